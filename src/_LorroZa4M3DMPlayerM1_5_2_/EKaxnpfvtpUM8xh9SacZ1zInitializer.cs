/*
 * Supplies default instances for a fixed set of types declared under the
 * _LorroZa4M3DMPlayerM1_5_1_.Main namespaces, and registers this assembly's initializer with the
 * VL runtime. The static lookup class has one CreateDefault overload per type. Each overload
 * forwards to that type's own static CreateDefault and hands the result back through an out
 * parameter. The initializer lists twelve other assembly initializers as dependencies and then
 * defers to its base class. Its Configure adds nothing to the base behaviour. The two classes
 * share no state, so the lookup methods can be called in any order and from any caller.
 */
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Collections.Reactive;

#pragma warning disable CS0169, CS0649, CS1998, CS0219, CS0267

namespace _LorroZa4M3DMPlayerM1_5_2_
{
    /// <summary>
    /// The overloads differ only in the type of their out parameter, so the compiler picks one from
    /// the declared type of the caller's variable. For example, CreateDefault(out GUIVector3_C v)
    /// binds to the GUIVector3_C overload. An out argument must have exactly the parameter's type,
    /// so a variable typed as a base class or object matches none of them. Adding a type here means
    /// adding a new overload with the same two-step body.
    /// </summary>
    public static class __AdaptiveNodeLookup__EKaxnpfvtpUM8xh9SacZ1z
    {
        /// <summary>
        /// Every overload below has the same shape: call the target type's static CreateDefault,
        /// then copy the result to the out parameter. Nothing is checked or transformed, so
        /// whatever the factory returns reaches the caller as is, including null if it returns one.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R Output_Out)
        {
            // `_` here is an ordinary local variable, not a discard. The next line reads it, which
            // a discard would not allow. It holds the factory's result for the time between the
            // call and the assignment.
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R.CreateDefault();
            // C# requires the out parameter to be definitely assigned before a normal return, and
            // this is the only assignment. If CreateDefault throws, control never reaches this
            // line: the exception propagates to the caller, and the caller's variable is not
            // treated as assigned.
            Output_Out = _;
        }
        /// <summary>
        /// Same forwarding pattern for GUIVector3_C. Only the target type changes from one overload
        /// to the next.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIVector3_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIVector3_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIVector2_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIVector2_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIValue_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIValue_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUISmallToggle_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUISmallToggle_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIAddButt_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIAddButt_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUITitleTXT_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUITitleTXT_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIcontentTXT_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIcontentTXT_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GLobalDesignRules_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GLobalDesignRules_C.CreateDefault();
            Output_Out = _;
        }
        /// <summary>
        /// GUIWidgetSizes_R follows the same forwarding pattern as the _C types around it. The
        /// suffix makes no difference to how the default is obtained here.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIWidgetSizes_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIWidgetSizes_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIRectangle_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIRectangle_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIBigToggle_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIBigToggle_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIColumRawDefiner_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIColumRawDefiner_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIBigerToggle_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIBigerToggle_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.Vector3SpreadCreator_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.Vector3SpreadCreator_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.CameraSpreadBuilder_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.CameraSpreadBuilder_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIValueSkia_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIValueSkia_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.Colors_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.Colors_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIHighlight_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.UIDesign.EditUI.GUIHighlight_R.CreateDefault();
            Output_Out = _;
        }
        /// <summary>
        /// From here on, the target types sit directly in the Main namespace instead of
        /// Main.UIDesign.EditUI. The forwarding itself is unchanged.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.GetHDRI_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.GetHDRI_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightBaseparams_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightBaseparams_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.SDFTExture_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SDFTExture_R.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.triplanarpbr_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.triplanarpbr_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.camerasDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.camerasDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.RenderingDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.RenderingDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.WallsDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.WallsDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectGroupData_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectGroupData_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXdatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXdatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.FloatDatas_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.FloatDatas_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjTextData_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjTextData_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.paternsobjdata_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.paternsobjdata_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceSelectorClass_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceSelectorClass_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.directoryreader_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.directoryreader_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.pbrDirectoryReader_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.pbrDirectoryReader_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.PbrTextureDefiner_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.PbrTextureDefiner_C.CreateDefault();
            Output_Out = _;
        }
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourcecreatorClass_C.CreateDefault();
            Output_Out = _;
        }
        /// <summary>
        /// Last overload in the lookup. Any type that callers need a default for through this class
        /// must have its own overload like this one, because there is no generic fallback.
        /// </summary>
        public static void CreateDefault(out global::_LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R Output_Out)
        {
            var _ = global::_LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R.CreateDefault();
            Output_Out = _;
        }
    }

    /// <summary>
    /// Deriving from PatchedAssemblyInitializer with itself as the type argument lets the base
    /// class work with the concrete initializer type. Other assemblies reach this type's instance
    /// the same way this class reaches theirs, through AssemblyInitializer&lt;T&gt;.Default.
    /// Sealing the class and its overrides stops any subclass from changing how dependencies are
    /// collected or the host is configured.
    /// </summary>
    public sealed class EKaxnpfvtpUM8xh9SacZ1zInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<EKaxnpfvtpUM8xh9SacZ1zInitializer>
    {
        /// <summary>
        /// The method registers its dependencies on the collector it is given, then passes that
        /// same collector to the base implementation. Removing an entry below drops that assembly's
        /// initializer from what this assembly declares it depends on.
        /// </summary>
        public override sealed void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Each registration passes the shared Default instance of the other assembly's
            // initializer rather than a new instance. The collector therefore receives the same
            // object that any other assembly naming the same dependency would pass.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Fuse_.RjHEgGDSIFRMYTCgbyIopwInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Text3d_.CZ8gAr2NmdROSWWoz2vu5OInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Addons_.U7R62QtxGm7QPoFBk42ZnHInitializer>.Default);
            // Twelfth and last explicit dependency. A new dependency goes in this list with the
            // same AssemblyInitializer<T>.Default form, before the base call.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);

            // The base call comes after the explicit registrations. This means the collector
            // receives this class's twelve dependencies before anything the base implementation
            // adds.
            base.CollectDependencies(collector);
        }

        /// <summary>
        /// The override only forwards the app host to the base implementation. It adds no
        /// registrations or settings of its own.
        /// </summary>
        public override sealed void Configure(VL.Core.AppHost appHost)
        {
            // Skipping this call would leave out whatever configuration the base class applies to
            // the host.
            base.Configure(appHost);
        }

    }
}
