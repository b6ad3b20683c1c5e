/*
 * Resolves a property key to the current value of the matching field on this
 * AU3DEmitter_Du8VGcf12jtORiPwLR82OP instance, by overriding __ReadProperty__ from PatchedObject.
 * The key passes down a chain of exact string comparisons, and the first literal equal to it
 * returns that field as object. A key that matches no literal gets null back. Nothing is cached or
 * assigned, so each call reflects the fields as they are at that moment, and calls may come in any
 * order.
 */
using System;
using System.Numerics;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Serial;
using VL.Stride;
using Stride.Core.Mathematics;
using VL.Fuse;

using  _LorroZa4M3DMPlayerM1_5_1_ ;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, global::System.IDisposable
    {
        #region General declarations
        /// <summary>
        /// The return type is object so that one signature can hand back fields of any type. A
        /// value-typed field comes back boxed, so callers must cast or unbox to the field's own
        /// type. The method only reads fields and never assigns one.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The string == operator compares ordinally and case-sensitively, so a key differing
            // only in letter case matches nothing and reaches the final return. A null key makes
            // every test false and ends there too.
            if (key == "__slot_RALFOzwdpYcOnklQsv7TFu")
            {
                // Each branch reads the field at the moment of the call. Two calls separated by an
                // update of that field can therefore return different values for the same key.
                return __slot_RALFOzwdpYcOnklQsv7TFu;
            }

            // Tests run top to bottom and stop at the first equal literal. A key near the end,
            // such as "__p_U2PyO9NyR9dM1I4RyKxmXr", is compared against every earlier literal
            // before it hits, so the cost of a lookup grows with the key's position in the chain.
            if (key == "__slot_FbhmMeUXG7iLdJcVOhSffR")
            {
                return __slot_FbhmMeUXG7iLdJcVOhSffR;
            }

            if (key == "__slot_FpSRugmlpBzQK03yB6sx5f")
            {
                return __slot_FpSRugmlpBzQK03yB6sx5f;
            }

            if (key == "__slot_NzaHj8I4yMYOTMEt6gtD60")
            {
                return __slot_NzaHj8I4yMYOTMEt6gtD60;
            }

            if (key == "__slot_FPpmDx29jCkPjhs7597MTz")
            {
                return __slot_FPpmDx29jCkPjhs7597MTz;
            }

            if (key == "__slot_CWA1sQiiTi1PDvhzJ2rLxF")
            {
                return __slot_CWA1sQiiTi1PDvhzJ2rLxF;
            }

            if (key == "__slot_RIQj2OTcX3PNVJh0kdP8XL")
            {
                return __slot_RIQj2OTcX3PNVJh0kdP8XL;
            }

            if (key == "__slot_K7SZUQoKbI2LSu3xGMFRT1")
            {
                return __slot_K7SZUQoKbI2LSu3xGMFRT1;
            }

            if (key == "__slot_E9f3KAeUQcHQQ0UavVLGD1")
            {
                return __slot_E9f3KAeUQcHQQ0UavVLGD1;
            }

            if (key == "__slot_Uk3VczA0xEGQYPBA9zHii8")
            {
                return __slot_Uk3VczA0xEGQYPBA9zHii8;
            }

            if (key == "__slot_Gk1dVjNGScxPUUfqMXRF8L")
            {
                return __slot_Gk1dVjNGScxPUUfqMXRF8L;
            }

            if (key == "__slot_OKnoVNdDN4mPJsmCo9y1AX")
            {
                return __slot_OKnoVNdDN4mPJsmCo9y1AX;
            }

            if (key == "__slot_SB9GTJl7fC4N8sGVVEukt9")
            {
                return __slot_SB9GTJl7fC4N8sGVVEukt9;
            }

            if (key == "__slot_Vevt67aUuYmMSIXmwG47iX")
            {
                return __slot_Vevt67aUuYmMSIXmwG47iX;
            }

            if (key == "__slot_HebQ0fmaEzrONvboRx1twd")
            {
                return __slot_HebQ0fmaEzrONvboRx1twd;
            }

            if (key == "__slot_CDSe0th3BCOL4Fxo2DBAMU")
            {
                return __slot_CDSe0th3BCOL4Fxo2DBAMU;
            }

            // From here the keys mix the __slot_, __monadicValue_, __p_ and __pin_group_ prefixes.
            // The prefix is just part of the literal and plays no separate role in choosing the
            // branch.
            if (key == "__monadicValue_U9Jxq13XFZINHq8How4xYY")
            {
                return __monadicValue_U9Jxq13XFZINHq8How4xYY;
            }

            if (key == "__monadicValue_S2joqcwVtqMOv1g6B5FMrL")
            {
                return __monadicValue_S2joqcwVtqMOv1g6B5FMrL;
            }

            // A key and its field are linked only by their branch. Changing the literal alone
            // makes the previous key fall through to null, and the field stays readable only
            // through the new literal.
            if (key == "__p_A0taKOUUYfINMkxrQ8nK2S")
            {
                return __p_A0taKOUUYfINMkxrQ8nK2S;
            }

            if (key == "__monadicValue_BuhpfYWlwUzNPINEbbKgt4")
            {
                return __monadicValue_BuhpfYWlwUzNPINEbbKgt4;
            }

            if (key == "__monadicValue_UxZmHs7b4NvQOsUxv3yVyu")
            {
                return __monadicValue_UxZmHs7b4NvQOsUxv3yVyu;
            }

            if (key == "__p_CnVOF3Esu7LNCunKR6pNfi")
            {
                return __p_CnVOF3Esu7LNCunKR6pNfi;
            }

            if (key == "__p_LF0RhuKFNv7NCUUTLDdJSw")
            {
                return __p_LF0RhuKFNv7NCUUTLDdJSw;
            }

            if (key == "__p_CpUKLU0eSWcQdphUugIqld")
            {
                return __p_CpUKLU0eSWcQdphUugIqld;
            }

            if (key == "__p_VV2nJUAEHhTO38mLR0Bevh")
            {
                return __p_VV2nJUAEHhTO38mLR0Bevh;
            }

            if (key == "__p_Am3RvUNhy5mPycf40dI4My")
            {
                return __p_Am3RvUNhy5mPycf40dI4My;
            }

            if (key == "__p_MPCVOfAI534L6lGOr7CsWt")
            {
                return __p_MPCVOfAI534L6lGOr7CsWt;
            }

            if (key == "__p_NA8Gd3T4Ql6LRVDP62GXiz")
            {
                return __p_NA8Gd3T4Ql6LRVDP62GXiz;
            }

            // This pin-group key shares its suffix with "__p_NA8Gd3T4Ql6LRVDP62GXiz" just above.
            // The two literals are still different strings, so each reaches its own field and
            // neither shadows the other.
            if (key == "__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz")
            {
                return __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz;
            }

            // Because the first equal literal wins, a new branch whose literal already appears
            // higher up would never be reached. Before adding one, check the chain for the same
            // text.
            if (key == "__p_FaXTihAvmRuQXy6k2d6Y39")
            {
                return __p_FaXTihAvmRuQXy6k2d6Y39;
            }

            if (key == "__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5")
            {
                return __monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5;
            }

            if (key == "__p_RSGgSQizHyKN30i0bWgsEP")
            {
                return __p_RSGgSQizHyKN30i0bWgsEP;
            }

            if (key == "__monadicValue_HmMyOGiLQGPNVsKuSOWxtc")
            {
                return __monadicValue_HmMyOGiLQGPNVsKuSOWxtc;
            }

            if (key == "__monadicValue_T2CSTnwzWK3OXVTOQqpdW3")
            {
                return __monadicValue_T2CSTnwzWK3OXVTOQqpdW3;
            }

            if (key == "__p_OaQcjUrnhthMJUMKPgGfdB")
            {
                return __p_OaQcjUrnhthMJUMKPgGfdB;
            }

            if (key == "__p_TRCy6GLFhrSOXRoMxMqt3O")
            {
                return __p_TRCy6GLFhrSOXRoMxMqt3O;
            }

            if (key == "__monadicValue_JbXqDyWDCSWMhPErmnkkra")
            {
                return __monadicValue_JbXqDyWDCSWMhPErmnkkra;
            }

            if (key == "__monadicValue_A06ZvsQVYcDPleGTlnoPrx")
            {
                return __monadicValue_A06ZvsQVYcDPleGTlnoPrx;
            }

            if (key == "__p_SVayJ7nmifXPjXdnzuTXOZ")
            {
                return __p_SVayJ7nmifXPjXdnzuTXOZ;
            }

            if (key == "__p_Lg9LdvIqW1CM7468AaWQNX")
            {
                return __p_Lg9LdvIqW1CM7468AaWQNX;
            }

            if (key == "__monadicValue_NodajMjmXjyQTm4EosEJJa")
            {
                return __monadicValue_NodajMjmXjyQTm4EosEJJa;
            }

            if (key == "__monadicValue_Vlq3FOpj49qO79niTVqo5W")
            {
                return __monadicValue_Vlq3FOpj49qO79niTVqo5W;
            }

            if (key == "__p_SRhdVIuc3C2LUnAzkNqGgd")
            {
                return __p_SRhdVIuc3C2LUnAzkNqGgd;
            }

            if (key == "__p_VrO0ArTizwWPNCKYOp4lPK")
            {
                return __p_VrO0ArTizwWPNCKYOp4lPK;
            }

            // Like the Input pair earlier, this Values pin-group key and the __p_ key before it
            // are matched independently, each returning its own field.
            if (key == "__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK")
            {
                return __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK;
            }

            if (key == "__p_FKyjO6crQccOBI3Eok8RmU")
            {
                return __p_FKyjO6crQccOBI3Eok8RmU;
            }

            if (key == "__monadicValue_JXCZYkegVU0PWjpdbxRAfC")
            {
                return __monadicValue_JXCZYkegVU0PWjpdbxRAfC;
            }

            if (key == "__p_MBiv5Pr6JehLB3VKJ97QQw")
            {
                return __p_MBiv5Pr6JehLB3VKJ97QQw;
            }

            if (key == "__monadicValue_ClYMkN62vFANuKMhzjvWrW")
            {
                return __monadicValue_ClYMkN62vFANuKMhzjvWrW;
            }

            if (key == "__monadicValue_BWzU63hmVOXOw42DXMcl3E")
            {
                return __monadicValue_BWzU63hmVOXOw42DXMcl3E;
            }

            if (key == "__p_BGiZVD2jPm0P1EOCxEhczn")
            {
                return __p_BGiZVD2jPm0P1EOCxEhczn;
            }

            if (key == "__p_TuzbOYUeCo6P3SQMBdnQ5b")
            {
                return __p_TuzbOYUeCo6P3SQMBdnQ5b;
            }

            if (key == "__p_OJ3oX7gpT5ZNnCaGGG0L3s")
            {
                return __p_OJ3oX7gpT5ZNnCaGGG0L3s;
            }

            // The Emitter pin-group key is likewise separate from its __p_ partner. Passing only
            // the shared suffix matches neither, because every comparison is against the whole
            // literal.
            if (key == "__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s")
            {
                return __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s;
            }

            if (key == "__p_Ia1MSZHYcToOcrb8S4zDYj")
            {
                return __p_Ia1MSZHYcToOcrb8S4zDYj;
            }

            if (key == "__p_QLFIJc9VCNxLioytdWooGv")
            {
                return __p_QLFIJc9VCNxLioytdWooGv;
            }

            // Two Compute_Stage pin-group keys exist, one for each suffix. A caller must pass the
            // full literal, since the shared Compute_Stage part alone equals neither.
            if (key == "__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv")
            {
                return __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv;
            }

            if (key == "__p_Tuz1BhDh5jnQEZpyxYg94R")
            {
                return __p_Tuz1BhDh5jnQEZpyxYg94R;
            }

            if (key == "__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R")
            {
                return __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R;
            }

            if (key == "__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6")
            {
                return __monadicValue_Ejh0QQIVdEELuUN0Iw1Th6;
            }

            if (key == "__monadicValue_FctqGqVHpVxOyTGdJQw45k")
            {
                return __monadicValue_FctqGqVHpVxOyTGdJQw45k;
            }

            if (key == "__p_AbAqZHSbZuaOGZxJSPvAYx")
            {
                return __p_AbAqZHSbZuaOGZxJSPvAYx;
            }

            if (key == "__p_RrT6y1gVTDGNgOHV3jVYd6")
            {
                return __p_RrT6y1gVTDGNgOHV3jVYd6;
            }

            if (key == "__p_BkKeByp1SIiPBpw4twgTrl")
            {
                return __p_BkKeByp1SIiPBpw4twgTrl;
            }

            if (key == "__p_BpWg04keLocNVw6fDzXRcr")
            {
                return __p_BpWg04keLocNVw6fDzXRcr;
            }

            if (key == "__p_Q3NtYHV7DI2NZKfUjIPpnq")
            {
                return __p_Q3NtYHV7DI2NZKfUjIPpnq;
            }

            if (key == "__p_OUlGI3sAMRXNNyUb2EaBPZ")
            {
                return __p_OUlGI3sAMRXNNyUb2EaBPZ;
            }

            if (key == "__monadicValue_L3t1u7RxozhPoQ9WAE78RZ")
            {
                return __monadicValue_L3t1u7RxozhPoQ9WAE78RZ;
            }

            // This key and the Input pin-group key below form a second Input pair with a suffix
            // unlike the first. A caller asking for either Input group must use the exact literal
            // for the pair it wants.
            if (key == "__p_N0ZP7T55CGkLk31cLKDm93")
            {
                return __p_N0ZP7T55CGkLk31cLKDm93;
            }

            if (key == "__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93")
            {
                return __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93;
            }

            if (key == "__p_Ht6V2xXqB6zPvNTXlN5e6J")
            {
                return __p_Ht6V2xXqB6zPvNTXlN5e6J;
            }

            if (key == "__p_URwa1FuRMlxLfcD5Iewk3s")
            {
                return __p_URwa1FuRMlxLfcD5Iewk3s;
            }

            if (key == "__p_LbUvaS0gA7ENvyRzY4x7LU")
            {
                return __p_LbUvaS0gA7ENvyRzY4x7LU;
            }

            // This is the last explicit key. A field that should be readable by key needs its own
            // branch placed before the final return, or lookups for it end in null.
            if (key == "__p_U2PyO9NyR9dM1I4RyKxmXr")
            {
                return __p_U2PyO9NyR9dM1I4RyKxmXr;
            }

            // This is reached for any key not listed above, including null. The default of object
            // is null, so a caller cannot tell an unknown key from a listed field whose current
            // value is null.
            return default;
        }
        #endregion
    }
}
