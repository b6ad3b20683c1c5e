/*
 * Builds, copies and releases the state of a UI node that combines hover trackers, foreground and
 * background style setters, an integer dropdown, a spread index helper and a group layout, along
 * with a text label, a Vector3 value and a style rule. __Create__ gives each child node its own
 * sub-context derived from the caller's node context, while __CreateDefault__ fills the same
 * fields with context-free defaults. One of these two must run before the object is used, because
 * neither constructor assigns the child fields. Dispose releases the child nodes, caches and loop
 * state, and the copy constructor takes every field that the create methods set straight from
 * another instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Linq;
using Stride.Core.Mathematics;
using VL.Lang;
using VL.Core;
using VL.Core.Diagnostics;
using ElementId = System.String;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 166854u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "EtnYxSrdr5IQOEqkcRZwWr", Name = "FXOBJUI4")]
    [VL.Core.CompilerServices.NameAttribute("FXOBJUI4")]
    public sealed partial class FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr : VL.Core.PatchedObject<FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr>, System.IDisposable
    {
        /// <summary>
        /// Initializes every field from the given node context and returns this same instance, so a
        /// caller can chain it onto construction. Plain values and spreads are set first, and child
        /// nodes are then created one by one in field order.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr __Create__(VL.Core.NodeContext Node_Context)
            {
                var _context = Node_Context;
                // Throws InsufficientExecutionStackException when too little stack is left. This
                // stops a deep chain of nested node creations before it overflows the stack.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // The pin group and the first slot start at the default of their type, which is
                // null for references and zero or false for values.
                this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = default;
                this.__slot_ArvSD8KFSujLPQcTFcqY9C = default;
                // The Vector3 slot, label slot and DropDownStyle get default instances from their
                // types' own CreateDefault operations, not from the node context.
                this.__slot_PFY9OYU8AQKM3zdDUNnlgy = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                this.__slot_G0Pd0dYaMSlLwglngKWApr = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
                this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                // OnOpenInside, ActiveObject and Update start at their type defaults and are not
                // created here.
                this.OnOpenInside = default;
                this.ActiveObject = default;
                this.Update = default;

                // Each child's sub-context uses the document id from this class's ElementAttribute
                // plus a per-child element id. Two children of the same type, such as the several
                // Hoverable_C instances, therefore get separate contexts and keep separate state.
                this.__p_ADsYXMPgQHnOWshDXp1nMB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ADlYJPUqARvTZqeKDd1gFE"));
                // Two foreground setters and two background setters of the same types are created
                // with their own sub-contexts, so each pair is configured independently of the
                // other.
                this.__p_P07EnUllfq9N6MaNVTpT1P = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P01EqNbrbs9Z9JuCUEfQ8H"));
                this.__p_RLPeBHsbLgRLGxlHLsB5OH = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RLJzGGoyUiHLFsgMCeE8TO"));
                this.__p_Q1GN7pKeqcMNKqf2OCINEb = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q1WQ2sAyvaHERkn8UMBOWw"));
                this.__p_NVMkCK3YbYjLeVYLFWEHoz = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NVMeUB9DnCsLnCIALSEPzg"));
                // Cache fields start empty and are filled elsewhere, and Dispose releases all ten
                // of them.
                this.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = default;
                this.__p_TUQOBAQMqXoNoCS7V4G4Gj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TUMSKRSGoCiIwKW2L0P0Dp"));
                this.__cache_OgF4sYSjn4SPPZiq1GMfu8 = default;
                this.__p_RzeGuRTy7mhOcCOadG1QOG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RzyNxVFj2obBrOJuaC8SAN"));
                this.__cache_OFIl4rSxkMaMGyTf5SK12o = default;
                // The dropdown holds Int32 values and gets the extra string argument "Dropdown".
                // __CreateDefault__ creates it without that argument.
                this.__p_NJxkEj1SRTGMkZNfp99mtO = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NJexFg6KDEHYkUQyk29pqE"), "Dropdown");
                // The spread index helper is a child node with its own sub-context. Dispose
                // releases it together with the other child nodes.
                this.__p_C5bqP5LVkQ2PDCssFZZqyT = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C5vvZ4HDyW0VDNjyTOUasK"));
                // Loop state starts empty, and Dispose releases both loop fields in reverse of the
                // order they appear here.
                this.__loop_DQHptp1gKNLK9i6dBwU485 = default;
                // The cp fields start as empty spreads of IComponent_I. Unlike the caches and
                // children, they are never passed to the dispose helper.
                this.__cp_CD9cJjFeVPXQJOmDgtYok6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_Rc1KryeEseWMOSUTugnOtl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__p_Ma4HmjCctHENfOunymBODH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ma8KbqNsaEMRzYdurxENUE"));
                this.__cache_IqlTUzdNKXCMvgrfsj3IY1 = default;
                this.__cache_FIsWx2BQCAsMDqPk8LBLTc = default;
                this.__p_CKcGWeOm7MINCAbaTjKsC0 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CKeLJlTa2ELCINmwDoMcU0"));
                this.__cache_NAfxUFXEcK7L2gGgWDixkE = default;
                this.__loop_P0ME7I1g0m2PJbr1INigja = default;
                this.__cp_PaLAtRBNU2VLDxGGTfb0mq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_JKeew8RDw6CP8Mw3EGBamu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_DNkP7AIkeI5PzczEImjjjU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_FUvoAAtedpFLFhpXWgjxYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cache_CPqZPEluyghOHAOr7ELNNO = default;
                this.__cache_CtRkJSLn7xENtgmlZDhCyI = default;
                this.__p_TymLBMDPwW8MUGWVh4cvyJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TyzDLJECzV8AZJYUg3lfxI"));
                this.__cache_CE63Bnql755MSMryHkeVAV = default;
                this.__p_LmRMfg2LaARMHESLeFyJmT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LmJGcc6AhJJHNNYZlEoBfF"));
                this.__cache_KTyJXFtu4efNqSCHunshQv = default;
                // The group layout is created last, after all the components set up above.
                this.__p_Em9SkXFbfRXOm1ijgXCtx0 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Em0MdWRktLAEa3qaxUYpg4"));
                // Returning this lets the node be created and initialized in one expression.
                return this;
            }

        /// <summary>
        /// Sets the same fields in the same order as __Create__ but needs no node context. It also
        /// skips the execution stack check.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr __CreateDefault__()
            {
                this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = default;
                this.__slot_ArvSD8KFSujLPQcTFcqY9C = default;
                this.__slot_PFY9OYU8AQKM3zdDUNnlgy = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                this.__slot_G0Pd0dYaMSlLwglngKWApr = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
                this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                this.OnOpenInside = default;
                this.ActiveObject = default;
                this.Update = default;

                // Every child node comes from its type's CreateDefault instead of Create with a
                // sub-context, so none of them is tied to a document or element id.
                this.__p_ADsYXMPgQHnOWshDXp1nMB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__p_P07EnUllfq9N6MaNVTpT1P = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
                this.__p_RLPeBHsbLgRLGxlHLsB5OH = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
                this.__p_Q1GN7pKeqcMNKqf2OCINEb = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
                this.__p_NVMkCK3YbYjLeVYLFWEHoz = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
                this.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = default;
                this.__p_TUQOBAQMqXoNoCS7V4G4Gj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_OgF4sYSjn4SPPZiq1GMfu8 = default;
                this.__p_RzeGuRTy7mhOcCOadG1QOG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_OFIl4rSxkMaMGyTf5SK12o = default;
                // Unlike in __Create__, the dropdown's default instance gets no "Dropdown" string.
                this.__p_NJxkEj1SRTGMkZNfp99mtO = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>.CreateDefault();
                this.__p_C5bqP5LVkQ2PDCssFZZqyT = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                this.__loop_DQHptp1gKNLK9i6dBwU485 = default;
                this.__cp_CD9cJjFeVPXQJOmDgtYok6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_Rc1KryeEseWMOSUTugnOtl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__p_Ma4HmjCctHENfOunymBODH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_IqlTUzdNKXCMvgrfsj3IY1 = default;
                this.__cache_FIsWx2BQCAsMDqPk8LBLTc = default;
                this.__p_CKcGWeOm7MINCAbaTjKsC0 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_NAfxUFXEcK7L2gGgWDixkE = default;
                this.__loop_P0ME7I1g0m2PJbr1INigja = default;
                this.__cp_PaLAtRBNU2VLDxGGTfb0mq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_JKeew8RDw6CP8Mw3EGBamu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_DNkP7AIkeI5PzczEImjjjU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_FUvoAAtedpFLFhpXWgjxYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cache_CPqZPEluyghOHAOr7ELNNO = default;
                this.__cache_CtRkJSLn7xENtgmlZDhCyI = default;
                this.__p_TymLBMDPwW8MUGWVh4cvyJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_CE63Bnql755MSMryHkeVAV = default;
                this.__p_LmRMfg2LaARMHESLeFyJmT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_KTyJXFtu4efNqSCHunshQv = default;
                // The group layout is again set last, matching the field order of __Create__.
                this.__p_Em9SkXFbfRXOm1ijgXCtx0 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
                // Returns the same instance, just as __Create__ does.
                return this;
            }

        /// <summary>
        /// Passes each of the 14 child nodes, 10 caches and 2 loop fields to the dispose helper.
        /// The three slots, DropDownStyle, OnOpenInside, ActiveObject, Update, the pin group and
        /// the six cp spreads are not handed to it, so whatever they hold is not released here.
        /// </summary>
        public void Dispose()
        		{
                    // The hover trackers go first, then the four style setters in reverse of their
                    // creation order, then the group layout, the spread index helper and the
                    // dropdown.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TymLBMDPwW8MUGWVh4cvyJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CKcGWeOm7MINCAbaTjKsC0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LmRMfg2LaARMHESLeFyJmT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ma4HmjCctHENfOunymBODH);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RzeGuRTy7mhOcCOadG1QOG);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TUQOBAQMqXoNoCS7V4G4Gj);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ADsYXMPgQHnOWshDXp1nMB);
                    // The background and foreground setters are released in the exact reverse of
                    // the order __Create__ made them.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NVMkCK3YbYjLeVYLFWEHoz);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q1GN7pKeqcMNKqf2OCINEb);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RLPeBHsbLgRLGxlHLsB5OH);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P07EnUllfq9N6MaNVTpT1P);
                    // The group layout is released after the components it was created after.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Em9SkXFbfRXOm1ijgXCtx0);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C5bqP5LVkQ2PDCssFZZqyT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NJxkEj1SRTGMkZNfp99mtO);
                    // Caches and loop fields are released in the exact reverse of their creation
                    // order. For example, the KTy cache was set last in __Create__ and is released
                    // first here, and the Dqb cache was set first and is released last.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_KTyJXFtu4efNqSCHunshQv);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CE63Bnql755MSMryHkeVAV);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CtRkJSLn7xENtgmlZDhCyI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CPqZPEluyghOHAOr7ELNNO);
                    // The second loop field sits between the NAf and CPq caches, matching its
                    // place in __Create__ read backwards.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_P0ME7I1g0m2PJbr1INigja);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_NAfxUFXEcK7L2gGgWDixkE);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_FIsWx2BQCAsMDqPk8LBLTc);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IqlTUzdNKXCMvgrfsj3IY1);
                    // The first loop field is released after the Iql cache and before the OFI
                    // cache, again in reverse creation order.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_DQHptp1gKNLK9i6dBwU485);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OFIl4rSxkMaMGyTf5SK12o);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OgF4sYSjn4SPPZiq1GMfu8);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_DqbmYHjSpo6NITJ0YP3Wb9);
            		}

        /// <summary>
        /// The explicit IDisposable route runs the public Dispose inside a using block around the
        /// object returned by MakeCurrentIfNone. Whatever that call sets up on the app host is
        /// undone once Dispose returns, or if it throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                // The public Dispose does the actual releasing, and this wrapper adds only the app
                // host scope.
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its CLR default, so __Create__ or __CreateDefault__ must be called
        /// before the node is used.
        /// </summary>
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr()
        		{
            }

        /// <summary>Creates a new <see cref="FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr" /> as a patched object.</summary>
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr(VL.Core.NodeContext context, uint identity) : base(context, identity)
        		{
            }

        /// <summary>
        /// Assigns each field that the create methods set directly from other, without creating any
        /// new child nodes or caches. Each assignment is independent, so their order has no effect.
        /// </summary>
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr(FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr other) : base(other)
        		{
            			// The slots, style rule and the four plain fields are taken as they stand
            			// in other.
            			this.__slot_ArvSD8KFSujLPQcTFcqY9C = other.__slot_ArvSD8KFSujLPQcTFcqY9C;
            			this.__slot_PFY9OYU8AQKM3zdDUNnlgy = other.__slot_PFY9OYU8AQKM3zdDUNnlgy;
            			this.__slot_G0Pd0dYaMSlLwglngKWApr = other.__slot_G0Pd0dYaMSlLwglngKWApr;
            			this.DropDownStyle = other.DropDownStyle;
            			this.OnOpenInside = other.OnOpenInside;
            			this.ActiveObject = other.ActiveObject;
            			this.Update = other.Update;
            			// Child nodes, caches, loop state and cp spreads are assigned from other
            			// rather than created again, so no sub-context is involved.
            			this.__p_ADsYXMPgQHnOWshDXp1nMB = other.__p_ADsYXMPgQHnOWshDXp1nMB;
            			this.__p_P07EnUllfq9N6MaNVTpT1P = other.__p_P07EnUllfq9N6MaNVTpT1P;
            			this.__p_RLPeBHsbLgRLGxlHLsB5OH = other.__p_RLPeBHsbLgRLGxlHLsB5OH;
            			this.__p_Q1GN7pKeqcMNKqf2OCINEb = other.__p_Q1GN7pKeqcMNKqf2OCINEb;
            			this.__p_NVMkCK3YbYjLeVYLFWEHoz = other.__p_NVMkCK3YbYjLeVYLFWEHoz;
            			this.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = other.__cache_DqbmYHjSpo6NITJ0YP3Wb9;
            			this.__p_TUQOBAQMqXoNoCS7V4G4Gj = other.__p_TUQOBAQMqXoNoCS7V4G4Gj;
            			this.__cache_OgF4sYSjn4SPPZiq1GMfu8 = other.__cache_OgF4sYSjn4SPPZiq1GMfu8;
            			this.__p_RzeGuRTy7mhOcCOadG1QOG = other.__p_RzeGuRTy7mhOcCOadG1QOG;
            			this.__cache_OFIl4rSxkMaMGyTf5SK12o = other.__cache_OFIl4rSxkMaMGyTf5SK12o;
            			this.__p_NJxkEj1SRTGMkZNfp99mtO = other.__p_NJxkEj1SRTGMkZNfp99mtO;
            			this.__p_C5bqP5LVkQ2PDCssFZZqyT = other.__p_C5bqP5LVkQ2PDCssFZZqyT;
            			this.__loop_DQHptp1gKNLK9i6dBwU485 = other.__loop_DQHptp1gKNLK9i6dBwU485;
            			this.__cp_CD9cJjFeVPXQJOmDgtYok6 = other.__cp_CD9cJjFeVPXQJOmDgtYok6;
            			this.__cp_Rc1KryeEseWMOSUTugnOtl = other.__cp_Rc1KryeEseWMOSUTugnOtl;
            			this.__p_Ma4HmjCctHENfOunymBODH = other.__p_Ma4HmjCctHENfOunymBODH;
            			this.__cache_IqlTUzdNKXCMvgrfsj3IY1 = other.__cache_IqlTUzdNKXCMvgrfsj3IY1;
            			this.__cache_FIsWx2BQCAsMDqPk8LBLTc = other.__cache_FIsWx2BQCAsMDqPk8LBLTc;
            			this.__p_CKcGWeOm7MINCAbaTjKsC0 = other.__p_CKcGWeOm7MINCAbaTjKsC0;
            			this.__cache_NAfxUFXEcK7L2gGgWDixkE = other.__cache_NAfxUFXEcK7L2gGgWDixkE;
            			this.__loop_P0ME7I1g0m2PJbr1INigja = other.__loop_P0ME7I1g0m2PJbr1INigja;
            			this.__cp_PaLAtRBNU2VLDxGGTfb0mq = other.__cp_PaLAtRBNU2VLDxGGTfb0mq;
            			this.__cp_JKeew8RDw6CP8Mw3EGBamu = other.__cp_JKeew8RDw6CP8Mw3EGBamu;
            			this.__cp_DNkP7AIkeI5PzczEImjjjU = other.__cp_DNkP7AIkeI5PzczEImjjjU;
            			this.__cp_FUvoAAtedpFLFhpXWgjxYk = other.__cp_FUvoAAtedpFLFhpXWgjxYk;
            			this.__cache_CPqZPEluyghOHAOr7ELNNO = other.__cache_CPqZPEluyghOHAOr7ELNNO;
            			this.__cache_CtRkJSLn7xENtgmlZDhCyI = other.__cache_CtRkJSLn7xENtgmlZDhCyI;
            			this.__p_TymLBMDPwW8MUGWVh4cvyJ = other.__p_TymLBMDPwW8MUGWVh4cvyJ;
            			this.__cache_CE63Bnql755MSMryHkeVAV = other.__cache_CE63Bnql755MSMryHkeVAV;
            			this.__p_LmRMfg2LaARMHESLeFyJmT = other.__p_LmRMfg2LaARMHESLeFyJmT;
            			this.__cache_KTyJXFtu4efNqSCHunshQv = other.__cache_KTyJXFtu4efNqSCHunshQv;
				// The pin group is assigned near the end, but since it depends on no other field
				// here, moving it would change nothing.
				this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = other.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
            			// The group layout is the last field assigned.
            			this.__p_Em9SkXFbfRXOm1ijgXCtx0 = other.__p_Em9SkXFbfRXOm1ijgXCtx0;
            		}
    }
}
