/*
 * Builds the starting state of a triplanar PBR shader patch instance. __Create__ first allocates
 * nineteen monadic shader-node value holders. It then creates the Fuse child nodes the patch uses
 * (texture inputs, triplanar samplers, delegate regions, material attribute nodes and two Stride
 * shading models) and stores each one in its own field. Last, it resets the remaining slots, the
 * texture spread, the sampler and the material to defaults. Most children get a sub-context of the
 * passed NodeContext, while the two Stride models get that context itself. The method returns the
 * same instance, so the caller receives the object it just initialized.
 */
#pragma warning disable RS0057 // Use 'TryGetProperty'. Consider the performance impact when replacing with a Try-call. -VL

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Tri planar PBR shader
    /// </summary>
    public sealed partial class triplanarpbr_C : global::VL.Core.PatchedObject<triplanarpbr_C>, global::System.IDisposable
    {
        /// <summary>
        /// Initializes this instance against the given node context and returns it. Every field it
        /// touches is assigned outright, so calling it again replaces each child node and slot
        /// value this instance holds with a new one.
        /// </summary>
        public triplanarpbr_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Short alias for the passed context; every child creation below derives its context
            // from it.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Deeply
            // nested patch creation therefore stops with a clear exception before the child Create
            // calls below go any deeper.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Monadic value holders are created before any child node, one per shader-node input:
            // six for SamplerState, six for Vector3 and seven for float. Each sub-context here and
            // below shares the same first id argument and differs in the second.
            __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HE5q9jT8NdqRSO7mkCp9Ma"));
            // The first of the seven float holders; the other six are created together after the
            // last Vector3 holder.
            __monadicValue_RXbBUGI9z6aL6iI1hbA8qg = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RXyZSNR4k2hO1eC8fgH3kv"));
            // SamplerState and Vector3 holders alternate in pairs from here until the float block
            // begins.
            __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MUe4RwtD9fOAfjlBucluUy"));
            __monadicValue_D63J71b0cArMo0ZfSKUanY = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D60J65v5kSfNf6PtGPAfsF"));
            __monadicValue_QyAZCE0ficvPJ5P7kNRXqO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QyGOCE2qtooUO6R1eZWZhO"));
            __monadicValue_Tp5YNKOBE7VQcylPQ87mtq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tp5VLXRPR4MTdivZK23vrk"));
            __monadicValue_OnZXV7bWwI8NSdbO1vExFo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnCDR5xXqF7YXhtC1rNvOp"));
            __monadicValue_Qi70UgKbCavOaxdp83EwaI = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qi42LxLkJieSjyzh00UkyR"));
            __monadicValue_GDBv0wDlbaMMsMhYvfcjf4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GDCb6fKdlhDHuPpVlksjb1"));
            __monadicValue_Fdwsfo3dHs2PZapBoDqeZp = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fdhojb0vZf6SUgkOfJhqFv"));
            __monadicValue_Igfdk6BPQyROReydKwqT1l = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Igfdk6BPQyROReydKwqT1l"));
            __monadicValue_A2md5Vwd4uQL8aYlY4sPnv = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A2bf4Jce4xCX9cGbG3uZbn"));
            __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q3NRLCztGlzD2KDZBHRKaa"));
            // These six float holders finish the set of seven, bringing the total to nineteen.
            __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fy1JJjaASgpOt8xAmkFnCV"));
            __monadicValue_K1xMgp6iimaPoWffJL7U7W = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K1gUte8mqjuKjZpvCG5X1Y"));
            __monadicValue_HEbyc5jUV32QVcyHTrNMaq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HErtg6tUM49TCdzVUzNOtm"));
            __monadicValue_NjAGcsUvnWXLcizP3flktU = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NjZTlsBgrHOAkkwY9bzirR"));
            __monadicValue_TFH5HwxAqFVL4banL5S3Aw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TFV0CdpTaMTT5cxqO2D5Tj"));
            __monadicValue_GFCdprJzjBoP0gyteOP3jB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GFYyieLovMaH1wpopEL6uE"));

            // Scale is copied from a slot field that this method never assigns. It therefore takes
            // whatever that slot holds at the moment __Create__ runs.
            var tmp0 = __slot_GwpYGpIVVkDPaEoeu60mNS;
            Scale = tmp0;
            // Each child node follows the same three steps: read the field into a temp, replace
            // the temp with a newly created node, and write the temp back. The field ends up
            // holding the new node whatever it held before.
            var tmp2 = __p_DIurpdKSxqlO6NpCkz6Peh;
            // The first of six TextureIn nodes created in this method, each built with its own
            // sub-context.
            tmp2 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DIerdeJItoqA1OdWoz7Keq"));
            __p_DIurpdKSxqlO6NpCkz6Peh = tmp2;
            var tmp4 = __p_LMLxDxT8TroNG42KXaLBkZ;
            // The advanced PBR material node, created alongside the attribute nodes that follow
            // it.
            tmp4 = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LMRtWsA2KihPC24LUfJEiX"));
            __p_LMLxDxT8TroNG42KXaLBkZ = tmp4;
            var tmp6 = __p_EqVqYLkYxu5LK74mqu30lU;
            // Displacement geometry attribute node.
            tmp6 = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EqCpIBjKse0CH13orm91eE"));
            __p_EqVqYLkYxu5LK74mqu30lU = tmp6;
            var tmp8 = __p_Hs0Qjo6679DLLoI7AHW2Up;
            // TriPlanar is generic over the value it produces. Four instances use float and two
            // use Vector4, the two Vector4 ones appearing after the Diffuse and Emissive nodes.
            tmp8 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hs8Nvy5477NTXmW2FUJ3Uo"));
            __p_Hs0Qjo6679DLLoI7AHW2Up = tmp8;
            var tmp10 = __p_FREptwJdgebO18B9Gu8Plg;
            tmp10 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FREptwJdgebO18B9Gu8Plg"));
            __p_FREptwJdgebO18B9Gu8Plg = tmp10;
            var tmp12 = __p_Ee4KJ7GlGdKOhAqRBxYCxP;
            // Delegate regions take the type arguments object, Vector2 and an output type. Four of
            // the six output float and two output Vector4, the same split as the TriPlanar nodes.
            // Each is instantiated through the adaptive implementations type given as the generic
            // argument to Create.
            tmp12 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ee5LM1UeWiYEmXtAVkXNmE"));
            __p_Ee4KJ7GlGdKOhAqRBxYCxP = tmp12;
            var tmp14 = __p_I8iGsG6OZvNOIktk6EO85n;
            // Glossiness geometry attribute node.
            tmp14 = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I8zYwT8AKfCKWfka5IT29q"));
            __p_I8iGsG6OZvNOIktk6EO85n = tmp14;
            var tmp16 = __p_N1K9BJ9BOGuLEAMli8yRRh;
            // A Gain node over float; a second Gain<float> is created after the Occlusion node.
            tmp16 = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N1D3PO5MBTuNKOYjg8xRKj"));
            __p_N1K9BJ9BOGuLEAMli8yRRh = tmp16;
            var tmp18 = __p_G3OdtXPUqOKMpZS2jULFmU;
            // The second float TriPlanar, followed by its own TextureIn and a float delegate
            // region.
            tmp18 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G3MdnDTErGOLpRG1nWVGjL"));
            __p_G3OdtXPUqOKMpZS2jULFmU = tmp18;
            var tmp20 = __p_JUxEznETHbWQK6zRj01QRW;
            tmp20 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JUsEopVHKzXVF7iDt28ZXK"));
            __p_JUxEznETHbWQK6zRj01QRW = tmp20;
            var tmp22 = __p_SogMU9HvxuLPKaYA7oOO6P;
            tmp22 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SocKO1EzdsJRQiVB8zDH6V"));
            __p_SogMU9HvxuLPKaYA7oOO6P = tmp22;
            var tmp24 = __p_ArIdrwkgLXKOtfS0en15ek;
            // Diffuse shading attribute node. It is followed by the first Vector4 TriPlanar and a
            // Vector4 delegate region.
            tmp24 = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ArNhoqgwBRAScyR5lv56fc"));
            __p_ArIdrwkgLXKOtfS0en15ek = tmp24;
            var tmp26 = __p_RogyKnqdUK1L20rMmqrDSr;
            tmp26 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RoviTgekGR0R12zOkzyJGr"));
            __p_RogyKnqdUK1L20rMmqrDSr = tmp26;
            var tmp28 = __p_Dj0hRZlWhWyOnqNqUdVfod;
            tmp28 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dj6eGSpAuAbMrcDdElNvyf"));
            __p_Dj0hRZlWhWyOnqNqUdVfod = tmp28;
            var tmp29 = __p_VGuvP8NelZDOo8cES4gwqA;
            // Unlike the Fuse nodes, the Lambert diffuse model is looked up by name and category
            // through CreateNodeById. It receives the parent context c rather than a sub-context.
            tmp29 = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel");
            __p_VGuvP8NelZDOo8cES4gwqA = tmp29;
            var tmp31 = __p_Q18nLivGOiULu4c5dhtFjz;
            // Metalness shading attribute node, followed by a ZeroOneToMinusOneOne node over float
            // and the third float TriPlanar.
            tmp31 = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q18dPksICwTXb4t8vjqCta"));
            __p_Q18nLivGOiULu4c5dhtFjz = tmp31;
            var tmp33 = __p_IYD03kHzHdNPTkmclES240;
            tmp33 = global::_Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IYF76qBcDwQKHsncsXO364"));
            __p_IYD03kHzHdNPTkmclES240 = tmp33;
            var tmp35 = __p_IHR5wRNqRRHOE3ScHiJTkK;
            tmp35 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IHG2jJXoHEDSM0PpOkNAqH"));
            __p_IHR5wRNqRRHOE3ScHiJTkK = tmp35;
            var tmp37 = __p_LXeywcmLfFJN6Obqo6D5ZE;
            // This TextureIn and the delegate region after it are the third float texture and
            // delegate pair.
            tmp37 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LXeywcmLfFJN6Obqo6D5ZE"));
            __p_LXeywcmLfFJN6Obqo6D5ZE = tmp37;
            var tmp39 = __p_OKCEKESRXBQM1Drb2dvObm;
            tmp39 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OKCEKESRXBQM1Drb2dvObm"));
            __p_OKCEKESRXBQM1Drb2dvObm = tmp39;
            var tmp40 = __p_J6plK0MRQuxMFzK2Gx3Dbv;
            // CelShading specular model, created the same way as Lambert: by id and category, with
            // the parent context.
            tmp40 = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
            __p_J6plK0MRQuxMFzK2Gx3Dbv = tmp40;
            var tmp42 = __p_NVTLa5ya46qMKhk7G3GwwY;
            // Emissive shading attribute node, followed by the second Vector4 TriPlanar with its
            // own TextureIn and Vector4 delegate region.
            tmp42 = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NVOMn2uw20tPCef7K9VpxZ"));
            __p_NVTLa5ya46qMKhk7G3GwwY = tmp42;
            var tmp44 = __p_NlOwTrQ7KKwMF7BdQIw1sO;
            tmp44 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NlJrPjL2CKzMX1McEZs5xB"));
            __p_NlOwTrQ7KKwMF7BdQIw1sO = tmp44;
            var tmp46 = __p_QQSdlvhFQ60MpcuXsiikMA;
            tmp46 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QQSdlvhFQ60MpcuXsiikMA"));
            __p_QQSdlvhFQ60MpcuXsiikMA = tmp46;
            var tmp48 = __p_Umfjow44bv2NpPVGyFaFK6;
            tmp48 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Umanhp76go4TtQOCiDiIT6"));
            __p_Umfjow44bv2NpPVGyFaFK6 = tmp48;
            var tmp50 = __p_DF4c5rvagslLtBc6DsD85w;
            // A swizzle node named x whose generic argument is Vector4, the same type the two
            // Vector4 TriPlanar nodes produce.
            tmp50 = global::_Fuse_Core_.Fuse.Value.Swizzle.x_KjH8rqGW062OOlNT2xiZew<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DF8m5xwxhlwXrKg7KeC26o"));
            __p_DF4c5rvagslLtBc6DsD85w = tmp50;
            var tmp52 = __p_HH44M7WrkldOAO7smaV1pe;
            // Occlusion attribute node. It is followed by the second Gain<float>, the fourth float
            // TriPlanar, a TextureIn and a float delegate region.
            tmp52 = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HH48D6GdmgjIJW7mbdM3ff"));
            __p_HH44M7WrkldOAO7smaV1pe = tmp52;
            var tmp54 = __p_DoyEG4JHelBN07GXX9yGVi;
            tmp54 = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DogKF7JIudRD75CUQ0bINm"));
            __p_DoyEG4JHelBN07GXX9yGVi = tmp54;
            var tmp56 = __p_LRYW0C1Xf3hNmnuvZiJRuJ;
            tmp56 = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LRBV1S7Jy0rHraxrDbMFpO"));
            __p_LRYW0C1Xf3hNmnuvZiJRuJ = tmp56;
            var tmp58 = __p_A4KrltfkNZcNt8pwReBEeM;
            tmp58 = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A4TnbczjFLySu6hhZwUQpF"));
            __p_A4KrltfkNZcNt8pwReBEeM = tmp58;
            var tmp60 = __p_OzSb8oWtmNSQdTcBObugWN;
            tmp60 = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OzBi5aSqrPUDeKxJHvfeLA"));
            __p_OzSb8oWtmNSQdTcBObugWN = tmp60;
            var tmp62 = __p_TBgOp3T33rmOxKA7bXZisy;
            // Blend transparency node, the last child node this method creates.
            tmp62 = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TBmEk8F89wcRzCD9cBVohf"));
            __p_TBgOp3T33rmOxKA7bXZisy = tmp62;
            // Slot defaults are set only after every child exists. This Vector3 slot uses the core
            // library default, and the seven slots after it use ShaderNode defaults: two over
            // Vector4 and five over float.
            __slot_APYIZAqVIUYLxwmObujzBM = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_PE8Vg2kilf8Nu9JvCWnPWg = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            __slot_JjV35lPny4TMQbTcLiclfy = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_E9v2PbWXn8XNsejTcsPZ7o = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_OKOMkb7Xhp4Ojc8fCuEZuB = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            __slot_LBaOwKHNaAUMGw1hUiJf5c = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_EUJzUzRGdw2NznxV8OtFwv = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            __slot_SuH3nW4hxWxPchuHZcTOSu = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // textures starts as the default Spread of Stride Texture.
            textures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Sampler is set to null rather than to a default sampler object. Any read of it
            // before another assignment sees null.
            Sampler = null;
            // Material starts from the Fuse Material default operation rather than from the
            // PBRMaterial node created above.
            Material = global::_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            // Returns the same instance, fully populated, as the result of creation.
            return this;
        }
    }
}
#pragma warning restore RS0057 // Use 'TryGetProperty'. Consider the performance impact when replacing with a Try-call. -VL
