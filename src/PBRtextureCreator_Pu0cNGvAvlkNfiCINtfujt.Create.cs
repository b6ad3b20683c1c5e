/*
 * Builds a fresh PBR texture creator patch inside the instance it is called on. First it creates
 * the patch's child nodes into locals: four primitive meshes, seven float ValueMap and three
 * ColorMap material inputs, a metallic PBR material, two selector types from this program, and a
 * set of attribute, filter and texture nodes looked up by name. Next it creates fifteen float
 * monadic values and clears three pin groups, writing both straight into fields. Then it copies
 * two slot values into the MaterialNames and FxParams inputs and stores every child in its field.
 * Last it sets one slot to 0, resets the listed inputs and outputs to defaults, and returns the
 * same object.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt : VL.Core.PatchedObject<PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserDefined)]
        public PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext owner_XGEfHSakF4le0s = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. This
            // method calls the Create of nested patch types, so very deep nesting fails here with
            // a catchable exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Both input values are read from their slot fields before any child is built. They
            // are written to MaterialNames and FxParams further down, after every child exists, so
            // a child's Create never sees these properties change partway through.
            VL.Lib.Collections.Spread<string> s = __slot_FYLFj3EoHYAOUp1Z5jp7Bu;
            VL.Lib.Collections.Spread<float> ao = __slot_G4rU0N2KZ3oPkNCF31JyMp;
            _VL_Stride_Engine_.Stride.Models.Box_C initHelper_owQZo0bQmg6m2JOncRKX05;
            initHelper_owQZo0bQmg6m2JOncRKX05 = __p_ONA8e2GApCFMPF9pb5xfIc;
            // Each typed child gets its own sub-context derived from the owner. The first
            // identifier is shared by every child in this method and the second differs per child,
            // so two children of the same type still get distinct contexts.
            initHelper_owQZo0bQmg6m2JOncRKX05 = _VL_Stride_Engine_.Stride.Models.Box_C.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OND5y0EQhYHUKO4oj4yfAx"));
            var box_mesh_BpaDlxu48apOUswUIAuzFn = initHelper_owQZo0bQmg6m2JOncRKX05;
            _VL_Stride_Engine_.Stride.Models.Sphere_C initHelper_FRuA4arBqNwNEjIlzThdcF;
            initHelper_FRuA4arBqNwNEjIlzThdcF = __p_DBaI3SNHOxgOaDZfw5WCXH;
            initHelper_FRuA4arBqNwNEjIlzThdcF = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DBbS3GIEDasUyPBop0JXBI"));
            var sphere_mesh_CI19mp7SkrUN5H2w1n6xJa = initHelper_FRuA4arBqNwNEjIlzThdcF;
            // This is the first of seven ValueMap instances, named for metallic, specular,
            // displacement, occlusion, albedo data, roughness and emissive data. They share a type
            // but are separate objects, and each goes into its own field later.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_rsLP9vHqC7ILPicLABTTVc;
            initHelper_rsLP9vHqC7ILPicLABTTVc = __p_A7NE1QppEPRPWs59D2F6vs;
            initHelper_rsLP9vHqC7ILPicLABTTVc = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A7PU8FbsQGXECh78Q1N5zd"));
            var FloatMapMetallic_qiQkspvIGYzPX3LNqh4SYh = initHelper_rsLP9vHqC7ILPicLABTTVc;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_C initHelper_xgKza3P3arlOJRZPvQIfWQ;
            initHelper_xgKza3P3arlOJRZPvQIfWQ = __p_OpNng9vVhO6LHkPPSTWSz0;
            // The metallic PBR material gets no named local. The helper variable itself is the
            // value stored into its field further down.
            initHelper_xgKza3P3arlOJRZPvQIfWQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_C.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OpSid9nMgO9HLuAAZASKx0"));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx initHelper_95XkwBb2yEmRVAQUKXUAoK;
            initHelper_95XkwBb2yEmRVAQUKXUAoK = __p_Ix7uEqLeSa0MXiQyhMIRGe;
            // This is the first of three ColorMap instances, named for diffuse, normal and
            // emissive. Like the ValueMaps, each is a separate object with its own sub-context and
            // field.
            initHelper_95XkwBb2yEmRVAQUKXUAoK = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ix4hSsFfEk8GXoQghXWXFs"));
            var ColorMapDiffuse_57qAMuNcgnE9EgkCJIGuPE = initHelper_95XkwBb2yEmRVAQUKXUAoK;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_oS5vUGAtyKMMoYe3jl7BM4;
            initHelper_oS5vUGAtyKMMoYe3jl7BM4 = __p_MXmnBwsYOmcMU9iNITkl2u;
            initHelper_oS5vUGAtyKMMoYe3jl7BM4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MXwzEcmPUdgCA0sOXNvg4s"));
            var FloatMapSpecular_8HkIrfDFIdgNYuJSWc2ZBa = initHelper_oS5vUGAtyKMMoYe3jl7BM4;
            VL.Core.IVLNode initHelper_i4HhJ7EKMS7PlRTOmG3U3D;
            initHelper_i4HhJ7EKMS7PlRTOmG3U3D = __p_U65u03A5UbYM3D42Zi6mir;
            // Unlike the typed children, this node is chosen at runtime by a name and a category
            // string through CreateNodeById and comes back only as IVLNode. It receives the owner
            // context itself rather than a sub-context. Because the node is picked by string, a
            // renamed or missing node cannot be caught by the C# compiler and only surfaces when
            // this line runs.
            initHelper_i4HhJ7EKMS7PlRTOmG3U3D = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "Normal", "Stride.Materials.GeometryAttributes");
            var initialNode_OJbeK4DOCyTMwqkYXVyJpO = initHelper_i4HhJ7EKMS7PlRTOmG3U3D;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx initHelper_U0URx6JdHjDOtU7SBBevLD;
            initHelper_U0URx6JdHjDOtU7SBBevLD = __p_KsG0aI6sVqMNhC67OkSsuX;
            initHelper_U0URx6JdHjDOtU7SBBevLD = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KsZ7zP4xVaYLyY88GkJheJ"));
            var ColorMapNormal_7OnJImVy4CerMI1sT672XH = initHelper_U0URx6JdHjDOtU7SBBevLD;
            VL.Core.IVLNode initHelper_7K02dUavRoCK2nz4Bm75ta;
            initHelper_7K02dUavRoCK2nz4Bm75ta = __p_LgJYy7TkWgHNIld6aV8MRz;
            // Another node looked up by name, from the same category as the one above, kept as an
            // untyped IVLNode.
            initHelper_7K02dUavRoCK2nz4Bm75ta = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "Displacement", "Stride.Materials.GeometryAttributes");
            var initialNode_IxcGFw5iU6IPk9mByPjbEL = initHelper_7K02dUavRoCK2nz4Bm75ta;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_POyFaqOGc17JkFE1pH4kQx;
            initHelper_POyFaqOGc17JkFE1pH4kQx = __p_JGmyPT3RkKHL5HUhezmFSF;
            initHelper_POyFaqOGc17JkFE1pH4kQx = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JGhhEL1OcCTQ8RFsjoeOQB"));
            var FloatMapDisplacement_OoCbC55b0unGKuCOXiARZe = initHelper_POyFaqOGc17JkFE1pH4kQx;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_snwDoCjvqYhLcDC2N7fd84;
            initHelper_snwDoCjvqYhLcDC2N7fd84 = __p_K5xKEgKtLL6QHyAyL7prsB;
            initHelper_snwDoCjvqYhLcDC2N7fd84 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K5pIXjLzOV2YZjMgE5lvpN"));
            var FloatMapOcclusion_28CkDEnpBE9Ql44K1ONjal = initHelper_snwDoCjvqYhLcDC2N7fd84;
            VL.Core.IVLNode initHelper_h9gF6P45f8oO8fJFYqde1S;
            initHelper_h9gF6P45f8oO8fJFYqde1S = __p_SDJHiRJf75PL8vl46cF5ig;
            // This attribute node comes from a different category string than the two geometry
            // attribute nodes. The category must match the one the node is registered under, not
            // just its name.
            initHelper_h9gF6P45f8oO8fJFYqde1S = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "Occlusion", "Stride.Materials.MiscAttributes");
            var initialNode_N1Jy12roVwJOwltJGQirsi = initHelper_h9gF6P45f8oO8fJFYqde1S;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_1zBy87SOikvGTr6v2;
            initHelper_1zBy87SOikvGTr6v2 = __p_Mv42nVkhanSOy6OqV8pmbg;
            initHelper_1zBy87SOikvGTr6v2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mv83gYhspbIYs0EyM0ljht"));
            var FloatMapAlbedoData_JusZVomJkA9RncIUxkuTic = initHelper_1zBy87SOikvGTr6v2;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_gQwIxq2CSJXLV3UbL8dBRF;
            initHelper_gQwIxq2CSJXLV3UbL8dBRF = __p_Gze2gxX4zccQdNw6SR46Bj;
            initHelper_gQwIxq2CSJXLV3UbL8dBRF = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gzt0evQ9xawQiWr3CV18Lz"));
            var FloatMapRoughness_SsDc3CYkt48Muu55sLmjrc = initHelper_gQwIxq2CSJXLV3UbL8dBRF;
            VL.Core.IVLNode initHelper_JAvZRiCVlAVQ6ZBe1simLe;
            initHelper_JAvZRiCVlAVQ6ZBe1simLe = __p_HNSXgepkBhZOB2IKEQ52F6;
            // Created the same way, by name and category, and stored untyped like the other
            // looked-up nodes.
            initHelper_JAvZRiCVlAVQ6ZBe1simLe = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "Emissive", "Stride.Materials.ShadingAttributes");
            var initialNode_OZRlwwsLKi26vtIbseJ4kn = initHelper_JAvZRiCVlAVQ6ZBe1simLe;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx initHelper_09kYq56jTuqO8NttBaNgNa;
            initHelper_09kYq56jTuqO8NttBaNgNa = __p_E4LJqQMfTNJNWyqOquBfUd;
            initHelper_09kYq56jTuqO8NttBaNgNa = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E4UXiQYoHYPHJnmThnZfKd"));
            var ColorMapEmissive_7Bx5yRP9HWXOL2NzJhAUaM = initHelper_09kYq56jTuqO8NttBaNgNa;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu initHelper_C11SSLEDLxpKNfltC99Hk9;
            initHelper_C11SSLEDLxpKNfltC99Hk9 = __p_U5zsgnfvZeIPeAS7mW0j61;
            initHelper_C11SSLEDLxpKNfltC99Hk9 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U5opbhvmSoPGuCZ4aP3z56"));
            var FloatMapEmissiveData_SnAcy1jawufQECFlwhki9c = initHelper_C11SSLEDLxpKNfltC99Hk9;
            VL.Core.IVLNode initHelper_O5uD4JDnDdSPUNMBRvlvtd;
            initHelper_O5uD4JDnDdSPUNMBRvlvtd = __p_NX1pqVadGt5MRM5lNgItka;
            // The first filter node taken by name from the texture filter category, kept as an
            // IVLNode like the other looked-up nodes.
            initHelper_O5uD4JDnDdSPUNMBRvlvtd = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "NormalGlow", "Stride.Textures.Filter");
            var initialNode_ExWrfIld6joO9FXPFI1uf7 = initHelper_O5uD4JDnDdSPUNMBRvlvtd;
            VL.Core.IVLNode initHelper_qFR9SvUuX8chgAIaunMKI0;
            initHelper_qFR9SvUuX8chgAIaunMKI0 = __p_UkCSc8Lmj4wMKcJ5SmYhte;
            // Six HSCB filter nodes are created here from the same name and category. Each call
            // yields a separate node, and each is stored in its own field by the six consecutive
            // assignments near the end. Removing or reordering one of these blocks must be matched
            // in that assignment run, or a field ends up holding the wrong filter.
            initHelper_qFR9SvUuX8chgAIaunMKI0 = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_UaGxIos0BWTM7TyOQsQez3 = initHelper_qFR9SvUuX8chgAIaunMKI0;
            VL.Core.IVLNode initHelper_K0Icxv42rMHQcwer8zCyIC;
            initHelper_K0Icxv42rMHQcwer8zCyIC = __p_LkSJPSA2gKSQMR0kfdbyLC;
            initHelper_K0Icxv42rMHQcwer8zCyIC = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_XzmBlL6OPlGOZzuR9BlpyB = initHelper_K0Icxv42rMHQcwer8zCyIC;
            VL.Core.IVLNode initHelper_lnW8SCe9Xac6llpjmnBoBi;
            initHelper_lnW8SCe9Xac6llpjmnBoBi = __p_TJrM7Z4ajrDOUNu3ZNI4iT;
            initHelper_lnW8SCe9Xac6llpjmnBoBi = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_G4s8wHbnZjYMqr6Bw44FNs = initHelper_lnW8SCe9Xac6llpjmnBoBi;
            VL.Core.IVLNode initHelper_B0quO26ZPq6P7DwDTCpgv0;
            initHelper_B0quO26ZPq6P7DwDTCpgv0 = __p_DDCmrIwDD8HPzrQKc1REMj;
            initHelper_B0quO26ZPq6P7DwDTCpgv0 = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_24sSNLMx0tOQSIVcehDloq = initHelper_B0quO26ZPq6P7DwDTCpgv0;
            VL.Core.IVLNode initHelper_tTSkvQShqkOQ8LTG4lsIJG;
            initHelper_tTSkvQShqkOQ8LTG4lsIJG = __p_R9fUIcjcRyaLLNEBZHYJHz;
            initHelper_tTSkvQShqkOQ8LTG4lsIJG = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_NcX3erjQIBwLnCG4xOuZuF = initHelper_tTSkvQShqkOQ8LTG4lsIJG;
            VL.Core.IVLNode initHelper_bJu7WJxQD8KK55kNtgtGGx;
            initHelper_bJu7WJxQD8KK55kNtgtGGx = __p_LXtAhNRFQKWMgjqmNkHYDi;
            initHelper_bJu7WJxQD8KK55kNtgtGGx = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "HSCB", "Stride.Textures.Filter");
            var initialNode_MNR32VlOLksN6WLhNHxXY5 = initHelper_bJu7WJxQD8KK55kNtgtGGx;
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s initHelper_mXnzsPSbfFeKwOIkUesbg7;
            initHelper_mXnzsPSbfFeKwOIkUesbg7 = __p_V4yE09yDg7bMCTCFX1Fmsu;
            // The first selector is a type from this program, not a looked-up node. It is created
            // through its own Create with a sub-context, so its children in turn get contexts
            // nested under this patch.
            initHelper_mXnzsPSbfFeKwOIkUesbg7 = SourceSelector_BavMYT1zXjbNnz0E7Hho2s.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V4jX20dZs2wMHSWEP2Ygfc"));
            var source_selector_1_Hbtl8wFjeItLOqRZSArNm1 = initHelper_mXnzsPSbfFeKwOIkUesbg7;
            _VL_Stride_Engine_.Stride.Models.Teapot_C initHelper_sArmB1CnHF6PLBXKMYCvUC;
            initHelper_sArmB1CnHF6PLBXKMYCvUC = __p_M0nbKmKF6G7M9y1jw36JWw;
            // Teapot and torus meshes join the box and sphere created at the top, making four mesh
            // nodes. Each has its own sub-context and field.
            initHelper_sArmB1CnHF6PLBXKMYCvUC = _VL_Stride_Engine_.Stride.Models.Teapot_C.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M0xtIqFT2T0D0j4sk96XBt"));
            var initialNode_95vGCFLs9hkO1dEG5ojx99 = initHelper_sArmB1CnHF6PLBXKMYCvUC;
            _VL_Stride_Engine_.Stride.Models.Torus_C initHelper_WCdljYAT0YaMLY56VSDEmD;
            initHelper_WCdljYAT0YaMLY56VSDEmD = __p_LVv6Ls9HNRWQNfxsEO3fAZ;
            initHelper_WCdljYAT0YaMLY56VSDEmD = _VL_Stride_Engine_.Stride.Models.Torus_C.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LVl1Gs2NXAMSNymnEA9qTB"));
            var initialNode_KDlxg7R3u4RLCPFHANaXZU = initHelper_WCdljYAT0YaMLY56VSDEmD;
            VL.Core.IVLNode initHelper_Ku1Pn6btnQSSOTCfsgFtbW;
            initHelper_Ku1Pn6btnQSSOTCfsgFtbW = __p_JVmc9IIiyX4ODGbresqVOS;
            // A further node from the texture category, again created by name and held as IVLNode.
            initHelper_Ku1Pn6btnQSSOTCfsgFtbW = VL.AppServices.CompilationHelper.CreateNodeById(owner_XGEfHSakF4le0s, "BumpToNormal", "Stride.Textures");
            var initialNode_QIHP3AF70VTM4WzhDpnQHR = initHelper_Ku1Pn6btnQSSOTCfsgFtbW;
            souceFXSelector_Q4jprT4hhizLgVPawO6T6I initHelper_Gb2ybwUjJ0HNJYvLEZ1rm8;
            initHelper_Gb2ybwUjJ0HNJYvLEZ1rm8 = __p_C6T1WgIFPj4Law9niUUIVd;
            // The second selector type from this program, built like the first through its own
            // Create and a sub-context.
            initHelper_Gb2ybwUjJ0HNJYvLEZ1rm8 = souceFXSelector_Q4jprT4hhizLgVPawO6T6I.Create(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C6R6HnXPWj3Zyp0geWQLNj"));
            var switch_composition_3VGRrDHZjuLNhx08CiLMu4 = initHelper_Gb2ybwUjJ0HNJYvLEZ1rm8;
            // The current object is captured here and returned at the end. The method therefore
            // fills this instance rather than allocating a new one, and callers get back the same
            // reference they called on.
            PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt instance = this;
            // This is the first of three pin groups reset to null. The other two are set among and
            // after the monadic values, so each group starts empty for this instance.
            __pin_group_Input_In_T4A8qkG5GKnOmGVdDn3zQp = null;
            // Fifteen monadic values of type SetVar<float> over float are made here, each with its
            // own sub-context. Unlike the children above, they are written straight into fields as
            // they are created. If one creation throws, those made earlier are already stored and
            // the later ones are not.
            __monadicValue_BPTiZgXGRKaQMvRzWz7IrN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BPUdJvNQIAtUYoJaTd7EsR"));
            __monadicValue_KWR77r57AwJPPs74Pd1lYT = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KWU77i15SeMHKp51Jl5mKV"));
            __monadicValue_O2AZcKsawiYPgLJhbaQhZK = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O2AZcKsawiYPgLJhbaQhZK"));
            __monadicValue_DucDVhcWlQdLHT9AP2MuTw = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DuoNIbxKyOtSMH9XV4NjQr"));
            __monadicValue_VQCMSRtGvfCPgANVqtfcof = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VQCMSRtGvfCPgANVqtfcof"));
            // The second pin group is cleared between the two runs of monadic values. The clearing
            // order has no data dependency on the surrounding values.
            __pin_group_Input_In_D9nZWjs3hAWOi1CZjBUkyl = null;
            __monadicValue_GOvLMnDfUhlNfQJSbcUAaf = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GOvLMnDfUhlNfQJSbcUAaf"));
            __monadicValue_OJ09aW8vTexQZebyorCGhQ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJ55fK9bAqqNVsrwozMWcG"));
            __monadicValue_R8Fyivb3YJmN7UaBJOXruu = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R8Fyivb3YJmN7UaBJOXruu"));
            __monadicValue_JoDmfG4fZWLNEgrFoumpbE = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JoAntR2jBYZNOioTluwfoA"));
            __monadicValue_IySp46mG6USNZpmxNk9QUD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IyBt51qY8AUAFcsnMv8ZWZ"));
            __monadicValue_IicXPCGKjG8QaJjRFcjDWJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IieDKBMTdA9MnHkRKgeGQD"));
            __monadicValue_LkmeEjCnJTHOkMa88Arzk1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LkrmGaGaUBGYbDu68Vwwi9"));
            __monadicValue_K2AjWtp7TDoMuxunmA6eL3 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K2MiXas8QEjTlpsmrB9qI1"));
            __monadicValue_TTNABzhlgMdPgqCjmRH3zB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TTXLZedqkDxJdqZceYZ2hU"));
            __monadicValue_EjcLHQ5sUKdNpJ3MSbdk8q = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(owner_XGEfHSakF4le0s.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EjyUJJ0hWNwLfU4BQlce0u"));
            // The last pin group is cleared after all fifteen monadic values exist.
            __pin_group_Input_In_MiOxy1kzLx8MYxxDoorsUp = null;
            // The slot values read at the start become the public input properties here. This is
            // the only place in this method where MaterialNames and FxParams are set.
            MaterialNames = s;
            FxParams = ao;
            // Only from this point are the children built above written into their fields. All the
            // steps before the monadic values only read state, so a throwing child Create leaves
            // every one of these fields with its earlier value. Each field below must pair with
            // the local made for it above.
            __p_ONA8e2GApCFMPF9pb5xfIc = box_mesh_BpaDlxu48apOUswUIAuzFn;
            __p_DBaI3SNHOxgOaDZfw5WCXH = sphere_mesh_CI19mp7SkrUN5H2w1n6xJa;
            __p_A7NE1QppEPRPWs59D2F6vs = FloatMapMetallic_qiQkspvIGYzPX3LNqh4SYh;
            // The material is stored from its helper variable, since it never had a separate named
            // local.
            __p_OpNng9vVhO6LHkPPSTWSz0 = initHelper_xgKza3P3arlOJRZPvQIfWQ;
            __p_Ix7uEqLeSa0MXiQyhMIRGe = ColorMapDiffuse_57qAMuNcgnE9EgkCJIGuPE;
            __p_MXmnBwsYOmcMU9iNITkl2u = FloatMapSpecular_8HkIrfDFIdgNYuJSWc2ZBa;
            __p_U65u03A5UbYM3D42Zi6mir = initialNode_OJbeK4DOCyTMwqkYXVyJpO;
            __p_KsG0aI6sVqMNhC67OkSsuX = ColorMapNormal_7OnJImVy4CerMI1sT672XH;
            __p_LgJYy7TkWgHNIld6aV8MRz = initialNode_IxcGFw5iU6IPk9mByPjbEL;
            __p_JGmyPT3RkKHL5HUhezmFSF = FloatMapDisplacement_OoCbC55b0unGKuCOXiARZe;
            __p_K5xKEgKtLL6QHyAyL7prsB = FloatMapOcclusion_28CkDEnpBE9Ql44K1ONjal;
            __p_SDJHiRJf75PL8vl46cF5ig = initialNode_N1Jy12roVwJOwltJGQirsi;
            __p_Mv42nVkhanSOy6OqV8pmbg = FloatMapAlbedoData_JusZVomJkA9RncIUxkuTic;
            __p_Gze2gxX4zccQdNw6SR46Bj = FloatMapRoughness_SsDc3CYkt48Muu55sLmjrc;
            __p_HNSXgepkBhZOB2IKEQ52F6 = initialNode_OZRlwwsLKi26vtIbseJ4kn;
            __p_E4LJqQMfTNJNWyqOquBfUd = ColorMapEmissive_7Bx5yRP9HWXOL2NzJhAUaM;
            __p_U5zsgnfvZeIPeAS7mW0j61 = FloatMapEmissiveData_SnAcy1jawufQECFlwhki9c;
            __p_NX1pqVadGt5MRM5lNgItka = initialNode_ExWrfIld6joO9FXPFI1uf7;
            // These six assignments store the six HSCB filters in creation order. Each field holds
            // a distinct node, so changing one filter's settings does not touch the other five
            // instances.
            __p_UkCSc8Lmj4wMKcJ5SmYhte = initialNode_UaGxIos0BWTM7TyOQsQez3;
            __p_LkSJPSA2gKSQMR0kfdbyLC = initialNode_XzmBlL6OPlGOZzuR9BlpyB;
            __p_TJrM7Z4ajrDOUNu3ZNI4iT = initialNode_G4s8wHbnZjYMqr6Bw44FNs;
            __p_DDCmrIwDD8HPzrQKc1REMj = initialNode_24sSNLMx0tOQSIVcehDloq;
            __p_R9fUIcjcRyaLLNEBZHYJHz = initialNode_NcX3erjQIBwLnCG4xOuZuF;
            __p_LXtAhNRFQKWMgjqmNkHYDi = initialNode_MNR32VlOLksN6WLhNHxXY5;
            // Both selector instances and the remaining meshes and nodes follow, finishing the run
            // that began with the box mesh.
            __p_V4yE09yDg7bMCTCFX1Fmsu = source_selector_1_Hbtl8wFjeItLOqRZSArNm1;
            __p_M0nbKmKF6G7M9y1jw36JWw = initialNode_95vGCFLs9hkO1dEG5ojx99;
            __p_LVv6Ls9HNRWQNfxsEO3fAZ = initialNode_KDlxg7R3u4RLCPFHANaXZU;
            __p_JVmc9IIiyX4ODGbresqVOS = initialNode_QIHP3AF70VTM4WzhDpnQHR;
            __p_C6T1WgIFPj4Law9niUUIVd = switch_composition_3VGRrDHZjuLNhx08CiLMu4;
            // This slot is set to 0 here, after all children are stored. Unlike the two slots read
            // at the top, it is written and not read in this method.
            __slot_IEOvlhS3CNNL4WWGF0OstL = 0;
            // The remaining inputs and outputs are reset. Spread-typed members get the default
            // spread from CreateDefault, and GeometrySelector becomes 0. Material and texture
            // outputs get default of their type, which is null when that type is a reference type.
            TextureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SourceParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            GeometrySelector = 0;
            SourceTextureOutput = default;
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SliderMaterialValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The PBR-related outputs all start at default. Nothing in this method fills them, so
            // any value they carry later must come from code run after construction.
            Metalness = default;
            PBRout = default;
            Roughness = default;
            Normals = default;
            Displacement = default;
            AO = default;
            Emissive = default;
            // TextureSpreadout starts as the default spread of Stride textures, built with the
            // same CreateDefault helper as the other spreads, not left at default.
            TextureSpreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // SelectedFXname is given a string literal here rather than default, so it is not null
            // after construction.
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // PicPath takes its starting value from the Path operations' own CreateDefault, the
            // same pattern the spreads use.
            PicPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Returns the instance captured before any fields were written, now with all children,
            // monadic values and reset outputs in place.
            return instance;
        }
    }
}
