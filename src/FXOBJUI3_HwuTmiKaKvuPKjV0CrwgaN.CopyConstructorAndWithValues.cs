/*
 * Lets an FXOBJUI3 instance be rebuilt from an existing one in two ways: a copy constructor and a
 * __With__ override. The copy constructor lets PatchedObject's constructor copy the base state
 * first, then assigns each of 56 fields straight from the source object. __With__ goes through the
 * same 56 fields in the same order. It looks each field up in a dictionary keyed by field name
 * through CompilationHelper.GetValueOrExisting, and passes the results by position to __WITH__,
 * whose result it returns. Both members list the fields by hand, so adding or removing a field
 * means changing both at matching positions.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Linq;
using System.Windows.Forms;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Lib.Basics.Video;
using VL.Lib.Text;
using VL.Skia;
using Stride.Engine;
using CompilationHelper = VL.AppServices.CompilationHelper;
using FS = System.IO.File;
using Path = System.IO.Path;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main 
{
    [VL.Core.CompilerServices.NameAttribute("FXOBJUI3")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 165698u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HwuTmiKaKvuPKjV0CrwgaN", Name = "FXOBJUI3")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.PatchedNode)]
    public sealed partial class FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN : VL.Core.PatchedObject<FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>, System.IDisposable
    {
#pragma warning restore  109
        /// <summary>
        /// Copy constructor. C# runs base(other) before this body, so the base part of the new
        /// object is already set when the fields are assigned. Warning CS0109 was turned off only
        /// for the attributes and class header above and is back on from here. Each line is a plain
        /// field assignment: a value-type field gets its own copy, while a reference-type field
        /// ends up pointing at the same instance as in other. A change made to such a shared object
        /// through one instance is therefore visible through the other.
        /// </summary>
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN(FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN other)
            : base(other)
        {
            // The fields are copied in exactly the same order as the arguments built in __With__,
            // starting with these five __slot_ fields. Keeping the two lists aligned makes it easy
            // to spot a field that was added to one member but not the other.
            __slot_DCgki2itspvLtKY2gNlDoj = other.__slot_DCgki2itspvLtKY2gNlDoj;
            __slot_IOJYOPdjApFLZVYytKvJSm = other.__slot_IOJYOPdjApFLZVYytKvJSm;
            __slot_FPo4L9TAO0kOi6yS3Vl5b0 = other.__slot_FPo4L9TAO0kOi6yS3Vl5b0;
            __slot_BDguG8AvuEIPX5ECfgj4FK = other.__slot_BDguG8AvuEIPX5ECfgj4FK;
            __slot_OdTd0VnjQHbP4eO2iE1vHe = other.__slot_OdTd0VnjQHbP4eO2iE1vHe;
            // DropDownStyle, OnOpenInside, ActiveObject and Update are the only fields here
            // without a double-underscore prefix. They are copied exactly like the rest, with no
            // conversion or check.
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __p_N2xwFuULc7sMBYvKot7uM8 = other.__p_N2xwFuULc7sMBYvKot7uM8;
            // The __loop_ field and the two __cp_ fields after it are copied as they stand and
            // nothing here resets them. The copy therefore starts from whatever state the source
            // had reached, not from a fresh start.
            __loop_Th62NBZfKBqLC3IPuzy28d = other.__loop_Th62NBZfKBqLC3IPuzy28d;
            __cp_RCFGBSnlVTTL1NMDrO8VTc = other.__cp_RCFGBSnlVTTL1NMDrO8VTc;
            __cp_FdSjE93TddOLt7pDPNnFY6 = other.__cp_FdSjE93TddOLt7pDPNnFY6;
            // Cache fields are carried over rather than cleared. The new object holds whatever the
            // source had stored in them instead of starting empty.
            __cache_IHcNWN7fqGZM5sCnaw52QL = other.__cache_IHcNWN7fqGZM5sCnaw52QL;
            __p_PgEydPoZmbMQMjitxQjZSd = other.__p_PgEydPoZmbMQMjitxQjZSd;
            __p_FV4j7BkPP2SPb604yvFmIl = other.__p_FV4j7BkPP2SPb604yvFmIl;
            __p_AskAPvUkA7EPI1yP9VSrrY = other.__p_AskAPvUkA7EPI1yP9VSrrY;
            __p_SG2VfGzeVZfM7Zks0R2YH3 = other.__p_SG2VfGzeVZfM7Zks0R2YH3;
            __cache_G17yypfHFQ0PW6VrfXlKRk = other.__cache_G17yypfHFQ0PW6VrfXlKRk;
            __p_QJ47SeuK0jxP0TXeiVcX2F = other.__p_QJ47SeuK0jxP0TXeiVcX2F;
            __p_SppEPVCLFaGOXQgqWN98Sc = other.__p_SppEPVCLFaGOXQgqWN98Sc;
            __p_JrNePbcdaK4Mq4maY6ezHa = other.__p_JrNePbcdaK4Mq4maY6ezHa;
            // This Style_Rule pin group has the same id suffix as the __p_ field just above it,
            // and the pair is copied side by side. The same pattern repeats for
            // F2YvUD7QJLuNuKk45sMeJN and DsjjZWDajeeLj0LCXpcSr5 further down.
            __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = other.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
            __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = other.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
            __p_RUde02xcYvPQAegLHy2Beh = other.__p_RUde02xcYvPQAegLHy2Beh;
            __cache_JUr7e2pKtInL7EriGVSuUW = other.__cache_JUr7e2pKtInL7EriGVSuUW;
            __p_CCbohd9P3zbQZCng58KTBb = other.__p_CCbohd9P3zbQZCng58KTBb;
            __cache_QEyK6Twbav4QAfqVeOROyo = other.__cache_QEyK6Twbav4QAfqVeOROyo;
            __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = other.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
            __p_DvpblIZUWBFMabAhtsmizc = other.__p_DvpblIZUWBFMabAhtsmizc;
            __p_Q8y1jh63VxKMu0bklGuADB = other.__p_Q8y1jh63VxKMu0bklGuADB;
            __p_Fsyh0XWWwuXL6cbiVhipfh = other.__p_Fsyh0XWWwuXL6cbiVhipfh;
            __p_F2YvUD7QJLuNuKk45sMeJN = other.__p_F2YvUD7QJLuNuKk45sMeJN;
            __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = other.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
            __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = other.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
            __p_TBveKIwwq4MP2UjxqSre5f = other.__p_TBveKIwwq4MP2UjxqSre5f;
            __cache_TzMb8SL87iJPYCYomVj17L = other.__cache_TzMb8SL87iJPYCYomVj17L;
            __p_GyHhnEQejMHMn7wH0VYk1O = other.__p_GyHhnEQejMHMn7wH0VYk1O;
            __cache_IqAi1DKd19SOK3me1IS8xX = other.__cache_IqAi1DKd19SOK3me1IS8xX;
            __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = other.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
            __p_O1c4bfbTu0HMWppkzfn9Ht = other.__p_O1c4bfbTu0HMWppkzfn9Ht;
            __p_IkVJjKGmEMiP4u8Z5uQPLV = other.__p_IkVJjKGmEMiP4u8Z5uQPLV;
            __cache_RsAA7ZtSEqtPRuvNQjas08 = other.__cache_RsAA7ZtSEqtPRuvNQjas08;
            __p_LtKmlnCeh6tODozZq7kgFF = other.__p_LtKmlnCeh6tODozZq7kgFF;
            __p_Qp6dbcrI4uRLp1pl8cijNi = other.__p_Qp6dbcrI4uRLp1pl8cijNi;
            __p_DsjjZWDajeeLj0LCXpcSr5 = other.__p_DsjjZWDajeeLj0LCXpcSr5;
            __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = other.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
            __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = other.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
            // A second __loop_ field, followed by four __cp_ fields, is copied as it stands, with
            // no reset, just like the first group.
            __loop_MzanLkLzzK4NXGbdQoSreU = other.__loop_MzanLkLzzK4NXGbdQoSreU;
            __cp_DIF0r2bSyinMN7Yef85moD = other.__cp_DIF0r2bSyinMN7Yef85moD;
            __cp_Ei9mAyVdK5uLOEArc7leOV = other.__cp_Ei9mAyVdK5uLOEArc7leOV;
            __cp_CifqXV6vRsSM6T6kOaHgC0 = other.__cp_CifqXV6vRsSM6T6kOaHgC0;
            __cp_Fjd9myDpmhNMyrbvYF2F5N = other.__cp_Fjd9myDpmhNMyrbvYF2F5N;
            __cache_FNc60RXfEYKQYhfmWlvH7W = other.__cache_FNc60RXfEYKQYhfmWlvH7W;
            __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = other.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
            // Last field in the list. A field declared in the class but missing from this
            // constructor keeps its default or initializer value in the copy, not the source's
            // value, and the compiler gives no warning about it.
            __p_CHICbCfDsyrMwJOwlNDNMF = other.__p_CHICbCfDsyrMwJOwlNDNMF;
        }

        /// <summary>
        /// Each lookup key comes from nameof on a field, so the keys in values must match the field
        /// names exactly, including the __slot_, __p_ and __pin_group_ prefixes. Renaming a field
        /// changes its key, and a caller still using the old name no longer reaches that field.
        /// Each field is passed by ref, so the helper works on this object's own field, not on a
        /// copy of its value.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The 56 arguments are positional and C# evaluates them left to right, in the same
            // order as the copy constructor's assignments. A new field needs its lookup inserted
            // at the matching parameter position of __WITH__. If two neighbouring fields of the
            // same type were swapped, the code would still compile but each would receive the
            // other's value.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_DCgki2itspvLtKY2gNlDoj), ref __slot_DCgki2itspvLtKY2gNlDoj),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_IOJYOPdjApFLZVYytKvJSm), ref __slot_IOJYOPdjApFLZVYytKvJSm),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_FPo4L9TAO0kOi6yS3Vl5b0), ref __slot_FPo4L9TAO0kOi6yS3Vl5b0),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_BDguG8AvuEIPX5ECfgj4FK), ref __slot_BDguG8AvuEIPX5ECfgj4FK),
                CompilationHelper.GetValueOrExisting(values, nameof(__slot_OdTd0VnjQHbP4eO2iE1vHe), ref __slot_OdTd0VnjQHbP4eO2iE1vHe),
                CompilationHelper.GetValueOrExisting(values, nameof(DropDownStyle), ref DropDownStyle),
                CompilationHelper.GetValueOrExisting(values, nameof(OnOpenInside), ref OnOpenInside),
                CompilationHelper.GetValueOrExisting(values, nameof(ActiveObject), ref ActiveObject),
                CompilationHelper.GetValueOrExisting(values, nameof(Update), ref Update),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_N2xwFuULc7sMBYvKot7uM8), ref __p_N2xwFuULc7sMBYvKot7uM8),
                CompilationHelper.GetValueOrExisting(values, nameof(__loop_Th62NBZfKBqLC3IPuzy28d), ref __loop_Th62NBZfKBqLC3IPuzy28d),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_RCFGBSnlVTTL1NMDrO8VTc), ref __cp_RCFGBSnlVTTL1NMDrO8VTc),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_FdSjE93TddOLt7pDPNnFY6), ref __cp_FdSjE93TddOLt7pDPNnFY6),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_IHcNWN7fqGZM5sCnaw52QL), ref __cache_IHcNWN7fqGZM5sCnaw52QL),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_PgEydPoZmbMQMjitxQjZSd), ref __p_PgEydPoZmbMQMjitxQjZSd),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_FV4j7BkPP2SPb604yvFmIl), ref __p_FV4j7BkPP2SPb604yvFmIl),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_AskAPvUkA7EPI1yP9VSrrY), ref __p_AskAPvUkA7EPI1yP9VSrrY),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_SG2VfGzeVZfM7Zks0R2YH3), ref __p_SG2VfGzeVZfM7Zks0R2YH3),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_G17yypfHFQ0PW6VrfXlKRk), ref __cache_G17yypfHFQ0PW6VrfXlKRk),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_QJ47SeuK0jxP0TXeiVcX2F), ref __p_QJ47SeuK0jxP0TXeiVcX2F),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_SppEPVCLFaGOXQgqWN98Sc), ref __p_SppEPVCLFaGOXQgqWN98Sc),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_JrNePbcdaK4Mq4maY6ezHa), ref __p_JrNePbcdaK4Mq4maY6ezHa),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa), ref __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4), ref __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_RUde02xcYvPQAegLHy2Beh), ref __p_RUde02xcYvPQAegLHy2Beh),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_JUr7e2pKtInL7EriGVSuUW), ref __cache_JUr7e2pKtInL7EriGVSuUW),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_CCbohd9P3zbQZCng58KTBb), ref __p_CCbohd9P3zbQZCng58KTBb),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_QEyK6Twbav4QAfqVeOROyo), ref __cache_QEyK6Twbav4QAfqVeOROyo),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X), ref __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_DvpblIZUWBFMabAhtsmizc), ref __p_DvpblIZUWBFMabAhtsmizc),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_Q8y1jh63VxKMu0bklGuADB), ref __p_Q8y1jh63VxKMu0bklGuADB),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_Fsyh0XWWwuXL6cbiVhipfh), ref __p_Fsyh0XWWwuXL6cbiVhipfh),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_F2YvUD7QJLuNuKk45sMeJN), ref __p_F2YvUD7QJLuNuKk45sMeJN),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN), ref __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh), ref __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_TBveKIwwq4MP2UjxqSre5f), ref __p_TBveKIwwq4MP2UjxqSre5f),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_TzMb8SL87iJPYCYomVj17L), ref __cache_TzMb8SL87iJPYCYomVj17L),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_GyHhnEQejMHMn7wH0VYk1O), ref __p_GyHhnEQejMHMn7wH0VYk1O),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_IqAi1DKd19SOK3me1IS8xX), ref __cache_IqAi1DKd19SOK3me1IS8xX),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm), ref __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_O1c4bfbTu0HMWppkzfn9Ht), ref __p_O1c4bfbTu0HMWppkzfn9Ht),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_IkVJjKGmEMiP4u8Z5uQPLV), ref __p_IkVJjKGmEMiP4u8Z5uQPLV),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_RsAA7ZtSEqtPRuvNQjas08), ref __cache_RsAA7ZtSEqtPRuvNQjas08),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_LtKmlnCeh6tODozZq7kgFF), ref __p_LtKmlnCeh6tODozZq7kgFF),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_Qp6dbcrI4uRLp1pl8cijNi), ref __p_Qp6dbcrI4uRLp1pl8cijNi),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_DsjjZWDajeeLj0LCXpcSr5), ref __p_DsjjZWDajeeLj0LCXpcSr5),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5), ref __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh), ref __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh),
                CompilationHelper.GetValueOrExisting(values, nameof(__loop_MzanLkLzzK4NXGbdQoSreU), ref __loop_MzanLkLzzK4NXGbdQoSreU),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_DIF0r2bSyinMN7Yef85moD), ref __cp_DIF0r2bSyinMN7Yef85moD),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_Ei9mAyVdK5uLOEArc7leOV), ref __cp_Ei9mAyVdK5uLOEArc7leOV),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_CifqXV6vRsSM6T6kOaHgC0), ref __cp_CifqXV6vRsSM6T6kOaHgC0),
                CompilationHelper.GetValueOrExisting(values, nameof(__cp_Fjd9myDpmhNMyrbvYF2F5N), ref __cp_Fjd9myDpmhNMyrbvYF2F5N),
                CompilationHelper.GetValueOrExisting(values, nameof(__cache_FNc60RXfEYKQYhfmWlvH7W), ref __cache_FNc60RXfEYKQYhfmWlvH7W),
                CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE), ref __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE),
                CompilationHelper.GetValueOrExisting(values, nameof(__p_CHICbCfDsyrMwJOwlNDNMF), ref __p_CHICbCfDsyrMwJOwlNDNMF));
        }
    }
}
