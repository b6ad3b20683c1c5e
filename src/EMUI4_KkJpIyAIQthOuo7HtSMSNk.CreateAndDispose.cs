/*
 * Sets up, tears down and copies the state of a patched-object class. __Create__ builds eleven
 * child objects through their Create factories, each under its own sub-context of the given
 * NodeContext, and stores them in the __p_ fields. __CreateDefault__ fills the same fields from
 * CreateDefault factories without any context. Both reset the slot, flag, cache, loop and __cp_
 * spread fields to the same starting values and return the instance they run on. Dispose hands the
 * children, caches and loops to a VL dispose helper, and the copy constructor takes every field
 * from another instance by assignment.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI4_KkJpIyAIQthOuo7HtSMSNk : VL.Core.PatchedObject<EMUI4_KkJpIyAIQthOuo7HtSMSNk>, IDisposable
    {
        /// <summary>
        /// Creation runs on an instance already built by one of the constructors below and returns
        /// that same instance, so callers go on with the returned object rather than a new one.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk __Create__(NodeContext Node_Context)
        {
            // The context is only used here to derive child sub-contexts; this method stores
            // neither it nor the sub-contexts in a field.
            NodeContext _c0 = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation stops here before any child is built rather than overflowing the
            // stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();

			// All eleven children share the first sub-context id and differ only by the second, so
			// even children of the same type, such as the two ForegroundPropertySetters or the
			// five Hoverables, each get a separate sub-context.
			var _Group_G6QefHg5vi7P50DTA1CaOJ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G6WteRb7gj4W37CEO8BjMI"));

			var _ForegroundPropertySetters_DYsOEb8IxJ8P4FbE4XZ63V = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DYlMZe1KwL9E4EbM1NE38P"));

			// Five Hoverable children are built in total, all from the same factory, told apart
			// only by their sub-context ids and the __p_ fields they end up in.
			var _Hoverable_M5AH7jDdnCGP3Mp9YQDVDJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M5ND1sSppFEM7Sm4FTWZCT"));

			var _BackgroundPropertySetters_D6xZsGzMsEJLwmij4oKmfq = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D6dUbEnKeZXRnpoa4nZiuy"));

			var _ForegroundPropertySetters_PhSHyy7ZTaPQYXgeNYrRQY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PhSMmh7ERdFNSYkpPQoLBP"));

			var _BackgroundPropertySetters_LARp6YAodIdLHNqAR77BrY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LATy0CZvuKqGEByLM29EmV"));

			var _TextPropertySetters_Epvzvth5pXxNzfDAroUGRM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Epwhzoz1zKjCecWUsmTVQC"));

			var _Hoverable_KXJWuLde1nBMl70nNmMyCN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KXOOxFck8hFIa81fQxPvJE"));

			var _Hoverable_VbQMDZXpghHPN8gr3YtiF8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VbQVUXJphiQCA2he3KvkB6"));

			var _Hoverable_DTD4vSyYggjNOlbWk8Gego = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DTC3sEgEoqmWEgcLh4Fdrj"));

			var _Hoverable_S5IRBhAcRVsOuMfey67Pj1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_c0.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S5GRAdAwFAgXkKkmq35Zl2"));

			// Fields are written only after all eleven Create calls have returned, so an exception
			// from any of them leaves every field as it was before the call.
			var _patch_to_create_EMUI4 = this;
			// The pin group is set to null on every creation path, and the copy constructor
			// carries it over from the source instance.
			__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = null;
			__p_G6QefHg5vi7P50DTA1CaOJ = _Group_G6QefHg5vi7P50DTA1CaOJ;
			__p_DYsOEb8IxJ8P4FbE4XZ63V = _ForegroundPropertySetters_DYsOEb8IxJ8P4FbE4XZ63V;
			__p_M5AH7jDdnCGP3Mp9YQDVDJ = _Hoverable_M5AH7jDdnCGP3Mp9YQDVDJ;
			__p_D6xZsGzMsEJLwmij4oKmfq = _BackgroundPropertySetters_D6xZsGzMsEJLwmij4oKmfq;
			__p_PhSHyy7ZTaPQYXgeNYrRQY = _ForegroundPropertySetters_PhSHyy7ZTaPQYXgeNYrRQY;
			__p_LARp6YAodIdLHNqAR77BrY = _BackgroundPropertySetters_LARp6YAodIdLHNqAR77BrY;
			__p_Epvzvth5pXxNzfDAroUGRM = _TextPropertySetters_Epvzvth5pXxNzfDAroUGRM;
			__p_KXJWuLde1nBMl70nNmMyCN = _Hoverable_KXJWuLde1nBMl70nNmMyCN;
			__p_VbQMDZXpghHPN8gr3YtiF8 = _Hoverable_VbQMDZXpghHPN8gr3YtiF8;
			__p_DTD4vSyYggjNOlbWk8Gego = _Hoverable_DTD4vSyYggjNOlbWk8Gego;
			__p_S5IRBhAcRVsOuMfey67Pj1 = _Hoverable_S5IRBhAcRVsOuMfey67Pj1;
			// The three slots start as 0, a default Vector3 and a default TextLabel;
			// __CreateDefault__ uses the same values, so both creation paths begin from an
			// identical slot state.
			__slot_JjPZsHxS7NbNhM54X99yI0 = 0;
			__slot_BAItDIVbTumNvv5ntapiyF = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			__slot_Hu9HsyxZrlcMybbHrFFoSi = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
			// OnOpenInside, ActiveObject and Update start as false, 0 and false on both creation
			// paths.
			OnOpenInside = false;
			ActiveObject = 0f;
			Update = false;
			// Loop and cache fields start as null and are later passed to the dispose helper,
			// whereas the __cp_ fields set alongside them start as empty default spreads of
			// IComponent_I and are never passed to it.
			__loop_Hnn8F4iR9rSL7VImc4f1n9 = null;
			__cp_TrtEJkVrm1oNqWjaDI7EDk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			__cache_Chd5M0z63hLOrRezkpF05W = null;
			__cache_HaOikV2LD9IMkWxPBaf3uH = null;
			__cache_TRxSsR2GAdsPXDHvEQw4yz = null;
			__cache_RcDKi0PcuCJLRkGBMbrRJG = null;
			__cache_Ht5dbhdnLBmNHZ0niJKpmz = null;
			__loop_S02a1JKEgRFMRGKLLha2wB = null;
			__cp_U3TUoWJBG7iQRs2HViAoz4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			__cp_Qrv9anCGasjNwE5XoFwsCK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			__cp_CohmXoOEvEPMoFuEohZF1j = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			__cp_URj752IkX8IMuqBty3SfAL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
			__cache_OD7u3FZFC8oOMDIoxwuzTM = null;
			__cache_HvMeoYdDcEuObJiKrBPaH8 = null;
			__cache_ApvqZwoGp16PUKCByLMlgQ = null;
			// Returns the receiver itself, matching __CreateDefault__, so both creation methods
			// can be used the same way.
			return _patch_to_create_EMUI4;
        }

        /// <summary>
        /// Sets the same fields as __Create__, using each child's CreateDefault instead of Create,
        /// so it needs no NodeContext, builds no sub-contexts and skips the stack check.
        /// Assignments are interleaved with the other resets rather than grouped, but every field
        /// that __Create__ sets also receives a value here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk __CreateDefault__()
        {
            var _patch_to_create_EMUI4 = this;
            __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = null;
            __slot_JjPZsHxS7NbNhM54X99yI0 = 0;
            __slot_BAItDIVbTumNvv5ntapiyF = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Hu9HsyxZrlcMybbHrFFoSi = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // Both ForegroundPropertySetters fields get separate CreateDefault results, just as
            // __Create__ gives them separate Create results.
            __p_DYsOEb8IxJ8P4FbE4XZ63V = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __loop_Hnn8F4iR9rSL7VImc4f1n9 = null;
            __cp_TrtEJkVrm1oNqWjaDI7EDk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_Chd5M0z63hLOrRezkpF05W = null;
            __p_M5AH7jDdnCGP3Mp9YQDVDJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HaOikV2LD9IMkWxPBaf3uH = null;
            __p_D6xZsGzMsEJLwmij4oKmfq = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_PhSHyy7ZTaPQYXgeNYrRQY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_LARp6YAodIdLHNqAR77BrY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Epvzvth5pXxNzfDAroUGRM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_KXJWuLde1nBMl70nNmMyCN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_TRxSsR2GAdsPXDHvEQw4yz = null;
            __p_VbQMDZXpghHPN8gr3YtiF8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RcDKi0PcuCJLRkGBMbrRJG = null;
            __p_DTD4vSyYggjNOlbWk8Gego = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Ht5dbhdnLBmNHZ0niJKpmz = null;
            __loop_S02a1JKEgRFMRGKLLha2wB = null;
            __cp_U3TUoWJBG7iQRs2HViAoz4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Qrv9anCGasjNwE5XoFwsCK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_CohmXoOEvEPMoFuEohZF1j = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_URj752IkX8IMuqBty3SfAL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_OD7u3FZFC8oOMDIoxwuzTM = null;
            __p_S5IRBhAcRVsOuMfey67Pj1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HvMeoYdDcEuObJiKrBPaH8 = null;
            __cache_ApvqZwoGp16PUKCByLMlgQ = null;
            // The group child is assigned last here, whereas __Create__ builds it first; each line
            // only assigns, so the order does not change the resulting state.
            __p_G6QefHg5vi7P50DTA1CaOJ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			return _patch_to_create_EMUI4;
        }

        /// <summary>
        /// Passes 21 fields to ShieldedDisposeForManagedFields: the eleven __p_ children, eight
        /// caches and two loops. The slots, flags, pin group and five __cp_ spreads are not passed.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so control always reaches the finally block and every listed
            // field is handed to the helper.
            try
            {
            }
            finally
            {
                // Children are handed over in exactly the reverse of their creation order in
                // __Create__, starting from the last Hoverable and ending with the group. The
                // caches and loops that follow also reverse their reset order, from the last cache
                // back to the first loop.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S5IRBhAcRVsOuMfey67Pj1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DTD4vSyYggjNOlbWk8Gego);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbQMDZXpghHPN8gr3YtiF8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KXJWuLde1nBMl70nNmMyCN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Epvzvth5pXxNzfDAroUGRM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LARp6YAodIdLHNqAR77BrY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhSHyy7ZTaPQYXgeNYrRQY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D6xZsGzMsEJLwmij4oKmfq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M5AH7jDdnCGP3Mp9YQDVDJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DYsOEb8IxJ8P4FbE4XZ63V);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G6QefHg5vi7P50DTA1CaOJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ApvqZwoGp16PUKCByLMlgQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HvMeoYdDcEuObJiKrBPaH8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OD7u3FZFC8oOMDIoxwuzTM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_S02a1JKEgRFMRGKLLha2wB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ht5dbhdnLBmNHZ0niJKpmz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RcDKi0PcuCJLRkGBMbrRJG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TRxSsR2GAdsPXDHvEQw4yz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HaOikV2LD9IMkWxPBaf3uH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Chd5M0z63hLOrRezkpF05W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Hnn8F4iR9rSL7VImc4f1n9);
            }
        }

        /// <summary>
        /// The explicit interface implementation makes the app host current for the call if no host
        /// is current yet, then runs the public Dispose. The using block releases that frame
        /// afterwards, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        { 
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its CLR default until __Create__ or __CreateDefault__ sets its
        /// starting value.
        /// </summary>
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk()
        {
        }

        /// <summary>
        /// Passes the context and identity to the PatchedObject base; the fields in this part stay
        /// at defaults until a creation method runs.
        /// </summary>
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field from other by plain assignment, with no calls to Create or Dispose.
        /// Where a field holds a reference type, both instances then refer to the same child,
        /// cache, loop or spread, so a later Dispose on either one passes those shared objects to
        /// the helper.
        /// </summary>
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk(EMUI4_KkJpIyAIQthOuo7HtSMSNk other) : base(other)
        {
            // Slots and flags are copied first here, but since each line only assigns, the order
            // has no effect on the copy.
            __slot_JjPZsHxS7NbNhM54X99yI0 = other.__slot_JjPZsHxS7NbNhM54X99yI0;
            __slot_BAItDIVbTumNvv5ntapiyF = other.__slot_BAItDIVbTumNvv5ntapiyF;
            __slot_Hu9HsyxZrlcMybbHrFFoSi = other.__slot_Hu9HsyxZrlcMybbHrFFoSi;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __p_DYsOEb8IxJ8P4FbE4XZ63V = other.__p_DYsOEb8IxJ8P4FbE4XZ63V;
            __loop_Hnn8F4iR9rSL7VImc4f1n9 = other.__loop_Hnn8F4iR9rSL7VImc4f1n9;
            __cp_TrtEJkVrm1oNqWjaDI7EDk = other.__cp_TrtEJkVrm1oNqWjaDI7EDk;
            __cache_Chd5M0z63hLOrRezkpF05W = other.__cache_Chd5M0z63hLOrRezkpF05W;
            __p_M5AH7jDdnCGP3Mp9YQDVDJ = other.__p_M5AH7jDdnCGP3Mp9YQDVDJ;
            __cache_HaOikV2LD9IMkWxPBaf3uH = other.__cache_HaOikV2LD9IMkWxPBaf3uH;
            __p_D6xZsGzMsEJLwmij4oKmfq = other.__p_D6xZsGzMsEJLwmij4oKmfq;
            __p_PhSHyy7ZTaPQYXgeNYrRQY = other.__p_PhSHyy7ZTaPQYXgeNYrRQY;
            __p_LARp6YAodIdLHNqAR77BrY = other.__p_LARp6YAodIdLHNqAR77BrY;
            __p_Epvzvth5pXxNzfDAroUGRM = other.__p_Epvzvth5pXxNzfDAroUGRM;
            __p_KXJWuLde1nBMl70nNmMyCN = other.__p_KXJWuLde1nBMl70nNmMyCN;
            __cache_TRxSsR2GAdsPXDHvEQw4yz = other.__cache_TRxSsR2GAdsPXDHvEQw4yz;
            __p_VbQMDZXpghHPN8gr3YtiF8 = other.__p_VbQMDZXpghHPN8gr3YtiF8;
            __cache_RcDKi0PcuCJLRkGBMbrRJG = other.__cache_RcDKi0PcuCJLRkGBMbrRJG;
            __p_DTD4vSyYggjNOlbWk8Gego = other.__p_DTD4vSyYggjNOlbWk8Gego;
            __cache_Ht5dbhdnLBmNHZ0niJKpmz = other.__cache_Ht5dbhdnLBmNHZ0niJKpmz;
            __loop_S02a1JKEgRFMRGKLLha2wB = other.__loop_S02a1JKEgRFMRGKLLha2wB;
            __cp_U3TUoWJBG7iQRs2HViAoz4 = other.__cp_U3TUoWJBG7iQRs2HViAoz4;
            __cp_Qrv9anCGasjNwE5XoFwsCK = other.__cp_Qrv9anCGasjNwE5XoFwsCK;
            __cp_CohmXoOEvEPMoFuEohZF1j = other.__cp_CohmXoOEvEPMoFuEohZF1j;
            __cp_URj752IkX8IMuqBty3SfAL = other.__cp_URj752IkX8IMuqBty3SfAL;
            __cache_OD7u3FZFC8oOMDIoxwuzTM = other.__cache_OD7u3FZFC8oOMDIoxwuzTM;
            __p_S5IRBhAcRVsOuMfey67Pj1 = other.__p_S5IRBhAcRVsOuMfey67Pj1;
            __cache_HvMeoYdDcEuObJiKrBPaH8 = other.__cache_HvMeoYdDcEuObJiKrBPaH8;
            __cache_ApvqZwoGp16PUKCByLMlgQ = other.__cache_ApvqZwoGp16PUKCByLMlgQ;
            // The pin group and the group child are copied last, so after this constructor every
            // field written by __Create__ matches the source instance.
            __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = other.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
            __p_G6QefHg5vi7P50DTA1CaOJ = other.__p_G6QefHg5vi7P50DTA1CaOJ;
        }
    }
}
