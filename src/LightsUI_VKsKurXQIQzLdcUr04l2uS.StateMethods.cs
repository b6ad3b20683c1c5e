/*
 * Defines a disposable nested node type with four fields; it can be built empty or filled from
 * another instance, and it hands two of those fields to the VL dispose helper when disposed.
 */
using System;

#pragma warning disable;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region PatchNode
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : global::VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, IDisposable
    {
        #region Nested node definition
        private sealed partial class __IYYgxt1mLimM1wQKZGSokv : System.IDisposable
        {
            public __IYYgxt1mLimM1wQKZGSokv() : base() {}
            
            /// <summary>
            /// Assigns each of the four fields from other in turn; other must not be null, because
            /// its fields are read directly.
            /// </summary>
            public __IYYgxt1mLimM1wQKZGSokv(LightsUI_VKsKurXQIQzLdcUr04l2uS.__IYYgxt1mLimM1wQKZGSokv other)  : base()
            {
                this.__p_IrNNx9A8C1mMtPeTbkNnW4 = other.__p_IrNNx9A8C1mMtPeTbkNnW4;
                this.__p_GRCjXVUu9klLQ4JZlEmi6j = other.__p_GRCjXVUu9klLQ4JZlEmi6j;
                this.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j = other.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j;
                this.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4 = other.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4;
            }
            
            /// <summary>
            /// Implemented explicitly, so Dispose is only reachable through an IDisposable
            /// reference; only the two __p_ fields are passed to the helper, and the pin-group
            /// fields are left untouched.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IrNNx9A8C1mMtPeTbkNnW4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GRCjXVUu9klLQ4JZlEmi6j);
            }
        }
        #endregion
    }
    #endregion
}
