#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, IDisposable
    {
        /// <summary>
        /// Builds a second instance with the same state as other. base(other) runs first, then each
        /// of the 88 fields is assigned from other. The Vector3, float and bool fields end up as
        /// independent values, and the object fields refer to the same instances as other's.
        /// __WITH__ calls this constructor on its immutable path and then overwrites the fields
        /// with its arguments. A field added to the type but left out of this list would not be
        /// carried over from other when a copy is made.
        /// </summary>
        public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ other) : base(other)
        {
            // Stride's Vector3 is a struct, so the new instance gets its own X, Y and Z. A later
            // write to one object's slot does not show up in the other.
            this.__slot_HMToHquLjPTQOMUjpk5W23 = other.__slot_HMToHquLjPTQOMUjpk5W23;
            // Adsr through ParamotMAx are the 26 settings, 11 floats and 15 bools, and all are
            // value types, so each copy is independent. In this list the order does not matter, as
            // long as each field appears once. That is unlike __With__ and __WITH__, where the
            // argument order and the parameter order must line up exactly.
            this.Adsr = other.Adsr;
            this.PoseMin = other.PoseMin;
            this.PoseMAx = other.PoseMAx;
            this.PtoX = other.PtoX;
            this.Ptoy = other.Ptoy;
            this.PtoZ = other.PtoZ;
            this.StoX = other.StoX;
            this.StoY = other.StoY;
            this.StoZ = other.StoZ;
            // RtoX, RtoY and RtoZ are one of four bool triples with X, Y and Z suffixes, next to
            // PtoX..PtoZ, StoX..StoZ and the later SDtoX..SDtoZ. Each flag is copied on its own,
            // and no flag depends on another.
            this.RtoX = other.RtoX;
            this.RtoY = other.RtoY;
            this.RtoZ = other.RtoZ;
            // ToP1, toP2 and ToP3 are three separate fields. toP2 differs in case, and __With__
            // uses nameof(toP2) as the key for it, so anything that supplies this value by name
            // must match that exact spelling.
            this.ToP1 = other.ToP1;
            this.toP2 = other.toP2;
            this.ToP3 = other.ToP3;
            // The Min/MAx pairs (SizeMin/SizeMAx, RotMin/RotMAx and, later, SDotMin/SDotMAx and
            // ParamotMin/ParamotMAx) are copied as independent floats. Nothing here compares the
            // two values of a pair, so a copy keeps whatever the source held, for example SizeMin
            // 5 with SizeMAx 2.
            this.SizeMin = other.SizeMin;
            this.SizeMAx = other.SizeMAx;
            this.RotMin = other.RotMin;
            this.RotMAx = other.RotMAx;
            this.SDtoX = other.SDtoX;
            this.SDtoY = other.SDtoY;
            this.SDtoZ = other.SDtoZ;
            this.SDotMin = other.SDotMin;
            this.SDotMAx = other.SDotMAx;
            this.ParamotMin = other.ParamotMin;
            this.ParamotMAx = other.ParamotMAx;
            // From here the shader node and object fields are copied in 15 runs. Each run is three
            // Fuse.ShaderNode values followed by one object field, except one run that has four
            // shader nodes. Whether a shader node ends up shared or duplicated depends on the
            // ShaderNode type. The object fields always refer to the same instance as other's.
            this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = other.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
            this.__monadicValue_SIljWAvRjiRNWiSxxoYGST = other.__monadicValue_SIljWAvRjiRNWiSxxoYGST;
            this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD = other.__monadicValue_GqDTaNljTm0LgcDRQaJmRD;
            // This is the first of the 15 object-typed fields, and it may hold null or any object.
            // The copy shares the reference, so a change made to that object through one instance
            // can be seen through the other.
            this.__if_DXDFYIjYVMWMa2Qz3hcQdn = other.__if_DXDFYIjYVMWMa2Qz3hcQdn;
            this.__monadicValue_V0as7uwdDloPiPyXgwIaDG = other.__monadicValue_V0as7uwdDloPiPyXgwIaDG;
            this.__monadicValue_Ji6rtptNByhOZdZgHAYchq = other.__monadicValue_Ji6rtptNByhOZdZgHAYchq;
            this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = other.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
            this.__if_F3gfaJm4SnKNsM9rVav3fU = other.__if_F3gfaJm4SnKNsM9rVav3fU;
            this.__monadicValue_TSUokYSCXsyMRAZzt14rOc = other.__monadicValue_TSUokYSCXsyMRAZzt14rOc;
            this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = other.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
            this.__monadicValue_PE67vzlTfVXNNHN8x3beLM = other.__monadicValue_PE67vzlTfVXNNHN8x3beLM;
            this.__if_JMjZdo6YtpFLe3RVFF2exT = other.__if_JMjZdo6YtpFLe3RVFF2exT;
            this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = other.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
            this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = other.__monadicValue_SjXrEPN3kMbOdelMPLyOMh;
            this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = other.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
            this.__if_QcBYLHfSFYoLO5YN2pk7QM = other.__if_QcBYLHfSFYoLO5YN2pk7QM;
            this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = other.__monadicValue_JiYJnABdHLcOJE3S20ISUZ;
            this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = other.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
            this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = other.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
            this.__if_AqUAO5BHmBzLYQWCX1AuaQ = other.__if_AqUAO5BHmBzLYQWCX1AuaQ;
            this.__monadicValue_CHR3383ES1YOZJV6wJaEBw = other.__monadicValue_CHR3383ES1YOZJV6wJaEBw;
            this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = other.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
            this.__monadicValue_JUZWwoHskjyPATW54NEibL = other.__monadicValue_JUZWwoHskjyPATW54NEibL;
            this.__if_EvmvcDp0Pc0MkHfM3EW9YD = other.__if_EvmvcDp0Pc0MkHfM3EW9YD;
            this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = other.__monadicValue_T9bLZZG7BdWLXHefVSHlnI;
            this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = other.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
            this.__monadicValue_BOfWOX1sQnELmjCQURzBkm = other.__monadicValue_BOfWOX1sQnELmjCQURzBkm;
            this.__if_PkNOz4S5TxCOPJSSci0W9p = other.__if_PkNOz4S5TxCOPJSSci0W9p;
            this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = other.__monadicValue_T9RERYOcvyxL7FJbqb4Irt;
            this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = other.__monadicValue_AqrlL8vkJXHPQMBfEX7STO;
            this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = other.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
            this.__if_J1uxc1t1pCfNTVNLUx53JM = other.__if_J1uxc1t1pCfNTVNLUx53JM;
            this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = other.__monadicValue_VIV1YTZSvOCQc2K14L0lyi;
            this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = other.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
            this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = other.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
            this.__if_JZ0f9jBvZpCLbfVSNoyyHV = other.__if_JZ0f9jBvZpCLbfVSNoyyHV;
            this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = other.__monadicValue_Fftqt0JRmDrOPs90M1DWF4;
            this.__monadicValue_R8MInBADSOYNnEQGdO9yIt = other.__monadicValue_R8MInBADSOYNnEQGdO9yIt;
            this.__monadicValue_Cri0u1zdreuQJdEs1A3opv = other.__monadicValue_Cri0u1zdreuQJdEs1A3opv;
            this.__if_JmwOutnn6RlNRirskgyCKI = other.__if_JmwOutnn6RlNRirskgyCKI;
            this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = other.__monadicValue_ATLUz2UmUYWObFcxqbPX0v;
            this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = other.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
            this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = other.__monadicValue_EuvlNjA7AsSLvxlo6noQj0;
            this.__if_C9eTgvW5l74Msoa3znmuRT = other.__if_C9eTgvW5l74Msoa3znmuRT;
            this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = other.__monadicValue_UZo6UMs76IDNv7KnSBJxq7;
            this.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = other.__monadicValue_VfHYpurSpMhLdH6OPXwe69;
            this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX = other.__monadicValue_VvJRvUXKznrPbE1qtlgwuX;
            this.__if_LNygR4OH0CPQUmVBMJAehV = other.__if_LNygR4OH0CPQUmVBMJAehV;
            // This run has four shader nodes before its object field. Its first one,
            // __monadicValue_MJJeed8TtjXLfChHkiOhPK, is the only ShaderNode of Vector3 among the
            // 46; every other one is a ShaderNode of float.
            this.__monadicValue_MJJeed8TtjXLfChHkiOhPK = other.__monadicValue_MJJeed8TtjXLfChHkiOhPK;
            this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = other.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
            this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = other.__monadicValue_B3gU3yFGiyGLWyGyz41KL6;
            // This line ends the four-node run. The two runs after it return to three shader nodes
            // per object field.
            this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = other.__monadicValue_OHYWoxffbxoLWl6xPz8Evo;
            this.__if_LmNyfWlV4PbNjcLBIW7x9S = other.__if_LmNyfWlV4PbNjcLBIW7x9S;
            this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = other.__monadicValue_MRpvS1x9w93LI0rHlYMWyf;
            this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = other.__monadicValue_CSD3zd0aesbOLnRXsYHsOW;
            this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = other.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
            this.__if_EoYw1yuHp5rPuqLe9He868 = other.__if_EoYw1yuHp5rPuqLe9He868;
            this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = other.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
            this.__monadicValue_LYCnCF7KC75Omj21JGwQyO = other.__monadicValue_LYCnCF7KC75Omj21JGwQyO;
            this.__monadicValue_SXIZ01IayYgNEk3N6emd4R = other.__monadicValue_SXIZ01IayYgNEk3N6emd4R;
            // This is the last field copied. The 88 assignments here have to match the 88
            // arguments built in __With__ and the 88 writes in __WITH__. A field that is missing
            // from any of the three lists is lost on that path.
            this.__if_AIvWPoEEWU1Ors3WuICeWG = other.__if_AIvWPoEEWU1Ors3WuICeWG;
        }
        
        /// <summary>
        /// Updates the instance by name. values maps field names to new values, and the method
        /// turns that dictionary into the fixed argument list of __WITH__, with one helper call per
        /// field. It returns whatever __WITH__ returns, typed as VL.Core.IVLObject: either this
        /// instance or a new copy, depending on the immutability check there. Only the 88 names
        /// produced by nameof below are passed as keys, so this method never asks for any other
        /// entry in values.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // Each argument comes from VL.AppServices.CompilationHelper.GetValueOrExisting, called
            // with the dictionary, the field's own name via nameof and the field by reference. Its
            // type argument matches the field's type. Because the key comes from nameof, renaming
            // a field changes the key sent with it. C# evaluates the arguments left to right and
            // binds them by position: the 1st goes to the Vector3 slot, the 2nd to Adsr, and so on
            // up to the 88th object field. Several bool parameters sit next to each other, so
            // swapping two calls would still compile but would put StoX's value into PtoX.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, nameof(__slot_HMToHquLjPTQOMUjpk5W23), ref __slot_HMToHquLjPTQOMUjpk5W23),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(Adsr), ref Adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(PoseMin), ref PoseMin),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(PoseMAx), ref PoseMAx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(PtoX), ref PtoX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(Ptoy), ref Ptoy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(PtoZ), ref PtoZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(StoX), ref StoX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(StoY), ref StoY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(StoZ), ref StoZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(RtoX), ref RtoX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(RtoY), ref RtoY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(RtoZ), ref RtoZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(ToP1), ref ToP1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(toP2), ref toP2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(ToP3), ref ToP3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(SizeMin), ref SizeMin),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(SizeMAx), ref SizeMAx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(RotMin), ref RotMin),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(RotMAx), ref RotMAx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(SDtoX), ref SDtoX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(SDtoY), ref SDtoY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, nameof(SDtoZ), ref SDtoZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(SDotMin), ref SDotMin),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(SDotMAx), ref SDotMAx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(ParamotMin), ref ParamotMin),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(ParamotMAx), ref ParamotMAx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ), ref __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_SIljWAvRjiRNWiSxxoYGST), ref __monadicValue_SIljWAvRjiRNWiSxxoYGST),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_GqDTaNljTm0LgcDRQaJmRD), ref __monadicValue_GqDTaNljTm0LgcDRQaJmRD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_DXDFYIjYVMWMa2Qz3hcQdn), ref __if_DXDFYIjYVMWMa2Qz3hcQdn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_V0as7uwdDloPiPyXgwIaDG), ref __monadicValue_V0as7uwdDloPiPyXgwIaDG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_Ji6rtptNByhOZdZgHAYchq), ref __monadicValue_Ji6rtptNByhOZdZgHAYchq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I), ref __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_F3gfaJm4SnKNsM9rVav3fU), ref __if_F3gfaJm4SnKNsM9rVav3fU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_TSUokYSCXsyMRAZzt14rOc), ref __monadicValue_TSUokYSCXsyMRAZzt14rOc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t), ref __monadicValue_BcP6RTaAwhPQcHRFetvZ1t),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_PE67vzlTfVXNNHN8x3beLM), ref __monadicValue_PE67vzlTfVXNNHN8x3beLM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_JMjZdo6YtpFLe3RVFF2exT), ref __if_JMjZdo6YtpFLe3RVFF2exT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH), ref __monadicValue_L3N9vQWKpNyQAmBBnEFUZH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_SjXrEPN3kMbOdelMPLyOMh), ref __monadicValue_SjXrEPN3kMbOdelMPLyOMh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD), ref __monadicValue_KZ3CNPgubD2LRYaCMDIPmD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_QcBYLHfSFYoLO5YN2pk7QM), ref __if_QcBYLHfSFYoLO5YN2pk7QM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_JiYJnABdHLcOJE3S20ISUZ), ref __monadicValue_JiYJnABdHLcOJE3S20ISUZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8), ref __monadicValue_J0AAQYi6oeMPMTuHYYz6B8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm), ref __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_AqUAO5BHmBzLYQWCX1AuaQ), ref __if_AqUAO5BHmBzLYQWCX1AuaQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_CHR3383ES1YOZJV6wJaEBw), ref __monadicValue_CHR3383ES1YOZJV6wJaEBw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD), ref __monadicValue_PMx5yWLBPI4NHDYawpQ8UD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_JUZWwoHskjyPATW54NEibL), ref __monadicValue_JUZWwoHskjyPATW54NEibL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_EvmvcDp0Pc0MkHfM3EW9YD), ref __if_EvmvcDp0Pc0MkHfM3EW9YD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_T9bLZZG7BdWLXHefVSHlnI), ref __monadicValue_T9bLZZG7BdWLXHefVSHlnI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0), ref __monadicValue_IXthEE9ZMtqMOaTnA1wFs0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_BOfWOX1sQnELmjCQURzBkm), ref __monadicValue_BOfWOX1sQnELmjCQURzBkm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_PkNOz4S5TxCOPJSSci0W9p), ref __if_PkNOz4S5TxCOPJSSci0W9p),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_T9RERYOcvyxL7FJbqb4Irt), ref __monadicValue_T9RERYOcvyxL7FJbqb4Irt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_AqrlL8vkJXHPQMBfEX7STO), ref __monadicValue_AqrlL8vkJXHPQMBfEX7STO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux), ref __monadicValue_HFiJRjZOo6jND5eTdIg9Ux),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_J1uxc1t1pCfNTVNLUx53JM), ref __if_J1uxc1t1pCfNTVNLUx53JM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_VIV1YTZSvOCQc2K14L0lyi), ref __monadicValue_VIV1YTZSvOCQc2K14L0lyi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6), ref __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7), ref __monadicValue_Eu29Adqv9BHLKPhW8kjbd7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_JZ0f9jBvZpCLbfVSNoyyHV), ref __if_JZ0f9jBvZpCLbfVSNoyyHV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_Fftqt0JRmDrOPs90M1DWF4), ref __monadicValue_Fftqt0JRmDrOPs90M1DWF4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_R8MInBADSOYNnEQGdO9yIt), ref __monadicValue_R8MInBADSOYNnEQGdO9yIt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_Cri0u1zdreuQJdEs1A3opv), ref __monadicValue_Cri0u1zdreuQJdEs1A3opv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_JmwOutnn6RlNRirskgyCKI), ref __if_JmwOutnn6RlNRirskgyCKI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_ATLUz2UmUYWObFcxqbPX0v), ref __monadicValue_ATLUz2UmUYWObFcxqbPX0v),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4), ref __monadicValue_ETDwdqltIRdNEf8Gc1nWF4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_EuvlNjA7AsSLvxlo6noQj0), ref __monadicValue_EuvlNjA7AsSLvxlo6noQj0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_C9eTgvW5l74Msoa3znmuRT), ref __if_C9eTgvW5l74Msoa3znmuRT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_UZo6UMs76IDNv7KnSBJxq7), ref __monadicValue_UZo6UMs76IDNv7KnSBJxq7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_VfHYpurSpMhLdH6OPXwe69), ref __monadicValue_VfHYpurSpMhLdH6OPXwe69),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_VvJRvUXKznrPbE1qtlgwuX), ref __monadicValue_VvJRvUXKznrPbE1qtlgwuX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_LNygR4OH0CPQUmVBMJAehV), ref __if_LNygR4OH0CPQUmVBMJAehV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, nameof(__monadicValue_MJJeed8TtjXLfChHkiOhPK), ref __monadicValue_MJJeed8TtjXLfChHkiOhPK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M), ref __monadicValue_U4JWe2WJIV5LkkUFqIgS4M),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_B3gU3yFGiyGLWyGyz41KL6), ref __monadicValue_B3gU3yFGiyGLWyGyz41KL6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_OHYWoxffbxoLWl6xPz8Evo), ref __monadicValue_OHYWoxffbxoLWl6xPz8Evo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_LmNyfWlV4PbNjcLBIW7x9S), ref __if_LmNyfWlV4PbNjcLBIW7x9S),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_MRpvS1x9w93LI0rHlYMWyf), ref __monadicValue_MRpvS1x9w93LI0rHlYMWyf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_CSD3zd0aesbOLnRXsYHsOW), ref __monadicValue_CSD3zd0aesbOLnRXsYHsOW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc), ref __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_EoYw1yuHp5rPuqLe9He868), ref __if_EoYw1yuHp5rPuqLe9He868),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk), ref __monadicValue_PMxJD1RkjhyPSkoXcpIMIk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_LYCnCF7KC75Omj21JGwQyO), ref __monadicValue_LYCnCF7KC75Omj21JGwQyO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<System.Single>>(values, nameof(__monadicValue_SXIZ01IayYgNEk3N6emd4R), ref __monadicValue_SXIZ01IayYgNEk3N6emd4R),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, nameof(__if_AIvWPoEEWU1Ors3WuICeWG), ref __if_AIvWPoEEWU1Ors3WuICeWG)
            );
        }

        /// <summary>
        /// Applies a full set of 88 values. First it decides whether any argument differs from its
        /// stored field. In an immutable context it then either returns this as it is, or makes a
        /// copy and writes into that. In any other context it writes into this. Each parameter
        /// hides the field of the same name, so a bare name means the argument and this.Name means
        /// the stored value. The writes further down use node.Name as their target.
        /// </summary>
        internal AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __WITH__(Stride.Core.Mathematics.Vector3 __slot_HMToHquLjPTQOMUjpk5W23, float Adsr, float PoseMin, float PoseMAx, bool PtoX, bool Ptoy, bool PtoZ, bool StoX, bool StoY, bool StoZ, bool RtoX, bool RtoY, bool RtoZ, bool ToP1, bool toP2, bool ToP3, float SizeMin, float SizeMAx, float RotMin, float RotMAx, bool SDtoX, bool SDtoY, bool SDtoZ, float SDotMin, float SDotMAx, float ParamotMin, float ParamotMAx, Fuse.ShaderNode<float> __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, Fuse.ShaderNode<float> __monadicValue_SIljWAvRjiRNWiSxxoYGST, Fuse.ShaderNode<float> __monadicValue_GqDTaNljTm0LgcDRQaJmRD, object __if_DXDFYIjYVMWMa2Qz3hcQdn, Fuse.ShaderNode<float> __monadicValue_V0as7uwdDloPiPyXgwIaDG, Fuse.ShaderNode<float> __monadicValue_Ji6rtptNByhOZdZgHAYchq, Fuse.ShaderNode<float> __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, object __if_F3gfaJm4SnKNsM9rVav3fU, Fuse.ShaderNode<float> __monadicValue_TSUokYSCXsyMRAZzt14rOc, Fuse.ShaderNode<float> __monadicValue_BcP6RTaAwhPQcHRFetvZ1t, Fuse.ShaderNode<float> __monadicValue_PE67vzlTfVXNNHN8x3beLM, object __if_JMjZdo6YtpFLe3RVFF2exT, Fuse.ShaderNode<float> __monadicValue_L3N9vQWKpNyQAmBBnEFUZH, Fuse.ShaderNode<float> __monadicValue_SjXrEPN3kMbOdelMPLyOMh, Fuse.ShaderNode<float> __monadicValue_KZ3CNPgubD2LRYaCMDIPmD, object __if_QcBYLHfSFYoLO5YN2pk7QM, Fuse.ShaderNode<float> __monadicValue_JiYJnABdHLcOJE3S20ISUZ, Fuse.ShaderNode<float> __monadicValue_J0AAQYi6oeMPMTuHYYz6B8, Fuse.ShaderNode<float> __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, object __if_AqUAO5BHmBzLYQWCX1AuaQ, Fuse.ShaderNode<float> __monadicValue_CHR3383ES1YOZJV6wJaEBw, Fuse.ShaderNode<float> __monadicValue_PMx5yWLBPI4NHDYawpQ8UD, Fuse.ShaderNode<float> __monadicValue_JUZWwoHskjyPATW54NEibL, object __if_EvmvcDp0Pc0MkHfM3EW9YD, Fuse.ShaderNode<float> __monadicValue_T9bLZZG7BdWLXHefVSHlnI, Fuse.ShaderNode<float> __monadicValue_IXthEE9ZMtqMOaTnA1wFs0, Fuse.ShaderNode<float> __monadicValue_BOfWOX1sQnELmjCQURzBkm, object __if_PkNOz4S5TxCOPJSSci0W9p, Fuse.ShaderNode<float> __monadicValue_T9RERYOcvyxL7FJbqb4Irt, Fuse.ShaderNode<float> __monadicValue_AqrlL8vkJXHPQMBfEX7STO, Fuse.ShaderNode<float> __monadicValue_HFiJRjZOo6jND5eTdIg9Ux, object __if_J1uxc1t1pCfNTVNLUx53JM, Fuse.ShaderNode<float> __monadicValue_VIV1YTZSvOCQc2K14L0lyi, Fuse.ShaderNode<float> __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, Fuse.ShaderNode<float> __monadicValue_Eu29Adqv9BHLKPhW8kjbd7, object __if_JZ0f9jBvZpCLbfVSNoyyHV, Fuse.ShaderNode<float> __monadicValue_Fftqt0JRmDrOPs90M1DWF4, Fuse.ShaderNode<float> __monadicValue_R8MInBADSOYNnEQGdO9yIt, Fuse.ShaderNode<float> __monadicValue_Cri0u1zdreuQJdEs1A3opv, object __if_JmwOutnn6RlNRirskgyCKI, Fuse.ShaderNode<float> __monadicValue_ATLUz2UmUYWObFcxqbPX0v, Fuse.ShaderNode<float> __monadicValue_ETDwdqltIRdNEf8Gc1nWF4, Fuse.ShaderNode<float> __monadicValue_EuvlNjA7AsSLvxlo6noQj0, object __if_C9eTgvW5l74Msoa3znmuRT, Fuse.ShaderNode<float> __monadicValue_UZo6UMs76IDNv7KnSBJxq7, Fuse.ShaderNode<float> __monadicValue_VfHYpurSpMhLdH6OPXwe69, Fuse.ShaderNode<float> __monadicValue_VvJRvUXKznrPbE1qtlgwuX, object __if_LNygR4OH0CPQUmVBMJAehV, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_MJJeed8TtjXLfChHkiOhPK, Fuse.ShaderNode<float> __monadicValue_U4JWe2WJIV5LkkUFqIgS4M, Fuse.ShaderNode<float> __monadicValue_B3gU3yFGiyGLWyGyz41KL6, Fuse.ShaderNode<float> __monadicValue_OHYWoxffbxoLWl6xPz8Evo, object __if_LmNyfWlV4PbNjcLBIW7x9S, Fuse.ShaderNode<float> __monadicValue_MRpvS1x9w93LI0rHlYMWyf, Fuse.ShaderNode<float> __monadicValue_CSD3zd0aesbOLnRXsYHsOW, Fuse.ShaderNode<float> __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, object __if_EoYw1yuHp5rPuqLe9He868, Fuse.ShaderNode<float> __monadicValue_PMxJD1RkjhyPSkoXcpIMIk, Fuse.ShaderNode<float> __monadicValue_LYCnCF7KC75Omj21JGwQyO, Fuse.ShaderNode<float> __monadicValue_SXIZ01IayYgNEk3N6emd4R, object __if_AIvWPoEEWU1Ors3WuICeWG)
        {
            // node starts as this and is replaced by a new copy only when the context is immutable
            // and something changed. The writes and the final return all go through node, so one
            // code path handles both outcomes.
            var node = this;
            {
                // hasChanged is set by an else-if chain that stops at the first difference. If
                // Adsr differs, for example, none of the 86 comparisons after it run. Only the
                // yes/no answer matters, not which field changed. The flag is read only when the
                // context is immutable.
                var hasChanged = false;
                // Each comparison uses EqualityComparer<T>.Default for that field's type, so
                // floats are compared with float.Equals rather than ==. A NaN passed for Adsr
                // against a stored NaN counts as equal, and 0.0f against -0.0f also counts as
                // equal. For object fields, two nulls are equal, null against non-null is unequal,
                // and otherwise Equals is called on the passed value, so a boxed 3 against another
                // boxed 3 is equal. Shader nodes compare by whatever equality their type defines.
                if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_HMToHquLjPTQOMUjpk5W23, this.__slot_HMToHquLjPTQOMUjpk5W23)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Adsr, this.Adsr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(PoseMin, this.PoseMin)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(PoseMAx, this.PoseMAx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(PtoX, this.PtoX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Ptoy, this.Ptoy)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(PtoZ, this.PtoZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(StoX, this.StoX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(StoY, this.StoY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(StoZ, this.StoZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RtoX, this.RtoX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RtoY, this.RtoY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(RtoZ, this.RtoZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ToP1, this.ToP1)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(toP2, this.toP2)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ToP3, this.ToP3)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SizeMin, this.SizeMin)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SizeMAx, this.SizeMAx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(RotMin, this.RotMin)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(RotMAx, this.RotMAx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SDtoX, this.SDtoX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SDtoY, this.SDtoY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SDtoZ, this.SDtoZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SDotMin, this.SDotMin)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(SDotMAx, this.SDotMAx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ParamotMin, this.ParamotMin)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ParamotMAx, this.ParamotMAx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_SIljWAvRjiRNWiSxxoYGST, this.__monadicValue_SIljWAvRjiRNWiSxxoYGST)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_GqDTaNljTm0LgcDRQaJmRD, this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_DXDFYIjYVMWMa2Qz3hcQdn, this.__if_DXDFYIjYVMWMa2Qz3hcQdn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_V0as7uwdDloPiPyXgwIaDG, this.__monadicValue_V0as7uwdDloPiPyXgwIaDG)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Ji6rtptNByhOZdZgHAYchq, this.__monadicValue_Ji6rtptNByhOZdZgHAYchq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_F3gfaJm4SnKNsM9rVav3fU, this.__if_F3gfaJm4SnKNsM9rVav3fU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_TSUokYSCXsyMRAZzt14rOc, this.__monadicValue_TSUokYSCXsyMRAZzt14rOc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t, this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PE67vzlTfVXNNHN8x3beLM, this.__monadicValue_PE67vzlTfVXNNHN8x3beLM)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JMjZdo6YtpFLe3RVFF2exT, this.__if_JMjZdo6YtpFLe3RVFF2exT)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH, this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_SjXrEPN3kMbOdelMPLyOMh, this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD, this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_QcBYLHfSFYoLO5YN2pk7QM, this.__if_QcBYLHfSFYoLO5YN2pk7QM)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JiYJnABdHLcOJE3S20ISUZ, this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8, this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_AqUAO5BHmBzLYQWCX1AuaQ, this.__if_AqUAO5BHmBzLYQWCX1AuaQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_CHR3383ES1YOZJV6wJaEBw, this.__monadicValue_CHR3383ES1YOZJV6wJaEBw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD, this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JUZWwoHskjyPATW54NEibL, this.__monadicValue_JUZWwoHskjyPATW54NEibL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_EvmvcDp0Pc0MkHfM3EW9YD, this.__if_EvmvcDp0Pc0MkHfM3EW9YD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_T9bLZZG7BdWLXHefVSHlnI, this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0, this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BOfWOX1sQnELmjCQURzBkm, this.__monadicValue_BOfWOX1sQnELmjCQURzBkm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_PkNOz4S5TxCOPJSSci0W9p, this.__if_PkNOz4S5TxCOPJSSci0W9p)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_T9RERYOcvyxL7FJbqb4Irt, this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_AqrlL8vkJXHPQMBfEX7STO, this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux, this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_J1uxc1t1pCfNTVNLUx53JM, this.__if_J1uxc1t1pCfNTVNLUx53JM)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_VIV1YTZSvOCQc2K14L0lyi, this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7, this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JZ0f9jBvZpCLbfVSNoyyHV, this.__if_JZ0f9jBvZpCLbfVSNoyyHV)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Fftqt0JRmDrOPs90M1DWF4, this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_R8MInBADSOYNnEQGdO9yIt, this.__monadicValue_R8MInBADSOYNnEQGdO9yIt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Cri0u1zdreuQJdEs1A3opv, this.__monadicValue_Cri0u1zdreuQJdEs1A3opv)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_JmwOutnn6RlNRirskgyCKI, this.__if_JmwOutnn6RlNRirskgyCKI)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_ATLUz2UmUYWObFcxqbPX0v, this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4, this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_EuvlNjA7AsSLvxlo6noQj0, this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_C9eTgvW5l74Msoa3znmuRT, this.__if_C9eTgvW5l74Msoa3znmuRT)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_UZo6UMs76IDNv7KnSBJxq7, this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_VfHYpurSpMhLdH6OPXwe69, this.__monadicValue_VfHYpurSpMhLdH6OPXwe69)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_VvJRvUXKznrPbE1qtlgwuX, this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_LNygR4OH0CPQUmVBMJAehV, this.__if_LNygR4OH0CPQUmVBMJAehV)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_MJJeed8TtjXLfChHkiOhPK, this.__monadicValue_MJJeed8TtjXLfChHkiOhPK)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M, this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_B3gU3yFGiyGLWyGyz41KL6, this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_OHYWoxffbxoLWl6xPz8Evo, this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_LmNyfWlV4PbNjcLBIW7x9S, this.__if_LmNyfWlV4PbNjcLBIW7x9S)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_MRpvS1x9w93LI0rHlYMWyf, this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_CSD3zd0aesbOLnRXsYHsOW, this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_EoYw1yuHp5rPuqLe9He868, this.__if_EoYw1yuHp5rPuqLe9He868)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk, this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_LYCnCF7KC75Omj21JGwQyO, this.__monadicValue_LYCnCF7KC75Omj21JGwQyO)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_SXIZ01IayYgNEk3N6emd4R, this.__monadicValue_SXIZ01IayYgNEk3N6emd4R)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_AIvWPoEEWU1Ors3WuICeWG, this.__if_AIvWPoEEWU1Ors3WuICeWG)) hasChanged = true;
                // The immutable setting is read from the instance's context through
                // __GetContext__(). If the context is immutable, this must stay as it is, so any
                // change goes into a copy. If not, the method skips this block and overwrites this
                // directly, even when hasChanged is false.
                if (this.__GetContext__().IsImmutable)
                {
                    // When nothing differs, the original is returned before any write. When
                    // something differs, the copy constructor first takes all 88 fields from this,
                    // and the writes below replace them. Example: only PoseMin changes from 0 to 1
                    // in an immutable context. The chain reaches PoseMin and sets hasChanged, and
                    // a new instance is created. The writes set PoseMin to 1 and the other 87
                    // fields to the values they already held. The caller gets the new instance,
                    // while this keeps PoseMin 0.
                    if (hasChanged)
                        node = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(this);
                    else return node;
                }
                // From here every field of node is written from its argument, whether it changed
                // or not. node is this in a mutable context, or the new copy in an immutable
                // context with a change. It is never this in an immutable context, because that
                // case has either copied or already returned.
                node.__slot_HMToHquLjPTQOMUjpk5W23 = __slot_HMToHquLjPTQOMUjpk5W23;
                // Writing the unchanged values as well leaves the Vector3, float and bool fields
                // equal to what they held. The order of these writes does not affect the result,
                // because each one touches only its own field and reads only its own parameter.
                node.Adsr = Adsr;
                node.PoseMin = PoseMin;
                node.PoseMAx = PoseMAx;
                // The bool flags are taken straight from the arguments with no link between them.
                // PtoX, Ptoy and PtoZ, for instance, can each be true or false regardless of the
                // other two.
                node.PtoX = PtoX;
                node.Ptoy = Ptoy;
                node.PtoZ = PtoZ;
                node.StoX = StoX;
                node.StoY = StoY;
                node.StoZ = StoZ;
                node.RtoX = RtoX;
                node.RtoY = RtoY;
                node.RtoZ = RtoZ;
                node.ToP1 = ToP1;
                node.toP2 = toP2;
                node.ToP3 = ToP3;
                // Min and MAx values are stored as given, with no clamping or reordering. SizeMin
                // 3 with SizeMAx 1 is kept exactly as it was passed.
                node.SizeMin = SizeMin;
                node.SizeMAx = SizeMAx;
                node.RotMin = RotMin;
                node.RotMAx = RotMAx;
                node.SDtoX = SDtoX;
                node.SDtoY = SDtoY;
                node.SDtoZ = SDtoZ;
                // SDotMin, SDotMAx, ParamotMin and ParamotMAx are the last of the 26 settings. The
                // writes after them cover the shader node and object fields.
                node.SDotMin = SDotMin;
                node.SDotMAx = SDotMAx;
                node.ParamotMin = ParamotMin;
                node.ParamotMAx = ParamotMAx;
                // Shader node fields take the passed values as they are. On the immutable path,
                // the copy first held the same nodes as this and now holds the arguments, while
                // this keeps its earlier nodes.
                node.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
                node.__monadicValue_SIljWAvRjiRNWiSxxoYGST = __monadicValue_SIljWAvRjiRNWiSxxoYGST;
                node.__monadicValue_GqDTaNljTm0LgcDRQaJmRD = __monadicValue_GqDTaNljTm0LgcDRQaJmRD;
                // An object field can be set to null here if null was passed. In an immutable
                // context, a null passed over a non-null stored value counts as a change and
                // produces a copy.
                node.__if_DXDFYIjYVMWMa2Qz3hcQdn = __if_DXDFYIjYVMWMa2Qz3hcQdn;
                node.__monadicValue_V0as7uwdDloPiPyXgwIaDG = __monadicValue_V0as7uwdDloPiPyXgwIaDG;
                node.__monadicValue_Ji6rtptNByhOZdZgHAYchq = __monadicValue_Ji6rtptNByhOZdZgHAYchq;
                node.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
                node.__if_F3gfaJm4SnKNsM9rVav3fU = __if_F3gfaJm4SnKNsM9rVav3fU;
                node.__monadicValue_TSUokYSCXsyMRAZzt14rOc = __monadicValue_TSUokYSCXsyMRAZzt14rOc;
                node.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = __monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
                node.__monadicValue_PE67vzlTfVXNNHN8x3beLM = __monadicValue_PE67vzlTfVXNNHN8x3beLM;
                node.__if_JMjZdo6YtpFLe3RVFF2exT = __if_JMjZdo6YtpFLe3RVFF2exT;
                node.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = __monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
                node.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = __monadicValue_SjXrEPN3kMbOdelMPLyOMh;
                node.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = __monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
                node.__if_QcBYLHfSFYoLO5YN2pk7QM = __if_QcBYLHfSFYoLO5YN2pk7QM;
                node.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = __monadicValue_JiYJnABdHLcOJE3S20ISUZ;
                node.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = __monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
                node.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
                node.__if_AqUAO5BHmBzLYQWCX1AuaQ = __if_AqUAO5BHmBzLYQWCX1AuaQ;
                node.__monadicValue_CHR3383ES1YOZJV6wJaEBw = __monadicValue_CHR3383ES1YOZJV6wJaEBw;
                node.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = __monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
                node.__monadicValue_JUZWwoHskjyPATW54NEibL = __monadicValue_JUZWwoHskjyPATW54NEibL;
                node.__if_EvmvcDp0Pc0MkHfM3EW9YD = __if_EvmvcDp0Pc0MkHfM3EW9YD;
                node.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = __monadicValue_T9bLZZG7BdWLXHefVSHlnI;
                node.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = __monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
                node.__monadicValue_BOfWOX1sQnELmjCQURzBkm = __monadicValue_BOfWOX1sQnELmjCQURzBkm;
                node.__if_PkNOz4S5TxCOPJSSci0W9p = __if_PkNOz4S5TxCOPJSSci0W9p;
                node.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = __monadicValue_T9RERYOcvyxL7FJbqb4Irt;
                node.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = __monadicValue_AqrlL8vkJXHPQMBfEX7STO;
                node.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = __monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
                node.__if_J1uxc1t1pCfNTVNLUx53JM = __if_J1uxc1t1pCfNTVNLUx53JM;
                node.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = __monadicValue_VIV1YTZSvOCQc2K14L0lyi;
                node.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
                node.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = __monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
                node.__if_JZ0f9jBvZpCLbfVSNoyyHV = __if_JZ0f9jBvZpCLbfVSNoyyHV;
                node.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = __monadicValue_Fftqt0JRmDrOPs90M1DWF4;
                node.__monadicValue_R8MInBADSOYNnEQGdO9yIt = __monadicValue_R8MInBADSOYNnEQGdO9yIt;
                node.__monadicValue_Cri0u1zdreuQJdEs1A3opv = __monadicValue_Cri0u1zdreuQJdEs1A3opv;
                node.__if_JmwOutnn6RlNRirskgyCKI = __if_JmwOutnn6RlNRirskgyCKI;
                node.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = __monadicValue_ATLUz2UmUYWObFcxqbPX0v;
                node.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = __monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
                node.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = __monadicValue_EuvlNjA7AsSLvxlo6noQj0;
                node.__if_C9eTgvW5l74Msoa3znmuRT = __if_C9eTgvW5l74Msoa3znmuRT;
                node.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = __monadicValue_UZo6UMs76IDNv7KnSBJxq7;
                node.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = __monadicValue_VfHYpurSpMhLdH6OPXwe69;
                node.__monadicValue_VvJRvUXKznrPbE1qtlgwuX = __monadicValue_VvJRvUXKznrPbE1qtlgwuX;
                node.__if_LNygR4OH0CPQUmVBMJAehV = __if_LNygR4OH0CPQUmVBMJAehV;
                // This is the only ShaderNode of Vector3. Its argument is the 76th in the
                // parameter list of __WITH__, so the matching Vector3-typed call in __With__ must
                // stay at that same position.
                node.__monadicValue_MJJeed8TtjXLfChHkiOhPK = __monadicValue_MJJeed8TtjXLfChHkiOhPK;
                node.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = __monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
                node.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = __monadicValue_B3gU3yFGiyGLWyGyz41KL6;
                node.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = __monadicValue_OHYWoxffbxoLWl6xPz8Evo;
                node.__if_LmNyfWlV4PbNjcLBIW7x9S = __if_LmNyfWlV4PbNjcLBIW7x9S;
                node.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = __monadicValue_MRpvS1x9w93LI0rHlYMWyf;
                node.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = __monadicValue_CSD3zd0aesbOLnRXsYHsOW;
                node.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
                node.__if_EoYw1yuHp5rPuqLe9He868 = __if_EoYw1yuHp5rPuqLe9He868;
                node.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = __monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
                node.__monadicValue_LYCnCF7KC75Omj21JGwQyO = __monadicValue_LYCnCF7KC75Omj21JGwQyO;
                node.__monadicValue_SXIZ01IayYgNEk3N6emd4R = __monadicValue_SXIZ01IayYgNEk3N6emd4R;
                // This is the last write. On the mutable path, this instance now holds all 88 new
                // values. On the immutable path, the new copy holds them and the original is
                // unchanged.
                node.__if_AIvWPoEEWU1Ors3WuICeWG = __if_AIvWPoEEWU1Ors3WuICeWG;
            }
            // Returns node: this after an in-place update, or the new copy after an immutable
            // change. The immutable no-change case has already returned this earlier. Callers
            // should use the returned instance rather than assume the one they called on was
            // updated.
            return node;
        }
    }
}
