/*
 * Manages the lifetime and state of a PatchedObject that holds one
 * Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 part, seven Hoverable_C parts, nine CacheManager caches, a
 * Spread input pin and two bool flags. Either __Create__ (with a NodeContext) or __CreateDefault__
 * fills every field on an already constructed instance and returns that same instance, so one of
 * them must run before the object is used. __With__ reads replacement values by string key and
 * hands them by position to __WITH__, which returns this instance, a changed copy, or this
 * instance overwritten in place, depending on whether the context is immutable. Dispose releases
 * all parts and then all caches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Vector4 = Stride.Core.Mathematics.Vector4;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Layout_Group_.Elementa.Layout;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
#pragma warning disable 612, 618
    public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, System.IDisposable
    {
        /// <summary>
        /// Fills the instance from a node context and returns it; callers get back the same object
        /// this method was called on, not a new one.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // happens here before any part is created and before any field changes.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each local is first read from its field and then at once replaced by a newly created
            // part, so the result does not depend on what the field held before.
            var p_2 = __p_Pvookpl2kJCMen081UKYp8;
            // All eight parts get sub-contexts with the same first id and a distinct second id;
            // that second id reappears inside the keys __With__ uses, e.g.
            // "Pvrluua0hGSGsw424BGHg7" in "__p_Pvrluua0hGSGsw424BGHg7", so changing one without
            // the other breaks lookup by key.
            p_2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pvrluua0hGSGsw424BGHg7"));
            var p_4 = __p_LGqWcWDlf32Mo63cJOCc3i;
            // The seven Hoverable_C parts are built one after another in the order p_4, p_8, p_10,
            // p_12, p_14, p_16, p_18; Dispose releases them in the reverse of this order.
            p_4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LGkRsNKxm30Fp74mEKFn9n"));
            var p_8 = __p_NafXBxvJpJnPXWgjFrlnw4;
            p_8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NawCSbgCmNaNCXolSrdhh4"));
            var p_10 = __p_H2PcYvXcLakQQthDabLHn9;
            p_10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H2SmMeRfCzpKGovAcuEHq1"));
            var p_12 = __p_FyuCWSQFl8ZOLOkUVhYWfK;
            p_12 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FyqTLBSSt1OOZZaLClTEoD"));
            var p_14 = __p_A4lQdGhRuWvM6crAMzevdO;
            p_14 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A4yBbOuUjAkQ7dbRBbiueC"));
            var p_16 = __p_DQ1gQ3kG0NjQYRWuwSuo6s;
            p_16 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DQ7hP4kJ9TrGMHKgwWfk3v"));
            var p_18 = __p_FP2Z1wqdG4hLT66e2pkz2g;
            p_18 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FP2U4ndfW4nAR75d4gqo0s"));
            // Fields are written only after every Create call has returned, so if one of them
            // throws, the instance keeps all of its earlier field values.
            var instance = this;
            // The input pin starts at the default for its type until a later __WITH__ call
            // supplies a Spread.
            instance.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = default;
            instance.__p_Pvookpl2kJCMen081UKYp8 = p_2;
            instance.__p_LGqWcWDlf32Mo63cJOCc3i = p_4;
            instance.__p_NafXBxvJpJnPXWgjFrlnw4 = p_8;
            instance.__p_H2PcYvXcLakQQthDabLHn9 = p_10;
            instance.__p_FyuCWSQFl8ZOLOkUVhYWfK = p_12;
            instance.__p_A4lQdGhRuWvM6crAMzevdO = p_14;
            instance.__p_DQ1gQ3kG0NjQYRWuwSuo6s = p_16;
            instance.__p_FP2Z1wqdG4hLT66e2pkz2g = p_18;
            // Both flags start false; __With__ can later replace them under the keys
            // "OnOpenInside" and "InternalRefreshdelay".
            instance.OnOpenInside = false;
            instance.InternalRefreshdelay = false;
            // All nine caches start at their default value; nothing in this method fills them.
            instance.__cache_CaHFJkAzYiIPfmJKWTGxYo = default;
            instance.__cache_L2YKymAU3Z6PUOQUOYb9pQ = default;
            instance.__cache_Qmua1f1X27xNW1rtKfSyXt = default;
            instance.__cache_Hyyik6cDPGvPwtzonyPZSR = default;
            instance.__cache_JBGEQB6shv9NBcqgmDyU8N = default;
            instance.__cache_QOyvrdT0zNgNjNiB1X5MfM = default;
            instance.__cache_SjdObyINrEQNm6ZTFMBvvx = default;
            instance.__cache_TgxNgZNQaAwQdrdw5AkPJC = default;
            instance.__cache_CpD1g0eqsxoOJ0PBdMqasN = default;
            return instance;
        }

        /// <summary>
        /// Fills the same twenty fields as __Create__ without a node context: parts come from each
        /// type's CreateDefault, and no stack check is made. The assignments are interleaved
        /// differently from __Create__, but each field is set exactly once, so the order has no
        /// effect on the result.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __CreateDefault__()
        {
            var instance = this;
            instance.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = default;
            instance.OnOpenInside = false;
            instance.InternalRefreshdelay = false;
            // Each Hoverable_C field gets its own CreateDefault call, paired here with the cache
            // listed next to it in __With__.
            instance.__p_LGqWcWDlf32Mo63cJOCc3i = Hoverable_C.CreateDefault();
            instance.__cache_CaHFJkAzYiIPfmJKWTGxYo = default;
            instance.__p_H2PcYvXcLakQQthDabLHn9 = Hoverable_C.CreateDefault();
            instance.__cache_L2YKymAU3Z6PUOQUOYb9pQ = default;
            instance.__p_NafXBxvJpJnPXWgjFrlnw4 = Hoverable_C.CreateDefault();
            instance.__cache_Qmua1f1X27xNW1rtKfSyXt = default;
            instance.__p_FyuCWSQFl8ZOLOkUVhYWfK = Hoverable_C.CreateDefault();
            instance.__cache_Hyyik6cDPGvPwtzonyPZSR = default;
            instance.__p_A4lQdGhRuWvM6crAMzevdO = Hoverable_C.CreateDefault();
            instance.__cache_JBGEQB6shv9NBcqgmDyU8N = default;
            instance.__p_DQ1gQ3kG0NjQYRWuwSuo6s = Hoverable_C.CreateDefault();
            instance.__cache_QOyvrdT0zNgNjNiB1X5MfM = default;
            instance.__p_FP2Z1wqdG4hLT66e2pkz2g = Hoverable_C.CreateDefault();
            instance.__cache_SjdObyINrEQNm6ZTFMBvvx = default;
            instance.__cache_TgxNgZNQaAwQdrdw5AkPJC = default;
            instance.__cache_CpD1g0eqsxoOJ0PBdMqasN = default;
            // The group part is assigned last here, whereas __Create__ creates it first.
            instance.__p_Pvookpl2kJCMen081UKYp8 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return instance;
        }


        /// <summary>
        /// Releases the eight parts and then the nine caches by passing each field to the same
        /// helper in a fixed order.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block holds all the work and runs every time
            // the method is called.
            try
            {
            }
            finally
            {
                // Hoverable_C parts go first, from p_18 back to p_4, i.e. the reverse of the
                // creation order in __Create__, followed by the group part.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FP2Z1wqdG4hLT66e2pkz2g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DQ1gQ3kG0NjQYRWuwSuo6s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A4lQdGhRuWvM6crAMzevdO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FyuCWSQFl8ZOLOkUVhYWfK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H2PcYvXcLakQQthDabLHn9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NafXBxvJpJnPXWgjFrlnw4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LGqWcWDlf32Mo63cJOCc3i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pvookpl2kJCMen081UKYp8);
                // Caches are released after every part, in the reverse of their order in the
                // __WITH__ parameter list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CpD1g0eqsxoOJ0PBdMqasN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TgxNgZNQaAwQdrdw5AkPJC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SjdObyINrEQNm6ZTFMBvvx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QOyvrdT0zNgNjNiB1X5MfM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JBGEQB6shv9NBcqgmDyU8N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Hyyik6cDPGvPwtzonyPZSR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Qmua1f1X27xNW1rtKfSyXt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_L2YKymAU3Z6PUOQUOYb9pQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CaHFJkAzYiIPfmJKWTGxYo);
            }
        }

        /// <summary>
        /// Interface calls are routed to the public Dispose with this object's app host made
        /// current when no host is current, and the scope that MakeCurrentIfNone opens is closed
        /// again once Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its default; __Create__ or __CreateDefault__ must run before the
        /// object is used.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G()
        {
        }

        /// <summary>
        /// Passes the context and identity to the base class and sets no field of this class; those
        /// are left to __Create__ or __CreateDefault__.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(VL.Core.NodeContext context, System.UInt32 identity)
            :
            base(context, identity)
        {
        }

        /// <summary>
        /// Builds the copy that __WITH__ uses in an immutable context: base state comes from
        /// base(other), and each of the twenty fields of this class is assigned straight from other
        /// without creating any new part or cache.
        /// </summary>
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G other)
            :
            base(other)
        {
            // Assignments go field for field; a field added to the class must also be added here,
            // in __WITH__ and in __With__, or a copy would silently lose it.
            this.OnOpenInside = other.OnOpenInside;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.__p_LGqWcWDlf32Mo63cJOCc3i = other.__p_LGqWcWDlf32Mo63cJOCc3i;
            this.__cache_CaHFJkAzYiIPfmJKWTGxYo = other.__cache_CaHFJkAzYiIPfmJKWTGxYo;
            this.__p_H2PcYvXcLakQQthDabLHn9 = other.__p_H2PcYvXcLakQQthDabLHn9;
            this.__cache_L2YKymAU3Z6PUOQUOYb9pQ = other.__cache_L2YKymAU3Z6PUOQUOYb9pQ;
            this.__p_NafXBxvJpJnPXWgjFrlnw4 = other.__p_NafXBxvJpJnPXWgjFrlnw4;
            this.__cache_Qmua1f1X27xNW1rtKfSyXt = other.__cache_Qmua1f1X27xNW1rtKfSyXt;
            this.__p_FyuCWSQFl8ZOLOkUVhYWfK = other.__p_FyuCWSQFl8ZOLOkUVhYWfK;
            this.__cache_Hyyik6cDPGvPwtzonyPZSR = other.__cache_Hyyik6cDPGvPwtzonyPZSR;
            this.__p_A4lQdGhRuWvM6crAMzevdO = other.__p_A4lQdGhRuWvM6crAMzevdO;
            this.__cache_JBGEQB6shv9NBcqgmDyU8N = other.__cache_JBGEQB6shv9NBcqgmDyU8N;
            this.__p_DQ1gQ3kG0NjQYRWuwSuo6s = other.__p_DQ1gQ3kG0NjQYRWuwSuo6s;
            this.__cache_QOyvrdT0zNgNjNiB1X5MfM = other.__cache_QOyvrdT0zNgNjNiB1X5MfM;
            this.__p_FP2Z1wqdG4hLT66e2pkz2g = other.__p_FP2Z1wqdG4hLT66e2pkz2g;
            this.__cache_SjdObyINrEQNm6ZTFMBvvx = other.__cache_SjdObyINrEQNm6ZTFMBvvx;
            this.__cache_TgxNgZNQaAwQdrdw5AkPJC = other.__cache_TgxNgZNQaAwQdrdw5AkPJC;
            this.__cache_CpD1g0eqsxoOJ0PBdMqasN = other.__cache_CpD1g0eqsxoOJ0PBdMqasN;
            this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = other.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
            this.__p_Pvookpl2kJCMen081UKYp8 = other.__p_Pvookpl2kJCMen081UKYp8;
        }

        /// <summary>
        /// Collects one value per field from the dictionary and forwards them to __WITH__; each
        /// call pairs a key with a ref to the field it stands for.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            // Arguments are matched to __WITH__ by position, so this list must keep the exact
            // order of its parameters. Bool, cache and pin keys equal the field names, while each
            // part's key uses the second sub-context id from __Create__ rather than the field
            // name, e.g. field __p_LGqWcWDlf32Mo63cJOCc3i has key "__p_LGkRsNKxm30Fp74mEKFn9n".
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref this.OnOpenInside),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "InternalRefreshdelay", ref this.InternalRefreshdelay),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LGkRsNKxm30Fp74mEKFn9n", ref this.__p_LGqWcWDlf32Mo63cJOCc3i),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_CaHFJkAzYiIPfmJKWTGxYo", ref this.__cache_CaHFJkAzYiIPfmJKWTGxYo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_H2SmMeRfCzpKGovAcuEHq1", ref this.__p_H2PcYvXcLakQQthDabLHn9),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_L2YKymAU3Z6PUOQUOYb9pQ", ref this.__cache_L2YKymAU3Z6PUOQUOYb9pQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NawCSbgCmNaNCXolSrdhh4", ref this.__p_NafXBxvJpJnPXWgjFrlnw4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Qmua1f1X27xNW1rtKfSyXt", ref this.__cache_Qmua1f1X27xNW1rtKfSyXt),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FyqTLBSSt1OOZZaLClTEoD", ref this.__p_FyuCWSQFl8ZOLOkUVhYWfK),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Hyyik6cDPGvPwtzonyPZSR", ref this.__cache_Hyyik6cDPGvPwtzonyPZSR),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A4yBbOuUjAkQ7dbRBbiueC", ref this.__p_A4lQdGhRuWvM6crAMzevdO),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_JBGEQB6shv9NBcqgmDyU8N", ref this.__cache_JBGEQB6shv9NBcqgmDyU8N),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DQ7hP4kJ9TrGMHKgwWfk3v", ref this.__p_DQ1gQ3kG0NjQYRWuwSuo6s),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_QOyvrdT0zNgNjNiB1X5MfM", ref this.__cache_QOyvrdT0zNgNjNiB1X5MfM),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FP2U4ndfW4nAR75d4gqo0s", ref this.__p_FP2Z1wqdG4hLT66e2pkz2g),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_SjdObyINrEQNm6ZTFMBvvx", ref this.__cache_SjdObyINrEQNm6ZTFMBvvx),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_TgxNgZNQaAwQdrdw5AkPJC", ref this.__cache_TgxNgZNQaAwQdrdw5AkPJC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_CpD1g0eqsxoOJ0PBdMqasN", ref this.__cache_CpD1g0eqsxoOJ0PBdMqasN),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq", ref this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pvrluua0hGSGsw424BGHg7", ref this.__p_Pvookpl2kJCMen081UKYp8)
            );
        }

        /// <summary>
        /// Takes the values gathered by __With__ in the same order. An unchanged set returns this
        /// instance; otherwise an immutable context gets a copy and a mutable one is overwritten in
        /// place.
        /// </summary>
        internal GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __WITH__(
            bool OnOpenInside,
            bool InternalRefreshdelay,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LGqWcWDlf32Mo63cJOCc3i,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_CaHFJkAzYiIPfmJKWTGxYo,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_H2PcYvXcLakQQthDabLHn9,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_L2YKymAU3Z6PUOQUOYb9pQ,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NafXBxvJpJnPXWgjFrlnw4,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_Qmua1f1X27xNW1rtKfSyXt,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FyuCWSQFl8ZOLOkUVhYWfK,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_Hyyik6cDPGvPwtzonyPZSR,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_A4lQdGhRuWvM6crAMzevdO,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::System.Single, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single)> __cache_JBGEQB6shv9NBcqgmDyU8N,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DQ1gQ3kG0NjQYRWuwSuo6s,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Single, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single)> __cache_QOyvrdT0zNgNjNiB1X5MfM,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FP2Z1wqdG4hLT66e2pkz2g,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, global::Stride.Core.Mathematics.Vector2)> __cache_SjdObyINrEQNm6ZTFMBvvx,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_TgxNgZNQaAwQdrdw5AkPJC,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_CpD1g0eqsxoOJ0PBdMqasN,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Pvookpl2kJCMen081UKYp8)
        {
            // Starts as this instance; it is replaced only in the immutable branch, and only when
            // some value differs.
            var stateOut = this;
            // An immutable context must never see this instance change, so any update there has to
            // go to a copy.
            if (__GetContext__().IsImmutable)
            {
                GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __NewState__;
                // Uses object.Equals on all twenty pairs, which boxes the bools and treats two
                // nulls as equal. For example, if only OnOpenInside comes in as true while the
                // field holds false, the check fails at its first term and a copy is made.
                if (object.Equals(OnOpenInside, this.OnOpenInside)
                    && object.Equals(InternalRefreshdelay, this.InternalRefreshdelay)
                    && object.Equals(__p_LGqWcWDlf32Mo63cJOCc3i, this.__p_LGqWcWDlf32Mo63cJOCc3i)
                    && object.Equals(__cache_CaHFJkAzYiIPfmJKWTGxYo, this.__cache_CaHFJkAzYiIPfmJKWTGxYo)
                    && object.Equals(__p_H2PcYvXcLakQQthDabLHn9, this.__p_H2PcYvXcLakQQthDabLHn9)
                    && object.Equals(__cache_L2YKymAU3Z6PUOQUOYb9pQ, this.__cache_L2YKymAU3Z6PUOQUOYb9pQ)
                    && object.Equals(__p_NafXBxvJpJnPXWgjFrlnw4, this.__p_NafXBxvJpJnPXWgjFrlnw4)
                    && object.Equals(__cache_Qmua1f1X27xNW1rtKfSyXt, this.__cache_Qmua1f1X27xNW1rtKfSyXt)
                    && object.Equals(__p_FyuCWSQFl8ZOLOkUVhYWfK, this.__p_FyuCWSQFl8ZOLOkUVhYWfK)
                    && object.Equals(__cache_Hyyik6cDPGvPwtzonyPZSR, this.__cache_Hyyik6cDPGvPwtzonyPZSR)
                    && object.Equals(__p_A4lQdGhRuWvM6crAMzevdO, this.__p_A4lQdGhRuWvM6crAMzevdO)
                    && object.Equals(__cache_JBGEQB6shv9NBcqgmDyU8N, this.__cache_JBGEQB6shv9NBcqgmDyU8N)
                    && object.Equals(__p_DQ1gQ3kG0NjQYRWuwSuo6s, this.__p_DQ1gQ3kG0NjQYRWuwSuo6s)
                    && object.Equals(__cache_QOyvrdT0zNgNjNiB1X5MfM, this.__cache_QOyvrdT0zNgNjNiB1X5MfM)
                    && object.Equals(__p_FP2Z1wqdG4hLT66e2pkz2g, this.__p_FP2Z1wqdG4hLT66e2pkz2g)
                    && object.Equals(__cache_SjdObyINrEQNm6ZTFMBvvx, this.__cache_SjdObyINrEQNm6ZTFMBvvx)
                    && object.Equals(__cache_TgxNgZNQaAwQdrdw5AkPJC, this.__cache_TgxNgZNQaAwQdrdw5AkPJC)
                    && object.Equals(__cache_CpD1g0eqsxoOJ0PBdMqasN, this.__cache_CpD1g0eqsxoOJ0PBdMqasN)
                    && object.Equals(__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq)
                    && object.Equals(__p_Pvookpl2kJCMen081UKYp8, this.__p_Pvookpl2kJCMen081UKYp8))
                {
                    // Nothing differs, so the caller gets the same instance back and can tell by
                    // reference that nothing changed.
                    __NewState__ = stateOut;
                }
                else
                {
                    // The copy constructor already brings over all fields; the lines below then
                    // overwrite all twenty, so the copy carries every new value while this
                    // instance stays as it was. In the example above the copy has OnOpenInside
                    // true and all else the same.
                    __NewState__ = new GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(this);
                    // Every field is written, changed or not, so this list has to stay in step
                    // with the parameter list.
                    __NewState__.OnOpenInside = OnOpenInside;
                    __NewState__.InternalRefreshdelay = InternalRefreshdelay;
                    __NewState__.__p_LGqWcWDlf32Mo63cJOCc3i = __p_LGqWcWDlf32Mo63cJOCc3i;
                    __NewState__.__cache_CaHFJkAzYiIPfmJKWTGxYo = __cache_CaHFJkAzYiIPfmJKWTGxYo;
                    __NewState__.__p_H2PcYvXcLakQQthDabLHn9 = __p_H2PcYvXcLakQQthDabLHn9;
                    __NewState__.__cache_L2YKymAU3Z6PUOQUOYb9pQ = __cache_L2YKymAU3Z6PUOQUOYb9pQ;
                    __NewState__.__p_NafXBxvJpJnPXWgjFrlnw4 = __p_NafXBxvJpJnPXWgjFrlnw4;
                    __NewState__.__cache_Qmua1f1X27xNW1rtKfSyXt = __cache_Qmua1f1X27xNW1rtKfSyXt;
                    __NewState__.__p_FyuCWSQFl8ZOLOkUVhYWfK = __p_FyuCWSQFl8ZOLOkUVhYWfK;
                    __NewState__.__cache_Hyyik6cDPGvPwtzonyPZSR = __cache_Hyyik6cDPGvPwtzonyPZSR;
                    __NewState__.__p_A4lQdGhRuWvM6crAMzevdO = __p_A4lQdGhRuWvM6crAMzevdO;
                    __NewState__.__cache_JBGEQB6shv9NBcqgmDyU8N = __cache_JBGEQB6shv9NBcqgmDyU8N;
                    __NewState__.__p_DQ1gQ3kG0NjQYRWuwSuo6s = __p_DQ1gQ3kG0NjQYRWuwSuo6s;
                    __NewState__.__cache_QOyvrdT0zNgNjNiB1X5MfM = __cache_QOyvrdT0zNgNjNiB1X5MfM;
                    __NewState__.__p_FP2Z1wqdG4hLT66e2pkz2g = __p_FP2Z1wqdG4hLT66e2pkz2g;
                    __NewState__.__cache_SjdObyINrEQNm6ZTFMBvvx = __cache_SjdObyINrEQNm6ZTFMBvvx;
                    __NewState__.__cache_TgxNgZNQaAwQdrdw5AkPJC = __cache_TgxNgZNQaAwQdrdw5AkPJC;
                    __NewState__.__cache_CpD1g0eqsxoOJ0PBdMqasN = __cache_CpD1g0eqsxoOJ0PBdMqasN;
                    __NewState__.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
                    __NewState__.__p_Pvookpl2kJCMen081UKYp8 = __p_Pvookpl2kJCMen081UKYp8;
                }
                // Either this instance or the new copy becomes the result.
                stateOut = __NewState__;
            }
            else
            {
                // In a mutable context every field is overwritten in place with no equality check,
                // so this instance itself changes; in the example above this.OnOpenInside becomes
                // true.
                this.OnOpenInside = OnOpenInside;
                this.InternalRefreshdelay = InternalRefreshdelay;
                this.__p_LGqWcWDlf32Mo63cJOCc3i = __p_LGqWcWDlf32Mo63cJOCc3i;
                this.__cache_CaHFJkAzYiIPfmJKWTGxYo = __cache_CaHFJkAzYiIPfmJKWTGxYo;
                this.__p_H2PcYvXcLakQQthDabLHn9 = __p_H2PcYvXcLakQQthDabLHn9;
                this.__cache_L2YKymAU3Z6PUOQUOYb9pQ = __cache_L2YKymAU3Z6PUOQUOYb9pQ;
                this.__p_NafXBxvJpJnPXWgjFrlnw4 = __p_NafXBxvJpJnPXWgjFrlnw4;
                this.__cache_Qmua1f1X27xNW1rtKfSyXt = __cache_Qmua1f1X27xNW1rtKfSyXt;
                this.__p_FyuCWSQFl8ZOLOkUVhYWfK = __p_FyuCWSQFl8ZOLOkUVhYWfK;
                this.__cache_Hyyik6cDPGvPwtzonyPZSR = __cache_Hyyik6cDPGvPwtzonyPZSR;
                this.__p_A4lQdGhRuWvM6crAMzevdO = __p_A4lQdGhRuWvM6crAMzevdO;
                this.__cache_JBGEQB6shv9NBcqgmDyU8N = __cache_JBGEQB6shv9NBcqgmDyU8N;
                this.__p_DQ1gQ3kG0NjQYRWuwSuo6s = __p_DQ1gQ3kG0NjQYRWuwSuo6s;
                this.__cache_QOyvrdT0zNgNjNiB1X5MfM = __cache_QOyvrdT0zNgNjNiB1X5MfM;
                this.__p_FP2Z1wqdG4hLT66e2pkz2g = __p_FP2Z1wqdG4hLT66e2pkz2g;
                this.__cache_SjdObyINrEQNm6ZTFMBvvx = __cache_SjdObyINrEQNm6ZTFMBvvx;
                this.__cache_TgxNgZNQaAwQdrdw5AkPJC = __cache_TgxNgZNQaAwQdrdw5AkPJC;
                this.__cache_CpD1g0eqsxoOJ0PBdMqasN = __cache_CpD1g0eqsxoOJ0PBdMqasN;
                this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
                this.__p_Pvookpl2kJCMen081UKYp8 = __p_Pvookpl2kJCMen081UKYp8;
            }
            // The result is this instance except when the immutable branch made a copy.
            return stateOut;
        }
    }
#pragma warning restore 612, 618
}
