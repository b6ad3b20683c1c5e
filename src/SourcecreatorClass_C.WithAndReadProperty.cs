/*
 * Sets all 71 fields of SourcecreatorClass_C in one call and reads any of them back by the field's
 * name as a string. __WITH__ writes each argument into the field of the same name on the current
 * instance and returns that same instance, so it makes no new object and overwrites the earlier
 * values. __ReadProperty__ overrides the base class hook and maps a key to one field through a
 * chain of exact string compares. It returns null for a key it does not know. Both methods cover
 * the same 71 fields, so any field written by __WITH__ can be read back by its name.
 */
using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourcecreatorClass_C : VL.Core.PatchedObject<SourcecreatorClass_C>, IDisposable
        { 
        /// <summary>
        /// Takes one argument per field, in the same order as the assignments below. It changes
        /// this object rather than building a copy, so any other holder of this reference sees the
        /// new values at once. No argument is checked, and a null Spread, path, texture or node is
        /// stored as it is. Arguments bind by position, so swapping two parameters of the same type
        /// still compiles but stores each value in the wrong field. Examples are param1 and param2,
        /// or two SetVar&lt;Color4&gt; values.
        /// </summary>
        internal SourcecreatorClass_C __WITH__(VL.Lib.IO.Path __slot_GDQF7dIGvr3LuS9HVxWsXU, VL.Lib.Collections.Spread<float> sourceData, System.Int32 Selector, Stride.Core.Mathematics.Vector2 TextureScale, Stride.Core.Mathematics.Vector2 TexturePose, System.Single TextureRot, Stride.Core.Mathematics.Color4 SourceColor1, Stride.Core.Mathematics.Color4 SourceColor2, System.Single param1, System.Single param2, System.Single Param3, System.Single param4, System.Single param5, System.Single param6, System.Single param7, System.Single param8, System.Single param9, System.Single param10, Stride.Core.Mathematics.Color4 SourceColor3, VL.Lib.Collections.Spread<float> textureSize, System.Boolean Bang, System.Single Adsr, VL.Lib.IO.Path PicPath, VL.Lib.Collections.Spread<bool> Activated, Stride.Core.Mathematics.Int2 SizeTextIbnt, Stride.Graphics.SamplerState Samplerstate, Stride.Graphics.Texture MyTexture, VL.Lib.Collections.Spread<string> ParameterNames, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> ParamNames, VL.Core.IVLNode __p_HYf5BZ3aozIP3lGcjZLX0K, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_OniXQWteCwHNY8vSVS66AS, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MzK1nDJRAzLPOqSBu5hNsi, System.Object __if_FPXlUiY4UIEM6nYcvzrThf, System.Object __if_IirthqAzwv7QNXkscmYkzf, System.Object __if_NRVBsqkg81APGA3ps8ioAd, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_U0g5EDgZP8yLUWBRB45es2, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_JqpAGNaHMcEPBJAM57vcXX, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_RDQIc6xgMeDMrOO6Hmxd3G, System.Object __if_JDNAU7qVJvkOj1jeO9cGaA, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_SS5tsuIzhAgLNFh5emcHHF, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_NtjiZyGrIuBMzbDVLSBjG4, System.Object __if_BjI6FtWB5BnP23NCr6Xb4D, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_JBqyz4StiNnPRFGknNDr1L, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_EI0mUUcZA5DPptiJbCNGa6, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_KPiD6hTiLhbPeKbZvyPEqB, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MJyfIKYgBvgPQ9B6GQzrVW, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_SpiXXBhwLSOO5jzP0B2nyg, System.Object __if_OWwxbpGexQRQJrks9KkaEx, System.Object __if_Nl5HxYR4V9XLviZ8SpETxo, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_JtS65g5iRmPMk9bRCJR1XG, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_NcV1in14sDyN6DeXxyK9yC, System.Object __if_HdEGN57fDaZLJS6nW7ot2E, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_PM6HsOId5pjLIrupq5CPYt, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_QoibbHVyd8oPFa4mLRxRhy, System.Object __if_QPv0PpKA16nOxAIOLHx26X, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_MaQAY8Ccv44PO9P2En4B7g, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_HkloFXGdzrzQMJB7GDexB5, System.Object __if_SfZoF1w3fs1Nn2kl9bRDcJ, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_IO7hRsSsxrYMXVNx5MvflG, VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> __monadicValue_CKYJfobYK9nMNt5WqYtJQO, System.Object __if_NDF8hVZaUTBQPP0HJ0E6r4, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_ViNygshOGU9ORMgo6Zb5I1, System.Object __if_LOqWnDYTpqoO7SdYICXuZ7, System.Object __if_CS7HbhJDaZ9NcFA5iWwSlJ, System.Object __if_U8p1eDq17f9QZia5m8RrZp, VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_VEMMEqbGijAPBbm11B7inS, System.Object __if_VONunccucqVP12kfETLr3L, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> __pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA, VL.Core.IVLNode __p_Ua1G25ryE4kPuf6Ap1yQYX, VL.Core.IVLNode __p_PR8TdQ28BENLe5NkeclhXE)
            {
                // c is only another name for this. Returning it at the end gives the caller the
                // very instance whose fields were just written, so calls can be chained.
                var c = this;
                // Each parameter has the same name as its field, so the this. prefix is what makes
                // the left side the field. Without it the line would assign the parameter to
                // itself and the field would keep its old value.
                this.__slot_GDQF7dIGvr3LuS9HVxWsXU = __slot_GDQF7dIGvr3LuS9HVxWsXU;
                // sourceData receives the caller's Spread reference, so afterwards the field and
                // the argument refer to one collection.
                this.sourceData = sourceData;
                // Selector is an int stored by value, so later changes to the caller's own
                // variable do not reach this field.
                this.Selector = Selector;
                // Vector2, Color4 and Int2 are Stride structs. TextureScale, TexturePose, the
                // three SourceColor fields and SizeTextIbnt each therefore receive their own copy
                // of the value passed.
                this.TextureScale = TextureScale;
                this.TexturePose = TexturePose;
                this.TextureRot = TextureRot;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
                // param1 through param10 are plain floats. Param3 is the only one with a capital
                // first letter, and that exact spelling must be used wherever the field is named,
                // including its key in __ReadProperty__.
                this.param1 = param1;
                this.param2 = param2;
                this.Param3 = Param3;
                this.param4 = param4;
                this.param5 = param5;
                this.param6 = param6;
                this.param7 = param7;
                this.param8 = param8;
                this.param9 = param9;
                this.param10 = param10;
                this.SourceColor3 = SourceColor3;
                this.textureSize = textureSize;
                this.Bang = Bang;
                this.Adsr = Adsr;
                // PicPath has the same VL.Lib.IO.Path type as the first parameter. Both are stored
                // as given, with no check that the path exists or is well formed.
                this.PicPath = PicPath;
                // Activated is a Spread<bool>. Its count is not compared with any other Spread
                // here, so sourceData, textureSize and Activated may differ in length.
                this.Activated = Activated;
                this.SizeTextIbnt = SizeTextIbnt;
                // Samplerstate and MyTexture are reference types, so the field stores the caller's
                // reference and the object itself is shared with the caller.
                this.Samplerstate = Samplerstate;
                this.MyTexture = MyTexture;
                this.ParameterNames = ParameterNames;
                // ParamNames is a Spread of Spreads. Only the outer reference is stored, and the
                // inner Spreads remain the caller's own.
                this.ParamNames = ParamNames;
                // From here on the fields hold IVLNode, SetVar<...> and object values under their
                // own names. Each is stored unchanged.
                this.__p_HYf5BZ3aozIP3lGcjZLX0K = __p_HYf5BZ3aozIP3lGcjZLX0K;
                this.__monadicValue_OniXQWteCwHNY8vSVS66AS = __monadicValue_OniXQWteCwHNY8vSVS66AS;
                this.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi = __monadicValue_MzK1nDJRAzLPOqSBu5hNsi;
                // The __if_ fields are typed object, so any value is accepted without a cast,
                // whether a reference, a boxed struct or null.
                this.__if_FPXlUiY4UIEM6nYcvzrThf = __if_FPXlUiY4UIEM6nYcvzrThf;
                this.__if_IirthqAzwv7QNXkscmYkzf = __if_IirthqAzwv7QNXkscmYkzf;
                this.__if_NRVBsqkg81APGA3ps8ioAd = __if_NRVBsqkg81APGA3ps8ioAd;
                this.__monadicValue_U0g5EDgZP8yLUWBRB45es2 = __monadicValue_U0g5EDgZP8yLUWBRB45es2;
                this.__monadicValue_JqpAGNaHMcEPBJAM57vcXX = __monadicValue_JqpAGNaHMcEPBJAM57vcXX;
                this.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G = __monadicValue_RDQIc6xgMeDMrOO6Hmxd3G;
                this.__if_JDNAU7qVJvkOj1jeO9cGaA = __if_JDNAU7qVJvkOj1jeO9cGaA;
                this.__monadicValue_SS5tsuIzhAgLNFh5emcHHF = __monadicValue_SS5tsuIzhAgLNFh5emcHHF;
                this.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4 = __monadicValue_NtjiZyGrIuBMzbDVLSBjG4;
                this.__if_BjI6FtWB5BnP23NCr6Xb4D = __if_BjI6FtWB5BnP23NCr6Xb4D;
                this.__monadicValue_JBqyz4StiNnPRFGknNDr1L = __monadicValue_JBqyz4StiNnPRFGknNDr1L;
                this.__monadicValue_EI0mUUcZA5DPptiJbCNGa6 = __monadicValue_EI0mUUcZA5DPptiJbCNGa6;
                this.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB = __monadicValue_KPiD6hTiLhbPeKbZvyPEqB;
                this.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW = __monadicValue_MJyfIKYgBvgPQ9B6GQzrVW;
                this.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg = __monadicValue_SpiXXBhwLSOO5jzP0B2nyg;
                this.__if_OWwxbpGexQRQJrks9KkaEx = __if_OWwxbpGexQRQJrks9KkaEx;
                this.__if_Nl5HxYR4V9XLviZ8SpETxo = __if_Nl5HxYR4V9XLviZ8SpETxo;
                this.__monadicValue_JtS65g5iRmPMk9bRCJR1XG = __monadicValue_JtS65g5iRmPMk9bRCJR1XG;
                this.__monadicValue_NcV1in14sDyN6DeXxyK9yC = __monadicValue_NcV1in14sDyN6DeXxyK9yC;
                this.__if_HdEGN57fDaZLJS6nW7ot2E = __if_HdEGN57fDaZLJS6nW7ot2E;
                this.__monadicValue_PM6HsOId5pjLIrupq5CPYt = __monadicValue_PM6HsOId5pjLIrupq5CPYt;
                this.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7 = __monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7;
                this.__monadicValue_QoibbHVyd8oPFa4mLRxRhy = __monadicValue_QoibbHVyd8oPFa4mLRxRhy;
                this.__if_QPv0PpKA16nOxAIOLHx26X = __if_QPv0PpKA16nOxAIOLHx26X;
                this.__monadicValue_MaQAY8Ccv44PO9P2En4B7g = __monadicValue_MaQAY8Ccv44PO9P2En4B7g;
                this.__monadicValue_HkloFXGdzrzQMJB7GDexB5 = __monadicValue_HkloFXGdzrzQMJB7GDexB5;
                this.__if_SfZoF1w3fs1Nn2kl9bRDcJ = __if_SfZoF1w3fs1Nn2kl9bRDcJ;
                this.__monadicValue_IO7hRsSsxrYMXVNx5MvflG = __monadicValue_IO7hRsSsxrYMXVNx5MvflG;
                this.__monadicValue_CKYJfobYK9nMNt5WqYtJQO = __monadicValue_CKYJfobYK9nMNt5WqYtJQO;
                this.__if_NDF8hVZaUTBQPP0HJ0E6r4 = __if_NDF8hVZaUTBQPP0HJ0E6r4;
                this.__monadicValue_ViNygshOGU9ORMgo6Zb5I1 = __monadicValue_ViNygshOGU9ORMgo6Zb5I1;
                this.__if_LOqWnDYTpqoO7SdYICXuZ7 = __if_LOqWnDYTpqoO7SdYICXuZ7;
                this.__if_CS7HbhJDaZ9NcFA5iWwSlJ = __if_CS7HbhJDaZ9NcFA5iWwSlJ;
                this.__if_U8p1eDq17f9QZia5m8RrZp = __if_U8p1eDq17f9QZia5m8RrZp;
                this.__monadicValue_VEMMEqbGijAPBbm11B7inS = __monadicValue_VEMMEqbGijAPBbm11B7inS;
                this.__if_VONunccucqVP12kfETLr3L = __if_VONunccucqVP12kfETLr3L;
                // This field has the same Spread<Spread<string>> type as ParamNames. The two
                // arguments could be swapped at the call site without a compile error.
                this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA = __pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA;
                this.__p_Ua1G25ryE4kPuf6Ap1yQYX = __p_Ua1G25ryE4kPuf6Ap1yQYX;
                this.__p_PR8TdQ28BENLe5NkeclhXE = __p_PR8TdQ28BENLe5NkeclhXE;
                // Returns the same instance, which is never null because this cannot be null
                // inside an instance method.
                return c;
            }
            
            /// <summary>
            /// Maps a key to the matching field by testing it against one literal per field in turn
            /// and returning on the first match. There are 71 checks, one for each field that
            /// __WITH__ writes, and each literal is spelled exactly like its field. The key
            /// "__slot_GDQF7dIGvr3LuS9HVxWsXU" costs one compare, while
            /// "__p_PR8TdQ28BENLe5NkeclhXE" at the end costs all 71.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                // String == in C# is ordinal and case-sensitive, so "param3" does not match
                // "Param3" and falls through to null. A null key fails every test the same way,
                // without throwing.
                if (key == "__slot_GDQF7dIGvr3LuS9HVxWsXU")
                {
                    return this.__slot_GDQF7dIGvr3LuS9HVxWsXU;
                }
                if (key == "sourceData")
                {
                    return this.sourceData;
                }
                if (key == "Selector")
                {
                    // Selector is an int, so returning it as object boxes it. A caller must unbox
                    // it to int exactly: for example, (float)(object)5 throws
                    // InvalidCastException.
                    return this.Selector;
                }
                if (key == "TextureScale")
                {
                    return this.TextureScale;
                }
                if (key == "TexturePose")
                {
                    return this.TexturePose;
                }
                if (key == "TextureRot")
                {
                    return this.TextureRot;
                }
                if (key == "SourceColor1")
                {
                    // Struct fields such as SourceColor1 are returned boxed, so the caller holds a
                    // copy. A later __WITH__ call does not change an object that was already
                    // returned.
                    return this.SourceColor1;
                }
                if (key == "SourceColor2")
                {
                    return this.SourceColor2;
                }
                if (key == "param1")
                {
                    return this.param1;
                }
                if (key == "param2")
                {
                    return this.param2;
                }
                if (key == "Param3")
                {
                    // This is the only key among param1 to param10 that starts with a capital
                    // letter, matching the field Param3.
                    return this.Param3;
                }
                if (key == "param4")
                {
                    return this.param4;
                }
                if (key == "param5")
                {
                    return this.param5;
                }
                if (key == "param6")
                {
                    return this.param6;
                }
                if (key == "param7")
                {
                    return this.param7;
                }
                if (key == "param8")
                {
                    return this.param8;
                }
                if (key == "param9")
                {
                    return this.param9;
                }
                if (key == "param10")
                {
                    return this.param10;
                }
                if (key == "SourceColor3")
                {
                    return this.SourceColor3;
                }
                if (key == "textureSize")
                {
                    // For reference fields like textureSize, the current reference is returned
                    // directly. The caller gets the same Spread the field holds, or null if null
                    // was stored.
                    return this.textureSize;
                }
                if (key == "Bang")
                {
                    return this.Bang;
                }
                if (key == "Adsr")
                {
                    return this.Adsr;
                }
                if (key == "PicPath")
                {
                    return this.PicPath;
                }
                if (key == "Activated")
                {
                    // Activated comes back with its element type intact, so a caller may cast the
                    // result to Spread<bool>.
                    return this.Activated;
                }
                if (key == "SizeTextIbnt")
                {
                    return this.SizeTextIbnt;
                }
                if (key == "Samplerstate")
                {
                    return this.Samplerstate;
                }
                if (key == "MyTexture")
                {
                    return this.MyTexture;
                }
                if (key == "ParameterNames")
                {
                    return this.ParameterNames;
                }
                if (key == "ParamNames")
                {
                    return this.ParamNames;
                }
                if (key == "__p_HYf5BZ3aozIP3lGcjZLX0K")
                {
                    // The IVLNode, SetVar and object fields below are returned the same way, under
                    // keys equal to their full names.
                    return this.__p_HYf5BZ3aozIP3lGcjZLX0K;
                }
                if (key == "__monadicValue_OniXQWteCwHNY8vSVS66AS")
                {
                    return this.__monadicValue_OniXQWteCwHNY8vSVS66AS;
                }
                if (key == "__monadicValue_MzK1nDJRAzLPOqSBu5hNsi")
                {
                    return this.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi;
                }
                if (key == "__if_FPXlUiY4UIEM6nYcvzrThf")
                {
                    return this.__if_FPXlUiY4UIEM6nYcvzrThf;
                }
                if (key == "__if_IirthqAzwv7QNXkscmYkzf")
                {
                    return this.__if_IirthqAzwv7QNXkscmYkzf;
                }
                if (key == "__if_NRVBsqkg81APGA3ps8ioAd")
                {
                    return this.__if_NRVBsqkg81APGA3ps8ioAd;
                }
                if (key == "__monadicValue_U0g5EDgZP8yLUWBRB45es2")
                {
                    return this.__monadicValue_U0g5EDgZP8yLUWBRB45es2;
                }
                if (key == "__monadicValue_JqpAGNaHMcEPBJAM57vcXX")
                {
                    return this.__monadicValue_JqpAGNaHMcEPBJAM57vcXX;
                }
                if (key == "__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G")
                {
                    return this.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G;
                }
                if (key == "__if_JDNAU7qVJvkOj1jeO9cGaA")
                {
                    return this.__if_JDNAU7qVJvkOj1jeO9cGaA;
                }
                if (key == "__monadicValue_SS5tsuIzhAgLNFh5emcHHF")
                {
                    return this.__monadicValue_SS5tsuIzhAgLNFh5emcHHF;
                }
                if (key == "__monadicValue_NtjiZyGrIuBMzbDVLSBjG4")
                {
                    return this.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4;
                }
                if (key == "__if_BjI6FtWB5BnP23NCr6Xb4D")
                {
                    return this.__if_BjI6FtWB5BnP23NCr6Xb4D;
                }
                if (key == "__monadicValue_JBqyz4StiNnPRFGknNDr1L")
                {
                    return this.__monadicValue_JBqyz4StiNnPRFGknNDr1L;
                }
                if (key == "__monadicValue_EI0mUUcZA5DPptiJbCNGa6")
                {
                    return this.__monadicValue_EI0mUUcZA5DPptiJbCNGa6;
                }
                if (key == "__monadicValue_KPiD6hTiLhbPeKbZvyPEqB")
                {
                    return this.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB;
                }
                if (key == "__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW")
                {
                    return this.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW;
                }
                if (key == "__monadicValue_SpiXXBhwLSOO5jzP0B2nyg")
                {
                    return this.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg;
                }
                if (key == "__if_OWwxbpGexQRQJrks9KkaEx")
                {
                    return this.__if_OWwxbpGexQRQJrks9KkaEx;
                }
                if (key == "__if_Nl5HxYR4V9XLviZ8SpETxo")
                {
                    return this.__if_Nl5HxYR4V9XLviZ8SpETxo;
                }
                if (key == "__monadicValue_JtS65g5iRmPMk9bRCJR1XG")
                {
                    return this.__monadicValue_JtS65g5iRmPMk9bRCJR1XG;
                }
                if (key == "__monadicValue_NcV1in14sDyN6DeXxyK9yC")
                {
                    return this.__monadicValue_NcV1in14sDyN6DeXxyK9yC;
                }
                if (key == "__if_HdEGN57fDaZLJS6nW7ot2E")
                {
                    return this.__if_HdEGN57fDaZLJS6nW7ot2E;
                }
                if (key == "__monadicValue_PM6HsOId5pjLIrupq5CPYt")
                {
                    return this.__monadicValue_PM6HsOId5pjLIrupq5CPYt;
                }
                if (key == "__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7")
                {
                    return this.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7;
                }
                if (key == "__monadicValue_QoibbHVyd8oPFa4mLRxRhy")
                {
                    return this.__monadicValue_QoibbHVyd8oPFa4mLRxRhy;
                }
                if (key == "__if_QPv0PpKA16nOxAIOLHx26X")
                {
                    return this.__if_QPv0PpKA16nOxAIOLHx26X;
                }
                if (key == "__monadicValue_MaQAY8Ccv44PO9P2En4B7g")
                {
                    return this.__monadicValue_MaQAY8Ccv44PO9P2En4B7g;
                }
                if (key == "__monadicValue_HkloFXGdzrzQMJB7GDexB5")
                {
                    return this.__monadicValue_HkloFXGdzrzQMJB7GDexB5;
                }
                if (key == "__if_SfZoF1w3fs1Nn2kl9bRDcJ")
                {
                    return this.__if_SfZoF1w3fs1Nn2kl9bRDcJ;
                }
                if (key == "__monadicValue_IO7hRsSsxrYMXVNx5MvflG")
                {
                    return this.__monadicValue_IO7hRsSsxrYMXVNx5MvflG;
                }
                if (key == "__monadicValue_CKYJfobYK9nMNt5WqYtJQO")
                {
                    return this.__monadicValue_CKYJfobYK9nMNt5WqYtJQO;
                }
                if (key == "__if_NDF8hVZaUTBQPP0HJ0E6r4")
                {
                    return this.__if_NDF8hVZaUTBQPP0HJ0E6r4;
                }
                if (key == "__monadicValue_ViNygshOGU9ORMgo6Zb5I1")
                {
                    return this.__monadicValue_ViNygshOGU9ORMgo6Zb5I1;
                }
                if (key == "__if_LOqWnDYTpqoO7SdYICXuZ7")
                {
                    return this.__if_LOqWnDYTpqoO7SdYICXuZ7;
                }
                if (key == "__if_CS7HbhJDaZ9NcFA5iWwSlJ")
                {
                    return this.__if_CS7HbhJDaZ9NcFA5iWwSlJ;
                }
                if (key == "__if_U8p1eDq17f9QZia5m8RrZp")
                {
                    return this.__if_U8p1eDq17f9QZia5m8RrZp;
                }
                if (key == "__monadicValue_VEMMEqbGijAPBbm11B7inS")
                {
                    return this.__monadicValue_VEMMEqbGijAPBbm11B7inS;
                }
                if (key == "__if_VONunccucqVP12kfETLr3L")
                {
                    return this.__if_VONunccucqVP12kfETLr3L;
                }
                if (key == "__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA")
                {
                    return this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA;
                }
                if (key == "__p_Ua1G25ryE4kPuf6Ap1yQYX")
                {
                    return this.__p_Ua1G25ryE4kPuf6Ap1yQYX;
                }
                if (key == "__p_PR8TdQ28BENLe5NkeclhXE")
                {
                    // This is the last of the 71 keys, so a key that gets past this test matched
                    // nothing.
                    return this.__p_PR8TdQ28BENLe5NkeclhXE;
                }
                // The default for object is null, so an unknown key yields null rather than an
                // exception. Fields may also hold null, so a null result alone does not show
                // whether the key was found.
                return default;
            }
        }
    }
