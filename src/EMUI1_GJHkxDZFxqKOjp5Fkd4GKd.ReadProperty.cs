/*
 * Maps a string key to the current value of one member of this object, overriding the base class's
 * __ReadProperty__ hook. Each key is compared in turn against a fixed list of member names. The
 * first exact match returns that member's value as object, and any other key yields null. The
 * method itself assigns nothing, so it can be called in any order and as often as needed.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI1_GJHkxDZFxqKOjp5Fkd4GKd : VL.Core.PatchedObject<EMUI1_GJHkxDZFxqKOjp5Fkd4GKd>, System.IDisposable
    {
        /// <summary>
        /// Keys must match member names exactly, because string == is ordinal and case-sensitive:
        /// "update" or " Update" both fall through to null. A null key fails every comparison
        /// without throwing, so it also returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The checks run from top to bottom. A key at the end, such as
            // "__p_STTXHpR8zVSNYnqv4LQei7", is tested 46 times before it matches. Each key appears
            // only once in the list, so the order affects cost but not which member is returned.
            if (key == "__slot_Mklq6XAHVvqN9Mqb25XEcy")
            {
                return this.__slot_Mklq6XAHVvqN9Mqb25XEcy;
            }
            if (key == "__slot_OEREfZCobq3PRGzKxawavd")
            {
                return this.__slot_OEREfZCobq3PRGzKxawavd;
            }
            if (key == "__slot_Ap6O4NlzyF3OGiSz81jUP6")
            {
                return this.__slot_Ap6O4NlzyF3OGiSz81jUP6;
            }
            // The plain-named keys are read the same way as the prefixed ones. If a member is a
            // value type, the caller gets a boxed copy taken at the moment of the call, and later
            // changes to the member are not seen through that copy.
            if (key == "DropDownStyle")
            {
                return this.DropDownStyle;
            }
            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if (key == "ActiveObject")
            {
                return this.ActiveObject;
            }
            if (key == "Update")
            {
                return this.Update;
            }
            if (key == "__p_TmpoF28u0XOOUdrf61V2q8")
            {
                return this.__p_TmpoF28u0XOOUdrf61V2q8;
            }
            if (key == "__loop_D2A8LZPsKtGQH9IUBQ3F0t")
            {
                return this.__loop_D2A8LZPsKtGQH9IUBQ3F0t;
            }
            // To make a member readable by key, add a matching branch to this method. A member
            // without a branch is reported as null here, just like an unknown key.
            if (key == "__cp_BQZ8A4ojxAjLWwP0VK5dGH")
            {
                return this.__cp_BQZ8A4ojxAjLWwP0VK5dGH;
            }
            if (key == "__cp_I1tejARn8sQNExyau5EnHM")
            {
                return this.__cp_I1tejARn8sQNExyau5EnHM;
            }
            // A reference-type member that currently holds null returns null. The caller cannot
            // tell that result apart from the unknown-key result at the end of the method.
            if (key == "__cache_NIiYSDxlLU2Obs3EqTIE5G")
            {
                return this.__cache_NIiYSDxlLU2Obs3EqTIE5G;
            }
            if (key == "__p_F3zdqPCmjsBNXMrE2TafhG")
            {
                return this.__p_F3zdqPCmjsBNXMrE2TafhG;
            }
            if (key == "__p_EMHsRm7wmUuL6bCnV7gnvX")
            {
                return this.__p_EMHsRm7wmUuL6bCnV7gnvX;
            }
            if (key == "__p_HDxI6YRbOaNL3opaZl4QfY")
            {
                return this.__p_HDxI6YRbOaNL3opaZl4QfY;
            }
            if (key == "__p_VaujTyVs2WsNE9Paub1dWi")
            {
                return this.__p_VaujTyVs2WsNE9Paub1dWi;
            }
            if (key == "__cache_JmdfeDvHRfqLeyJiHWR6MG")
            {
                return this.__cache_JmdfeDvHRfqLeyJiHWR6MG;
            }
            if (key == "__p_NmMKZvQZX7NOzQrAyIle3Q")
            {
                return this.__p_NmMKZvQZX7NOzQrAyIle3Q;
            }
            if (key == "__p_JdcErZDm7DHOoEkbqHIFp3")
            {
                return this.__p_JdcErZDm7DHOoEkbqHIFp3;
            }
            if (key == "__p_JL4xFQN3u4qPsYbCtATFeG")
            {
                return this.__p_JL4xFQN3u4qPsYbCtATFeG;
            }
            if (key == "__cache_HK1hGYwLJKONHrYRKickZs")
            {
                return this.__cache_HK1hGYwLJKONHrYRKickZs;
            }
            if (key == "__p_NDIt6DX6WPRQB6dZ9e9ZtE")
            {
                return this.__p_NDIt6DX6WPRQB6dZ9e9ZtE;
            }
            if (key == "__p_Q8Asmzmz8euMA68s5bCYS2")
            {
                return this.__p_Q8Asmzmz8euMA68s5bCYS2;
            }
            if (key == "__p_IB3I8NEX6SfPh7N5JNlLdE")
            {
                return this.__p_IB3I8NEX6SfPh7N5JNlLdE;
            }
            if (key == "__cache_CUSKUgcUWcEOo7MrXrOjcN")
            {
                return this.__cache_CUSKUgcUWcEOo7MrXrOjcN;
            }
            if (key == "__loop_OU1WhWPw4i9OmInrSZZTEt")
            {
                return this.__loop_OU1WhWPw4i9OmInrSZZTEt;
            }
            if (key == "__cp_J3fXWU28g43LmpXzVyAMuc")
            {
                return this.__cp_J3fXWU28g43LmpXzVyAMuc;
            }
            if (key == "__cp_CuflPW2up6rLoUfpszGIt3")
            {
                return this.__cp_CuflPW2up6rLoUfpszGIt3;
            }
            if (key == "__cp_NFHdjWOKg8oO2wsyp77QmL")
            {
                return this.__cp_NFHdjWOKg8oO2wsyp77QmL;
            }
            if (key == "__cp_MXh7v1T1yeMMPHpPdIHNI9")
            {
                return this.__cp_MXh7v1T1yeMMPHpPdIHNI9;
            }
            if (key == "__cache_HWpE5Z1aE8WLBCGZ2oLHbK")
            {
                return this.__cache_HWpE5Z1aE8WLBCGZ2oLHbK;
            }
            if (key == "__p_UjzbLg48qscMEyPzR4QPEh")
            {
                return this.__p_UjzbLg48qscMEyPzR4QPEh;
            }
            if (key == "__cache_Rfz8y4iiTzTMXsp3IJfnTl")
            {
                return this.__cache_Rfz8y4iiTzTMXsp3IJfnTl;
            }
            if (key == "__p_JTIUgLjKC4tPWmm8XlYjax")
            {
                return this.__p_JTIUgLjKC4tPWmm8XlYjax;
            }
            if (key == "__cache_JfokUSUgVQZMUgNUQpRbCQ")
            {
                return this.__cache_JfokUSUgVQZMUgNUQpRbCQ;
            }
            if (key == "__p_GjER1Pfnd2rLduul7QlLyD")
            {
                return this.__p_GjER1Pfnd2rLduul7QlLyD;
            }
            if (key == "__cache_TxN9XWf8kE3Lp7c8vrmB8t")
            {
                return this.__cache_TxN9XWf8kE3Lp7c8vrmB8t;
            }
            if (key == "__p_PHTrOZaiWe3NJKVrA2SYmk")
            {
                return this.__p_PHTrOZaiWe3NJKVrA2SYmk;
            }
            if (key == "__cache_DbzkM99Y25wP5bMmLgz2FN")
            {
                return this.__cache_DbzkM99Y25wP5bMmLgz2FN;
            }
            if (key == "__p_CgS2oHzA2Q5LlLQvZEDlx4")
            {
                return this.__p_CgS2oHzA2Q5LlLQvZEDlx4;
            }
            if (key == "__cache_IXohvrGjfbYLrkBE9jxmA9")
            {
                return this.__cache_IXohvrGjfbYLrkBE9jxmA9;
            }
            if (key == "__cache_TjTlmxRPDPlPtosEHvPPtQ")
            {
                return this.__cache_TjTlmxRPDPlPtosEHvPPtQ;
            }
            if (key == "__p_Hzy2DUk4UuXQXdpRb8i5iA")
            {
                return this.__p_Hzy2DUk4UuXQXdpRb8i5iA;
            }
            if (key == "__cache_H5c2U2ZsE9JOghJmbpGieX")
            {
                return this.__cache_H5c2U2ZsE9JOghJmbpGieX;
            }
            // For a reference-type member, this returns the object itself, not a copy. A caller
            // that changes the returned object therefore changes the state this instance holds.
            if (key == "__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq")
            {
                return this.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq;
            }
            if (key == "__p_STTXHpR8zVSNYnqv4LQei7")
            {
                return this.__p_STTXHpR8zVSNYnqv4LQei7;
            }
            // Reached for any key not listed above, including null, empty strings and keys that
            // differ only by case. The caller gets null rather than an exception, so a misspelled
            // key fails silently.
            return null;
        }
    }
}
