/*
 * Rebuilds a PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt from a dictionary of named values, as one
 * part of a partial class whose other parts hold the fields and __WITH__. The single override
 * builds one argument for each field in its list. Each argument comes from
 * CompilationHelper.GetValueOrExisting, called with the field's own name as the key and the field
 * passed by reference. All of them go to __WITH__ in one call. The field set is the state shared
 * with the rest of the class, so adding, removing or renaming a field means changing this list in
 * step.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using global::System.Collections.Generic;

    public sealed partial class PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt : global::VL.Core.PatchedObject<PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt>,
                                                                         global::System.IDisposable {
        /// <summary>
        /// Overrides the PatchedObject hook that takes values keyed by string and returns whatever
        /// __WITH__ returns. This method asks the helper only for the keys written below, so a
        /// dictionary entry under any other name is not requested here. An empty dictionary still
        /// leads to a full __WITH__ call, with every argument supplied by GetValueOrExisting
        /// alongside the existing field.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(IReadOnlyDictionary<string,object> values) {
                    // The arguments are positional, so their order must match the parameter order
                    // of __WITH__, not the order in which the fields are declared elsewhere.
                    // Swapping two lines whose fields share a type would still compile but would
                    // pass each value into the other's place. C# evaluates arguments left to
                    // right, so each helper call finishes before the next one starts, and all of
                    // them finish before __WITH__ runs. Each call receives its field by ref and
                    // may read or update it. Each key literal must stay spelled exactly like its
                    // field so that the lookup name and the field stay paired.
                    return __WITH__(
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IEOvlhS3CNNL4WWGF0OstL", ref __slot_IEOvlhS3CNNL4WWGF0OstL),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureSize", ref TextureSize),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceParameters", ref SourceParameters),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GeometrySelector", ref GeometrySelector),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceTextureOutput", ref SourceTextureOutput),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ParameterNames", ref ParameterNames),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SliderMaterialValues", ref SliderMaterialValues),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MaterialNames", ref MaterialNames),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Metalness", ref Metalness),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PBRout", ref PBRout),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Roughness", ref Roughness),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Normals", ref Normals),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Displacement", ref Displacement),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "AO", ref AO),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Emissive", ref Emissive),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureSpreadout", ref TextureSpreadout),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FxParams", ref FxParams),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFXname", ref SelectedFXname),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFxParamNames", ref SelectedFxParamNames),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PicPath", ref PicPath),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ONA8e2GApCFMPF9pb5xfIc", ref __p_ONA8e2GApCFMPF9pb5xfIc),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DBaI3SNHOxgOaDZfw5WCXH", ref __p_DBaI3SNHOxgOaDZfw5WCXH),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LVv6Ls9HNRWQNfxsEO3fAZ", ref __p_LVv6Ls9HNRWQNfxsEO3fAZ),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M0nbKmKF6G7M9y1jw36JWw", ref __p_M0nbKmKF6G7M9y1jw36JWw),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp", ref __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A7NE1QppEPRPWs59D2F6vs", ref __p_A7NE1QppEPRPWs59D2F6vs),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ix7uEqLeSa0MXiQyhMIRGe", ref __p_Ix7uEqLeSa0MXiQyhMIRGe),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OpNng9vVhO6LHkPPSTWSz0", ref __p_OpNng9vVhO6LHkPPSTWSz0),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MXmnBwsYOmcMU9iNITkl2u", ref __p_MXmnBwsYOmcMU9iNITkl2u),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KsG0aI6sVqMNhC67OkSsuX", ref __p_KsG0aI6sVqMNhC67OkSsuX),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U65u03A5UbYM3D42Zi6mir", ref __p_U65u03A5UbYM3D42Zi6mir),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JGmyPT3RkKHL5HUhezmFSF", ref __p_JGmyPT3RkKHL5HUhezmFSF),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LgJYy7TkWgHNIld6aV8MRz", ref __p_LgJYy7TkWgHNIld6aV8MRz),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K5xKEgKtLL6QHyAyL7prsB", ref __p_K5xKEgKtLL6QHyAyL7prsB),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Mv42nVkhanSOy6OqV8pmbg", ref __p_Mv42nVkhanSOy6OqV8pmbg),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SDJHiRJf75PL8vl46cF5ig", ref __p_SDJHiRJf75PL8vl46cF5ig),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Gze2gxX4zccQdNw6SR46Bj", ref __p_Gze2gxX4zccQdNw6SR46Bj),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_E4LJqQMfTNJNWyqOquBfUd", ref __p_E4LJqQMfTNJNWyqOquBfUd),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HNSXgepkBhZOB2IKEQ52F6", ref __p_HNSXgepkBhZOB2IKEQ52F6),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U5zsgnfvZeIPeAS7mW0j61", ref __p_U5zsgnfvZeIPeAS7mW0j61),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UkCSc8Lmj4wMKcJ5SmYhte", ref __p_UkCSc8Lmj4wMKcJ5SmYhte),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_BPTiZgXGRKaQMvRzWz7IrN", ref __monadicValue_BPTiZgXGRKaQMvRzWz7IrN),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_KWR77r57AwJPPs74Pd1lYT", ref __monadicValue_KWR77r57AwJPPs74Pd1lYT),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NX1pqVadGt5MRM5lNgItka", ref __p_NX1pqVadGt5MRM5lNgItka),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_O2AZcKsawiYPgLJhbaQhZK", ref __monadicValue_O2AZcKsawiYPgLJhbaQhZK),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_DucDVhcWlQdLHT9AP2MuTw", ref __monadicValue_DucDVhcWlQdLHT9AP2MuTw),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_VQCMSRtGvfCPgANVqtfcof", ref __monadicValue_VQCMSRtGvfCPgANVqtfcof),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JVmc9IIiyX4ODGbresqVOS", ref __p_JVmc9IIiyX4ODGbresqVOS),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl", ref __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LkSJPSA2gKSQMR0kfdbyLC", ref __p_LkSJPSA2gKSQMR0kfdbyLC),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_GOvLMnDfUhlNfQJSbcUAaf", ref __monadicValue_GOvLMnDfUhlNfQJSbcUAaf),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OJ09aW8vTexQZebyorCGhQ", ref __monadicValue_OJ09aW8vTexQZebyorCGhQ),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TJrM7Z4ajrDOUNu3ZNI4iT", ref __p_TJrM7Z4ajrDOUNu3ZNI4iT),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_R8Fyivb3YJmN7UaBJOXruu", ref __monadicValue_R8Fyivb3YJmN7UaBJOXruu),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_JoDmfG4fZWLNEgrFoumpbE", ref __monadicValue_JoDmfG4fZWLNEgrFoumpbE),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DDCmrIwDD8HPzrQKc1REMj", ref __p_DDCmrIwDD8HPzrQKc1REMj),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_R9fUIcjcRyaLLNEBZHYJHz", ref __p_R9fUIcjcRyaLLNEBZHYJHz),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_IySp46mG6USNZpmxNk9QUD", ref __monadicValue_IySp46mG6USNZpmxNk9QUD),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_IicXPCGKjG8QaJjRFcjDWJ", ref __monadicValue_IicXPCGKjG8QaJjRFcjDWJ),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LXtAhNRFQKWMgjqmNkHYDi", ref __p_LXtAhNRFQKWMgjqmNkHYDi),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_LkmeEjCnJTHOkMa88Arzk1", ref __monadicValue_LkmeEjCnJTHOkMa88Arzk1),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_K2AjWtp7TDoMuxunmA6eL3", ref __monadicValue_K2AjWtp7TDoMuxunmA6eL3),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_TTNABzhlgMdPgqCjmRH3zB", ref __monadicValue_TTNABzhlgMdPgqCjmRH3zB),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q", ref __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V4yE09yDg7bMCTCFX1Fmsu", ref __p_V4yE09yDg7bMCTCFX1Fmsu),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_C6T1WgIFPj4Law9niUUIVd", ref __p_C6T1WgIFPj4Law9niUUIVd),
                        global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp", ref __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp))
                    ;
        }
    }
}
