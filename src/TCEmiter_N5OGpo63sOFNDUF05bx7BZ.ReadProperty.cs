/*
 * Lets callers that know only a field's name as a string read this object's state: the
 * __ReadProperty__ override maps each accepted key to the field of the same name and returns its
 * current value as object. The lookup is a single switch over exact string keys. It reads the
 * fields and shares no other state, and it needs no particular call order. A key that matches no
 * case, including a null key, yields null, so a null result does not tell an unknown key apart
 * from a field that currently holds null. The switch must be kept in step with the class's fields,
 * because a field without a case cannot be read through this path.
 */
using VL.Core;
using VL.Core.CompilerServices;
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        /// <summary>
        /// Overrides the hook declared by the PatchedObject&lt;TCEmiter_N5OGpo63sOFNDUF05bx7BZ&gt;
        /// base. The method only reads fields and writes nothing, so calling it any number of times
        /// leaves the object unchanged. The return type is object, so a value-type field comes back
        /// boxed, as a snapshot taken at the moment of the call, while a reference-type field comes
        /// back as the same reference the object holds.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A C# switch on a string compares with ordinal, case-sensitive equality. For example,
            // "Size" matches the Size case below, but "size" or " Size" matches nothing and ends
            // at the final return null. A null key also matches no case here and takes that same
            // path rather than throwing.
            switch (key)
            {
                // Every case returns the field whose name is spelled exactly like its label. If a
                // field is renamed, its string label must be changed to match, because the
                // compiler does not tie the two together and a stale label would silently make the
                // value unreadable.
                case "__slot_OZXOMmJBVlxLXqD5jipZ46":
                    { return __slot_OZXOMmJBVlxLXqD5jipZ46;
                    }
                case "__slot_Ss4uHJzBcMgL39qACBSb8t":
                    { return __slot_Ss4uHJzBcMgL39qACBSb8t;
                    }
                case "__slot_DKrcVK1HyFvLMLtDgq7sDq":
                    { return __slot_DKrcVK1HyFvLMLtDgq7sDq;
                    }
                case "__slot_JNEw0VyY7fbPGEf9dzxwYH":
                    { return __slot_JNEw0VyY7fbPGEf9dzxwYH;
                    }
                case "__slot_Db4Ds4AqLgnNYAEkbKMQAs":
                    { return __slot_Db4Ds4AqLgnNYAEkbKMQAs;
                    }
                case "__slot_RoOC4SOwAVZLyI8Kl2VnTd":
                    { return __slot_RoOC4SOwAVZLyI8Kl2VnTd;
                    }
                case "__slot_KTEBVJJPGB8OuFYOLZPWfH":
                    { return __slot_KTEBVJJPGB8OuFYOLZPWfH;
                    }
                case "__slot_Q2T6xE6bMfHLjauO28lKsN":
                    { return __slot_Q2T6xE6bMfHLjauO28lKsN;
                    }
                case "__slot_ERGSgGZg8CKNXPOx8z64gZ":
                    { return __slot_ERGSgGZg8CKNXPOx8z64gZ;
                    }
                // Lowercase and mixed-case keys sit side by side here. For example, outputsize and
                // Size are distinct keys, and each must be passed with exactly the casing shown.
                case "outputsize":
                    { return outputsize;
                    }
                // SourceColor1 and SourceColor2 differ only in their last character, and each key
                // reaches only its own field.
                case "SourceColor1":
                    { return SourceColor1;
                    }
                case "SourceColor2":
                    { return SourceColor2;
                    }
                case "TextureOut":
                    { return TextureOut;
                    }
                case "Size":
                    { return Size;
                    }
                // Callers must pass the key spelled exactly as Strenght to reach this field; any
                // other spelling ends at the null fallback.
                case "Strenght":
                    { return Strenght;
                    }
                case "Lifetime":
                    { return Lifetime;
                    }
                case "WidthX":
                    { return WidthX;
                    }
                case "CountY":
                    { return CountY;
                    }
                case "CountX":
                    { return CountX;
                    }
                case "ForceX":
                    { return ForceX;
                    }
                case "ForceY":
                    { return ForceY;
                    }
                case "ForceZ":
                    { return ForceZ;
                    }
                case "DirectionX":
                    { return DirectionX;
                    }
                case "DirectionY":
                    { return DirectionY;
                    }
                case "Enable":
                    { return Enable;
                    }
                case "Adsr":
                    { return Adsr;
                    }
                case "Radius":
                    { return Radius;
                    }
                // From here the keys carry prefixes such as __p_, __monadicValue_, __pin_group_
                // and __cp_, each followed by an identifier. The lookup treats them like any other
                // string and matches the whole key, so a prefix or an identifier on its own
                // selects nothing.
                case "__p_TgIwPx2f5WDPbKdw0RZWrv":
                    { return __p_TgIwPx2f5WDPbKdw0RZWrv;
                    }
                case "__p_KkjWrR8v7atNTRlDsEUA9j":
                    { return __p_KkjWrR8v7atNTRlDsEUA9j;
                    }
                case "__p_SEperBuiGHPMUzHSxgJoqv":
                    { return __p_SEperBuiGHPMUzHSxgJoqv;
                    }
                // Keys with the __monadicValue_ prefix are handled exactly like the rest: the
                // field's current value is returned with no conversion or check.
                case "__monadicValue_VOj8nMOeJk7LxpHbcESoeX":
                    { return __monadicValue_VOj8nMOeJk7LxpHbcESoeX;
                    }
                case "__monadicValue_PS7htngsMz8OQ5izS0t273":
                    { return __monadicValue_PS7htngsMz8OQ5izS0t273;
                    }
                case "__monadicValue_TfONgyJRqebPburnLTWiAf":
                    { return __monadicValue_TfONgyJRqebPburnLTWiAf;
                    }
                case "__monadicValue_PyDDEky6jOIPfMCXfNYL8y":
                    { return __monadicValue_PyDDEky6jOIPfMCXfNYL8y;
                    }
                case "__p_EGIMlEj9zKDQae7HPXM5Ch":
                    { return __p_EGIMlEj9zKDQae7HPXM5Ch;
                    }
                case "__p_QBNFl6Zm8WfNVAgJIfTYkG":
                    { return __p_QBNFl6Zm8WfNVAgJIfTYkG;
                    }
                case "__p_OwMCkJEYGkfQSmsuA8nxaR":
                    { return __p_OwMCkJEYGkfQSmsuA8nxaR;
                    }
                case "__monadicValue_IKLyE8K0QGaMvU2h54n6dn":
                    { return __monadicValue_IKLyE8K0QGaMvU2h54n6dn;
                    }
                case "__p_KZ6z177M5CxPdecjDMKsjz":
                    { return __p_KZ6z177M5CxPdecjDMKsjz;
                    }
                // This key and __p_KZ6z177M5CxPdecjDMKsjz end in the same identifier but name two
                // separate fields. Reading one neither reads nor updates the other, so a caller
                // that needs both makes two calls.
                case "__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz":
                    { return __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
                    }
                case "__monadicValue_BIiUGJjUv8QP7yhZAPaono":
                    { return __monadicValue_BIiUGJjUv8QP7yhZAPaono;
                    }
                case "__p_NpIegjKsjDkNEEuuVywoGr":
                    { return __p_NpIegjKsjDkNEEuuVywoGr;
                    }
                case "__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr":
                    { return __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
                    }
                case "__p_OnlBGUpvSWVOVCNVeTI73h":
                    { return __p_OnlBGUpvSWVOVCNVeTI73h;
                    }
                case "__p_HtabV1cBRE2NXI2wvBysVN":
                    { return __p_HtabV1cBRE2NXI2wvBysVN;
                    }
                case "__p_FMJwqDib2tkNvM01tQRwBN":
                    { return __p_FMJwqDib2tkNvM01tQRwBN;
                    }
                case "__p_ToRyIYeBw8kNIhxIK1GPqx":
                    { return __p_ToRyIYeBw8kNIhxIK1GPqx;
                    }
                case "__p_KBZs01CLmjPLxkqmzAabYy":
                    { return __p_KBZs01CLmjPLxkqmzAabYy;
                    }
                case "__p_CiB3DMo9LLXPcizBWXyHhy":
                    { return __p_CiB3DMo9LLXPcizBWXyHhy;
                    }
                case "__p_B7U6x5UYcZkMRxkaivH338":
                    { return __p_B7U6x5UYcZkMRxkaivH338;
                    }
                case "__p_FokKLjFa2vqPqYN04oIkvI":
                    { return __p_FokKLjFa2vqPqYN04oIkvI;
                    }
                case "__p_VR6kb57YCLLMzdOm7EhvfX":
                    { return __p_VR6kb57YCLLMzdOm7EhvfX;
                    }
                case "__p_P7wUSY3nX6mLETTfknmt3b":
                    { return __p_P7wUSY3nX6mLETTfknmt3b;
                    }
                case "__p_CWEpV5YmdLzOPk0lqkD6xH":
                    { return __p_CWEpV5YmdLzOPk0lqkD6xH;
                    }
                // Pin-group keys of the Child_In, Emitter_In and Compute_Stage_In kinds behave
                // like the Input_In ones. Each returns just its own field, independent of the __p_
                // key with the same ending.
                case "__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH":
                    { return __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
                    }
                case "__p_Fy0ALtNtdRnNVwxwMnyoeA":
                    { return __p_Fy0ALtNtdRnNVwxwMnyoeA;
                    }
                case "__p_EcEjbK94DZeP4aoxuhWIV6":
                    { return __p_EcEjbK94DZeP4aoxuhWIV6;
                    }
                case "__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6":
                    { return __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
                    }
                case "__p_Iot1YybICCMPaavDSKabS6":
                    { return __p_Iot1YybICCMPaavDSKabS6;
                    }
                case "__p_UPQr2txtnXXQLjWOvT9WY4":
                    { return __p_UPQr2txtnXXQLjWOvT9WY4;
                    }
                case "__p_GyXqmbByOOQMGfqhQIDBnS":
                    { return __p_GyXqmbByOOQMGfqhQIDBnS;
                    }
                case "__p_SLKVJZPX2KrNDpM4kKIfbc":
                    { return __p_SLKVJZPX2KrNDpM4kKIfbc;
                    }
                case "__p_OaycKPsXy1HM64eL5UjEfW":
                    { return __p_OaycKPsXy1HM64eL5UjEfW;
                    }
                case "__monadicValue_DgkkdVryk5lPddsYGcCCnH":
                    { return __monadicValue_DgkkdVryk5lPddsYGcCCnH;
                    }
                case "__monadicValue_LxkNYD8YFAOODX0kPXG0bM":
                    { return __monadicValue_LxkNYD8YFAOODX0kPXG0bM;
                    }
                case "__p_P0Vb6yiYEMrQG22OF88rmV":
                    { return __p_P0Vb6yiYEMrQG22OF88rmV;
                    }
                // This is the only key with the __cp_ prefix, and it follows the same
                // one-field-per-key rule as every other case.
                case "__cp_Mh7IOpFYmbuL5vmo8SEbyJ":
                    { return __cp_Mh7IOpFYmbuL5vmo8SEbyJ;
                    }
                case "__p_SRcM8ASEUQSNfYW8Pabtzy":
                    { return __p_SRcM8ASEUQSNfYW8Pabtzy;
                    }
                case "__p_Hl6WAlvBa4JLttlTEP0ZTk":
                    { return __p_Hl6WAlvBa4JLttlTEP0ZTk;
                    }
                case "__p_IKHTxog3dcFPfP0RjlhqgD":
                    { return __p_IKHTxog3dcFPfP0RjlhqgD;
                    }
                case "__p_Ec2HrRrQVsDM8j5lcYqOSN":
                    { return __p_Ec2HrRrQVsDM8j5lcYqOSN;
                    }
                case "__p_MEYItRICy1cMqO8XKit5zT":
                    { return __p_MEYItRICy1cMqO8XKit5zT;
                    }
                case "__monadicValue_UGcvXlhVLQ6NLAh5m43GFR":
                    { return __monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
                    }
                case "__monadicValue_SmJCf4AxCtnPFGvfp10gGK":
                    { return __monadicValue_SmJCf4AxCtnPFGvfp10gGK;
                    }
                case "__p_N2yCAa2O2b1LCAtscP8Tuj":
                    { return __p_N2yCAa2O2b1LCAtscP8Tuj;
                    }
                case "__p_D7rFvrznPqDOIXxP3TUuvY":
                    { return __p_D7rFvrznPqDOIXxP3TUuvY;
                    }
                case "__p_UxuxtuJOfbmOoDyiOYhhcw":
                    { return __p_UxuxtuJOfbmOoDyiOYhhcw;
                    }
                case "__monadicValue_D9eSLx1gNhoPxNWDGYJHKo":
                    { return __monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
                    }
                case "__p_EwV4INyILs3PCy8GF2yOe6":
                    { return __p_EwV4INyILs3PCy8GF2yOe6;
                    }
                case "__p_Pm0evYdJbz2L8I3G81NpyB":
                    { return __p_Pm0evYdJbz2L8I3G81NpyB;
                    }
                case "__p_Jej3QiGZm5RNZiqUsTSV76":
                    { return __p_Jej3QiGZm5RNZiqUsTSV76;
                    }
                // Duplicate case labels are a compile error in C#, so each key maps to exactly one
                // field. The order of the cases therefore has no effect on which value comes back,
                // and a new readable field can be added as a case anywhere in this switch.
                case "__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76":
                    { return __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
                    }
                case "__monadicValue_VXawbqEgj9yMBeU5XexgFe":
                    { return __monadicValue_VXawbqEgj9yMBeU5XexgFe;
                    }
                case "__monadicValue_F8lRCczh2gAM4qgUunjKvF":
                    { return __monadicValue_F8lRCczh2gAM4qgUunjKvF;
                    }
                case "__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ":
                    { return __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
                    }
                case "__monadicValue_MngtcbDSD73LuL5lJ152uP":
                    { return __monadicValue_MngtcbDSD73LuL5lJ152uP;
                    }
                case "__p_UMekkhoiQPWMEqJcAIYPt7":
                    { return __p_UMekkhoiQPWMEqJcAIYPt7;
                    }
                case "__p_CXVPdvJdqMqOay2tVzImDs":
                    { return __p_CXVPdvJdqMqOay2tVzImDs;
                    }
                case "__monadicValue_HCQXJ3LvEdhLin0fApyKoD":
                    { return __monadicValue_HCQXJ3LvEdhLin0fApyKoD;
                    }
                case "__monadicValue_NXoolDGABAKOM8KrTgzgbx":
                    { return __monadicValue_NXoolDGABAKOM8KrTgzgbx;
                    }
                case "__monadicValue_Reg1TOwA31WOtIZCaFW8NO":
                    { return __monadicValue_Reg1TOwA31WOtIZCaFW8NO;
                    }
                case "__monadicValue_F8JaOs0zw5OMfedAoImR1f":
                    { return __monadicValue_F8JaOs0zw5OMfedAoImR1f;
                    }
                case "__p_CTMHNd0LQhFQPX5dQoAeUI":
                    { return __p_CTMHNd0LQhFQPX5dQoAeUI;
                    }
                case "__p_Ua9wbEoxnB1N58XFqYiQQx":
                    { return __p_Ua9wbEoxnB1N58XFqYiQQx;
                    }
                case "__monadicValue_JLrRc0cjkU5Ml38OO1RnUm":
                    { return __monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
                    }
                case "__p_UNEwtRTl8h4LZvRKIipPgy":
                    { return __p_UNEwtRTl8h4LZvRKIipPgy;
                    }
                case "__p_Nv9OohFGd1CNjxvoFeGbg4":
                    { return __p_Nv9OohFGd1CNjxvoFeGbg4;
                    }
                case "__p_NE4l6vyrLyZQUg3LnfY43u":
                    { return __p_NE4l6vyrLyZQUg3LnfY43u;
                    }
                case "__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u":
                    { return __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
                    }
                case "__p_Os2pguwMHX7OvyOSEYfOKa":
                    { return __p_Os2pguwMHX7OvyOSEYfOKa;
                    }
                case "__p_Qaw6r7nbp8kOfpyknlG6li":
                    { return __p_Qaw6r7nbp8kOfpyknlG6li;
                    }
                case "__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li":
                    { return __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
                    }
                case "__p_IwIUpuKselVM7M8OvFZfal":
                    { return __p_IwIUpuKselVM7M8OvFZfal;
                    }
                // This is the last listed key. Every case leaves by return and none falls through,
                // so any case added after this one must also return, or control would reach the
                // fallback below.
                case "__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal":
                    { return __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
                    }
            }
            // Reached for any key that no case accepts, for example "TextureOut2", an empty string
            // or null. Returning null instead of throwing lets a caller probe keys safely. To know
            // whether a key exists, though, the caller must rely on the key list above rather than
            // the result, because a listed field holding null gives the same answer.
            return null;
        }
    }
}
