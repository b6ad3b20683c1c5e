/*
 * Implements teardown and construction for a patched VL object of the Stride-based program that
 * holds many node fields, caches and loop state. Dispose hands each node, cache and loop field in
 * turn to the VL disposal helper. The explicit IDisposable path first makes an app host current if
 * none is, then runs the same Dispose. Three constructors are provided: an empty one, one that
 * forwards a node context and identity to the PatchedObject base, and a copy constructor that
 * assigns slots, properties, nodes, pin groups, caches and loop state from another instance. For
 * any reference-typed field, the copy and its source then hold the same object, so disposing
 * either one passes those shared objects to the disposal helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Rendering;
using Stride.Graphics;
using VL.Core.CompilerServices;
using VL.Core;
using Color = Stride.Core.Mathematics.Color;
using RectangleF = Stride.Core.Mathematics.RectangleF;

#pragma warning disable 219, 162, 168, 108

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, IDisposable
    {
        /// <summary>
        /// The try block is empty, so all the work sits in the finally block. Each field is passed
        /// on its own to ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The order is fixed: the node fields (__p_*) go first, then the eight cache
                // fields, and the loop field goes last. Any new node or cache field needs its own
                // line here, or it is never handed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SLqqRmrep3MMw2v6mYWRpa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWWsxG0YsS0LSSUYzsHyV1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BqwrCMhmR0PQBxjOTj45iz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CVbEeskl6NeN5rcBwA6sma);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Syf8MWN9Z4lMt8RJrxPCRK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R7kKqYQKOswLPGpyif7i1k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NQ3xdbSHWO9MhpGSHCLACh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QU1Mh7NC8fwLz5gqv1pMP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VHcHz8wfoUOLO5J8QTgAHC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKl8pJCpX91Pb0yihHSxJ2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LqMl61kjrATOWTnqXS6RHa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cboccp6YmxXPtdg1UCjyWw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K2rqksxNPL2QB5FsAoPbtB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LoqyO07B80TNJXO6oyv7qm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DKiP9aAHwqZNLGE0wGQaY6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BhNYxJhNkD9Maa8DfGF0CB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbIbzOT9cpjOBpuebWSNwW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HT6brJfpORsLYigfcu87Rp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TxL6naCJqytNSUACKqIbSO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPxn3xH1y4AL8jwXegZIoR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KR9rmzUc9BbOcbSu8FgE1W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P1TYxc7CeamN6hvFe221yT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIfWkofHtcYMt7002lrE65);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AJjdcDPhvbANsb18qvNBea);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VSVDern9bf4MHSqwqkj0xJ);
                // The cache fields are handed over only after every node field has been processed.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BtqnGaGYkFfLFULdJm3YmP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KaIoCRORVJUMAKTiQB9jNZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_I1Bkgv4Ys0cO4hyUrOabUL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MlsRu8nzsujLqDpNNpjuk5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AfVvO2nyS1IPV9U80UsWqz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CS4vpWCwjtyLHxv3WkX7zo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_T3uYUs233NjNupaxcjxXNU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NCx1tW7HH8oLmeOVLA3JhR);
                // The loop field is the final call, after all nodes and caches.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ARhqWKoO81tOrBnKhVa4xl);
            }
        }
    
        /// <summary>
        /// This path is taken when the object is disposed through the interface, for example by a
        /// using statement or a cast. MakeCurrentIfNone makes this object's app host current only
        /// when no host is current yet. The returned frame is disposed right after Dispose returns.
        /// Calling the public Dispose directly skips this step, so such callers must already run
        /// under a current app host.
        /// </summary>
        void IDisposable.Dispose()
        {
            // __GetAppHost__ is resolved from this instance. The using block keeps the frame alive
            // for exactly the span of the Dispose call.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    
        /// <summary>
        /// Takes no context. Every field keeps its default value until it is assigned elsewhere.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS()
        {
        }
    
        /// <summary>
        /// Both arguments go straight to the PatchedObject base, and no field is touched here.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(NodeContext context, uint identity) : base(context, identity)
        {
        }
    
        /// <summary>
        /// The base copy constructor runs before any assignment below. Fields are then assigned one
        /// by one from other, with no new instances created in this method.
        /// </summary>
        public LightsUI_VKsKurXQIQzLdcUr04l2uS(LightsUI_VKsKurXQIQzLdcUr04l2uS other) : base(other)
        {
            // The four __slot_ fields are copied first, before any property or node field.
            __slot_JRz9Fk4UgGsPgfVtXLJxcH = other.__slot_JRz9Fk4UgGsPgfVtXLJxcH;
            __slot_TUYfa2EFsyoQJ1p1w8IcyA = other.__slot_TUYfa2EFsyoQJ1p1w8IcyA;
            __slot_DfLIO15ncbZPlyx04vNtjo = other.__slot_DfLIO15ncbZPlyx04vNtjo;
            __slot_U4CRvuNx9jXOTvmS04vD6p = other.__slot_U4CRvuNx9jXOTvmS04vD6p;
            // These assignments go through this-qualified members, so any property setters run in
            // this order: CellsPositions first and SavedStringSpread last.
            this.CellsPositions = other.CellsPositions;
            this.QuarterSize = other.QuarterSize;
            this.ButonStyle = other.ButonStyle;
            this.VectorStyle = other.VectorStyle;
            this.TxtStyle = other.TxtStyle;
            this.OnOpenInside = other.OnOpenInside;
            this.LocalStyleRules = other.LocalStyleRules;
            this.ReadIndex = other.ReadIndex;
            this.SavedInputs = other.SavedInputs;
            this.refresh = other.refresh;
            this.updateprarams = other.updateprarams;
            this.SetValueBang = other.SetValueBang;
            this.LightFXValuesOut = other.LightFXValuesOut;
            this.SavedStringSpread = other.SavedStringSpread;
            // Node fields are copied together with their pin-group fields. For example,
            // __p_QU1Mh7NC8fwLz5gqv1pMP6 is paired with
            // __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, so a node and its pin group come
            // from the same source.
            __p_VHcHz8wfoUOLO5J8QTgAHC = other.__p_VHcHz8wfoUOLO5J8QTgAHC;
            __p_QU1Mh7NC8fwLz5gqv1pMP6 = other.__p_QU1Mh7NC8fwLz5gqv1pMP6;
            __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = other.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
            __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = other.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
            __p_R7kKqYQKOswLPGpyif7i1k = other.__p_R7kKqYQKOswLPGpyif7i1k;
            __p_Syf8MWN9Z4lMt8RJrxPCRK = other.__p_Syf8MWN9Z4lMt8RJrxPCRK;
            __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = other.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
            __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = other.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
            __p_NQ3xdbSHWO9MhpGSHCLACh = other.__p_NQ3xdbSHWO9MhpGSHCLACh;
            __p_K2rqksxNPL2QB5FsAoPbtB = other.__p_K2rqksxNPL2QB5FsAoPbtB;
            __p_Cboccp6YmxXPtdg1UCjyWw = other.__p_Cboccp6YmxXPtdg1UCjyWw;
            __p_LqMl61kjrATOWTnqXS6RHa = other.__p_LqMl61kjrATOWTnqXS6RHa;
            __p_QKl8pJCpX91Pb0yihHSxJ2 = other.__p_QKl8pJCpX91Pb0yihHSxJ2;
            __p_LoqyO07B80TNJXO6oyv7qm = other.__p_LoqyO07B80TNJXO6oyv7qm;
            __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = other.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
            // The loop state is assigned as is. If it is a reference type, both instances share it
            // and Dispose on either one hands it to the helper.
            __loop_ARhqWKoO81tOrBnKhVa4xl = other.__loop_ARhqWKoO81tOrBnKhVa4xl;
            // The three __cp_ fields are assigned from other. They do not appear in Dispose.
            __cp_SFHkcyunGskLTD9qNUK3uO = other.__cp_SFHkcyunGskLTD9qNUK3uO;
            __cp_BrUrkYHDh1aOlkA3dfZ1RY = other.__cp_BrUrkYHDh1aOlkA3dfZ1RY;
            __cp_CO07H2FsxtuLbHOIDn5uEL = other.__cp_CO07H2FsxtuLbHOIDn5uEL;
            __p_HT6brJfpORsLYigfcu87Rp = other.__p_HT6brJfpORsLYigfcu87Rp;
            __p_VbIbzOT9cpjOBpuebWSNwW = other.__p_VbIbzOT9cpjOBpuebWSNwW;
            __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = other.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
            // This pin group names HQG8pXaxHTeOLa7fhT3kEg, which does not match the __p_ fields
            // copied around it.
            __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = other.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
            __p_BhNYxJhNkD9Maa8DfGF0CB = other.__p_BhNYxJhNkD9Maa8DfGF0CB;
            __p_DKiP9aAHwqZNLGE0wGQaY6 = other.__p_DKiP9aAHwqZNLGE0wGQaY6;
            __p_AJjdcDPhvbANsb18qvNBea = other.__p_AJjdcDPhvbANsb18qvNBea;
            // From here on, each cache field is assigned next to a __p_ field. All eight caches
            // listed in Dispose are copied in this block.
            __cache_NCx1tW7HH8oLmeOVLA3JhR = other.__cache_NCx1tW7HH8oLmeOVLA3JhR;
            __p_IIfWkofHtcYMt7002lrE65 = other.__p_IIfWkofHtcYMt7002lrE65;
            __cache_T3uYUs233NjNupaxcjxXNU = other.__cache_T3uYUs233NjNupaxcjxXNU;
            __p_P1TYxc7CeamN6hvFe221yT = other.__p_P1TYxc7CeamN6hvFe221yT;
            __cache_CS4vpWCwjtyLHxv3WkX7zo = other.__cache_CS4vpWCwjtyLHxv3WkX7zo;
            __p_KR9rmzUc9BbOcbSu8FgE1W = other.__p_KR9rmzUc9BbOcbSu8FgE1W;
            __cache_AfVvO2nyS1IPV9U80UsWqz = other.__cache_AfVvO2nyS1IPV9U80UsWqz;
            __p_OPxn3xH1y4AL8jwXegZIoR = other.__p_OPxn3xH1y4AL8jwXegZIoR;
            __cache_MlsRu8nzsujLqDpNNpjuk5 = other.__cache_MlsRu8nzsujLqDpNNpjuk5;
            __p_TxL6naCJqytNSUACKqIbSO = other.__p_TxL6naCJqytNSUACKqIbSO;
            __cache_I1Bkgv4Ys0cO4hyUrOabUL = other.__cache_I1Bkgv4Ys0cO4hyUrOabUL;
            __p_BqwrCMhmR0PQBxjOTj45iz = other.__p_BqwrCMhmR0PQBxjOTj45iz;
            __cache_KaIoCRORVJUMAKTiQB9jNZ = other.__cache_KaIoCRORVJUMAKTiQB9jNZ;
            __cache_BtqnGaGYkFfLFULdJm3YmP = other.__cache_BtqnGaGYkFfLFULdJm3YmP;
            __p_CVbEeskl6NeN5rcBwA6sma = other.__p_CVbEeskl6NeN5rcBwA6sma;
            // This pin group is copied between __p_CVbEeskl6NeN5rcBwA6sma and
            // __p_VSVDern9bf4MHSqwqkj0xJ, alongside the other Input pin group assigned earlier.
            __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = other.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
            __p_VSVDern9bf4MHSqwqkj0xJ = other.__p_VSVDern9bf4MHSqwqkj0xJ;
            // The last two node fields assigned here are the first two that Dispose processes. Any
            // node field added to this class must appear both in this list and in Dispose.
            __p_SLqqRmrep3MMw2v6mYWRpa = other.__p_SLqqRmrep3MMw2v6mYWRpa;
            __p_HWWsxG0YsS0LSSUYzsHyV1 = other.__p_HWWsxG0YsS0LSSUYzsHyV1;
        }
    }
}
