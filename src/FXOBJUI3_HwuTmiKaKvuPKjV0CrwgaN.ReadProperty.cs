/*
 * Looks up one member of this partial class by its exact name and returns its current value as an
 * object, or null when no name matches. The only method, __ReadProperty__, overrides a member of
 * the VL.Core.PatchedObject base and compares the key against a fixed list of names one by one. It
 * shares no state beyond reading the fields and properties it names, changes nothing, and needs no
 * particular call order.
 */
#pragma warning disable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Main
    public sealed partial class @FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN : global::VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.@FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>, global::System.IDisposable
    {
        /// <summary>
        /// Runs a linear chain of 56 string comparisons and stops at the first match. A lookup for
        /// the last name, "__p_CHICbCfDsyrMwJOwlNDNMF", therefore runs every comparison, while an
        /// unknown key runs all of them and then falls through to null. Any value-type member is
        /// boxed into a new object on each call.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // C# string equality here is ordinal and case-sensitive, so "dropdownstyle" would not
            // match "DropDownStyle". A null key equals none of the literals and ends at the final
            // return. Each name appears once, so the order of these checks changes only how many
            // comparisons run before a match, not which value comes back.
            if (key == "__slot_DCgki2itspvLtKY2gNlDoj") return __slot_DCgki2itspvLtKY2gNlDoj;
            if (key == "__slot_IOJYOPdjApFLZVYytKvJSm") return __slot_IOJYOPdjApFLZVYytKvJSm;
            if (key == "__slot_FPo4L9TAO0kOi6yS3Vl5b0") return __slot_FPo4L9TAO0kOi6yS3Vl5b0;
            if (key == "__slot_BDguG8AvuEIPX5ECfgj4FK") return __slot_BDguG8AvuEIPX5ECfgj4FK;
            if (key == "__slot_OdTd0VnjQHbP4eO2iE1vHe") return __slot_OdTd0VnjQHbP4eO2iE1vHe;
            // Plainly named members sit in the same chain as the prefixed ones and are matched the
            // same way, by their exact spelling.
            if (key == "DropDownStyle") return DropDownStyle;
            if (key == "OnOpenInside") return OnOpenInside;
            if (key == "ActiveObject") return ActiveObject;
            if (key == "Update") return Update;
            if (key == "__p_N2xwFuULc7sMBYvKot7uM8") return __p_N2xwFuULc7sMBYvKot7uM8;
            if (key == "__loop_Th62NBZfKBqLC3IPuzy28d") return __loop_Th62NBZfKBqLC3IPuzy28d;
            if (key == "__cp_RCFGBSnlVTTL1NMDrO8VTc") return __cp_RCFGBSnlVTTL1NMDrO8VTc;
            if (key == "__cp_FdSjE93TddOLt7pDPNnFY6") return __cp_FdSjE93TddOLt7pDPNnFY6;
            if (key == "__cache_IHcNWN7fqGZM5sCnaw52QL") return __cache_IHcNWN7fqGZM5sCnaw52QL;
            if (key == "__p_PgEydPoZmbMQMjitxQjZSd") return __p_PgEydPoZmbMQMjitxQjZSd;
            if (key == "__p_FV4j7BkPP2SPb604yvFmIl") return __p_FV4j7BkPP2SPb604yvFmIl;
            if (key == "__p_AskAPvUkA7EPI1yP9VSrrY") return __p_AskAPvUkA7EPI1yP9VSrrY;
            if (key == "__p_SG2VfGzeVZfM7Zks0R2YH3") return __p_SG2VfGzeVZfM7Zks0R2YH3;
            if (key == "__cache_G17yypfHFQ0PW6VrfXlKRk") return __cache_G17yypfHFQ0PW6VrfXlKRk;
            if (key == "__p_QJ47SeuK0jxP0TXeiVcX2F") return __p_QJ47SeuK0jxP0TXeiVcX2F;
            if (key == "__p_SppEPVCLFaGOXQgqWN98Sc") return __p_SppEPVCLFaGOXQgqWN98Sc;
            if (key == "__p_JrNePbcdaK4Mq4maY6ezHa") return __p_JrNePbcdaK4Mq4maY6ezHa;
            // Names that differ only after a shared prefix, such as the two Style_Rule_In keys,
            // still need the full exact string to match. Renaming a member without changing its
            // literal here makes that key read as null.
            if (key == "__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa") return __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
            if (key == "__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4") return __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
            if (key == "__p_RUde02xcYvPQAegLHy2Beh") return __p_RUde02xcYvPQAegLHy2Beh;
            if (key == "__cache_JUr7e2pKtInL7EriGVSuUW") return __cache_JUr7e2pKtInL7EriGVSuUW;
            if (key == "__p_CCbohd9P3zbQZCng58KTBb") return __p_CCbohd9P3zbQZCng58KTBb;
            if (key == "__cache_QEyK6Twbav4QAfqVeOROyo") return __cache_QEyK6Twbav4QAfqVeOROyo;
            if (key == "__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X") return __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
            if (key == "__p_DvpblIZUWBFMabAhtsmizc") return __p_DvpblIZUWBFMabAhtsmizc;
            if (key == "__p_Q8y1jh63VxKMu0bklGuADB") return __p_Q8y1jh63VxKMu0bklGuADB;
            if (key == "__p_Fsyh0XWWwuXL6cbiVhipfh") return __p_Fsyh0XWWwuXL6cbiVhipfh;
            if (key == "__p_F2YvUD7QJLuNuKk45sMeJN") return __p_F2YvUD7QJLuNuKk45sMeJN;
            if (key == "__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN") return __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
            if (key == "__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh") return __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
            if (key == "__p_TBveKIwwq4MP2UjxqSre5f") return __p_TBveKIwwq4MP2UjxqSre5f;
            if (key == "__cache_TzMb8SL87iJPYCYomVj17L") return __cache_TzMb8SL87iJPYCYomVj17L;
            if (key == "__p_GyHhnEQejMHMn7wH0VYk1O") return __p_GyHhnEQejMHMn7wH0VYk1O;
            if (key == "__cache_IqAi1DKd19SOK3me1IS8xX") return __cache_IqAi1DKd19SOK3me1IS8xX;
            if (key == "__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm") return __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
            if (key == "__p_O1c4bfbTu0HMWppkzfn9Ht") return __p_O1c4bfbTu0HMWppkzfn9Ht;
            if (key == "__p_IkVJjKGmEMiP4u8Z5uQPLV") return __p_IkVJjKGmEMiP4u8Z5uQPLV;
            if (key == "__cache_RsAA7ZtSEqtPRuvNQjas08") return __cache_RsAA7ZtSEqtPRuvNQjas08;
            if (key == "__p_LtKmlnCeh6tODozZq7kgFF") return __p_LtKmlnCeh6tODozZq7kgFF;
            if (key == "__p_Qp6dbcrI4uRLp1pl8cijNi") return __p_Qp6dbcrI4uRLp1pl8cijNi;
            if (key == "__p_DsjjZWDajeeLj0LCXpcSr5") return __p_DsjjZWDajeeLj0LCXpcSr5;
            if (key == "__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5") return __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
            if (key == "__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh") return __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
            if (key == "__loop_MzanLkLzzK4NXGbdQoSreU") return __loop_MzanLkLzzK4NXGbdQoSreU;
            if (key == "__cp_DIF0r2bSyinMN7Yef85moD") return __cp_DIF0r2bSyinMN7Yef85moD;
            if (key == "__cp_Ei9mAyVdK5uLOEArc7leOV") return __cp_Ei9mAyVdK5uLOEArc7leOV;
            if (key == "__cp_CifqXV6vRsSM6T6kOaHgC0") return __cp_CifqXV6vRsSM6T6kOaHgC0;
            if (key == "__cp_Fjd9myDpmhNMyrbvYF2F5N") return __cp_Fjd9myDpmhNMyrbvYF2F5N;
            if (key == "__cache_FNc60RXfEYKQYhfmWlvH7W") return __cache_FNc60RXfEYKQYhfmWlvH7W;
            if (key == "__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE") return __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
            if (key == "__p_CHICbCfDsyrMwJOwlNDNMF") return __p_CHICbCfDsyrMwJOwlNDNMF;
            // Reached for a null key, an unknown key, or a name that was never added to this
            // chain. A caller cannot tell these cases apart from a listed member whose current
            // value is itself null.
            return null;
        }
    }
    #endregion
}
