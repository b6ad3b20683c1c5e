/*
 * Creates a new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ from an existing one by copying its
 * state member by member. Control passes first to the base PatchedObject constructor with the
 * source instance, and only then does the body run, assigning each member of the source to the
 * matching member of the new instance. Nothing is recomputed, validated or reset along the way, so
 * the copy begins with exactly the values the source held when the constructor was called. Plain
 * assignment copies value-typed members but leaves reference-typed members pointing at the same
 * objects in both instances, so the two stay linked through those objects.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 0105
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Data;
    using global::Stride.Core;
    using global::Stride.Core.Annotations;
    using global::Stride.Core.Serialization;
    using global::Stride.Core.Serialization.Contents;
    using global::Stride.Core.Mathematics;
    using global::Stride.Core.IO;
    using global::Stride.Graphics;
    using global::Stride.Graphics.GeometricPrimitives;
    using global::Stride.Rendering;
    using global::Stride.Rendering.Fonts;
    using global::Stride.Rendering.SpriteFonts;
    using global::Stride.Input;
    using global::Stride.Assets;
    using global::Stride.Engine;
    using global::VL.Core;
    using global::VL.Lib.Basics.Video;
    using global::Stride.Rendering.Images;
    using global::System.Windows.Forms;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Xml;
    using global::VL.Core.Diagnostics;
    using global::VL.Lib;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Lib.Collections;
    using global::VL.Fuse;
    using global::VL.Core.CompilerServices;
    using global::VL.Stride.Rendering;
    using global::VL.Stride.Input;
    using global::VL.Stride.Games;
    using global::VL.Stride;
    using global::VL.Stride.TextureFX;
    using _LorroZa4M3DMPlayerM1_5_1_;
    #pragma warning restore 0105
    
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : global::VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        /// <summary>
        /// Takes the instance to copy from and hands it to the base PatchedObject constructor
        /// before the body runs. In C#, this class's field initializers run even before that base
        /// call, so each member here first holds its initializer or default value and is then
        /// overwritten from other. The argument must not be null: every line of the body
        /// dereferences other, so a null source ends in a NullReferenceException, unless the base
        /// call has already thrown.
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ other) : base(other)
        {
            // Each assignment in the body reads only from other and writes only to the new
            // instance, and no line depends on another, so the order of these lines has no effect
            // on the result. A member can be moved or regrouped without changing behaviour, as
            // long as it is still assigned.
            __slot_AYSW5CHC4U2Mi6yv6WIi9H = other.__slot_AYSW5CHC4U2Mi6yv6WIi9H;
            __slot_JinpGY3fIjxMU2ZN6Mx4dZ = other.__slot_JinpGY3fIjxMU2ZN6Mx4dZ;
            __slot_EFusRTfgEKAPpUEq8s6Ca3 = other.__slot_EFusRTfgEKAPpUEq8s6Ca3;
            __slot_EbGww6PyKlFON5RavA91It = other.__slot_EbGww6PyKlFON5RavA91It;
            __slot_BAq38yXSvWVLkUaj8uGuuh = other.__slot_BAq38yXSvWVLkUaj8uGuuh;
            __slot_Tms254Khx4iNIZqbmCVPWS = other.__slot_Tms254Khx4iNIZqbmCVPWS;
            __slot_HFgiGCCGqrLLKq027LHMWJ = other.__slot_HFgiGCCGqrLLKq027LHMWJ;
            __slot_TNvu3UN9CAeN2ARnBViBT6 = other.__slot_TNvu3UN9CAeN2ARnBViBT6;
            __slot_QfRgmrtEbpaNEne7fkhKOu = other.__slot_QfRgmrtEbpaNEne7fkhKOu;
            __slot_Tntd4tAM7LuNYLnjORhAfN = other.__slot_Tntd4tAM7LuNYLnjORhAfN;
            __slot_Td8b8oim1ERPftA48O4nGa = other.__slot_Td8b8oim1ERPftA48O4nGa;
            __slot_D3dlmnipHZiMjnEq83a6lH = other.__slot_D3dlmnipHZiMjnEq83a6lH;
            // The members with readable names are copied the same way as the generated ones around
            // them, with no special handling. A value such as QuarterSize or SavedFontNumber in
            // the copy equals the source's value at construction time. Reassigning that member on
            // either instance later does not reach the other, except through a shared object when
            // the member is of a reference type.
            CellsPositions = other.CellsPositions;
            QuarterSize = other.QuarterSize;
            ButonStyle = other.ButonStyle;
            VectorStyle = other.VectorStyle;
            TxtStyle = other.TxtStyle;
            FontNames = other.FontNames;
            updateprarams = other.updateprarams;
            LocalStyleRules = other.LocalStyleRules;
            DropDownStyleRule2 = other.DropDownStyleRule2;
            // SetValueBang, OnOpenInside, refresh and Update are taken over with whatever values
            // they currently hold, not returned to initial values. The copy therefore starts from
            // the source's current state for these members rather than from a fresh one.
            SetValueBang = other.SetValueBang;
            OnOpenInside = other.OnOpenInside;
            // ReadIndex and the two members after it are copied together with every other member
            // in one pass. Any relation between them and other members that holds in the source
            // therefore holds unchanged in the copy at the moment construction ends.
            ReadIndex = other.ReadIndex;
            EditObjectNR = other.EditObjectNR;
            EditPaternNR = other.EditPaternNR;
            textstring = other.textstring;
            refresh = other.refresh;
            FontSavedNames = other.FontSavedNames;
            SavedFontNumber = other.SavedFontNumber;
            TextFieldStyle = other.TextFieldStyle;
            TextFiedHoverd = other.TextFiedHoverd;
            Update = other.Update;
            // From here on, the members with generated prefixes are copied: __p_, __cache_,
            // __pin_group_, __loop_ and __cp_ alike. The body treats all of them the same way, so
            // whatever a __cache_ member holds is carried into the copy as it is and is not
            // rebuilt for the new instance.
            __p_Q1ApeZJueomPjXThzxvq3S = other.__p_Q1ApeZJueomPjXThzxvq3S;
            __cache_NsZhcAXGsYGLAmqLrSmFzY = other.__cache_NsZhcAXGsYGLAmqLrSmFzY;
            __p_Ll2j3NfVz8MQbxPBLEVxyK = other.__p_Ll2j3NfVz8MQbxPBLEVxyK;
            __cache_UTeGpZPpUdtLY0zJjB6ZDH = other.__cache_UTeGpZPpUdtLY0zJjB6ZDH;
            __p_NQe1NTyB8UNNLUROySGUDd = other.__p_NQe1NTyB8UNNLUROySGUDd;
            __cache_Hv8W4DeMnSoMkiP2rCbAzD = other.__cache_Hv8W4DeMnSoMkiP2rCbAzD;
            __p_VXytecN5xxZQQmpmbntsFG = other.__p_VXytecN5xxZQQmpmbntsFG;
            __p_LRzHarclirhMYeaCPnapWm = other.__p_LRzHarclirhMYeaCPnapWm;
            __p_BwNhgRWeyPOOMuhhZLpeWT = other.__p_BwNhgRWeyPOOMuhhZLpeWT;
            __p_FYz1PoDZCfZP7H5AXNYpsY = other.__p_FYz1PoDZCfZP7H5AXNYpsY;
            __p_FRomu5aX12VPVucbBoDnzZ = other.__p_FRomu5aX12VPVucbBoDnzZ;
            __p_O8mwJtLr1jCPhpkMplPJfb = other.__p_O8mwJtLr1jCPhpkMplPJfb;
            __p_MBXTl5REXBiN6lGkOYk9KD = other.__p_MBXTl5REXBiN6lGkOYk9KD;
            __p_VyrqRRGWACCMWCN0WPWKq7 = other.__p_VyrqRRGWACCMWCN0WPWKq7;
            __p_DafYGvw3DibLBI9VmmlXYy = other.__p_DafYGvw3DibLBI9VmmlXYy;
            // If a member is added to the class without a matching line in this constructor, the
            // copy keeps that member at its initializer or default value instead of the source's
            // value, and the compiler gives no warning. If a member is removed while its line
            // stays here, the build fails.
            __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = other.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
            // The __loop_ and __cp_ members get no separate handling. Like the rest, their values
            // are transferred once, and the constructor keeps no link back to other afterwards,
            // apart from any object both instances now reference.
            __loop_IkUlP6j7YGYMyGgOQZ55su = other.__loop_IkUlP6j7YGYMyGgOQZ55su;
            __cp_EqtObSOKVDwPd1FCJmhTIm = other.__cp_EqtObSOKVDwPd1FCJmhTIm;
            __cp_Hen9Mw7SdZrMEufQK6DkqI = other.__cp_Hen9Mw7SdZrMEufQK6DkqI;
            __cp_KB5TpqUaVMbOoRIp4LWDlG = other.__cp_KB5TpqUaVMbOoRIp4LWDlG;
            __cp_DR26CUa5NVfP2Vh9SgeVcu = other.__cp_DR26CUa5NVfP2Vh9SgeVcu;
            __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = other.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
            __p_ReC4WEIw5zKN881uIUiwxd = other.__p_ReC4WEIw5zKN881uIUiwxd;
            __p_TPll8jSIjbzNNtDuOaCeqg = other.__p_TPll8jSIjbzNNtDuOaCeqg;
            __p_HEzboEbGxIUMJDNpRZx4pK = other.__p_HEzboEbGxIUMJDNpRZx4pK;
            __p_GnmEmDchm5PM19wzVMWwdf = other.__p_GnmEmDchm5PM19wzVMWwdf;
            __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = other.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
            __p_VLZLiif4iohNbjAw8j9OOC = other.__p_VLZLiif4iohNbjAw8j9OOC;
            __p_Fed0pfiB9DlNjSxlgNsDnx = other.__p_Fed0pfiB9DlNjSxlgNsDnx;
            __p_PEuv4Wb6eh5QYEvPdLW1YZ = other.__p_PEuv4Wb6eh5QYEvPdLW1YZ;
            __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = other.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
            __p_Q1k57UOLCc3PIvjb81qKek = other.__p_Q1k57UOLCc3PIvjb81qKek;
            __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = other.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
            __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = other.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
            __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = other.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
            __p_O98eHkm58KaOYkcpWuI3wg = other.__p_O98eHkm58KaOYkcpWuI3wg;
            __cache_UCHn57w1I7hPQPHXZRPx6P = other.__cache_UCHn57w1I7hPQPHXZRPx6P;
            __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = other.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
            __p_FrdsDse4SCpNHsRagX4usx = other.__p_FrdsDse4SCpNHsRagX4usx;
            __p_L0lFAQVA9CJM6fKzmLT9pJ = other.__p_L0lFAQVA9CJM6fKzmLT9pJ;
            __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = other.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
            __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = other.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
            __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = other.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
            __p_TLXviWjLKIdPcA3yY8QCMG = other.__p_TLXviWjLKIdPcA3yY8QCMG;
            __p_GlNoxaAcVPsNzscdqny9YH = other.__p_GlNoxaAcVPsNzscdqny9YH;
            __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = other.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
            __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = other.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
            __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = other.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
            __p_QsUWRW2hBirPNcCZYOQRTq = other.__p_QsUWRW2hBirPNcCZYOQRTq;
            __p_UUg0KgI8LpRLByiKmNBcKO = other.__p_UUg0KgI8LpRLByiKmNBcKO;
            __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = other.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
            __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = other.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
            __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = other.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
            __p_PxRaMKo2KXBLBvQ9BMuP06 = other.__p_PxRaMKo2KXBLBvQ9BMuP06;
            __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = other.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
            __p_M5SRT4cZv7NMFn7zVhVSw5 = other.__p_M5SRT4cZv7NMFn7zVhVSw5;
            __p_Nz5I8BFPNieQVKfpOFFbgC = other.__p_Nz5I8BFPNieQVKfpOFFbgC;
            __p_ADjznvIS8QjPYMU5AqNVxX = other.__p_ADjznvIS8QjPYMU5AqNVxX;
            __p_JfB6x5yrs0WQKGMfRpUH60 = other.__p_JfB6x5yrs0WQKGMfRpUH60;
            __p_Nq5KvfESKvvMDTSepnq844 = other.__p_Nq5KvfESKvvMDTSepnq844;
            __p_Ffy2Fwz0SdjLXa7CBdo4Cd = other.__p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            __p_F4m8X5tya5xPgCUHUYWU1z = other.__p_F4m8X5tya5xPgCUHUYWU1z;
            __p_SrleVVHaefGPR4WMXCyr6o = other.__p_SrleVVHaefGPR4WMXCyr6o;
            __p_R9IRS9GZKp4PnDsBqySHq7 = other.__p_R9IRS9GZKp4PnDsBqySHq7;
            __p_LP7exAfVJnwOhGnd30F44o = other.__p_LP7exAfVJnwOhGnd30F44o;
            __p_M3tJoR30FpcPBzQ6E4vzXj = other.__p_M3tJoR30FpcPBzQ6E4vzXj;
            __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = other.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
            __p_DWC4bsdY4hVL2iupHVqYYh = other.__p_DWC4bsdY4hVL2iupHVqYYh;
            __p_OhXBuWbDJy1QQLm2xY6hGZ = other.__p_OhXBuWbDJy1QQLm2xY6hGZ;
            __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = other.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
            __cache_T6P9VnySSW6OfNyToauTXb = other.__cache_T6P9VnySSW6OfNyToauTXb;
            __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = other.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
            __p_T6o8zZvnYncOIb2NXvyOIu = other.__p_T6o8zZvnYncOIb2NXvyOIu;
            __p_IMVHUaKrq6ML2YKPzv19U0 = other.__p_IMVHUaKrq6ML2YKPzv19U0;
            __p_FoiatwYOMwnPK6HNMVW9Ch = other.__p_FoiatwYOMwnPK6HNMVW9Ch;
            __p_BB7A3Ga8kIPM3iXef6p9zw = other.__p_BB7A3Ga8kIPM3iXef6p9zw;
            __p_PVfGHt1zWtuM2on566UAFi = other.__p_PVfGHt1zWtuM2on566UAFi;
            __p_TuHuexpsW7VNmR0by2PBsl = other.__p_TuHuexpsW7VNmR0by2PBsl;
            __p_KxIwYdrApnpMguKymcIDwN = other.__p_KxIwYdrApnpMguKymcIDwN;
            __p_ECtSz5aprGzMubR5iz9rV6 = other.__p_ECtSz5aprGzMubR5iz9rV6;
            __p_EUMuqNgLFPOQIhtbYntcRD = other.__p_EUMuqNgLFPOQIhtbYntcRD;
            __p_Cp1kMdPEmKUP0XYarfCKoy = other.__p_Cp1kMdPEmKUP0XYarfCKoy;
            __p_R9wN7PG3sjcLx4mwQqsMuq = other.__p_R9wN7PG3sjcLx4mwQqsMuq;
            __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = other.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
            __p_KhvYuqEcH8FNXyRlYo7VCy = other.__p_KhvYuqEcH8FNXyRlYo7VCy;
            __p_A4V5Yz9NyD2Pzm9nnQR6cT = other.__p_A4V5Yz9NyD2Pzm9nnQR6cT;
            __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = other.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
            __cache_UOXclXnMRz7O9NTpqLfd89 = other.__cache_UOXclXnMRz7O9NTpqLfd89;
            __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = other.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
            __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = other.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
            __pin_group_Input_In_M540L3BF08rOn94xYpsotu = other.__pin_group_Input_In_M540L3BF08rOn94xYpsotu;
            __p_QiuN9xo029oO8uBQsllwho = other.__p_QiuN9xo029oO8uBQsllwho;
            __p_T2SDyN10HIwNOp8s7At4tc = other.__p_T2SDyN10HIwNOp8s7At4tc;
            __p_LW2DtXEgOpHPa32PClnLeP = other.__p_LW2DtXEgOpHPa32PClnLeP;
            __p_LIOmlSkcDcMLAiL4QC7aPe = other.__p_LIOmlSkcDcMLAiL4QC7aPe;
            __p_GhQwEtEalxEMO3YzKC71oS = other.__p_GhQwEtEalxEMO3YzKC71oS;
            __p_Fgvdn0bhoA8OXDdyaYh4T5 = other.__p_Fgvdn0bhoA8OXDdyaYh4T5;
            __p_TqfptaiLzmFMQ8sT8dnRzv = other.__p_TqfptaiLzmFMQ8sT8dnRzv;
            __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = other.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
            __p_BjvpmnhWlhxNx6ZxVcBLue = other.__p_BjvpmnhWlhxNx6ZxVcBLue;
            __p_NY35S5ozgUvL6PTdIBlgw3 = other.__p_NY35S5ozgUvL6PTdIBlgw3;
            __p_M3DrCKAlwgvQJYvgy80bIi = other.__p_M3DrCKAlwgvQJYvgy80bIi;
            __p_IxwYNGhilVhMq6VVQalS6s = other.__p_IxwYNGhilVhMq6VVQalS6s;
            __p_FoLhvYLApwUP5ME9knNBKP = other.__p_FoLhvYLApwUP5ME9knNBKP;
            __p_Ibkd8fwO82TPejcTfYn4jd = other.__p_Ibkd8fwO82TPejcTfYn4jd;
            __p_CjuaTmde8rJP7VKIz1oIfj = other.__p_CjuaTmde8rJP7VKIz1oIfj;
            __p_H25HtzKrwYSNFhUmGSnX1e = other.__p_H25HtzKrwYSNFhUmGSnX1e;
            __p_IsucjBOtO5tLOiu4jq6f71 = other.__p_IsucjBOtO5tLOiu4jq6f71;
            __p_UOWrrRjpYkpNcpfedgFhWH = other.__p_UOWrrRjpYkpNcpfedgFhWH;
            __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = other.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
            __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = other.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
            __p_Ie8Ed7lUcVtMRegxKv1aSa = other.__p_Ie8Ed7lUcVtMRegxKv1aSa;
            __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = other.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
            __p_FIStJqs2WJ4NtWJiOuny26 = other.__p_FIStJqs2WJ4NtWJiOuny26;
            __p_UVz6SUnaaVjLJ2QacDfdwC = other.__p_UVz6SUnaaVjLJ2QacDfdwC;
            __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = other.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
            __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = other.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
            __p_BbSoZCamCwrPLcQHlAM3vi = other.__p_BbSoZCamCwrPLcQHlAM3vi;
            // Several __cache_ members follow one another here with __p_ and __pin_group_ members
            // between them. Each is a direct copy, so the copy and the source agree on all of them
            // right after construction. Only later use of one instance can make them diverge.
            __cache_V3miJkWkz7tPA2hvEHSJg0 = other.__cache_V3miJkWkz7tPA2hvEHSJg0;
            __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = other.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
            __cache_Vq22QelBshZPTFIIIw0Itw = other.__cache_Vq22QelBshZPTFIIIw0Itw;
            __p_RTGKJbAoBr0PdZI0szzUg3 = other.__p_RTGKJbAoBr0PdZI0szzUg3;
            __cache_GiWyOTYibVzNeusAGCxHRE = other.__cache_GiWyOTYibVzNeusAGCxHRE;
            __p_Kuhp28q3dWXPmOA9YJnrdg = other.__p_Kuhp28q3dWXPmOA9YJnrdg;
            __cache_Ra9nmDbLSMZQJxoBuD7AWO = other.__cache_Ra9nmDbLSMZQJxoBuD7AWO;
            __p_UieBVjdDhXXMfdbaDiJmKr = other.__p_UieBVjdDhXXMfdbaDiJmKr;
            __cache_KJLYW6lbIKIOh0zIvepaWE = other.__cache_KJLYW6lbIKIOh0zIvepaWE;
            __p_Vob0WgTshvSLcvDrRXvVGL = other.__p_Vob0WgTshvSLcvDrRXvVGL;
            __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = other.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
            __cache_G3I5zyGLG2POPwh9XzlEQm = other.__cache_G3I5zyGLG2POPwh9XzlEQm;
            __p_Osby44a9PuwOpICYb7J2Ju = other.__p_Osby44a9PuwOpICYb7J2Ju;
            __p_PNnabuKZXQxP1z7M7cqJ4l = other.__p_PNnabuKZXQxP1z7M7cqJ4l;
            __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = other.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
            __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = other.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
            __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = other.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
            __p_SwyTcf76YacOXH8YQkuocR = other.__p_SwyTcf76YacOXH8YQkuocR;
            __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = other.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
            __p_HJZqVhEWkhKMPyoMKl9Sm1 = other.__p_HJZqVhEWkhKMPyoMKl9Sm1;
            __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = other.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
            __p_GxXF905th7YN9Gk554XHtu = other.__p_GxXF905th7YN9Gk554XHtu;
            __p_CHuWetkiAZmN2xktm8U1Ku = other.__p_CHuWetkiAZmN2xktm8U1Ku;
            // This final assignment ends the constructor with no further step: no event, check or
            // recomputation runs, so nothing here acts on the copied values. The new instance
            // simply holds them when control returns to the caller.
            __p_O4JkTilAl5RQEQWhAm6Wiy = other.__p_O4JkTilAl5RQEQWhAm6Wiy;
        }
        
    }
}
