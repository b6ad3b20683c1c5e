/*
 * Sets up and tears down one PBRtextureCreator node instance built on VL's PatchedObject.
 * __CreateDefault__ fills the instance in place with fifteen float shader variables, each under
 * its own sub-context of the current root NodeContext. It also sets empty spreads, null outputs,
 * four primitive model nodes, value and color map nodes with a metallic PBR material, and two
 * selector nodes from this namespace. Dispose hands the node fields and then the shader variables
 * to CompilationHelper's shielded dispose, and the explicit IDisposable path first makes the
 * instance's app host current. The copy constructor assigns fields one by one from another
 * instance instead of creating anything new.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    
    
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=143291u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="Pu0cNGvAvlkNfiCINtfujt", Name="PBRtextureCreator")]
    [global::VL.Core.CompilerServices.NameAttribute("PBRtextureCreator")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed partial class PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt : global::VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt>, global::System.IDisposable {
        
        /// <summary>
        /// Initializes this existing instance rather than building a new one, and returns it. The
        /// constructors leave the fields unset, so spreads, model nodes, material nodes and shader
        /// variables only exist once this has run. Anything added here that holds a node or monadic
        /// value also needs a matching line in Dispose and in the copy constructor, or it will be
        /// neither released nor carried over.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt __CreateDefault__() {
            // Every shader variable below takes its sub-context from this one root context. Each
            // is keyed by the same document id plus its own second id, so no two variables share a
            // context.
            global::VL.Core.NodeContext c = global::VL.Core.NodeContext.CurrentRoot;
            // s is only an alias of this. Returning it hands the caller the same object it called
            // on, now filled in.
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt s = this;
            // The first input pin group starts at its default. None of the three pin groups is
            // passed to Dispose, so this instance never releases what they hold.
            this.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = default;
            // Each CreateMonadicValue call builds the monadic value that turns a plain float into
            // a ShaderFX SetVar<float>. These five and the ten after the second pin group are
            // released at the very end of Dispose, in the same order they are created here.
            this.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BPUdJvNQIAtUYoJaTd7EsR"));
            this.__monadicValue_KWR77r57AwJPPs74Pd1lYT = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KWU77i15SeMHKp51Jl5mKV"));
            this.__monadicValue_O2AZcKsawiYPgLJhbaQhZK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O2AZcKsawiYPgLJhbaQhZK"));
            this.__monadicValue_DucDVhcWlQdLHT9AP2MuTw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DuoNIbxKyOtSMH9XV4NjQr"));
            this.__monadicValue_VQCMSRtGvfCPgANVqtfcof = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VQCMSRtGvfCPgANVqtfcof"));
            // This is the second of three input pin groups, each holding a spread (entities or
            // textures). Like the first, it is null by default.
            this.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = default;
            // Ten more SetVar<float> values follow the same pattern. Their second CreateSubContext
            // argument sometimes equals the field's suffix and sometimes differs, so don't rely on
            // the field name to find a variable's context id.
            this.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GOvLMnDfUhlNfQJSbcUAaf"));
            this.__monadicValue_OJ09aW8vTexQZebyorCGhQ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJ55fK9bAqqNVsrwozMWcG"));
            this.__monadicValue_R8Fyivb3YJmN7UaBJOXruu = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R8Fyivb3YJmN7UaBJOXruu"));
            this.__monadicValue_JoDmfG4fZWLNEgrFoumpbE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JoAntR2jBYZNOioTluwfoA"));
            this.__monadicValue_IySp46mG6USNZpmxNk9QUD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IyBt51qY8AUAFcsnMv8ZWZ"));
            this.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IieDKBMTdA9MnHkRKgeGQD"));
            this.__monadicValue_LkmeEjCnJTHOkMa88Arzk1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LkrmGaGaUBGYbDu68Vwwi9"));
            this.__monadicValue_K2AjWtp7TDoMuxunmA6eL3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K2MiXas8QEjTlpsmrB9qI1"));
            this.__monadicValue_TTNABzhlgMdPgqCjmRH3zB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TTXLZedqkDxJdqZceYZ2hU"));
            this.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EjyUJJ0hWNwLfU4BQlce0u"));
            // The third pin group also starts at its default and, like the other two, reaches a
            // copy only through the plain assignment in the copy constructor.
            this.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = default;
            // The single slot field starts at 0f and is the first field the copy constructor
            // copies.
            this.__slot_IEOvlhS3CNNL4WWGF0OstL = 0f;
            // Spread properties start as empty spreads from Spread CreateDefault rather than null.
            // Code reading TextureSize, SourceParameters, ParameterNames, SliderMaterialValues or
            // MaterialNames before any evaluation sees zero elements, not a missing spread.
            this.TextureSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.SourceParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // GeometrySelector starts at 0, and SourceTextureOutput starts as a null texture,
            // unlike the spread outputs around it.
            this.GeometrySelector = 0;
            this.SourceTextureOutput = default(global::Stride.Graphics.Texture);
            this.ParameterNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SliderMaterialValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.MaterialNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The material channel outputs start as null maps and material. They stay null until the
            // node is evaluated, so consumers must handle a null channel.
            this.Metalness = default;
            this.PBRout = default;
            this.Roughness = default;
            this.Normals = default;
            this.Displacement = default;
            this.AO = default;
            this.Emissive = default;
            // TextureSpreadout is an empty spread of textures, while the single-texture and
            // channel outputs above start null. A consumer must handle both shapes of "nothing
            // yet".
            this.TextureSpreadout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.FxParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            // SelectedFXname starts as an empty string rather than null. SelectedFxParamNames,
            // like FxParams, starts as an empty spread.
            this.SelectedFXname = "";
            this.SelectedFxParamNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // PicPath takes the Path type's own default from the core library instead of null.
            this.PicPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The four primitive model nodes are all created up front, whichever one later gets
            // used. Each has a dispose call in Dispose.
            this.__p_ONA8e2GApCFMPF9pb5xfIc = global::_VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
            this.__p_DBaI3SNHOxgOaDZfw5WCXH = global::_VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            this.__p_LVv6Ls9HNRWQNfxsEO3fAZ = global::_VL_Stride_Engine_.Stride.Models.Torus_C.CreateDefault();
            this.__p_M0nbKmKF6G7M9y1jw36JWw = global::_VL_Stride_Engine_.Stride.Models.Teapot_C.CreateDefault();
            // Material input nodes are created eagerly: ValueMap and ColorMap inputs and a
            // metallic PBR material. Each is later passed to the shielded dispose.
            this.__p_A7NE1QppEPRPWs59D2F6vs = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_Ix7uEqLeSa0MXiQyhMIRGe = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_OpNng9vVhO6LHkPPSTWSz0 = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_C.CreateDefault();
            this.__p_MXmnBwsYOmcMU9iNITkl2u = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_KsG0aI6sVqMNhC67OkSsuX = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            // Some intermediate nodes start as null but are still passed to the
            // shielded dispose in Dispose, which therefore has to accept a null field.
            this.__p_U65u03A5UbYM3D42Zi6mir = default;
            this.__p_JGmyPT3RkKHL5HUhezmFSF = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_LgJYy7TkWgHNIld6aV8MRz = default;
            this.__p_K5xKEgKtLL6QHyAyL7prsB = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_Mv42nVkhanSOy6OqV8pmbg = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_SDJHiRJf75PL8vl46cF5ig = default;
            this.__p_Gze2gxX4zccQdNw6SR46Bj = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_E4LJqQMfTNJNWyqOquBfUd = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_HNSXgepkBhZOB2IKEQ52F6 = default;
            this.__p_U5zsgnfvZeIPeAS7mW0j61 = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            // The eight fields from __p_UkCSc8Lmj4wMKcJ5SmYhte through __p_LXtAhNRFQKWMgjqmNkHYDi
            // start at default. The copy constructor still assigns them, so a copy taken before
            // they are set holds default as well.
            this.__p_UkCSc8Lmj4wMKcJ5SmYhte = default;
            this.__p_NX1pqVadGt5MRM5lNgItka = default;
            this.__p_JVmc9IIiyX4ODGbresqVOS = default;
            this.__p_LkSJPSA2gKSQMR0kfdbyLC = default;
            this.__p_TJrM7Z4ajrDOUNu3ZNI4iT = default;
            this.__p_DDCmrIwDD8HPzrQKc1REMj = default;
            this.__p_R9fUIcjcRyaLLNEBZHYJHz = default;
            this.__p_LXtAhNRFQKWMgjqmNkHYDi = default;
            // The two selector nodes are created last. In Dispose, __p_C6T1WgIFPj4Law9niUUIVd is
            // the first field released and __p_V4yE09yDg7bMCTCFX1Fmsu the fifth.
            this.__p_V4yE09yDg7bMCTCFX1Fmsu = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceSelector_BavMYT1zXjbNnz0E7Hho2s.CreateDefault();
            this.__p_C6T1WgIFPj4Law9niUUIVd = global::_LorroZa4M3DMPlayerM1_5_1_.Main.souceFXSelector_Q4jprT4hhizLgVPawO6T6I.CreateDefault();
            // Returns the alias taken at the start, i.e. this instance after every field above has
            // been assigned.
            return s;
        }
        
        /// <summary>
        /// Releases owned objects in two passes: every __p_ node field first, then the fifteen
        /// monadic values. SourceTextureOutput, the channel outputs, the spreads, PicPath and the
        /// three pin groups are not passed to it. The node order is not the reverse of creation, so
        /// keep any ordering a new node depends on explicit.
        /// </summary>
        public void Dispose() {
            // The try block is empty and all the work sits in finally. New dispose calls belong
            // inside finally with the rest.
            try {
            }
            finally {
                // Each field goes through ShieldedDisposeForManagedFields rather than a direct
                // Dispose call, so a field that is still default is handed over like any other.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C6T1WgIFPj4Law9niUUIVd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JVmc9IIiyX4ODGbresqVOS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LVv6Ls9HNRWQNfxsEO3fAZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M0nbKmKF6G7M9y1jw36JWw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V4yE09yDg7bMCTCFX1Fmsu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LXtAhNRFQKWMgjqmNkHYDi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R9fUIcjcRyaLLNEBZHYJHz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DDCmrIwDD8HPzrQKc1REMj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TJrM7Z4ajrDOUNu3ZNI4iT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LkSJPSA2gKSQMR0kfdbyLC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UkCSc8Lmj4wMKcJ5SmYhte);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NX1pqVadGt5MRM5lNgItka);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U5zsgnfvZeIPeAS7mW0j61);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E4LJqQMfTNJNWyqOquBfUd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HNSXgepkBhZOB2IKEQ52F6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Gze2gxX4zccQdNw6SR46Bj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Mv42nVkhanSOy6OqV8pmbg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SDJHiRJf75PL8vl46cF5ig);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K5xKEgKtLL6QHyAyL7prsB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JGmyPT3RkKHL5HUhezmFSF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LgJYy7TkWgHNIld6aV8MRz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KsG0aI6sVqMNhC67OkSsuX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U65u03A5UbYM3D42Zi6mir);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MXmnBwsYOmcMU9iNITkl2u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ix7uEqLeSa0MXiQyhMIRGe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OpNng9vVhO6LHkPPSTWSz0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A7NE1QppEPRPWs59D2F6vs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DBaI3SNHOxgOaDZfw5WCXH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ONA8e2GApCFMPF9pb5xfIc);
                // Monadic values follow only after the last node field, in the same order
                // __CreateDefault__ created them, from __monadicValue_BPTiZgXGRKaQMvRzWz7IrN to
                // __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_KWR77r57AwJPPs74Pd1lYT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_O2AZcKsawiYPgLJhbaQhZK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DucDVhcWlQdLHT9AP2MuTw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_VQCMSRtGvfCPgANVqtfcof);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OJ09aW8vTexQZebyorCGhQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_R8Fyivb3YJmN7UaBJOXruu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_JoDmfG4fZWLNEgrFoumpbE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IySp46mG6USNZpmxNk9QUD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_LkmeEjCnJTHOkMa88Arzk1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_K2AjWtp7TDoMuxunmA6eL3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_TTNABzhlgMdPgqCjmRH3zB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q);
            }
        }
        
        /// <summary>
        /// The IDisposable entry point, used for example by a using statement outside VL's own
        /// update, runs the public Dispose inside an AppHost frame. MakeCurrentIfNone makes this
        /// instance's app host current only when none is, and the using block ends that frame once
        /// Dispose returns.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            using (global::VL.Core.AppHost.Frame c = this.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default. Until __CreateDefault__ runs, the spreads,
        /// nodes and shader variables are null.
        /// </summary>
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt() {
        }
        
        /// <summary>
        /// Passes context and identity on to PatchedObject but assigns no field itself. Field setup
        /// is still left to __CreateDefault__.
        /// </summary>
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Builds a copy by assigning each field from other. No CreateDefault or constructor of a
        /// node runs here, so wherever a field holds a reference type the copy and other point at
        /// the same node, spread or monadic value. Disposing either instance reaches those shared
        /// objects.
        /// </summary>
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt(global::_LorroZa4M3DMPlayerM1_5_1_.Main.PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt other) : 
                base(other) {
            // Assignment order here follows no grouping: slot, spreads and outputs come first,
            // then node fields, pin groups and monadic values interleaved. Place a new field
            // anywhere in the list, but don't leave it out.
            this.__slot_IEOvlhS3CNNL4WWGF0OstL = other.__slot_IEOvlhS3CNNL4WWGF0OstL;
            this.TextureSize = other.TextureSize;
            this.SourceParameters = other.SourceParameters;
            this.GeometrySelector = other.GeometrySelector;
            this.SourceTextureOutput = other.SourceTextureOutput;
            this.ParameterNames = other.ParameterNames;
            this.SliderMaterialValues = other.SliderMaterialValues;
            this.MaterialNames = other.MaterialNames;
            this.Metalness = other.Metalness;
            this.PBRout = other.PBRout;
            this.Roughness = other.Roughness;
            this.Normals = other.Normals;
            this.Displacement = other.Displacement;
            this.AO = other.AO;
            this.Emissive = other.Emissive;
            this.TextureSpreadout = other.TextureSpreadout;
            this.FxParams = other.FxParams;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.PicPath = other.PicPath;
            // The model nodes, material inputs and material node are assigned, not recreated, so
            // the copy uses the same node objects as other.
            this.__p_ONA8e2GApCFMPF9pb5xfIc = other.__p_ONA8e2GApCFMPF9pb5xfIc;
            this.__p_DBaI3SNHOxgOaDZfw5WCXH = other.__p_DBaI3SNHOxgOaDZfw5WCXH;
            this.__p_LVv6Ls9HNRWQNfxsEO3fAZ = other.__p_LVv6Ls9HNRWQNfxsEO3fAZ;
            this.__p_M0nbKmKF6G7M9y1jw36JWw = other.__p_M0nbKmKF6G7M9y1jw36JWw;
            this.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = other.__pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp;
            this.__p_A7NE1QppEPRPWs59D2F6vs = other.__p_A7NE1QppEPRPWs59D2F6vs;
            this.__p_Ix7uEqLeSa0MXiQyhMIRGe = other.__p_Ix7uEqLeSa0MXiQyhMIRGe;
            this.__p_OpNng9vVhO6LHkPPSTWSz0 = other.__p_OpNng9vVhO6LHkPPSTWSz0;
            this.__p_MXmnBwsYOmcMU9iNITkl2u = other.__p_MXmnBwsYOmcMU9iNITkl2u;
            this.__p_KsG0aI6sVqMNhC67OkSsuX = other.__p_KsG0aI6sVqMNhC67OkSsuX;
            this.__p_U65u03A5UbYM3D42Zi6mir = other.__p_U65u03A5UbYM3D42Zi6mir;
            this.__p_JGmyPT3RkKHL5HUhezmFSF = other.__p_JGmyPT3RkKHL5HUhezmFSF;
            this.__p_LgJYy7TkWgHNIld6aV8MRz = other.__p_LgJYy7TkWgHNIld6aV8MRz;
            this.__p_K5xKEgKtLL6QHyAyL7prsB = other.__p_K5xKEgKtLL6QHyAyL7prsB;
            this.__p_Mv42nVkhanSOy6OqV8pmbg = other.__p_Mv42nVkhanSOy6OqV8pmbg;
            this.__p_SDJHiRJf75PL8vl46cF5ig = other.__p_SDJHiRJf75PL8vl46cF5ig;
            this.__p_Gze2gxX4zccQdNw6SR46Bj = other.__p_Gze2gxX4zccQdNw6SR46Bj;
            this.__p_E4LJqQMfTNJNWyqOquBfUd = other.__p_E4LJqQMfTNJNWyqOquBfUd;
            this.__p_HNSXgepkBhZOB2IKEQ52F6 = other.__p_HNSXgepkBhZOB2IKEQ52F6;
            this.__p_U5zsgnfvZeIPeAS7mW0j61 = other.__p_U5zsgnfvZeIPeAS7mW0j61;
            this.__p_UkCSc8Lmj4wMKcJ5SmYhte = other.__p_UkCSc8Lmj4wMKcJ5SmYhte;
            // Monadic values are copied by assignment too, so the copy's SetVar<float> values are
            // the ones created for other, under other's sub-contexts.
            this.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN = other.__monadicValue_BPTiZgXGRKaQMvRzWz7IrN;
            this.__monadicValue_KWR77r57AwJPPs74Pd1lYT = other.__monadicValue_KWR77r57AwJPPs74Pd1lYT;
            this.__p_NX1pqVadGt5MRM5lNgItka = other.__p_NX1pqVadGt5MRM5lNgItka;
            this.__monadicValue_O2AZcKsawiYPgLJhbaQhZK = other.__monadicValue_O2AZcKsawiYPgLJhbaQhZK;
            this.__monadicValue_DucDVhcWlQdLHT9AP2MuTw = other.__monadicValue_DucDVhcWlQdLHT9AP2MuTw;
            this.__monadicValue_VQCMSRtGvfCPgANVqtfcof = other.__monadicValue_VQCMSRtGvfCPgANVqtfcof;
            this.__p_JVmc9IIiyX4ODGbresqVOS = other.__p_JVmc9IIiyX4ODGbresqVOS;
            // Each of the three pin groups is assigned along with the node fields around it. None
            // of them is touched by Dispose in either instance.
            this.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = other.__pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl;
            this.__p_LkSJPSA2gKSQMR0kfdbyLC = other.__p_LkSJPSA2gKSQMR0kfdbyLC;
            this.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf = other.__monadicValue_GOvLMnDfUhlNfQJSbcUAaf;
            this.__monadicValue_OJ09aW8vTexQZebyorCGhQ = other.__monadicValue_OJ09aW8vTexQZebyorCGhQ;
            this.__p_TJrM7Z4ajrDOUNu3ZNI4iT = other.__p_TJrM7Z4ajrDOUNu3ZNI4iT;
            this.__monadicValue_R8Fyivb3YJmN7UaBJOXruu = other.__monadicValue_R8Fyivb3YJmN7UaBJOXruu;
            this.__monadicValue_JoDmfG4fZWLNEgrFoumpbE = other.__monadicValue_JoDmfG4fZWLNEgrFoumpbE;
            this.__p_DDCmrIwDD8HPzrQKc1REMj = other.__p_DDCmrIwDD8HPzrQKc1REMj;
            this.__p_R9fUIcjcRyaLLNEBZHYJHz = other.__p_R9fUIcjcRyaLLNEBZHYJHz;
            this.__monadicValue_IySp46mG6USNZpmxNk9QUD = other.__monadicValue_IySp46mG6USNZpmxNk9QUD;
            this.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ = other.__monadicValue_IicXPCGKjG8QaJjRFcjDWJ;
            this.__p_LXtAhNRFQKWMgjqmNkHYDi = other.__p_LXtAhNRFQKWMgjqmNkHYDi;
            this.__monadicValue_LkmeEjCnJTHOkMa88Arzk1 = other.__monadicValue_LkmeEjCnJTHOkMa88Arzk1;
            this.__monadicValue_K2AjWtp7TDoMuxunmA6eL3 = other.__monadicValue_K2AjWtp7TDoMuxunmA6eL3;
            this.__monadicValue_TTNABzhlgMdPgqCjmRH3zB = other.__monadicValue_TTNABzhlgMdPgqCjmRH3zB;
            this.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q = other.__monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q;
            // The two selector nodes come last, shared with other in the same way as the model and
            // material nodes.
            this.__p_V4yE09yDg7bMCTCFX1Fmsu = other.__p_V4yE09yDg7bMCTCFX1Fmsu;
            this.__p_C6T1WgIFPj4Law9niUUIVd = other.__p_C6T1WgIFPj4Law9niUUIVd;
            this.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = other.__pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp;
        }
    }
}
