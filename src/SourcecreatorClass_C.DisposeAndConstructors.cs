/*
 * Defines the teardown, construction, copy and keyed-update paths of SourcecreatorClass_C, a
 * VL.Core.PatchedObject that holds texture, colour, sampler and parameter state such as MyTexture,
 * Samplerstate, SourceColor1 to SourceColor3, param1 to param10 and ParamNames. The copy
 * constructor and __With__ walk the same 71 fields in the same order. The copy constructor assigns
 * them one by one from another instance. __With__ collects one value per field from a name-keyed
 * dictionary and passes them positionally to __WITH__. Dispose releases only the 41 fields whose
 * names start with __p_, __if_ or __monadicValue_. The explicit IDisposable.Dispose wraps that
 * call in an app host frame. Adding or removing a field means updating the copy constructor and
 * __With__ together, and Dispose too if the field is one of those prefixed kinds.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 182503u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PRfbZEsnFKHNUEW6BVVYqZ", Name = "SourcecreatorClass")]
    [VL.Core.CompilerServices.NameAttribute("SourcecreatorClass")]
    public sealed partial class SourcecreatorClass_C : VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C>, System.IDisposable
    {
        /// <summary>
        /// Releases this instance's internal state by handing 41 fields, one at a time, to
        /// CompilationHelper.ShieldedDisposeForManagedFields. It runs on whatever app host is
        /// current when called. Only calls typed through System.IDisposable go through the wrapper
        /// below that sets up a frame first. A call on a variable of type SourcecreatorClass_C
        /// binds to this public method and skips that wrapper.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so control always goes straight into the finally block.
            // Every disposal call there runs in the listed order. Nothing before them can skip
            // them.
            try
            {
            }
            finally
            {
                // The three __p_ fields are handled first, each cast to object before the call.
                // Their order here is HYf, PR8, Ua1. In the copy constructor and __With__ the
                // order is HYf, then Ua1 and PR8 at the very end.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HYf5BZ3aozIP3lGcjZLX0K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PR8TdQ28BENLe5NkeclhXE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ua1G25ryE4kPuf6Ap1yQYX);
                // The fifteen __if_ fields are passed without a cast. They run from VON down to
                // FPX, which is exactly the reverse of the order in which the copy constructor
                // assigns them. A new __if_ field should be placed so this reverse order still
                // holds.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_VONunccucqVP12kfETLr3L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_U8p1eDq17f9QZia5m8RrZp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_CS7HbhJDaZ9NcFA5iWwSlJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LOqWnDYTpqoO7SdYICXuZ7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_NDF8hVZaUTBQPP0HJ0E6r4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SfZoF1w3fs1Nn2kl9bRDcJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_QPv0PpKA16nOxAIOLHx26X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_HdEGN57fDaZLJS6nW7ot2E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Nl5HxYR4V9XLviZ8SpETxo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_OWwxbpGexQRQJrks9KkaEx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_BjI6FtWB5BnP23NCr6Xb4D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JDNAU7qVJvkOj1jeO9cGaA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_NRVBsqkg81APGA3ps8ioAd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_IirthqAzwv7QNXkscmYkzf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FPXlUiY4UIEM6nYcvzrThf);
                // The twenty-three __monadicValue_ fields follow, each cast to object. Unlike the
                // __if_ fields, they are listed in the same order in which the copy constructor
                // assigns them, from Oni to VEM.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_OniXQWteCwHNY8vSVS66AS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_MzK1nDJRAzLPOqSBu5hNsi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_U0g5EDgZP8yLUWBRB45es2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_JqpAGNaHMcEPBJAM57vcXX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_SS5tsuIzhAgLNFh5emcHHF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_NtjiZyGrIuBMzbDVLSBjG4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_JBqyz4StiNnPRFGknNDr1L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_EI0mUUcZA5DPptiJbCNGa6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_KPiD6hTiLhbPeKbZvyPEqB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_SpiXXBhwLSOO5jzP0B2nyg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_JtS65g5iRmPMk9bRCJR1XG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_NcV1in14sDyN6DeXxyK9yC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_PM6HsOId5pjLIrupq5CPYt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_QoibbHVyd8oPFa4mLRxRhy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_MaQAY8Ccv44PO9P2En4B7g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_HkloFXGdzrzQMJB7GDexB5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_IO7hRsSsxrYMXVNx5MvflG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_CKYJfobYK9nMNt5WqYtJQO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_ViNygshOGU9ORMgo6Zb5I1);
                // This is the last call. The named members (MyTexture, Samplerstate, ParamNames
                // and the rest), __slot_GDQF7dIGvr3LuS9HVxWsXU and
                // __pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA are not passed to the helper
                // anywhere in this method.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_VEMMEqbGijAPBbm11B7inS);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reached only when the object is disposed through an
        /// IDisposable reference, for example by a using statement or a collection of disposables.
        /// It makes sure an app host frame is in place before delegating to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame comes from the app host returned by the base class's __GetAppHost__. The
            // using block keeps it alive for the whole disposal and disposes it afterwards, even
            // if the inner call throws.
            using (VL.Core.AppHost.Frame c = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // This call binds to the public Dispose above, not back to this explicit
                // implementation. That is why there is no recursion here.
                this.Dispose();
            }
        }

        /// <summary>
        /// The parameterless constructor adds no steps of its own. Any state comes from the base
        /// class's parameterless constructor and from field initializers.
        /// </summary>
        public SourcecreatorClass_C()
        {
        }

        /// <summary>
        /// Passes the node context and the numeric identity straight to the PatchedObject base
        /// constructor. This constructor sets no fields itself.
        /// </summary>
        public SourcecreatorClass_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: the base part is built from other, cast to the non-generic
        /// VL.Core.PatchedObject. Then all 71 fields are assigned from other, one plain assignment
        /// each. For any reference-typed field, both instances therefore refer to the same object
        /// afterwards. For value-typed fields each instance gets its own copy. The assignment order
        /// matches the argument order in __With__ exactly.
        /// </summary>
        public SourcecreatorClass_C(_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C other)
            : base((VL.Core.PatchedObject)other)
        {
            // The first 29 assignments cover the slot field and the 28 named members in their
            // declared order, from sourceData through ParamNames. Note the mixed casing of Param3
            // against param1 and param2; each name must be written exactly as declared.
            this.__slot_GDQF7dIGvr3LuS9HVxWsXU = other.__slot_GDQF7dIGvr3LuS9HVxWsXU;
            this.sourceData = other.sourceData;
            this.Selector = other.Selector;
            this.TextureScale = other.TextureScale;
            this.TexturePose = other.TexturePose;
            this.TextureRot = other.TextureRot;
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            this.param1 = other.param1;
            this.param2 = other.param2;
            this.Param3 = other.Param3;
            this.param4 = other.param4;
            this.param5 = other.param5;
            this.param6 = other.param6;
            this.param7 = other.param7;
            this.param8 = other.param8;
            this.param9 = other.param9;
            this.param10 = other.param10;
            this.SourceColor3 = other.SourceColor3;
            this.textureSize = other.textureSize;
            this.Bang = other.Bang;
            this.Adsr = other.Adsr;
            this.PicPath = other.PicPath;
            this.Activated = other.Activated;
            this.SizeTextIbnt = other.SizeTextIbnt;
            this.Samplerstate = other.Samplerstate;
            this.MyTexture = other.MyTexture;
            this.ParameterNames = other.ParameterNames;
            this.ParamNames = other.ParamNames;
            // From here the internal fields follow in one interleaved order: __p_, __monadicValue_
            // and __if_ entries are mixed rather than grouped by prefix. Keep this order the same
            // as the argument order in __With__ when editing either list.
            this.__p_HYf5BZ3aozIP3lGcjZLX0K = other.__p_HYf5BZ3aozIP3lGcjZLX0K;
            this.__monadicValue_OniXQWteCwHNY8vSVS66AS = other.__monadicValue_OniXQWteCwHNY8vSVS66AS;
            this.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi = other.__monadicValue_MzK1nDJRAzLPOqSBu5hNsi;
            this.__if_FPXlUiY4UIEM6nYcvzrThf = other.__if_FPXlUiY4UIEM6nYcvzrThf;
            this.__if_IirthqAzwv7QNXkscmYkzf = other.__if_IirthqAzwv7QNXkscmYkzf;
            this.__if_NRVBsqkg81APGA3ps8ioAd = other.__if_NRVBsqkg81APGA3ps8ioAd;
            this.__monadicValue_U0g5EDgZP8yLUWBRB45es2 = other.__monadicValue_U0g5EDgZP8yLUWBRB45es2;
            this.__monadicValue_JqpAGNaHMcEPBJAM57vcXX = other.__monadicValue_JqpAGNaHMcEPBJAM57vcXX;
            this.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G = other.__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G;
            this.__if_JDNAU7qVJvkOj1jeO9cGaA = other.__if_JDNAU7qVJvkOj1jeO9cGaA;
            this.__monadicValue_SS5tsuIzhAgLNFh5emcHHF = other.__monadicValue_SS5tsuIzhAgLNFh5emcHHF;
            this.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4 = other.__monadicValue_NtjiZyGrIuBMzbDVLSBjG4;
            this.__if_BjI6FtWB5BnP23NCr6Xb4D = other.__if_BjI6FtWB5BnP23NCr6Xb4D;
            this.__monadicValue_JBqyz4StiNnPRFGknNDr1L = other.__monadicValue_JBqyz4StiNnPRFGknNDr1L;
            this.__monadicValue_EI0mUUcZA5DPptiJbCNGa6 = other.__monadicValue_EI0mUUcZA5DPptiJbCNGa6;
            this.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB = other.__monadicValue_KPiD6hTiLhbPeKbZvyPEqB;
            this.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW = other.__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW;
            this.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg = other.__monadicValue_SpiXXBhwLSOO5jzP0B2nyg;
            this.__if_OWwxbpGexQRQJrks9KkaEx = other.__if_OWwxbpGexQRQJrks9KkaEx;
            this.__if_Nl5HxYR4V9XLviZ8SpETxo = other.__if_Nl5HxYR4V9XLviZ8SpETxo;
            this.__monadicValue_JtS65g5iRmPMk9bRCJR1XG = other.__monadicValue_JtS65g5iRmPMk9bRCJR1XG;
            this.__monadicValue_NcV1in14sDyN6DeXxyK9yC = other.__monadicValue_NcV1in14sDyN6DeXxyK9yC;
            this.__if_HdEGN57fDaZLJS6nW7ot2E = other.__if_HdEGN57fDaZLJS6nW7ot2E;
            this.__monadicValue_PM6HsOId5pjLIrupq5CPYt = other.__monadicValue_PM6HsOId5pjLIrupq5CPYt;
            this.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7 = other.__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7;
            this.__monadicValue_QoibbHVyd8oPFa4mLRxRhy = other.__monadicValue_QoibbHVyd8oPFa4mLRxRhy;
            this.__if_QPv0PpKA16nOxAIOLHx26X = other.__if_QPv0PpKA16nOxAIOLHx26X;
            this.__monadicValue_MaQAY8Ccv44PO9P2En4B7g = other.__monadicValue_MaQAY8Ccv44PO9P2En4B7g;
            this.__monadicValue_HkloFXGdzrzQMJB7GDexB5 = other.__monadicValue_HkloFXGdzrzQMJB7GDexB5;
            this.__if_SfZoF1w3fs1Nn2kl9bRDcJ = other.__if_SfZoF1w3fs1Nn2kl9bRDcJ;
            this.__monadicValue_IO7hRsSsxrYMXVNx5MvflG = other.__monadicValue_IO7hRsSsxrYMXVNx5MvflG;
            this.__monadicValue_CKYJfobYK9nMNt5WqYtJQO = other.__monadicValue_CKYJfobYK9nMNt5WqYtJQO;
            this.__if_NDF8hVZaUTBQPP0HJ0E6r4 = other.__if_NDF8hVZaUTBQPP0HJ0E6r4;
            this.__monadicValue_ViNygshOGU9ORMgo6Zb5I1 = other.__monadicValue_ViNygshOGU9ORMgo6Zb5I1;
            this.__if_LOqWnDYTpqoO7SdYICXuZ7 = other.__if_LOqWnDYTpqoO7SdYICXuZ7;
            this.__if_CS7HbhJDaZ9NcFA5iWwSlJ = other.__if_CS7HbhJDaZ9NcFA5iWwSlJ;
            this.__if_U8p1eDq17f9QZia5m8RrZp = other.__if_U8p1eDq17f9QZia5m8RrZp;
            this.__monadicValue_VEMMEqbGijAPBbm11B7inS = other.__monadicValue_VEMMEqbGijAPBbm11B7inS;
            this.__if_VONunccucqVP12kfETLr3L = other.__if_VONunccucqVP12kfETLr3L;
            // __pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA is copied here and passed in __With__,
            // but it is not among the fields handled by Dispose.
            this.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA = other.__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA;
            this.__p_Ua1G25ryE4kPuf6Ap1yQYX = other.__p_Ua1G25ryE4kPuf6Ap1yQYX;
            // Final assignment. Ua1 and PR8 close the list in this order, the reverse of their
            // order in Dispose.
            this.__p_PR8TdQ28BENLe5NkeclhXE = other.__p_PR8TdQ28BENLe5NkeclhXE;
        }

        /// <summary>
        /// Override of the PatchedObject hook that receives a read-only dictionary whose string
        /// keys are field names. It produces one argument per field, 71 in total, and hands them
        /// positionally to __WITH__. The return value of __WITH__ is returned unchanged as the
        /// result.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each field, GetValueOrExisting gets the dictionary, a key string identical to
            // the field's name, and the field itself by ref. The keys are plain string literals,
            // so renaming a field without updating its literal breaks the link between that key
            // and the field. The arguments are listed in the same order as the copy constructor's
            // assignments, and __WITH__ takes them by position. Inserting, removing or reordering
            // an entry therefore shifts every later argument.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GDQF7dIGvr3LuS9HVxWsXU", ref __slot_GDQF7dIGvr3LuS9HVxWsXU), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "sourceData", ref sourceData), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selector", ref Selector), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureScale", ref TextureScale), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TexturePose", ref TexturePose), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureRot", ref TextureRot), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceColor1", ref SourceColor1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceColor2", ref SourceColor2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param1", ref param1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param2", ref param2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Param3", ref Param3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param4", ref param4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param5", ref param5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param6", ref param6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param7", ref param7), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param8", ref param8), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param9", ref param9), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "param10", ref param10), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SourceColor3", ref SourceColor3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "textureSize", ref textureSize), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bang", ref Bang), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Adsr", ref Adsr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "PicPath", ref PicPath), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Activated", ref Activated), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SizeTextIbnt", ref SizeTextIbnt), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Samplerstate", ref Samplerstate), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MyTexture", ref MyTexture), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ParameterNames", ref ParameterNames), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ParamNames", ref ParamNames), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HYf5BZ3aozIP3lGcjZLX0K", ref __p_HYf5BZ3aozIP3lGcjZLX0K), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OniXQWteCwHNY8vSVS66AS", ref __monadicValue_OniXQWteCwHNY8vSVS66AS), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MzK1nDJRAzLPOqSBu5hNsi", ref __monadicValue_MzK1nDJRAzLPOqSBu5hNsi), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_FPXlUiY4UIEM6nYcvzrThf", ref __if_FPXlUiY4UIEM6nYcvzrThf), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_IirthqAzwv7QNXkscmYkzf", ref __if_IirthqAzwv7QNXkscmYkzf), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_NRVBsqkg81APGA3ps8ioAd", ref __if_NRVBsqkg81APGA3ps8ioAd), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_U0g5EDgZP8yLUWBRB45es2", ref __monadicValue_U0g5EDgZP8yLUWBRB45es2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_JqpAGNaHMcEPBJAM57vcXX", ref __monadicValue_JqpAGNaHMcEPBJAM57vcXX), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G", ref __monadicValue_RDQIc6xgMeDMrOO6Hmxd3G), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_JDNAU7qVJvkOj1jeO9cGaA", ref __if_JDNAU7qVJvkOj1jeO9cGaA), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_SS5tsuIzhAgLNFh5emcHHF", ref __monadicValue_SS5tsuIzhAgLNFh5emcHHF), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_NtjiZyGrIuBMzbDVLSBjG4", ref __monadicValue_NtjiZyGrIuBMzbDVLSBjG4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_BjI6FtWB5BnP23NCr6Xb4D", ref __if_BjI6FtWB5BnP23NCr6Xb4D), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_JBqyz4StiNnPRFGknNDr1L", ref __monadicValue_JBqyz4StiNnPRFGknNDr1L), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_EI0mUUcZA5DPptiJbCNGa6", ref __monadicValue_EI0mUUcZA5DPptiJbCNGa6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_KPiD6hTiLhbPeKbZvyPEqB", ref __monadicValue_KPiD6hTiLhbPeKbZvyPEqB), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW", ref __monadicValue_MJyfIKYgBvgPQ9B6GQzrVW), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_SpiXXBhwLSOO5jzP0B2nyg", ref __monadicValue_SpiXXBhwLSOO5jzP0B2nyg), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_OWwxbpGexQRQJrks9KkaEx", ref __if_OWwxbpGexQRQJrks9KkaEx), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_Nl5HxYR4V9XLviZ8SpETxo", ref __if_Nl5HxYR4V9XLviZ8SpETxo), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_JtS65g5iRmPMk9bRCJR1XG", ref __monadicValue_JtS65g5iRmPMk9bRCJR1XG), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_NcV1in14sDyN6DeXxyK9yC", ref __monadicValue_NcV1in14sDyN6DeXxyK9yC), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_HdEGN57fDaZLJS6nW7ot2E", ref __if_HdEGN57fDaZLJS6nW7ot2E), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_PM6HsOId5pjLIrupq5CPYt", ref __monadicValue_PM6HsOId5pjLIrupq5CPYt), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7", ref __monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_QoibbHVyd8oPFa4mLRxRhy", ref __monadicValue_QoibbHVyd8oPFa4mLRxRhy), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_QPv0PpKA16nOxAIOLHx26X", ref __if_QPv0PpKA16nOxAIOLHx26X), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_MaQAY8Ccv44PO9P2En4B7g", ref __monadicValue_MaQAY8Ccv44PO9P2En4B7g), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_HkloFXGdzrzQMJB7GDexB5", ref __monadicValue_HkloFXGdzrzQMJB7GDexB5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_SfZoF1w3fs1Nn2kl9bRDcJ", ref __if_SfZoF1w3fs1Nn2kl9bRDcJ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_IO7hRsSsxrYMXVNx5MvflG", ref __monadicValue_IO7hRsSsxrYMXVNx5MvflG), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_CKYJfobYK9nMNt5WqYtJQO", ref __monadicValue_CKYJfobYK9nMNt5WqYtJQO), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_NDF8hVZaUTBQPP0HJ0E6r4", ref __if_NDF8hVZaUTBQPP0HJ0E6r4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_ViNygshOGU9ORMgo6Zb5I1", ref __monadicValue_ViNygshOGU9ORMgo6Zb5I1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_LOqWnDYTpqoO7SdYICXuZ7", ref __if_LOqWnDYTpqoO7SdYICXuZ7), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_CS7HbhJDaZ9NcFA5iWwSlJ", ref __if_CS7HbhJDaZ9NcFA5iWwSlJ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_U8p1eDq17f9QZia5m8RrZp", ref __if_U8p1eDq17f9QZia5m8RrZp), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_VEMMEqbGijAPBbm11B7inS", ref __monadicValue_VEMMEqbGijAPBbm11B7inS), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_VONunccucqVP12kfETLr3L", ref __if_VONunccucqVP12kfETLr3L), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA", ref __pin_group_Input_In_OWQLDjVDlffQAokvRwLXeA), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ua1G25ryE4kPuf6Ap1yQYX", ref __p_Ua1G25ryE4kPuf6Ap1yQYX), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PR8TdQ28BENLe5NkeclhXE", ref __p_PR8TdQ28BENLe5NkeclhXE));
        }
    }
}
