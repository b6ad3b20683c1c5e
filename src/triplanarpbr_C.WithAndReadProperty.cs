/*
 * Stores and reads back the full state of a triplanarpbr_C patched object: two Vector3 values, six
 * Fuse shader nodes, a texture spread, a sampler, a material and a long chain of texture,
 * tri-planar and material-attribute nodes. __WITH__ writes all 63 values onto the current instance
 * in one call and returns that same instance. __ReadProperty__ finds one of those values by its
 * exact field name given as a string. Both methods cover the same 63 fields in the same order, and
 * each key string equals its field name, so anything written by __WITH__ can be read back by name.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Drawing;
    using Stride.Core.Mathematics;
    using Stride.Graphics;
    using VL.Core;
    using VL.Lib.Collections;
    
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, System.IDisposable
    {
        /// <summary>
        /// Overwrites the whole stored state of this instance in one call and returns the instance
        /// itself, so the result can be chained. It takes 63 arguments, one per field, in a fixed
        /// positional order. Many neighbouring parameters share a type, such as the several
        /// Fuse.ShaderNode&lt;float&gt; and TriPlanar&lt;float&gt; values. Swapping two of them in
        /// a call still compiles but stores each node in the other's field. No argument is checked,
        /// so null references are stored exactly as given.
        /// </summary>
        internal triplanarpbr_C __WITH__(Stride.Core.Mathematics.Vector3 __slot_APYIZAqVIUYLxwmObujzBM, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> __slot_PE8Vg2kilf8Nu9JvCWnPWg, Fuse.ShaderNode<float> __slot_JjV35lPny4TMQbTcLiclfy, Fuse.ShaderNode<float> __slot_E9v2PbWXn8XNsejTcsPZ7o, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> __slot_OKOMkb7Xhp4Ojc8fCuEZuB, Fuse.ShaderNode<float> __slot_LBaOwKHNaAUMGw1hUiJf5c, Fuse.ShaderNode<float> __slot_EUJzUzRGdw2NznxV8OtFwv, Fuse.ShaderNode<float> __slot_SuH3nW4hxWxPchuHZcTOSu, VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures, Stride.Graphics.SamplerState Sampler, Stride.Core.Mathematics.Vector3 Scale, _Fuse_Material_.Fuse.Material.Material_Fuse_C Material, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_DIurpdKSxqlO6NpCkz6Peh, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> __p_Dj0hRZlWhWyOnqNqUdVfod, Fuse.ShaderNode<float> __monadicValue_RXbBUGI9z6aL6iI1hbA8qg, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Stride.Core.Mathematics.Vector4> __p_RogyKnqdUK1L20rMmqrDSr, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_LXeywcmLfFJN6Obqo6D5ZE, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_D63J71b0cArMo0ZfSKUanY, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> __p_OKCEKESRXBQM1Drb2dvObm, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_QyAZCE0ficvPJ5P7kNRXqO, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> __p_IHR5wRNqRRHOE3ScHiJTkK, _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float> __p_IYD03kHzHdNPTkmclES240, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_JUxEznETHbWQK6zRj01QRW, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_Tp5YNKOBE7VQcylPQ87mtq, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> __p_SogMU9HvxuLPKaYA7oOO6P, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_OnZXV7bWwI8NSdbO1vExFo, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> __p_G3OdtXPUqOKMpZS2jULFmU, _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> __p_N1K9BJ9BOGuLEAMli8yRRh, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_FREptwJdgebO18B9Gu8Plg, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_Qi70UgKbCavOaxdp83EwaI, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> __p_Ee4KJ7GlGdKOhAqRBxYCxP, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_GDBv0wDlbaMMsMhYvfcjf4, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> __p_Hs0Qjo6679DLLoI7AHW2Up, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_A4KrltfkNZcNt8pwReBEeM, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_Fdwsfo3dHs2PZapBoDqeZp, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> __p_OzSb8oWtmNSQdTcBObugWN, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Igfdk6BPQyROReydKwqT1l, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> __p_LRYW0C1Xf3hNmnuvZiJRuJ, _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> __p_DoyEG4JHelBN07GXX9yGVi, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_QQSdlvhFQ60MpcuXsiikMA, Fuse.ShaderNode<Stride.Graphics.SamplerState> __monadicValue_A2md5Vwd4uQL8aYlY4sPnv, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> __p_Umfjow44bv2NpPVGyFaFK6, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Stride.Core.Mathematics.Vector4> __p_NlOwTrQ7KKwMF7BdQIw1sO, _Fuse_Core_.Fuse.Value.Swizzle.x_KjH8rqGW062OOlNT2xiZew<Stride.Core.Mathematics.Vector4> __p_DF4c5rvagslLtBc6DsD85w, VL.Core.IVLNode __p_VGuvP8NelZDOo8cES4gwqA, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C __p_LMLxDxT8TroNG42KXaLBkZ, Fuse.ShaderNode<float> __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM, _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C __p_EqVqYLkYxu5LK74mqu30lU, _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C __p_I8iGsG6OZvNOIktk6EO85n, _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C __p_ArIdrwkgLXKOtfS0en15ek, _Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C __p_Q18nLivGOiULu4c5dhtFjz, VL.Core.IVLNode __p_J6plK0MRQuxMFzK2Gx3Dbv, _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C __p_NVTLa5ya46qMKhk7G3GwwY, Fuse.ShaderNode<float> __monadicValue_K1xMgp6iimaPoWffJL7U7W, Fuse.ShaderNode<float> __monadicValue_HEbyc5jUV32QVcyHTrNMaq, Fuse.ShaderNode<float> __monadicValue_NjAGcsUvnWXLcizP3flktU, Fuse.ShaderNode<float> __monadicValue_TFH5HwxAqFVL4banL5S3Aw, _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C __p_HH44M7WrkldOAO7smaV1pe, Fuse.ShaderNode<float> __monadicValue_GFCdprJzjBoP0gyteOP3jB, _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C __p_TBgOp3T33rmOxKA7bXZisy)
        {
            // The result is captured before any field is written, but it is a reference to this,
            // so it reflects every assignment below. No new object is made, and any other holder
            // of this instance sees the new values as soon as each line runs.
            var __result__ = this;
            // Each assignment copies one parameter into the field of the same name. The this.
            // prefix is what tells the field apart from the parameter that shadows it; without it
            // the parameter would be assigned to itself and the field would keep its old value.
            this.__slot_APYIZAqVIUYLxwmObujzBM = __slot_APYIZAqVIUYLxwmObujzBM;
            this.__slot_PE8Vg2kilf8Nu9JvCWnPWg = __slot_PE8Vg2kilf8Nu9JvCWnPWg;
            this.__slot_JjV35lPny4TMQbTcLiclfy = __slot_JjV35lPny4TMQbTcLiclfy;
            this.__slot_E9v2PbWXn8XNsejTcsPZ7o = __slot_E9v2PbWXn8XNsejTcsPZ7o;
            this.__slot_OKOMkb7Xhp4Ojc8fCuEZuB = __slot_OKOMkb7Xhp4Ojc8fCuEZuB;
            this.__slot_LBaOwKHNaAUMGw1hUiJf5c = __slot_LBaOwKHNaAUMGw1hUiJf5c;
            this.__slot_EUJzUzRGdw2NznxV8OtFwv = __slot_EUJzUzRGdw2NznxV8OtFwv;
            this.__slot_SuH3nW4hxWxPchuHZcTOSu = __slot_SuH3nW4hxWxPchuHZcTOSu;
            // These four fields (textures, Sampler, Scale, Material) sit between the eight __slot_
            // fields and the generated node fields. Scale and __slot_APYIZAqVIUYLxwmObujzBM are
            // Vector3 structs, so they are stored as copies of the arguments.
            this.textures = textures;
            this.Sampler = Sampler;
            this.Scale = Scale;
            this.Material = Material;
            // From here the fields come in six runs of the same shape: a TextureIn node, a
            // ShaderNode of SamplerState, a Delegate_Region node, a ShaderNode of Vector3 and a
            // TriPlanar node. The first and last runs are typed for Vector4 and the middle four
            // for float. The first run also carries an extra ShaderNode<float> between its
            // delegate and its Vector3 node.
            this.__p_DIurpdKSxqlO6NpCkz6Peh = __p_DIurpdKSxqlO6NpCkz6Peh;
            this.__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu = __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu;
            this.__p_Dj0hRZlWhWyOnqNqUdVfod = __p_Dj0hRZlWhWyOnqNqUdVfod;
            this.__monadicValue_RXbBUGI9z6aL6iI1hbA8qg = __monadicValue_RXbBUGI9z6aL6iI1hbA8qg;
            this.__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf = __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf;
            // The Vector4 TriPlanar node ends the first run. Its type argument matches the Vector4
            // output of the Delegate_Region field assigned just above.
            this.__p_RogyKnqdUK1L20rMmqrDSr = __p_RogyKnqdUK1L20rMmqrDSr;
            this.__p_LXeywcmLfFJN6Obqo6D5ZE = __p_LXeywcmLfFJN6Obqo6D5ZE;
            this.__monadicValue_D63J71b0cArMo0ZfSKUanY = __monadicValue_D63J71b0cArMo0ZfSKUanY;
            this.__p_OKCEKESRXBQM1Drb2dvObm = __p_OKCEKESRXBQM1Drb2dvObm;
            this.__monadicValue_QyAZCE0ficvPJ5P7kNRXqO = __monadicValue_QyAZCE0ficvPJ5P7kNRXqO;
            this.__p_IHR5wRNqRRHOE3ScHiJTkK = __p_IHR5wRNqRRHOE3ScHiJTkK;
            // After the second run's float TriPlanar node comes a ZeroOneToMinusOneOne node over
            // float. It is the only run followed by that node type.
            this.__p_IYD03kHzHdNPTkmclES240 = __p_IYD03kHzHdNPTkmclES240;
            // The third run starts here, again with a TextureIn node. Its sampler, delegate and
            // Vector3 fields follow in the same order as in the second run.
            this.__p_JUxEznETHbWQK6zRj01QRW = __p_JUxEznETHbWQK6zRj01QRW;
            this.__monadicValue_Tp5YNKOBE7VQcylPQ87mtq = __monadicValue_Tp5YNKOBE7VQcylPQ87mtq;
            this.__p_SogMU9HvxuLPKaYA7oOO6P = __p_SogMU9HvxuLPKaYA7oOO6P;
            this.__monadicValue_OnZXV7bWwI8NSdbO1vExFo = __monadicValue_OnZXV7bWwI8NSdbO1vExFo;
            this.__p_G3OdtXPUqOKMpZS2jULFmU = __p_G3OdtXPUqOKMpZS2jULFmU;
            // A Gain node over float follows the third run. The same generic Gain type appears
            // once more after the fifth run, while the fourth run is followed by nothing extra.
            this.__p_N1K9BJ9BOGuLEAMli8yRRh = __p_N1K9BJ9BOGuLEAMli8yRRh;
            this.__p_FREptwJdgebO18B9Gu8Plg = __p_FREptwJdgebO18B9Gu8Plg;
            this.__monadicValue_Qi70UgKbCavOaxdp83EwaI = __monadicValue_Qi70UgKbCavOaxdp83EwaI;
            this.__p_Ee4KJ7GlGdKOhAqRBxYCxP = __p_Ee4KJ7GlGdKOhAqRBxYCxP;
            this.__monadicValue_GDBv0wDlbaMMsMhYvfcjf4 = __monadicValue_GDBv0wDlbaMMsMhYvfcjf4;
            this.__p_Hs0Qjo6679DLLoI7AHW2Up = __p_Hs0Qjo6679DLLoI7AHW2Up;
            this.__p_A4KrltfkNZcNt8pwReBEeM = __p_A4KrltfkNZcNt8pwReBEeM;
            this.__monadicValue_Fdwsfo3dHs2PZapBoDqeZp = __monadicValue_Fdwsfo3dHs2PZapBoDqeZp;
            this.__p_OzSb8oWtmNSQdTcBObugWN = __p_OzSb8oWtmNSQdTcBObugWN;
            this.__monadicValue_Igfdk6BPQyROReydKwqT1l = __monadicValue_Igfdk6BPQyROReydKwqT1l;
            this.__p_LRYW0C1Xf3hNmnuvZiJRuJ = __p_LRYW0C1Xf3hNmnuvZiJRuJ;
            // The second Gain node, placed after the fifth run's TriPlanar node. It has the same
            // declared type as the one after the third run, so the compiler cannot catch the two
            // being swapped in a call.
            this.__p_DoyEG4JHelBN07GXX9yGVi = __p_DoyEG4JHelBN07GXX9yGVi;
            // The sixth and last run begins. Like the first run, its delegate and TriPlanar node
            // are typed for Vector4 rather than float.
            this.__p_QQSdlvhFQ60MpcuXsiikMA = __p_QQSdlvhFQ60MpcuXsiikMA;
            this.__monadicValue_A2md5Vwd4uQL8aYlY4sPnv = __monadicValue_A2md5Vwd4uQL8aYlY4sPnv;
            this.__p_Umfjow44bv2NpPVGyFaFK6 = __p_Umfjow44bv2NpPVGyFaFK6;
            this.__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm = __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm;
            this.__p_NlOwTrQ7KKwMF7BdQIw1sO = __p_NlOwTrQ7KKwMF7BdQIw1sO;
            // A Swizzle x node over Vector4 closes the sixth run. It is the only run closed by a
            // swizzle.
            this.__p_DF4c5rvagslLtBc6DsD85w = __p_DF4c5rvagslLtBc6DsD85w;
            // This field and __p_J6plK0MRQuxMFzK2Gx3Dbv are typed only as VL.Core.IVLNode, so any
            // object implementing that interface fits. The compiler cannot tell which concrete
            // node belongs in which of the two.
            this.__p_VGuvP8NelZDOo8cES4gwqA = __p_VGuvP8NelZDOo8cES4gwqA;
            // From here the fields hold material nodes with these declared types: an advanced PBR
            // material, Displacement, Glossiness, Diffuse, Metalness, Emissive, Occlusion and a
            // transparency Blend. Six ShaderNode<float> values are interleaved among them.
            this.__p_LMLxDxT8TroNG42KXaLBkZ = __p_LMLxDxT8TroNG42KXaLBkZ;
            this.__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM = __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM;
            this.__p_EqVqYLkYxu5LK74mqu30lU = __p_EqVqYLkYxu5LK74mqu30lU;
            this.__p_I8iGsG6OZvNOIktk6EO85n = __p_I8iGsG6OZvNOIktk6EO85n;
            this.__p_ArIdrwkgLXKOtfS0en15ek = __p_ArIdrwkgLXKOtfS0en15ek;
            this.__p_Q18nLivGOiULu4c5dhtFjz = __p_Q18nLivGOiULu4c5dhtFjz;
            this.__p_J6plK0MRQuxMFzK2Gx3Dbv = __p_J6plK0MRQuxMFzK2Gx3Dbv;
            this.__p_NVTLa5ya46qMKhk7G3GwwY = __p_NVTLa5ya46qMKhk7G3GwwY;
            // Four ShaderNode<float> fields in a row. Their identical types make them the easiest
            // place in this method to mix up argument order without a compile error.
            this.__monadicValue_K1xMgp6iimaPoWffJL7U7W = __monadicValue_K1xMgp6iimaPoWffJL7U7W;
            this.__monadicValue_HEbyc5jUV32QVcyHTrNMaq = __monadicValue_HEbyc5jUV32QVcyHTrNMaq;
            this.__monadicValue_NjAGcsUvnWXLcizP3flktU = __monadicValue_NjAGcsUvnWXLcizP3flktU;
            this.__monadicValue_TFH5HwxAqFVL4banL5S3Aw = __monadicValue_TFH5HwxAqFVL4banL5S3Aw;
            this.__p_HH44M7WrkldOAO7smaV1pe = __p_HH44M7WrkldOAO7smaV1pe;
            this.__monadicValue_GFCdprJzjBoP0gyteOP3jB = __monadicValue_GFCdprJzjBoP0gyteOP3jB;
            // This is the last of the 63 fields. After this line every field has the value passed
            // in this call, and nothing from earlier state is kept.
            this.__p_TBgOp3T33rmOxKA7bXZisy = __p_TBgOp3T33rmOxKA7bXZisy;
            // Returns the same reference that came in as this, not a copy. Code that expects
            // __WITH__ to leave the original untouched would see it changed.
            return __result__;
        }
        
        /// <summary>
        /// Returns the stored field whose name equals key, typed as object. The lookup is a chain
        /// of separate if blocks tried from top to bottom. String == is ordinal and case-sensitive,
        /// so "scale" does not match "Scale". A null key compares unequal to every name and falls
        /// through to the end. Value-type fields such as the Vector3 ones come back boxed, so the
        /// caller must cast to the exact field type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            {
                // Each block tests one exact field name. The 63 names are all different, so at
                // most one block can match. The order only affects how many comparisons run: one
                // for this first key, and up to 63 for the last key or a miss.
                if ((key == "__slot_APYIZAqVIUYLxwmObujzBM"))
                {
                    // Example: passing "__slot_APYIZAqVIUYLxwmObujzBM" returns the Vector3 last
                    // stored by __WITH__, boxed as object. Unboxing it with (Vector3) works, while
                    // casting it to any other type throws InvalidCastException.
                    return this.__slot_APYIZAqVIUYLxwmObujzBM;
                }
            }
            {
                if ((key == "__slot_PE8Vg2kilf8Nu9JvCWnPWg"))
                {
                    // The shader-node slots return their stored reference directly with no boxing,
                    // so the caller gets the same node object __WITH__ stored.
                    return this.__slot_PE8Vg2kilf8Nu9JvCWnPWg;
                }
            }
            {
                if ((key == "__slot_JjV35lPny4TMQbTcLiclfy"))
                {
                    return this.__slot_JjV35lPny4TMQbTcLiclfy;
                }
            }
            {
                if ((key == "__slot_E9v2PbWXn8XNsejTcsPZ7o"))
                {
                    return this.__slot_E9v2PbWXn8XNsejTcsPZ7o;
                }
            }
            {
                if ((key == "__slot_OKOMkb7Xhp4Ojc8fCuEZuB"))
                {
                    return this.__slot_OKOMkb7Xhp4Ojc8fCuEZuB;
                }
            }
            {
                if ((key == "__slot_LBaOwKHNaAUMGw1hUiJf5c"))
                {
                    return this.__slot_LBaOwKHNaAUMGw1hUiJf5c;
                }
            }
            {
                if ((key == "__slot_EUJzUzRGdw2NznxV8OtFwv"))
                {
                    return this.__slot_EUJzUzRGdw2NznxV8OtFwv;
                }
            }
            {
                if ((key == "__slot_SuH3nW4hxWxPchuHZcTOSu"))
                {
                    return this.__slot_SuH3nW4hxWxPchuHZcTOSu;
                }
            }
            {
                // The plain-named keys start here. textures is lowercase while Sampler, Scale and
                // Material are capitalized, and a key only matches with exactly that case.
                if ((key == "textures"))
                {
                    return this.textures;
                }
            }
            {
                if ((key == "Sampler"))
                {
                    return this.Sampler;
                }
            }
            {
                if ((key == "Scale"))
                {
                    // Scale is a struct, so each call boxes a fresh copy. Changing the unboxed
                    // value does not change the field; only a later __WITH__ call does that.
                    return this.Scale;
                }
            }
            {
                if ((key == "Material"))
                {
                    // Material is returned as its declared node type, so a caller can cast the
                    // object back to Material_Fuse_C.
                    return this.Material;
                }
            }
            {
                // The remaining keys mirror the generated node fields in the order __WITH__
                // assigns them. A field added to __WITH__ without a matching block here reads back
                // as null, because the lookup falls through.
                if ((key == "__p_DIurpdKSxqlO6NpCkz6Peh"))
                {
                    return this.__p_DIurpdKSxqlO6NpCkz6Peh;
                }
            }
            {
                if ((key == "__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu"))
                {
                    return this.__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu;
                }
            }
            {
                if ((key == "__p_Dj0hRZlWhWyOnqNqUdVfod"))
                {
                    return this.__p_Dj0hRZlWhWyOnqNqUdVfod;
                }
            }
            {
                if ((key == "__monadicValue_RXbBUGI9z6aL6iI1hbA8qg"))
                {
                    return this.__monadicValue_RXbBUGI9z6aL6iI1hbA8qg;
                }
            }
            {
                if ((key == "__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf"))
                {
                    return this.__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf;
                }
            }
            {
                if ((key == "__p_RogyKnqdUK1L20rMmqrDSr"))
                {
                    return this.__p_RogyKnqdUK1L20rMmqrDSr;
                }
            }
            {
                if ((key == "__p_LXeywcmLfFJN6Obqo6D5ZE"))
                {
                    return this.__p_LXeywcmLfFJN6Obqo6D5ZE;
                }
            }
            {
                if ((key == "__monadicValue_D63J71b0cArMo0ZfSKUanY"))
                {
                    return this.__monadicValue_D63J71b0cArMo0ZfSKUanY;
                }
            }
            {
                if ((key == "__p_OKCEKESRXBQM1Drb2dvObm"))
                {
                    return this.__p_OKCEKESRXBQM1Drb2dvObm;
                }
            }
            {
                if ((key == "__monadicValue_QyAZCE0ficvPJ5P7kNRXqO"))
                {
                    return this.__monadicValue_QyAZCE0ficvPJ5P7kNRXqO;
                }
            }
            {
                if ((key == "__p_IHR5wRNqRRHOE3ScHiJTkK"))
                {
                    return this.__p_IHR5wRNqRRHOE3ScHiJTkK;
                }
            }
            {
                // The ZeroOneToMinusOneOne field is found only by its full generated name. No
                // shorter or type-based key reaches it.
                if ((key == "__p_IYD03kHzHdNPTkmclES240"))
                {
                    return this.__p_IYD03kHzHdNPTkmclES240;
                }
            }
            {
                if ((key == "__p_JUxEznETHbWQK6zRj01QRW"))
                {
                    return this.__p_JUxEznETHbWQK6zRj01QRW;
                }
            }
            {
                if ((key == "__monadicValue_Tp5YNKOBE7VQcylPQ87mtq"))
                {
                    return this.__monadicValue_Tp5YNKOBE7VQcylPQ87mtq;
                }
            }
            {
                if ((key == "__p_SogMU9HvxuLPKaYA7oOO6P"))
                {
                    return this.__p_SogMU9HvxuLPKaYA7oOO6P;
                }
            }
            {
                if ((key == "__monadicValue_OnZXV7bWwI8NSdbO1vExFo"))
                {
                    return this.__monadicValue_OnZXV7bWwI8NSdbO1vExFo;
                }
            }
            {
                if ((key == "__p_G3OdtXPUqOKMpZS2jULFmU"))
                {
                    return this.__p_G3OdtXPUqOKMpZS2jULFmU;
                }
            }
            {
                // This is the first of the two Gain fields. Each is found only by its own
                // generated name, even though both share one declared type.
                if ((key == "__p_N1K9BJ9BOGuLEAMli8yRRh"))
                {
                    return this.__p_N1K9BJ9BOGuLEAMli8yRRh;
                }
            }
            {
                if ((key == "__p_FREptwJdgebO18B9Gu8Plg"))
                {
                    return this.__p_FREptwJdgebO18B9Gu8Plg;
                }
            }
            {
                if ((key == "__monadicValue_Qi70UgKbCavOaxdp83EwaI"))
                {
                    return this.__monadicValue_Qi70UgKbCavOaxdp83EwaI;
                }
            }
            {
                if ((key == "__p_Ee4KJ7GlGdKOhAqRBxYCxP"))
                {
                    return this.__p_Ee4KJ7GlGdKOhAqRBxYCxP;
                }
            }
            {
                if ((key == "__monadicValue_GDBv0wDlbaMMsMhYvfcjf4"))
                {
                    return this.__monadicValue_GDBv0wDlbaMMsMhYvfcjf4;
                }
            }
            {
                if ((key == "__p_Hs0Qjo6679DLLoI7AHW2Up"))
                {
                    return this.__p_Hs0Qjo6679DLLoI7AHW2Up;
                }
            }
            {
                if ((key == "__p_A4KrltfkNZcNt8pwReBEeM"))
                {
                    return this.__p_A4KrltfkNZcNt8pwReBEeM;
                }
            }
            {
                if ((key == "__monadicValue_Fdwsfo3dHs2PZapBoDqeZp"))
                {
                    return this.__monadicValue_Fdwsfo3dHs2PZapBoDqeZp;
                }
            }
            {
                if ((key == "__p_OzSb8oWtmNSQdTcBObugWN"))
                {
                    return this.__p_OzSb8oWtmNSQdTcBObugWN;
                }
            }
            {
                if ((key == "__monadicValue_Igfdk6BPQyROReydKwqT1l"))
                {
                    return this.__monadicValue_Igfdk6BPQyROReydKwqT1l;
                }
            }
            {
                if ((key == "__p_LRYW0C1Xf3hNmnuvZiJRuJ"))
                {
                    return this.__p_LRYW0C1Xf3hNmnuvZiJRuJ;
                }
            }
            {
                if ((key == "__p_DoyEG4JHelBN07GXX9yGVi"))
                {
                    return this.__p_DoyEG4JHelBN07GXX9yGVi;
                }
            }
            {
                if ((key == "__p_QQSdlvhFQ60MpcuXsiikMA"))
                {
                    return this.__p_QQSdlvhFQ60MpcuXsiikMA;
                }
            }
            {
                if ((key == "__monadicValue_A2md5Vwd4uQL8aYlY4sPnv"))
                {
                    return this.__monadicValue_A2md5Vwd4uQL8aYlY4sPnv;
                }
            }
            {
                if ((key == "__p_Umfjow44bv2NpPVGyFaFK6"))
                {
                    return this.__p_Umfjow44bv2NpPVGyFaFK6;
                }
            }
            {
                if ((key == "__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm"))
                {
                    return this.__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm;
                }
            }
            {
                if ((key == "__p_NlOwTrQ7KKwMF7BdQIw1sO"))
                {
                    return this.__p_NlOwTrQ7KKwMF7BdQIw1sO;
                }
            }
            {
                // The Swizzle x field from the sixth run. It is the last of the six texture-run
                // fields in this lookup.
                if ((key == "__p_DF4c5rvagslLtBc6DsD85w"))
                {
                    return this.__p_DF4c5rvagslLtBc6DsD85w;
                }
            }
            {
                // Returned as the IVLNode reference that was stored. A caller needing the concrete
                // node must cast it, and that cast fails if a different node type was passed to
                // __WITH__.
                if ((key == "__p_VGuvP8NelZDOo8cES4gwqA"))
                {
                    return this.__p_VGuvP8NelZDOo8cES4gwqA;
                }
            }
            {
                // The material-node keys begin here and follow the same order as their assignments
                // in __WITH__.
                if ((key == "__p_LMLxDxT8TroNG42KXaLBkZ"))
                {
                    return this.__p_LMLxDxT8TroNG42KXaLBkZ;
                }
            }
            {
                if ((key == "__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM"))
                {
                    return this.__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM;
                }
            }
            {
                if ((key == "__p_EqVqYLkYxu5LK74mqu30lU"))
                {
                    return this.__p_EqVqYLkYxu5LK74mqu30lU;
                }
            }
            {
                if ((key == "__p_I8iGsG6OZvNOIktk6EO85n"))
                {
                    return this.__p_I8iGsG6OZvNOIktk6EO85n;
                }
            }
            {
                if ((key == "__p_ArIdrwkgLXKOtfS0en15ek"))
                {
                    return this.__p_ArIdrwkgLXKOtfS0en15ek;
                }
            }
            {
                if ((key == "__p_Q18nLivGOiULu4c5dhtFjz"))
                {
                    return this.__p_Q18nLivGOiULu4c5dhtFjz;
                }
            }
            {
                if ((key == "__p_J6plK0MRQuxMFzK2Gx3Dbv"))
                {
                    return this.__p_J6plK0MRQuxMFzK2Gx3Dbv;
                }
            }
            {
                if ((key == "__p_NVTLa5ya46qMKhk7G3GwwY"))
                {
                    return this.__p_NVTLa5ya46qMKhk7G3GwwY;
                }
            }
            {
                if ((key == "__monadicValue_K1xMgp6iimaPoWffJL7U7W"))
                {
                    return this.__monadicValue_K1xMgp6iimaPoWffJL7U7W;
                }
            }
            {
                if ((key == "__monadicValue_HEbyc5jUV32QVcyHTrNMaq"))
                {
                    return this.__monadicValue_HEbyc5jUV32QVcyHTrNMaq;
                }
            }
            {
                if ((key == "__monadicValue_NjAGcsUvnWXLcizP3flktU"))
                {
                    return this.__monadicValue_NjAGcsUvnWXLcizP3flktU;
                }
            }
            {
                if ((key == "__monadicValue_TFH5HwxAqFVL4banL5S3Aw"))
                {
                    return this.__monadicValue_TFH5HwxAqFVL4banL5S3Aw;
                }
            }
            {
                if ((key == "__p_HH44M7WrkldOAO7smaV1pe"))
                {
                    return this.__p_HH44M7WrkldOAO7smaV1pe;
                }
            }
            {
                if ((key == "__monadicValue_GFCdprJzjBoP0gyteOP3jB"))
                {
                    return this.__monadicValue_GFCdprJzjBoP0gyteOP3jB;
                }
            }
            {
                // The last key, so looking it up costs 63 string comparisons. A miss costs the
                // same.
                if ((key == "__p_TBgOp3T33rmOxKA7bXZisy"))
                {
                    return this.__p_TBgOp3T33rmOxKA7bXZisy;
                }
            }
            // Any key that matched nothing, including null, ends here and returns null. That
            // result looks the same as a field that is itself null, so a null return alone does
            // not tell the caller whether the name exists.
            return default(object);
        }
    }
}
