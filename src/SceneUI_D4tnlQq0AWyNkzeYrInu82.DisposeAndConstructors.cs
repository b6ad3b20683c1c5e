/*
 * Ends and creates instances of a sealed patched scene UI object. Dispose hands each __p_ field,
 * then the __customRegion_, __if_, __cache_ and __loop_ fields, to
 * CompilationHelper.ShieldedDisposeForManagedFields, one call per field. The explicit
 * IDisposable.Dispose first opens a frame from the object's app host and then runs that same
 * public Dispose inside it. The parameterless and NodeContext constructors assign no fields of
 * their own. The copy constructor assigns field after field from another instance, so a duplicate
 * and its source hold the same values, including every field that Dispose later hands to the
 * helper.
 */
using System;
using VL.AppServices;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Runs the whole cleanup in a single pass. Code that holds the object by its class type
        /// binds to this method directly and so skips the app host frame that the explicit
        /// interface version opens. No field is set back to null after its call, so a disposed
        /// instance keeps its references, and a second call passes the same values to the helper
        /// again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block runs as soon as Dispose is entered. The
            // disposal calls live in the finally block, not in the try.
            try
            {
            }
            finally
            {
                // Each field goes to the helper in its own call, in the order written. No call has
                // its own try or catch here, so whether a failure in one call stops the later ones
                // is decided inside the helper, not by this method. A new part field needs its own
                // line in this list if the helper is meant to receive it.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AzRkGeu7U6kOa8hM5T6eUY);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_QL3rHaspulfLpgy8uj5gCB);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VicyHftW9R3Os8TbP3aDBp);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Fx15X9pDJEaPeyAmP5Vfq3);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_BoJ9YZi0mgQO7WA2fuPdA2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_QuG4lTu2yvMMPfxS4Dyd4j);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DwXdI6iGCdPO5TOPCpjoVt);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_QWUlvCTpXUvNZTFiya26eE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SvUDudECH4JPJCj6umls5i);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TKfntSxcgRAMvy8yScd4u6);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Kps3KPPa9MnNrRYG2mocMh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IoVCkPiNzKwQAQ0UR0OKAn);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KIbDd0ns5EhLHgibeexNYD);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VlCpwjDEyV6NHB239vgdgl);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PfVLLDJv47lLVLXY9lv3FG);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AkAmclUrXPJNu5TKEr0w1N);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Uz32tK1BkzZN4bd9F25SX2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OvRv4hLClLRMFADpvGsZpx);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FlgB8yqtBDRMyjrOxHEwvd);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EHuKIbMSpLiM4G1rWFbWOh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_H1FdG3VswnHOmlRy4B8fcN);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CkkNsr4a9znPPM881xIVsC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SEkkeYV2KQePpb4jIAiuX7);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Btgn7iKuVseNbGwMiOQm5Z);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GXw1KL9QUMnPuxNKXoUEf9);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JBBRb0ZgvZsOBgmAIzrDgw);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FCkvVzLe8l8L2vT8iyMJu8);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Ri0fs6xL7J1OsBgxK1VlRj);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SHD1we4a0QvMNRQULP9q81);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_F4hpXj5CDPzMyAEhJ6GMiF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NoKi4JmODSSLQVwsVD4xkE);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CuBlG4S8ty3PSiFJAArUs0);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_V3e5Gmx37f6PxgA204dJbQ);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_B6s6VHWfh1iNGHOJjKK2WL);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UT8UfeatqSFOY1gz8aA5S1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AhaD3B9qMGELMSSJSeBbJb);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JZP3g0hAyvNN3gpN6SY8Yt);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_BGUkIp3koOTOGhVExaeG2Y);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OC7Oie7BkqnL5aVxurMAVv);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IS2qF89PCAlQcoNVGMMLFk);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GsCxCXVOSITOkkRI2OON0C);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FxV7TMLicrKPGYyD3V0Qfh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NwAjR7Zn1LYQbDuJlGCLKv);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OAjkQE8BfKjPr2zX4YDy8N);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LIsOdLTDXH9M60qE5vE04t);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_StEiC6mcKqtLKMnU9vboXm);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_G8mRwq1PzcYkT3LhdVnsa4);
                // The __p_ calls form one run that ends at __p_VDgJ8h2UKMSMonwaxFTKw1. Any __p_
                // field left out of this run is never passed to the helper by this method.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Hd4RkPq8WnT2sVx6LcJm9B);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Pv7YtK3eQz5NwG1hMb8XrA);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Nq4tHc2XwLb7RsVfKp9mE1);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FOJ97Qfhoa0NCgqYPCALDv);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_P3XEr7SK1FJNcfptqoBRgm);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_P9YShAXnUvWNqF2JNbxxxo);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LyXreZ0E9R9L70MIu30bmA);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FiHT3xoLjrNP0zixinf1y2);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CKFBRDDvprmLKpbAimYuE0);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KIeF5ZudJvpLBQ8CuQaf9L);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NRXWhE83W2PP1uwxDi2PMR);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KIGXAv201pjNGRRuAbDimM);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Pxh48dPcslwQH5kHdfqt6O);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_M1NWHfBxqAzMspplQd0H2T);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CgBlsXWyBodPFNjLSa8vyY);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Ub3PmMNhLX9NpU5PQVKweM);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GBOPorPuPSQPoelbCifFRy);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_KxlrUuVokUUOqPmWcSSqoh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LkDjylccivcM54jMU6LAJo);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ECsup6SJc1lLVOe0pOcfQX);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VmO7uu0VDmqQAV9C0fJySe);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TtKxdLnjKrEPQRhByhOVpe);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_S7IT783PGzeMefpd0nhoTu);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UJJeywgp9ZHLIDNu679ASj);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Tdqk6YZLlEKLkIxPoXbssh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_LpTJpfqOpO3PboLmwAvXst);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FzNZQy6YEdTPubtqXn0fqb);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ULSuZm3Q395OCnvvawWutY);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_ALNmR03ES9mM5wleltyLgU);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GCr1mssVjlqLzOEpR7Yhhp);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GPn1Lmrj82lPvLMLFEWlSD);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VDgJ8h2UKMSMonwaxFTKw1);
                // After the __p_ run come the __customRegion_ and __if_ fields. This
                // __customRegion_ field shares its suffix with __p_IS2qF89PCAlQcoNVGMMLFk, which
                // was passed to the helper earlier in the list.
                CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_IS2qF89PCAlQcoNVGMMLFk);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_UsfyieO5QmCM3PjfdQgjrs);
                // The three __cache_ fields and the two __loop_ fields are interleaved rather than
                // grouped. The order written here is the order in which they reach the helper.
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_BziTIdomT5EOzHH3Y1SFA8);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_QBOtgt0itW1NY6FkBjjzQe);
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_L4dnqfeKz5APNQaaH2UhE0);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_U5hkfAIz4wZLNCgzOYlavW);
                // This is the last call, so this __loop_ field is the final value the helper
                // receives. No __slot_, __pin_group_ or __cp_ field, and no field with a readable
                // name, appears anywhere in this list.
                CompilationHelper.ShieldedDisposeForManagedFields(__loop_SJuH3sp1o52Nvb39Bd2SeW);
            }
        }
        /// <summary>
        /// Runs only when the object is reached through an IDisposable reference, as in a using
        /// statement.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host returned by __GetAppHost__. The using block
            // disposes the resulting frame only after the inner Dispose has returned or thrown, so
            // the whole cleanup runs while that frame is open.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public method, so both entry points share one cleanup list and
                // one order.
                Dispose();
            }
        }
        /// <summary>
        /// Assigns nothing in its body. The base PatchedObject parameterless constructor runs
        /// implicitly before this body.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82()
        {
        }
        /// <summary>
        /// Passes the node context and the unsigned identity straight to the base constructor. The
        /// body adds no setup of its own, so any use of those two values happens in the base type.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82(NodeContext context, System.UInt32 identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Builds a duplicate from other after the base constructor has also received other. Each
        /// assignment takes the field value as it stands, so for reference-typed fields both
        /// instances point to the same object and a change made through one is seen through the
        /// other. A null other throws NullReferenceException at the first field read here, unless
        /// the base call has already thrown.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82(SceneUI_D4tnlQq0AWyNkzeYrInu82 other) : base(other)
        {
            // The __slot_ fields are copied first. Dispose never passes any of them to the helper.
            __slot_BPLAz4oPGmuLq2qqws5HR3 = other.__slot_BPLAz4oPGmuLq2qqws5HR3;
            __slot_Lcju5GqGy32MkMgsraq68A = other.__slot_Lcju5GqGy32MkMgsraq68A;
            __slot_AaWifvvTZGyPOphqvFrMDv = other.__slot_AaWifvvTZGyPOphqvFrMDv;
            __slot_QY01uiopwvwP5tMhPSXUD4 = other.__slot_QY01uiopwvwP5tMhPSXUD4;
            __slot_MBUYbQ41aeIOZJfzwM9ACp = other.__slot_MBUYbQ41aeIOZJfzwM9ACp;
            __slot_V2xYsbydRh0OnJSu9fB6mq = other.__slot_V2xYsbydRh0OnJSu9fB6mq;
            __slot_H5poppG0EibNU5IZ3N2r7c = other.__slot_H5poppG0EibNU5IZ3N2r7c;
            __slot_GjwX3zvXP1aM0okOlOPlpn = other.__slot_GjwX3zvXP1aM0okOlOPlpn;
            __slot_PZeqwVpvc3QPfvGsJ9SqWe = other.__slot_PZeqwVpvc3QPfvGsJ9SqWe;
            __slot_KdntVHAikksMT66BU5wkTa = other.__slot_KdntVHAikksMT66BU5wkTa;
            // The fields with readable names follow the __slot_ fields. Like the __slot_ fields,
            // none of them appears in the Dispose list.
            TitleStyle = other.TitleStyle;
            Txtstyle = other.Txtstyle;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            SavedWalls = other.SavedWalls;
            MousePose = other.MousePose;
            Keyboard = other.Keyboard;
            WallsParameters = other.WallsParameters;
            SkyLiveValues = other.SkyLiveValues;
            GradientColors = other.GradientColors;
            DropDownStyleRule = other.DropDownStyleRule;
            LocalStyleRules = other.LocalStyleRules;
            ColumnSize = other.ColumnSize;
            QuarterSize = other.QuarterSize;
            TierSize = other.TierSize;
            TitleSize = other.TitleSize;
            TXTSize = other.TXTSize;
            ColumnPosition = other.ColumnPosition;
            RawPosition = other.RawPosition;
            CellPositions = other.CellPositions;
            projectpath = other.projectpath;
            GlobalUIBounds = other.GlobalUIBounds;
            OnOpenInside = other.OnOpenInside;
            WallHelpers = other.WallHelpers;
            BangSpread = other.BangSpread;
            refresh = other.refresh;
            Viewport_Size_In_World_Space = other.Viewport_Size_In_World_Space;
            ImportersPaths = other.ImportersPaths;
            SelectedObject = other.SelectedObject;
            OBJCount = other.OBJCount;
            ProjectName = other.ProjectName;
            OBJValues = other.OBJValues;
            SkyValues = other.SkyValues;
            SkySaveBang = other.SkySaveBang;
            Open = other.Open;
            ImportersBAngs = other.ImportersBAngs;
            SaveWalls = other.SaveWalls;
            NewTextureName = other.NewTextureName;
            SytemPath = other.SytemPath;
            ModelImporterValues = other.ModelImporterValues;
            SelectedUINR = other.SelectedUINR;
            ReadWalls = other.ReadWalls;
            ProjectCopierParams = other.ProjectCopierParams;
            NewProjectFilename = other.NewProjectFilename;
            StringValues = other.StringValues;
            GlobalParameters = other.GlobalParameters;
            loadedproject = other.loadedproject;
            CopierControls = other.CopierControls;
            PBRout = other.PBRout;
            PrevOnModel = other.PrevOnModel;
            // From here on, the __p_, __pin_group_, __loop_, __cp_, __cache_, __if_ and
            // __customRegion_ fields are copied in an order unlike the one Dispose uses. Order
            // does not matter for plain assignment. Each of the 79 __p_ fields that Dispose hands
            // to the helper is copied somewhere in this block.
            __p_JZP3g0hAyvNN3gpN6SY8Yt = other.__p_JZP3g0hAyvNN3gpN6SY8Yt;
            // The __pin_group_ fields are copied here but are never passed to the helper by
            // Dispose.
            __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = other.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
            // This __loop_ field is one that Dispose passes to the helper. So do the second
            // __loop_ field, the three __cache_ fields, the __if_ field and the __customRegion_
            // field copied further down, which means a duplicate shares all of them with its
            // source.
            __loop_SJuH3sp1o52Nvb39Bd2SeW = other.__loop_SJuH3sp1o52Nvb39Bd2SeW;
            // Like the __pin_group_ fields, the three __cp_ fields are only copied here and are
            // never passed to the helper by Dispose.
            __cp_RA5faJcqGs3POzZVMKRxrz = other.__cp_RA5faJcqGs3POzZVMKRxrz;
            __cp_OLJN5nKsqCJQSbLyznrAvJ = other.__cp_OLJN5nKsqCJQSbLyznrAvJ;
            __p_LpTJpfqOpO3PboLmwAvXst = other.__p_LpTJpfqOpO3PboLmwAvXst;
            __p_Tdqk6YZLlEKLkIxPoXbssh = other.__p_Tdqk6YZLlEKLkIxPoXbssh;
            __cache_U5hkfAIz4wZLNCgzOYlavW = other.__cache_U5hkfAIz4wZLNCgzOYlavW;
            __p_UJJeywgp9ZHLIDNu679ASj = other.__p_UJJeywgp9ZHLIDNu679ASj;
            __p_S7IT783PGzeMefpd0nhoTu = other.__p_S7IT783PGzeMefpd0nhoTu;
            __loop_L4dnqfeKz5APNQaaH2UhE0 = other.__loop_L4dnqfeKz5APNQaaH2UhE0;
            __cp_G3v6WGKGrSQNHYuLRndVMw = other.__cp_G3v6WGKGrSQNHYuLRndVMw;
            __p_TtKxdLnjKrEPQRhByhOVpe = other.__p_TtKxdLnjKrEPQRhByhOVpe;
            __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = other.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
            __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = other.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
            __p_VmO7uu0VDmqQAV9C0fJySe = other.__p_VmO7uu0VDmqQAV9C0fJySe;
            __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = other.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
            __p_FzNZQy6YEdTPubtqXn0fqb = other.__p_FzNZQy6YEdTPubtqXn0fqb;
            __p_NoKi4JmODSSLQVwsVD4xkE = other.__p_NoKi4JmODSSLQVwsVD4xkE;
            __p_SHD1we4a0QvMNRQULP9q81 = other.__p_SHD1we4a0QvMNRQULP9q81;
            __p_Ri0fs6xL7J1OsBgxK1VlRj = other.__p_Ri0fs6xL7J1OsBgxK1VlRj;
            __p_FCkvVzLe8l8L2vT8iyMJu8 = other.__p_FCkvVzLe8l8L2vT8iyMJu8;
            __p_JBBRb0ZgvZsOBgmAIzrDgw = other.__p_JBBRb0ZgvZsOBgmAIzrDgw;
            __p_V3e5Gmx37f6PxgA204dJbQ = other.__p_V3e5Gmx37f6PxgA204dJbQ;
            __p_GXw1KL9QUMnPuxNKXoUEf9 = other.__p_GXw1KL9QUMnPuxNKXoUEf9;
            __p_Btgn7iKuVseNbGwMiOQm5Z = other.__p_Btgn7iKuVseNbGwMiOQm5Z;
            __p_SEkkeYV2KQePpb4jIAiuX7 = other.__p_SEkkeYV2KQePpb4jIAiuX7;
            __p_F4hpXj5CDPzMyAEhJ6GMiF = other.__p_F4hpXj5CDPzMyAEhJ6GMiF;
            __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = other.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
            __p_VlCpwjDEyV6NHB239vgdgl = other.__p_VlCpwjDEyV6NHB239vgdgl;
            __p_KIbDd0ns5EhLHgibeexNYD = other.__p_KIbDd0ns5EhLHgibeexNYD;
            __p_IoVCkPiNzKwQAQ0UR0OKAn = other.__p_IoVCkPiNzKwQAQ0UR0OKAn;
            __p_Kps3KPPa9MnNrRYG2mocMh = other.__p_Kps3KPPa9MnNrRYG2mocMh;
            __p_PfVLLDJv47lLVLXY9lv3FG = other.__p_PfVLLDJv47lLVLXY9lv3FG;
            __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = other.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
            __cache_QBOtgt0itW1NY6FkBjjzQe = other.__cache_QBOtgt0itW1NY6FkBjjzQe;
            __p_ALNmR03ES9mM5wleltyLgU = other.__p_ALNmR03ES9mM5wleltyLgU;
            __cache_BziTIdomT5EOzHH3Y1SFA8 = other.__cache_BziTIdomT5EOzHH3Y1SFA8;
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = other.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
            __p_GCr1mssVjlqLzOEpR7Yhhp = other.__p_GCr1mssVjlqLzOEpR7Yhhp;
            __p_ULSuZm3Q395OCnvvawWutY = other.__p_ULSuZm3Q395OCnvvawWutY;
            __p_ECsup6SJc1lLVOe0pOcfQX = other.__p_ECsup6SJc1lLVOe0pOcfQX;
            __p_LkDjylccivcM54jMU6LAJo = other.__p_LkDjylccivcM54jMU6LAJo;
            __p_KxlrUuVokUUOqPmWcSSqoh = other.__p_KxlrUuVokUUOqPmWcSSqoh;
            __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = other.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
            __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = other.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
            __p_GPn1Lmrj82lPvLMLFEWlSD = other.__p_GPn1Lmrj82lPvLMLFEWlSD;
            __p_VDgJ8h2UKMSMonwaxFTKw1 = other.__p_VDgJ8h2UKMSMonwaxFTKw1;
            __p_CgBlsXWyBodPFNjLSa8vyY = other.__p_CgBlsXWyBodPFNjLSa8vyY;
            __p_M1NWHfBxqAzMspplQd0H2T = other.__p_M1NWHfBxqAzMspplQd0H2T;
            __p_Pxh48dPcslwQH5kHdfqt6O = other.__p_Pxh48dPcslwQH5kHdfqt6O;
            __p_KIGXAv201pjNGRRuAbDimM = other.__p_KIGXAv201pjNGRRuAbDimM;
            __p_NRXWhE83W2PP1uwxDi2PMR = other.__p_NRXWhE83W2PP1uwxDi2PMR;
            __p_KIeF5ZudJvpLBQ8CuQaf9L = other.__p_KIeF5ZudJvpLBQ8CuQaf9L;
            __p_Ub3PmMNhLX9NpU5PQVKweM = other.__p_Ub3PmMNhLX9NpU5PQVKweM;
            __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = other.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
            __p_GBOPorPuPSQPoelbCifFRy = other.__p_GBOPorPuPSQPoelbCifFRy;
            __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = other.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
            __p_FiHT3xoLjrNP0zixinf1y2 = other.__p_FiHT3xoLjrNP0zixinf1y2;
            __p_LyXreZ0E9R9L70MIu30bmA = other.__p_LyXreZ0E9R9L70MIu30bmA;
            __p_P9YShAXnUvWNqF2JNbxxxo = other.__p_P9YShAXnUvWNqF2JNbxxxo;
            __p_CKFBRDDvprmLKpbAimYuE0 = other.__p_CKFBRDDvprmLKpbAimYuE0;
            __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = other.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
            __p_P3XEr7SK1FJNcfptqoBRgm = other.__p_P3XEr7SK1FJNcfptqoBRgm;
            __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = other.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
            __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = other.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
            __p_FOJ97Qfhoa0NCgqYPCALDv = other.__p_FOJ97Qfhoa0NCgqYPCALDv;
            __p_Fx15X9pDJEaPeyAmP5Vfq3 = other.__p_Fx15X9pDJEaPeyAmP5Vfq3;
            __p_OAjkQE8BfKjPr2zX4YDy8N = other.__p_OAjkQE8BfKjPr2zX4YDy8N;
            // This __if_ field is the same one Dispose passes to the helper right after the
            // __customRegion_ field.
            __if_UsfyieO5QmCM3PjfdQgjrs = other.__if_UsfyieO5QmCM3PjfdQgjrs;
            __p_NwAjR7Zn1LYQbDuJlGCLKv = other.__p_NwAjR7Zn1LYQbDuJlGCLKv;
            __p_FxV7TMLicrKPGYyD3V0Qfh = other.__p_FxV7TMLicrKPGYyD3V0Qfh;
            __p_GsCxCXVOSITOkkRI2OON0C = other.__p_GsCxCXVOSITOkkRI2OON0C;
            __p_LIsOdLTDXH9M60qE5vE04t = other.__p_LIsOdLTDXH9M60qE5vE04t;
            __p_StEiC6mcKqtLKMnU9vboXm = other.__p_StEiC6mcKqtLKMnU9vboXm;
            __p_G8mRwq1PzcYkT3LhdVnsa4 = other.__p_G8mRwq1PzcYkT3LhdVnsa4;
            __p_Hd4RkPq8WnT2sVx6LcJm9B = other.__p_Hd4RkPq8WnT2sVx6LcJm9B;
            __p_Pv7YtK3eQz5NwG1hMb8XrA = other.__p_Pv7YtK3eQz5NwG1hMb8XrA;
            __p_Nq4tHc2XwLb7RsVfKp9mE1 = other.__p_Nq4tHc2XwLb7RsVfKp9mE1;
            __p_OC7Oie7BkqnL5aVxurMAVv = other.__p_OC7Oie7BkqnL5aVxurMAVv;
            __p_IS2qF89PCAlQcoNVGMMLFk = other.__p_IS2qF89PCAlQcoNVGMMLFk;
            // This __customRegion_ field is copied right after the __p_ field with the same
            // suffix, and Dispose passes it to the helper first among the non-__p_ fields.
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = other.__customRegion_IS2qF89PCAlQcoNVGMMLFk;
            __p_BGUkIp3koOTOGhVExaeG2Y = other.__p_BGUkIp3koOTOGhVExaeG2Y;
            __p_UT8UfeatqSFOY1gz8aA5S1 = other.__p_UT8UfeatqSFOY1gz8aA5S1;
            __p_AhaD3B9qMGELMSSJSeBbJb = other.__p_AhaD3B9qMGELMSSJSeBbJb;
            __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = other.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
            __p_CuBlG4S8ty3PSiFJAArUs0 = other.__p_CuBlG4S8ty3PSiFJAArUs0;
            __p_B6s6VHWfh1iNGHOJjKK2WL = other.__p_B6s6VHWfh1iNGHOJjKK2WL;
            __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = other.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
            __p_H1FdG3VswnHOmlRy4B8fcN = other.__p_H1FdG3VswnHOmlRy4B8fcN;
            __p_EHuKIbMSpLiM4G1rWFbWOh = other.__p_EHuKIbMSpLiM4G1rWFbWOh;
            __p_FlgB8yqtBDRMyjrOxHEwvd = other.__p_FlgB8yqtBDRMyjrOxHEwvd;
            __p_OvRv4hLClLRMFADpvGsZpx = other.__p_OvRv4hLClLRMFADpvGsZpx;
            __p_Uz32tK1BkzZN4bd9F25SX2 = other.__p_Uz32tK1BkzZN4bd9F25SX2;
            __p_AkAmclUrXPJNu5TKEr0w1N = other.__p_AkAmclUrXPJNu5TKEr0w1N;
            __p_CkkNsr4a9znPPM881xIVsC = other.__p_CkkNsr4a9znPPM881xIVsC;
            __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = other.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
            __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = other.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
            __p_SvUDudECH4JPJCj6umls5i = other.__p_SvUDudECH4JPJCj6umls5i;
            __p_QWUlvCTpXUvNZTFiya26eE = other.__p_QWUlvCTpXUvNZTFiya26eE;
            __p_DwXdI6iGCdPO5TOPCpjoVt = other.__p_DwXdI6iGCdPO5TOPCpjoVt;
            __p_TKfntSxcgRAMvy8yScd4u6 = other.__p_TKfntSxcgRAMvy8yScd4u6;
            __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = other.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6;
            __p_QuG4lTu2yvMMPfxS4Dyd4j = other.__p_QuG4lTu2yvMMPfxS4Dyd4j;
            __p_BoJ9YZi0mgQO7WA2fuPdA2 = other.__p_BoJ9YZi0mgQO7WA2fuPdA2;
            __p_QL3rHaspulfLpgy8uj5gCB = other.__p_QL3rHaspulfLpgy8uj5gCB;
            __p_VicyHftW9R3Os8TbP3aDBp = other.__p_VicyHftW9R3Os8TbP3aDBp;
            // This is the last field copied, and it is the first one Dispose passes to the helper.
            // Once this constructor finishes, disposing either the duplicate or its source hands
            // these shared part values to the helper while the other instance still holds them.
            __p_AzRkGeu7U6kOa8hM5T6eUY = other.__p_AzRkGeu7U6kOa8hM5T6eUY;
        }
    }
}
