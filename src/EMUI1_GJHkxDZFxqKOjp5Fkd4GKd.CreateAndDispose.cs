/*
 * Builds, resets, copies and releases the state of a node object that holds two integer dropdown
 * widgets, a layout group, two foreground and two background style setters, nine hover components
 * and two Spread-namespace helpers, along with slots, loop state, component spreads and caches.
 * __Create__ builds each child through its own sub-context of the given node context and then
 * stores them all. __CreateDefault__ fills the same fields from each type's default value and
 * needs no context. The copy constructor takes over every field of another instance by plain
 * assignment. Dispose releases the children in reverse creation order, then the caches and loop
 * fields in reverse of the order __Create__ resets them; the interface Dispose runs that call
 * inside an app-host frame.
 */
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI1_GJHkxDZFxqKOjp5Fkd4GKd : VL.Core.PatchedObject<EMUI1_GJHkxDZFxqKOjp5Fkd4GKd>, global::System.IDisposable
    {
        /// <summary>
        /// Full initialisation with a live node context: every child gets its own sub-context and
        /// is built through its type's Create, then every field is set and the same instance is
        /// returned. The method runs in three phases: build all children into locals, assign them
        /// to fields, then reset the slots, style, flags, spreads, loop fields and caches. A child
        /// added to this node needs a line in each phase, plus matching lines in __CreateDefault__,
        /// the copy constructor and Dispose.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell) 8)]
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd __Create__(VL.Core.NodeContext Node_Context)
        {
            var Node_Context_1 = Node_Context;
            // Throws InsufficientExecutionStackException when little stack is left, so a deep
            // chain of nested node creation fails here with a clear exception rather than a stack
            // overflow partway through building children.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __state1 = this.__p_NmMKZvQZX7NOzQrAyIle3Q;
            // Every sub-context shares the same first argument and has a distinct second one, so
            // each of the eighteen children is identified separately under this node. Reusing a
            // second argument would give two children the same identity.
            var __state1_1 = Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NmOLOkSPU3PJpBgFlTpv2I");
            var __state1_2 = "Dropdown";
            // The first dropdown is typed over int and gets the text "Dropdown" along with its
            // context. The second dropdown below is built the same way.
            var __state1_3 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(__state1_1, __state1_2);
            var __state2 = this.__p_JdcErZDm7DHOoEkbqHIFp3;
            // Two helpers of this Spread type are created, this one and a second further down,
            // each with its own sub-context.
            var __state2_1 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JdpGrGDj2USQnFxprUNNw5"));
            var __state3 = this.__p_STTXHpR8zVSNYnqv4LQei7;
            var __state3_1 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "STIRQvT3zVBUXvpk6OXcw0"));
            var __state4 = this.__p_TmpoF28u0XOOUdrf61V2q8;
            // Foreground and background setters come in two pairs. This is the first pair; the
            // next two lines build the second pair with different sub-context ids.
            var __state4_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TmssR92a8XPJKsrs72L3b4"));
            var __state5 = this.__p_F3zdqPCmjsBNXMrE2TafhG;
            var __state5_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F3tgwLDsmaXHXYqB9QtoyI"));
            var __state6 = this.__p_EMHsRm7wmUuL6bCnV7gnvX;
            var __state6_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EMKkBk6jiUlF6xKcB5zmyQ"));
            var __state7 = this.__p_HDxI6YRbOaNL3opaZl4QfY;
            var __state7_1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HDmK2KGtPjJZ7fonEj9QoM"));
            var __state8 = this.__p_VaujTyVs2WsNE9Paub1dWi;
            // First of nine hover components. All nine are the same type and differ only in the
            // sub-context id they are created with.
            var __state8_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VancSrEf3IzDG3Jmcy9eXs"));
            var __state9 = this.__p_JL4xFQN3u4qPsYbCtATFeG;
            var __state9_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JL4kAZU9p7mOiEkJzKDZbJ"));
            var __state11 = this.__p_NDIt6DX6WPRQB6dZ9e9ZtE;
            // Second dropdown, created exactly like the first one above but under its own
            // sub-context.
            var __state11_1 = Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NDAf2QY4OZAEY0oD4x7NdK");
            var __state11_2 = "Dropdown";
            var __state11_3 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(__state11_1, __state11_2);
            var __state12 = this.__p_Q8Asmzmz8euMA68s5bCYS2;
            var __state12_1 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q8Dzelvc5fiLX15n1aGVW7"));
            var __state17 = this.__p_IB3I8NEX6SfPh7N5JNlLdE;
            var __state17_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IB5P3XKA4GnOu9K5UWmGuJ"));
            var __state22 = this.__p_UjzbLg48qscMEyPzR4QPEh;
            var __state22_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UjblZd99yxhFOdEfJ2OPPq"));
            var __state23 = this.__p_JTIUgLjKC4tPWmm8XlYjax;
            var __state23_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JTKMySwSH9tLEol6KmQqey"));
            var __state24 = this.__p_GjER1Pfnd2rLduul7QlLyD;
            var __state24_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GjJP3Nevq4dIpzxa0VxZhA"));
            var __state25 = this.__p_PHTrOZaiWe3NJKVrA2SYmk;
            var __state25_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PHUrUSknDp3HWKDxW9WGva"));
            var __state26 = this.__p_CgS2oHzA2Q5LlLQvZEDlx4;
            var __state26_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CgG4mFtK3C2RvJNsXKDqb9"));
            var __state27 = this.__p_Hzy2DUk4UuXQXdpRb8i5iA;
            var __state27_1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_1.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hzq3IGf3RpNAEyvBs7j8bW"));
            var node = this;
            // No field is written until every child has been built. If any Create call above
            // throws, the instance keeps all of its previous field values instead of ending up
            // half-updated.
            node.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = null;
            // Each built child is stored in its field in creation order, and the instance owns it
            // from here on. Dispose releases these same fields in reverse of this order.
            node.__p_NmMKZvQZX7NOzQrAyIle3Q = __state1_3;
            node.__p_JdcErZDm7DHOoEkbqHIFp3 = __state2_1;
            node.__p_STTXHpR8zVSNYnqv4LQei7 = __state3_1;
            node.__p_TmpoF28u0XOOUdrf61V2q8 = __state4_1;
            node.__p_F3zdqPCmjsBNXMrE2TafhG = __state5_1;
            node.__p_EMHsRm7wmUuL6bCnV7gnvX = __state6_1;
            node.__p_HDxI6YRbOaNL3opaZl4QfY = __state7_1;
            node.__p_VaujTyVs2WsNE9Paub1dWi = __state8_1;
            node.__p_JL4xFQN3u4qPsYbCtATFeG = __state9_1;
            node.__p_NDIt6DX6WPRQB6dZ9e9ZtE = __state11_3;
            node.__p_Q8Asmzmz8euMA68s5bCYS2 = __state12_1;
            node.__p_IB3I8NEX6SfPh7N5JNlLdE = __state17_1;
            node.__p_UjzbLg48qscMEyPzR4QPEh = __state22_1;
            node.__p_JTIUgLjKC4tPWmm8XlYjax = __state23_1;
            node.__p_GjER1Pfnd2rLduul7QlLyD = __state24_1;
            node.__p_PHTrOZaiWe3NJKVrA2SYmk = __state25_1;
            node.__p_CgS2oHzA2Q5LlLQvZEDlx4 = __state26_1;
            node.__p_Hzy2DUk4UuXQXdpRb8i5iA = __state27_1;
            // Slots go back to their starting values: an int 0, a default Vector3 and a default
            // text label. None of these is released in Dispose.
            node.__slot_Mklq6XAHVvqN9Mqb25XEcy = 0;
            node.__slot_OEREfZCobq3PRGzKxawavd = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            node.__slot_Ap6O4NlzyF3OGiSz81jUP6 = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            // DropDownStyle starts from a default style rule, and the three public flags start
            // cleared. ActiveObject is a float, so it is reset with 0f.
            node.DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            node.OnOpenInside = false;
            node.ActiveObject = 0f;
            node.Update = false;
            // Both loop fields start null. They appear in Dispose, so the disposal helper gets
            // called on them even if they are never filled.
            node.__loop_D2A8LZPsKtGQH9IUBQ3F0t = null;
            // Four of the six component spreads are set here and two more further down. Each one
            // starts from the default spread of IComponent_I, never null. Dispose does not touch
            // them.
            node.__cp_BQZ8A4ojxAjLWwP0VK5dGH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_I1tejARn8sQNExyau5EnHM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // All twelve cache fields start null, spread over this and the later block. Each one
            // is passed to the disposal helper in Dispose, in reverse of the order it is reset
            // here.
            node.__cache_NIiYSDxlLU2Obs3EqTIE5G = null;
            node.__cache_JmdfeDvHRfqLeyJiHWR6MG = null;
            node.__cache_HK1hGYwLJKONHrYRKickZs = null;
            node.__cache_CUSKUgcUWcEOo7MrXrOjcN = null;
            node.__loop_OU1WhWPw4i9OmInrSZZTEt = null;
            node.__cp_J3fXWU28g43LmpXzVyAMuc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_CuflPW2up6rLoUfpszGIt3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_NFHdjWOKg8oO2wsyp77QmL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_MXh7v1T1yeMMPHpPdIHNI9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = null;
            node.__cache_Rfz8y4iiTzTMXsp3IJfnTl = null;
            node.__cache_JfokUSUgVQZMUgNUQpRbCQ = null;
            node.__cache_TxN9XWf8kE3Lp7c8vrmB8t = null;
            node.__cache_DbzkM99Y25wP5bMmLgz2FN = null;
            node.__cache_IXohvrGjfbYLrkBE9jxmA9 = null;
            node.__cache_TjTlmxRPDPlPtosEHvPPtQ = null;
            node.__cache_H5c2U2ZsE9JOghJmbpGieX = null;
            // Returns this same instance rather than a new object, so callers can chain the call
            // or assign its result.
            return node;
        }

        /// <summary>
        /// Context-free reset. It sets the same eighteen children, twelve caches, two loop fields,
        /// six spreads, three slots, style, three flags and pin group as __Create__, but takes each
        /// child from its type's CreateDefault. No sub-context is made and no stack check is done.
        /// The assignments are interleaved in a different order from __Create__, so check a new
        /// field against the whole list rather than by position.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell) 8)]
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd __CreateDefault__()
        {
            var node = this;
            // The pin group input is cleared first, as in __Create__.
            node.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = null;
            node.__slot_Mklq6XAHVvqN9Mqb25XEcy = 0;
            node.__slot_OEREfZCobq3PRGzKxawavd = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            node.__slot_Ap6O4NlzyF3OGiSz81jUP6 = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            node.DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            node.OnOpenInside = false;
            node.ActiveObject = 0f;
            node.Update = false;
            // The first foreground setter is set between the flags and the loop state. The
            // remaining children are scattered through the rest of the method.
            node.__p_TmpoF28u0XOOUdrf61V2q8 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            node.__loop_D2A8LZPsKtGQH9IUBQ3F0t = null;
            node.__cp_BQZ8A4ojxAjLWwP0VK5dGH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_I1tejARn8sQNExyau5EnHM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cache_NIiYSDxlLU2Obs3EqTIE5G = null;
            node.__p_F3zdqPCmjsBNXMrE2TafhG = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            node.__p_EMHsRm7wmUuL6bCnV7gnvX = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            node.__p_HDxI6YRbOaNL3opaZl4QfY = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            node.__p_VaujTyVs2WsNE9Paub1dWi = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_JmdfeDvHRfqLeyJiHWR6MG = null;
            // Both dropdowns here come from the int-typed default rather than from a context-bound
            // Create, so they carry no "Dropdown" text or sub-context.
            node.__p_NmMKZvQZX7NOzQrAyIle3Q = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            node.__p_JdcErZDm7DHOoEkbqHIFp3 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            node.__p_JL4xFQN3u4qPsYbCtATFeG = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_HK1hGYwLJKONHrYRKickZs = null;
            node.__p_NDIt6DX6WPRQB6dZ9e9ZtE = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            node.__p_Q8Asmzmz8euMA68s5bCYS2 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            node.__p_IB3I8NEX6SfPh7N5JNlLdE = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_CUSKUgcUWcEOo7MrXrOjcN = null;
            node.__loop_OU1WhWPw4i9OmInrSZZTEt = null;
            node.__cp_J3fXWU28g43LmpXzVyAMuc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_CuflPW2up6rLoUfpszGIt3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_NFHdjWOKg8oO2wsyp77QmL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cp_MXh7v1T1yeMMPHpPdIHNI9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            node.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = null;
            node.__p_UjzbLg48qscMEyPzR4QPEh = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_Rfz8y4iiTzTMXsp3IJfnTl = null;
            node.__p_JTIUgLjKC4tPWmm8XlYjax = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_JfokUSUgVQZMUgNUQpRbCQ = null;
            node.__p_GjER1Pfnd2rLduul7QlLyD = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_TxN9XWf8kE3Lp7c8vrmB8t = null;
            node.__p_PHTrOZaiWe3NJKVrA2SYmk = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_DbzkM99Y25wP5bMmLgz2FN = null;
            node.__p_CgS2oHzA2Q5LlLQvZEDlx4 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_IXohvrGjfbYLrkBE9jxmA9 = null;
            node.__cache_TjTlmxRPDPlPtosEHvPPtQ = null;
            node.__p_Hzy2DUk4UuXQXdpRb8i5iA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            node.__cache_H5c2U2ZsE9JOghJmbpGieX = null;
            // The layout group is the last child set, although it is the third one built in
            // __Create__. Order does not matter here because every value comes from a default.
            node.__p_STTXHpR8zVSNYnqv4LQei7 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Returns this instance, matching __Create__'s return contract.
            return node;
        }

        /// <summary>
        /// Releases the eighteen child fields from the last created to the first, then the twelve
        /// caches and two loop fields in reverse of their reset order. Spreads, slots, style and
        /// flags are not passed to the helper. Each field goes through its own separate call.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all the work sits in finally. On runtimes that support
            // thread aborts, the whole release sequence then runs as one block that an abort
            // cannot cut short.
            try
            {
            }
            finally
            {
                // The last hover component created in __Create__ is released first. Each line
                // below walks one step back through the creation order and ends with the first
                // dropdown.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Hzy2DUk4UuXQXdpRb8i5iA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CgS2oHzA2Q5LlLQvZEDlx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PHTrOZaiWe3NJKVrA2SYmk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GjER1Pfnd2rLduul7QlLyD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JTIUgLjKC4tPWmm8XlYjax);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UjzbLg48qscMEyPzR4QPEh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IB3I8NEX6SfPh7N5JNlLdE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q8Asmzmz8euMA68s5bCYS2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NDIt6DX6WPRQB6dZ9e9ZtE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JL4xFQN3u4qPsYbCtATFeG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VaujTyVs2WsNE9Paub1dWi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HDxI6YRbOaNL3opaZl4QfY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EMHsRm7wmUuL6bCnV7gnvX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_F3zdqPCmjsBNXMrE2TafhG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TmpoF28u0XOOUdrf61V2q8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_STTXHpR8zVSNYnqv4LQei7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JdcErZDm7DHOoEkbqHIFp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NmMKZvQZX7NOzQrAyIle3Q);
                // The caches follow the children, starting with the last one reset in __Create__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_H5c2U2ZsE9JOghJmbpGieX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_TjTlmxRPDPlPtosEHvPPtQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_IXohvrGjfbYLrkBE9jxmA9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_DbzkM99Y25wP5bMmLgz2FN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_TxN9XWf8kE3Lp7c8vrmB8t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_JfokUSUgVQZMUgNUQpRbCQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Rfz8y4iiTzTMXsp3IJfnTl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_HWpE5Z1aE8WLBCGZ2oLHbK);
                // The two loop fields sit in this sequence at the points matching their reset
                // positions in __Create__, which keeps the whole cache-and-loop run in strict
                // reverse order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_OU1WhWPw4i9OmInrSZZTEt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_CUSKUgcUWcEOo7MrXrOjcN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_HK1hGYwLJKONHrYRKickZs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_JmdfeDvHRfqLeyJiHWR6MG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_NIiYSDxlLU2Obs3EqTIE5G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_D2A8LZPsKtGQH9IUBQ3F0t);
            }
        }
        /// <summary>
        /// Explicit interface implementation, used when the object is disposed through IDisposable
        /// rather than by calling the public Dispose directly.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this node's app host current only when no host is current
            // already. The using block ends that frame once Dispose returns, so interface-driven
            // disposal always runs with a host in place.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Parameterless constructor that relies on the base constructor alone. Fields stay at
        /// their type defaults until __Create__ or __CreateDefault__ is called.
        /// </summary>
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd() : base()
        {
        }

        /// <summary>
        /// Passes the node context and numeric identity to the base class and sets no fields
        /// itself. One of the init methods is still needed to fill them.
        /// </summary>
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: the base class copies its own state from other, and then every field
        /// of this class is assigned from other.
        /// </summary>
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd(EMUI1_GJHkxDZFxqKOjp5Fkd4GKd other) : base(other)
        {
            // Plain assignments: no child is rebuilt or cloned here. For reference-typed fields
            // the copy and other end up holding the same objects.
            this.__slot_Mklq6XAHVvqN9Mqb25XEcy = other.__slot_Mklq6XAHVvqN9Mqb25XEcy;
            this.__slot_OEREfZCobq3PRGzKxawavd = other.__slot_OEREfZCobq3PRGzKxawavd;
            this.__slot_Ap6O4NlzyF3OGiSz81jUP6 = other.__slot_Ap6O4NlzyF3OGiSz81jUP6;
            this.DropDownStyle = other.DropDownStyle;
            this.OnOpenInside = other.OnOpenInside;
            this.ActiveObject = other.ActiveObject;
            this.Update = other.Update;
            this.__p_TmpoF28u0XOOUdrf61V2q8 = other.__p_TmpoF28u0XOOUdrf61V2q8;
            this.__loop_D2A8LZPsKtGQH9IUBQ3F0t = other.__loop_D2A8LZPsKtGQH9IUBQ3F0t;
            this.__cp_BQZ8A4ojxAjLWwP0VK5dGH = other.__cp_BQZ8A4ojxAjLWwP0VK5dGH;
            this.__cp_I1tejARn8sQNExyau5EnHM = other.__cp_I1tejARn8sQNExyau5EnHM;
            this.__cache_NIiYSDxlLU2Obs3EqTIE5G = other.__cache_NIiYSDxlLU2Obs3EqTIE5G;
            this.__p_F3zdqPCmjsBNXMrE2TafhG = other.__p_F3zdqPCmjsBNXMrE2TafhG;
            this.__p_EMHsRm7wmUuL6bCnV7gnvX = other.__p_EMHsRm7wmUuL6bCnV7gnvX;
            this.__p_HDxI6YRbOaNL3opaZl4QfY = other.__p_HDxI6YRbOaNL3opaZl4QfY;
            this.__p_VaujTyVs2WsNE9Paub1dWi = other.__p_VaujTyVs2WsNE9Paub1dWi;
            this.__cache_JmdfeDvHRfqLeyJiHWR6MG = other.__cache_JmdfeDvHRfqLeyJiHWR6MG;
            this.__p_NmMKZvQZX7NOzQrAyIle3Q = other.__p_NmMKZvQZX7NOzQrAyIle3Q;
            this.__p_JdcErZDm7DHOoEkbqHIFp3 = other.__p_JdcErZDm7DHOoEkbqHIFp3;
            this.__p_JL4xFQN3u4qPsYbCtATFeG = other.__p_JL4xFQN3u4qPsYbCtATFeG;
            this.__cache_HK1hGYwLJKONHrYRKickZs = other.__cache_HK1hGYwLJKONHrYRKickZs;
            this.__p_NDIt6DX6WPRQB6dZ9e9ZtE = other.__p_NDIt6DX6WPRQB6dZ9e9ZtE;
            this.__p_Q8Asmzmz8euMA68s5bCYS2 = other.__p_Q8Asmzmz8euMA68s5bCYS2;
            this.__p_IB3I8NEX6SfPh7N5JNlLdE = other.__p_IB3I8NEX6SfPh7N5JNlLdE;
            this.__cache_CUSKUgcUWcEOo7MrXrOjcN = other.__cache_CUSKUgcUWcEOo7MrXrOjcN;
            this.__loop_OU1WhWPw4i9OmInrSZZTEt = other.__loop_OU1WhWPw4i9OmInrSZZTEt;
            this.__cp_J3fXWU28g43LmpXzVyAMuc = other.__cp_J3fXWU28g43LmpXzVyAMuc;
            this.__cp_CuflPW2up6rLoUfpszGIt3 = other.__cp_CuflPW2up6rLoUfpszGIt3;
            this.__cp_NFHdjWOKg8oO2wsyp77QmL = other.__cp_NFHdjWOKg8oO2wsyp77QmL;
            this.__cp_MXh7v1T1yeMMPHpPdIHNI9 = other.__cp_MXh7v1T1yeMMPHpPdIHNI9;
            this.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = other.__cache_HWpE5Z1aE8WLBCGZ2oLHbK;
            this.__p_UjzbLg48qscMEyPzR4QPEh = other.__p_UjzbLg48qscMEyPzR4QPEh;
            this.__cache_Rfz8y4iiTzTMXsp3IJfnTl = other.__cache_Rfz8y4iiTzTMXsp3IJfnTl;
            this.__p_JTIUgLjKC4tPWmm8XlYjax = other.__p_JTIUgLjKC4tPWmm8XlYjax;
            this.__cache_JfokUSUgVQZMUgNUQpRbCQ = other.__cache_JfokUSUgVQZMUgNUQpRbCQ;
            this.__p_GjER1Pfnd2rLduul7QlLyD = other.__p_GjER1Pfnd2rLduul7QlLyD;
            this.__cache_TxN9XWf8kE3Lp7c8vrmB8t = other.__cache_TxN9XWf8kE3Lp7c8vrmB8t;
            this.__p_PHTrOZaiWe3NJKVrA2SYmk = other.__p_PHTrOZaiWe3NJKVrA2SYmk;
            this.__cache_DbzkM99Y25wP5bMmLgz2FN = other.__cache_DbzkM99Y25wP5bMmLgz2FN;
            this.__p_CgS2oHzA2Q5LlLQvZEDlx4 = other.__p_CgS2oHzA2Q5LlLQvZEDlx4;
            this.__cache_IXohvrGjfbYLrkBE9jxmA9 = other.__cache_IXohvrGjfbYLrkBE9jxmA9;
            this.__cache_TjTlmxRPDPlPtosEHvPPtQ = other.__cache_TjTlmxRPDPlPtosEHvPPtQ;
            this.__p_Hzy2DUk4UuXQXdpRb8i5iA = other.__p_Hzy2DUk4UuXQXdpRb8i5iA;
            this.__cache_H5c2U2ZsE9JOghJmbpGieX = other.__cache_H5c2U2ZsE9JOghJmbpGieX;
            // The pin group input is copied near the end, unlike in __Create__ and
            // __CreateDefault__ where it is the first field set. The order has no effect because
            // each line is an independent assignment.
            this.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = other.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq;
            this.__p_STTXHpR8zVSNYnqv4LQei7 = other.__p_STTXHpR8zVSNYnqv4LQei7;
        }
    }
}
#pragma warning restore 1591
