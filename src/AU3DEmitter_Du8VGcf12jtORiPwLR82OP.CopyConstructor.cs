/*
 * Builds a new emitter as a field-by-field copy of an existing one. The PatchedObject base
 * constructor receives the source first, and then the body assigns the 74 slot, monadic-value, p
 * and pin-group fields listed below from the source to the new object. Nothing is cloned: each
 * field simply takes the source's value, so a field of reference type ends up pointing at the same
 * object in both instances. A change made through one instance to such a shared object is then
 * visible through the other.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

using System;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;

#pragma warning disable 109

#nullable enable

public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP
  :
  PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>,
  IDisposable
{
  /// <summary>
  /// The other argument must not be null, because the body reads its fields directly. The
  /// base(other) call completes before any assignment below runs, so the inherited part of the copy
  /// is already in place when these fields are filled. The class is sealed, so no derived
  /// constructor runs after this one and the values set here are final at construction.
  /// </summary>
  public AU3DEmitter_Du8VGcf12jtORiPwLR82OP(AU3DEmitter_Du8VGcf12jtORiPwLR82OP other)
    :
    base(other)
  {
    // The first sixteen assignments cover the slot fields. Every field, whatever its prefix, is
    // copied the same way, by one plain assignment.
    this.__slot_RALFOzwdpYcOnklQsv7TFu = other.__slot_RALFOzwdpYcOnklQsv7TFu;
    this.__slot_FbhmMeUXG7iLdJcVOhSffR = other.__slot_FbhmMeUXG7iLdJcVOhSffR;
    this.__slot_FpSRugmlpBzQK03yB6sx5f = other.__slot_FpSRugmlpBzQK03yB6sx5f;
    this.__slot_NzaHj8I4yMYOTMEt6gtD60 = other.__slot_NzaHj8I4yMYOTMEt6gtD60;
    this.__slot_FPpmDx29jCkPjhs7597MTz = other.__slot_FPpmDx29jCkPjhs7597MTz;
    this.__slot_CWA1sQiiTi1PDvhzJ2rLxF = other.__slot_CWA1sQiiTi1PDvhzJ2rLxF;
    this.__slot_RIQj2OTcX3PNVJh0kdP8XL = other.__slot_RIQj2OTcX3PNVJh0kdP8XL;
    this.__slot_K7SZUQoKbI2LSu3xGMFRT1 = other.__slot_K7SZUQoKbI2LSu3xGMFRT1;
    this.__slot_E9f3KAeUQcHQQ0UavVLGD1 = other.__slot_E9f3KAeUQcHQQ0UavVLGD1;
    this.__slot_Uk3VczA0xEGQYPBA9zHii8 = other.__slot_Uk3VczA0xEGQYPBA9zHii8;
    this.__slot_Gk1dVjNGScxPUUfqMXRF8L = other.__slot_Gk1dVjNGScxPUUfqMXRF8L;
    this.__slot_OKnoVNdDN4mPJsmCo9y1AX = other.__slot_OKnoVNdDN4mPJsmCo9y1AX;
    this.__slot_SB9GTJl7fC4N8sGVVEukt9 = other.__slot_SB9GTJl7fC4N8sGVVEukt9;
    this.__slot_Vevt67aUuYmMSIXmwG47iX = other.__slot_Vevt67aUuYmMSIXmwG47iX;
    this.__slot_HebQ0fmaEzrONvboRx1twd = other.__slot_HebQ0fmaEzrONvboRx1twd;
    this.__slot_CDSe0th3BCOL4Fxo2DBAMU = other.__slot_CDSe0th3BCOL4Fxo2DBAMU;
    // Monadic-value and p fields are interleaved from here on. Their order makes no difference to
    // the result, since each line reads only from other and writes only to this. No assignment
    // depends on a value written by an earlier one.
    this.__monadicValue_U9Jxq13XFZINHq8How4xYY = other.__monadicValue_U9Jxq13XFZINHq8How4xYY;
    this.__monadicValue_S2joqcwVtqMOv1g6B5FMrL = other.__monadicValue_S2joqcwVtqMOv1g6B5FMrL;
    this.__p_A0taKOUUYfINMkxrQ8nK2S = other.__p_A0taKOUUYfINMkxrQ8nK2S;
    this.__monadicValue_BuhpfYWlwUzNPINEbbKgt4 = other.__monadicValue_BuhpfYWlwUzNPINEbbKgt4;
    this.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu = other.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu;
    this.__p_CnVOF3Esu7LNCunKR6pNfi = other.__p_CnVOF3Esu7LNCunKR6pNfi;
    this.__p_LF0RhuKFNv7NCUUTLDdJSw = other.__p_LF0RhuKFNv7NCUUTLDdJSw;
    this.__p_CpUKLU0eSWcQdphUugIqld = other.__p_CpUKLU0eSWcQdphUugIqld;
    this.__p_VV2nJUAEHhTO38mLR0Bevh = other.__p_VV2nJUAEHhTO38mLR0Bevh;
    this.__p_Am3RvUNhy5mPycf40dI4My = other.__p_Am3RvUNhy5mPycf40dI4My;
    this.__p_MPCVOfAI534L6lGOr7CsWt = other.__p_MPCVOfAI534L6lGOr7CsWt;
    this.__p_NA8Gd3T4Ql6LRVDP62GXiz = other.__p_NA8Gd3T4Ql6LRVDP62GXiz;
    // Each pin-group field is assigned directly after the p field that carries the same suffix, so
    // the two stay side by side. The same pairing appears again for the Values, Emitter, both
    // Compute_Stage and the second Input groups further down.
    this.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = other.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz;
    this.__p_FaXTihAvmRuQXy6k2d6Y39 = other.__p_FaXTihAvmRuQXy6k2d6Y39;
    this.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5 = other.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5;
    this.__p_RSGgSQizHyKN30i0bWgsEP = other.__p_RSGgSQizHyKN30i0bWgsEP;
    this.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc = other.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc;
    this.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3 = other.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3;
    this.__p_OaQcjUrnhthMJUMKPgGfdB = other.__p_OaQcjUrnhthMJUMKPgGfdB;
    this.__p_TRCy6GLFhrSOXRoMxMqt3O = other.__p_TRCy6GLFhrSOXRoMxMqt3O;
    this.__monadicValue_JbXqDyWDCSWMhPErmnkkra = other.__monadicValue_JbXqDyWDCSWMhPErmnkkra;
    this.__monadicValue_A06ZvsQVYcDPleGTlnoPrx = other.__monadicValue_A06ZvsQVYcDPleGTlnoPrx;
    this.__p_SVayJ7nmifXPjXdnzuTXOZ = other.__p_SVayJ7nmifXPjXdnzuTXOZ;
    this.__p_Lg9LdvIqW1CM7468AaWQNX = other.__p_Lg9LdvIqW1CM7468AaWQNX;
    this.__monadicValue_NodajMjmXjyQTm4EosEJJa = other.__monadicValue_NodajMjmXjyQTm4EosEJJa;
    this.__monadicValue_Vlq3FOpj49qO79niTVqo5W = other.__monadicValue_Vlq3FOpj49qO79niTVqo5W;
    this.__p_SRhdVIuc3C2LUnAzkNqGgd = other.__p_SRhdVIuc3C2LUnAzkNqGgd;
    this.__p_VrO0ArTizwWPNCKYOp4lPK = other.__p_VrO0ArTizwWPNCKYOp4lPK;
    this.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = other.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK;
    this.__p_FKyjO6crQccOBI3Eok8RmU = other.__p_FKyjO6crQccOBI3Eok8RmU;
    this.__monadicValue_JXCZYkegVU0PWjpdbxRAfC = other.__monadicValue_JXCZYkegVU0PWjpdbxRAfC;
    this.__p_MBiv5Pr6JehLB3VKJ97QQw = other.__p_MBiv5Pr6JehLB3VKJ97QQw;
    this.__monadicValue_ClYMkN62vFANuKMhzjvWrW = other.__monadicValue_ClYMkN62vFANuKMhzjvWrW;
    this.__monadicValue_BWzU63hmVOXOw42DXMcl3E = other.__monadicValue_BWzU63hmVOXOw42DXMcl3E;
    this.__p_BGiZVD2jPm0P1EOCxEhczn = other.__p_BGiZVD2jPm0P1EOCxEhczn;
    this.__p_TuzbOYUeCo6P3SQMBdnQ5b = other.__p_TuzbOYUeCo6P3SQMBdnQ5b;
    this.__p_OJ3oX7gpT5ZNnCaGGG0L3s = other.__p_OJ3oX7gpT5ZNnCaGGG0L3s;
    this.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = other.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s;
    this.__p_Ia1MSZHYcToOcrb8S4zDYj = other.__p_Ia1MSZHYcToOcrb8S4zDYj;
    this.__p_QLFIJc9VCNxLioytdWooGv = other.__p_QLFIJc9VCNxLioytdWooGv;
    // The two Compute_Stage pin groups are separate fields with different suffixes. Both have to
    // be copied for the new object to hold both of the source's values.
    this.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = other.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv;
    this.__p_Tuz1BhDh5jnQEZpyxYg94R = other.__p_Tuz1BhDh5jnQEZpyxYg94R;
    this.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = other.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R;
    this.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6 = other.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6;
    this.__monadicValue_FctqGqVHpVxOyTGdJQw45k = other.__monadicValue_FctqGqVHpVxOyTGdJQw45k;
    this.__p_AbAqZHSbZuaOGZxJSPvAYx = other.__p_AbAqZHSbZuaOGZxJSPvAYx;
    this.__p_RrT6y1gVTDGNgOHV3jVYd6 = other.__p_RrT6y1gVTDGNgOHV3jVYd6;
    this.__p_BkKeByp1SIiPBpw4twgTrl = other.__p_BkKeByp1SIiPBpw4twgTrl;
    this.__p_BpWg04keLocNVw6fDzXRcr = other.__p_BpWg04keLocNVw6fDzXRcr;
    this.__p_Q3NtYHV7DI2NZKfUjIPpnq = other.__p_Q3NtYHV7DI2NZKfUjIPpnq;
    this.__p_OUlGI3sAMRXNNyUb2EaBPZ = other.__p_OUlGI3sAMRXNNyUb2EaBPZ;
    this.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ = other.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ;
    this.__p_N0ZP7T55CGkLk31cLKDm93 = other.__p_N0ZP7T55CGkLk31cLKDm93;
    this.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = other.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93;
    this.__p_Ht6V2xXqB6zPvNTXlN5e6J = other.__p_Ht6V2xXqB6zPvNTXlN5e6J;
    this.__p_URwa1FuRMlxLfcD5Iewk3s = other.__p_URwa1FuRMlxLfcD5Iewk3s;
    this.__p_LbUvaS0gA7ENvyRzY4x7LU = other.__p_LbUvaS0gA7ENvyRzY4x7LU;
    // This is the last field copied. The constructor does no re-initialization after it, so the
    // new object starts with exactly the values the source held at the moment of copying.
    this.__p_U2PyO9NyR9dM1I4RyKxmXr = other.__p_U2PyO9NyR9dM1I4RyKxmXr;
  }
}
