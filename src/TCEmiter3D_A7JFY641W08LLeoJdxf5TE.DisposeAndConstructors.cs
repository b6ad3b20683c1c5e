/*
 * Releases and duplicates the state of the sealed TCEmiter3D patched object, which derives from
 * VL's PatchedObject and is tagged with VL element, name and smell attributes. Dispose hands a
 * fixed list of __p_, __cache_ and __monadicValue_ fields, one by one, to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose wraps that
 * override in a frame from the object's app host. Of three constructors, two pass through to the
 * base, and the copy constructor supports VL's copy-on-write by assigning input pin slots, node
 * state values and cache fields from another instance. A field absent from these lists is neither
 * carried into a copy nor passed on for release by this code.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 172497u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "A7JFY641W08LLeoJdxf5TE", Name = "TCEmiter3D")]
    [global::VL.Core.CompilerServices.NameAttribute("TCEmiter3D")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : global::VL.Core.PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, global::System.IDisposable
    {
        /// <summary>
        /// The release calls all sit in the finally block of an empty try. They run one after
        /// another in the order written: all __p_ fields first, then the four __cache_ fields, then
        /// the __monadicValue_ fields. To release a new field, it has to be listed in this block,
        /// because nothing else in this method walks the fields.
        /// </summary>
        public override void Dispose()
        {
            // Nothing in the try body can throw, so the finally block always runs straight away;
            // all of the work of this method happens there.
            try
            {
            }
            finally
            {
                // Each field is passed by value, not by ref, so ShieldedDisposeForManagedFields
                // cannot reassign it. After Dispose returns, the instance still holds the same
                // references it held before.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NtWfZPjogc2NrLXIRiafuQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UGSvzaqzz3hPiYQ8qnImAS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYoQRyddzGdOuuGeL6Y3C2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IAAXw3UtMCnO2y5eeHjsG1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VP82nDawc29LI5iQxM9zxT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7uZ5uDany2MJjmOknp0Qf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJ4TwPRG99NOXZo1Jv7j87);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UupR89IlT4uNyRDMkM4eGc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MdsNds5MdJzLK8mXB2i866);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MkIns84F4tiOTn52adqnjs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PayvAsEFQ5hQZj0037fKhd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MfFsDJAwV5JOI5KY4ddzMG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QvU4q6VpTn6Lyp6E4E4HuQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PI0HsUhUxMtNVHIkAGOxAH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5eOgRBH3LQOcPobcWpI3X);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HkyXDYtXTGtOn5P4l0NoOc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PvAXFdNNnRAM39kxpwNQnw);
                // The order of these calls differs from the order in which the copy constructor
                // assigns the same fields. Only this block decides the order of release.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QIbcMbzRGcdOrgMipjYVsW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R68t1W1EdfeLXdPZgTtPFF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D6d6nfYiLPjOeMYv3a9dxq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S5PoQ2EvEVgMJMopYlBaGs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F6hWsyhxsJmOTqWqmBPi47);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LyGBrdH1QGyOpqExAKT382);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWrji7F6BZON2eGzQx0n7Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N8K1GWmy822NzlzLrdCaOC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qjp2z5nfFIzP0uWTVvPBKi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BmVCS6rfhHfMbbf5ZZbywA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F7BpZxDbm4mOoe3mUqgFoy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EbG6ciD7MAFO0MYnhB16PD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QZjp9mdwMoaMBb3VpKVIXb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S9TBhMl2dg4MzLxPcigHVW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S5FO0aXyJKcLCsHLQBql2D);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWs78uFD8WHNOzewvEGp3H);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CFavWUTZl48MjPMnnSReYj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lae8bGEVGjZNJKF2u88UD6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AkNr6XwGHqJOuVyyS4O5Bt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BwnZnAOuRJiLTWq9zpNEul);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T5EOEgjs2joP5ATzQwExRp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HFA31f62N2sNdYrJXuMVDk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HKZcPRH5qeNMtftOSWMGcE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KgSWYL5mwSpMMqnfQOxT2p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hxg8cvbBnkyNVSaoQkpJMU);
                // This is the last __p_ field; the cache fields come next. Moving a call changes
                // when that field is released relative to the others, and nothing else reorders
                // them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QN6ft4GUs2BLev0h0jzyEk);
                // The four __cache_ fields are released after every __p_ field and before any
                // __monadicValue_ field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Aj090wu8P38NbX0WwkBOnc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KolKjX5TNVeL7SI8kyteJj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_M9YLUzBAOgiMFm92NcXHuk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TJeEmFlV59SLIEjSWvW3Iq);
                // The __monadicValue_ fields come last. The copy constructor also assigns each of
                // them from the source instance, so for reference types a copy and its source
                // point at the same objects.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Pajn082O5erNVgUnAkZbEP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R9OOOs8dYMhOYg8rubyECX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ELYItVUO31jPFMnMD53X2L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DdXwLkxPH29NnwXxczo2P2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Pe2xudBIBxxPIpIl6U0qWw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RSttOJyj0CbO2SZ26SfLxj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HgnhwXGzy16NrraJHHTIcx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B8GewJCkFurNerCrEK5vCb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IoY3XjKy5agOdETkxLTlAi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T2X7UwZolYbLyl0o3JXAWO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AfD99YopDBJMC5soa9GiTA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PLRjgvi2D6jOtjKWC84lXd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AhEiN68PT4pLOTzerOqdmq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LCddSUBPP1XPhPKMXhzTAn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Pv8p0AnFjMILscG3lkNJab);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CrLxgZq1XOyOORzuMq6TLt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Bs20kbHvCGtMiBNtfo4HC5);
                // This is the final release call, so Dispose ends once this field has been passed
                // on.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DaMKBNkklg0PuQiX0LSrIt);
            }
        }
        
        /// <summary>
        /// Runs when the object is used through the IDisposable interface, for example by a using
        /// statement. As an explicit interface implementation, it can only be reached through an
        /// IDisposable-typed reference.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The frame from MakeCurrentIfNone is held for exactly the length of the Dispose call.
            // The using statement disposes it afterwards, even if Dispose throws, so the release
            // calls run inside that app host frame.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose(); // Call virtual dispose to make sure nobody forgot to override it and missed to call the base implementation
        }
        
        /// <summary>
        /// Passes nothing to the base and assigns no fields in its own body.
        /// </summary>
        public TCEmiter3D_A7JFY641W08LLeoJdxf5TE()
            : base()
        {
        }
        
        /// <summary>
        /// Forwards the NodeContext and the uint identity unchanged to the PatchedObject base
        /// constructor and adds no work of its own.
        /// </summary>
        public TCEmiter3D_A7JFY641W08LLeoJdxf5TE(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        // To support VL's copy-on-write it must be possible to create a copy of an instance of this class.
        public TCEmiter3D_A7JFY641W08LLeoJdxf5TE(TCEmiter3D_A7JFY641W08LLeoJdxf5TE other)
            : base(other)
        {
            // Copy input pin fields
            this.__slot_BBg0S4Zl8BwNJhaRCiudOU = other.__slot_BBg0S4Zl8BwNJhaRCiudOU;
            // Every __slot_ input field is assigned from the source in turn, so the copy starts
            // with the same input pin values. An input slot not listed here would not carry over
            // into the copy.
            this.__slot_MbHgE8sy2wcLHOyFbG2QMO = other.__slot_MbHgE8sy2wcLHOyFbG2QMO;
            this.__slot_CXz50zZFx5yOuo5nMaVuHd = other.__slot_CXz50zZFx5yOuo5nMaVuHd;
            this.__slot_N9m02y4Oqy6QNvFBkSV05g = other.__slot_N9m02y4Oqy6QNvFBkSV05g;
            this.__slot_QnFWFKrb8e3LAs7UIW4LmZ = other.__slot_QnFWFKrb8e3LAs7UIW4LmZ;
            this.__slot_U0dtTnbDosGNBW1OUFBwvE = other.__slot_U0dtTnbDosGNBW1OUFBwvE;
            this.__slot_KwEfTWarehNL9k3g19TXcr = other.__slot_KwEfTWarehNL9k3g19TXcr;
            this.__slot_MsUEpFWQIGwNnmqrVw8EuD = other.__slot_MsUEpFWQIGwNnmqrVw8EuD;
            this.__slot_FsZ9YH8ePfhPTrLKGauntA = other.__slot_FsZ9YH8ePfhPTrLKGauntA;
            this.__slot_TNi1BjLf3aDQSyf2iI688H = other.__slot_TNi1BjLf3aDQSyf2iI688H;
            this.__slot_LHohdj8Z4dLMfZ1HA7H8iJ = other.__slot_LHohdj8Z4dLMfZ1HA7H8iJ;
            this.__slot_G8gGPkEdSm5Mld2AYKRp9e = other.__slot_G8gGPkEdSm5Mld2AYKRp9e;
            this.__slot_V8Wanfsoo2sL9qtVZTdwQC = other.__slot_V8Wanfsoo2sL9qtVZTdwQC;
            this.__slot_BJ0y2hLXC1ZQGHJacsnILb = other.__slot_BJ0y2hLXC1ZQGHJacsnILb;
            this.__slot_ATGwnzj1JNbP23cVB2oGS2 = other.__slot_ATGwnzj1JNbP23cVB2oGS2;
            this.__slot_NId7BS166N1PnleOqAkgpG = other.__slot_NId7BS166N1PnleOqAkgpG;
            this.__slot_JdGLjRKBhQvLpTUKc1hCJx = other.__slot_JdGLjRKBhQvLpTUKc1hCJx;
            this.__slot_U8BckGW18N3Ov0QQhpatH6 = other.__slot_U8BckGW18N3Ov0QQhpatH6;
            this.__slot_Pd6H01w492fQFpeQRenl3W = other.__slot_Pd6H01w492fQFpeQRenl3W;
            // Copy node state fields
            this.Size = other.Size;
            // Node state values are assigned one by one from the source. These include Size,
            // Lifetime, the CountX, CountY and CountZ counts, the force and direction components,
            // and the feature switches.
            this.Strenght = other.Strenght;
            this.Lifetime = other.Lifetime;
            this.CountY = other.CountY;
            this.CountX = other.CountX;
            this.ForceX = other.ForceX;
            this.ForceY = other.ForceY;
            this.ForceZ = other.ForceZ;
            this.DirectionX = other.DirectionX;
            this.DirectionY = other.DirectionY;
            // Enable and the other flags are copied like the numeric settings, so a copy starts in
            // the same on or off state as its source.
            this.Enable = other.Enable;
            this.Adsr = other.Adsr;
            this.Radius = other.Radius;
            this.DFEnabled = other.DFEnabled;
            this.NFEnabled = other.NFEnabled;
            // Position and Rotation are carried over as they stand, so a fresh copy starts at the
            // same placement as the instance it was made from.
            this.Position = other.Position;
            this.DFStrength = other.DFStrength;
            this.NFStrength = other.NFStrength;
            this.GeometryIndex = other.GeometryIndex;
            // SourceGeomIndex, GeometryIndex, SDFIndex and TopologyIndex are copied as plain
            // assignments. A copy therefore points at the same indices as its source, with no
            // range check made here.
            this.SourceGeomIndex = other.SourceGeomIndex;
            this.IsVolume = other.IsVolume;
            this.variationsize = other.variationsize;
            this.NoiseFrequency = other.NoiseFrequency;
            this.VectorSize = other.VectorSize;
            this.Rotation = other.Rotation;
            this.IsConstant = other.IsConstant;
            this.CountZ = other.CountZ;
            this.FollowBang = other.FollowBang;
            this.DirectionZ = other.DirectionZ;
            // The Attraction_ and Stick_ values are assigned together with the SDF settings that
            // follow, using the same plain assignment as every other state value.
            this.Attraction_Speed = other.Attraction_Speed;
            this.Attraction_Strength = other.Attraction_Strength;
            this.Stick_Distance = other.Stick_Distance;
            this.Stick_Strength = other.Stick_Strength;
            this.SDFFXEnabled = other.SDFFXEnabled;
            this.SDFIndex = other.SDFIndex;
            this.SDFPreview = other.SDFPreview;
            this.SDFRotation = other.SDFRotation;
            this.TopologyIndex = other.TopologyIndex;
            // Texture, Samplerstate and TExtcoord are assigned like the numbers above. Whatever
            // Texture holds is shared with the source or copied according to its type; it is not
            // recreated here.
            this.Texture = other.Texture;
            this.Samplerstate = other.Samplerstate;
            this.TExtcoord = other.TExtcoord;
            // Copy cache fields
            this.__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj = other.__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj;
            // Cache fields follow the state values. Each assignment reads only from the other
            // instance and writes only to this one, so their relative order has no effect on the
            // result.
            this.__monadicValue_Pajn082O5erNVgUnAkZbEP = other.__monadicValue_Pajn082O5erNVgUnAkZbEP;
            this.__p_QIbcMbzRGcdOrgMipjYVsW = other.__p_QIbcMbzRGcdOrgMipjYVsW;
            this.__p_R68t1W1EdfeLXdPZgTtPFF = other.__p_R68t1W1EdfeLXdPZgTtPFF;
            this.__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF = other.__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF;
            this.__monadicValue_R9OOOs8dYMhOYg8rubyECX = other.__monadicValue_R9OOOs8dYMhOYg8rubyECX;
            this.__monadicValue_ELYItVUO31jPFMnMD53X2L = other.__monadicValue_ELYItVUO31jPFMnMD53X2L;
            this.__monadicValue_DdXwLkxPH29NnwXxczo2P2 = other.__monadicValue_DdXwLkxPH29NnwXxczo2P2;
            this.__cache_TJeEmFlV59SLIEjSWvW3Iq = other.__cache_TJeEmFlV59SLIEjSWvW3Iq;
            this.__p_QZjp9mdwMoaMBb3VpKVIXb = other.__p_QZjp9mdwMoaMBb3VpKVIXb;
            this.__p_Qjp2z5nfFIzP0uWTVvPBKi = other.__p_Qjp2z5nfFIzP0uWTVvPBKi;
            this.__p_N8K1GWmy822NzlzLrdCaOC = other.__p_N8K1GWmy822NzlzLrdCaOC;
            this.__p_DWrji7F6BZON2eGzQx0n7Q = other.__p_DWrji7F6BZON2eGzQx0n7Q;
            this.__cache_M9YLUzBAOgiMFm92NcXHuk = other.__cache_M9YLUzBAOgiMFm92NcXHuk;
            // Like the __pin_group_ fields, this __cp_ field is copied here but is not among the
            // fields listed in Dispose.
            this.__cp_SKGcGVY1jthPOb4t0PYDMr = other.__cp_SKGcGVY1jthPOb4t0PYDMr;
            this.__p_EbG6ciD7MAFO0MYnhB16PD = other.__p_EbG6ciD7MAFO0MYnhB16PD;
            this.__p_F7BpZxDbm4mOoe3mUqgFoy = other.__p_F7BpZxDbm4mOoe3mUqgFoy;
            this.__p_F6hWsyhxsJmOTqWqmBPi47 = other.__p_F6hWsyhxsJmOTqWqmBPi47;
            this.__p_LyGBrdH1QGyOpqExAKT382 = other.__p_LyGBrdH1QGyOpqExAKT382;
            this.__p_BmVCS6rfhHfMbbf5ZZbywA = other.__p_BmVCS6rfhHfMbbf5ZZbywA;
            this.__p_D6d6nfYiLPjOeMYv3a9dxq = other.__p_D6d6nfYiLPjOeMYv3a9dxq;
            this.__monadicValue_Pe2xudBIBxxPIpIl6U0qWw = other.__monadicValue_Pe2xudBIBxxPIpIl6U0qWw;
            this.__monadicValue_RSttOJyj0CbO2SZ26SfLxj = other.__monadicValue_RSttOJyj0CbO2SZ26SfLxj;
            this.__cache_KolKjX5TNVeL7SI8kyteJj = other.__cache_KolKjX5TNVeL7SI8kyteJj;
            this.__monadicValue_HgnhwXGzy16NrraJHHTIcx = other.__monadicValue_HgnhwXGzy16NrraJHHTIcx;
            this.__p_S5PoQ2EvEVgMJMopYlBaGs = other.__p_S5PoQ2EvEVgMJMopYlBaGs;
            // Each __pin_group_ field sits next to, or near, the __p_ field with the same suffix.
            // Dispose releases only the __p_ field of each such pair.
            this.__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm = other.__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm;
            this.__p_HkyXDYtXTGtOn5P4l0NoOc = other.__p_HkyXDYtXTGtOn5P4l0NoOc;
            this.__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt = other.__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt;
            this.__p_MdsNds5MdJzLK8mXB2i866 = other.__p_MdsNds5MdJzLK8mXB2i866;
            this.__monadicValue_B8GewJCkFurNerCrEK5vCb = other.__monadicValue_B8GewJCkFurNerCrEK5vCb;
            this.__p_MkIns84F4tiOTn52adqnjs = other.__p_MkIns84F4tiOTn52adqnjs;
            this.__monadicValue_IoY3XjKy5agOdETkxLTlAi = other.__monadicValue_IoY3XjKy5agOdETkxLTlAi;
            this.__p_PayvAsEFQ5hQZj0037fKhd = other.__p_PayvAsEFQ5hQZj0037fKhd;
            this.__p_UupR89IlT4uNyRDMkM4eGc = other.__p_UupR89IlT4uNyRDMkM4eGc;
            this.__monadicValue_T2X7UwZolYbLyl0o3JXAWO = other.__monadicValue_T2X7UwZolYbLyl0o3JXAWO;
            this.__monadicValue_AfD99YopDBJMC5soa9GiTA = other.__monadicValue_AfD99YopDBJMC5soa9GiTA;
            this.__monadicValue_PLRjgvi2D6jOtjKWC84lXd = other.__monadicValue_PLRjgvi2D6jOtjKWC84lXd;
            this.__monadicValue_AhEiN68PT4pLOTzerOqdmq = other.__monadicValue_AhEiN68PT4pLOTzerOqdmq;
            this.__monadicValue_LCddSUBPP1XPhPKMXhzTAn = other.__monadicValue_LCddSUBPP1XPhPKMXhzTAn;
            this.__monadicValue_Pv8p0AnFjMILscG3lkNJab = other.__monadicValue_Pv8p0AnFjMILscG3lkNJab;
            this.__p_S7uZ5uDany2MJjmOknp0Qf = other.__p_S7uZ5uDany2MJjmOknp0Qf;
            this.__p_OJ4TwPRG99NOXZo1Jv7j87 = other.__p_OJ4TwPRG99NOXZo1Jv7j87;
            this.__p_MfFsDJAwV5JOI5KY4ddzMG = other.__p_MfFsDJAwV5JOI5KY4ddzMG;
            this.__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG = other.__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG;
            this.__cache_Aj090wu8P38NbX0WwkBOnc = other.__cache_Aj090wu8P38NbX0WwkBOnc;
            this.__p_IAAXw3UtMCnO2y5eeHjsG1 = other.__p_IAAXw3UtMCnO2y5eeHjsG1;
            this.__p_QvU4q6VpTn6Lyp6E4E4HuQ = other.__p_QvU4q6VpTn6Lyp6E4E4HuQ;
            this.__p_T5EOEgjs2joP5ATzQwExRp = other.__p_T5EOEgjs2joP5ATzQwExRp;
            this.__p_PvAXFdNNnRAM39kxpwNQnw = other.__p_PvAXFdNNnRAM39kxpwNQnw;
            // The Emitter pin group is copied right after its matching __p_ field. This keeps the
            // pair consistent in the copy, just as the Compute_Stage and Child pairs below are
            // kept.
            this.__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw = other.__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw;
            this.__p_PI0HsUhUxMtNVHIkAGOxAH = other.__p_PI0HsUhUxMtNVHIkAGOxAH;
            // The two Compute_Stage pin groups are each copied straight after their own __p_
            // field, matching the pairing used elsewhere in this list.
            this.__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH = other.__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH;
            this.__p_L5eOgRBH3LQOcPobcWpI3X = other.__p_L5eOgRBH3LQOcPobcWpI3X;
            this.__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X = other.__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X;
            this.__p_HFA31f62N2sNdYrJXuMVDk = other.__p_HFA31f62N2sNdYrJXuMVDk;
            this.__p_HKZcPRH5qeNMtftOSWMGcE = other.__p_HKZcPRH5qeNMtftOSWMGcE;
            this.__p_CFavWUTZl48MjPMnnSReYj = other.__p_CFavWUTZl48MjPMnnSReYj;
            this.__monadicValue_CrLxgZq1XOyOORzuMq6TLt = other.__monadicValue_CrLxgZq1XOyOORzuMq6TLt;
            this.__p_Lae8bGEVGjZNJKF2u88UD6 = other.__p_Lae8bGEVGjZNJKF2u88UD6;
            this.__p_AkNr6XwGHqJOuVyyS4O5Bt = other.__p_AkNr6XwGHqJOuVyyS4O5Bt;
            this.__p_DWs78uFD8WHNOzewvEGp3H = other.__p_DWs78uFD8WHNOzewvEGp3H;
            this.__p_S5FO0aXyJKcLCsHLQBql2D = other.__p_S5FO0aXyJKcLCsHLQBql2D;
            this.__p_S9TBhMl2dg4MzLxPcigHVW = other.__p_S9TBhMl2dg4MzLxPcigHVW;
            this.__monadicValue_Bs20kbHvCGtMiBNtfo4HC5 = other.__monadicValue_Bs20kbHvCGtMiBNtfo4HC5;
            this.__p_BwnZnAOuRJiLTWq9zpNEul = other.__p_BwnZnAOuRJiLTWq9zpNEul;
            this.__p_KgSWYL5mwSpMMqnfQOxT2p = other.__p_KgSWYL5mwSpMMqnfQOxT2p;
            // The Child pin groups pair with __p_KgSWYL5mwSpMMqnfQOxT2p and
            // __p_VP82nDawc29LI5iQxM9zxT, and both members of each pair are assigned.
            this.__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p = other.__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p;
            this.__p_VP82nDawc29LI5iQxM9zxT = other.__p_VP82nDawc29LI5iQxM9zxT;
            this.__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT = other.__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT;
            this.__p_NtWfZPjogc2NrLXIRiafuQ = other.__p_NtWfZPjogc2NrLXIRiafuQ;
            this.__monadicValue_DaMKBNkklg0PuQiX0LSrIt = other.__monadicValue_DaMKBNkklg0PuQiX0LSrIt;
            this.__p_UGSvzaqzz3hPiYQ8qnImAS = other.__p_UGSvzaqzz3hPiYQ8qnImAS;
            this.__p_IYoQRyddzGdOuuGeL6Y3C2 = other.__p_IYoQRyddzGdOuuGeL6Y3C2;
            this.__p_QN6ft4GUs2BLev0h0jzyEk = other.__p_QN6ft4GUs2BLev0h0jzyEk;
            // This is the last cache assignment. Checked against Dispose, every __p_, __cache_ and
            // __monadicValue_ field that Dispose releases has now also been copied from the source
            // instance.
            this.__p_Hxg8cvbBnkyNVSaoQkpJMU = other.__p_Hxg8cvbBnkyNVSaoQkpJMU;
        }
    }
}
