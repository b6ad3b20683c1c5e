/*
 * Builds and resets instances of a sealed partial class whose state is a large set of fields:
 * input spreads, texture and transform values, colours, ten float parameters, a sampler state,
 * per-element shader variable holders and caches. __Create__ initialises an instance for a given
 * node context. It creates a sampler-state node, allocates each shader variable holder under its
 * own sub-context, keeps the Activated and sourceData spreads already held in their slot fields,
 * and resets everything else to a default. __CreateDefault__ does the same reset against the root
 * context, but empties the two spreads and leaves the node field null. setsource is the one setter
 * here; whether it mutates or copies depends on the context's IsImmutable flag.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;
using Stride.Graphics;
using _System_ = System;
using _System_Collections_Generic_ = System.Collections.Generic;
using _VL_Core_ = VL.Core;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591
    
    [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
    [VL.Core.CompilerServices.NameAttribute("SourceSelector")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="BavMYT1zXjbNnz0E7Hho2s", TracingId=138628u, Name="SourceSelector")]
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, _System_.IDisposable
    {
        /// <summary>
        /// Replaces the sourceData spread and returns the instance that now holds it, which callers
        /// must use instead of the receiver. In a mutable context that is always this. In an
        /// immutable context it is this when nothing changed, otherwise a fresh copy.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="TcxwZKpEzASN1y4m0NkG94", Name="setsource")]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s setsource(VL.Lib.Collections.Spread<float> sourceData_In)
        {
            // Starts as the receiver; only the immutable branch can swap it for a different
            // object.
            var @return = this;
            // In an immutable context an existing instance must never be altered in place, because
            // other holders may still see it; the new value goes on a copy instead.
            if (this.__GetContext__().IsImmutable)
            {
                SourceSelector_BavMYT1zXjbNnz0E7Hho2s returnValue;
                // Compares with the default equality comparer for Spread<float>, so "unchanged"
                // means whatever Equals that type defines. A match skips the allocation entirely.
                if (_System_Collections_Generic_.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(sourceData_In, sourceData))
                {
                    // Same value: the receiver is returned as is and no object is created.
                    returnValue = @return;
                }
                else
                {
                    // Different value: the copy constructor builds a new instance from this one.
                    // Only sourceData is then changed on it, and the receiver stays untouched.
                    returnValue = new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
                    returnValue.sourceData = sourceData_In;
                }
                @return = returnValue;
            }
            else
            {
                // Mutable context: the field is overwritten in place, and the method still returns
                // this so callers can treat both branches alike.
                sourceData = sourceData_In;
            }
            // Holds the receiver or the new copy, depending on the branch taken above.
            return @return;
        }
        
        /// <summary>
        /// Returns the receiver unchanged, with no side effects, so any chain of calls through it
        /// ends with the same instance it started with.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="OD7J6RoqqjZL7THYGIPnQR", Name="Operation")]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s Operation()
        {
            return this;
        }
        
        /// <summary>
        /// Sets up this instance for use under Node_Context and returns this, so the call can be
        /// chained after construction. Every field set here is overwritten, so calling it again
        /// resets the instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s __Create__(_VL_Core_.NodeContext Node_Context)
        {
            // Every sub-context below is derived from this context, so the shader variable holders
            // end up scoped under the caller's node.
            var __NodeContext__ = Node_Context;
            // Throws InsufficientExecutionStackException if too little stack remains. Deeply
            // nested node creation then fails with a clear exception instead of overflowing the
            // stack.
            _System_.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Activated is seeded from the value already in its slot field rather than reset. This
            // is the main difference from __CreateDefault__, which replaces it with an empty
            // spread.
            VL.Lib.Collections.Spread<bool> __local__Activated = __slot_Gi56VOQR1e3LjYwTJYjpvV;
            // sourceData likewise keeps its slot field's current value, so a spread placed there
            // before this call carries into the new instance.
            VL.Lib.Collections.Spread<float> __local__sourceData = __slot_QMa5MapAw0nQXRAeX9UfSH;
            // The value read here is overwritten on the next line, so the node always comes fresh
            // from the factory call.
            VL.Core.IVLNode samplerStateNode = this.__p_Va4yd1px60fOAY2HNVdsXK;
            // Looks the node up by name and category through the helper and creates it in this
            // node context. It is stored into the field only at the end of the method, after all
            // other initialisation.
            samplerStateNode = VL.AppServices.CompilationHelper.CreateNodeById(__NodeContext__, "SamplerState", "Stride.Graphics.Advanced");
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s __ = this;
            // Each holder gets its own sub-context, keyed by the fixed document id plus a
            // per-element id, so no two holders share a context. Most hold a Color4 value.
            __.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QTa15N6jOaIFsnGPTV5vXg"));
            __.__monadicValue_PqangWSwYKcM9FllX8qaFb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PqlkkTTvHXcJ2GqgI1cmLj"));
            __.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MiOeyznctFNAHYCk3bzVLr"));
            __.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ACOUiDOqeeaNcLjMSyuOD9"));
            // One of the float holders; the others are created with the same pattern but with
            // SetVar<Color4>.
            __.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HQ4mT2Z0Sl5OYUMxHpxc9e"));
            __.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CiIG9dv0m4zVgOfSmhuKfD"));
            __.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PFHTgPNm8n8MYd9fDw6zwo"));
            __.__monadicValue_EoDyDXRnpkyQbso0AqzTqV = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EoYlVWLpkvdQgvg3ZoeVrE"));
            __.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nt8CT907lrKVXx4rOsUSd0"));
            __.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jy82VlnPQaaHZs4svH2cSP"));
            __.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QLOjyW8omVqKCQdUh5sa6h"));
            __.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DBrEbrUghPwBwDfqpXI3si"));
            __.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SPA2Xo224SoYb9VCu5u2si"));
            __.__monadicValue_Coih8dkYkBePNuHZhfLAFa = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Coqe6bhFoGbIAcSIugOBNl"));
            __.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VzfhG7wBIrtHQp6Neadjoq"));
            __.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MtJuRd8b165RAcRL1JTGY6"));
            __.__monadicValue_AhzLDqbQijULi55exBiHRZ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AheZKfdAhhCLf87mlHfRUQ"));
            __.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PTvucqX7WD4DFAaxR7XyYs"));
            __.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HkI2gjLVY08MJBR1O6znNx"));
            __.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LaOmIPjaJXBMR4uRs2le7x"));
            __.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JDwEMsekBjfBFOj3pCkCba"));
            __.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JuN0GRmzTJ8OqW7dKpyNVt"));
            // Pin group fields start null here. Code that reads them has to cope with null until
            // something assigns a group.
            this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = null;
            // The last float holder; it is created between pin group resets, but each assignment
            // here is independent of the others.
            __.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ppz3blBpL7jHKZi4wIQqrv"));
            this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = null;
            this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = null;
            // The two spreads captured at the top are written back to their public fields only
            // now, after the holders exist.
            this.Activated = __local__Activated;
            this.sourceData = __local__sourceData;
            // Publishes the node created at the start. In __CreateDefault__ the same field is set
            // to null instead.
            this.__p_Va4yd1px60fOAY2HNVdsXK = samplerStateNode;
            // A path slot reset to the default path value, matching PicPath further down.
            this.__slot_VBn6T46JMdBNI8H2hD9Edf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Boolean slot starts false.
            this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = (bool)(false);
            // Selector starts at index 0.
            this.Selector = (global::System.Int32)(0);
            // textureSize starts as an empty spread, not null, so readers can enumerate it without
            // a null check.
            this.textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // No texture exists yet; TextureOutput stays null until assigned elsewhere.
            this.TextureOutput = null;
            // SizeTextIbnt starts as Int2 zero, i.e. (0, 0).
            this.SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            this.TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Rotation starts at 0. Scale and position above use the library's default 2D vector.
            this.TextureRot = (global::System.Single)((float)(0f));
            this.SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.param1 = (global::System.Single)((float)(0f));
            this.param2 = (global::System.Single)((float)(0f));
            this.Param3 = (global::System.Single)((float)(0f));
            this.param4 = (global::System.Single)((float)(0f));
            this.param5 = (global::System.Single)((float)(0f));
            this.param6 = (global::System.Single)((float)(0f));
            this.param7 = (global::System.Single)((float)(0f));
            this.param8 = (global::System.Single)((float)(0f));
            this.param9 = (global::System.Single)((float)(0f));
            this.param10 = (global::System.Single)((float)(0f));
            // SelectedSourceName starts as an empty string rather than null.
            this.SelectedSourceName = global::System.String.Empty;
            // Samplerstate starts as the language default for the SamplerState type, which is null
            // for a reference type.
            this.Samplerstate = default(Stride.Graphics.SamplerState);
            this.SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // ParameterNames starts as an empty spread of strings.
            this.ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // Bang and Adsr start false and 0.
            this.Bang = (global::System.Boolean)(false);
            this.Adsr = (global::System.Single)((float)(0f));
            this.PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Every cache field is cleared to its default. Values that the copy constructor
            // carried over, or that an earlier call left, are dropped and recomputed on next use.
            this.__cache_JC94313kpE2O0wG5ZXZ6RV = default;
            this.__cache_ByW8q78L3glMsLkDkCCFyr = default;
            this.__cache_I8M05cSslybNr4KOPmSC2k = default;
            this.__cache_SUJftSdO2fGMKNmbYX8NOI = default;
            this.__cache_AjuXQa3nylSPt8djeLGJjl = default;
            this.__cache_JWA81ND5wavMzNpt3B1PYS = default;
            this.__cache_OAbYU6c7JzbPlbpnJR34fO = default;
            this.__cache_A1qxALdSM0YO7ulPNqUtd7 = default;
            this.__cache_QqL5ui8A2UWNtJ0RaFEbDP = default;
            this.__cache_FPugsUuKK10MDTiP55UIiC = default;
            this.__cache_BbZtu9EcqooOy18AB95yD0 = default;
            this.__cache_RXyqAjTofFMNfGWp0SySl0 = default;
            this.__cache_ETvvsgmX4BBLW2k2z0YX0L = default;
            this.__cache_SyDamUVut4cNh30BaMq8Kj = default;
            this.__cache_B4BpLXhmUHDLNLNYW5UJ4b = default;
            // Returning this allows construction and initialisation to be written as one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Resets the instance to a fixed default state without a caller-supplied context and
        /// returns this. Unlike __Create__, it makes no stack check, empties the Activated and
        /// sourceData spreads, and creates no sampler-state node.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s __CreateDefault__()
        {
            // Uses the current root context, so every holder below is scoped under the root rather
            // than under a specific caller node.
            var __NodeContext__ = _VL_Core_.NodeContext.CurrentRoot;
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s __ = this;
            // The holders are created in the same order and with the same element ids as in
            // __Create__, so both paths give matching sub-context keys; only the parent context
            // differs.
            __.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QTa15N6jOaIFsnGPTV5vXg"));
            __.__monadicValue_PqangWSwYKcM9FllX8qaFb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PqlkkTTvHXcJ2GqgI1cmLj"));
            __.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MiOeyznctFNAHYCk3bzVLr"));
            __.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ACOUiDOqeeaNcLjMSyuOD9"));
            __.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HQ4mT2Z0Sl5OYUMxHpxc9e"));
            __.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CiIG9dv0m4zVgOfSmhuKfD"));
            __.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PFHTgPNm8n8MYd9fDw6zwo"));
            __.__monadicValue_EoDyDXRnpkyQbso0AqzTqV = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EoYlVWLpkvdQgvg3ZoeVrE"));
            __.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nt8CT907lrKVXx4rOsUSd0"));
            __.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jy82VlnPQaaHZs4svH2cSP"));
            __.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QLOjyW8omVqKCQdUh5sa6h"));
            __.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DBrEbrUghPwBwDfqpXI3si"));
            __.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SPA2Xo224SoYb9VCu5u2si"));
            __.__monadicValue_Coih8dkYkBePNuHZhfLAFa = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Coqe6bhFoGbIAcSIugOBNl"));
            __.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VzfhG7wBIrtHQp6Neadjoq"));
            __.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MtJuRd8b165RAcRL1JTGY6"));
            __.__monadicValue_AhzLDqbQijULi55exBiHRZ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AheZKfdAhhCLf87mlHfRUQ"));
            __.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PTvucqX7WD4DFAaxR7XyYs"));
            __.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HkI2gjLVY08MJBR1O6znNx"));
            __.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LaOmIPjaJXBMR4uRs2le7x"));
            __.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JDwEMsekBjfBFOj3pCkCba"));
            __.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JuN0GRmzTJ8OqW7dKpyNVt"));
            // Pin groups are nulled exactly as in __Create__.
            this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = null;
            __.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, System.Single>(__NodeContext__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ppz3blBpL7jHKZi4wIQqrv"));
            this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = null;
            this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = null;
            // Same slot resets as __Create__: default path, false flag, Selector 0.
            this.__slot_VBn6T46JMdBNI8H2hD9Edf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = (bool)(false);
            this.Selector = (global::System.Int32)(0);
            // Activated becomes an empty bool spread here, where __Create__ keeps its slot value.
            // A default instance therefore starts with no activation entries.
            this.Activated = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // TextureOutput is null and SizeTextIbnt is (0, 0), as in __Create__.
            this.TextureOutput = null;
            this.SizeTextIbnt = default(Stride.Core.Mathematics.Int2);
            // sourceData also becomes an empty spread. A later setsource call in an immutable
            // context compares against this empty spread.
            this.sourceData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // Scale and position take the default 2D vector and rotation 0, the same values
            // __Create__ uses.
            this.TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.TextureRot = (global::System.Single)((float)(0f));
            this.SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // All ten float parameters start at 0.
            this.param1 = (global::System.Single)((float)(0f));
            this.param2 = (global::System.Single)((float)(0f));
            this.Param3 = (global::System.Single)((float)(0f));
            this.param4 = (global::System.Single)((float)(0f));
            this.param5 = (global::System.Single)((float)(0f));
            this.param6 = (global::System.Single)((float)(0f));
            this.param7 = (global::System.Single)((float)(0f));
            this.param8 = (global::System.Single)((float)(0f));
            this.param9 = (global::System.Single)((float)(0f));
            this.param10 = (global::System.Single)((float)(0f));
            // String, sampler state, third colour, name list, trigger and envelope value take the
            // same defaults as in __Create__.
            this.SelectedSourceName = global::System.String.Empty;
            this.Samplerstate = default(Stride.Graphics.SamplerState);
            this.SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.Bang = (global::System.Boolean)(false);
            this.Adsr = (global::System.Single)((float)(0f));
            this.PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Caches are cleared as in __Create__, so nothing computed earlier survives the reset.
            this.__cache_JC94313kpE2O0wG5ZXZ6RV = default;
            this.__cache_ByW8q78L3glMsLkDkCCFyr = default;
            this.__cache_I8M05cSslybNr4KOPmSC2k = default;
            this.__cache_SUJftSdO2fGMKNmbYX8NOI = default;
            this.__cache_AjuXQa3nylSPt8djeLGJjl = default;
            this.__cache_JWA81ND5wavMzNpt3B1PYS = default;
            this.__cache_OAbYU6c7JzbPlbpnJR34fO = default;
            this.__cache_A1qxALdSM0YO7ulPNqUtd7 = default;
            this.__cache_QqL5ui8A2UWNtJ0RaFEbDP = default;
            this.__cache_FPugsUuKK10MDTiP55UIiC = default;
            this.__cache_BbZtu9EcqooOy18AB95yD0 = default;
            this.__cache_RXyqAjTofFMNfGWp0SySl0 = default;
            this.__cache_ETvvsgmX4BBLW2k2z0YX0L = default;
            this.__cache_SyDamUVut4cNh30BaMq8Kj = default;
            this.__cache_B4BpLXhmUHDLNLNYW5UJ4b = default;
            // No sampler-state node is created on this path. The field stays null, so code using
            // it on a default instance must allow for a missing node.
            this.__p_Va4yd1px60fOAY2HNVdsXK = null;
            // Returns the reset receiver, matching the chaining style of __Create__.
            return this;
        }
    }
    #pragma warning restore 1591
}
