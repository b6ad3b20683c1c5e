/*
 * Looks up a member of the object by a string key and returns its current value as an object, so a
 * caller holding only the key can read state without touching the field. The one method compares
 * the key against a fixed run of names in turn and returns the matching member on the first exact
 * hit, falling through to null when none matches. Nothing is written or cached, and each call
 * reads the member as it stands at that moment.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using VL.Core.CompilerServices;
    using VL.Core.CompilerServices.Archiving;
    using VL.Core.Diagnostics;
    using VL.Model;
    using Filesystem = VL.Lib.IO.Filesystem;
    
    
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, System.IDisposable {
        
        /// <summary>
        /// Overrides the base class's property reader. The key must match exactly, because string
        /// == in C# is an ordinal, case-sensitive comparison, so "update" or "Update " finds
        /// nothing. A null key makes every comparison false and ends at the final return null.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // Checks run top to bottom, so a key near the end pays for every earlier comparison
            // first. Since no key string repeats, the order affects speed only and not the result.
            // Each branch returns the member directly: a value-type member comes back boxed, and a
            // reference member comes back as the same reference.
            if ((key == "__slot_HT1SjFzFBM1LECM2yX6wSM")) {
                return this.__slot_HT1SjFzFBM1LECM2yX6wSM;
            }
            if ((key == "__slot_DQcb7hGqRcIP4hg5OjImZV")) {
                return this.__slot_DQcb7hGqRcIP4hg5OjImZV;
            }
            if ((key == "__slot_C9ZBHPf7pdfLlykGkj54Aq")) {
                return this.__slot_C9ZBHPf7pdfLlykGkj54Aq;
            }
            if ((key == "__slot_Lo6iJbZKojGLqDPWXfIQV6")) {
                return this.__slot_Lo6iJbZKojGLqDPWXfIQV6;
            }
            // These three keys read plainly named members the same way as the prefixed ones. If a
            // name is a property rather than a field, its getter runs on every lookup.
            if ((key == "OnOpenInside")) {
                return this.OnOpenInside;
            }
            if ((key == "ActiveObject")) {
                return this.ActiveObject;
            }
            if ((key == "Update")) {
                return this.Update;
            }
            // The key string and the member it returns are written separately in each branch.
            // Renaming one without the other makes the lookup return null, or another member's
            // value, without any error.
            if ((key == "__p_L54BeigcrHDNX29LfDsBqH")) {
                return this.__p_L54BeigcrHDNX29LfDsBqH;
            }
            if ((key == "__loop_KZBKSTItpB1LFCEmPXpbck")) {
                return this.__loop_KZBKSTItpB1LFCEmPXpbck;
            }
            if ((key == "__cp_QHmiwFuC12tOnMLIKDmvMT")) {
                return this.__cp_QHmiwFuC12tOnMLIKDmvMT;
            }
            if ((key == "__cache_OUhZF55zZaHMVJtgIC1Hui")) {
                return this.__cache_OUhZF55zZaHMVJtgIC1Hui;
            }
            if ((key == "__p_D3pzDwJjTufM1u59BAES8R")) {
                return this.__p_D3pzDwJjTufM1u59BAES8R;
            }
            if ((key == "__p_BP5UUUPl0JGN6NdbXv1Hc0")) {
                return this.__p_BP5UUUPl0JGN6NdbXv1Hc0;
            }
            if ((key == "__p_QbM2R7DZHtAO30yFqER6S8")) {
                return this.__p_QbM2R7DZHtAO30yFqER6S8;
            }
            if ((key == "__p_QS4deSkZuV6NRA2Qs3CqUo")) {
                return this.__p_QS4deSkZuV6NRA2Qs3CqUo;
            }
            if ((key == "__cache_Pl1HTqbpNoBP3LoKNM3BAb")) {
                return this.__cache_Pl1HTqbpNoBP3LoKNM3BAb;
            }
            if ((key == "__p_F21sZMy6NUtMjsciobxTqA")) {
                return this.__p_F21sZMy6NUtMjsciobxTqA;
            }
            if ((key == "__cache_FoHEpAsl2KsLP2wFSf5rSe")) {
                return this.__cache_FoHEpAsl2KsLP2wFSf5rSe;
            }
            if ((key == "__p_Fs3J2QLKPwJNl7ZHu7Ltsr")) {
                return this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr;
            }
            if ((key == "__cache_LFDGZOiNLYSOU1r2RUB8nD")) {
                return this.__cache_LFDGZOiNLYSOU1r2RUB8nD;
            }
            if ((key == "__p_URd4wvCfFL7PHQuMjeloqM")) {
                return this.__p_URd4wvCfFL7PHQuMjeloqM;
            }
            if ((key == "__p_CXjsQImPHVyQD5aQe3N9RT")) {
                return this.__p_CXjsQImPHVyQD5aQe3N9RT;
            }
            if ((key == "__p_DHkziH1arQVLFow7CoFbeP")) {
                return this.__p_DHkziH1arQVLFow7CoFbeP;
            }
            if ((key == "__cache_ViuMu11rataM1JH5hNJWOE")) {
                return this.__cache_ViuMu11rataM1JH5hNJWOE;
            }
            if ((key == "__loop_AVYyXpoM1XmL0KcKl8wV2h")) {
                return this.__loop_AVYyXpoM1XmL0KcKl8wV2h;
            }
            if ((key == "__cp_ItxOkRm6tyBNcZLAQAOh0i")) {
                return this.__cp_ItxOkRm6tyBNcZLAQAOh0i;
            }
            if ((key == "__cp_Pn41CJ9AwcTO2sUNzu2Wul")) {
                return this.__cp_Pn41CJ9AwcTO2sUNzu2Wul;
            }
            if ((key == "__cp_PIQzy44a14yOnHrnDkCI7V")) {
                return this.__cp_PIQzy44a14yOnHrnDkCI7V;
            }
            if ((key == "__cp_IGsUcmK5PUYNZdIq5STBuh")) {
                return this.__cp_IGsUcmK5PUYNZdIq5STBuh;
            }
            if ((key == "__cache_FaFNdNfEmgDMpgeXJqPZzI")) {
                return this.__cache_FaFNdNfEmgDMpgeXJqPZzI;
            }
            if ((key == "__p_TsZ8Pt3MClTPb6HeVgYIYv")) {
                return this.__p_TsZ8Pt3MClTPb6HeVgYIYv;
            }
            if ((key == "__cache_SOQ99yyLxqNM1Hiduvrg8q")) {
                return this.__cache_SOQ99yyLxqNM1Hiduvrg8q;
            }
            if ((key == "__p_EgnAK4Yb0BYO0PgmZjqhcp")) {
                return this.__p_EgnAK4Yb0BYO0PgmZjqhcp;
            }
            if ((key == "__cache_N2phRHtZJZyPtSdRCK35gG")) {
                return this.__cache_N2phRHtZJZyPtSdRCK35gG;
            }
            if ((key == "__p_Aogivmfhr4iPCovfwn9HrX")) {
                return this.__p_Aogivmfhr4iPCovfwn9HrX;
            }
            if ((key == "__p_Guh1sIEFALMMvJd2pQRpDb")) {
                return this.__p_Guh1sIEFALMMvJd2pQRpDb;
            }
            if ((key == "__cache_HDq3bKS0NS2QeAQpFQO96a")) {
                return this.__cache_HDq3bKS0NS2QeAQpFQO96a;
            }
            if ((key == "__cache_FJdXr8FOSFnMxt8nTgcc6A")) {
                return this.__cache_FJdXr8FOSFnMxt8nTgcc6A;
            }
            if ((key == "__p_J2g7vAlQRk0O59mVX8oqdd")) {
                return this.__p_J2g7vAlQRk0O59mVX8oqdd;
            }
            if ((key == "__cache_CvzyIMn4SDWQD007RBJ3uc")) {
                return this.__cache_CvzyIMn4SDWQD007RBJ3uc;
            }
            // This is the last key checked, so a lookup for it passes through every preceding
            // comparison before it matches.
            if ((key == "__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS")) {
                return this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
            }
            if ((key == "__p_RqDuAcYYFcnPZDWwg6SoyY")) {
                return this.__p_RqDuAcYYFcnPZDWwg6SoyY;
            }
            // Reached for null, misspelled or unknown keys. A matching key whose member holds null
            // also returns null, so the return value alone cannot tell the two cases apart.
            return null;
        }
    }
}
