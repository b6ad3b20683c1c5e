/*
 * Builds and drives a scene-manager panel in its own window, one step per call of Update. Each
 * call builds a header with a tab selector and four tab pages (scene objects, importers, texture
 * creator, project lists), the style rules that paint them and a layered Skia renderer. It also
 * reads and saves a walls file, and copies imported models, texture sets and sky pictures into the
 * project folder. Most values it computes are written back into fields and read only on the next
 * call, so widget styles, layout sizes, bang states and every out parameter trail one call behind.
 * Nested widget states sit in caches and per-slot loop states; when the context is immutable they
 * are copied before they change.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.AppServices.CompilerServices.CustomRegion;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IProcessorSettings_I = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using StyleRuleBuilder = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using StyleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji;
using StyleSheet_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using ProcessorSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C;
using ElementGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu;
using SpectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using DropdownWidget = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using RoundRectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using TabsWidget = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU;
using ElementaRoot = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl;
using IndexRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using Validator = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using ColorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>;
using BoolSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
using FloatSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>;
using FloatsSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>;
using StringSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>;
using WallTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using WallValues = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using GlobalParameterTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using RectangleOps = _CoreLibBasics_._2D.Rectangle._Operations_;
using PathOps = _CoreLibBasics_.IO.Path._Operations_;
using IOOps = _CoreLibBasics_.IO._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using ConsoleOps = _VL_Skia_.Graphics.Skia.Console._Operations_;
using LayerOps = _VL_Skia_.Graphics.Skia.Layer._Operations_;
using SkiaRendererOps = _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_;
using SerializationOps = _System_Serialization_.System.Serialization._Operations_;
using XmlReaderNode = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW;
using AdaptiveImplementations = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable IDE1006 // Naming Styles

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82
    {
        /// <summary>
        /// Takes the panel inputs, rebuilds the UI and its file side jobs, and returns the instance
        /// that holds the new state. In a mutable context that instance is this. In an immutable
        /// one it is this unchanged, or a fresh copy. Except for GlobalParameters_In, which goes
        /// straight to the project reader, the _In values are stored only at the end. So the fields
        /// read below, such as Open, projectpath and ProjectName, still hold the previous call's
        /// inputs. Each out parameter returns the field as it stood when the call began.
        /// </summary>
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 Update(string SytemPath_In, bool Open_In, bool loadedproject_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors_In, string projectpath_In, Stride.Core.Mathematics.RectangleF GlobalUIBounds_In, string ProjectName_In, bool refresh_In, bool ReadWalls_In, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>,VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> GlobalParameters_In, out bool WallHelpers_Out, out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> WallsParameters_Out, out VL.Lib.Collections.Spread<float> SkyLiveValues_Out, out bool SkySaveBang_Out, out VL.Lib.Collections.Spread<string> ImportersPaths_Out, out VL.Lib.Collections.Spread<bool> ImportersBangs_Out, out bool SaveWalls_Out, out string NewTextureName_Out, out System.Tuple<float,Stride.Core.Mathematics.Vector3,string> ModelImporterValues_Out, out VL.Lib.Collections.Spread<bool> ProjectCopierParams_Out, out string NewProjectFilename_Out, out VL.Lib.Collections.Spread<string> StringValues_Out, out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedWalls_Out, out VL.Lib.Collections.Spread<int> CopierControls_Out, out bool PrevOnModel_Out, out Stride.Rendering.Material PBRout_Out)
        {
            // The closure holds this instance and the node context. The delegates built further
            // down from its members, the title validator and the save region callbacks, are all
            // bound to this same object.
            var closure = new n();
            closure.bv = this;
            closure.nc_176 = base.__GetContext__();
            var context = closure.nc_176;
            // With an immutable context every nested state below is copied before it is written,
            // and the method returns this or a copy. With a mutable context the states and this
            // instance are updated in place.
            var isImmutable = context.IsImmutable;

            // Values of the previous frame
            var currentWallHelpers = WallHelpers;
            // These snapshots are what the out parameters hand back at the very end. The values
            // computed during this call only replace the fields, so a caller sees them one call
            // later.
            var currentWallsParameters = WallsParameters;
            var currentSkyLiveValues = SkyLiveValues;
            var currentSkySaveBang = SkySaveBang;
            var currentImportersPaths = ImportersPaths;
            var currentImportersBangs = ImportersBAngs;
            var currentSaveWalls = SaveWalls;
            var currentTextureName = NewTextureName;
            var currentModelImporterValues = ModelImporterValues;
            var currentProjectCopierParams = ProjectCopierParams;
            var currentProjectFilename = NewProjectFilename;
            var currentStringValues = StringValues;
            var currentSavedWalls = SavedWalls;
            var currentCopierControls = CopierControls;
            var currentPrevOnModel = PrevOnModel;
            var currentPbrOut = PBRout;
            // The style rules, sizes and cell positions read here come from the style and layout
            // sections near the end of the previous call. The widgets below use these stored
            // copies, so a changed color or window size reaches the widgets on a later call, not
            // on the call that produced it.
            var vectorStyleRule = vectorStyle;
            var buttonStyle = ButtonStyle;
            var textButtonStyle = TextButtonStyle;
            var quarterSize = QuarterSize;
            var refreshing = refresh;
            // onOpenInside is the output of the open delay from the previous call. While it is
            // true, the bang, helpers, header and tab selector caches rebuild on every call even
            // without hover or changed inputs, and it is also handed to the importers, texture
            // creator, project lists and background.
            var onOpenInside = OnOpenInside;
            var projectName = ProjectName;
            var cellPositions = CellPositions;
            var objValues = OBJValues;
            var skyValues = SkyValues;
            var isProjectLoaded = loadedproject;
            var textButtonColor = __slot_Su2t3akjvimPaJDqxmGtEq;
            var gradientColors = GradientColors;
            var localStyleRules = LocalStyleRules;
            var viewportSize = Viewport_Size_In_World_Space;
            var systemPath = SytemPath;
            var isOpen = Open;
            // The tab index picked in the radio group on the previous call. It decides below
            // whether the texture creator page runs in mode 1.
            var selectedUINr = SelectedUINR;
            var projectPath = projectpath;
            var globalParameters = GlobalParameters;
            var globalUIBounds = GlobalUIBounds;
            var titleStyle = TitleStyle;
            var txtStyle = Txtstyle;
            var dropDownStyleRule = DropDownStyleRule;
            var bangLabels = __slot_MZ4TMT55rsIPldi8XOYAmi;
            var firstCellPosition = __slot_F72cYVbw4T3O2Du28Duo5e;
            // Bang values collected by the tab-button loop on the previous call. Slice 0 drives
            // wall saving and slices 1 and 2 go to the camera creator, all read with false as the
            // default.
            var bangSpread = BangSpread;
            var wallsFileName = __slot_VdFFEqQ6t2PLgGJqoNYluX;
            // forceSaveWalls is ORed with the save edge below, so while it is set the save region
            // gets a true input on every call.
            var forceSaveWalls = __slot_HZQdxJReJabLk565VXwUuw;
            var selectedObject = SelectedObject;
            var objCount = OBJCount;
            var sharedFloatValue = __slot_SfVEcqp8hBRLLYVU6XkKzZ;
            var buttonFloatValue = __slot_F76gZ1R6qoWMo3KcDCKHVr;
            var buttonFlag1 = __slot_CAG5LmRHivILkHBmkxMV4z;
            var buttonFlag2 = __slot_VpJfl2qrgrUNoF7lZ21nm7;
            var buttonFlag3 = __slot_TCTeeMQQVOJNtzkpaqZjLv;
            var vectorFlag1 = __slot_BRO8OpRXBjXMgBaIhZkQhF;
            var vectorFlag2 = __slot_ER5MXLUiodYQc6RsX6CX5b;
            var vectorFlag3 = __slot_SsGzzjp6y5PN7YklyNRROg;
            var dropDownFlag1 = __slot_Sk535ncO8RIL3LwJQOGfND;
            var dropDownFlag2 = __slot_CG4y7vyW4lhNJ7WcxQWBZC;
            var dropDownFloats = __slot_AiIrXvD0CZ7MqhgO31jyKP;
            var dropDownFlag3 = __slot_RWDJtVKDqMIPaks5rGQEFt;
            var vectorFloats = __slot_RaJwXKp4D1WMh3boI7jeF6;
            var sheetBackgroundColor = __slot_SE8oJLve7WrNsgiMi80WnI;
            var sheetProcessorFlag = __slot_T3tcnwLkB1dNwCxzI3rujU;
            var txtStringValue = __slot_U2gvb4JCEWqN1o4ko2kbNp;
            var columnSize = ColumnSize;
            var tierSize = TierSize;
            var tabsSize = __slot_JaczK9IEuDUNi1T5FpPKkW;
            var tabsPosition = __slot_F2Ox58lOy3KN66dmKHlBlJ;
            var tabLabels = __slot_Pdb4aDWd0owMmDXTGcaMgt;
            var readWalls = ReadWalls;
            var windowBackgroundColor = __slot_CgIlcvYF77hMdBrUFsCK1j;
            var titleBackgroundColor = __slot_GF96AKepzVPNntaLLvfKco;
            var windowProcessorFlag = __slot_U8nEDFsPQ0PNIxOmf2nxfW;

            // Project reader
            var projectReader = __p_JZP3g0hAyvNN3gpN6SY8Yt;
            // Only the sky values output of the project reader is kept. It is stored in SkyValues
            // at the end and reaches the object parameters on the next call. The reader itself is
            // fed the current GlobalParameters_In, not the stored copy.
            projectReader = projectReader.Update(GlobalParameters_In, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out Spread<float> readSkyValues, out _, out _, out _);

            // Tab buttons
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_K6Z6noDceDJQZkPuGrkGxA, 376, out Vector2 secondCellPosition);
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_BDD4QRiEIueLVniUU2UyoM, 380, out Vector2 thirdCellPosition);
            // The three tab-button positions: the first comes from a stored slot, and the next two
            // are read from the cell position list at 376 and 380. The builder reuses the field
            // holding last call's spread, so identical positions can compare equal in the
            // immutable check.
            var bangPositionsBuilder = Builders.GetBuilder<Vector2>(__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t, 3);
            bangPositionsBuilder.Add(firstCellPosition);
            bangPositionsBuilder.Add(secondCellPosition);
            bangPositionsBuilder.Add(thirdCellPosition);
            var bangPositionsInput = bangPositionsBuilder.Commit();
            // Cons turns the committed positions into the spread the bang loop walks.
            SpreadOps.Cons<Vector2>(bangPositionsInput, out Spread<Vector2> bangPositions);

            // Labels and positions are walked in step over spans, so each bang takes the label and
            // position with the same index.
            var labelEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(bangLabels).GetEnumerator();
            var positionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(bangPositions).GetEnumerator();
            // The lifetime manager keeps one state object per loop slot between calls. When the
            // field is still null, on the first call, an empty manager is created.
            var bangLoop = __loop_SJuH3sp1o52Nvb39Bd2SeW ?? new ImmutableLifetimeManager((Spread<object>)null);
            var bangIterator = bangLoop.GetIterator(context);
            var bangElementsBuilder = Builders.GetBuilder<IElementum_I>(__cp_RA5faJcqGs3POzZVMKRxrz, 16);
            var bangValuesBuilder = Builders.GetBuilder<bool>(__cp_OLJN5nKsqCJQSbLyznrAvJ, 16);
            Spread<IElementum_I> bangElements;
            Spread<bool> bangValues;
            try
            {
                // The count of bangs is the shorter of the two lists. Because && short-circuits,
                // the position enumerator is not advanced once the labels run out: 2 labels and 3
                // positions give two passes and two bangs, and 4 labels with 3 positions give
                // three.
                while (labelEnumerator.MoveNext() && positionEnumerator.MoveNext())
                {
                    var label = labelEnumerator.Current;
                    var position = positionEnumerator.Current;
                    // A slot with no stored state yet gets a new state and its own Hoverable. This
                    // happens on the first call, or when there are more bangs than before. The
                    // hoverable is created once and then kept in the slot state.
                    if (!bangIterator.MoveNext<__TPGVuTlxOr4MjIUbve9O7W>(out var bangState))
                    {
                        bangIterator.Add(bangState = new __TPGVuTlxOr4MjIUbve9O7W());
                        bangState.__p_QyGq959Vc36MBKfPQhBGum = Hoverable.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QyCv859Xh73RFQqXNtXXna"));
                    }
                    var bangHoverable = bangState.__p_QyGq959Vc36MBKfPQhBGum;
                    // GetHovered returns the updated hoverable and whether the pointer is over it
                    // on this call.
                    bangHoverable = bangHoverable.GetHovered(out bool bangHovered);
                    // The rebuild is forced while this bang is hovered or during the open phase.
                    // The widget is then re-evaluated whenever it can be pressed, not only when
                    // the hoverable or the two styles change.
                    BoolOps.OR(bangHovered, onOpenInside, out bool bangForceUpdate);
                    // The per-slot cache is keyed on the hoverable and the two button styles. Its
                    // starting outputs, a default element and false, are what the slot yields
                    // until the first rebuild fills it.
                    var bangCache = bangState.__cache_Nvk7bLHeZSuNBO4DACmeDR ?? new CacheManager<(Hoverable, StyleRule, StyleRule), (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
                    var bangInputs = (bangHoverable, buttonStyle, textButtonStyle);
                    var bangOutputs = bangCache.Outputs;
                    // Rebuild path: the cached widget state is restored or created, then
                    // configured, and its element and value are read.
                    if (bangForceUpdate || bangCache.InputsChanged(bangInputs))
                    {
                        // Restore returns the widget state kept in the cache. Null means this slot
                        // has no widget yet, so a bang widget and its local style are created,
                        // each under its own sub-context.
                        var bangWidgetState = VL.AppServices.CompilationHelper.Restore<__KnBmhPC2V2IQWQPQr71nkm>(bangCache.State, context);
                        if (bangWidgetState == null)
                        {
                            bangWidgetState = new __KnBmhPC2V2IQWQPQr71nkm() { __pin_group_Style_Rule_In_ReWS9v889hcOMHIyczwCsh = null, __pin_group_Component_In_EJ8nC0L1ZWELSl6ZgAJ0RB = null };
                            bangWidgetState.__p_EJ8nC0L1ZWELSl6ZgAJ0RB = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EJ8rJ9J8ZFCEPp3PcFF9QH"));
                            bangWidgetState.__p_ReWS9v889hcOMHIyczwCsh = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ReOH8d094kiOSNOsgddNvc"));
                        }
                        var bang = bangWidgetState.__p_EJ8nC0L1ZWELSl6ZgAJ0RB;
                        // Each bang is a quarterSize box at its position, showing its label.
                        bang = bang.SetPositionSize(position, quarterSize, __v_Vre4EI3eamtMgCOZJiDKZe);
                        bang = bang.SetDisplayText(label);
                        var bangStyle = bangWidgetState.__p_ReWS9v889hcOMHIyczwCsh;
                        // The rule order is button style first and text button style second. The
                        // local style takes both and returns a single style component.
                        var bangRulesBuilder = Builders.GetBuilder<StyleRule>(bangWidgetState.__pin_group_Style_Rule_In_ReWS9v889hcOMHIyczwCsh, 2);
                        bangRulesBuilder.Add(buttonStyle);
                        bangRulesBuilder.Add(textButtonStyle);
                        var bangRules = bangRulesBuilder.Commit();
                        bangStyle = bangStyle.SetStyleRules(bangRules);
                        bangStyle = bangStyle.GetComponent(out IComponent_I bangStyleComponent);
                        // The bang gets two external components: its style component and the same
                        // hoverable whose GetHovered result decided the rebuild above.
                        var bangComponentsBuilder = Builders.GetBuilder<IComponent_I>(bangWidgetState.__pin_group_Component_In_EJ8nC0L1ZWELSl6ZgAJ0RB, 2);
                        bangComponentsBuilder.Add(bangStyleComponent);
                        bangComponentsBuilder.Add(bangHoverable);
                        var bangComponents = bangComponentsBuilder.Commit();
                        bang = bang.SetExternalComponents(bangComponents);
                        bang = bang.GetOutput(out IElementum_I bangElement);
                        bang = bang.GetValue(out bool bangValue);
                        // In a mutable context the state is always written back. In an immutable
                        // one it is copied and written only when the widget, rules, style or
                        // component list differ from the stored ones, so an unchanged slot keeps
                        // the very same state object.
                        if (!isImmutable || !(EqualityComparer<BangWidget>.Default.Equals(bang, bangWidgetState.__p_EJ8nC0L1ZWELSl6ZgAJ0RB) && EqualityComparer<Spread<StyleRule>>.Default.Equals(bangRules, bangWidgetState.__pin_group_Style_Rule_In_ReWS9v889hcOMHIyczwCsh) && EqualityComparer<LocalStyle>.Default.Equals(bangStyle, bangWidgetState.__p_ReWS9v889hcOMHIyczwCsh) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(bangComponents, bangWidgetState.__pin_group_Component_In_EJ8nC0L1ZWELSl6ZgAJ0RB)))
                        {
                            if (isImmutable)
                                bangWidgetState = new __KnBmhPC2V2IQWQPQr71nkm(bangWidgetState);
                            bangWidgetState.__p_EJ8nC0L1ZWELSl6ZgAJ0RB = bang;
                            bangWidgetState.__pin_group_Style_Rule_In_ReWS9v889hcOMHIyczwCsh = bangRules;
                            bangWidgetState.__p_ReWS9v889hcOMHIyczwCsh = bangStyle;
                            bangWidgetState.__pin_group_Component_In_EJ8nC0L1ZWELSl6ZgAJ0RB = bangComponents;
                        }
                        // The new element and value replace the cached outputs. The cache stores
                        // them with the widget state, which a later rebuild restores.
                        bangOutputs = (bangElement, bangValue);
                        bangCache = bangCache.Update(bangInputs, context.IsImmutable, false, bangWidgetState, bangOutputs);
                    }
                    else
                    {
                        // Without a rebuild, the outputs read from the cache before the check are
                        // used. A bang that is neither hovered nor in the open phase therefore
                        // keeps the element and value of its last rebuild.
                        bangCache.Update(bangInputs, context.IsImmutable, false);
                    }
                    // The slot state follows the same copy-on-write rule: the hoverable and cache
                    // are written back, and in an immutable context only when one of them changed.
                    if (!isImmutable || !(EqualityComparer<Hoverable>.Default.Equals(bangHoverable, bangState.__p_QyGq959Vc36MBKfPQhBGum) && EqualityComparer<CacheManager<(Hoverable, StyleRule, StyleRule), (IElementum_I, bool)>>.Default.Equals(bangCache, bangState.__cache_Nvk7bLHeZSuNBO4DACmeDR)))
                    {
                        if (isImmutable)
                            bangState = new __TPGVuTlxOr4MjIUbve9O7W(bangState);
                        bangState.__p_QyGq959Vc36MBKfPQhBGum = bangHoverable;
                        bangState.__cache_Nvk7bLHeZSuNBO4DACmeDR = bangCache;
                    }
                    // The iterator keeps the slot state for the next call. The two builders then
                    // collect element and value in slot order, so bangValues[i] belongs to the
                    // i-th label.
                    bangIterator.Update(bangState);
                    bangElementsBuilder.Add(bangOutputs.Item1);
                    bangValuesBuilder.Add(bangOutputs.Item2);
                }
            }
            finally
            {
                // Committing in finally leaves the loop state and both output spreads committed
                // even if an exception ends the loop early.
                bangLoop = bangIterator.Commit();
                bangElements = bangElementsBuilder.Commit();
                bangValues = bangValuesBuilder.Commit();
            }
            var bangGroup = __p_LpTJpfqOpO3PboLmwAvXst;
            // The bang elements become one group element, the first entry of the scene tab page.
            bangGroup = bangGroup.SetInput(bangElements);
            bangGroup = bangGroup.GetElementum(out IElementum_I bangGroupElement);

            // Helpers toggle
            var helpersHoverable = __p_Tdqk6YZLlEKLkIxPoXbssh;
            helpersHoverable = helpersHoverable.GetHovered(out bool helpersHovered);
            // The helpers toggle follows the bang pattern: the pointer over it or the open phase
            // forces a rebuild.
            BoolOps.OR(helpersHovered, onOpenInside, out bool helpersForceUpdate);
            // The cache is keyed on quarterSize and the hoverable, so a layout change also
            // rebuilds the toggle. Its starting outputs are a default element and false.
            var helpersCache = __cache_U5hkfAIz4wZLNCgzOYlavW ?? new CacheManager<(Vector2, Hoverable), (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var helpersInputs = (quarterSize, helpersHoverable);
            var helpersOutputs = helpersCache.Outputs;
            if (helpersForceUpdate || helpersCache.InputsChanged(helpersInputs))
            {
                // A null restored state means the toggle and its local style do not exist yet and
                // are created here.
                var helpersState = VL.AppServices.CompilationHelper.Restore<__Spt7Kn22B7nMdlu5Npwc3H>(helpersCache.State, context);
                if (helpersState == null)
                {
                    helpersState = new __Spt7Kn22B7nMdlu5Npwc3H() { __pin_group_Style_Rule_In_SeAFCxgyfnOPQz8dxrnYHy = null, __pin_group_Component_In_DPOyVgv2VrGLZMeserPcYe = null };
                    helpersState.__p_DPOyVgv2VrGLZMeserPcYe = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DPMvOjl9StCHIZcoztKaEg"));
                    helpersState.__p_SeAFCxgyfnOPQz8dxrnYHy = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SeOLCdofppWELh8emtmBUv"));
                }
                var helpersPosition = __slot_IiZ4UGOoYEOPcLXhuYbYfV;
                Vector2Ops.Vector_Split(quarterSize, out float quarterWidth, out _);
                // Width is 91% of the quarter width and height is fixed at 0.28. With quarterSize
                // (2, 1) the toggle is 1.82 by 0.28, placed at the stored slot position.
                FloatOps.OperatorMultiply(quarterWidth, 0.91f, out float helpersWidth);
                Vector2Ops.Vector_Join(helpersWidth, 0.28f, out Vector2 helpersSize);
                var helpersToggle = helpersState.__p_DPOyVgv2VrGLZMeserPcYe;
                helpersToggle = helpersToggle.SetPositionSize(helpersPosition, helpersSize, __v_CQ4NGDsWB4GM8J5o2ZAZRB);
                helpersToggle = helpersToggle.SetDisplayText("HELPERS");
                var helpersStyle = helpersState.__p_SeAFCxgyfnOPQz8dxrnYHy;
                var helpersRulesBuilder = Builders.GetBuilder<StyleRule>(helpersState.__pin_group_Style_Rule_In_SeAFCxgyfnOPQz8dxrnYHy, 2);
                helpersRulesBuilder.Add(buttonStyle);
                helpersRulesBuilder.Add(textButtonStyle);
                var helpersRules = helpersRulesBuilder.Commit();
                helpersStyle = helpersStyle.SetStyleRules(helpersRules);
                helpersStyle = helpersStyle.GetComponent(out IComponent_I helpersStyleComponent);
                var helpersComponentsBuilder = Builders.GetBuilder<IComponent_I>(helpersState.__pin_group_Component_In_DPOyVgv2VrGLZMeserPcYe, 2);
                helpersComponentsBuilder.Add(helpersStyleComponent);
                helpersComponentsBuilder.Add(helpersHoverable);
                var helpersComponents = helpersComponentsBuilder.Commit();
                helpersToggle = helpersToggle.SetExternalComponents(helpersComponents);
                helpersToggle = helpersToggle.GetOutput(out IElementum_I helpersToggleElement);
                helpersToggle = helpersToggle.GetValue(out bool helpersValue);
                // Same copy-on-write rule as the bangs. In an immutable context the state is
                // copied only when toggle, rules, style or components differ.
                if (!isImmutable || !(EqualityComparer<ToggleWidget>.Default.Equals(helpersToggle, helpersState.__p_DPOyVgv2VrGLZMeserPcYe) && EqualityComparer<Spread<StyleRule>>.Default.Equals(helpersRules, helpersState.__pin_group_Style_Rule_In_SeAFCxgyfnOPQz8dxrnYHy) && EqualityComparer<LocalStyle>.Default.Equals(helpersStyle, helpersState.__p_SeAFCxgyfnOPQz8dxrnYHy) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(helpersComponents, helpersState.__pin_group_Component_In_DPOyVgv2VrGLZMeserPcYe)))
                {
                    if (isImmutable)
                        helpersState = new __Spt7Kn22B7nMdlu5Npwc3H(helpersState);
                    helpersState.__p_DPOyVgv2VrGLZMeserPcYe = helpersToggle;
                    helpersState.__pin_group_Style_Rule_In_SeAFCxgyfnOPQz8dxrnYHy = helpersRules;
                    helpersState.__p_SeAFCxgyfnOPQz8dxrnYHy = helpersStyle;
                    helpersState.__pin_group_Component_In_DPOyVgv2VrGLZMeserPcYe = helpersComponents;
                }
                // The toggle element and its boolean value are cached together. Without a rebuild
                // the values from the last rebuild are reused.
                helpersOutputs = (helpersToggleElement, helpersValue);
                helpersCache = helpersCache.Update(helpersInputs, context.IsImmutable, false, helpersState, helpersOutputs);
            }
            else
            {
                helpersCache.Update(helpersInputs, context.IsImmutable, false);
            }
            var helpersElement = helpersOutputs.Item1;
            // wallHelpersValue is stored in WallHelpers at the end, so WallHelpers_Out reports the
            // toggle as it was on the previous call.
            var wallHelpersValue = helpersOutputs.Item2;

            // Object selection
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_JDD9g5ivtSwQbAuHR3PJj0, 368, out Vector2 dropDownPosition);
            // The dropdown is placed at cell 368, its size being quarterSize multiplied by a
            // stored vector.
            Vector2Ops.OperatorMultiply(quarterSize, __v_B0lY9A4MDcTQdV9mBk9obN, out Vector2 dropDownSize);
            var objectDropDown = __p_UJJeywgp9ZHLIDNu679ASj;
            objectDropDown = objectDropDown.SetPositionSize(dropDownPosition, dropDownSize, __v_GjHu62hQ4EeP1DIa3NlWBo);
            var objectIndexRange = __p_S7IT783PGzeMefpd0nhoTu;
            // The entries are the indices objectIndexRange yields from 0 and objCount. objCount is
            // the object count the camera creator returned on the previous call.
            objectIndexRange = objectIndexRange.Update(0, objCount, out Spread<int> objectIndices);
            objectDropDown = objectDropDown.SetEntries(objectIndices);
            // A second per-slot loop builds one label per entry index, keeping a small cache in
            // each slot.
            var labelLoop = __loop_L4dnqfeKz5APNQaaH2UhE0 ?? new ImmutableLifetimeManager((Spread<object>)null);
            var labelIterator = labelLoop.GetIterator(context);
            var labelsBuilder = Builders.GetBuilder<string>(__cp_G3v6WGKGrSQNHYuLRndVMw, 16);
            Spread<string> objectLabels;
            try
            {
                foreach (var objectIndex in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(objectIndices))
                {
                    if (!labelIterator.MoveNext<__C9t7MZUzBJSNoyDHG9eMQF>(out var labelState))
                    {
                        labelIterator.Add(labelState = new __C9t7MZUzBJSNoyDHG9eMQF());
                    }
                    // Each slot caches its label keyed on the index. The string is rebuilt only
                    // when the index in that slot changes, and it starts as an empty string.
                    var labelCache = labelState.__cache_TvPiqRLrgpnOCn7LA0G6kU ?? new CacheManager<ValueTuple<int>, ValueTuple<string>>(ValueTuple.Create<string>(""));
                    var labelInputs = ValueTuple.Create<int>(objectIndex);
                    var labelOutputs = labelCache.Outputs;
                    if (labelCache.InputsChanged(labelInputs))
                    {
                        // The label is a stored prefix followed by the index text. With index 3
                        // the label is that prefix with "3" appended.
                        ObjectOps.ToString(objectIndex, out string indexText);
                        StringOps.OperatorPlus(__slot_TFERlJsWWJOLiehigxTFYi, indexText, out string labelText);
                        labelOutputs = ValueTuple.Create<string>(labelText);
                        labelCache = labelCache.Update(labelInputs, context.IsImmutable, false, null, labelOutputs);
                    }
                    else
                    {
                        labelCache.Update(labelInputs, context.IsImmutable, false);
                    }
                    // The slot state is written back under the same copy-on-write rule as the bang
                    // slots.
                    if (!isImmutable || !EqualityComparer<CacheManager<ValueTuple<int>, ValueTuple<string>>>.Default.Equals(labelCache, labelState.__cache_TvPiqRLrgpnOCn7LA0G6kU))
                    {
                        if (isImmutable)
                            labelState = new __C9t7MZUzBJSNoyDHG9eMQF(labelState);
                        labelState.__cache_TvPiqRLrgpnOCn7LA0G6kU = labelCache;
                    }
                    labelIterator.Update(labelState);
                    labelsBuilder.Add(labelOutputs.Item1);
                }
            }
            finally
            {
                labelLoop = labelIterator.Commit();
                objectLabels = labelsBuilder.Commit();
            }
            // Labels are built in entry order, so each index is paired with its own text.
            objectDropDown = objectDropDown.SetEntriesLabel(objectLabels);
            var dropDownStyle = __p_TtKxdLnjKrEPQRhByhOVpe;
            // Unlike the bangs and the toggle, the dropdown and its local style are not behind a
            // cache and are configured on every call. They use the button and text button styles,
            // not DropDownStyleRule.
            var dropDownRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe, 2);
            dropDownRulesBuilder.Add(buttonStyle);
            dropDownRulesBuilder.Add(textButtonStyle);
            var dropDownRules = dropDownRulesBuilder.Commit();
            dropDownStyle = dropDownStyle.SetStyleRules(dropDownRules);
            dropDownStyle = dropDownStyle.GetComponent(out IComponent_I dropDownStyleComponent);
            var dropDownComponentsBuilder = Builders.GetBuilder<IComponent_I>(__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj, 1);
            dropDownComponentsBuilder.Add(dropDownStyleComponent);
            var dropDownComponents = dropDownComponentsBuilder.Commit();
            objectDropDown = objectDropDown.SetExternalComponents(dropDownComponents);
            // GetWidget yields the element placed in the scene tab.
            objectDropDown = objectDropDown.GetWidget(out IElementum_I dropDownElement);
            // selectedIndex goes to the object parameters on this call. It is stored in
            // SelectedObject and a slot at the end, so the camera creator gets it on the next
            // call.
            objectDropDown = objectDropDown.GetValue<AdaptiveImplementations>(out int selectedIndex);
            // The project lists and the editor's pickers refresh when any importer bang fired on
            // the previous frame, or when refresh is set. An empty bang list counts as no bang.
            SequenceOps.OR_Spectral((IEnumerable<bool>)currentImportersBangs, out bool anyImporterBang);
            BoolOps.OR(anyImporterBang, refreshing, out bool refreshLists);
            var objectParameters = __p_VmO7uu0VDmqQAV9C0fJySe;
            // The object parameters node gets the previous call's layout, styles, object values
            // and sky values, plus this call's selected index and refresh flag. It returns the
            // scene tab's parameter element, new wall parameters, live sky values and a sky save
            // bang. The last three are stored in fields and leave through the out parameters on
            // the next call.
            objectParameters = objectParameters.Update(onOpenInside, isProjectLoaded, cellPositions, quarterSize, vectorStyleRule, buttonStyle, textButtonStyle, objValues, selectedIndex, projectName, refreshLists, skyValues, out IElementum_I parametersElement, out _, out WallTuple newWallsParameters, out Spread<float> newSkyLiveValues, out bool newSkySaveBang);
            // The scene tab page holds its parts in this order: bang group, helpers toggle, object
            // dropdown, parameter panel.
            var sceneInputsBuilder = Builders.GetBuilder<IElementum_I>(__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS, 4);
            sceneInputsBuilder.Add(bangGroupElement);
            sceneInputsBuilder.Add(helpersElement);
            sceneInputsBuilder.Add(dropDownElement);
            sceneInputsBuilder.Add(parametersElement);
            var sceneInputs = sceneInputsBuilder.Commit();
            SpreadOps.Cons<IElementum_I>(sceneInputs, out Spread<IElementum_I> sceneElements);
            // The dropdown's own Update runs after its element and selected value have been taken
            // for this call.
            objectDropDown = objectDropDown.Update();
            var sceneGroup = __p_FzNZQy6YEdTPubtqXn0fqb;
            sceneGroup = sceneGroup.SetInput(sceneElements);
            // The scene group element becomes tab page 0.
            sceneGroup = sceneGroup.GetElementum(out IElementum_I sceneGroupElement);

            // Text button style
            var textButtonSetters = __p_NoKi4JmODSSLQVwsVD4xkE;
            // The text button rule is built from textButtonColor and fixed sizes 0.12 and 1.5. It
            // is stored in TextButtonStyle and used by every text-styled button from the next
            // call.
            textButtonSetters = textButtonSetters.Update(__v_KTSq5fhmAAMQOPmhu6SOe3, true, __v_GOaj8Bcikj1PV37G3jD8zj, __v_Q2ieRQKshqeQLbFAy23iRB, 0.12f, textButtonColor, 1.5f, __v_AAFCmCyPeYSOHigJgvQxip, __v_J2SO6JkYm9PLCtJSv6NcsS, __v_OlahMozsmzBMoolVMsB41W, out StyleRule newTextButtonStyle);

            // Button style
            SpreadOps.GetSlice<Color4>(gradientColors, __v_BAyJvJRDNELPSqCwwMlEci, 2, out Color4 gradientColor2);
            // Gradient colors 2, 0 and 1 feed the color setters of the button rule.
            var buttonColorSetter = __p_SHD1we4a0QvMNRQULP9q81;
            buttonColorSetter = buttonColorSetter.Update(__v_A5SccOUnxqXMgIQi9DVPNm, gradientColor2);
            var buttonFlag1Setter = __p_Ri0fs6xL7J1OsBgxK1VlRj;
            buttonFlag1Setter = buttonFlag1Setter.Update(__v_TyuR58AeWO0QDEmaN6vaC1, buttonFlag1);
            var buttonFlag2Setter = __p_FCkvVzLe8l8L2vT8iyMJu8;
            buttonFlag2Setter = buttonFlag2Setter.Update(__v_Bc56dCGkv23OtkB3rU0VGU, buttonFlag2);
            var buttonFlag3Setter = __p_JBBRb0ZgvZsOBgmAIzrDgw;
            buttonFlag3Setter = buttonFlag3Setter.Update(__v_AKBKDJOhydILvilz5ylioW, buttonFlag3);
            var buttonFloatSetter = __p_V3e5Gmx37f6PxgA204dJbQ;
            buttonFloatSetter = buttonFloatSetter.Update(__v_Rwhp4fP5BWiOO3Nv5KoSEs, buttonFloatValue);
            // The same gradient color 0 is read again here and used by two setters below.
            SpreadOps.GetSlice<Color4>(gradientColors, __v_MwwYopjDNAdNQvxPDP9KyY, 0, out Color4 gradientColor0);
            var buttonColor0Setter = __p_GXw1KL9QUMnPuxNKXoUEf9;
            buttonColor0Setter = buttonColor0Setter.Update(__v_H2ws1ijfCY7Lg3XHn8g7ds, gradientColor0);
            SpreadOps.GetSlice<Color4>(gradientColors, __v_RQHZwp9EKMtMVbWid2tSUx, 1, out Color4 gradientColor1);
            var buttonColor1Setter = __p_Btgn7iKuVseNbGwMiOQm5Z;
            buttonColor1Setter = buttonColor1Setter.Update(__v_HDXtHxHynPRLjmWkbaI1hc, gradientColor1);
            // Two setters receive gradient color 0, each with a different first argument, so two
            // properties of the button rule take the same color.
            var buttonColor0Setter2 = __p_SEkkeYV2KQePpb4jIAiuX7;
            buttonColor0Setter2 = buttonColor0Setter2.Update(__v_Ja8FGbDFpYlOSLT8XECkJw, gradientColor0);
            var buttonRuleBuilder = __p_F4hpXj5CDPzMyAEhJ6GMiF;
            // Eight property setters in fixed order: gradient color 2, three flags, a float, color
            // 0, color 1 and color 0 again.
            var buttonPropertiesBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF, 8);
            buttonPropertiesBuilder.Add(buttonColorSetter);
            buttonPropertiesBuilder.Add(buttonFlag1Setter);
            buttonPropertiesBuilder.Add(buttonFlag2Setter);
            buttonPropertiesBuilder.Add(buttonFlag3Setter);
            buttonPropertiesBuilder.Add(buttonFloatSetter);
            buttonPropertiesBuilder.Add(buttonColor0Setter);
            buttonPropertiesBuilder.Add(buttonColor1Setter);
            buttonPropertiesBuilder.Add(buttonColor0Setter2);
            var buttonProperties = buttonPropertiesBuilder.Commit();
            // newButtonStyle is stored in ButtonStyle. Every button-styled widget, including
            // bangs, toggle, dropdown, importers and project lists, uses it from the next call.
            buttonRuleBuilder = buttonRuleBuilder.Update(__v_GYiEumXyJe5L1ZzTXya6I5, buttonProperties, out StyleRule newButtonStyle);

            // Drop down style
            var dropDownFlag1Setter = __p_VlCpwjDEyV6NHB239vgdgl;
            // The dropdown rule has four setters of its own: three flags and a float list, all
            // taken from stored slots.
            dropDownFlag1Setter = dropDownFlag1Setter.Update(__v_KaSX0DaZuv9P7DKt302GPb, dropDownFlag1);
            var dropDownFlag2Setter = __p_KIbDd0ns5EhLHgibeexNYD;
            dropDownFlag2Setter = dropDownFlag2Setter.Update(__v_IWF9mFzDulaMDuNIKc9zF2, dropDownFlag2);
            var dropDownFloatsSetter = __p_IoVCkPiNzKwQAQ0UR0OKAn;
            dropDownFloatsSetter = dropDownFloatsSetter.Update(__v_SSYIwaYtABqQaSVedvrmdU, dropDownFloats);
            var dropDownFlag3Setter = __p_Kps3KPPa9MnNrRYG2mocMh;
            dropDownFlag3Setter = dropDownFlag3Setter.Update(__v_MZh0lkhzfriPKLgveZP312, dropDownFlag3);
            var dropDownRuleBuilder = __p_PfVLLDJv47lLVLXY9lv3FG;
            // The dropdown rule also reuses five setters built for the button rule: the three
            // gradient color setters, the second button flag and the second color 0 setter. A
            // change to any of those changes both rules.
            var dropDownPropertiesBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG, 9);
            dropDownPropertiesBuilder.Add(dropDownFlag1Setter);
            dropDownPropertiesBuilder.Add(dropDownFlag2Setter);
            dropDownPropertiesBuilder.Add(dropDownFloatsSetter);
            dropDownPropertiesBuilder.Add(buttonColor0Setter);
            dropDownPropertiesBuilder.Add(buttonColorSetter);
            dropDownPropertiesBuilder.Add(buttonColor1Setter);
            dropDownPropertiesBuilder.Add(buttonFlag2Setter);
            dropDownPropertiesBuilder.Add(dropDownFlag3Setter);
            dropDownPropertiesBuilder.Add(buttonColor0Setter2);
            var dropDownProperties = dropDownPropertiesBuilder.Commit();
            // The rule is stored in DropDownStyleRule. In this method it only enters the local
            // style rule list, which the texture creator and project lists receive.
            dropDownRuleBuilder = dropDownRuleBuilder.Update(__v_CvY0IU2ieUsMZE1ijes5XZ, dropDownProperties, out StyleRule newDropDownStyle);

            // Header
            var headerCache = __cache_QBOtgt0itW1NY6FkBjjzQe ?? new CacheManager<ValueTuple<StyleRule>, (IElementum_I, IElementum_I)>((ElementumOps.CreateDefault(), ElementumOps.CreateDefault()));
            // The header cache is keyed on the title style alone.
            var headerInputs = ValueTuple.Create<StyleRule>(titleStyle);
            var headerOutputs = headerCache.Outputs;
            // The header rebuilds when the title style changes or during the open phase. Otherwise
            // the stored background and text elements are reused, so a change of column or tier
            // size alone reaches the header only at one of those moments.
            if (onOpenInside || headerCache.InputsChanged(headerInputs))
            {
                var headerState = VL.AppServices.CompilationHelper.Restore<__Tr1NLQhQSyTOnIEQT6pZPy>(headerCache.State, context);
                if (headerState == null)
                {
                    headerState = new __Tr1NLQhQSyTOnIEQT6pZPy() { __pin_group_Style_Rule_In_OYzDQe8ZntPLWLmDLPZRKA = null, __pin_group_Component_In_JpRMlOaTc28L9UMigxpNcY = null };
                    headerState.__p_R6e03Jj6a5ULzSmBTA9RG2 = RoundRectangleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R6l00Tt2t5TNoAtDNZ6ZY8"));
                    headerState.__p_JpRMlOaTc28L9UMigxpNcY = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JpGAzWzEc93I0TQzgtwHgX"));
                    headerState.__p_OYzDQe8ZntPLWLmDLPZRKA = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OYoKHv2QijJQUDhGTNTKLH"));
                }
                var headerPosition = __slot_QJrZzYXGeFaMlDF9gldbYn;
                Vector2Ops.Vector_Split(tierSize, out _, out float tierHeight);
                // The header spans one column width and one tier height. With columnSize 4 and
                // tierSize (1, 0.5) it is 4 by 0.5 at the stored position.
                Vector2Ops.Vector_Join(columnSize, tierHeight, out Vector2 headerSize);
                var headerBackground = headerState.__p_R6e03Jj6a5ULzSmBTA9RG2;
                headerBackground = headerBackground.SetPositionSize(headerPosition, headerSize, __v_GKQamOCT4RIQSqggx8bYH1);
                headerBackground = headerBackground.SetRadius(__v_NKRSvDTs2RlPmo06M0bQrh);
                headerBackground = headerBackground.GetWidget(out IElementum_I headerBackgroundElement);
                var headerText = headerState.__p_JpRMlOaTc28L9UMigxpNcY;
                // The text takes the same position and size as the round rectangle, so both cover
                // the same area.
                headerText = headerText.SetPositionSize(headerPosition, headerSize, __v_TQIOzXHOVU0N7aofpw1162);
                headerText = headerText.SetTextAttributes("SCENE MANAGER", false);
                var headerStyle = headerState.__p_OYzDQe8ZntPLWLmDLPZRKA;
                var headerRulesBuilder = Builders.GetBuilder<StyleRule>(headerState.__pin_group_Style_Rule_In_OYzDQe8ZntPLWLmDLPZRKA, 1);
                headerRulesBuilder.Add(titleStyle);
                var headerRules = headerRulesBuilder.Commit();
                headerStyle = headerStyle.SetStyleRules(headerRules);
                // Only the title style styles the text. The round rectangle gets no style
                // component.
                headerStyle = headerStyle.GetComponent(out IComponent_I headerStyleComponent);
                var headerComponentsBuilder = Builders.GetBuilder<IComponent_I>(headerState.__pin_group_Component_In_JpRMlOaTc28L9UMigxpNcY, 1);
                headerComponentsBuilder.Add(headerStyleComponent);
                var headerComponents = headerComponentsBuilder.Commit();
                headerText = headerText.SetExternalComponents(headerComponents);
                headerText = headerText.GetWidget(out IElementum_I headerTextElement);
                if (!isImmutable || !(EqualityComparer<RoundRectangleWidget>.Default.Equals(headerBackground, headerState.__p_R6e03Jj6a5ULzSmBTA9RG2) && EqualityComparer<TextWidget>.Default.Equals(headerText, headerState.__p_JpRMlOaTc28L9UMigxpNcY) && EqualityComparer<Spread<StyleRule>>.Default.Equals(headerRules, headerState.__pin_group_Style_Rule_In_OYzDQe8ZntPLWLmDLPZRKA) && EqualityComparer<LocalStyle>.Default.Equals(headerStyle, headerState.__p_OYzDQe8ZntPLWLmDLPZRKA) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(headerComponents, headerState.__pin_group_Component_In_JpRMlOaTc28L9UMigxpNcY)))
                {
                    if (isImmutable)
                        headerState = new __Tr1NLQhQSyTOnIEQT6pZPy(headerState);
                    headerState.__p_R6e03Jj6a5ULzSmBTA9RG2 = headerBackground;
                    headerState.__p_JpRMlOaTc28L9UMigxpNcY = headerText;
                    headerState.__pin_group_Style_Rule_In_OYzDQe8ZntPLWLmDLPZRKA = headerRules;
                    headerState.__p_OYzDQe8ZntPLWLmDLPZRKA = headerStyle;
                    headerState.__pin_group_Component_In_JpRMlOaTc28L9UMigxpNcY = headerComponents;
                }
                headerOutputs = (headerBackgroundElement, headerTextElement);
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, headerState, headerOutputs);
            }
            else
            {
                headerCache.Update(headerInputs, context.IsImmutable, false);
            }

            // Tab selector
            var tabsHoverable = __p_ALNmR03ES9mM5wleltyLgU;
            // The tab hoverable is set not to be occluded by foreground widgets before its hover
            // state is read.
            tabsHoverable = tabsHoverable.SetOccludedByForegroundWidgets(false);
            tabsHoverable = tabsHoverable.GetHovered(out bool tabsHovered);
            BoolOps.OR(tabsHovered, onOpenInside, out bool selectorForceUpdate);
            // The selector cache starts with a default element and index 0, so tab 0 is reported
            // until the first rebuild.
            var selectorCache = __cache_BziTIdomT5EOzHH3Y1SFA8 ?? new CacheManager<ValueTuple<Hoverable>, (IElementum_I, int)>((ElementumOps.CreateDefault(), 0));
            var selectorInputs = ValueTuple.Create<Hoverable>(tabsHoverable);
            var selectorOutputs = selectorCache.Outputs;
            // The selector is rebuilt while hovered or during the open phase, matching the bang
            // rule.
            if (selectorForceUpdate || selectorCache.InputsChanged(selectorInputs))
            {
                var selectorState = VL.AppServices.CompilationHelper.Restore<__F3H8dpg1ouTNudu4e6owpp>(selectorCache.State, context);
                if (selectorState == null)
                {
                    selectorState = new __F3H8dpg1ouTNudu4e6owpp() { __pin_group_Component_In_VD4oHCMCZ4eOgO8eUDg5iz = null };
                    selectorState.__p_VD4oHCMCZ4eOgO8eUDg5iz = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VD3zSXJNJ6oMgD0cCBj0du"));
                }
                var selector = selectorState.__p_VD4oHCMCZ4eOgO8eUDg5iz;
                // Position and size come from stored slots, not from the layout grid.
                selector = selector.SetPositionSize(__slot_IVUZf3wTtcJO3n6XI36fnM, __slot_HDHM7gXCVswPCqqEPHRE1E, __v_UdBxEkugYIXP9bH6iKRzo6);
                var selectorComponentsBuilder = Builders.GetBuilder<IComponent_I>(selectorState.__pin_group_Component_In_VD4oHCMCZ4eOgO8eUDg5iz, 1);
                selectorComponentsBuilder.Add(tabsHoverable);
                var selectorComponents = selectorComponentsBuilder.Commit();
                selector = selector.SetExternalComponents(selectorComponents);
                selector = selector.GetWidget(out IElementum_I selectorElement);
                selector = selector.GetValue(out int selectorValue);
                if (!isImmutable || !(EqualityComparer<RadioGroupWidget>.Default.Equals(selector, selectorState.__p_VD4oHCMCZ4eOgO8eUDg5iz) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(selectorComponents, selectorState.__pin_group_Component_In_VD4oHCMCZ4eOgO8eUDg5iz)))
                {
                    if (isImmutable)
                        selectorState = new __F3H8dpg1ouTNudu4e6owpp(selectorState);
                    selectorState.__p_VD4oHCMCZ4eOgO8eUDg5iz = selector;
                    selectorState.__pin_group_Component_In_VD4oHCMCZ4eOgO8eUDg5iz = selectorComponents;
                }
                selectorOutputs = (selectorElement, selectorValue);
                selectorCache = selectorCache.Update(selectorInputs, context.IsImmutable, false, selectorState, selectorOutputs);
            }
            else
            {
                selectorCache.Update(selectorInputs, context.IsImmutable, false);
            }
            // The selected tab index is stored in SelectedUINR at the end and read at the start of
            // the next call.
            var selectedUINrValue = selectorOutputs.Item2;
            var headerElementsBuilder = Builders.GetBuilder<IElementum_I>(__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk, 3);
            headerElementsBuilder.Add(headerOutputs.Item1);
            headerElementsBuilder.Add(headerOutputs.Item2);
            headerElementsBuilder.Add(selectorOutputs.Item1);
            var headerElements = headerElementsBuilder.Commit();
            // The header group holds the round rectangle, the title text and the tab selector.
            SpreadOps.Cons<IElementum_I>(headerElements, out Spread<IElementum_I> headerGroupInput);
            var headerGroup = __p_GCr1mssVjlqLzOEpR7Yhhp;
            headerGroup = headerGroup.SetInput(headerGroupInput);
            headerGroup = headerGroup.GetElementum(out IElementum_I headerGroupElement);

            // Tabs
            var tabs = __p_ULSuZm3Q395OCnvvawWutY;
            // The tabs widget is placed from stored slots.
            tabs = tabs.SetPositionSize(tabsPosition, tabsSize, __v_LYfgFXbX6xxOjzDqIQ1syr);
            var importers = __p_ECsup6SJc1lLVOe0pOcfQX;
            // The importers page returns its element, three bangs, ten paths, the new texture name
            // and the model settings tuple. All of them are gathered below into fields that the
            // next call reads.
            importers = importers.Update(onOpenInside, buttonStyle, textButtonStyle, vectorStyleRule, quarterSize, cellPositions, out IElementum_I importersElement, out bool importerBang1, out string importerPath1, out string importerPath2, out string importerPath3, out string importerPath4, out string importerPath5, out string importerPath6, out string importerPath7, out string importerPath8, out string newTextureNameValue, out string importerPath9, out bool importerBang2, out string importerPath10, out bool importerBang3, out Tuple<float, Vector3, string> newModelImporterValues);
            // True only when the previous call's tab index is exactly 2.
            IntOps.OperatorEquals(selectedUINr, 2, out bool isTextureTab);
            BoolOps.AND(isOpen, isTextureTab, out bool showTextureCreator);
            // Mode is 1 only while the window was open and tab 2 was picked, else 0. Open true
            // with SelectedUINR 2 gives 1; Open true with SelectedUINR 1, or Open false, gives 0.
            var textureCreatorMode = Convert.ToInt32(showTextureCreator);
            var textureCreator = __p_LkDjylccivcM54jMU6LAJo;
            // The texture creator returns its page element, a material and a preview flag. The
            // material and flag become PBRout and PrevOnModel and leave through the out parameters
            // on the next call.
            textureCreator = textureCreator.Update(onOpenInside, textureCreatorMode, 0, localStyleRules, viewportSize, __v_Sbv0ArMZjlqQdpfkaKCg8o, 0, __v_F2iTCo5gzH1PYiblp7q8Oc, systemPath, projectName, out IElementum_I textureCreatorElement, out Stride.Rendering.Material newPbrOut, out bool newPrevOnModel, out _);
            var projectLists = __p_KxlrUuVokUUOqPmWcSSqoh;
            // The project lists get the stored project path, the refresh flag computed above,
            // styles, layout and global parameters. Their copier params, file name, string values
            // and copier controls are stored for the next call.
            projectLists = projectLists.Update(projectPath, refreshLists, vectorStyleRule, buttonStyle, textButtonStyle, cellPositions, quarterSize, localStyleRules, onOpenInside, globalParameters, out IElementum_I projectListsElement, out Spread<bool> newProjectCopierParams, out string newProjectFilenameValue, out Spread<string> newStringValues, out Spread<int> newCopierControls);
            // Page order sets the tab indexes: 0 scene, 1 importers, 2 texture creator, 3 project
            // lists, which matches the index 2 test above.
            var tabContentsBuilder = Builders.GetBuilder<IElementum_I>(__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq, 4);
            tabContentsBuilder.Add(sceneGroupElement);
            tabContentsBuilder.Add(importersElement);
            tabContentsBuilder.Add(textureCreatorElement);
            tabContentsBuilder.Add(projectListsElement);
            var tabContents = tabContentsBuilder.Commit();
            SpreadOps.Cons<IElementum_I>(tabContents, out Spread<IElementum_I> tabValues);
            tabs = tabs.SetValue(tabValues);
            tabs = tabs.SetLabels(tabLabels);
            tabs = tabs.GetWidget(out IElementum_I tabsElement);
            var rootInputsBuilder = Builders.GetBuilder<IElementum_I>(__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp, 2);
            rootInputsBuilder.Add(headerGroupElement);
            rootInputsBuilder.Add(tabsElement);
            var rootInputs = rootInputsBuilder.Commit();
            SpreadOps.Cons<IElementum_I>(rootInputs, out Spread<IElementum_I> rootElements);
            var rootGroup = __p_GPn1Lmrj82lPvLMLFEWlSD;
            rootGroup = rootGroup.SetInput(rootElements);
            // The root group holds the header group first and the tabs second, and its element is
            // the single input of the Elementa root.
            rootGroup = rootGroup.GetElementum(out IElementum_I rootElement);
            var elementa = __p_VDgJ8h2UKMSMonwaxFTKw1;
            elementa = elementa.SetInput(rootElement);
            // The root is updated with true before its Skia layer is taken. That layer is the
            // fourth entry in the layer group below.
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out VL.Skia.ILayer uiLayer);

            // Window style sheet
            SpreadOps.GetSlice<Color4>(gradientColors, __v_NvcZWNVCmpmNvzn7bKeFXd, -1, out Color4 lastGradientColor);
            // The window background rule takes the window background color and the gradient color
            // read with index -1. The same color also feeds the title background, both foreground
            // rules, the local sheet and the renderer.
            var windowBackgroundSetters = __p_CgBlsXWyBodPFNjLSa8vyY;
            windowBackgroundSetters = windowBackgroundSetters.Update(__v_UJo0nMVvcoJPhB66hvANBK, true, __v_KlLA5NveEv6LFpHlnEh4Z2, windowBackgroundColor, __v_JTM40SxYisLMq4Thr0NBEO, true, __v_KJnRLdMV3wMLoBBbNnT8gp, lastGradientColor, out StyleRule windowBackgroundRule);
            SpreadOps.GetSlice<Color4>(gradientColors, __v_L0clMqY7fghMc2I1yYoWsD, 2, out Color4 windowGradientColor2);
            var windowForegroundSetters = __p_M1NWHfBxqAzMspplQd0H2T;
            // The foreground rule takes the index -1 color and gradient color 2.
            windowForegroundSetters = windowForegroundSetters.Update(__v_PDj7alZDQJHPBlaoql6YOG, true, __v_S5UAh0J8cBkMsjsuy886bO, lastGradientColor, windowGradientColor2, __v_PVWkGfpvIBxOU92ASbnYVy, true, __v_BznDsHPSTYvQXy0QjC2CkF, windowGradientColor2, out StyleRule windowForegroundRule);
            var windowTextSetters = __p_Pxh48dPcslwQH5kHdfqt6O;
            // The window text rule uses sizes 0.09 and 1.5, the same numbers the title and local
            // sheet text rules use.
            windowTextSetters = windowTextSetters.Update(__v_E9bad6M75CBQaNFSyZSoNJ, true, __v_OLP5sERPNznQbJkIMlubyH, __v_Gefx9H0olYFPjdfAhjAgWB, 0.09f, __v_EtHv5vbogi4OVC3zOII4Yd, 1.5f, __v_P71YTimuiJpQGGpCfZehXu, __v_GMMWmVnXhAvN7LDWxObKZf, __v_Ab1hg0bTl4JLm4gEvkonul, out StyleRule windowTextRule);
            // The closure receives the current app host as a fallback before the validator
            // delegate is made from it.
            closure.__fallback___530 = VL.Core.AppHost.Current;
            // The validator is bound to closure.bw and passed to the title background setters as
            // their first argument.
            var titleValidator = new Validator(closure.bw);
            var titleBackgroundSetters = __p_KIGXAv201pjNGRRuAbDimM;
            titleBackgroundSetters = titleBackgroundSetters.Update(titleValidator, true, __v_MvTRB4JzYdpOJLGpEMjzkC, titleBackgroundColor, __v_K7dxbz1DboRPvweeJWcqHy, true, __v_QieX7I9dEZIMFn841Ay764, lastGradientColor, out StyleRule titleBackgroundRule);
            var titleForegroundSetters = __p_NRXWhE83W2PP1uwxDi2PMR;
            titleForegroundSetters = titleForegroundSetters.Update(__v_RtNSex9yY65L3k7PDqnWJu, true, __v_Ve6yid0FrCvM6bLpIoN2ly, lastGradientColor, windowGradientColor2, __v_OVXNAcfMzYgPHmasZniJfj, true, __v_KcdkRYdK5GxPxbJFa5L7pU, windowGradientColor2, out StyleRule titleForegroundRule);
            var titleTextSetters = __p_KIeF5ZudJvpLBQ8CuQaf9L;
            titleTextSetters = titleTextSetters.Update(__v_Stfg2n5ShVTM9Ym7A1KjIV, true, __v_C3CpnqhUc3ZPNMxHUVjq3f, __v_KDG4IxWyZh8PLzgHgG0YPr, 0.09f, __v_KMQyBllDtwbNdwDZCtIbAg, 1.5f, __v_SljAjk15HrBM1FCeDQ0aHp, __v_K4hWFrM798JLKzSlLLzHcc, __v_CUEqGybFmYWNW6kiu5511x, out StyleRule titleTextRule);
            var windowStyleSheet = __p_Ub3PmMNhLX9NpU5PQVKweM;
            // Six rules make the window style sheet: window background, foreground and text first,
            // then the title background, foreground and text.
            var windowRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM, 6);
            windowRulesBuilder.Add(windowBackgroundRule);
            windowRulesBuilder.Add(windowForegroundRule);
            windowRulesBuilder.Add(windowTextRule);
            windowRulesBuilder.Add(titleBackgroundRule);
            windowRulesBuilder.Add(titleForegroundRule);
            windowRulesBuilder.Add(titleTextRule);
            var windowRules = windowRulesBuilder.Commit();
            // The style sheet node turns the rule list into the sheet carried by the processor
            // settings.
            windowStyleSheet = windowStyleSheet.Update(windowRules, out StyleSheet_R windowSheet);
            var windowProcessorSettings = __p_GBOPorPuPSQPoelbCifFRy;
            // The processor settings wrap the sheet together with false and a stored flag.
            windowProcessorSettings = windowProcessorSettings.Update(false, windowProcessorFlag, windowSheet);
            var processorSettingsBuilder = Builders.GetBuilder<IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1, 1);
            processorSettingsBuilder.Add(windowProcessorSettings);
            var processorSettings = processorSettingsBuilder.Commit();
            // These settings are attached after this call's Update and GetLayer. The root is
            // stored with them, so its next Update runs with this sheet.
            elementa = elementa.SetComponentProcessorSettings(processorSettings);

            // Rendering
            var background = __p_FiHT3xoLjrNP0zixinf1y2;
            // The background layer is drawn from the quarter size, the gradient colors, the cell
            // positions and the open phase flag.
            background = background.Update(quarterSize, gradientColors, cellPositions, onOpenInside, out VL.Skia.ILayer backgroundLayer);
            var clientBounds = __p_LyXreZ0E9R9L70MIu30bmA;
            // Only the viewport size output is kept. It becomes Viewport_Size_In_World_Space,
            // which the layout section reads on the next call. The clientBounds node itself is
            // also passed into the layer list.
            clientBounds = clientBounds.Update(out _, out Vector2 newViewportSize, out _, out _);
            var console = __p_P9YShAXnUvWNqF2JNbxxxo;
            // The console returns its layer plus mouse and keyboard, which are stored in MousePose
            // and Keyboard.
            ConsoleOps.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard keyboard, out _, out _);
            var layerGroup = __p_CKFBRDDvprmLKpbAimYuE0;
            var emptyLayer = LayerOps.CreateDefault();
            // The layers are listed in this order: background, client bounds, an empty default
            // layer, the Elementa UI, then the console.
            var layersBuilder = Builders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0, 5);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(clientBounds);
            layersBuilder.Add(emptyLayer);
            layersBuilder.Add(uiLayer);
            layersBuilder.Add(consoleLayer);
            var layers = layersBuilder.Commit();
            layerGroup = layerGroup.Update(layers, false, true, out VL.Skia.ILayer sceneLayer);
            var renderer = __p_P3XEr7SK1FJNcfptqoBRgm;
            // The renderer's form is taken before its Update and is placed on screen in the window
            // placement section.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            float rendererTime = default;
            // The renderer draws the combined scene layer, with the index -1 gradient color passed
            // as its color argument. rendererTime is a fresh local on each call, passed by ref and
            // not used afterwards.
            renderer = renderer.Update(sceneLayer, lastGradientColor, true, __v_PnSxp3NQenoPi8f2hga92p, true, true, (VL.Core.Commands.ICommandList)null, true, true, ref rendererTime);

            // Importer outputs
            var importerBangsBuilder = Builders.GetBuilder<bool>(__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc, 3);
            // Bang order fixes the meaning of each index: 0 texture import, 1 model import, 2 sky
            // import, as the importer section reads them.
            importerBangsBuilder.Add(importerBang1);
            importerBangsBuilder.Add(importerBang2);
            importerBangsBuilder.Add(importerBang3);
            var importerBangInputs = importerBangsBuilder.Commit();
            SpreadOps.Cons<bool>(importerBangInputs, out Spread<bool> newImportersBangs);
            var importerPathsBuilder = Builders.GetBuilder<string>(__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq, 10);
            // Path order: the eight texture paths are indexes 0 to 7, importerPath9 is index 8
            // (model file), and importerPath10 is index 9 (sky picture).
            importerPathsBuilder.Add(importerPath1);
            importerPathsBuilder.Add(importerPath2);
            importerPathsBuilder.Add(importerPath3);
            importerPathsBuilder.Add(importerPath4);
            importerPathsBuilder.Add(importerPath5);
            importerPathsBuilder.Add(importerPath6);
            importerPathsBuilder.Add(importerPath7);
            importerPathsBuilder.Add(importerPath8);
            importerPathsBuilder.Add(importerPath9);
            importerPathsBuilder.Add(importerPath10);
            var importerPathInputs = importerPathsBuilder.Commit();
            // The new paths are stored in ImportersPaths, so ImporterPath below reads the list
            // built on the previous call.
            SpreadOps.Cons<string>(importerPathInputs, out Spread<string> newImportersPaths);

            // Window placement
            RectangleOps.Split(globalUIBounds, __v_Spk7AqpbaUWO9ismbIXMyW, out Vector2 boundsPosition, out _);
            // The window position is the global UI bounds position, split with a stored argument,
            // plus a stored offset. The size comes from stored values.
            Vector2Ops.OperatorPlus(boundsPosition, __v_U0kCj10ZdVnOBcchntkpH4, out Vector2 windowPosition);
            RectangleOps.Rectangle_Join(windowPosition, __v_FGyjmg6FuhVP4ieP1lLS4O, __v_JxYKgdbbV4uO8M78VgIo8R, out RectangleF windowBounds);
            // The form gets the new bounds before the window state node takes it.
            SkiaRendererOps.SetBounds(form, windowBounds, true, false, out VL.Skia.SkiaRenderer placedForm);
            var windowState = __p_FOJ97Qfhoa0NCgqYPCALDv;
            // The window state node gets the placed form, a title string, stored values and
            // isOpen, which is the previous call's Open input.
            windowState = windowState.Update((System.Windows.Forms.Form)placedForm, "AlneRel-SCENES", __v_SzxQOMaOJ5gQdjBcByhOV5, false, __v_SO6vMevZn42QEfnmObuhvN, isOpen, out System.Windows.Forms.Form stateForm);
            var windowMode = __p_Fx15X9pDJEaPeyAmP5Vfq3;
            // The window mode node is updated with fixed false flags, and its output is discarded.
            windowMode = windowMode.Update(stateForm, false, false, false, out _);

            // Walls file
            var readWallsDelay = __p_OAjkQE8BfKjPr2zX4YDy8N;
            // delayedReadWalls is the save region's output from the previous call. The walls file
            // is therefore read back one call after a save.
            readWallsDelay = readWallsDelay.GetValue(out bool delayedReadWalls);
            // A re-read is requested by the stored ReadWalls input or by the delayed save result.
            BoolOps.OR(readWalls, delayedReadWalls, out bool reloadWalls);
            // The projects folder comes from the global system folder operation, called with
            // false.
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out VL.Lib.IO.Path projectsFolder);
            PathOps.ToString(projectsFolder, out string projectsFolderText);
            StringOps.OperatorPlus("\\", projectName, out string projectFolderSuffix);
            // The project folder is the projects folder plus "\" plus the project name. A folder
            // text F and name A give F\A.
            StringOps.OperatorPlus(projectsFolderText, projectFolderSuffix, out string projectFolder);
            // The stored walls file name is appended with no separator added, so it must carry its
            // own leading separator if it needs one.
            StringOps.OperatorPlus(projectFolder, wallsFileName, out string wallsFileText);
            IOOps.ToPath(wallsFileText, out VL.Lib.IO.Path wallsFile);
            // The walls state is used only while the file exists. Otherwise defaults are produced
            // and the restored state is stored back unchanged.
            PathOps.FileExists(wallsFile, out bool wallsFileExists);
            // The walls state is restored from its field and is null until the file has been found
            // once.
            var wallsState = VL.AppServices.CompilationHelper.Restore<__MheCop4jHcdOIPU3fVChtA>(__if_UsfyieO5QmCM3PjfdQgjrs, context);
            bool wallsLoaded;
            WallTuple loadedWalls;
            if (wallsFileExists)
            {
                if (wallsState == null)
                    wallsState = new __MheCop4jHcdOIPU3fVChtA();
                // The cache has no inputs, and its starting output is the default seven-spread
                // tuple.
                var wallsCache = wallsState.__cache_IYtq3UHx6ZjOhPZYD6USYZ ?? new CacheManager<ValueTuple, ValueTuple<WallTuple>>(ValueTuple.Create<WallTuple>(TupleOps.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, AdaptiveImplementations>()));
                var wallsInputs = ValueTuple.Create();
                var wallsOutputs = wallsCache.Outputs;
                // A read happens when reloadWalls is set or the cache's own change check reports a
                // change. Otherwise the tuple read earlier is reused.
                var wallsChanged = reloadWalls || wallsCache.InputsChanged(wallsInputs);
                if (wallsChanged)
                {
                    var readerState = VL.AppServices.CompilationHelper.Restore<__A3SmoNoVkWmP17IawsqUt3>(wallsCache.State, context);
                    if (readerState == null)
                    {
                        readerState = new __A3SmoNoVkWmP17IawsqUt3();
                        readerState.__p_DonFNXqhZKDPAixaJwAVoC = XmlReaderNode.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DonFNXqhZKDPAixaJwAVoC"));
                    }
                    var xmlReader = readerState.__p_DonFNXqhZKDPAixaJwAVoC;
                    // The XML reader node is created once per reader state. It reads the walls
                    // file into an element that is deserialized on the next line.
                    xmlReader = xmlReader.Update(wallsFile, true, out System.Xml.Linq.XElement wallsXml);
                    var deserializeContext = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nhq74iIBppGIKzvf39OLxD");
                    // The element is deserialized into the same seven-spread tuple type that the
                    // object parameters produce and the save region writes.
                    SerializationOps.Deserialize<WallTuple>(wallsXml, deserializeContext, out WallTuple readWallsValue);
                    if (!isImmutable || !EqualityComparer<XmlReaderNode>.Default.Equals(xmlReader, readerState.__p_DonFNXqhZKDPAixaJwAVoC))
                    {
                        if (isImmutable)
                            readerState = new __A3SmoNoVkWmP17IawsqUt3(readerState);
                        readerState.__p_DonFNXqhZKDPAixaJwAVoC = xmlReader;
                    }
                    wallsOutputs = ValueTuple.Create<WallTuple>(readWallsValue);
                    wallsCache = wallsCache.Update(wallsInputs, context.IsImmutable, false, readerState, wallsOutputs);
                }
                else
                {
                    wallsCache.Update(wallsInputs, context.IsImmutable, false);
                }
                // wallsLoaded is true only on calls where a read happened. It goes to the camera
                // creator now, and through a delay on the next call.
                wallsLoaded = wallsChanged;
                loadedWalls = wallsOutputs.Item1;
                if (!isImmutable || !EqualityComparer<CacheManager<ValueTuple, ValueTuple<WallTuple>>>.Default.Equals(wallsCache, wallsState.__cache_IYtq3UHx6ZjOhPZYD6USYZ))
                {
                    if (isImmutable)
                        wallsState = new __MheCop4jHcdOIPU3fVChtA(wallsState);
                    wallsState.__cache_IYtq3UHx6ZjOhPZYD6USYZ = wallsCache;
                }
            }
            else
            {
                wallsLoaded = false;
                // With no file, the walls are the default tuple and wallsLoaded is false.
                // SavedWalls then takes the default at the end.
                loadedWalls = TupleOps.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, AdaptiveImplementations>();
            }

            // Camera and objects
            SpreadOps.GetSlice<bool>(bangSpread, false, 1, out bool secondBang);
            var selectedObjectDelay = __p_NwAjR7Zn1LYQbDuJlGCLKv;
            // The delay returns the SelectedObject value it was given on the previous call.
            // selectedObject itself is the dropdown choice from the previous call, so the camera
            // creator gets two choices one call apart.
            selectedObjectDelay = selectedObjectDelay.GetValue(out int previousSelectedObject);
            // The second and third bangs come from the previous call's bang values, with false as
            // the default.
            SpreadOps.GetSlice<bool>(bangSpread, false, 2, out bool thirdBang);
            var wallValuesDelay = __p_FxV7TMLicrKPGYyD3V0Qfh;
            // The wall values the camera creator returned on the previous call are split into the
            // seven separate inputs it takes.
            wallValuesDelay = wallValuesDelay.GetValue(out WallValues previousWallValues);
            TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(previousWallValues, out Vector3 previousVector1, out Vector3 previousVector2, out Vector3 previousVector3, out Vector3 previousVector4, out float previousFloat1, out float previousFloat2, out Vector2 previousVector2D);
            var wallsLoadedDelay = __p_GsCxCXVOSITOkkRI2OON0C;
            wallsLoadedDelay = wallsLoadedDelay.GetValue(out bool previousWallsLoaded);
            var cameraCreator = __p_LIsOdLTDXH9M60qE5vE04t;
            // The camera creator gets this call's load flag and loaded walls, plus delayed values
            // from the previous call. It returns the object count, the object values and the
            // current wall values. Count and values become OBJCount and OBJValues, which the
            // dropdown and object parameters use on the next call.
            cameraCreator = cameraCreator.Update(wallsLoaded, secondBang, previousSelectedObject, thirdBang, previousVector1, previousVector2, previousVector3, previousVector4, previousFloat1, previousFloat2, previousVector2D, previousWallsLoaded, loadedWalls, selectedObject, out int newObjCount, out WallTuple newObjValues, out WallValues currentWallValues);
            // The delays are set only after the camera creator has read them, so each GetValue
            // returns what was set on the previous call.
            selectedObjectDelay = selectedObjectDelay.SetValue(selectedObject);
            wallValuesDelay = wallValuesDelay.SetValue(currentWallValues);
            wallsLoadedDelay = wallsLoadedDelay.SetValue(wallsLoaded);

            // Saving walls
            IOOps.ToPath(wallsFileText, out VL.Lib.IO.Path saveWallsFile);
            // The first bang from the previous call triggers saving, with false as the default.
            SpreadOps.GetSlice<bool>(bangSpread, false, 0, out bool firstBang);
            var saveEdge = __p_OC7Oie7BkqnL5aVxurMAVv;
            // The edge node's first output is used, so a bang held true requests one save rather
            // than one per call.
            saveEdge = saveEdge.Update(firstBang, out bool saveRequested, out _);
            // A save runs on the edge or while the stored force flag is set.
            BoolOps.OR(saveRequested, forceSaveWalls, out bool saveWallsValue);
            var saveDo = __p_IS2qF89PCAlQcoNVGMMLFk;
            // The save runs through a custom region, which is created once and kept in a field.
            var saveRegion = __customRegion_IS2qF89PCAlQcoNVGMMLFk ?? new CustomRegion();
            saveRegion.newPatchSymbol = 36926016;
            saveRegion.BeginChanges();
            // The region has one boolean input, the save flag. It also has two incoming links: the
            // walls path and the previous call's wall parameters, which are the same values
            // WallsParameters_Out returns. Its single output is a boolean.
            saveRegion.AddInput("", typeof(bool), 0);
            saveRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            saveRegion.AddIncomingLink(typeof(WallTuple), 1);
            saveRegion.AddOutput("", typeof(bool), 0);
            saveRegion.SetInputValues(new object[] { (object)saveWallsValue });
            saveRegion.SetIncomingLinkValues(new object[] { saveWallsFile, currentWallsParameters });
            saveRegion.EndChanges();
            // The region's update, dispose and create callbacks are bound to closure members.
            saveRegion.PatchUpdator = new RegionPatchUpdator(closure.bx);
            saveRegion.PatchDisposer = new RegionPatchDisposer(closure.bz);
            saveRegion.PatchCreator = new RegionPatchCreator(closure.ca);
            saveDo = saveDo.Update((VL.Core.PublicAPI.ICustomRegion)saveRegion);
            // Output 0 of the region is read as a boolean and feeds the read delay, which closes
            // the save-then-reload loop.
            var wallsSaved = (bool)((IReadOnlyList<object>)saveRegion.OutputValues)[0];
            // Setting the delay here makes its GetValue on the next call return this save result.
            readWallsDelay = readWallsDelay.SetValue(wallsSaved);
            var projectNameChanged = __p_BGUkIp3koOTOGhVExaeG2Y;
            // The project name change node keeps only its state; both outputs are discarded.
            projectNameChanged = projectNameChanged.Update(projectName, out _, out _);

            // Importers. The texture set picked in IMPORTERS (paths 0-7, name, bang 0) is copied
            // into the project's Material folders by the texture importer. The picked model (path
            // 8, bang 1) is copied into the project's Models folder under its new name, and its
            // scale, pivot and name are written next to it as <name>.xml, the settings file the
            // player reads with the model. The importers copy on this frame's bang, with the paths,
            // name and settings that leave this panel, so the lists refresh (next frame) after it.
            VL.Lib.IO.Path ImporterPath(int index)
            {
                // Reads one importer path from the previous call's list, with "" as the default.
                SpreadOps.GetSlice<string>(currentImportersPaths, "", index, out string pathText);
                IOOps.ToPath(pathText, out VL.Lib.IO.Path importerPath);
                return importerPath;
            }
            SpreadOps.GetSlice<bool>(newImportersBangs, false, 0, out bool textureImportBang);
            var textureImporter = __p_StEiC6mcKqtLKMnU9vboXm;
            // The texture importer gets path 0, the previous texture name, the system path, paths
            // 1 to 7 and this call's texture bang.
            textureImporter = textureImporter.Update(onOpenInside, projectName, ImporterPath(0), currentTextureName, systemPath, ImporterPath(1), ImporterPath(2), ImporterPath(3), ImporterPath(4), ImporterPath(5), ImporterPath(6), ImporterPath(7), textureImportBang, out _);
            SpreadOps.GetSlice<bool>(newImportersBangs, false, 1, out bool modelImportBang);
            var modelFile = ImporterPath(8);
            // The model name is the third item of the previous call's model settings tuple, the
            // same tuple serialized below.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<float, Vector3, string>(currentModelImporterValues, out _, out _, out string modelName);
            PathOps.Filename_Split(modelFile, out _, out _, out string modelExtension);
            StringOps.OperatorPlus(projectFolder, "\\Models\\", out string modelsFolder);
            StringOps.OperatorPlus(modelsFolder, modelName, out string modelStem);
            StringOps.OperatorPlus(modelStem, ".", out string modelStemDot);
            // The model target is the project folder, then \Models\, then the model name, a dot
            // and the picked file's extension. Name Chair with extension fbx under F\A gives
            // F\A\Models\Chair.fbx.
            StringOps.OperatorPlus(modelStemDot, modelExtension, out string modelTargetText);
            IOOps.ToPath(modelTargetText, out VL.Lib.IO.Path modelTarget);
            var modelCopier = __p_G8mRwq1PzcYkT3LhdVnsa4;
            // The copy runs on the model bang, and all three of its outputs are discarded.
            modelCopier = modelCopier.Update(modelFile, modelTarget, modelImportBang, out _, out _, out _);
            StringOps.OperatorPlus(modelStem, ".xml", out string modelSettingsText);
            IOOps.ToPath(modelSettingsText, out VL.Lib.IO.Path modelSettingsFile);
            // The settings tuple is serialized with true as its flag. Because the name inside it
            // gave the file name, the stem and the contents agree.
            SerializationOps.Serialize<System.Tuple<float, Vector3, string>>(currentModelImporterValues, context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nq3aYe2KtTg7CxNbOq1pL1"), true, out System.Xml.Linq.XElement modelSettings);
            var modelSettingsWriter = __p_Nq4tHc2XwLb7RsVfKp9mE1;
            // The settings go next to the model as the stem plus .xml, for example
            // F\A\Models\Chair.xml, written on the same bang as the copy.
            modelSettingsWriter = modelSettingsWriter.Update(modelSettingsFile, modelSettings, modelImportBang);
            // The picked sky picture (path 9, bang 2) is copied under its own name into the
            // project's Material\HDRI folder, which the player's sky and the sky picker read, and
            // as its preview into Material\HDRI\Prev.
            SpreadOps.GetSlice<bool>(newImportersBangs, false, 2, out bool hdriImportBang);
            var hdriFile = ImporterPath(9);
            // The sky picture keeps its own name and extension: Sky with hdr becomes Sky.hdr.
            PathOps.Filename_Split(hdriFile, out _, out string hdriName, out string hdriExtension);
            StringOps.OperatorPlus(hdriName, ".", out string hdriNameDot);
            StringOps.OperatorPlus(hdriNameDot, hdriExtension, out string hdriFileName);
            StringOps.OperatorPlus(projectFolder, "\\Material\\HDRI\\", out string hdriFolder);
            // The target is the project folder plus \Material\HDRI\ plus the file name, for
            // example F\A\Material\HDRI\Sky.hdr.
            StringOps.OperatorPlus(hdriFolder, hdriFileName, out string hdriTargetText);
            IOOps.ToPath(hdriTargetText, out VL.Lib.IO.Path hdriTarget);
            var hdriCopier = __p_Hd4RkPq8WnT2sVx6LcJm9B;
            hdriCopier = hdriCopier.Update(hdriFile, hdriTarget, hdriImportBang, out _, out _, out _);
            StringOps.OperatorPlus(hdriFolder, "Prev\\", out string hdriPreviewFolder);
            StringOps.OperatorPlus(hdriPreviewFolder, hdriFileName, out string hdriPreviewText);
            // The preview copy goes to the Prev subfolder, for example
            // F\A\Material\HDRI\Prev\Sky.hdr, and uses the same sky bang as the main copy.
            IOOps.ToPath(hdriPreviewText, out VL.Lib.IO.Path hdriPreviewTarget);
            var hdriPreviewCopier = __p_Pv7YtK3eQz5NwG1hMb8XrA;
            hdriPreviewCopier = hdriPreviewCopier.Update(hdriFile, hdriPreviewTarget, hdriImportBang, out _, out _, out _);

            // Title and text styles
            var sharedFloatSetter = __p_UT8UfeatqSFOY1gz8aA5S1;
            // One float setter from a stored slot is shared by the title rule and the vector rule.
            sharedFloatSetter = sharedFloatSetter.Update(__v_D0psMXmqItXLYKeG0V9GXj, sharedFloatValue);
            var titleRuleBuilder = __p_AhaD3B9qMGELMSSJSeBbJb;
            var titlePropertiesBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb, 1);
            titlePropertiesBuilder.Add(sharedFloatSetter);
            var titleProperties = titlePropertiesBuilder.Commit();
            titleRuleBuilder = titleRuleBuilder.Update(__v_LzlDO8zmMXILH1FiGrC5m4, titleProperties, out StyleRule newTitleStyle);
            var txtStringSetter = __p_CuBlG4S8ty3PSiFJAArUs0;
            txtStringSetter = txtStringSetter.Update(__v_KxUTJOghcYNQI7T4VNwZkQ, txtStringValue);
            var txtRuleBuilder = __p_B6s6VHWfh1iNGHOJjKK2WL;
            var txtPropertiesBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL, 3);
            // The text rule reuses the button rule's float setter, so that float is the same in
            // both rules.
            txtPropertiesBuilder.Add(buttonFloatSetter);
            txtPropertiesBuilder.Add(txtStringSetter);
            txtPropertiesBuilder.Add((IPropertyEditor)null);
            var txtProperties = txtPropertiesBuilder.Commit();
            // The new title and text rules are stored in TitleStyle and Txtstyle for the next
            // call.
            txtRuleBuilder = txtRuleBuilder.Update(__v_KHovYiICLSMNGOUWPPBfsl, txtProperties, out StyleRule newTxtStyle);

            // Vector style
            var vectorColor1Setter = __p_H1FdG3VswnHOmlRy4B8fcN;
            // The vector rule takes gradient colors 1 and 2, three stored flags, a stored float
            // list and the shared float.
            vectorColor1Setter = vectorColor1Setter.Update(__v_FzLya6EoL1DOgPOKJ00nPD, gradientColor1);
            var vectorFlag1Setter = __p_EHuKIbMSpLiM4G1rWFbWOh;
            vectorFlag1Setter = vectorFlag1Setter.Update(__v_TYtVHSjzVy8OlIwbUZdir1, vectorFlag1);
            var vectorFlag2Setter = __p_FlgB8yqtBDRMyjrOxHEwvd;
            vectorFlag2Setter = vectorFlag2Setter.Update(__v_IYq8ln1WikALV48Tz5Pzw6, vectorFlag2);
            var vectorFlag3Setter = __p_OvRv4hLClLRMFADpvGsZpx;
            vectorFlag3Setter = vectorFlag3Setter.Update(__v_UtO1peiEe9LNe1rOtDYWCA, vectorFlag3);
            // Gradient color 2 is read here a second time for the vector rule.
            SpreadOps.GetSlice<Color4>(gradientColors, __v_BGLzfVDxE5iP21IwE6nxeD, 2, out Color4 vectorGradientColor2);
            var vectorColor2Setter = __p_Uz32tK1BkzZN4bd9F25SX2;
            vectorColor2Setter = vectorColor2Setter.Update(__v_L2bvLYbqV7PQdOSprWfhFy, vectorGradientColor2);
            var vectorFloatsSetter = __p_AkAmclUrXPJNu5TKEr0w1N;
            vectorFloatsSetter = vectorFloatsSetter.Update(__v_KCbEJ7llyB4P4taAO8LLUo, vectorFloats);
            var vectorRuleBuilder = __p_CkkNsr4a9znPPM881xIVsC;
            var vectorPropertiesBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC, 8);
            vectorPropertiesBuilder.Add(vectorColor1Setter);
            vectorPropertiesBuilder.Add(vectorFlag1Setter);
            vectorPropertiesBuilder.Add(vectorFlag2Setter);
            vectorPropertiesBuilder.Add(vectorFlag3Setter);
            vectorPropertiesBuilder.Add((IPropertyEditor)null);
            vectorPropertiesBuilder.Add(vectorColor2Setter);
            vectorPropertiesBuilder.Add(vectorFloatsSetter);
            vectorPropertiesBuilder.Add(sharedFloatSetter);
            var vectorProperties = vectorPropertiesBuilder.Commit();
            vectorRuleBuilder = vectorRuleBuilder.Update(__v_Sz5UBtkBT6UQUxlgrAWY2Y, vectorProperties, out StyleRule newVectorStyle);
            // The local rule list is built from the six rules read at the start of the call, not
            // from the rules just built. Stored in LocalStyleRules, it reaches the texture creator
            // and project lists on the next call, two calls after the rules were built.
            var localRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP, 6);
            localRulesBuilder.Add(buttonStyle);
            localRulesBuilder.Add(textButtonStyle);
            localRulesBuilder.Add(vectorStyleRule);
            localRulesBuilder.Add(titleStyle);
            localRulesBuilder.Add(txtStyle);
            localRulesBuilder.Add(dropDownStyleRule);
            var localRuleInputs = localRulesBuilder.Commit();
            // Cons gives the stored local rule list its final form.
            SpreadOps.Cons<StyleRule>(localRuleInputs, out Spread<StyleRule> newLocalStyleRules);

            // Local style sheet
            SpreadOps.GetSlice<Color4>(gradientColors, __v_NWeSaDTOUprND5g5jLEtXS, -1, out Color4 sheetLastColor);
            // The local style sheet uses the same three-part pattern as the window sheet:
            // background, foreground and text rules with the index -1 color and color 2.
            var sheetBackgroundSetters = __p_SvUDudECH4JPJCj6umls5i;
            sheetBackgroundSetters = sheetBackgroundSetters.Update(__v_OarMyIOxUIqP0RZDJG1Sgx, true, __v_J44NuGXxc4bOqrmBRKc3UT, sheetBackgroundColor, __v_Sv5Usrtb05NNHddrxbqLLi, true, __v_JYrfa4mCA9yPyheZGv4a50, sheetLastColor, out StyleRule sheetBackgroundRule);
            SpreadOps.GetSlice<Color4>(gradientColors, __v_DaOkuoWxhq6LJzmgOiGu6T, 2, out Color4 sheetColor2);
            var sheetForegroundSetters = __p_QWUlvCTpXUvNZTFiya26eE;
            sheetForegroundSetters = sheetForegroundSetters.Update(__v_FIFKfLv08G0OLWcvrettaN, true, __v_TfQwa2xtjBPL22tGNPhOBd, sheetLastColor, sheetColor2, __v_Oolblpie9SjOrMmnHr5oaZ, true, __v_SMLcenSH3UIOoIYdmgmkSM, sheetColor2, out StyleRule sheetForegroundRule);
            var sheetTextSetters = __p_DwXdI6iGCdPO5TOPCpjoVt;
            sheetTextSetters = sheetTextSetters.Update(__v_IOcKtJWoja3NAQTJgfFfR2, true, __v_F6PMi7bYpjVNI3QQA4VHBs, __v_BuBnp6Tbx0VPud871CV1Ly, 0.09f, __v_DBPE7gcAeWDO5QAKcWIVGq, 1.5f, __v_AuYqm3RKbnINeZ77EaLeyy, __v_JqApo46EO1zQEfjefMcidY, __v_CxjuNY2WJh6NeTbfNHR7eC, out StyleRule sheetTextRule);
            var sheet = __p_TKfntSxcgRAMvy8yScd4u6;
            var sheetRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6, 3);
            sheetRulesBuilder.Add(sheetBackgroundRule);
            sheetRulesBuilder.Add(sheetForegroundRule);
            sheetRulesBuilder.Add(sheetTextRule);
            var sheetRules = sheetRulesBuilder.Commit();
            // The local sheet node turns its three rules into a sheet for its processor settings.
            sheet = sheet.Update(sheetRules, out StyleSheet_R localSheet);
            var sheetProcessorSettings = __p_QuG4lTu2yvMMPfxS4Dyd4j;
            sheetProcessorSettings = sheetProcessorSettings.Update(false, sheetProcessorFlag, localSheet);

            // Layout sizes
            var guiBounds = __p_BoJ9YZi0mgQO7WA2fuPdA2;
            // Layout sizes come from the viewport size stored by the client bounds on the previous
            // call. A window resize therefore reaches these fields one call later and the widgets
            // the call after that.
            guiBounds = guiBounds.Update(viewportSize, out Vector2 newTierSize, out Vector2 newQuarterSize, out float newColumnSize, out _, out float newTitleSize, out float newTxtSize, out _, out Spread<float> newRawPosition, out Spread<float> newColumnPosition, out Spread<Vector2> newCellPositions);

            // Opening
            var openChanged = __p_QL3rHaspulfLpgy8uj5gCB;
            // The change node watches isOpen, which is the previous call's Open input.
            openChanged = openChanged.Update(isOpen, out bool openFlipped, out _);
            var onOpen = __p_VicyHftW9R3Os8TbP3aDBp;
            // The OnOpen node is given the change flag, and its output is justOpened.
            onOpen = onOpen.Update(openFlipped, out bool justOpened);
            var openDelay = __p_AzRkGeu7U6kOa8hM5T6eUY;
            // The delay node is given justOpened and 0.8. Its output becomes OnOpenInside, which
            // forces widget rebuilds on the following calls.
            openDelay = openDelay.Update(justOpened, true, 0.8f, false, false, out bool newOnOpenInside, out _);

            // Every out parameter is the field value captured at the start of the call.
            WallHelpers_Out = currentWallHelpers;
            WallsParameters_Out = currentWallsParameters;
            SkyLiveValues_Out = currentSkyLiveValues;
            SkySaveBang_Out = currentSkySaveBang;
            ImportersPaths_Out = currentImportersPaths;
            ImportersBangs_Out = currentImportersBangs;
            SaveWalls_Out = currentSaveWalls;
            NewTextureName_Out = currentTextureName;
            ModelImporterValues_Out = currentModelImporterValues;
            ProjectCopierParams_Out = currentProjectCopierParams;
            NewProjectFilename_Out = currentProjectFilename;
            StringValues_Out = currentStringValues;
            SavedWalls_Out = currentSavedWalls;
            CopierControls_Out = currentCopierControls;
            PrevOnModel_Out = currentPrevOnModel;
            PBRout_Out = currentPbrOut;

            // In a mutable context result stays this and the writes below update it in place.
            SceneUI_D4tnlQq0AWyNkzeYrInu82 result = this;
            // In an immutable context the new values are compared with the stored fields before
            // anything is written.
            if (isImmutable)
            {
                // this is returned unchanged only if every input equals its stored field and every
                // nested state and computed value equals its stored counterpart. One difference
                // leads to a full copy.
                if (!(SytemPath_In != SytemPath)
                    && Open_In == Open
                    && loadedproject_In == loadedproject
                    && EqualityComparer<Spread<Color4>>.Default.Equals(GradientColors_In, GradientColors)
                    && !(projectpath_In != projectpath)
                    && EqualityComparer<RectangleF>.Default.Equals(GlobalUIBounds_In, GlobalUIBounds)
                    && !(ProjectName_In != ProjectName)
                    && refresh_In == refresh
                    && ReadWalls_In == ReadWalls
                    && EqualityComparer<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>.Default.Equals(projectReader, __p_JZP3g0hAyvNN3gpN6SY8Yt)
                    && EqualityComparer<Spread<float>>.Default.Equals(readSkyValues, SkyValues)
                    && EqualityComparer<GlobalParameterTuple>.Default.Equals(GlobalParameters_In, GlobalParameters)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(bangPositionsInput, __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(bangLoop, __loop_SJuH3sp1o52Nvb39Bd2SeW)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(bangElements, __cp_RA5faJcqGs3POzZVMKRxrz)
                    && EqualityComparer<Spread<bool>>.Default.Equals(bangValues, __cp_OLJN5nKsqCJQSbLyznrAvJ)
                    && EqualityComparer<SpectralGroup>.Default.Equals(bangGroup, __p_LpTJpfqOpO3PboLmwAvXst)
                    && EqualityComparer<Hoverable>.Default.Equals(helpersHoverable, __p_Tdqk6YZLlEKLkIxPoXbssh)
                    && EqualityComparer<CacheManager<(Vector2, Hoverable), (IElementum_I, bool)>>.Default.Equals(helpersCache, __cache_U5hkfAIz4wZLNCgzOYlavW)
                    && EqualityComparer<DropdownWidget>.Default.Equals(objectDropDown, __p_UJJeywgp9ZHLIDNu679ASj)
                    && EqualityComparer<IndexRange>.Default.Equals(objectIndexRange, __p_S7IT783PGzeMefpd0nhoTu)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(labelLoop, __loop_L4dnqfeKz5APNQaaH2UhE0)
                    && EqualityComparer<Spread<string>>.Default.Equals(objectLabels, __cp_G3v6WGKGrSQNHYuLRndVMw)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(dropDownRules, __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe)
                    && EqualityComparer<LocalStyle>.Default.Equals(dropDownStyle, __p_TtKxdLnjKrEPQRhByhOVpe)
                    && EqualityComparer<Spread<IComponent_I>>.Default.Equals(dropDownComponents, __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj)
                    && EqualityComparer<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>.Default.Equals(objectParameters, __p_VmO7uu0VDmqQAV9C0fJySe)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(sceneInputs, __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS)
                    && selectedIndex == __slot_BPLAz4oPGmuLq2qqws5HR3
                    && selectedIndex == SelectedObject
                    && EqualityComparer<WallTuple>.Default.Equals(newWallsParameters, WallsParameters)
                    && EqualityComparer<Spread<float>>.Default.Equals(newSkyLiveValues, SkyLiveValues)
                    && newSkySaveBang == SkySaveBang
                    && EqualityComparer<ElementGroup>.Default.Equals(sceneGroup, __p_FzNZQy6YEdTPubtqXn0fqb)
                    && EqualityComparer<TextSetters>.Default.Equals(textButtonSetters, __p_NoKi4JmODSSLQVwsVD4xkE)
                    && EqualityComparer<StyleRule>.Default.Equals(newTextButtonStyle, TextButtonStyle)
                    && EqualityComparer<Color4>.Default.Equals(gradientColor2, __slot_MBUYbQ41aeIOZJfzwM9ACp)
                    && EqualityComparer<ColorSetter>.Default.Equals(buttonColorSetter, __p_SHD1we4a0QvMNRQULP9q81)
                    && EqualityComparer<BoolSetter>.Default.Equals(buttonFlag1Setter, __p_Ri0fs6xL7J1OsBgxK1VlRj)
                    && EqualityComparer<BoolSetter>.Default.Equals(buttonFlag2Setter, __p_FCkvVzLe8l8L2vT8iyMJu8)
                    && EqualityComparer<BoolSetter>.Default.Equals(buttonFlag3Setter, __p_JBBRb0ZgvZsOBgmAIzrDgw)
                    && EqualityComparer<FloatSetter>.Default.Equals(buttonFloatSetter, __p_V3e5Gmx37f6PxgA204dJbQ)
                    && EqualityComparer<Color4>.Default.Equals(gradientColor0, __slot_V2xYsbydRh0OnJSu9fB6mq)
                    && EqualityComparer<ColorSetter>.Default.Equals(buttonColor0Setter, __p_GXw1KL9QUMnPuxNKXoUEf9)
                    && EqualityComparer<Color4>.Default.Equals(gradientColor1, __slot_H5poppG0EibNU5IZ3N2r7c)
                    && EqualityComparer<ColorSetter>.Default.Equals(buttonColor1Setter, __p_Btgn7iKuVseNbGwMiOQm5Z)
                    && EqualityComparer<ColorSetter>.Default.Equals(buttonColor0Setter2, __p_SEkkeYV2KQePpb4jIAiuX7)
                    && EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(buttonProperties, __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF)
                    && EqualityComparer<StyleRuleBuilder>.Default.Equals(buttonRuleBuilder, __p_F4hpXj5CDPzMyAEhJ6GMiF)
                    && EqualityComparer<StyleRule>.Default.Equals(newButtonStyle, ButtonStyle)
                    && EqualityComparer<BoolSetter>.Default.Equals(dropDownFlag1Setter, __p_VlCpwjDEyV6NHB239vgdgl)
                    && EqualityComparer<BoolSetter>.Default.Equals(dropDownFlag2Setter, __p_KIbDd0ns5EhLHgibeexNYD)
                    && EqualityComparer<FloatsSetter>.Default.Equals(dropDownFloatsSetter, __p_IoVCkPiNzKwQAQ0UR0OKAn)
                    && EqualityComparer<BoolSetter>.Default.Equals(dropDownFlag3Setter, __p_Kps3KPPa9MnNrRYG2mocMh)
                    && EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(dropDownProperties, __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG)
                    && EqualityComparer<StyleRuleBuilder>.Default.Equals(dropDownRuleBuilder, __p_PfVLLDJv47lLVLXY9lv3FG)
                    && EqualityComparer<StyleRule>.Default.Equals(newDropDownStyle, DropDownStyleRule)
                    && !(projectName != __slot_AaWifvvTZGyPOphqvFrMDv)
                    && EqualityComparer<CacheManager<ValueTuple<StyleRule>, (IElementum_I, IElementum_I)>>.Default.Equals(headerCache, __cache_QBOtgt0itW1NY6FkBjjzQe)
                    && EqualityComparer<Hoverable>.Default.Equals(tabsHoverable, __p_ALNmR03ES9mM5wleltyLgU)
                    && EqualityComparer<CacheManager<ValueTuple<Hoverable>, (IElementum_I, int)>>.Default.Equals(selectorCache, __cache_BziTIdomT5EOzHH3Y1SFA8)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(headerElements, __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk)
                    && EqualityComparer<ElementGroup>.Default.Equals(headerGroup, __p_GCr1mssVjlqLzOEpR7Yhhp)
                    && EqualityComparer<TabsWidget>.Default.Equals(tabs, __p_ULSuZm3Q395OCnvvawWutY)
                    && EqualityComparer<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>.Default.Equals(importers, __p_ECsup6SJc1lLVOe0pOcfQX)
                    && EqualityComparer<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>.Default.Equals(textureCreator, __p_LkDjylccivcM54jMU6LAJo)
                    && EqualityComparer<ProjectLists_PV8zkDOi6nENeBKSz12mnh>.Default.Equals(projectLists, __p_KxlrUuVokUUOqPmWcSSqoh)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(tabContents, __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq)
                    && EqualityComparer<Spread<IElementum_I>>.Default.Equals(rootInputs, __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp)
                    && EqualityComparer<ElementGroup>.Default.Equals(rootGroup, __p_GPn1Lmrj82lPvLMLFEWlSD)
                    && EqualityComparer<ElementaRoot>.Default.Equals(elementa, __p_VDgJ8h2UKMSMonwaxFTKw1)
                    && EqualityComparer<Color4>.Default.Equals(lastGradientColor, __slot_PZeqwVpvc3QPfvGsJ9SqWe)
                    && EqualityComparer<BackgroundSetters>.Default.Equals(windowBackgroundSetters, __p_CgBlsXWyBodPFNjLSa8vyY)
                    && EqualityComparer<ForegroundSetters>.Default.Equals(windowForegroundSetters, __p_M1NWHfBxqAzMspplQd0H2T)
                    && EqualityComparer<TextSetters>.Default.Equals(windowTextSetters, __p_Pxh48dPcslwQH5kHdfqt6O)
                    && EqualityComparer<Color4>.Default.Equals(lastGradientColor, __slot_KdntVHAikksMT66BU5wkTa)
                    && EqualityComparer<BackgroundSetters>.Default.Equals(titleBackgroundSetters, __p_KIGXAv201pjNGRRuAbDimM)
                    && EqualityComparer<ForegroundSetters>.Default.Equals(titleForegroundSetters, __p_NRXWhE83W2PP1uwxDi2PMR)
                    && EqualityComparer<TextSetters>.Default.Equals(titleTextSetters, __p_KIeF5ZudJvpLBQ8CuQaf9L)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(windowRules, __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM)
                    && EqualityComparer<StyleSheet>.Default.Equals(windowStyleSheet, __p_Ub3PmMNhLX9NpU5PQVKweM)
                    && EqualityComparer<ProcessorSettings>.Default.Equals(windowProcessorSettings, __p_GBOPorPuPSQPoelbCifFRy)
                    && EqualityComparer<Spread<IProcessorSettings_I>>.Default.Equals(processorSettings, __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1)
                    && EqualityComparer<UIBackground_LVIwrxTPwRLPOpdgNRsTzq>.Default.Equals(background, __p_FiHT3xoLjrNP0zixinf1y2)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(clientBounds, __p_LyXreZ0E9R9L70MIu30bmA)
                    && EqualityComparer<VL.Skia.Console>.Default.Equals(console, __p_P9YShAXnUvWNqF2JNbxxxo)
                    && EqualityComparer<Spread<VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, __p_CKFBRDDvprmLKpbAimYuE0)
                    && EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(mouse, MousePose)
                    && EqualityComparer<VL.Lib.IO.IKeyboard>.Default.Equals(keyboard, Keyboard)
                    && EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(renderer, __p_P3XEr7SK1FJNcfptqoBRgm)
                    && EqualityComparer<Spread<bool>>.Default.Equals(importerBangInputs, __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc)
                    && EqualityComparer<Spread<bool>>.Default.Equals(newImportersBangs, ImportersBAngs)
                    && EqualityComparer<Spread<string>>.Default.Equals(importerPathInputs, __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq)
                    && EqualityComparer<Spread<string>>.Default.Equals(newImportersPaths, ImportersPaths)
                    && !(newTextureNameValue != NewTextureName)
                    && EqualityComparer<Tuple<float, Vector3, string>>.Default.Equals(newModelImporterValues, ModelImporterValues)
                    && EqualityComparer<Stride.Rendering.Material>.Default.Equals(newPbrOut, PBRout)
                    && newPrevOnModel == PrevOnModel
                    && EqualityComparer<Spread<bool>>.Default.Equals(newProjectCopierParams, ProjectCopierParams)
                    && !(newProjectFilenameValue != NewProjectFilename)
                    && EqualityComparer<Spread<string>>.Default.Equals(newStringValues, StringValues)
                    && EqualityComparer<Spread<int>>.Default.Equals(newCopierControls, CopierControls)
                    && EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(windowState, __p_FOJ97Qfhoa0NCgqYPCALDv)
                    && EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(windowMode, __p_Fx15X9pDJEaPeyAmP5Vfq3)
                    && !(newViewportSize != Viewport_Size_In_World_Space)
                    && EqualityComparer<Spread<bool>>.Default.Equals(bangValues, BangSpread)
                    && readWalls == __slot_Lcju5GqGy32MkMgsraq68A
                    && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(readWallsDelay, __p_OAjkQE8BfKjPr2zX4YDy8N)
                    && EqualityComparer<object>.Default.Equals(wallsState, __if_UsfyieO5QmCM3PjfdQgjrs)
                    && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>.Default.Equals(selectedObjectDelay, __p_NwAjR7Zn1LYQbDuJlGCLKv)
                    && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<WallValues>>.Default.Equals(wallValuesDelay, __p_FxV7TMLicrKPGYyD3V0Qfh)
                    && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(wallsLoadedDelay, __p_GsCxCXVOSITOkkRI2OON0C)
                    && EqualityComparer<WallTuple>.Default.Equals(loadedWalls, SavedWalls)
                    && EqualityComparer<CameraCreator_KCcNJPdo99eMfDLNFkJkM3>.Default.Equals(cameraCreator, __p_LIsOdLTDXH9M60qE5vE04t)
                    && EqualityComparer<Textureimporter_StEiC6mcKqtLKMnU9vboXm>.Default.Equals(textureImporter, __p_StEiC6mcKqtLKMnU9vboXm)
                    && EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(modelCopier, __p_G8mRwq1PzcYkT3LhdVnsa4)
                    && EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(hdriCopier, __p_Hd4RkPq8WnT2sVx6LcJm9B)
                    && EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(hdriPreviewCopier, __p_Pv7YtK3eQz5NwG1hMb8XrA)
                    && EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(modelSettingsWriter, __p_Nq4tHc2XwLb7RsVfKp9mE1)
                    && EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(saveEdge, __p_OC7Oie7BkqnL5aVxurMAVv)
                    && EqualityComparer<CustomRegion>.Default.Equals(saveRegion, __customRegion_IS2qF89PCAlQcoNVGMMLFk)
                    && EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(saveDo, __p_IS2qF89PCAlQcoNVGMMLFk)
                    && saveWallsValue == SaveWalls
                    && newObjCount == OBJCount
                    && EqualityComparer<WallTuple>.Default.Equals(newObjValues, OBJValues)
                    && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(projectNameChanged, __p_BGUkIp3koOTOGhVExaeG2Y)
                    && EqualityComparer<FloatSetter>.Default.Equals(sharedFloatSetter, __p_UT8UfeatqSFOY1gz8aA5S1)
                    && EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(titleProperties, __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb)
                    && EqualityComparer<StyleRuleBuilder>.Default.Equals(titleRuleBuilder, __p_AhaD3B9qMGELMSSJSeBbJb)
                    && EqualityComparer<StyleRule>.Default.Equals(newTitleStyle, TitleStyle)
                    && EqualityComparer<StringSetter>.Default.Equals(txtStringSetter, __p_CuBlG4S8ty3PSiFJAArUs0)
                    && EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(txtProperties, __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL)
                    && EqualityComparer<StyleRuleBuilder>.Default.Equals(txtRuleBuilder, __p_B6s6VHWfh1iNGHOJjKK2WL)
                    && EqualityComparer<StyleRule>.Default.Equals(newTxtStyle, Txtstyle)
                    && EqualityComparer<Color4>.Default.Equals(gradientColor1, __slot_QY01uiopwvwP5tMhPSXUD4)
                    && EqualityComparer<ColorSetter>.Default.Equals(vectorColor1Setter, __p_H1FdG3VswnHOmlRy4B8fcN)
                    && EqualityComparer<BoolSetter>.Default.Equals(vectorFlag1Setter, __p_EHuKIbMSpLiM4G1rWFbWOh)
                    && EqualityComparer<BoolSetter>.Default.Equals(vectorFlag2Setter, __p_FlgB8yqtBDRMyjrOxHEwvd)
                    && EqualityComparer<BoolSetter>.Default.Equals(vectorFlag3Setter, __p_OvRv4hLClLRMFADpvGsZpx)
                    && EqualityComparer<ColorSetter>.Default.Equals(vectorColor2Setter, __p_Uz32tK1BkzZN4bd9F25SX2)
                    && EqualityComparer<FloatsSetter>.Default.Equals(vectorFloatsSetter, __p_AkAmclUrXPJNu5TKEr0w1N)
                    && EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(vectorProperties, __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC)
                    && EqualityComparer<StyleRuleBuilder>.Default.Equals(vectorRuleBuilder, __p_CkkNsr4a9znPPM881xIVsC)
                    && EqualityComparer<StyleRule>.Default.Equals(newVectorStyle, vectorStyle)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(localRuleInputs, __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(newLocalStyleRules, LocalStyleRules)
                    && EqualityComparer<Color4>.Default.Equals(sheetLastColor, __slot_GjwX3zvXP1aM0okOlOPlpn)
                    && EqualityComparer<BackgroundSetters>.Default.Equals(sheetBackgroundSetters, __p_SvUDudECH4JPJCj6umls5i)
                    && EqualityComparer<ForegroundSetters>.Default.Equals(sheetForegroundSetters, __p_QWUlvCTpXUvNZTFiya26eE)
                    && EqualityComparer<TextSetters>.Default.Equals(sheetTextSetters, __p_DwXdI6iGCdPO5TOPCpjoVt)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(sheetRules, __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6)
                    && EqualityComparer<StyleSheet>.Default.Equals(sheet, __p_TKfntSxcgRAMvy8yScd4u6)
                    && EqualityComparer<ProcessorSettings>.Default.Equals(sheetProcessorSettings, __p_QuG4lTu2yvMMPfxS4Dyd4j)
                    && EqualityComparer<GuiBounds_Nwo2VZgd62SMQSbjOb0ASY>.Default.Equals(guiBounds, __p_BoJ9YZi0mgQO7WA2fuPdA2)
                    && !(newTierSize != TierSize)
                    && !(newQuarterSize != QuarterSize)
                    && newColumnSize == ColumnSize
                    && newTitleSize == TitleSize
                    && newTxtSize == TXTSize
                    && EqualityComparer<Spread<float>>.Default.Equals(newRawPosition, RawPosition)
                    && EqualityComparer<Spread<float>>.Default.Equals(newColumnPosition, ColumnPosition)
                    && EqualityComparer<Spread<Vector2>>.Default.Equals(newCellPositions, CellPositions)
                    && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(openChanged, __p_QL3rHaspulfLpgy8uj5gCB)
                    && EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, __p_VicyHftW9R3Os8TbP3aDBp)
                    && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(openDelay, __p_AzRkGeu7U6kOa8hM5T6eUY)
                    && newOnOpenInside == OnOpenInside
                    && wallHelpersValue == WallHelpers
                    && selectedUINrValue == SelectedUINR)
                {
                    // Returning the same instance tells the caller that nothing changed, and no
                    // copy is made.
                    return this;
                }
                // The copy starts from the current fields, and all fields are then overwritten
                // below.
                result = new SceneUI_D4tnlQq0AWyNkzeYrInu82(this);
            }
            // The inputs are stored now, so the next call reads them as its fields.
            result.SytemPath = SytemPath_In;
            result.Open = Open_In;
            result.loadedproject = loadedproject_In;
            result.GradientColors = GradientColors_In;
            result.projectpath = projectpath_In;
            result.GlobalUIBounds = GlobalUIBounds_In;
            result.ProjectName = ProjectName_In;
            result.refresh = refresh_In;
            result.ReadWalls = ReadWalls_In;
            result.__p_JZP3g0hAyvNN3gpN6SY8Yt = projectReader;
            // The sky values from the project reader are stored, and the object parameters read
            // them on the next call.
            result.SkyValues = readSkyValues;
            result.GlobalParameters = GlobalParameters_In;
            result.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = bangPositionsInput;
            result.__loop_SJuH3sp1o52Nvb39Bd2SeW = bangLoop;
            result.__cp_RA5faJcqGs3POzZVMKRxrz = bangElements;
            result.__cp_OLJN5nKsqCJQSbLyznrAvJ = bangValues;
            result.__p_LpTJpfqOpO3PboLmwAvXst = bangGroup;
            result.__p_Tdqk6YZLlEKLkIxPoXbssh = helpersHoverable;
            result.__cache_U5hkfAIz4wZLNCgzOYlavW = helpersCache;
            result.__p_UJJeywgp9ZHLIDNu679ASj = objectDropDown;
            result.__p_S7IT783PGzeMefpd0nhoTu = objectIndexRange;
            result.__loop_L4dnqfeKz5APNQaaH2UhE0 = labelLoop;
            result.__cp_G3v6WGKGrSQNHYuLRndVMw = objectLabels;
            result.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = dropDownRules;
            result.__p_TtKxdLnjKrEPQRhByhOVpe = dropDownStyle;
            result.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = dropDownComponents;
            result.__p_VmO7uu0VDmqQAV9C0fJySe = objectParameters;
            result.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = sceneInputs;
            // The selected index is stored twice: in a slot for the change check and in
            // SelectedObject for the camera creator.
            result.__slot_BPLAz4oPGmuLq2qqws5HR3 = selectedIndex;
            result.SelectedObject = selectedIndex;
            result.WallsParameters = newWallsParameters;
            result.SkyLiveValues = newSkyLiveValues;
            result.SkySaveBang = newSkySaveBang;
            result.__p_FzNZQy6YEdTPubtqXn0fqb = sceneGroup;
            result.__p_NoKi4JmODSSLQVwsVD4xkE = textButtonSetters;
            result.TextButtonStyle = newTextButtonStyle;
            result.__slot_MBUYbQ41aeIOZJfzwM9ACp = gradientColor2;
            result.__p_SHD1we4a0QvMNRQULP9q81 = buttonColorSetter;
            result.__p_Ri0fs6xL7J1OsBgxK1VlRj = buttonFlag1Setter;
            result.__p_FCkvVzLe8l8L2vT8iyMJu8 = buttonFlag2Setter;
            result.__p_JBBRb0ZgvZsOBgmAIzrDgw = buttonFlag3Setter;
            result.__p_V3e5Gmx37f6PxgA204dJbQ = buttonFloatSetter;
            result.__slot_V2xYsbydRh0OnJSu9fB6mq = gradientColor0;
            result.__p_GXw1KL9QUMnPuxNKXoUEf9 = buttonColor0Setter;
            result.__slot_H5poppG0EibNU5IZ3N2r7c = gradientColor1;
            result.__p_Btgn7iKuVseNbGwMiOQm5Z = buttonColor1Setter;
            result.__p_SEkkeYV2KQePpb4jIAiuX7 = buttonColor0Setter2;
            result.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = buttonProperties;
            result.__p_F4hpXj5CDPzMyAEhJ6GMiF = buttonRuleBuilder;
            result.ButtonStyle = newButtonStyle;
            result.__p_VlCpwjDEyV6NHB239vgdgl = dropDownFlag1Setter;
            result.__p_KIbDd0ns5EhLHgibeexNYD = dropDownFlag2Setter;
            result.__p_IoVCkPiNzKwQAQ0UR0OKAn = dropDownFloatsSetter;
            result.__p_Kps3KPPa9MnNrRYG2mocMh = dropDownFlag3Setter;
            result.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = dropDownProperties;
            result.__p_PfVLLDJv47lLVLXY9lv3FG = dropDownRuleBuilder;
            result.DropDownStyleRule = newDropDownStyle;
            result.__slot_AaWifvvTZGyPOphqvFrMDv = projectName;
            result.__cache_QBOtgt0itW1NY6FkBjjzQe = headerCache;
            result.__p_ALNmR03ES9mM5wleltyLgU = tabsHoverable;
            result.__cache_BziTIdomT5EOzHH3Y1SFA8 = selectorCache;
            result.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = headerElements;
            result.__p_GCr1mssVjlqLzOEpR7Yhhp = headerGroup;
            result.__p_ULSuZm3Q395OCnvvawWutY = tabs;
            result.__p_ECsup6SJc1lLVOe0pOcfQX = importers;
            result.__p_LkDjylccivcM54jMU6LAJo = textureCreator;
            result.__p_KxlrUuVokUUOqPmWcSSqoh = projectLists;
            result.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = tabContents;
            result.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = rootInputs;
            result.__p_GPn1Lmrj82lPvLMLFEWlSD = rootGroup;
            result.__p_VDgJ8h2UKMSMonwaxFTKw1 = elementa;
            result.__slot_PZeqwVpvc3QPfvGsJ9SqWe = lastGradientColor;
            result.__p_CgBlsXWyBodPFNjLSa8vyY = windowBackgroundSetters;
            result.__p_M1NWHfBxqAzMspplQd0H2T = windowForegroundSetters;
            result.__p_Pxh48dPcslwQH5kHdfqt6O = windowTextSetters;
            result.__slot_KdntVHAikksMT66BU5wkTa = lastGradientColor;
            result.__p_KIGXAv201pjNGRRuAbDimM = titleBackgroundSetters;
            result.__p_NRXWhE83W2PP1uwxDi2PMR = titleForegroundSetters;
            result.__p_KIeF5ZudJvpLBQ8CuQaf9L = titleTextSetters;
            result.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = windowRules;
            result.__p_Ub3PmMNhLX9NpU5PQVKweM = windowStyleSheet;
            result.__p_GBOPorPuPSQPoelbCifFRy = windowProcessorSettings;
            result.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = processorSettings;
            result.__p_FiHT3xoLjrNP0zixinf1y2 = background;
            result.__p_LyXreZ0E9R9L70MIu30bmA = clientBounds;
            result.__p_P9YShAXnUvWNqF2JNbxxxo = console;
            result.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = layers;
            result.__p_CKFBRDDvprmLKpbAimYuE0 = layerGroup;
            result.MousePose = mouse;
            result.Keyboard = keyboard;
            result.__p_P3XEr7SK1FJNcfptqoBRgm = renderer;
            result.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = importerBangInputs;
            result.ImportersBAngs = newImportersBangs;
            result.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = importerPathInputs;
            result.ImportersPaths = newImportersPaths;
            result.NewTextureName = newTextureNameValue;
            result.ModelImporterValues = newModelImporterValues;
            result.PBRout = newPbrOut;
            result.PrevOnModel = newPrevOnModel;
            result.ProjectCopierParams = newProjectCopierParams;
            result.NewProjectFilename = newProjectFilenameValue;
            result.StringValues = newStringValues;
            result.CopierControls = newCopierControls;
            result.__p_FOJ97Qfhoa0NCgqYPCALDv = windowState;
            result.__p_Fx15X9pDJEaPeyAmP5Vfq3 = windowMode;
            result.Viewport_Size_In_World_Space = newViewportSize;
            // This call's bang values become BangSpread, which the save and camera sections read
            // on the next call.
            result.BangSpread = bangValues;
            result.__slot_Lcju5GqGy32MkMgsraq68A = readWalls;
            result.__p_OAjkQE8BfKjPr2zX4YDy8N = readWallsDelay;
            result.__if_UsfyieO5QmCM3PjfdQgjrs = wallsState;
            result.__p_NwAjR7Zn1LYQbDuJlGCLKv = selectedObjectDelay;
            result.__p_FxV7TMLicrKPGYyD3V0Qfh = wallValuesDelay;
            result.__p_GsCxCXVOSITOkkRI2OON0C = wallsLoadedDelay;
            // SavedWalls holds the walls read from the file, or the defaults, and leaves through
            // SavedWalls_Out on the next call.
            result.SavedWalls = loadedWalls;
            result.__p_LIsOdLTDXH9M60qE5vE04t = cameraCreator;
            result.__p_StEiC6mcKqtLKMnU9vboXm = textureImporter;
            result.__p_G8mRwq1PzcYkT3LhdVnsa4 = modelCopier;
            result.__p_Hd4RkPq8WnT2sVx6LcJm9B = hdriCopier;
            result.__p_Pv7YtK3eQz5NwG1hMb8XrA = hdriPreviewCopier;
            result.__p_Nq4tHc2XwLb7RsVfKp9mE1 = modelSettingsWriter;
            result.__p_OC7Oie7BkqnL5aVxurMAVv = saveEdge;
            result.__customRegion_IS2qF89PCAlQcoNVGMMLFk = saveRegion;
            result.__p_IS2qF89PCAlQcoNVGMMLFk = saveDo;
            result.SaveWalls = saveWallsValue;
            result.OBJCount = newObjCount;
            result.OBJValues = newObjValues;
            result.__p_BGUkIp3koOTOGhVExaeG2Y = projectNameChanged;
            result.__p_UT8UfeatqSFOY1gz8aA5S1 = sharedFloatSetter;
            result.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = titleProperties;
            result.__p_AhaD3B9qMGELMSSJSeBbJb = titleRuleBuilder;
            result.TitleStyle = newTitleStyle;
            result.__p_CuBlG4S8ty3PSiFJAArUs0 = txtStringSetter;
            result.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = txtProperties;
            result.__p_B6s6VHWfh1iNGHOJjKK2WL = txtRuleBuilder;
            result.Txtstyle = newTxtStyle;
            result.__slot_QY01uiopwvwP5tMhPSXUD4 = gradientColor1;
            result.__p_H1FdG3VswnHOmlRy4B8fcN = vectorColor1Setter;
            result.__p_EHuKIbMSpLiM4G1rWFbWOh = vectorFlag1Setter;
            result.__p_FlgB8yqtBDRMyjrOxHEwvd = vectorFlag2Setter;
            result.__p_OvRv4hLClLRMFADpvGsZpx = vectorFlag3Setter;
            result.__p_Uz32tK1BkzZN4bd9F25SX2 = vectorColor2Setter;
            result.__p_AkAmclUrXPJNu5TKEr0w1N = vectorFloatsSetter;
            result.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = vectorProperties;
            result.__p_CkkNsr4a9znPPM881xIVsC = vectorRuleBuilder;
            result.vectorStyle = newVectorStyle;
            result.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = localRuleInputs;
            result.LocalStyleRules = newLocalStyleRules;
            result.__slot_GjwX3zvXP1aM0okOlOPlpn = sheetLastColor;
            result.__p_SvUDudECH4JPJCj6umls5i = sheetBackgroundSetters;
            result.__p_QWUlvCTpXUvNZTFiya26eE = sheetForegroundSetters;
            result.__p_DwXdI6iGCdPO5TOPCpjoVt = sheetTextSetters;
            result.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = sheetRules;
            result.__p_TKfntSxcgRAMvy8yScd4u6 = sheet;
            result.__p_QuG4lTu2yvMMPfxS4Dyd4j = sheetProcessorSettings;
            result.__p_BoJ9YZi0mgQO7WA2fuPdA2 = guiBounds;
            // The new layout sizes and positions are stored here, and the widgets use them from
            // the next call.
            result.TierSize = newTierSize;
            result.QuarterSize = newQuarterSize;
            result.ColumnSize = newColumnSize;
            result.TitleSize = newTitleSize;
            result.TXTSize = newTxtSize;
            result.RawPosition = newRawPosition;
            result.ColumnPosition = newColumnPosition;
            result.CellPositions = newCellPositions;
            result.__p_QL3rHaspulfLpgy8uj5gCB = openChanged;
            result.__p_VicyHftW9R3Os8TbP3aDBp = onOpen;
            result.__p_AzRkGeu7U6kOa8hM5T6eUY = openDelay;
            // The open phase flag stored here forces the widget cache rebuilds on the next call.
            result.OnOpenInside = newOnOpenInside;
            result.WallHelpers = wallHelpersValue;
            result.SelectedUINR = selectedUINrValue;
            // The result is this, in a mutable context or when nothing changed, or else the new
            // copy.
            return result;
        }
    }
}
