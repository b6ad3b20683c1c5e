/*
 * Produces an instance of PBRtextureCreator that holds a full set of new values, one argument per
 * stored field, and returns it. The __WITH__ method picks a path from the mode that __GetContext__
 * reports. In immutable mode it compares every argument with the current field. If all of them
 * match, it returns the current instance unchanged; otherwise it fills a fresh instance built from
 * it. In mutable mode it writes every argument into the current instance. The parameter list, the
 * comparison chain and both assignment blocks share one order and one set of fields, so a field
 * added in one of these four places must be added in all of them.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 143291U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Pu0cNGvAvlkNfiCINtfujt", Name = "PBRtextureCreator")]
    [VL.Core.CompilerServices.NameAttribute("PBRtextureCreator")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt : VL.Core.PatchedObject<PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt>, System.IDisposable
    {
        /// <summary>
        /// Takes one value for each stored field and returns an instance holding exactly those
        /// values. Callers must keep the returned reference, since in immutable mode it can be a
        /// different object from the one the call was made on, and that one is left untouched.
        /// Nothing is validated: null textures, spreads, paths and node references are stored as
        /// given, and no argument is checked against another.
        /// </summary>
        internal PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt 
         __WITH__(
           float __slot_IEOvlhS3CNNL4WWGF0OstL, 
           VL.Lib.Collections.Spread<float> TextureSize, 
           VL.Lib.Collections.Spread<float> SourceParameters, 
           int GeometrySelector, 
           Stride.Graphics.Texture SourceTextureOutput, 
           VL.Lib.Collections.Spread<string> ParameterNames, 
           VL.Lib.Collections.Spread<float> SliderMaterialValues, 
           VL.Lib.Collections.Spread<string> MaterialNames, 
           Stride.Graphics.Texture Metalness, 
           Stride.Rendering.Material PBRout, 
           Stride.Graphics.Texture Roughness, 
           Stride.Graphics.Texture Normals, 
           Stride.Graphics.Texture Displacement, 
           Stride.Graphics.Texture AO, 
           Stride.Graphics.Texture Emissive, 
           VL.Lib.Collections.Spread<Stride.Graphics.Texture> TextureSpreadout, 
           VL.Lib.Collections.Spread<float> FxParams, 
           string SelectedFXname, 
           VL.Lib.Collections.Spread<string> SelectedFxParamNames, 
           VL.Lib.IO.Path PicPath, 
           _VL_Stride_Engine_.Stride.Models.Box_C __p_ONA8e2GApCFMPF9pb5xfIc, 
           _VL_Stride_Engine_.Stride.Models.Sphere_C __p_DBaI3SNHOxgOaDZfw5WCXH, 
           _VL_Stride_Engine_.Stride.Models.Torus_C __p_LVv6Ls9HNRWQNfxsEO3fAZ, 
           _VL_Stride_Engine_.Stride.Models.Teapot_C __p_M0nbKmKF6G7M9y1jw36JWw, 
           VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_A7NE1QppEPRPWs59D2F6vs, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_Ix7uEqLeSa0MXiQyhMIRGe, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_C __p_OpNng9vVhO6LHkPPSTWSz0, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_MXmnBwsYOmcMU9iNITkl2u, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_KsG0aI6sVqMNhC67OkSsuX, 
           VL.Core.IVLNode __p_U65u03A5UbYM3D42Zi6mir, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_JGmyPT3RkKHL5HUhezmFSF, 
           VL.Core.IVLNode __p_LgJYy7TkWgHNIld6aV8MRz, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_K5xKEgKtLL6QHyAyL7prsB, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_Mv42nVkhanSOy6OqV8pmbg, 
           VL.Core.IVLNode __p_SDJHiRJf75PL8vl46cF5ig, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_Gze2gxX4zccQdNw6SR46Bj, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_E4LJqQMfTNJNWyqOquBfUd, 
           VL.Core.IVLNode __p_HNSXgepkBhZOB2IKEQ52F6, 
           _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_U5zsgnfvZeIPeAS7mW0j61, 
           VL.Core.IVLNode __p_UkCSc8Lmj4wMKcJ5SmYhte, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_BPTiZgXGRKaQMvRzWz7IrN, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_KWR77r57AwJPPs74Pd1lYT, 
           VL.Core.IVLNode __p_NX1pqVadGt5MRM5lNgItka, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_O2AZcKsawiYPgLJhbaQhZK, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_DucDVhcWlQdLHT9AP2MuTw, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_VQCMSRtGvfCPgANVqtfcof, 
           VL.Core.IVLNode __p_JVmc9IIiyX4ODGbresqVOS, 
           VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl, 
           VL.Core.IVLNode __p_LkSJPSA2gKSQMR0kfdbyLC, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_GOvLMnDfUhlNfQJSbcUAaf, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OJ09aW8vTexQZebyorCGhQ, 
           VL.Core.IVLNode __p_TJrM7Z4ajrDOUNu3ZNI4iT, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_R8Fyivb3YJmN7UaBJOXruu, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_JoDmfG4fZWLNEgrFoumpbE, 
           VL.Core.IVLNode __p_DDCmrIwDD8HPzrQKc1REMj, 
           VL.Core.IVLNode __p_R9fUIcjcRyaLLNEBZHYJHz, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_IySp46mG6USNZpmxNk9QUD, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_IicXPCGKjG8QaJjRFcjDWJ, 
           VL.Core.IVLNode __p_LXtAhNRFQKWMgjqmNkHYDi, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LkmeEjCnJTHOkMa88Arzk1, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_K2AjWtp7TDoMuxunmA6eL3, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TTNABzhlgMdPgqCjmRH3zB, 
           VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q, 
           SourceSelector_BavMYT1zXjbNnz0E7Hho2s __p_V4yE09yDg7bMCTCFX1Fmsu, 
           souceFXSelector_Q4jprT4hhizLgVPawO6T6I __p_C6T1WgIFPj4Law9niUUIVd, 
           VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp
         )
        {
            // c starts as the current instance and is the only value returned at the end. The
            // immutable branch may swap it for a new instance, while the mutable branch writes
            // into it in place, so both paths meet at one return.
            var c = this;
            // The mode is read once per call. In immutable mode the current instance is never
            // written to, and any change goes into a separate object. In mutable mode the current
            // instance itself takes the new values.
            if (__GetContext__().IsImmutable)
            {
                // s gets either the current instance, when nothing differs, or a newly built one;
                // both branches below assign it before c takes it.
                PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt s;
                // Every argument is checked against the field of the same name, in parameter
                // order, and && stops at the first mismatch; with a different TextureSize, for
                // example, none of the later comparisons run. The float slot and GeometrySelector
                // use ==, so 0f and -0f count as equal, while a NaN slot never equals itself and
                // yields a new instance on every call. SelectedFXname uses string ==, comparing
                // contents. All other values go through EqualityComparer<T>.Default: two nulls
                // match, null against non-null does not, and otherwise the type's own equality
                // decides.
                if
                (
                    __slot_IEOvlhS3CNNL4WWGF0OstL == this.__slot_IEOvlhS3CNNL4WWGF0OstL
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(TextureSize, this.TextureSize)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SourceParameters, this.SourceParameters)
                    && 
                    GeometrySelector == this.GeometrySelector
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(SourceTextureOutput, this.SourceTextureOutput)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ParameterNames, this.ParameterNames)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SliderMaterialValues, this.SliderMaterialValues)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(MaterialNames, this.MaterialNames)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Metalness, this.Metalness)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(PBRout, this.PBRout)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Roughness, this.Roughness)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Normals, this.Normals)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Displacement, this.Displacement)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(AO, this.AO)
                    && 
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Emissive, this.Emissive)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(TextureSpreadout, this.TextureSpreadout)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FxParams, this.FxParams)
                    && 
                    SelectedFXname == this.SelectedFXname
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(PicPath, this.PicPath)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.Box_C>.Default.Equals(__p_ONA8e2GApCFMPF9pb5xfIc, this.__p_ONA8e2GApCFMPF9pb5xfIc)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.Sphere_C>.Default.Equals(__p_DBaI3SNHOxgOaDZfw5WCXH, this.__p_DBaI3SNHOxgOaDZfw5WCXH)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.Torus_C>.Default.Equals(__p_LVv6Ls9HNRWQNfxsEO3fAZ, this.__p_LVv6Ls9HNRWQNfxsEO3fAZ)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.Teapot_C>.Default.Equals(__p_M0nbKmKF6G7M9y1jw36JWw, this.__p_M0nbKmKF6G7M9y1jw36JWw)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp, this.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_A7NE1QppEPRPWs59D2F6vs, this.__p_A7NE1QppEPRPWs59D2F6vs)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(__p_Ix7uEqLeSa0MXiQyhMIRGe, this.__p_Ix7uEqLeSa0MXiQyhMIRGe)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_C>.Default.Equals(__p_OpNng9vVhO6LHkPPSTWSz0, this.__p_OpNng9vVhO6LHkPPSTWSz0)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_MXmnBwsYOmcMU9iNITkl2u, this.__p_MXmnBwsYOmcMU9iNITkl2u)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(__p_KsG0aI6sVqMNhC67OkSsuX, this.__p_KsG0aI6sVqMNhC67OkSsuX)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_U65u03A5UbYM3D42Zi6mir, this.__p_U65u03A5UbYM3D42Zi6mir)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_JGmyPT3RkKHL5HUhezmFSF, this.__p_JGmyPT3RkKHL5HUhezmFSF)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_LgJYy7TkWgHNIld6aV8MRz, this.__p_LgJYy7TkWgHNIld6aV8MRz)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_K5xKEgKtLL6QHyAyL7prsB, this.__p_K5xKEgKtLL6QHyAyL7prsB)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_Mv42nVkhanSOy6OqV8pmbg, this.__p_Mv42nVkhanSOy6OqV8pmbg)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_SDJHiRJf75PL8vl46cF5ig, this.__p_SDJHiRJf75PL8vl46cF5ig)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_Gze2gxX4zccQdNw6SR46Bj, this.__p_Gze2gxX4zccQdNw6SR46Bj)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>.Default.Equals(__p_E4LJqQMfTNJNWyqOquBfUd, this.__p_E4LJqQMfTNJNWyqOquBfUd)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_HNSXgepkBhZOB2IKEQ52F6, this.__p_HNSXgepkBhZOB2IKEQ52F6)
                    && 
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>.Default.Equals(__p_U5zsgnfvZeIPeAS7mW0j61, this.__p_U5zsgnfvZeIPeAS7mW0j61)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_UkCSc8Lmj4wMKcJ5SmYhte, this.__p_UkCSc8Lmj4wMKcJ5SmYhte)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_BPTiZgXGRKaQMvRzWz7IrN, this.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_KWR77r57AwJPPs74Pd1lYT, this.__monadicValue_KWR77r57AwJPPs74Pd1lYT)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_NX1pqVadGt5MRM5lNgItka, this.__p_NX1pqVadGt5MRM5lNgItka)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_O2AZcKsawiYPgLJhbaQhZK, this.__monadicValue_O2AZcKsawiYPgLJhbaQhZK)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_DucDVhcWlQdLHT9AP2MuTw, this.__monadicValue_DucDVhcWlQdLHT9AP2MuTw)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_VQCMSRtGvfCPgANVqtfcof, this.__monadicValue_VQCMSRtGvfCPgANVqtfcof)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_JVmc9IIiyX4ODGbresqVOS, this.__p_JVmc9IIiyX4ODGbresqVOS)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl, this.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_LkSJPSA2gKSQMR0kfdbyLC, this.__p_LkSJPSA2gKSQMR0kfdbyLC)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_GOvLMnDfUhlNfQJSbcUAaf, this.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_OJ09aW8vTexQZebyorCGhQ, this.__monadicValue_OJ09aW8vTexQZebyorCGhQ)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_TJrM7Z4ajrDOUNu3ZNI4iT, this.__p_TJrM7Z4ajrDOUNu3ZNI4iT)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_R8Fyivb3YJmN7UaBJOXruu, this.__monadicValue_R8Fyivb3YJmN7UaBJOXruu)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_JoDmfG4fZWLNEgrFoumpbE, this.__monadicValue_JoDmfG4fZWLNEgrFoumpbE)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_DDCmrIwDD8HPzrQKc1REMj, this.__p_DDCmrIwDD8HPzrQKc1REMj)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_R9fUIcjcRyaLLNEBZHYJHz, this.__p_R9fUIcjcRyaLLNEBZHYJHz)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_IySp46mG6USNZpmxNk9QUD, this.__monadicValue_IySp46mG6USNZpmxNk9QUD)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_IicXPCGKjG8QaJjRFcjDWJ, this.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_LXtAhNRFQKWMgjqmNkHYDi, this.__p_LXtAhNRFQKWMgjqmNkHYDi)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_LkmeEjCnJTHOkMa88Arzk1, this.__monadicValue_LkmeEjCnJTHOkMa88Arzk1)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_K2AjWtp7TDoMuxunmA6eL3, this.__monadicValue_K2AjWtp7TDoMuxunmA6eL3)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_TTNABzhlgMdPgqCjmRH3zB, this.__monadicValue_TTNABzhlgMdPgqCjmRH3zB)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q, this.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q)
                    && 
                    System.Collections.Generic.EqualityComparer<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>.Default.Equals(__p_V4yE09yDg7bMCTCFX1Fmsu, this.__p_V4yE09yDg7bMCTCFX1Fmsu)
                    && 
                    System.Collections.Generic.EqualityComparer<souceFXSelector_Q4jprT4hhizLgVPawO6T6I>.Default.Equals(__p_C6T1WgIFPj4Law9niUUIVd, this.__p_C6T1WgIFPj4Law9niUUIVd)
                    && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp, this.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp)
                )
                {
                    // All values match, so the current instance is reused as it is and nothing is
                    // allocated. Passing back exactly the numbers and references already stored
                    // returns this, so a caller can compare the result with its old reference to
                    // tell that nothing changed.
                    s = c;
                }
                else
                {
                    // At least one value differs, so a new instance is built through the
                    // constructor that takes the current instance, and the current one is not
                    // written to. For example, if only GeometrySelector changes from 1 to 3, the
                    // chain stops at that comparison and s is created. Every field is then set
                    // from the arguments, including GeometrySelector = 3, while this still reports
                    // 1.
                    s = new PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt(this);
                    // These assignments follow the parameter order. A field left out would keep
                    // whatever the constructor taking this had set for it instead of the passed
                    // value. The float slot is a value type and is copied, so later changes to the
                    // caller's variable do not reach it.
                    s.__slot_IEOvlhS3CNNL4WWGF0OstL = __slot_IEOvlhS3CNNL4WWGF0OstL;
                    // Each assignment runs unconditionally, whichever comparison failed above, so
                    // the new instance ends up holding exactly the passed values and nothing
                    // carried over from this.
                    s.TextureSize = TextureSize;
                    s.SourceParameters = SourceParameters;
                    // GeometrySelector is a plain int copied by value. Any int is accepted,
                    // including negative numbers, since nothing here checks its range.
                    s.GeometrySelector = GeometrySelector;
                    s.SourceTextureOutput = SourceTextureOutput;
                    s.ParameterNames = ParameterNames;
                    s.SliderMaterialValues = SliderMaterialValues;
                    s.MaterialNames = MaterialNames;
                    // The Texture and Material values are classes, so they are assigned as
                    // references. The new instance refers to the same texture and material objects
                    // as the caller, and they are not duplicated here.
                    s.Metalness = Metalness;
                    s.PBRout = PBRout;
                    s.Roughness = Roughness;
                    s.Normals = Normals;
                    s.Displacement = Displacement;
                    s.AO = AO;
                    s.Emissive = Emissive;
                    s.TextureSpreadout = TextureSpreadout;
                    // FxParams, SelectedFXname and SelectedFxParamNames are stored without any
                    // check that their lengths or contents match each other. For example, a spread
                    // of two values passed with three names is kept as given.
                    s.FxParams = FxParams;
                    // SelectedFXname was compared by content, so an equal string from another
                    // object did not by itself cause this new instance; the new object still takes
                    // the passed string reference.
                    s.SelectedFXname = SelectedFXname;
                    s.SelectedFxParamNames = SelectedFxParamNames;
                    // PicPath was compared through EqualityComparer<VL.Lib.IO.Path>.Default and is
                    // stored as passed, with null accepted like any other value.
                    s.PicPath = PicPath;
                    // The Box_C, Sphere_C, Torus_C and Teapot_C values and the entity spread took
                    // part in the comparison above. A different object in any one of them is
                    // enough to lead here, and each is then stored as given.
                    s.__p_ONA8e2GApCFMPF9pb5xfIc = __p_ONA8e2GApCFMPF9pb5xfIc;
                    s.__p_DBaI3SNHOxgOaDZfw5WCXH = __p_DBaI3SNHOxgOaDZfw5WCXH;
                    s.__p_LVv6Ls9HNRWQNfxsEO3fAZ = __p_LVv6Ls9HNRWQNfxsEO3fAZ;
                    s.__p_M0nbKmKF6G7M9y1jw36JWw = __p_M0nbKmKF6G7M9y1jw36JWw;
                    s.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp;
                    // The ValueMap, ColorMap, PBRMaterial_Metallic_C and IVLNode values are stored
                    // unchanged. Which of them differed plays no part, since every assignment in
                    // this block runs.
                    s.__p_A7NE1QppEPRPWs59D2F6vs = __p_A7NE1QppEPRPWs59D2F6vs;
                    s.__p_Ix7uEqLeSa0MXiQyhMIRGe = __p_Ix7uEqLeSa0MXiQyhMIRGe;
                    s.__p_OpNng9vVhO6LHkPPSTWSz0 = __p_OpNng9vVhO6LHkPPSTWSz0;
                    s.__p_MXmnBwsYOmcMU9iNITkl2u = __p_MXmnBwsYOmcMU9iNITkl2u;
                    s.__p_KsG0aI6sVqMNhC67OkSsuX = __p_KsG0aI6sVqMNhC67OkSsuX;
                    s.__p_U65u03A5UbYM3D42Zi6mir = __p_U65u03A5UbYM3D42Zi6mir;
                    s.__p_JGmyPT3RkKHL5HUhezmFSF = __p_JGmyPT3RkKHL5HUhezmFSF;
                    s.__p_LgJYy7TkWgHNIld6aV8MRz = __p_LgJYy7TkWgHNIld6aV8MRz;
                    s.__p_K5xKEgKtLL6QHyAyL7prsB = __p_K5xKEgKtLL6QHyAyL7prsB;
                    s.__p_Mv42nVkhanSOy6OqV8pmbg = __p_Mv42nVkhanSOy6OqV8pmbg;
                    s.__p_SDJHiRJf75PL8vl46cF5ig = __p_SDJHiRJf75PL8vl46cF5ig;
                    s.__p_Gze2gxX4zccQdNw6SR46Bj = __p_Gze2gxX4zccQdNw6SR46Bj;
                    s.__p_E4LJqQMfTNJNWyqOquBfUd = __p_E4LJqQMfTNJNWyqOquBfUd;
                    s.__p_HNSXgepkBhZOB2IKEQ52F6 = __p_HNSXgepkBhZOB2IKEQ52F6;
                    s.__p_U5zsgnfvZeIPeAS7mW0j61 = __p_U5zsgnfvZeIPeAS7mW0j61;
                    s.__p_UkCSc8Lmj4wMKcJ5SmYhte = __p_UkCSc8Lmj4wMKcJ5SmYhte;
                    // The SetVar<float> values were compared through EqualityComparer<T>.Default,
                    // so their equality is whatever SetVar<float> defines. Two distinct objects
                    // count as a change unless that type treats them as equal.
                    s.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN = __monadicValue_BPTiZgXGRKaQMvRzWz7IrN;
                    s.__monadicValue_KWR77r57AwJPPs74Pd1lYT = __monadicValue_KWR77r57AwJPPs74Pd1lYT;
                    s.__p_NX1pqVadGt5MRM5lNgItka = __p_NX1pqVadGt5MRM5lNgItka;
                    s.__monadicValue_O2AZcKsawiYPgLJhbaQhZK = __monadicValue_O2AZcKsawiYPgLJhbaQhZK;
                    s.__monadicValue_DucDVhcWlQdLHT9AP2MuTw = __monadicValue_DucDVhcWlQdLHT9AP2MuTw;
                    s.__monadicValue_VQCMSRtGvfCPgANVqtfcof = __monadicValue_VQCMSRtGvfCPgANVqtfcof;
                    s.__p_JVmc9IIiyX4ODGbresqVOS = __p_JVmc9IIiyX4ODGbresqVOS;
                    s.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl;
                    s.__p_LkSJPSA2gKSQMR0kfdbyLC = __p_LkSJPSA2gKSQMR0kfdbyLC;
                    s.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf = __monadicValue_GOvLMnDfUhlNfQJSbcUAaf;
                    s.__monadicValue_OJ09aW8vTexQZebyorCGhQ = __monadicValue_OJ09aW8vTexQZebyorCGhQ;
                    s.__p_TJrM7Z4ajrDOUNu3ZNI4iT = __p_TJrM7Z4ajrDOUNu3ZNI4iT;
                    s.__monadicValue_R8Fyivb3YJmN7UaBJOXruu = __monadicValue_R8Fyivb3YJmN7UaBJOXruu;
                    s.__monadicValue_JoDmfG4fZWLNEgrFoumpbE = __monadicValue_JoDmfG4fZWLNEgrFoumpbE;
                    s.__p_DDCmrIwDD8HPzrQKc1REMj = __p_DDCmrIwDD8HPzrQKc1REMj;
                    s.__p_R9fUIcjcRyaLLNEBZHYJHz = __p_R9fUIcjcRyaLLNEBZHYJHz;
                    s.__monadicValue_IySp46mG6USNZpmxNk9QUD = __monadicValue_IySp46mG6USNZpmxNk9QUD;
                    s.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ = __monadicValue_IicXPCGKjG8QaJjRFcjDWJ;
                    s.__p_LXtAhNRFQKWMgjqmNkHYDi = __p_LXtAhNRFQKWMgjqmNkHYDi;
                    s.__monadicValue_LkmeEjCnJTHOkMa88Arzk1 = __monadicValue_LkmeEjCnJTHOkMa88Arzk1;
                    s.__monadicValue_K2AjWtp7TDoMuxunmA6eL3 = __monadicValue_K2AjWtp7TDoMuxunmA6eL3;
                    s.__monadicValue_TTNABzhlgMdPgqCjmRH3zB = __monadicValue_TTNABzhlgMdPgqCjmRH3zB;
                    s.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q = __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q;
                    // The SourceSelector and souceFXSelector values come last in the parameter
                    // list and are assigned last here too. This keeps the block aligned with the
                    // comparison chain and with the mutable branch.
                    s.__p_V4yE09yDg7bMCTCFX1Fmsu = __p_V4yE09yDg7bMCTCFX1Fmsu;
                    s.__p_C6T1WgIFPj4Law9niUUIVd = __p_C6T1WgIFPj4Law9niUUIVd;
                    // This is the final field: after it, s holds every argument, and nothing more
                    // is done to it before c takes it.
                    s.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp;
                }
                // Both outcomes of the comparison end here. c points either to the untouched
                // current instance or to the new one, never to a partly filled object, because s
                // is fully assigned before this line.
                c = s;
            }
            else
            {
                // In mutable mode every field of the current instance is overwritten in place with
                // no comparison, so even a call with identical values writes all fields and
                // creates no new object. Any other code holding this reference sees the new values
                // at once.
                c.__slot_IEOvlhS3CNNL4WWGF0OstL = __slot_IEOvlhS3CNNL4WWGF0OstL;
                // For example, with only TextureSize changed, this branch still rewrites every
                // field. The call returns the same object it was made on, now holding the new
                // TextureSize.
                c.TextureSize = TextureSize;
                c.SourceParameters = SourceParameters;
                c.GeometrySelector = GeometrySelector;
                // Texture fields are overwritten without any check on the previous texture; the
                // earlier reference is simply dropped from the field.
                c.SourceTextureOutput = SourceTextureOutput;
                c.ParameterNames = ParameterNames;
                c.SliderMaterialValues = SliderMaterialValues;
                c.MaterialNames = MaterialNames;
                c.Metalness = Metalness;
                c.PBRout = PBRout;
                c.Roughness = Roughness;
                c.Normals = Normals;
                c.Displacement = Displacement;
                c.AO = AO;
                c.Emissive = Emissive;
                c.TextureSpreadout = TextureSpreadout;
                c.FxParams = FxParams;
                // SelectedFXname replaces the old string even when the contents are equal, because
                // no comparison comes before these writes.
                c.SelectedFXname = SelectedFXname;
                c.SelectedFxParamNames = SelectedFxParamNames;
                c.PicPath = PicPath;
                // The field order matches the comparison chain and the new-instance block. A field
                // left out here would keep its earlier value in mutable mode while the immutable
                // path still replaced it, so the two modes would disagree.
                c.__p_ONA8e2GApCFMPF9pb5xfIc = __p_ONA8e2GApCFMPF9pb5xfIc;
                c.__p_DBaI3SNHOxgOaDZfw5WCXH = __p_DBaI3SNHOxgOaDZfw5WCXH;
                c.__p_LVv6Ls9HNRWQNfxsEO3fAZ = __p_LVv6Ls9HNRWQNfxsEO3fAZ;
                c.__p_M0nbKmKF6G7M9y1jw36JWw = __p_M0nbKmKF6G7M9y1jw36JWw;
                // The pin-group spreads are written in their parameter positions, not grouped
                // together, matching the other two blocks so that the three lists can be checked
                // against each other line by line.
                c.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp;
                c.__p_A7NE1QppEPRPWs59D2F6vs = __p_A7NE1QppEPRPWs59D2F6vs;
                c.__p_Ix7uEqLeSa0MXiQyhMIRGe = __p_Ix7uEqLeSa0MXiQyhMIRGe;
                c.__p_OpNng9vVhO6LHkPPSTWSz0 = __p_OpNng9vVhO6LHkPPSTWSz0;
                c.__p_MXmnBwsYOmcMU9iNITkl2u = __p_MXmnBwsYOmcMU9iNITkl2u;
                c.__p_KsG0aI6sVqMNhC67OkSsuX = __p_KsG0aI6sVqMNhC67OkSsuX;
                c.__p_U65u03A5UbYM3D42Zi6mir = __p_U65u03A5UbYM3D42Zi6mir;
                c.__p_JGmyPT3RkKHL5HUhezmFSF = __p_JGmyPT3RkKHL5HUhezmFSF;
                c.__p_LgJYy7TkWgHNIld6aV8MRz = __p_LgJYy7TkWgHNIld6aV8MRz;
                c.__p_K5xKEgKtLL6QHyAyL7prsB = __p_K5xKEgKtLL6QHyAyL7prsB;
                c.__p_Mv42nVkhanSOy6OqV8pmbg = __p_Mv42nVkhanSOy6OqV8pmbg;
                c.__p_SDJHiRJf75PL8vl46cF5ig = __p_SDJHiRJf75PL8vl46cF5ig;
                c.__p_Gze2gxX4zccQdNw6SR46Bj = __p_Gze2gxX4zccQdNw6SR46Bj;
                c.__p_E4LJqQMfTNJNWyqOquBfUd = __p_E4LJqQMfTNJNWyqOquBfUd;
                c.__p_HNSXgepkBhZOB2IKEQ52F6 = __p_HNSXgepkBhZOB2IKEQ52F6;
                c.__p_U5zsgnfvZeIPeAS7mW0j61 = __p_U5zsgnfvZeIPeAS7mW0j61;
                c.__p_UkCSc8Lmj4wMKcJ5SmYhte = __p_UkCSc8Lmj4wMKcJ5SmYhte;
                // No value is checked for null before it is stored; a null SetVar<float> or
                // IVLNode simply replaces the earlier value.
                c.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN = __monadicValue_BPTiZgXGRKaQMvRzWz7IrN;
                c.__monadicValue_KWR77r57AwJPPs74Pd1lYT = __monadicValue_KWR77r57AwJPPs74Pd1lYT;
                c.__p_NX1pqVadGt5MRM5lNgItka = __p_NX1pqVadGt5MRM5lNgItka;
                c.__monadicValue_O2AZcKsawiYPgLJhbaQhZK = __monadicValue_O2AZcKsawiYPgLJhbaQhZK;
                c.__monadicValue_DucDVhcWlQdLHT9AP2MuTw = __monadicValue_DucDVhcWlQdLHT9AP2MuTw;
                c.__monadicValue_VQCMSRtGvfCPgANVqtfcof = __monadicValue_VQCMSRtGvfCPgANVqtfcof;
                c.__p_JVmc9IIiyX4ODGbresqVOS = __p_JVmc9IIiyX4ODGbresqVOS;
                c.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl;
                c.__p_LkSJPSA2gKSQMR0kfdbyLC = __p_LkSJPSA2gKSQMR0kfdbyLC;
                c.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf = __monadicValue_GOvLMnDfUhlNfQJSbcUAaf;
                c.__monadicValue_OJ09aW8vTexQZebyorCGhQ = __monadicValue_OJ09aW8vTexQZebyorCGhQ;
                c.__p_TJrM7Z4ajrDOUNu3ZNI4iT = __p_TJrM7Z4ajrDOUNu3ZNI4iT;
                c.__monadicValue_R8Fyivb3YJmN7UaBJOXruu = __monadicValue_R8Fyivb3YJmN7UaBJOXruu;
                c.__monadicValue_JoDmfG4fZWLNEgrFoumpbE = __monadicValue_JoDmfG4fZWLNEgrFoumpbE;
                c.__p_DDCmrIwDD8HPzrQKc1REMj = __p_DDCmrIwDD8HPzrQKc1REMj;
                c.__p_R9fUIcjcRyaLLNEBZHYJHz = __p_R9fUIcjcRyaLLNEBZHYJHz;
                c.__monadicValue_IySp46mG6USNZpmxNk9QUD = __monadicValue_IySp46mG6USNZpmxNk9QUD;
                c.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ = __monadicValue_IicXPCGKjG8QaJjRFcjDWJ;
                c.__p_LXtAhNRFQKWMgjqmNkHYDi = __p_LXtAhNRFQKWMgjqmNkHYDi;
                c.__monadicValue_LkmeEjCnJTHOkMa88Arzk1 = __monadicValue_LkmeEjCnJTHOkMa88Arzk1;
                c.__monadicValue_K2AjWtp7TDoMuxunmA6eL3 = __monadicValue_K2AjWtp7TDoMuxunmA6eL3;
                c.__monadicValue_TTNABzhlgMdPgqCjmRH3zB = __monadicValue_TTNABzhlgMdPgqCjmRH3zB;
                c.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q = __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q;
                // The SourceSelector and souceFXSelector values are replaced like the rest; this
                // method does not dispose of the earlier objects or touch them in any other way.
                c.__p_V4yE09yDg7bMCTCFX1Fmsu = __p_V4yE09yDg7bMCTCFX1Fmsu;
                c.__p_C6T1WgIFPj4Law9niUUIVd = __p_C6T1WgIFPj4Law9niUUIVd;
                // This is the last field of the mutable block. After it the current instance
                // matches the arguments in every field, which is the same state the immutable
                // branch gives to s.
                c.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp;
            }
            // Returns this in mutable mode or when nothing changed in immutable mode, and the new
            // instance otherwise. Callers should keep the returned reference as the current state.
            return c;
        }
    }
}
