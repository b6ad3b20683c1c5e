/*
 * Sets up, resets, copies and tears down the child nodes and state of
 * EMUI2_LXgk6aKDNBOM6NccNPoHES, a patched object built from Elementa parts: one layout group, two
 * foreground and two background property setters, one text property setter and ten hoverables.
 * __Create__ builds each child under its own sub-context of the given NodeContext and stores them
 * in the __p_ fields only after all of them exist, while __CreateDefault__ fills the same fields
 * from each child type's CreateDefault with no context. Both give the slots, spreads, caches,
 * loops, pin and the OnOpenInside, ActiveObject and Update members the same starting values.
 * Dispose releases the children in reverse creation order and then the caches and loops, and the
 * IDisposable route first gets a frame on this object's app host. The copy constructor takes over
 * every field the create methods set from another instance.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Numerics;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
    {
        /// <summary>
        /// Context-aware initialiser that works on this object in place and returns it. Sixteen
        /// children are created in a fixed order: the group, foreground, background, second
        /// foreground, second background, hoverables 1 to 8, text setters, then hoverables 9 and
        /// 10. Dispose walks that same sequence backwards, so inserting a child here also means
        /// inserting its dispose call at the mirrored position.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES __Create__(VL.Core.NodeContext Node_Context)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when the thread's stack is nearly used
            // up, so deep nesting of child creation fails with a catchable exception before any
            // child Create call below runs.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child is built into a local first. The __p_ fields are written only after all
            // sixteen Create calls have returned, so if one throws, this object's fields still
            // hold whatever they held before the call.
            var group = __p_RqDuAcYYFcnPZDWwg6SoyY;
            {
                // Every sub-context uses the same first argument and a second argument that
                // differs for each child, so no two children get the same pair.
                group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RqVzCqPVUddGRSSbs0LkqR"));
            }
            var foregroundSetters = __p_L54BeigcrHDNX29LfDsBqH;
            {
                foregroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L57RofweoIVDS60YbLaFdR"));
            }
            var backgroundSetters = __p_D3pzDwJjTufM1u59BAES8R;
            {
                backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D3hhOjKwOlcQ5n06MJJA7X"));
            }
            // A second, separate pair of foreground and background setters is created beside the
            // first. Each pair has its own fields and its own dispose calls.
            var secondForegroundSetters = __p_BP5UUUPl0JGN6NdbXv1Hc0;
            {
                secondForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BP7HFOHi3JRQ2YjqSv9Dy5"));
            }
            var secondBackgroundSetters = __p_QbM2R7DZHtAO30yFqER6S8;
            {
                secondBackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QbY1V1UIAbUO13sRbET0I3"));
            }
            // Ten hoverables are created, each into its own field. Hoverables 1 to 8 come before
            // the text setters and 9 and 10 after them, and this placement sets where each one
            // falls in the reverse dispose order.
            var hoverable1 = __p_QS4deSkZuV6NRA2Qs3CqUo;
            {
                hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QS5gtYmXrB5XMO2Ab5AtSy"));
            }
            var hoverable2 = __p_F21sZMy6NUtMjsciobxTqA;
            {
                hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F23rTLo4FPfLfnafgfuLvN"));
            }
            var hoverable3 = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
            {
                hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fs7W7ZQNCyGXu6FOv1Nidt"));
            }
            var hoverable4 = __p_URd4wvCfFL7PHQuMjeloqM;
            {
                hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "URv4jyFkYM4QRRwEgqtibJ"));
            }
            var hoverable5 = __p_CXjsQImPHVyQD5aQe3N9RT;
            {
                hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CXvhRFuZKTjUM4gYn1C3GO"));
            }
            var hoverable6 = __p_DHkziH1arQVLFow7CoFbeP;
            {
                hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DHgbqL3zoDFUUyj5JcQmhA"));
            }
            var hoverable7 = __p_TsZ8Pt3MClTPb6HeVgYIYv;
            {
                hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TsI0Ze8NNiKIb2TgFgAPMj"));
            }
            var hoverable8 = __p_EgnAK4Yb0BYO0PgmZjqhcp;
            {
                hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EgxTI7Ge7BWD3IqsKvqios"));
            }
            // The text property setters sit between hoverable8 and hoverable9 in the creation
            // sequence. Dispose therefore releases them right after hoverable9 and before
            // hoverable8.
            var textSetters = __p_Aogivmfhr4iPCovfwn9HrX;
            {
                textSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Aogivmfhr4iPCovfwn9HrX"));
            }
            var hoverable9 = __p_Guh1sIEFALMMvJd2pQRpDb;
            {
                hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gut5vBLUQSMOqIa8aSCyJq"));
            }
            var hoverable10 = __p_J2g7vAlQRk0O59mVX8oqdd;
            {
                hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J2s1lCvYKv5U97yZJ3osiu"));
            }
            // instance is this object itself, so the method returns the same reference it was
            // called on rather than a new object.
            var instance = this;
            // The group input pin starts out null on every create. It is copied by the copy
            // constructor but is not among the fields passed on by Dispose.
            __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = null;
            __p_RqDuAcYYFcnPZDWwg6SoyY = group;
            __p_L54BeigcrHDNX29LfDsBqH = foregroundSetters;
            __p_D3pzDwJjTufM1u59BAES8R = backgroundSetters;
            __p_BP5UUUPl0JGN6NdbXv1Hc0 = secondForegroundSetters;
            __p_QbM2R7DZHtAO30yFqER6S8 = secondBackgroundSetters;
            __p_QS4deSkZuV6NRA2Qs3CqUo = hoverable1;
            __p_F21sZMy6NUtMjsciobxTqA = hoverable2;
            __p_Fs3J2QLKPwJNl7ZHu7Ltsr = hoverable3;
            __p_URd4wvCfFL7PHQuMjeloqM = hoverable4;
            __p_CXjsQImPHVyQD5aQe3N9RT = hoverable5;
            __p_DHkziH1arQVLFow7CoFbeP = hoverable6;
            __p_TsZ8Pt3MClTPb6HeVgYIYv = hoverable7;
            __p_EgnAK4Yb0BYO0PgmZjqhcp = hoverable8;
            __p_Aogivmfhr4iPCovfwn9HrX = textSetters;
            __p_Guh1sIEFALMMvJd2pQRpDb = hoverable9;
            __p_J2g7vAlQRk0O59mVX8oqdd = hoverable10;
            // State slots are reset only after the children are stored: a numeric slot at 0, a
            // default Vector3, a default text label and a float at 0f. The label comes from
            // CreateDefault, not from a sub-context like the children above.
            __slot_HT1SjFzFBM1LECM2yX6wSM = 0;
            __slot_DQcb7hGqRcIP4hg5OjImZV = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_C9ZBHPf7pdfLlykGkj54Aq = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            __slot_Lo6iJbZKojGLqDPWXfIQV6 = 0f;
            // These three members get the same values here and in __CreateDefault__ (false, 0f,
            // false), so both creation routes give the same starting state.
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // Both loops and all eleven caches start null here. Each of them is later handed to
            // ShieldedDisposeForManagedFields in Dispose, whatever value it holds by then.
            __loop_KZBKSTItpB1LFCEmPXpbck = null;
            // The five __cp_ fields each get a default spread of IComponent_I. Dispose never
            // passes them on, unlike the caches and loops.
            __cp_QHmiwFuC12tOnMLIKDmvMT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_OUhZF55zZaHMVJtgIC1Hui = null;
            __cache_Pl1HTqbpNoBP3LoKNM3BAb = null;
            __cache_FoHEpAsl2KsLP2wFSf5rSe = null;
            __cache_LFDGZOiNLYSOU1r2RUB8nD = null;
            __cache_ViuMu11rataM1JH5hNJWOE = null;
            __loop_AVYyXpoM1XmL0KcKl8wV2h = null;
            __cp_ItxOkRm6tyBNcZLAQAOh0i = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Pn41CJ9AwcTO2sUNzu2Wul = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_PIQzy44a14yOnHrnDkCI7V = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_IGsUcmK5PUYNZdIq5STBuh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_FaFNdNfEmgDMpgeXJqPZzI = null;
            __cache_SOQ99yyLxqNM1Hiduvrg8q = null;
            __cache_N2phRHtZJZyPtSdRCK35gG = null;
            __cache_HDq3bKS0NS2QeAQpFQO96a = null;
            __cache_FJdXr8FOSFnMxt8nTgcc6A = null;
            __cache_CvzyIMn4SDWQD007RBJ3uc = null;
            return instance;
        }
        
        /// <summary>
        /// Context-free initialiser that fills the same fields as __Create__ with the same slot,
        /// flag, spread, cache, loop and pin values, but takes each child from its type's
        /// CreateDefault. It makes no sub-contexts and skips the stack check. Fields are written
        /// directly, interleaved rather than staged in locals. If a CreateDefault call throws
        /// partway, the fields assigned before it already hold their new values.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES __CreateDefault__()
        {
            var instance = this;
            __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = null;
            __slot_HT1SjFzFBM1LECM2yX6wSM = 0;
            __slot_DQcb7hGqRcIP4hg5OjImZV = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_C9ZBHPf7pdfLlykGkj54Aq = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            __slot_Lo6iJbZKojGLqDPWXfIQV6 = 0f;
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // Each setter and hoverable field gets the result of its own CreateDefault call. The
            // two foreground fields and the two background fields are assigned by separate calls.
            __p_L54BeigcrHDNX29LfDsBqH = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __loop_KZBKSTItpB1LFCEmPXpbck = null;
            __cp_QHmiwFuC12tOnMLIKDmvMT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_OUhZF55zZaHMVJtgIC1Hui = null;
            __p_D3pzDwJjTufM1u59BAES8R = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_BP5UUUPl0JGN6NdbXv1Hc0 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_QbM2R7DZHtAO30yFqER6S8 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_QS4deSkZuV6NRA2Qs3CqUo = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Pl1HTqbpNoBP3LoKNM3BAb = null;
            __p_F21sZMy6NUtMjsciobxTqA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FoHEpAsl2KsLP2wFSf5rSe = null;
            __p_Fs3J2QLKPwJNl7ZHu7Ltsr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LFDGZOiNLYSOU1r2RUB8nD = null;
            __p_URd4wvCfFL7PHQuMjeloqM = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_CXjsQImPHVyQD5aQe3N9RT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_DHkziH1arQVLFow7CoFbeP = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_ViuMu11rataM1JH5hNJWOE = null;
            __loop_AVYyXpoM1XmL0KcKl8wV2h = null;
            __cp_ItxOkRm6tyBNcZLAQAOh0i = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Pn41CJ9AwcTO2sUNzu2Wul = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_PIQzy44a14yOnHrnDkCI7V = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_IGsUcmK5PUYNZdIq5STBuh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_FaFNdNfEmgDMpgeXJqPZzI = null;
            __p_TsZ8Pt3MClTPb6HeVgYIYv = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_SOQ99yyLxqNM1Hiduvrg8q = null;
            __p_EgnAK4Yb0BYO0PgmZjqhcp = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_N2phRHtZJZyPtSdRCK35gG = null;
            __p_Aogivmfhr4iPCovfwn9HrX = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_Guh1sIEFALMMvJd2pQRpDb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HDq3bKS0NS2QeAQpFQO96a = null;
            __cache_FJdXr8FOSFnMxt8nTgcc6A = null;
            __p_J2g7vAlQRk0O59mVX8oqdd = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CvzyIMn4SDWQD007RBJ3uc = null;
            // The layout group is assigned last here, while __Create__ builds it first. Nothing in
            // this method reads the group field, so the position does not change the result.
            __p_RqDuAcYYFcnPZDWwg6SoyY = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return instance;
        }
        
        /// <summary>
        /// Releases what this object holds, inside a finally block after an empty try: first the
        /// sixteen child node fields, then the eleven caches and the two loops. The slots, the five
        /// __cp_ spreads and the group input pin are not passed on. This public method does not
        /// touch the app host itself; only the IDisposable route below does that before calling in
        /// here.
        /// </summary>
        public void Dispose()
        {
            try {
            } finally {
                // Children go newest first: hoverable10, hoverable9, the text setters, hoverables
                // 8 down to 1, the second background and foreground setters, the first background
                // and foreground setters, and the layout group last. Each child is therefore
                // released while every child created before it still exists.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J2g7vAlQRk0O59mVX8oqdd); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Guh1sIEFALMMvJd2pQRpDb); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Aogivmfhr4iPCovfwn9HrX); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EgnAK4Yb0BYO0PgmZjqhcp); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TsZ8Pt3MClTPb6HeVgYIYv); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DHkziH1arQVLFow7CoFbeP); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXjsQImPHVyQD5aQe3N9RT); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_URd4wvCfFL7PHQuMjeloqM); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fs3J2QLKPwJNl7ZHu7Ltsr); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F21sZMy6NUtMjsciobxTqA); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QS4deSkZuV6NRA2Qs3CqUo); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QbM2R7DZHtAO30yFqER6S8); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BP5UUUPl0JGN6NdbXv1Hc0); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D3pzDwJjTufM1u59BAES8R); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L54BeigcrHDNX29LfDsBqH); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RqDuAcYYFcnPZDWwg6SoyY); 
                // Caches and loops follow all child nodes, in exactly the reverse of the order
                // __CreateDefault__ assigns them. The two loops keep their places in that
                // sequence, so __loop_KZBKSTItpB1LFCEmPXpbck is the final call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CvzyIMn4SDWQD007RBJ3uc); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FJdXr8FOSFnMxt8nTgcc6A); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HDq3bKS0NS2QeAQpFQO96a); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_N2phRHtZJZyPtSdRCK35gG); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SOQ99yyLxqNM1Hiduvrg8q); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FaFNdNfEmgDMpgeXJqPZzI); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AVYyXpoM1XmL0KcKl8wV2h); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ViuMu11rataM1JH5hNJWOE); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LFDGZOiNLYSOU1r2RUB8nD); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FoHEpAsl2KsLP2wFSf5rSe); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Pl1HTqbpNoBP3LoKNM3BAb); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OUhZF55zZaHMVJtgIC1Hui); 
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KZBKSTItpB1LFCEmPXpbck); 
            }
        }
        
        /// <summary>
        /// Explicit IDisposable implementation, reached only through the interface. It gets a frame
        /// from MakeCurrentIfNone on this object's app host, runs the public Dispose inside it, and
        /// then disposes the frame. Calling Dispose directly on the class skips this frame
        /// handling.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The using block keeps the returned frame alive until this.Dispose returns. It then
            // disposes the frame, even if Dispose throws.
            using (VL.Core.AppHost.Frame result = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field declared here at its CLR default (null, zero or false) until
        /// __Create__ or __CreateDefault__ fills it.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES()
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the PatchedObject base. As with the parameterless
        /// constructor, this class's own fields stay at their defaults until a create method runs.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor: the base constructor receives other as a PatchedObject, then each
        /// field set by the create methods is assigned from other. No child is created or cloned
        /// here. Where a field holds a reference type, both instances refer to the same object, and
        /// each instance's Dispose passes that same object on.
        /// </summary>
        public EMUI2_LXgk6aKDNBOM6NccNPoHES(EMUI2_LXgk6aKDNBOM6NccNPoHES other) : base((VL.Core.PatchedObject)other)
        {
            __slot_HT1SjFzFBM1LECM2yX6wSM = other.__slot_HT1SjFzFBM1LECM2yX6wSM;
            __slot_DQcb7hGqRcIP4hg5OjImZV = other.__slot_DQcb7hGqRcIP4hg5OjImZV;
            __slot_C9ZBHPf7pdfLlykGkj54Aq = other.__slot_C9ZBHPf7pdfLlykGkj54Aq;
            __slot_Lo6iJbZKojGLqDPWXfIQV6 = other.__slot_Lo6iJbZKojGLqDPWXfIQV6;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __p_L54BeigcrHDNX29LfDsBqH = other.__p_L54BeigcrHDNX29LfDsBqH;
            __loop_KZBKSTItpB1LFCEmPXpbck = other.__loop_KZBKSTItpB1LFCEmPXpbck;
            __cp_QHmiwFuC12tOnMLIKDmvMT = other.__cp_QHmiwFuC12tOnMLIKDmvMT;
            __cache_OUhZF55zZaHMVJtgIC1Hui = other.__cache_OUhZF55zZaHMVJtgIC1Hui;
            __p_D3pzDwJjTufM1u59BAES8R = other.__p_D3pzDwJjTufM1u59BAES8R;
            __p_BP5UUUPl0JGN6NdbXv1Hc0 = other.__p_BP5UUUPl0JGN6NdbXv1Hc0;
            __p_QbM2R7DZHtAO30yFqER6S8 = other.__p_QbM2R7DZHtAO30yFqER6S8;
            __p_QS4deSkZuV6NRA2Qs3CqUo = other.__p_QS4deSkZuV6NRA2Qs3CqUo;
            __cache_Pl1HTqbpNoBP3LoKNM3BAb = other.__cache_Pl1HTqbpNoBP3LoKNM3BAb;
            __p_F21sZMy6NUtMjsciobxTqA = other.__p_F21sZMy6NUtMjsciobxTqA;
            __cache_FoHEpAsl2KsLP2wFSf5rSe = other.__cache_FoHEpAsl2KsLP2wFSf5rSe;
            __p_Fs3J2QLKPwJNl7ZHu7Ltsr = other.__p_Fs3J2QLKPwJNl7ZHu7Ltsr;
            __cache_LFDGZOiNLYSOU1r2RUB8nD = other.__cache_LFDGZOiNLYSOU1r2RUB8nD;
            __p_URd4wvCfFL7PHQuMjeloqM = other.__p_URd4wvCfFL7PHQuMjeloqM;
            __p_CXjsQImPHVyQD5aQe3N9RT = other.__p_CXjsQImPHVyQD5aQe3N9RT;
            __p_DHkziH1arQVLFow7CoFbeP = other.__p_DHkziH1arQVLFow7CoFbeP;
            __cache_ViuMu11rataM1JH5hNJWOE = other.__cache_ViuMu11rataM1JH5hNJWOE;
            __loop_AVYyXpoM1XmL0KcKl8wV2h = other.__loop_AVYyXpoM1XmL0KcKl8wV2h;
            __cp_ItxOkRm6tyBNcZLAQAOh0i = other.__cp_ItxOkRm6tyBNcZLAQAOh0i;
            __cp_Pn41CJ9AwcTO2sUNzu2Wul = other.__cp_Pn41CJ9AwcTO2sUNzu2Wul;
            __cp_PIQzy44a14yOnHrnDkCI7V = other.__cp_PIQzy44a14yOnHrnDkCI7V;
            __cp_IGsUcmK5PUYNZdIq5STBuh = other.__cp_IGsUcmK5PUYNZdIq5STBuh;
            __cache_FaFNdNfEmgDMpgeXJqPZzI = other.__cache_FaFNdNfEmgDMpgeXJqPZzI;
            __p_TsZ8Pt3MClTPb6HeVgYIYv = other.__p_TsZ8Pt3MClTPb6HeVgYIYv;
            __cache_SOQ99yyLxqNM1Hiduvrg8q = other.__cache_SOQ99yyLxqNM1Hiduvrg8q;
            __p_EgnAK4Yb0BYO0PgmZjqhcp = other.__p_EgnAK4Yb0BYO0PgmZjqhcp;
            __cache_N2phRHtZJZyPtSdRCK35gG = other.__cache_N2phRHtZJZyPtSdRCK35gG;
            __p_Aogivmfhr4iPCovfwn9HrX = other.__p_Aogivmfhr4iPCovfwn9HrX;
            __p_Guh1sIEFALMMvJd2pQRpDb = other.__p_Guh1sIEFALMMvJd2pQRpDb;
            __cache_HDq3bKS0NS2QeAQpFQO96a = other.__cache_HDq3bKS0NS2QeAQpFQO96a;
            __cache_FJdXr8FOSFnMxt8nTgcc6A = other.__cache_FJdXr8FOSFnMxt8nTgcc6A;
            __p_J2g7vAlQRk0O59mVX8oqdd = other.__p_J2g7vAlQRk0O59mVX8oqdd;
            __cache_CvzyIMn4SDWQD007RBJ3uc = other.__cache_CvzyIMn4SDWQD007RBJ3uc;
            // The pin and the layout group field are copied last. No field of this instance is
            // read during the copy, so the order of these assignments does not change the result.
            __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = other.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
            __p_RqDuAcYYFcnPZDWwg6SoyY = other.__p_RqDuAcYYFcnPZDWwg6SoyY;
            return;
        }
    }
}
