#pragma warning disable 1591
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using Op = VL.Core.Operations;
using VL.Lib.IO.Notifications;
using _LorroZa4M3DMPlayerM1_5_1_;
using Stride.Graphics;
using VL.Stride.Graphics;
using VL.Stride.Rendering.ComputeEffect;
using VL.Stride.Rendering;
using VL.Lib.Mathematics;
using VL.Core.Operations;
using Stride.Core.Mathematics;
using VL.Stride.Core.Mathematics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so the base part of the object is already
        /// set up from other when the first field here is written. Passing null for other ends in
        /// an exception, at the latest on the first field read below, where other is dereferenced.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(TCEmiter_N5OGpo63sOFNDUF05bx7BZ other)
            :base(other) //Copy constructor
        {
            // A plain assignment copies the value of a value-type field but only the reference of
            // a reference-type field. Any slot that holds an object therefore leaves the source
            // and the copy pointing at the same instance, and a change made through one of them is
            // visible through the other.
            __slot_OZXOMmJBVlxLXqD5jipZ46 = other.__slot_OZXOMmJBVlxLXqD5jipZ46;
            __slot_Ss4uHJzBcMgL39qACBSb8t = other.__slot_Ss4uHJzBcMgL39qACBSb8t;
            __slot_DKrcVK1HyFvLMLtDgq7sDq = other.__slot_DKrcVK1HyFvLMLtDgq7sDq;
            __slot_JNEw0VyY7fbPGEf9dzxwYH = other.__slot_JNEw0VyY7fbPGEf9dzxwYH;
            __slot_Db4Ds4AqLgnNYAEkbKMQAs = other.__slot_Db4Ds4AqLgnNYAEkbKMQAs;
            __slot_RoOC4SOwAVZLyI8Kl2VnTd = other.__slot_RoOC4SOwAVZLyI8Kl2VnTd;
            __slot_KTEBVJJPGB8OuFYOLZPWfH = other.__slot_KTEBVJJPGB8OuFYOLZPWfH;
            __slot_Q2T6xE6bMfHLjauO28lKsN = other.__slot_Q2T6xE6bMfHLjauO28lKsN;
            __slot_ERGSgGZg8CKNXPOx8z64gZ = other.__slot_ERGSgGZg8CKNXPOx8z64gZ;

            // These named values, such as Size, Lifetime, CountX and CountY, are carried over
            // unchanged with no clamping or check. Whatever the source held, zero or negative
            // counts included, is what the copy starts with.
            outputsize = other.outputsize;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            // If TextureOut has a reference type, the copy refers to the same texture object as
            // the source rather than to a new one. Releasing or replacing that object through
            // either instance then affects both of them.
            TextureOut = other.TextureOut;
            Size = other.Size;
            Strenght = other.Strenght;
            Lifetime = other.Lifetime;
            WidthX = other.WidthX;
            CountY = other.CountY;
            CountX = other.CountX;
            ForceX = other.ForceX;
            ForceY = other.ForceY;
            ForceZ = other.ForceZ;
            DirectionX = other.DirectionX;
            DirectionY = other.DirectionY;
            Enable = other.Enable;
            // Adsr and Radius are copied by the same single assignment as the other named values,
            // so they obey the same sharing rule for reference types.
            Adsr = other.Adsr;
            Radius = other.Radius;

            // The __p_ and __monadicValue_ fields each get one assignment from the matching field
            // of other. The copy therefore resumes from the source's current values instead of
            // starting from fresh defaults.
            __p_TgIwPx2f5WDPbKdw0RZWrv = other.__p_TgIwPx2f5WDPbKdw0RZWrv;
            __p_KkjWrR8v7atNTRlDsEUA9j = other.__p_KkjWrR8v7atNTRlDsEUA9j;
            __p_SEperBuiGHPMUzHSxgJoqv = other.__p_SEperBuiGHPMUzHSxgJoqv;
            __monadicValue_VOj8nMOeJk7LxpHbcESoeX = other.__monadicValue_VOj8nMOeJk7LxpHbcESoeX;
            __monadicValue_PS7htngsMz8OQ5izS0t273 = other.__monadicValue_PS7htngsMz8OQ5izS0t273;
            __monadicValue_TfONgyJRqebPburnLTWiAf = other.__monadicValue_TfONgyJRqebPburnLTWiAf;
            __monadicValue_PyDDEky6jOIPfMCXfNYL8y = other.__monadicValue_PyDDEky6jOIPfMCXfNYL8y;
            __p_EGIMlEj9zKDQae7HPXM5Ch = other.__p_EGIMlEj9zKDQae7HPXM5Ch;
            __p_QBNFl6Zm8WfNVAgJIfTYkG = other.__p_QBNFl6Zm8WfNVAgJIfTYkG;
            __p_OwMCkJEYGkfQSmsuA8nxaR = other.__p_OwMCkJEYGkfQSmsuA8nxaR;
            __monadicValue_IKLyE8K0QGaMvU2h54n6dn = other.__monadicValue_IKLyE8K0QGaMvU2h54n6dn;
            __p_KZ6z177M5CxPdecjDMKsjz = other.__p_KZ6z177M5CxPdecjDMKsjz;
            // Each __pin_group_ field is copied right after the __p_ field that carries the same
            // suffix. Because both come from the same source at the same moment, such a pair in
            // the copy matches the pair in the source.
            __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = other.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
            __monadicValue_BIiUGJjUv8QP7yhZAPaono = other.__monadicValue_BIiUGJjUv8QP7yhZAPaono;
            __p_NpIegjKsjDkNEEuuVywoGr = other.__p_NpIegjKsjDkNEEuuVywoGr;
            __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = other.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
            __p_OnlBGUpvSWVOVCNVeTI73h = other.__p_OnlBGUpvSWVOVCNVeTI73h;
            __p_HtabV1cBRE2NXI2wvBysVN = other.__p_HtabV1cBRE2NXI2wvBysVN;
            __p_FMJwqDib2tkNvM01tQRwBN = other.__p_FMJwqDib2tkNvM01tQRwBN;
            __p_ToRyIYeBw8kNIhxIK1GPqx = other.__p_ToRyIYeBw8kNIhxIK1GPqx;
            __p_KBZs01CLmjPLxkqmzAabYy = other.__p_KBZs01CLmjPLxkqmzAabYy;
            __p_CiB3DMo9LLXPcizBWXyHhy = other.__p_CiB3DMo9LLXPcizBWXyHhy;
            __p_B7U6x5UYcZkMRxkaivH338 = other.__p_B7U6x5UYcZkMRxkaivH338;
            __p_FokKLjFa2vqPqYN04oIkvI = other.__p_FokKLjFa2vqPqYN04oIkvI;
            __p_VR6kb57YCLLMzdOm7EhvfX = other.__p_VR6kb57YCLLMzdOm7EhvfX;
            __p_P7wUSY3nX6mLETTfknmt3b = other.__p_P7wUSY3nX6mLETTfknmt3b;
            __p_CWEpV5YmdLzOPk0lqkD6xH = other.__p_CWEpV5YmdLzOPk0lqkD6xH;
            __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = other.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
            __p_Fy0ALtNtdRnNVwxwMnyoeA = other.__p_Fy0ALtNtdRnNVwxwMnyoeA;
            __p_EcEjbK94DZeP4aoxuhWIV6 = other.__p_EcEjbK94DZeP4aoxuhWIV6;
            __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = other.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
            __p_Iot1YybICCMPaavDSKabS6 = other.__p_Iot1YybICCMPaavDSKabS6;
            __p_UPQr2txtnXXQLjWOvT9WY4 = other.__p_UPQr2txtnXXQLjWOvT9WY4;
            __p_GyXqmbByOOQMGfqhQIDBnS = other.__p_GyXqmbByOOQMGfqhQIDBnS;
            __p_SLKVJZPX2KrNDpM4kKIfbc = other.__p_SLKVJZPX2KrNDpM4kKIfbc;
            __p_OaycKPsXy1HM64eL5UjEfW = other.__p_OaycKPsXy1HM64eL5UjEfW;
            __monadicValue_DgkkdVryk5lPddsYGcCCnH = other.__monadicValue_DgkkdVryk5lPddsYGcCCnH;
            __monadicValue_LxkNYD8YFAOODX0kPXG0bM = other.__monadicValue_LxkNYD8YFAOODX0kPXG0bM;
            __p_P0Vb6yiYEMrQG22OF88rmV = other.__p_P0Vb6yiYEMrQG22OF88rmV;
            // The single __cp_ field is copied the same way as the __p_ fields around it, with no
            // special handling.
            __cp_Mh7IOpFYmbuL5vmo8SEbyJ = other.__cp_Mh7IOpFYmbuL5vmo8SEbyJ;
            __p_SRcM8ASEUQSNfYW8Pabtzy = other.__p_SRcM8ASEUQSNfYW8Pabtzy;
            __p_Hl6WAlvBa4JLttlTEP0ZTk = other.__p_Hl6WAlvBa4JLttlTEP0ZTk;
            __p_IKHTxog3dcFPfP0RjlhqgD = other.__p_IKHTxog3dcFPfP0RjlhqgD;
            __p_Ec2HrRrQVsDM8j5lcYqOSN = other.__p_Ec2HrRrQVsDM8j5lcYqOSN;
            __p_MEYItRICy1cMqO8XKit5zT = other.__p_MEYItRICy1cMqO8XKit5zT;
            __monadicValue_UGcvXlhVLQ6NLAh5m43GFR = other.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
            __monadicValue_SmJCf4AxCtnPFGvfp10gGK = other.__monadicValue_SmJCf4AxCtnPFGvfp10gGK;
            __p_N2yCAa2O2b1LCAtscP8Tuj = other.__p_N2yCAa2O2b1LCAtscP8Tuj;
            __p_D7rFvrznPqDOIXxP3TUuvY = other.__p_D7rFvrznPqDOIXxP3TUuvY;
            __p_UxuxtuJOfbmOoDyiOYhhcw = other.__p_UxuxtuJOfbmOoDyiOYhhcw;
            __monadicValue_D9eSLx1gNhoPxNWDGYJHKo = other.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
            __p_EwV4INyILs3PCy8GF2yOe6 = other.__p_EwV4INyILs3PCy8GF2yOe6;
            __p_Pm0evYdJbz2L8I3G81NpyB = other.__p_Pm0evYdJbz2L8I3G81NpyB;
            __p_Jej3QiGZm5RNZiqUsTSV76 = other.__p_Jej3QiGZm5RNZiqUsTSV76;
            // The Emitter pin group follows the same pairing rule, taken next to its __p_ field
            // with the matching suffix.
            __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = other.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
            __monadicValue_VXawbqEgj9yMBeU5XexgFe = other.__monadicValue_VXawbqEgj9yMBeU5XexgFe;
            __monadicValue_F8lRCczh2gAM4qgUunjKvF = other.__monadicValue_F8lRCczh2gAM4qgUunjKvF;
            __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = other.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
            __monadicValue_MngtcbDSD73LuL5lJ152uP = other.__monadicValue_MngtcbDSD73LuL5lJ152uP;
            __p_UMekkhoiQPWMEqJcAIYPt7 = other.__p_UMekkhoiQPWMEqJcAIYPt7;
            __p_CXVPdvJdqMqOay2tVzImDs = other.__p_CXVPdvJdqMqOay2tVzImDs;
            __monadicValue_HCQXJ3LvEdhLin0fApyKoD = other.__monadicValue_HCQXJ3LvEdhLin0fApyKoD;
            __monadicValue_NXoolDGABAKOM8KrTgzgbx = other.__monadicValue_NXoolDGABAKOM8KrTgzgbx;
            __monadicValue_Reg1TOwA31WOtIZCaFW8NO = other.__monadicValue_Reg1TOwA31WOtIZCaFW8NO;
            __monadicValue_F8JaOs0zw5OMfedAoImR1f = other.__monadicValue_F8JaOs0zw5OMfedAoImR1f;
            __p_CTMHNd0LQhFQPX5dQoAeUI = other.__p_CTMHNd0LQhFQPX5dQoAeUI;
            __p_Ua9wbEoxnB1N58XFqYiQQx = other.__p_Ua9wbEoxnB1N58XFqYiQQx;
            __monadicValue_JLrRc0cjkU5Ml38OO1RnUm = other.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
            __p_UNEwtRTl8h4LZvRKIipPgy = other.__p_UNEwtRTl8h4LZvRKIipPgy;
            __p_Nv9OohFGd1CNjxvoFeGbg4 = other.__p_Nv9OohFGd1CNjxvoFeGbg4;
            __p_NE4l6vyrLyZQUg3LnfY43u = other.__p_NE4l6vyrLyZQUg3LnfY43u;
            __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = other.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
            __p_Os2pguwMHX7OvyOSEYfOKa = other.__p_Os2pguwMHX7OvyOSEYfOKa;
            __p_Qaw6r7nbp8kOfpyknlG6li = other.__p_Qaw6r7nbp8kOfpyknlG6li;
            // The two Compute_Stage pin groups are copied together with their matching __p_
            // fields, just like the Input, Child and Emitter groups above.
            __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = other.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
            __p_IwIUpuKselVM7M8OvFZfal = other.__p_IwIUpuKselVM7M8OvFZfal;
            // This is the last assignment, and nothing after it adjusts any field. Once the
            // constructor returns, the new instance holds the source's state, and this constructor
            // makes no separate setup call.
            __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = other.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
        }
    }
}
