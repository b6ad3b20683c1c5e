/*
 * Sets up and tears down the state of a VL patched GUI object that holds child nodes such as
 * hoverables, local styles, dropdowns, a radio group, scrollable values, image readers, a
 * rectangle and layout groups. Neither constructor assigns any field here. __CreateDefault__ gives
 * every field its starting value: pin groups and caches become null, flags become false, and each
 * child node field gets a fresh value from its type's CreateDefault. Dispose later passes every
 * node, cache and loop field set there to the shielded dispose helper. The explicit
 * IDisposable.Dispose wraps that public Dispose in a frame obtained from the object's app host.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        /// <summary>
        /// Parameterless constructor; it only runs the PatchedObject base constructor, so the field
        /// values a caller can rely on come from __CreateDefault__.
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base; like the other
        /// constructor it leaves field setup to __CreateDefault__.
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Puts every field into its starting state and returns the same instance, so construction
        /// and setup can be chained in one expression. Fields are overwritten without disposing
        /// what they held before, so anything they referenced is no longer reached through this
        /// object after the call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __CreateDefault__()
        {
            // The instance is captured first and returned at the end unchanged; the method never
            // substitutes another object.
            var __this__ = this;
            // Fifteen pin group fields are cleared to null. Five Style_Rule groups share their
            // suffix with a LocalStyle node field created below (for example
            // PL4uTEhCjWmNS7yStNrbkr). The two Component groups share theirs with the RadioGroup
            // and Rectangle node fields. The eight Input groups have no matching node field in
            // this method.
            this.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = null;
            this.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = null;
            this.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = null;
            this.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = null;
            this.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = null;
            this.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = null;
            this.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = null;
            this.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = null;
            this.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = null;
            this.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = null;
            this.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = null;
            this.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = null;
            this.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = null;
            this.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = null;
            this.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = null;
            // Thirteen boolean slot fields start as false; none of them is touched again in this
            // file.
            this.__slot_FGdT811NXhrNXcIjIOrkqd = false;
            this.__slot_SysDVbeClrUMWxAHSPzKEw = false;
            this.__slot_OI2UdTtsYrvPM60U3yYFeN = false;
            this.__slot_Dv4I3jCDMj5P7spI1Qya0F = false;
            this.__slot_Va6sb0y8OvnMS73Hk3842T = false;
            this.__slot_M7YEFx6KCTzLZEUQuNrYXA = false;
            this.__slot_Jxe6PRpoe1CL3xGGFQAn32 = false;
            this.__slot_BHc327ahVPZO71tBPsBjYY = false;
            this.__slot_LdTwV7UiFuEMkxSVJpv7ov = false;
            this.__slot_VKRjnspWEGoQAWkpLVLmHg = false;
            this.__slot_AqLQ8P4oTXNO7pHzeIqEuC = false;
            this.__slot_Hkzn40U6DgPL5wPJRNJsYI = false;
            this.__slot_DKS6UhYePbKP7FXX9m7Cc1 = false;
            // CellsPositions starts as the default spread of Stride Vector2 values. Like the other
            // named members below, it is not passed to Dispose.
            this.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // QuarterSize takes the default 2D vector from the core library's Vector2 operations.
            this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // ButonStyle, VectorStyle and TxtStyle are each filled by their own CreateDefault call
            // rather than sharing one assigned value.
            this.ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The four plain state members start cleared: SetValue false, ReadIndex 0,
            // OnOpenInside false and loadedproject false.
            this.SetValue = false;
            this.ReadIndex = 0;
            this.OnOpenInside = false;
            this.loadedproject = false;
            // Hoverable node fields follow a pattern: each is created here and is usually followed
            // by a cache field cleared to null. This one is followed by two caches; the rest of
            // the sixteen Hoverable fields mostly have one.
            this.__p_Tk2dmrybK2rNWYDGunHBkl = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_SAuaPjkyue0O9vnweh2qVJ = null;
            this.__cache_VNjpidFaKVvLJz4JTpgfpj = null;
            this.__loop_FLXFXL6N1y4QOtoid3t3PL = null;
            // The __cp_ fields hold spreads of Elementa IComponent_I values. They start from the
            // collection default and, unlike the __p_ and __cache_ fields, are not passed to
            // Dispose.
            this.__cp_B75j03TjEShNQMgcnXqcdw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__p_H6zeULZghjTNiQEdyGeFmT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_AiUcI8PxZMRLSlGyopaptk = null;
            this.__p_B0c7WbErD4dOsdyt7of33p = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_UsLFjL5Mg8pLaUpailyF05 = null;
            this.__p_PL4uTEhCjWmNS7yStNrbkr = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_EEadr9KOjQGNxDbm1sEpjZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_MzNX3jHjU9BP8xDFYeoLjs = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            this.__p_MLanWI7FRB3MZZclY3LakB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // OnOpen control node created in its default state; it is disposed with the other node
            // fields.
            this.__p_SGenRILP8OAQDnGdz7Gfvk = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_MFU4x3sL4GvL0vLHF4Fo3Q = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_OSGQnjMq2ryLFFSzTyd3F2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_HV5Jh9xgBEcMINXxaI60N9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_DwjiYjswo0tNPyIkCaiJij = null;
            this.__p_UCUpnTbjP0AP8xuFja8GDD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_Pd5myoQoExZNt87X3CyCLo = null;
            this.__p_LnxUTv11hRXMpSN64yumPU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_Ep4XKjvfzDoOBr3pdn7NpL = null;
            this.__p_JrSGJ4VZwwiNahq2lcVaGV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_VGsAs1y5chaLEXjPgyzzOz = null;
            this.__p_EJuB0wTskSKLWziwoMm8oc = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_Uz00yYbCYDMOtNLEk6aUee = null;
            this.__p_M8z8XN1diNXL0FComNLWLN = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            this.__p_Dx2iSpdaXztMYpcIgP0OR1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_KBaMOeCGDfLPfVPF5sFtaX = null;
            this.__p_RrLfVDNKBq3OvWF8I1tTdE = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            // GetModelsFinal node from this project, created through its own CreateDefault like
            // the library nodes around it.
            this.__p_MKy0A0UJDPgMHtDn41JCmg = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.CreateDefault();
            this.__p_VjZFR8gp1vaMfCiQswBkml = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_Cl7eidyKq9jLtJNdvduG40 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_IRMNhNex4cmLT1D6vQGe2Q = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            this.__p_Oc3ChYfm0zaLFBwY2hmePR = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            this.__p_AaENyExiUavNQgojCm4vQY = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_O6FDD5Lw8pULsz7GWy0ujr = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_GhOU4ZcWrG9Ov3GuShDqMk = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            this.__p_LmIlZsQKhcFP7YBoZwSw8C = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.CreateDefault();
            this.__cache_NAlyTEZ0bXZLP6JGdqOHy9 = null;
            this.__p_BAmL6drbZTMOENZ754UtXM = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_BPR1kxVCyUPN7SCx5XittJ = null;
            this.__p_Abi0zinLhdtPGZ0bdEOGsG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_RFGMsmUWWZMOMY9qULSVxR = null;
            this.__p_MQpsBZyZXORMYErO1QLPaq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_LspFNX2ynISPOG53fOxtcK = null;
            this.__p_GipumowpyBFPn01bb10b0j = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_S9uakQwxbSBNpjPmz1J4HG = null;
            this.__p_SIhuyF4IMg7NktMYPzDk6A = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_UlwcK79rTBlMYroBCcLs0J = null;
            this.__p_INt5uwtnI8KL1H6A2DK21M = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_GXRtvzW8TGhLWWSZ6WuDai = null;
            this.__p_RCuZbraaLabQVlO76ywPus = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.CreateDefault();
            this.__cache_C0mMUdWhGScOviIwcIzQaX = null;
            this.__p_HDIfAk6RVP1NhvabpAbVL6 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_EDSghOfTSlxQRaxOrC21Nz = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            this.__cache_PlUshJpVoGzPlUtIUgFZeP = null;
            this.__cache_QCE4SnkQmBZLm1LlPbrLo5 = null;
            this.__p_I4JFWDaZ2tOLN3BtRvL5Q2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            this.__p_ThuVHs7e2MAPS2ILTWYjpZ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_RuBO1X8veZUNVl0yld6uex = null;
            this.__loop_ARD8Y41QpDVN1IvDVOrucU = null;
            this.__cp_PlpH1pFnlxhLks73J0YSxV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__cp_S86VNnXQigwQSAlkoGCt25 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            this.__cache_MH7wiBpFotAOJ02DJSZDO7 = null;
            this.__p_DvB6P2CSsAGNNr8j0kAvD9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return __this__;
        }
        /// <summary>
        /// Releases the child state built by __CreateDefault__. All 39 __p_ node fields are handed
        /// to ShieldedDisposeForManagedFields first. Then come the 22 __cache_ and 2 __loop_
        /// fields. Pin groups, slots, __cp_ spreads and the named members such as the three style
        /// rules are not passed here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the disposal calls in finally run as the whole body of
            // the method.
            try
            {
            }
            finally
            {
                // Node fields come first, in an order that does not follow their creation order in
                // __CreateDefault__. Each field is passed in its own call, one per line.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HDIfAk6RVP1NhvabpAbVL6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_INt5uwtnI8KL1H6A2DK21M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SIhuyF4IMg7NktMYPzDk6A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GipumowpyBFPn01bb10b0j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MQpsBZyZXORMYErO1QLPaq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Abi0zinLhdtPGZ0bdEOGsG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThuVHs7e2MAPS2ILTWYjpZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BAmL6drbZTMOENZ754UtXM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B0c7WbErD4dOsdyt7of33p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HV5Jh9xgBEcMINXxaI60N9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H6zeULZghjTNiQEdyGeFmT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRMNhNex4cmLT1D6vQGe2Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cl7eidyKq9jLtJNdvduG40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MKy0A0UJDPgMHtDn41JCmg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VjZFR8gp1vaMfCiQswBkml);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RrLfVDNKBq3OvWF8I1tTdE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PL4uTEhCjWmNS7yStNrbkr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M8z8XN1diNXL0FComNLWLN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4JFWDaZ2tOLN3BtRvL5Q2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OSGQnjMq2ryLFFSzTyd3F2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFU4x3sL4GvL0vLHF4Fo3Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MzNX3jHjU9BP8xDFYeoLjs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RCuZbraaLabQVlO76ywPus);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JrSGJ4VZwwiNahq2lcVaGV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EEadr9KOjQGNxDbm1sEpjZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EDSghOfTSlxQRaxOrC21Nz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dx2iSpdaXztMYpcIgP0OR1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJuB0wTskSKLWziwoMm8oc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GhOU4ZcWrG9Ov3GuShDqMk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O6FDD5Lw8pULsz7GWy0ujr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AaENyExiUavNQgojCm4vQY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oc3ChYfm0zaLFBwY2hmePR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MLanWI7FRB3MZZclY3LakB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SGenRILP8OAQDnGdz7Gfvk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LmIlZsQKhcFP7YBoZwSw8C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LnxUTv11hRXMpSN64yumPU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UCUpnTbjP0AP8xuFja8GDD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tk2dmrybK2rNWYDGunHBkl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DvB6P2CSsAGNNr8j0kAvD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MH7wiBpFotAOJ02DJSZDO7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ARD8Y41QpDVN1IvDVOrucU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RuBO1X8veZUNVl0yld6uex);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QCE4SnkQmBZLm1LlPbrLo5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PlUshJpVoGzPlUtIUgFZeP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_C0mMUdWhGScOviIwcIzQaX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GXRtvzW8TGhLWWSZ6WuDai);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UlwcK79rTBlMYroBCcLs0J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S9uakQwxbSBNpjPmz1J4HG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LspFNX2ynISPOG53fOxtcK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RFGMsmUWWZMOMY9qULSVxR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BPR1kxVCyUPN7SCx5XittJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NAlyTEZ0bXZLP6JGdqOHy9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KBaMOeCGDfLPfVPF5sFtaX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Uz00yYbCYDMOtNLEk6aUee);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VGsAs1y5chaLEXjPgyzzOz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ep4XKjvfzDoOBr3pdn7NpL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Pd5myoQoExZNt87X3CyCLo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DwjiYjswo0tNPyIkCaiJij);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UsLFjL5Mg8pLaUpailyF05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AiUcI8PxZMRLSlGyopaptk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FLXFXL6N1y4QOtoid3t3PL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VNjpidFaKVvLJz4JTpgfpj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SAuaPjkyue0O9vnweh2qVJ);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable implementation, used when the object is disposed through the
        /// interface, for example by a using statement. Direct calls to the public Dispose skip the
        /// frame set up here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Gets the app host with __GetAppHost__ and calls MakeCurrentIfNone on it. The using
            // block disposes the returned frame after the inner Dispose returns, and also if it
            // throws.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Runs the public Dispose while the frame is in scope, so the whole field teardown
                // happens inside it.
                this.Dispose();
            }
        }
    }
}
