/*
 * Builds a default-initialised shader material patch, in which six texture-input, delegate-region
 * and TriPlanar node groups sit beside a PBR material node and its geometry, shading and misc
 * attribute nodes, and later releases those nodes. __CreateDefault__ fills every holder field in
 * place: 19 monadic value holders tied to sub-contexts of the current root node context, eight
 * value slots, the four inputs, and the per-node instances. Dispose releases all node instances
 * and then all monadic holders. The explicit IDisposable.Dispose makes the app host current first.
 * A constructor leaves the fields unset, so __CreateDefault__ must run before the object is used
 * or released.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #nullable disable
    using Stride.Core.Mathematics;
    using Stride.Graphics;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.CompilerServices;

    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, System.IDisposable
    {
        /// <summary>
        /// Fills the fields of this existing instance and returns it, so a caller can construct and
        /// initialise in one expression. Its result depends on whichever NodeContext is the current
        /// root when it is called.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        public triplanarpbr_C __CreateDefault__()
        {
            // The same document id is the first key for every sub-context below. The second key is
            // a per-holder id, so each monadic holder gets its own sub-context.
            const string documentId = "EKaxnpfvtpUM8xh9SacZ1z";
            // The root is read once, and every sub-context below derives from it. A different
            // current root at call time gives all holders different parents.
            NodeContext context = NodeContext.CurrentRoot;

            // Each holder pairs a ShaderNode<T> with its plain T, so a plain value can stand in
            // where a shader node is expected. There are 19 in total: six for SamplerState, six
            // for Vector3 and seven for float. Dispose releases every one of them.
            __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "HE0o1dA1JdfMTX8gxKu2Eu"));
            __monadicValue_RXbBUGI9z6aL6iI1hbA8qg = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "RXbBUGI9z6aL6iI1hbA8qg"));
            __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "MUp9ZfwO0pXNtmdQwwrkSf"));
            __monadicValue_D63J71b0cArMo0ZfSKUanY = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "D63J71b0cArMo0ZfSKUanY"));
            __monadicValue_QyAZCE0ficvPJ5P7kNRXqO = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "QyAZCE0ficvPJ5P7kNRXqO"));
            __monadicValue_Tp5YNKOBE7VQcylPQ87mtq = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "Tp5YNKOBE7VQcylPQ87mtq"));
            __monadicValue_OnZXV7bWwI8NSdbO1vExFo = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "OnZXV7bWwI8NSdbO1vExFo"));
            __monadicValue_Qi70UgKbCavOaxdp83EwaI = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "Qi70UgKbCavOaxdp83EwaI"));
            __monadicValue_GDBv0wDlbaMMsMhYvfcjf4 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "GDBv0wDlbaMMsMhYvfcjf4"));
            __monadicValue_Fdwsfo3dHs2PZapBoDqeZp = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "Fdwsfo3dHs2PZapBoDqeZp"));
            __monadicValue_Igfdk6BPQyROReydKwqT1l = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "Igfdk6BPQyROReydKwqT1l"));
            __monadicValue_A2md5Vwd4uQL8aYlY4sPnv = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<SamplerState>, SamplerState>(context.CreateSubContext(documentId, "A2md5Vwd4uQL8aYlY4sPnv"));
            __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "Q3LQWEwgMhaP2LPXWVPIqm"));
            // These six float holders follow the alternating SamplerState/Vector3 run. They are
            // created in this order and released in the same order at the end of Dispose.
            __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "Fy1EBiuCVhiLg9eVdgCkMM"));
            __monadicValue_K1xMgp6iimaPoWffJL7U7W = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "K1xMgp6iimaPoWffJL7U7W"));
            __monadicValue_HEbyc5jUV32QVcyHTrNMaq = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "HEbyc5jUV32QVcyHTrNMaq"));
            __monadicValue_NjAGcsUvnWXLcizP3flktU = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "NjAGcsUvnWXLcizP3flktU"));
            __monadicValue_TFH5HwxAqFVL4banL5S3Aw = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "TFH5HwxAqFVL4banL5S3Aw"));
            __monadicValue_GFCdprJzjBoP0gyteOP3jB = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "GFCdprJzjBoP0gyteOP3jB"));

            // The slots start from type defaults rather than null: one Vector3 and seven shader
            // nodes, two for Vector4 and five for float. Dispose does not release any slot.
            __slot_APYIZAqVIUYLxwmObujzBM = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_PE8Vg2kilf8Nu9JvCWnPWg = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
            __slot_JjV35lPny4TMQbTcLiclfy = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_E9v2PbWXn8XNsejTcsPZ7o = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_OKOMkb7Xhp4Ojc8fCuEZuB = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector4>();
            __slot_LBaOwKHNaAUMGw1hUiJf5c = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_EUJzUzRGdw2NznxV8OtFwv = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_SuH3nW4hxWxPchuHZcTOSu = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();

            // Of the four inputs, only Sampler starts as null. The other three get the default of
            // their type. Dispose does not release these inputs either.
            textures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Texture>();
            Sampler = null;
            Scale = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Material = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();

            // The node instances are created in six groups of TextureIn, then a delegate region,
            // then TriPlanar. A ZeroOneToMinusOneOne node follows the second group, Gain nodes
            // follow the third and fifth groups, and an x swizzle follows the sixth.
            __p_DIurpdKSxqlO6NpCkz6Peh = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // The delegate region's third type argument (Vector4 here, float in the other four
            // float groups) matches the element type of the TriPlanar node created right after it.
            // Every region shares the same adaptive-implementations type argument.
            __p_Dj0hRZlWhWyOnqNqUdVfod = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The TriPlanar nodes are generic over their value type. Two are created for Vector4
            // (this one and the last group) and four for float.
            __p_RogyKnqdUK1L20rMmqrDSr = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>.CreateDefault();
            __p_LXeywcmLfFJN6Obqo6D5ZE = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_OKCEKESRXBQM1Drb2dvObm = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_IHR5wRNqRRHOE3ScHiJTkK = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            // The float remap node comes directly after the second float TriPlanar. It is the only
            // node of its kind created here.
            __p_IYD03kHzHdNPTkmclES240 = _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float>.CreateDefault();
            __p_JUxEznETHbWQK6zRj01QRW = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_SogMU9HvxuLPKaYA7oOO6P = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_G3OdtXPUqOKMpZS2jULFmU = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            // Two Gain instances exist, this one and the one after the fifth group. Each is
            // released separately in Dispose.
            __p_N1K9BJ9BOGuLEAMli8yRRh = _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.CreateDefault();
            __p_FREptwJdgebO18B9Gu8Plg = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_Ee4KJ7GlGdKOhAqRBxYCxP = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Hs0Qjo6679DLLoI7AHW2Up = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            __p_A4KrltfkNZcNt8pwReBEeM = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_OzSb8oWtmNSQdTcBObugWN = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LRYW0C1Xf3hNmnuvZiJRuJ = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            __p_DoyEG4JHelBN07GXX9yGVi = _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.CreateDefault();
            __p_QQSdlvhFQ60MpcuXsiikMA = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_Umfjow44bv2NpPVGyFaFK6 = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NlOwTrQ7KKwMF7BdQIw1sO = _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>.CreateDefault();
            // The x swizzle over Vector4 follows the second Vector4 TriPlanar. It is released
            // among the node instances in Dispose.
            __p_DF4c5rvagslLtBc6DsD85w = _Fuse_Core_.Fuse.Value.Swizzle.x_KjH8rqGW062OOlNT2xiZew<Vector4>.CreateDefault();
            // This field stays null after initialisation, yet Dispose still passes it to the
            // release helper.
            __p_VGuvP8NelZDOo8cES4gwqA = null;
            // The PBR material node and the attribute nodes after it (displacement, glossiness,
            // diffuse, metalness, emissive, occlusion, blend) are each created with their own
            // default. The one exception is the null entry between metalness and emissive.
            __p_LMLxDxT8TroNG42KXaLBkZ = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.CreateDefault();
            __p_EqVqYLkYxu5LK74mqu30lU = _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.CreateDefault();
            __p_I8iGsG6OZvNOIktk6EO85n = _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.CreateDefault();
            __p_ArIdrwkgLXKOtfS0en15ek = _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.CreateDefault();
            __p_Q18nLivGOiULu4c5dhtFjz = _Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C.CreateDefault();
            // This is the second node field left null. It is also handed to the release helper in
            // Dispose.
            __p_J6plK0MRQuxMFzK2Gx3Dbv = null;
            __p_NVTLa5ya46qMKhk7G3GwwY = _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.CreateDefault();
            __p_HH44M7WrkldOAO7smaV1pe = _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.CreateDefault();
            __p_TBgOp3T33rmOxKA7bXZisy = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();
            // Returning this lets the caller use the initialised instance directly.
            return this;
        }

        /// <summary>
        /// Releases all 32 node-instance fields first, in an order that differs from creation
        /// order. It then releases all 19 monadic holders in their creation order. Fields left null
        /// during initialisation are passed in too. Slots and the four inputs are not touched.
        /// </summary>
        public void Dispose()
        {
            // Each field is cast to object and released through its own call, one per field.
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TBgOp3T33rmOxKA7bXZisy);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OzSb8oWtmNSQdTcBObugWN);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A4KrltfkNZcNt8pwReBEeM);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LRYW0C1Xf3hNmnuvZiJRuJ);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DoyEG4JHelBN07GXX9yGVi);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HH44M7WrkldOAO7smaV1pe);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DF4c5rvagslLtBc6DsD85w);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Umfjow44bv2NpPVGyFaFK6);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QQSdlvhFQ60MpcuXsiikMA);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NlOwTrQ7KKwMF7BdQIw1sO);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NVTLa5ya46qMKhk7G3GwwY);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_J6plK0MRQuxMFzK2Gx3Dbv);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OKCEKESRXBQM1Drb2dvObm);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LXeywcmLfFJN6Obqo6D5ZE);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IHR5wRNqRRHOE3ScHiJTkK);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IYD03kHzHdNPTkmclES240);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q18nLivGOiULu4c5dhtFjz);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VGuvP8NelZDOo8cES4gwqA);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Dj0hRZlWhWyOnqNqUdVfod);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RogyKnqdUK1L20rMmqrDSr);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ArIdrwkgLXKOtfS0en15ek);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SogMU9HvxuLPKaYA7oOO6P);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JUxEznETHbWQK6zRj01QRW);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_G3OdtXPUqOKMpZS2jULFmU);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_N1K9BJ9BOGuLEAMli8yRRh);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_I8iGsG6OZvNOIktk6EO85n);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ee4KJ7GlGdKOhAqRBxYCxP);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FREptwJdgebO18B9Gu8Plg);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Hs0Qjo6679DLLoI7AHW2Up);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EqVqYLkYxu5LK74mqu30lU);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LMLxDxT8TroNG42KXaLBkZ);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DIurpdKSxqlO6NpCkz6Peh);
            // The monadic holders come after every node instance. Their order here matches the
            // order in which __CreateDefault__ created them.
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_RXbBUGI9z6aL6iI1hbA8qg);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_D63J71b0cArMo0ZfSKUanY);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_QyAZCE0ficvPJ5P7kNRXqO);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Tp5YNKOBE7VQcylPQ87mtq);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_OnZXV7bWwI8NSdbO1vExFo);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Qi70UgKbCavOaxdp83EwaI);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_GDBv0wDlbaMMsMhYvfcjf4);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Fdwsfo3dHs2PZapBoDqeZp);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Igfdk6BPQyROReydKwqT1l);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_A2md5Vwd4uQL8aYlY4sPnv);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_K1xMgp6iimaPoWffJL7U7W);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_HEbyc5jUV32QVcyHTrNMaq);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_NjAGcsUvnWXLcizP3flktU);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_TFH5HwxAqFVL4banL5S3Aw);
            CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_GFCdprJzjBoP0gyteOP3jB);
        }

        /// <summary>
        /// The interface entry point wraps the release in an app-host frame, so Dispose runs with a
        /// current host even when none was active. Calling the public Dispose directly skips this
        /// step.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame comes from the host the base class reports for this object. The using
            // block disposes it only after Dispose returns.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its language default. __CreateDefault__ has to run before the
        /// instance holds any nodes.
        /// </summary>
        public triplanarpbr_C()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the PatchedObject base. The fields still stay
        /// unset until __CreateDefault__ runs.
        /// </summary>
        public triplanarpbr_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
