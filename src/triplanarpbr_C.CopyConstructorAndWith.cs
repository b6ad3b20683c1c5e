/*
 * Builds a triplanarpbr_C from existing state in two ways: a constructor that copies every listed
 * field from another instance, and a __With__ override that passes the same 63 fields, in the same
 * order, to __WITH__. In __With__, each field is paired with a string key equal to its own name
 * and handed, by reference, to CompilationHelper.GetValueOrExisting, and the results become
 * __WITH__'s arguments. Both members rely on the same field list. A field that the constructor
 * does not assign keeps whatever its declaration gives it, not the value held by the source
 * instance.
 */
using System;
using Stride.Core.Mathematics;
using Fuse;
using VL.Core;
using VL.Core.CompilerServices;
using _Fuse_Core_.Fuse.Function;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Texture;
using _Fuse_Core_.Fuse.Value.Swizzle;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Material_.Fuse.Material.GeometryAttributes;
using _Fuse_Material_.Fuse.Material.MiscAttributes;
using _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency;
using _Fuse_Material_.Fuse.Material.ShadingAttributes;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, IDisposable
    {
        /// <summary>
        /// base(other) runs before any assignment below, so the PatchedObject part of the state is
        /// set up from other first. Field initializers declared anywhere in this partial class run
        /// even earlier and are then overwritten for each field listed here. If other is null, the
        /// constructor fails with a NullReferenceException at the first read of other's state,
        /// which may already happen in base(other).
        /// </summary>
        public triplanarpbr_C(triplanarpbr_C other) 
            : base(other)
        {
            // The eight __slot_ fields come first. Every copy is a plain assignment, so
            // value-typed fields are duplicated while reference-typed fields end up naming the
            // same object from both instances. A change made to such an object through one
            // instance is then visible through the other.
            __slot_APYIZAqVIUYLxwmObujzBM = other.__slot_APYIZAqVIUYLxwmObujzBM;
            __slot_PE8Vg2kilf8Nu9JvCWnPWg = other.__slot_PE8Vg2kilf8Nu9JvCWnPWg;
            __slot_JjV35lPny4TMQbTcLiclfy = other.__slot_JjV35lPny4TMQbTcLiclfy;
            // No field here is checked or transformed on the way across, so a null or default
            // value in other arrives unchanged in the new instance.
            __slot_E9v2PbWXn8XNsejTcsPZ7o = other.__slot_E9v2PbWXn8XNsejTcsPZ7o;
            __slot_OKOMkb7Xhp4Ojc8fCuEZuB = other.__slot_OKOMkb7Xhp4Ojc8fCuEZuB;
            __slot_LBaOwKHNaAUMGw1hUiJf5c = other.__slot_LBaOwKHNaAUMGw1hUiJf5c;
            __slot_EUJzUzRGdw2NznxV8OtFwv = other.__slot_EUJzUzRGdw2NznxV8OtFwv;
            __slot_SuH3nW4hxWxPchuHZcTOSu = other.__slot_SuH3nW4hxWxPchuHZcTOSu;
            // textures, Sampler, Scale and Material are the only plainly named fields in the list,
            // and they are copied the same way as the rest. If textures refers to a collection
            // object, only that reference is copied, not the items it holds.
            textures = other.textures;
            Sampler = other.Sampler;
            Scale = other.Scale;
            Material = other.Material;
            // From here on, __p_ and __monadicValue_ fields alternate without a fixed pattern.
            // Their order matches the argument order in __With__ below, which keeps the two lists
            // comparable line by line when a field is added, removed or renamed.
            __p_DIurpdKSxqlO6NpCkz6Peh = other.__p_DIurpdKSxqlO6NpCkz6Peh;
            __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu = other.__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu;
            __p_Dj0hRZlWhWyOnqNqUdVfod = other.__p_Dj0hRZlWhWyOnqNqUdVfod;
            __monadicValue_RXbBUGI9z6aL6iI1hbA8qg = other.__monadicValue_RXbBUGI9z6aL6iI1hbA8qg;
            __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf = other.__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf;
            __p_RogyKnqdUK1L20rMmqrDSr = other.__p_RogyKnqdUK1L20rMmqrDSr;
            __p_LXeywcmLfFJN6Obqo6D5ZE = other.__p_LXeywcmLfFJN6Obqo6D5ZE;
            __monadicValue_D63J71b0cArMo0ZfSKUanY = other.__monadicValue_D63J71b0cArMo0ZfSKUanY;
            // A field added to the class but left out of this list is not taken from other. It
            // keeps its initializer or default value, with no error at compile time or run time.
            __p_OKCEKESRXBQM1Drb2dvObm = other.__p_OKCEKESRXBQM1Drb2dvObm;
            __monadicValue_QyAZCE0ficvPJ5P7kNRXqO = other.__monadicValue_QyAZCE0ficvPJ5P7kNRXqO;
            __p_IHR5wRNqRRHOE3ScHiJTkK = other.__p_IHR5wRNqRRHOE3ScHiJTkK;
            __p_IYD03kHzHdNPTkmclES240 = other.__p_IYD03kHzHdNPTkmclES240;
            __p_JUxEznETHbWQK6zRj01QRW = other.__p_JUxEznETHbWQK6zRj01QRW;
            __monadicValue_Tp5YNKOBE7VQcylPQ87mtq = other.__monadicValue_Tp5YNKOBE7VQcylPQ87mtq;
            __p_SogMU9HvxuLPKaYA7oOO6P = other.__p_SogMU9HvxuLPKaYA7oOO6P;
            __monadicValue_OnZXV7bWwI8NSdbO1vExFo = other.__monadicValue_OnZXV7bWwI8NSdbO1vExFo;
            __p_G3OdtXPUqOKMpZS2jULFmU = other.__p_G3OdtXPUqOKMpZS2jULFmU;
            // Several __p_ fields are copied back to back here. They have no dependency on one
            // another, so the order of these assignments has no effect on the result, only on how
            // easily the list lines up with __With__.
            __p_N1K9BJ9BOGuLEAMli8yRRh = other.__p_N1K9BJ9BOGuLEAMli8yRRh;
            __p_FREptwJdgebO18B9Gu8Plg = other.__p_FREptwJdgebO18B9Gu8Plg;
            __monadicValue_Qi70UgKbCavOaxdp83EwaI = other.__monadicValue_Qi70UgKbCavOaxdp83EwaI;
            __p_Ee4KJ7GlGdKOhAqRBxYCxP = other.__p_Ee4KJ7GlGdKOhAqRBxYCxP;
            __monadicValue_GDBv0wDlbaMMsMhYvfcjf4 = other.__monadicValue_GDBv0wDlbaMMsMhYvfcjf4;
            __p_Hs0Qjo6679DLLoI7AHW2Up = other.__p_Hs0Qjo6679DLLoI7AHW2Up;
            __p_A4KrltfkNZcNt8pwReBEeM = other.__p_A4KrltfkNZcNt8pwReBEeM;
            __monadicValue_Fdwsfo3dHs2PZapBoDqeZp = other.__monadicValue_Fdwsfo3dHs2PZapBoDqeZp;
            __p_OzSb8oWtmNSQdTcBObugWN = other.__p_OzSb8oWtmNSQdTcBObugWN;
            __monadicValue_Igfdk6BPQyROReydKwqT1l = other.__monadicValue_Igfdk6BPQyROReydKwqT1l;
            __p_LRYW0C1Xf3hNmnuvZiJRuJ = other.__p_LRYW0C1Xf3hNmnuvZiJRuJ;
            __p_DoyEG4JHelBN07GXX9yGVi = other.__p_DoyEG4JHelBN07GXX9yGVi;
            __p_QQSdlvhFQ60MpcuXsiikMA = other.__p_QQSdlvhFQ60MpcuXsiikMA;
            // The assignments read other's fields directly, so the copy sees other's current state
            // at the moment the constructor runs. Later changes to other's value-typed fields do
            // not reach the new instance.
            __monadicValue_A2md5Vwd4uQL8aYlY4sPnv = other.__monadicValue_A2md5Vwd4uQL8aYlY4sPnv;
            __p_Umfjow44bv2NpPVGyFaFK6 = other.__p_Umfjow44bv2NpPVGyFaFK6;
            __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm = other.__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm;
            __p_NlOwTrQ7KKwMF7BdQIw1sO = other.__p_NlOwTrQ7KKwMF7BdQIw1sO;
            __p_DF4c5rvagslLtBc6DsD85w = other.__p_DF4c5rvagslLtBc6DsD85w;
            __p_VGuvP8NelZDOo8cES4gwqA = other.__p_VGuvP8NelZDOo8cES4gwqA;
            __p_LMLxDxT8TroNG42KXaLBkZ = other.__p_LMLxDxT8TroNG42KXaLBkZ;
            __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM = other.__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM;
            __p_EqVqYLkYxu5LK74mqu30lU = other.__p_EqVqYLkYxu5LK74mqu30lU;
            __p_I8iGsG6OZvNOIktk6EO85n = other.__p_I8iGsG6OZvNOIktk6EO85n;
            __p_ArIdrwkgLXKOtfS0en15ek = other.__p_ArIdrwkgLXKOtfS0en15ek;
            __p_Q18nLivGOiULu4c5dhtFjz = other.__p_Q18nLivGOiULu4c5dhtFjz;
            __p_J6plK0MRQuxMFzK2Gx3Dbv = other.__p_J6plK0MRQuxMFzK2Gx3Dbv;
            __p_NVTLa5ya46qMKhk7G3GwwY = other.__p_NVTLa5ya46qMKhk7G3GwwY;
            // Four __monadicValue_ fields follow one another here. They take the same places in
            // __With__'s argument list.
            __monadicValue_K1xMgp6iimaPoWffJL7U7W = other.__monadicValue_K1xMgp6iimaPoWffJL7U7W;
            __monadicValue_HEbyc5jUV32QVcyHTrNMaq = other.__monadicValue_HEbyc5jUV32QVcyHTrNMaq;
            __monadicValue_NjAGcsUvnWXLcizP3flktU = other.__monadicValue_NjAGcsUvnWXLcizP3flktU;
            __monadicValue_TFH5HwxAqFVL4banL5S3Aw = other.__monadicValue_TFH5HwxAqFVL4banL5S3Aw;
            __p_HH44M7WrkldOAO7smaV1pe = other.__p_HH44M7WrkldOAO7smaV1pe;
            __monadicValue_GFCdprJzjBoP0gyteOP3jB = other.__monadicValue_GFCdprJzjBoP0gyteOP3jB;
            // The last assignment. The constructor does nothing after it, so the new instance's
            // state is exactly what base(other) set up plus these 63 copied fields.
            __p_TBgOp3T33rmOxKA7bXZisy = other.__p_TBgOp3T33rmOxKA7bXZisy;
        }

        /// <summary>
        /// Each argument calls GetValueOrExisting with a literal key and a reference to the
        /// matching field. C# evaluates the arguments left to right, so the lookups happen in the
        /// listed order. For example, with values holding only a "Scale" entry, the Scale call is
        /// the one whose key is present, while the other 62 calls look up keys absent from values.
        /// The keys are unchecked string literals, and the arguments are positional. Renaming a
        /// field without renaming its key, or swapping two arguments of the same type, still
        /// compiles but breaks the mapping silently.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => 
            __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_APYIZAqVIUYLxwmObujzBM", ref __slot_APYIZAqVIUYLxwmObujzBM), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PE8Vg2kilf8Nu9JvCWnPWg", ref __slot_PE8Vg2kilf8Nu9JvCWnPWg), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JjV35lPny4TMQbTcLiclfy", ref __slot_JjV35lPny4TMQbTcLiclfy), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_E9v2PbWXn8XNsejTcsPZ7o", ref __slot_E9v2PbWXn8XNsejTcsPZ7o), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OKOMkb7Xhp4Ojc8fCuEZuB", ref __slot_OKOMkb7Xhp4Ojc8fCuEZuB), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LBaOwKHNaAUMGw1hUiJf5c", ref __slot_LBaOwKHNaAUMGw1hUiJf5c), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_EUJzUzRGdw2NznxV8OtFwv", ref __slot_EUJzUzRGdw2NznxV8OtFwv), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SuH3nW4hxWxPchuHZcTOSu", ref __slot_SuH3nW4hxWxPchuHZcTOSu), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "textures", ref textures), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Sampler", ref Sampler), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Scale", ref Scale), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Material", ref Material), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DIurpdKSxqlO6NpCkz6Peh", ref __p_DIurpdKSxqlO6NpCkz6Peh), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu", ref __monadicValue_HE0o1dA1JdfMTX8gxKu2Eu), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Dj0hRZlWhWyOnqNqUdVfod", ref __p_Dj0hRZlWhWyOnqNqUdVfod), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_RXbBUGI9z6aL6iI1hbA8qg", ref __monadicValue_RXbBUGI9z6aL6iI1hbA8qg), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf", ref __monadicValue_MUp9ZfwO0pXNtmdQwwrkSf), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RogyKnqdUK1L20rMmqrDSr", ref __p_RogyKnqdUK1L20rMmqrDSr), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LXeywcmLfFJN6Obqo6D5ZE", ref __p_LXeywcmLfFJN6Obqo6D5ZE), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_D63J71b0cArMo0ZfSKUanY", ref __monadicValue_D63J71b0cArMo0ZfSKUanY), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OKCEKESRXBQM1Drb2dvObm", ref __p_OKCEKESRXBQM1Drb2dvObm), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_QyAZCE0ficvPJ5P7kNRXqO", ref __monadicValue_QyAZCE0ficvPJ5P7kNRXqO), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IHR5wRNqRRHOE3ScHiJTkK", ref __p_IHR5wRNqRRHOE3ScHiJTkK), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IYD03kHzHdNPTkmclES240", ref __p_IYD03kHzHdNPTkmclES240), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_JUxEznETHbWQK6zRj01QRW", ref __p_JUxEznETHbWQK6zRj01QRW), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Tp5YNKOBE7VQcylPQ87mtq", ref __monadicValue_Tp5YNKOBE7VQcylPQ87mtq), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SogMU9HvxuLPKaYA7oOO6P", ref __p_SogMU9HvxuLPKaYA7oOO6P), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OnZXV7bWwI8NSdbO1vExFo", ref __monadicValue_OnZXV7bWwI8NSdbO1vExFo), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G3OdtXPUqOKMpZS2jULFmU", ref __p_G3OdtXPUqOKMpZS2jULFmU), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N1K9BJ9BOGuLEAMli8yRRh", ref __p_N1K9BJ9BOGuLEAMli8yRRh), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FREptwJdgebO18B9Gu8Plg", ref __p_FREptwJdgebO18B9Gu8Plg), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Qi70UgKbCavOaxdp83EwaI", ref __monadicValue_Qi70UgKbCavOaxdp83EwaI), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ee4KJ7GlGdKOhAqRBxYCxP", ref __p_Ee4KJ7GlGdKOhAqRBxYCxP), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_GDBv0wDlbaMMsMhYvfcjf4", ref __monadicValue_GDBv0wDlbaMMsMhYvfcjf4), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Hs0Qjo6679DLLoI7AHW2Up", ref __p_Hs0Qjo6679DLLoI7AHW2Up), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A4KrltfkNZcNt8pwReBEeM", ref __p_A4KrltfkNZcNt8pwReBEeM), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Fdwsfo3dHs2PZapBoDqeZp", ref __monadicValue_Fdwsfo3dHs2PZapBoDqeZp), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OzSb8oWtmNSQdTcBObugWN", ref __p_OzSb8oWtmNSQdTcBObugWN), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Igfdk6BPQyROReydKwqT1l", ref __monadicValue_Igfdk6BPQyROReydKwqT1l), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LRYW0C1Xf3hNmnuvZiJRuJ", ref __p_LRYW0C1Xf3hNmnuvZiJRuJ), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DoyEG4JHelBN07GXX9yGVi", ref __p_DoyEG4JHelBN07GXX9yGVi), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QQSdlvhFQ60MpcuXsiikMA", ref __p_QQSdlvhFQ60MpcuXsiikMA), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_A2md5Vwd4uQL8aYlY4sPnv", ref __monadicValue_A2md5Vwd4uQL8aYlY4sPnv), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Umfjow44bv2NpPVGyFaFK6", ref __p_Umfjow44bv2NpPVGyFaFK6), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm", ref __monadicValue_Q3LQWEwgMhaP2LPXWVPIqm), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NlOwTrQ7KKwMF7BdQIw1sO", ref __p_NlOwTrQ7KKwMF7BdQIw1sO), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DF4c5rvagslLtBc6DsD85w", ref __p_DF4c5rvagslLtBc6DsD85w), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VGuvP8NelZDOo8cES4gwqA", ref __p_VGuvP8NelZDOo8cES4gwqA), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LMLxDxT8TroNG42KXaLBkZ", ref __p_LMLxDxT8TroNG42KXaLBkZ), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Fy1EBiuCVhiLg9eVdgCkMM", ref __monadicValue_Fy1EBiuCVhiLg9eVdgCkMM), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EqVqYLkYxu5LK74mqu30lU", ref __p_EqVqYLkYxu5LK74mqu30lU), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I8iGsG6OZvNOIktk6EO85n", ref __p_I8iGsG6OZvNOIktk6EO85n), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ArIdrwkgLXKOtfS0en15ek", ref __p_ArIdrwkgLXKOtfS0en15ek), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q18nLivGOiULu4c5dhtFjz", ref __p_Q18nLivGOiULu4c5dhtFjz), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_J6plK0MRQuxMFzK2Gx3Dbv", ref __p_J6plK0MRQuxMFzK2Gx3Dbv), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NVTLa5ya46qMKhk7G3GwwY", ref __p_NVTLa5ya46qMKhk7G3GwwY), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_K1xMgp6iimaPoWffJL7U7W", ref __monadicValue_K1xMgp6iimaPoWffJL7U7W), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_HEbyc5jUV32QVcyHTrNMaq", ref __monadicValue_HEbyc5jUV32QVcyHTrNMaq), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_NjAGcsUvnWXLcizP3flktU", ref __monadicValue_NjAGcsUvnWXLcizP3flktU), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_TFH5HwxAqFVL4banL5S3Aw", ref __monadicValue_TFH5HwxAqFVL4banL5S3Aw), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HH44M7WrkldOAO7smaV1pe", ref __p_HH44M7WrkldOAO7smaV1pe), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_GFCdprJzjBoP0gyteOP3jB", ref __monadicValue_GFCdprJzjBoP0gyteOP3jB), 
                     VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TBgOp3T33rmOxKA7bXZisy", ref __p_TBgOp3T33rmOxKA7bXZisy));
    }
}
