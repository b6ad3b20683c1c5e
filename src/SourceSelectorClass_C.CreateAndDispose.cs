/*
 * Builds, resets and releases the state of a SourceSelectorClass_C instance. __Create__ sets up an
 * instance under a caller-supplied NodeContext: it allocates 23 monadic SetVar holders, creates
 * three library nodes (a checkerboard texture source, a sampler state and a texture transform
 * filter), reads the texture, and resets the public properties. __CreateDefault__ allocates the
 * same 23 holders under NodeContext.CurrentRoot and resets the same properties, but it creates no
 * nodes and leaves the node fields and MyTexture at default. Dispose hands each node field, each
 * of fifteen __if_ fields and each monadic holder to
 * CompilationHelper.ShieldedDisposeForManagedFields inside a finally block. The explicit
 * IDisposable.Dispose first makes the app host current when none is, then forwards to Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using StrideGraphics = global::Stride.Graphics;
using StrideMath = global::Stride.Core.Mathematics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelectorClass_C : PatchedObject<SourceSelectorClass_C>, IDisposable
    {
        /// <summary>
        /// Returns the receiver without reading or writing any state, so it only passes the same
        /// instance on to whatever is connected downstream.
        /// </summary>
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UhKV2qsudgJNIoWPJxc5Dd", Name = "change")]
        [ShowCategory(true)]
        public SourceSelectorClass_C change()
        {
            return this;
        }

        /// <summary>
        /// Like change, it touches no state and returns the receiver itself, not a copy.
        /// </summary>
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RcWca2jT9YkOR9nVd1OTDN", Name = "Get")]
        [ShowCategory(true)]
        public SourceSelectorClass_C Get()
        {
            return this;
        }

        /// <summary>
        /// Runs the public Dispose inside the scope from MakeCurrentIfNone, so cleanup has an app
        /// host current even when the caller disposes from outside any host. The returned scope is
        /// disposed as soon as Dispose returns.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// Node_Context is the parent of every sub-context and node created here. The method
        /// returns this, so creation can be chained on the same object.
        /// </summary>
        public SourceSelectorClass_C __Create__(NodeContext Node_Context)
        {
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested creation then fails with a catchable exception instead of overflowing the
            // stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
#pragma warning disable 219, 169
            // Each holder wraps a SetVar of Color4 or float (19 Color4, 4 float). Each gets its
            // own sub-context, built from the shared document id and a per-holder id. Dispose
            // releases these 23 fields in this same order, so a holder added here needs a matching
            // entry there.
            __monadicValue_SVBg4ERy4KALbR4gtKRSrA = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SVQw9IHi2QJCdF1ioFGZtC"));
            __monadicValue_BESiFK8o1QaPIsOSwZUkrZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BEJgJF6s8GmJEhJZlIMcxA"));
            __monadicValue_OroeuyMY2NLMx5tfpF667x = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OruqdlXO0QVIw8ozkT072j"));
            __monadicValue_RBFAr4PreGLPklRiAYJuTQ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RBKYp2FdiMXQnfQlSAFwYC"));
            __monadicValue_D42aeUtYQpGQEmgsSPWc89 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D46qqMsNBcHJSatdHNWl58"));
            __monadicValue_JjzoKS3KUrqLkKuYdxW1jr = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JjruNQ0BHzkXhUlFqnI5zm"));
            __monadicValue_C374UJOkQWQOuOSyZqFcnZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C357AIMzUBHWtXCrInVpjJ"));
            __monadicValue_N7jdZBZ2KbbOIWQlNu19FP = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N7zbZTC7YdjDYYXwAr55VP"));
            __monadicValue_MWocp81BujQLta1Jv07fYZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MWiat05TntMGfp0Bf40gLQ"));
            __monadicValue_F6RVG0oc9NMMmcjOjXfcea = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F6EDA5wn5OSNhunRzGlavr"));
            __monadicValue_Jn0x4vOil66Lsb4syj04mX = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jn2q5wSvi14Xry2tmv91cC"));
            __monadicValue_Rfm77pHUXpSNF2BEBt6zgG = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rfr00jASTdDUT7BYPx5wdT"));
            __monadicValue_IoHZlUCTbANMOThfCoD3Pv = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IoVKfRZVuIJWAHhfHjI3Ud"));
            __monadicValue_IrCYbnG1phJP2W8BnvlIrx = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IrLHzdS1fpIH7L9GnuaRbp"));
            __monadicValue_NN4gazNnTRoNWPQPODG4yN = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NN0nioIcMCjIQEJAFZL3pK"));
            __monadicValue_AR9Kt6BNgljNbXnXAF0uz3 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AR3Dz1NYtjpVfKjCYB0ce7"));
            __monadicValue_CH9v5crcsOlQB6B9uwfb13 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CH8z6jgxkOkJV4B0caal91"));
            __monadicValue_CNBKH4t3GzCOpLsMRdsv3d = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CNJCP9e1VcBDeLnKBwsj4q"));
            __monadicValue_Pkn0BRXmQblOZPguuafexq = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pkn0BRXmQblOZPguuafexq"));
            __monadicValue_OmYub3i4PHhOHu7e2ZsOMB = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OmAse0g1TNnFTd5i6NcZCS"));
            __monadicValue_Fl3Mcmgn2zRNWAhZdsetIh = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fl8Kepkn7fUAANrBltibRo"));
            __monadicValue_NfobnGn57VkM23tSYIUfe6 = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NfmjdAn74WbQ95nTRBXjb6"));
            __monadicValue_FIeCUSeXDeSMWILZvuSXdK = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FIeCUSeXDeSMWILZvuSXdK"));
            #region Setup Data Flow

            // sourceData and Activated take the current values of their backing slots rather than
            // fresh spreads. __CreateDefault__, by contrast, gives both an empty spread.
            Spread<float> s272 = __slot_Ry9NgLDPzK4N1j1vjLSCye;
            Spread<bool> s273 = __slot_EbpzpoGvOJ2LsRzmF4VdFm;
            sourceData = s272;
            Activated = s273;

            // The value just read from the field is replaced at once by a new Checkerboard node,
            // created by id in the Stride.Textures.Source category and stored back into the field.
            // Dispose later hands this field on for cleanup.
            var call1 = __p_OiwoAVj4ctdOmRiCDrVnmj;
            call1 = CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
            __p_OiwoAVj4ctdOmRiCDrVnmj = call1;
            StrideGraphics.Texture get1;
            // Reads output pin 0 into get1 once, here during creation. MyTexture keeps that
            // texture, and the reset block below leaves it untouched.
            CompilationHelper.ReadPin(call1.Outputs[0], out get1);
            __p_OiwoAVj4ctdOmRiCDrVnmj = call1;
            MyTexture = get1;

            // The SamplerState node is only stored. Nothing is read from it here, and the
            // Samplerstate property set to null below is separate from this node.
            var call2 = __p_NVJHgNiF2S8Nno9ed5iSaB;
            call2 = CompilationHelper.CreateNodeById(c, "SamplerState", "Stride.Graphics.Advanced");
            __p_NVJHgNiF2S8Nno9ed5iSaB = call2;

            // The Transform filter is created last of the three nodes and is the first one Dispose
            // releases, which reverses the creation order.
            var call3 = __p_So8aOJTGzhWPTen1YhPyve;
            call3 = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            __p_So8aOJTGzhWPTen1YhPyve = call3;

            #endregion Setup Data Flow

            // These resets run after the data flow setup, so they override any earlier values.
            // Numbers become 0, vectors, colors and paths use their CreateDefault operations, and
            // sourceData, Activated and MyTexture keep what was assigned above.
            __slot_UY8wxshGaVrN8JHel88axo = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Selector starts at 0, whatever source it was selecting before.
            Selector = 0;
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0F;
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            param1 = 0F;
            param2 = 0F;
            Param3 = 0F;
            param4 = 0F;
            param5 = 0F;
            param6 = 0F;
            param7 = 0F;
            param8 = 0F;
            param9 = 0F;
            param10 = 0F;
            SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // textureSize is reset to the default empty float spread, not to values taken from the
            // texture read above.
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Bang and Adsr start cleared: false and 0.
            Bang = false;
            Adsr = 0F;
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // new Int2() gives (0, 0).
            SizeTextIbnt = new StrideMath.Int2();
            // Samplerstate is cleared to null on both creation paths.
            Samplerstate = null;
            // Returns the same instance so the caller can keep using it.
            return this;
        }

        /// <summary>
        /// Builds an instance without a caller context. It uses the current root context, skips the
        /// stack check, and creates no library nodes.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public SourceSelectorClass_C __CreateDefault__()
        {
            // With no context parameter, every holder's sub-context hangs off
            // NodeContext.CurrentRoot, so their identities depend on whichever root is current at
            // call time.
            var c = NodeContext.CurrentRoot;
#pragma warning disable 219, 169
            // Same 23 holders with the same type arguments and ids as in __Create__, in the same
            // order, so Dispose covers instances from either path alike.
            __monadicValue_SVBg4ERy4KALbR4gtKRSrA = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SVQw9IHi2QJCdF1ioFGZtC"));
            __monadicValue_BESiFK8o1QaPIsOSwZUkrZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BEJgJF6s8GmJEhJZlIMcxA"));
            __monadicValue_OroeuyMY2NLMx5tfpF667x = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OruqdlXO0QVIw8ozkT072j"));
            __monadicValue_RBFAr4PreGLPklRiAYJuTQ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RBKYp2FdiMXQnfQlSAFwYC"));
            __monadicValue_D42aeUtYQpGQEmgsSPWc89 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D46qqMsNBcHJSatdHNWl58"));
            __monadicValue_JjzoKS3KUrqLkKuYdxW1jr = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JjruNQ0BHzkXhUlFqnI5zm"));
            __monadicValue_C374UJOkQWQOuOSyZqFcnZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C357AIMzUBHWtXCrInVpjJ"));
            __monadicValue_N7jdZBZ2KbbOIWQlNu19FP = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N7zbZTC7YdjDYYXwAr55VP"));
            __monadicValue_MWocp81BujQLta1Jv07fYZ = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MWiat05TntMGfp0Bf40gLQ"));
            __monadicValue_F6RVG0oc9NMMmcjOjXfcea = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F6EDA5wn5OSNhunRzGlavr"));
            __monadicValue_Jn0x4vOil66Lsb4syj04mX = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jn2q5wSvi14Xry2tmv91cC"));
            __monadicValue_Rfm77pHUXpSNF2BEBt6zgG = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rfr00jASTdDUT7BYPx5wdT"));
            __monadicValue_IoHZlUCTbANMOThfCoD3Pv = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IoVKfRZVuIJWAHhfHjI3Ud"));
            __monadicValue_IrCYbnG1phJP2W8BnvlIrx = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IrLHzdS1fpIH7L9GnuaRbp"));
            __monadicValue_NN4gazNnTRoNWPQPODG4yN = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NN0nioIcMCjIQEJAFZL3pK"));
            __monadicValue_AR9Kt6BNgljNbXnXAF0uz3 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AR3Dz1NYtjpVfKjCYB0ce7"));
            __monadicValue_CH9v5crcsOlQB6B9uwfb13 = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CH8z6jgxkOkJV4B0caal91"));
            __monadicValue_CNBKH4t3GzCOpLsMRdsv3d = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CNJCP9e1VcBDeLnKBwsj4q"));
            __monadicValue_Pkn0BRXmQblOZPguuafexq = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pkn0BRXmQblOZPguuafexq"));
            __monadicValue_OmYub3i4PHhOHu7e2ZsOMB = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OmAse0g1TNnFTd5i6NcZCS"));
            __monadicValue_Fl3Mcmgn2zRNWAhZdsetIh = CompilationHelper.CreateMonadicValue<SetVar<StrideMath.Color4>, StrideMath.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fl8Kepkn7fUAANrBltibRo"));
            __monadicValue_NfobnGn57VkM23tSYIUfe6 = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NfmjdAn74WbQ95nTRBXjb6"));
            __monadicValue_FIeCUSeXDeSMWILZvuSXdK = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FIeCUSeXDeSMWILZvuSXdK"));
            __slot_UY8wxshGaVrN8JHel88axo = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Unlike __Create__, sourceData gets a fresh empty spread instead of the slot's
            // contents.
            sourceData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Selector = 0;
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0F;
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            param1 = 0F;
            param2 = 0F;
            Param3 = 0F;
            param4 = 0F;
            param5 = 0F;
            param6 = 0F;
            param7 = 0F;
            param8 = 0F;
            param9 = 0F;
            param10 = 0F;
            SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Bang = false;
            Adsr = 0F;
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Activated also starts as an empty bool spread, so no entry reads as active.
            Activated = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SizeTextIbnt = new StrideMath.Int2();
            Samplerstate = null;
            // The texture and the three node fields are set to default, which is null for
            // reference types. An instance from this path therefore holds no checkerboard, sampler
            // or transform node, and nothing is read from a pin.
            MyTexture = default;
            __p_So8aOJTGzhWPTen1YhPyve = default;
            __p_NVJHgNiF2S8Nno9ed5iSaB = default;
            __p_OiwoAVj4ctdOmRiCDrVnmj = default;
            // Returns the receiver, as __Create__ does, so both creation paths can be used the
            // same way.
            return this;
        }

        /// <summary>
        /// The try block is empty and all cleanup sits in finally. Nodes go first, in reverse
        /// creation order, then the __if_ fields, then the monadic holders in creation order.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is copied to a local and cast to object before being handed to the
                // helper. The field itself is not cleared, so it still refers to the same object
                // after Dispose.
                var output1 = this.__p_So8aOJTGzhWPTen1YhPyve;
                CompilationHelper.ShieldedDisposeForManagedFields((object)output1);

                var output2 = this.__p_NVJHgNiF2S8Nno9ed5iSaB;
                CompilationHelper.ShieldedDisposeForManagedFields((object)output2);

                var output3 = this.__p_OiwoAVj4ctdOmRiCDrVnmj;
                CompilationHelper.ShieldedDisposeForManagedFields((object)output3);
                #region Cleanup Reincarnation Resources

                // Neither creation method assigns the __if_ fields, yet all fifteen are passed to
                // the same cleanup helper as the node fields.
                var ifContent1 = this.__if_EMbpt82u8NELfPnGundgUA;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent1);

                var ifContent2 = this.__if_BiW4hPLqv04LaLPI2ucBYX;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent2);

                var ifContent3 = this.__if_LYMQ6nh3EufOkhkOlvldZI;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent3);

                var ifContent4 = this.__if_GR0uqekV91pOBIaVqtBISX;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent4);

                var ifContent5 = this.__if_VSXnQl7crUTLMKLxf0yJYN;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent5);

                var ifContent6 = this.__if_FzET1zD49fEQXbaulqbbkl;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent6);

                var ifContent7 = this.__if_J376PZItRRsLxuuTFoyEvR;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent7);

                var ifContent8 = this.__if_DOi8suPzh2TOEVgaBUibnW;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent8);

                var ifContent9 = this.__if_PT92y815ATqL22hFpV3oh4;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent9);

                var ifContent10 = this.__if_Kf3yxj73XdHNFSuOSJeYfu;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent10);

                var ifContent11 = this.__if_LWJ1U9AGcl2Lg2tIZH8dNv;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent11);

                var ifContent12 = this.__if_F8gKPpFDchBPRGRvyjL9Ot;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent12);

                var ifContent13 = this.__if_SpgOgyNBoyLLq6c7xZux9f;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent13);

                var ifContent14 = this.__if_IIrrOBObKRSNs631mvEtZw;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent14);

                var ifContent15 = this.__if_Nn2960UyyyuOjLtdCPQINK;
                CompilationHelper.ShieldedDisposeForManagedFields((object)ifContent15);

                // The 23 monadic holders are released in the same order __Create__ and
                // __CreateDefault__ allocate them, one call per field.
                var mValue1 = this.__monadicValue_SVBg4ERy4KALbR4gtKRSrA;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue1);

                var mValue2 = this.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue2);

                var mValue3 = this.__monadicValue_OroeuyMY2NLMx5tfpF667x;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue3);

                var mValue4 = this.__monadicValue_RBFAr4PreGLPklRiAYJuTQ;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue4);

                var mValue5 = this.__monadicValue_D42aeUtYQpGQEmgsSPWc89;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue5);

                var mValue6 = this.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue6);

                var mValue7 = this.__monadicValue_C374UJOkQWQOuOSyZqFcnZ;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue7);

                var mValue8 = this.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue8);

                var mValue9 = this.__monadicValue_MWocp81BujQLta1Jv07fYZ;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue9);

                var mValue10 = this.__monadicValue_F6RVG0oc9NMMmcjOjXfcea;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue10);

                var mValue11 = this.__monadicValue_Jn0x4vOil66Lsb4syj04mX;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue11);

                var mValue12 = this.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue12);

                var mValue13 = this.__monadicValue_IoHZlUCTbANMOThfCoD3Pv;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue13);

                var mValue14 = this.__monadicValue_IrCYbnG1phJP2W8BnvlIrx;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue14);

                var mValue15 = this.__monadicValue_NN4gazNnTRoNWPQPODG4yN;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue15);

                var mValue16 = this.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue16);

                var mValue17 = this.__monadicValue_CH9v5crcsOlQB6B9uwfb13;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue17);

                var mValue18 = this.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue18);

                var mValue19 = this.__monadicValue_Pkn0BRXmQblOZPguuafexq;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue19);

                var mValue20 = this.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue20);

                var mValue21 = this.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue21);

                var mValue22 = this.__monadicValue_NfobnGn57VkM23tSYIUfe6;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue22);

                var mValue23 = this.__monadicValue_FIeCUSeXDeSMWILZvuSXdK;
                CompilationHelper.ShieldedDisposeForManagedFields((object)mValue23);
                #endregion Cleanup Reincarnation Resources
            }
        }

        /// <summary>
        /// Sets no state. The fields stay unassigned until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public SourceSelectorClass_C() { }

        /// <summary>
        /// Passes the context and identity to the PatchedObject base and sets nothing else itself.
        /// The per-instance state is still filled in by the creation methods.
        /// </summary>
        public SourceSelectorClass_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
