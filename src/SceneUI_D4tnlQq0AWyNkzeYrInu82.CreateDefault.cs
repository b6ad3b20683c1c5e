/*
 * Puts a SceneUI_D4tnlQq0AWyNkzeYrInu82 instance into its default state, in place, by assigning
 * every field it touches and then returning the same instance. Plain values get literals: zero,
 * false, or an empty string. Pin-group, loop and cache fields get null. Colors, vectors, tuples,
 * spreads, style rules and every helper object get the result of their own type's CreateDefault
 * call. Nothing is read before it is written, so the order of the assignments does not matter.
 * Whatever the fields held before the call is simply replaced.
 */
using Elementa;
using System;
using System.Reactive.Linq;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Skia;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Collections_.Collections;
using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia;
using _VL_CoreLib_Windows_.System.Windows;
using _VL_Elementa_.Elementa;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS8618 // Non-nullable variable must contain a non-null value when exiting constructor.
#nullable enable
#nullable disable warnings
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Works on the receiver instead of allocating, so x.__CreateDefault__() hands back x
        /// itself with its fields overwritten. A caller holding an older reference sees the reset
        /// too, because both names point at one object. The method has no branches, so the outcome
        /// is the same on every call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 __CreateDefault__()
        {
            // @this is only an alias of this; no copy is made, so every assignment below lands on
            // the receiver.
            SceneUI_D4tnlQq0AWyNkzeYrInu82 @this = this;
            // Nineteen pin-group fields, from here through the Rule_In_TKfnt one, start out as
            // null rather than as empty collections, so any reader must treat null as "nothing
            // connected yet". Several share their trailing identifier with a __p_ field assigned
            // further down, such as UJJeywgp9ZHLIDNu679ASj and TtKxdLnjKrEPQRhByhOVpe.
            @this.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = null;
            @this.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = null;
            @this.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = null;
            @this.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = null;
            @this.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = null;
            @this.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = null;
            @this.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = null;
            @this.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = null;
            @this.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = null;
            @this.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = null;
            @this.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = null;
            @this.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = null;
            @this.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = null;
            @this.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = null;
            @this.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = null;
            @this.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = null;
            @this.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = null;
            @this.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = null;
            @this.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = null;
            // The three untyped slots get literal defaults: integer 0, false, and the empty string
            // (not null), so string operations on the third slot work without a null check.
            @this.__slot_BPLAz4oPGmuLq2qqws5HR3 = 0;
            @this.__slot_Lcju5GqGy32MkMgsraq68A = false;
            @this.__slot_AaWifvvTZGyPOphqvFrMDv = "";
            // Seven RGBA color slots, each filled by its own call to the RGBA default factory, so
            // none of them is assigned from another field.
            @this.__slot_QY01uiopwvwP5tMhPSXUD4 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_MBUYbQ41aeIOZJfzwM9ACp = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_V2xYsbydRh0OnJSu9fB6mq = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_H5poppG0EibNU5IZ3N2r7c = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_GjwX3zvXP1aM0okOlOPlpn = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_PZeqwVpvc3QPfvGsJ9SqWe = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            @this.__slot_KdntVHAikksMT66BU5wkTa = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Five text and button style rules, each taken from a separate
            // StyleRule_Spectral_R.CreateDefault call.
            @this.TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            @this.Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            @this.ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            @this.TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            @this.vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // SavedWalls has the same seven-item tuple shape as WallsParameters and OBJValues
            // below: four Spread<Vector3>, two Spread<float> and one Spread<Vector2>. The
            // adaptive-implementations type is passed as an extra type argument to the factory.
            @this.SavedWalls = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The mouse and keyboard fields start as the default device values from their own
            // factories, not as live devices.
            @this.MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            @this.Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            @this.WallsParameters = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Float and Color4 spreads for the sky values and gradient both come from the generic
            // Spread default, one call per element type.
            @this.SkyLiveValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            @this.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            // A single dropdown style rule plus an empty-by-default spread of the same rule type
            // for local rules.
            @this.DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            @this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // The layout measures ColumnSize, TitleSize and TXTSize start at 0f, and QuarterSize
            // and TierSize at the default Vector2. Anything that divides by or scales with them
            // sees zero until they are set.
            @this.ColumnSize = 0f;
            @this.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            @this.TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            @this.TitleSize = 0f;
            @this.TXTSize = 0f;
            // Column and row positions are float spreads, and CellPositions is a Vector2 spread.
            // All three start from the Spread default.
            @this.ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            @this.RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            @this.CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // The project path starts as an empty string, not null.
            @this.projectpath = "";
            // The global UI bounds start as the default Rectangle.
            @this.GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // OnOpenInside, WallHelpers and, two lines down, refresh all start false.
            @this.OnOpenInside = false;
            @this.WallHelpers = false;
            // A spread of bools, taken from the same generic default as the other spreads.
            @this.BangSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.refresh = false;
            // The viewport size starts as the default Vector2.
            @this.Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The importer paths form a string spread, separate from ImportersBAngs, the bool
            // spread set further down.
            @this.ImportersPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The selected index and the object count both start at 0, so zero is both "first
            // object" and "no objects" until the count changes.
            @this.SelectedObject = 0;
            @this.OBJCount = 0;
            @this.ProjectName = "";
            // OBJValues repeats the seven-item tuple shape used for the wall fields above, from
            // its own factory call.
            @this.OBJValues = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.SkyValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // SkySaveBang, Open and, after the bool spread, SaveWalls start false.
            @this.SkySaveBang = false;
            @this.Open = false;
            @this.ImportersBAngs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.SaveWalls = false;
            // The texture name and the system path start as empty strings.
            @this.NewTextureName = "";
            @this.SytemPath = "";
            // ModelImporterValues is a three-item tuple of float, Vector3 and string, one field
            // per value rather than per spread.
            @this.ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Stride.Core.Mathematics.Vector3, string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // SelectedUINR starts at 0, as does ReadWalls at false on the next line.
            @this.SelectedUINR = 0;
            @this.ReadWalls = false;
            // The project-copier parameters form a bool spread, and the new project file name
            // starts empty.
            @this.ProjectCopierParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            @this.NewProjectFilename = "";
            // StringValues is a plain string spread.
            @this.StringValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // GlobalParameters nests three spread levels of float beside two levels of string. Its
            // default comes from one tuple factory call, so the inner levels are whatever that
            // factory supplies.
            @this.GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // loadedproject starts false, CopierControls is an int spread, and PBRout is null.
            @this.loadedproject = false;
            @this.CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            @this.PBRout = null;
            // PrevOnModel starts false.
            @this.PrevOnModel = false;
            // The helper instances from here down are created through each type's static
            // CreateDefault.
            @this.__p_JZP3g0hAyvNN3gpN6SY8Yt = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            // Both loop fields, this one and __loop_L4dnqfeKz5APNQaaH2UhE0, start null.
            @this.__loop_SJuH3sp1o52Nvb39Bd2SeW = null;
            // Two __cp_ spreads, one holding IElementum_I elements and one holding bools, start
            // from the Spread default. A third __cp_ field, a string spread, follows a few lines
            // down.
            @this.__cp_RA5faJcqGs3POzZVMKRxrz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            @this.__cp_OLJN5nKsqCJQSbLyznrAvJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // A layout group and a hoverable component are created from their factories.
            @this.__p_LpTJpfqOpO3PboLmwAvXst = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            @this.__p_Tdqk6YZLlEKLkIxPoXbssh = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            // The cache fields, this one plus QBOtgt0itW1NY6FkBjjzQe and BziTIdomT5EOzHH3Y1SFA8,
            // start null.
            @this.__cache_U5hkfAIz4wZLNCgzOYlavW = null;
            // The dropdown is instantiated over int and shares its suffix with
            // __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj.
            @this.__p_UJJeywgp9ZHLIDNu679ASj = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            // A Spread helper instance, followed by a second loop field set to null.
            @this.__p_S7IT783PGzeMefpd0nhoTu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            @this.__loop_L4dnqfeKz5APNQaaH2UhE0 = null;
            @this.__cp_G3v6WGKGrSQNHYuLRndVMw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The LocalStyle instance shares its suffix with
            // __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe.
            @this.__p_TtKxdLnjKrEPQRhByhOVpe = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // GuiObjectParameter and another layout group come from their own factories.
            @this.__p_VmO7uu0VDmqQAV9C0fJySe = GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM.CreateDefault();
            @this.__p_FzNZQy6YEdTPubtqXn0fqb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // A text-property setter group of the kind that later appears again in threes with the
            // background and foreground setters.
            @this.__p_NoKi4JmODSSLQVwsVD4xkE = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Style property setters are typed by the value they set: Color4, bool, float,
            // Spread<float> or string. Each one gets its own factory call even when the type
            // repeats.
            @this.__p_SHD1we4a0QvMNRQULP9q81 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_Ri0fs6xL7J1OsBgxK1VlRj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_FCkvVzLe8l8L2vT8iyMJu8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_JBBRb0ZgvZsOBgmAIzrDgw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_V3e5Gmx37f6PxgA204dJbQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_GXw1KL9QUMnPuxNKXoUEf9 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_Btgn7iKuVseNbGwMiOQm5Z = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_SEkkeYV2KQePpb4jIAiuX7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // This StyleRule_ABklNaEqNnrP3nDokg6gkL field shares its suffix with
            // __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF. The same pairing holds for
            // PfVL, AhaD, B6s6 and CkkN.
            @this.__p_F4hpXj5CDPzMyAEhJ6GMiF = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            @this.__p_VlCpwjDEyV6NHB239vgdgl = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_KIbDd0ns5EhLHgibeexNYD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // A setter whose value is a whole float spread rather than a single float.
            @this.__p_IoVCkPiNzKwQAQ0UR0OKAn = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_Kps3KPPa9MnNrRYG2mocMh = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_PfVLLDJv47lLVLXY9lv3FG = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            @this.__cache_QBOtgt0itW1NY6FkBjjzQe = null;
            // A second hoverable instance, separate from the one created earlier.
            @this.__p_ALNmR03ES9mM5wleltyLgU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            @this.__cache_BziTIdomT5EOzHH3Y1SFA8 = null;
            // One more layout group followed by the tabs layout.
            @this.__p_GCr1mssVjlqLzOEpR7Yhhp = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            @this.__p_ULSuZm3Q395OCnvvawWutY = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.CreateDefault();
            // The three panel objects under the tabs each come from their own type's default:
            // importers, texture creator and project lists.
            @this.__p_ECsup6SJc1lLVOe0pOcfQX = ImportersUI_J3QPGSTBQprQMv9DSD8NTv.CreateDefault();
            @this.__p_LkDjylccivcM54jMU6LAJo = TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH.CreateDefault();
            @this.__p_KxlrUuVokUUOqPmWcSSqoh = ProjectLists_PV8zkDOi6nENeBKSz12mnh.CreateDefault();
            // A further layout group, then the Elementa instance that shares its suffix with
            // __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1.
            @this.__p_GPn1Lmrj82lPvLMLFEWlSD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            @this.__p_VDgJ8h2UKMSMonwaxFTKw1 = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // Background, foreground and text setters are created in two sets of three here, and a
            // third set follows later, each from its own call.
            @this.__p_CgBlsXWyBodPFNjLSa8vyY = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            @this.__p_M1NWHfBxqAzMspplQd0H2T = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            @this.__p_Pxh48dPcslwQH5kHdfqt6O = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            @this.__p_KIGXAv201pjNGRRuAbDimM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            @this.__p_NRXWhE83W2PP1uwxDi2PMR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            @this.__p_KIeF5ZudJvpLBQ8CuQaf9L = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // This StyleSheet shares its suffix with __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM. A
            // second StyleSheet later pairs with __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6.
            @this.__p_Ub3PmMNhLX9NpU5PQVKweM = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // The processor settings are a default value from the settings type's operations, not
            // a created node. The same call is repeated for the second style sheet.
            @this.__p_GBOPorPuPSQPoelbCifFRy = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // The UI background object and a Skia ClientBounds layer.
            @this.__p_FiHT3xoLjrNP0zixinf1y2 = UIBackground_LVIwrxTPwRLPOpdgNRsTzq.CreateDefault();
            @this.__p_LyXreZ0E9R9L70MIu30bmA = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // The only __p_ field set to null instead of being created.
            @this.__p_P9YShAXnUvWNqF2JNbxxxo = null;
            // The Skia group shares its suffix with __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0
            // and is followed by the Skia renderer.
            @this.__p_CKFBRDDvprmLKpbAimYuE0 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            @this.__p_P3XEr7SK1FJNcfptqoBRgm = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // Window state and window mode helpers from the Windows library.
            @this.__p_FOJ97Qfhoa0NCgqYPCALDv = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            @this.__p_Fx15X9pDJEaPeyAmP5Vfq3 = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            // Four FrameDelay instances over bool, int, a seven-item System.Tuple and bool. The
            // tuple one holds single Vector3, float and Vector2 values, where the wall tuples
            // above hold spreads.
            @this.__p_OAjkQE8BfKjPr2zX4YDy8N = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            @this.__p_NwAjR7Zn1LYQbDuJlGCLKv = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            @this.__p_FxV7TMLicrKPGYyD3V0Qfh = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>.CreateDefault();
            @this.__p_GsCxCXVOSITOkkRI2OON0C = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The camera creator and texture importer come from their own types' defaults.
            @this.__p_LIsOdLTDXH9M60qE5vE04t = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.CreateDefault();
            @this.__p_StEiC6mcKqtLKMnU9vboXm = Textureimporter_StEiC6mcKqtLKMnU9vboXm.CreateDefault();
            // Three FileCopier instances, one per field, each from a separate call, so none shares
            // another's field.
            @this.__p_G8mRwq1PzcYkT3LhdVnsa4 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.CreateDefault();
            @this.__p_Hd4RkPq8WnT2sVx6LcJm9B = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.CreateDefault();
            @this.__p_Pv7YtK3eQz5NwG1hMb8XrA = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.CreateDefault();
            // An XML writer from the XML library.
            @this.__p_Nq4tHc2XwLb7RsVfKp9mE1 = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.CreateDefault();
            // TogEdge and a Do region instance; the region's custom-region field starts null.
            @this.__p_OC7Oie7BkqnL5aVxurMAVv = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            @this.__p_IS2qF89PCAlQcoNVGMMLFk = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            @this.__customRegion_IS2qF89PCAlQcoNVGMMLFk = null;
            // A Changed detector over string; a Changed over bool appears near the end.
            @this.__p_BGUkIp3koOTOGhVExaeG2Y = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // A float setter followed by another StyleRule_ABklNaEqNnrP3nDokg6gkL, then a
            // string-typed setter and its rule.
            @this.__p_UT8UfeatqSFOY1gz8aA5S1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_AhaD3B9qMGELMSSJSeBbJb = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            @this.__p_CuBlG4S8ty3PSiFJAArUs0 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_B6s6VHWfh1iNGHOJjKK2WL = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // One Color4 setter, three bool setters, another Color4 setter and a Spread<float>
            // setter, each a separate instance, before the CkkN style rule.
            @this.__p_H1FdG3VswnHOmlRy4B8fcN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_EHuKIbMSpLiM4G1rWFbWOh = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_FlgB8yqtBDRMyjrOxHEwvd = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_OvRv4hLClLRMFADpvGsZpx = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_Uz32tK1BkzZN4bd9F25SX2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_AkAmclUrXPJNu5TKEr0w1N = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            @this.__p_CkkNsr4a9znPPM881xIVsC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The third background/foreground/text setter set, then the second style sheet and its
            // processor settings.
            @this.__p_SvUDudECH4JPJCj6umls5i = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            @this.__p_QWUlvCTpXUvNZTFiya26eE = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            @this.__p_DwXdI6iGCdPO5TOPCpjoVt = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            @this.__p_TKfntSxcgRAMvy8yScd4u6 = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            @this.__p_QuG4lTu2yvMMPfxS4Dyd4j = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // GuiBounds from its own type's default.
            @this.__p_BoJ9YZi0mgQO7WA2fuPdA2 = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.CreateDefault();
            @this.__p_QL3rHaspulfLpgy8uj5gCB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // OnOpen and a Delay over bool. The Delay's factory also takes the
            // adaptive-implementations type.
            @this.__p_VicyHftW9R3Os8TbP3aDBp = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            @this.__p_AzRkGeu7U6kOa8hM5T6eUY = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Returns the receiver, now fully assigned, so the call can be chained or its result
            // used in place of the original reference.
            return @this;
        }
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS8618 // Non-nullable variable must contain a non-null value when exiting constructor.
#nullable enable
#nullable disable warnings
