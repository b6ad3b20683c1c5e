/*
 * Runs one frame of the OBJECTS / LIGHTS editor window: it turns the project's saved object and
 * light lists into per-item pattern lists, lets the selected item's steps be edited through the
 * parameter panels, writes and copies pattern files, and outputs every item's current step values
 * for the player. Most state moves by one frame. The buttons, pickers and panels built near the
 * end store their values in fields, and the list logic at the top of the next call reads them. A
 * project load runs over three frames: start, clear, load. Pattern numbers reach the readers, and
 * the read results come back two frames later. The order of the regions matters, because later
 * regions read spreads and flags that earlier ones computed in the same call.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IProcessorSettings_I = _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using StyleSheet_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using IntegerUpDownWidget = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
using IntegerUpDownElement = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C;
using PanelWidget = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using SpectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Validator = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using ObjectValues = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using ObjectSpreads = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using GlobalParameterTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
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
using AdaptiveImplementations = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;

#pragma warning disable CS0108

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE
    {
        /// <summary>
        /// Used for the "did anything change" tests that decide whether state must be copied in an
        /// immutable context. It uses the type's default equality comparer, so types that do not
        /// override equality are compared by reference.
        /// </summary>
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Where the parameter panels (ObjectParametersUI in the OBJECTS tab, LightsUI in the LIGHTS tab) are shown.
        /// Both lay their widgets out over the whole window, from under the header down, like the object and light
        /// controls of this window, which would cover them; no node of the patch moves them, so these two scrolling
        /// panels (not in the patch) show them right of the step list and under the tools: a widget of a parameter
        /// panel at (x, y) is seen at (x, y) + ParametersPanelOrigin.
        /// </summary>
        public static readonly Vector2 ParametersPanelOrigin = new Vector2(0.55f, 1.3f);
        /// <summary>
        /// Width and height of both scrolling parameter panels, in the same units as
        /// ParametersPanelOrigin. Both panels use the same origin and size, so the objects and
        /// lights panels cover the same area of the window.
        /// </summary>
        public static readonly Vector2 ParametersPanelSize = new Vector2(3.46f, 6.7f);
        /// <summary>
        /// Kept across frames. It is created on the first frame, when it is still null, and stored
        /// back at the end of Update. That lets the scroll panel keep its own state instead of
        /// being rebuilt each frame.
        /// </summary>
        public PanelWidget __ParametersPanel;
        /// <summary>
        /// The lights-tab counterpart of __ParametersPanel, created and stored back in the same
        /// way.
        /// </summary>
        public PanelWidget __LightsParametersPanel;

        /// <summary>
        /// Builds a spread from the items in the given order. The previous frame's spread is passed
        /// as reuse, so the collection builder can hand back that instance when nothing changed.
        /// Callers then store the result back into the field they passed, which keeps the state
        /// comparisons stable from frame to frame.
        /// </summary>
        static Spread<T> Build<T>(Spread<T> reuse, params T[] items)
        {
            // The builder is sized to the item count, so no growth is needed while adding.
            var builder = Builders.GetBuilder<T>(reuse, items.Length);
            foreach (var item in items)
                builder.Add(item);
            return builder.Commit();
        }

        /// <summary>
        /// Converts a float spread to ints with the integer part that Frac gives, so 2.7 becomes 2.
        /// A null input gives an empty spread instead of throwing. This is how the project's beat
        /// channels, textures and geometries, which are read as floats, become the int lists used
        /// by the editor.
        /// </summary>
        static Spread<int> ToInts(Spread<float> values)
        {
            var builder = Builders.GetBuilder<int>(null, values?.Count ?? 0);
            if (values != null)
                foreach (var value in values)
                {
                    // Only the whole part is kept. The fractional part is discarded.
                    FloatOps.Frac(value, out int whole, out _);
                    builder.Add(whole);
                }
            return builder.Commit();
        }

        /// <summary>
        /// The reverse of ToInts, used when the live int lists are fed back to the float list
        /// managers. A null input gives an empty spread, and each int becomes the float of the same
        /// value.
        /// </summary>
        static Spread<float> ToFloats(Spread<int> values)
        {
            var builder = Builders.GetBuilder<float>(null, values?.Count ?? 0);
            if (values != null)
                foreach (var value in values)
                    builder.Add(value);
            return builder.Commit();
        }

        /// <summary>
        /// The objects and lights editor (OBJECTS / LIGHTS tabs) for one frame. It reads the project's
        /// object and light lists from the global parameters, keeps one step pattern per object and per light
        /// (read from Paterns\Object0&lt;i&gt;Patern0&lt;j&gt;.xml and Light0&lt;i&gt;Patern0&lt;j&gt;.xml), lets the
        /// selected item's steps be edited (ObjectParametersUI, LightsUI), saves and copies patterns, and hands
        /// the live values of every object and light to the player. Like the other editor windows, the values of
        /// the buttons and of the panels of the previous frame drive this frame's edits.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "M8dAx4rRbtDNNS8r6bNG6s", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE Update(
            bool Open_In,
            Spread<Color4> GradientColors_In,
            RectangleF GlobalUIBounds_In,
            string ProjectName_In,
            bool GlobalRefresh_In,
            bool ProjectChanged_In,
            GlobalParameterTuple GlobalParameters_In,
            out Spread<ObjectValues> OBJParamsLive_Out,
            out Spread<ObjectSpreads> OBJModifierLive_Out,
            out Spread<ObjectValues> LIGHTParameterLive_Out,
            out Spread<ObjectSpreads> LightModifierLive_Out,
            out bool LightShowHelpers_Out,
            out int ObjectsCount_Out,
            out int LightsCount_Out,
            out Spread<string> DTexts_Out,
            out Spread<int> LiveTextureIndex_Out,
            out Spread<int> LiveGeomIndex_Out,
            out int SelectedObject_Out,
            out Spread<int> Selected_bangs_Out,
            out Spread<int> LightsSelected_bangs_Out,
            out Spread<string> FontSavedNames_Out,
            out string SelectedFontName_Out,
            out Spread<string> ObjNames_Out)
        {
            // isImmutable decides throughout whether per-node state is updated in place or copied
            // before it changes, so that an immutable context never alters the state of the
            // previous frame.
            var context = __GetContext__();
            var isImmutable = context.IsImmutable;
            // The closure's fallback app host is set before the two validators below are created
            // from it.
            var closure = new p();
            closure.__fallback___788 = VL.Core.AppHost.Current;
            // Handed to the hovered text-field style rule in the Styles region.
            var hovered = new Validator(closure.cf);
            // Handed to the hover background rule of the window style sheet in the Styles region.
            var hoveredInline = new Validator(closure.ce);

            // Values of the previous frame: the layout, the styles, the buttons and the selections the panels
            // gave. Every edit below works on them, and the new ones are stored at the end.
            var onOpenInside = OnOpenInside;
            // There are two opening flags. OnOpenInside is used by the objects widgets.
            // OnopenInside also stays true through the longer lights delay computed in the opening
            // region, and is used by the lights panel.
            var onopenInsideLights = OnopenInside;
            var quarterSize = QuarterSize;
            var cellPositions = CellPositions;
            var columnSize = ColumnSize;
            var tierSize = TierSize;
            var titleSize = TitleSize;
            var txtSize = TXTSize;
            var titleStyle = TitleStyle;
            var txtStyle = Txtstyle;
            var buttonStyle = ButtonStyle;
            var textButtonStyle = TextButtonStyle;
            var vectorStyleRule = vectorStyle;
            var dropDownStyleRule = DropDownStyleRule;
            var dropDownStyleRule2 = DropDownStyleRule2;
            var textFieldStyle = TextFieldStyle;
            var textFieldHovered = TextFiedHoverd;
            var localStyleRules = LocalStyleRules;
            // The SAVE / ADD / REMOVE bang values read from the object bang row last frame, in
            // that slice order.
            var objectBangs = AddRemoveOBJbangs;
            // The "+" and "-" step bang values from last frame, in that order.
            var stepBangs = SaveAddOBjSprad;
            var lightBangs = AddRemoveLIGHTBangs;
            var lightStepBangs = SaveAddRemoveLightSpread;
            // The values the pickers and spinners gave last frame. They can be out of range for
            // the current lists, which is why the selections are clamped further down.
            var selectedObject = SelectedObjectAU;
            var selectedStep = SelectedTep;
            var selectedPattern = SelectedPatNumber;
            var selectedBang = SelectedBang;
            var copyTarget = SelectedPaternTocopyOn;
            var copyPattern = CopyPatern;
            var selectedLight = SelectedLightInd;
            var selectedLightStep = SelectedLightsTep;
            var selectedLightPattern = SelectedLightPaternNumber;
            var selectedLightBang = SelectedLightBang;
            var lightCopyTarget = LightPattocopyOn;
            var copyLightPattern = CopyLightPatern;
            // Last frame's object and light counts. They drive the REMOVE guard and the reader
            // counts outside a load.
            var objectCount = Count;
            var lightCount = LightCount;
            var objectNames = ObSavedjNames;
            var modifiedName = ModifiedObjName;
            var savedTexts = DTexts;
            var savedFonts = FontSavedNames;
            var objectPatterns = ActualPaterns;
            var lightPatterns = ALightdctualPaterns;
            var showHelpers = ShowHelpers;
            var editedFX = FXValuesSpreadOut;
            var editedLightFX = LightFXValuesOut;
            // Set at the end of the previous frame when the panel's values differed from the
            // stored step. They request that the edit be written into the object list this frame.
            var writeObjectEdit = __slot_BEel2KbuHRROSI12dwEaO0;
            var writeLightEdit = __slot_UvNQ3XZ8qdOQQHifY3I78f;
            var objectSaved = ObjectPaternSaved;
            var lightSaved = LightPaternSaved;

            #region Project lists
            // The object and light lists saved with the project: names, fonts, 3D texts, counts, beat channels,
            // textures and geometries.
            var projectReader = __p_IU2vffdTbuaMLQ3eu61v6Y;
            // Only the outputs used here are kept. The beat channels, textures and geometries
            // arrive as floats and go through ToInts before they reach the int lists.
            projectReader = projectReader.Update(GlobalParameters_In, out Spread<string> projectObjectNames, out Spread<string> projectFonts, out Spread<string> projectTexts, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out int projectObjectCount, out int projectLightCount, out Spread<float> projectSelectedBangs, out _, out Spread<float> projectTextures, out Spread<float> projectGeometries, out Spread<float> projectLightBangs);
            // A project read (or a refresh) loads every list again: the lists are cleared on the rising edge,
            // the pattern readers read on the next frame, and the creators take their results one frame later.
            // The read after a new project name has its own edge, so that it never hides a project read.
            BoolOps.OR(ProjectChanged_In, GlobalRefresh_In, out bool projectLoad);
            var projectLoadEdge = __p_DeMpA7Ct8jJN259bOPeW9m;
            // Only the rising edge counts, so holding either input true does not restart the load
            // on every frame.
            projectLoadEdge = projectLoadEdge.Update(projectLoad, out bool loadStart, out _);
            var projectNameLoadEdge = __p_OfzQhGdAWr4OsAshEQrNlq;
            // GlobalReadObjects was stored last frame from the delayed project-name change. Its
            // own edge detector keeps a name-driven read separate from the project-change edge, so
            // neither masks the other.
            projectNameLoadEdge = projectNameLoadEdge.Update(GlobalReadObjects, out bool projectNameLoadStart, out _);
            BoolOps.OR(loadStart, projectNameLoadStart, out loadStart);
            var clearDelay = __p_BrdwuQDUzm9L9HSdnINEko;
            // GetValue runs before SetValue, so clearFrame is the loadStart of the previous frame.
            // If loadStart is true on frame N, clearFrame is true on frame N+1.
            clearDelay = clearDelay.GetValue(out bool clearFrame);
            clearDelay = clearDelay.SetValue(loadStart);
            var objectsLoadDelay = __p_MFcGn3nO5OdObQ3z6ows5R;
            // Fed with clearFrame, so loadFrame is true on frame N+2. The objects creator and the
            // editor take their loaded items on that frame.
            objectsLoadDelay = objectsLoadDelay.GetValue(out bool loadFrame);
            objectsLoadDelay = objectsLoadDelay.SetValue(clearFrame);
            var lightsLoadDelay = __p_E4PfPGEsF49PHnosOgsVVG;
            // A separate delay with the same input, so lightsLoadFrame is also true on frame N+2.
            // It drives the lights creator and the light picker.
            lightsLoadDelay = lightsLoadDelay.GetValue(out bool lightsLoadFrame);
            lightsLoadDelay = lightsLoadDelay.SetValue(clearFrame);
            BoolOps.OR(loadStart, clearFrame, out bool loading);
            // loading covers frames N, N+1 and N+2. While it is true, edits are not written, the
            // reader counts follow the project and the counts output keep last frame's values.
            BoolOps.OR(loading, loadFrame, out loading);
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out VL.Lib.IO.Path projectsFolder);
            PathOps.ToString(projectsFolder, out string projectsFolderText);
            // The pattern folder is the projects folder, a backslash, the project name and
            // "\Paterns\". For a project "Show" it ends in "\Show\Paterns\". The save paths below
            // are built on it.
            StringOps.OperatorPlus(projectsFolderText, "\\", out string projectsFolderPrefix);
            StringOps.OperatorPlus(projectsFolderPrefix, ProjectName_In, out string projectFolder);
            StringOps.OperatorPlus(projectFolder, "\\Paterns\\", out string patternsFolder);
            #endregion

            #region Objects: buttons of the last frame
            // SAVE, ADD and REMOVE, "+" and "-" act on their rising edges.
            SpreadOps.GetSlice<bool>(objectBangs, false, 0, out bool saveBang);
            SpreadOps.GetSlice<bool>(objectBangs, false, 1, out bool addBang);
            SpreadOps.GetSlice<bool>(objectBangs, false, 2, out bool removeBang);
            var saveEdge = __p_Ho7Q8nxFXH5LN2SR26DnLk;
            // Only the edge output is used. A bang that stays true for several frames still acts
            // once.
            saveEdge = saveEdge.Update(saveBang, out bool saveUp, out _);
            var addEdge = __p_G3sbPvmbdQSNeKGs9e1GTW;
            addEdge = addEdge.Update(addBang, out bool addUp, out _);
            var removeEdge = __p_Jic0NshoG0ILXPILT86wFL;
            removeEdge = removeEdge.Update(removeBang, out bool removeUp, out _);
            // Nothing is removed from an empty list.
            IntOps.OperatorGreater(objectCount, 0, out bool hasObjects);
            // REMOVE is ignored while the count is 0, so the list managers never get a remove with
            // no item to remove.
            BoolOps.AND(removeUp, hasObjects, out removeUp);
            SpreadOps.GetSlice<bool>(stepBangs, false, 0, out bool stepPlusBang);
            SpreadOps.GetSlice<bool>(stepBangs, false, 1, out bool stepMinusBang);
            var stepPlusEdge = __p_PqARkFtpj3EOE0wlepng2y;
            stepPlusEdge = stepPlusEdge.Update(stepPlusBang, out bool stepPlusUp, out _);
            var stepMinusEdge = __p_MCXQDutMH0cP03XahsUHTf;
            stepMinusEdge = stepMinusEdge.Update(stepMinusBang, out bool stepMinusUp, out _);
            var removeIndexDelay = __p_TqOoKmsbzcKLEh5WukH7jB;
            // previousSelectedObject is the selection of the frame before last frame's picker
            // value. It differs from selectedObject exactly on the frame after the picker moved.
            removeIndexDelay = removeIndexDelay.GetValue(out int previousSelectedObject);
            removeIndexDelay = removeIndexDelay.SetValue(selectedObject);
            // What the panels give for the selected object is written into its lists only while the selection
            // is settled: not in the frames in which another object was picked and its values are loaded into
            // the panels, nor during a project load.
            IntOps.OperatorEquals(selectedObject, previousSelectedObject, out bool sameSelection);
            // SelectedObjectChange is last frame's editorReload, and the slot is last frame's
            // recordLoad. Either means the panel was being refilled and its outputs may still show
            // the values of the previous object or step.
            BoolOps.NOT(SelectedObjectChange, out bool noSelectionReload);
            BoolOps.NOT(__slot_PTgMg2WvRw4MZObCyMvtKn, out bool noPanelReload);
            BoolOps.AND(sameSelection, noSelectionReload, out bool objectSettled);
            BoolOps.AND(objectSettled, noPanelReload, out objectSettled);
            // objectSettled needs all of these: no picker change, no reload on either of the two
            // frames before, and at least one object. Only then do the text, font, name, geometry
            // and texture edits below reach the lists.
            BoolOps.AND(objectSettled, hasObjects, out objectSettled);
            #endregion

            #region Objects: per-object lists
            // Pattern number of each object (0 for a loaded project), changed by the PATERN picker.
            var selectedPatternChange = __p_K3FopBa3j4rOISB8V3Vpt0;
            // Fires on the frame the PATERN picker value changes, which is the frame after the
            // user picked it.
            selectedPatternChange = selectedPatternChange.Update(selectedPattern, out bool selectedPatternChanged, out _);
            BoolOps.AND(selectedPatternChanged, hasObjects, out bool setPattern);
            BoolOps.NOT(loading, out bool notLoading);
            BoolOps.AND(objectSettled, notLoading, out objectSettled);
            // A pattern pick during a load is dropped, because the manager is being reset to zeros
            // then.
            BoolOps.AND(setPattern, notLoading, out setPattern);
            // One zero per object saved in the project. The manager takes this list on loadStart,
            // so every object starts at pattern 0 after a load.
            var zeroPatternsBuilder = Builders.GetBuilder<int>(__cp_BQUnfe8G1ODMB2TtFVyMYD, 16);
            for (int i = 0; i < projectObjectCount; i++)
                zeroPatternsBuilder.Add(0);
            var zeroPatterns = zeroPatternsBuilder.Commit();
            var patternsManager = __p_HyxvGJ4le4KPm3nxr0nGns;
            // The manager is given, in order: the list to load on a reset, the reset flag, the
            // value and the index to set, the set flag, the value for an added item, and the add
            // and remove flags. It keeps one int per object.
            patternsManager = patternsManager.Update(zeroPatterns, loadStart, selectedPattern, selectedObject, setPattern, 0, addUp, removeUp, out Spread<int> newObjectPatterns);
            var patternsChange = __p_M30UEmX8NFUOOtZT7JVly9;
            // patternsChanged starts the two-frame pipeline that later makes the reader's result
            // replace the selected object's pattern; see the slots stored at the end.
            patternsChange = patternsChange.Update(newObjectPatterns, out bool patternsChanged, out _);
            // Beat channel of each object ("Selected bangs"), changed by the channel spinner.
            var selectedBangChange = __p_QhBta0LVz5hQLlKa9kK7iT;
            selectedBangChange = selectedBangChange.Update(selectedBang, out bool selectedBangChanged, out _);
            BoolOps.AND(selectedBangChanged, hasObjects, out bool setBang);
            BoolOps.AND(setBang, notLoading, out setBang);
            // The project's beat channels arrive as floats and are truncated here, so 3.0 becomes
            // 3.
            var projectBangs = ToInts(projectSelectedBangs);
            var bangsManager = __p_OPdfJLTAghzN19pFMZZAQY;
            bangsManager = bangsManager.Update(projectBangs, loadStart, selectedBang, selectedObject, setBang, 0, addUp, removeUp, out Spread<int> newSelectedBangs);
            // The 3D text and the font of each object, as the parameter panel last gave them.
            SpreadOps.GetSlice<string>(savedTexts, "", selectedObject, out string storedText);
            var selectedText = SelectedTextString;
            StringOps.OperatorEquals(selectedText, storedText, out bool sameText);
            BoolOps.NOT(sameText, out bool setText);
            BoolOps.AND(setText, objectSettled, out setText);
            var textsManager = __p_VFcQo4t8PloMZr7UEnvCqu;
            // A new object gets an empty text, and a load takes the project's texts.
            textsManager = textsManager.Update(projectTexts, loadStart, selectedText, selectedObject, setText, "", addUp, removeUp, out Spread<string> newTexts);
            SpreadOps.GetSlice<string>(savedFonts, "", selectedObject, out string storedFont);
            var selectedFont = SelectedFontName;
            StringOps.OperatorEquals(selectedFont, storedFont, out bool sameFont);
            BoolOps.NOT(sameFont, out bool setFont);
            // An empty font name is never written, so a panel that has not yet chosen a font
            // cannot erase the stored one.
            StringOps.OperatorEquals(selectedFont, "", out bool noFont);
            BoolOps.NOT(noFont, out bool someFont);
            BoolOps.AND(setFont, someFont, out setFont);
            BoolOps.AND(setFont, objectSettled, out setFont);
            // The first known font name, or "Arial" when the list is empty, is the font an added
            // object starts with.
            SpreadOps.GetSlice<string>(FontNames, "Arial", 0, out string defaultFont);
            var fontsManager = __p_FQqvu5FpXhFNy3NJWwHcKr;
            fontsManager = fontsManager.Update(projectFonts, loadStart, selectedFont, selectedObject, setFont, defaultFont, addUp, removeUp, out Spread<string> newFonts);
            // Geometry and texture index of each object. The list managers have no slice setter: a changed
            // value clears the list, and the next frame loads it back with the value set.
            var liveGeometry = LiveGeomIndex;
            var liveTextures = LiveTextureIndex;
            SpreadOps.GetSlice<int>(liveGeometry, 0, selectedObject, out int storedGeometry);
            // GeomIndex is the panel's geometry output from last frame, truncated to an int before
            // it is compared with the stored index.
            FloatOps.Frac(GeomIndex, out int panelGeometry, out _);
            IntOps.OperatorEquals(panelGeometry, storedGeometry, out bool sameGeometry);
            BoolOps.NOT(sameGeometry, out bool editGeometry);
            BoolOps.AND(editGeometry, objectSettled, out editGeometry);
            // The clear flag of last frame. The manager uses it as the reload that follows a
            // clear, which is the one-frame clear-then-load described above.
            var geometryReload = __slot_PErmw2Yet0sPasov6AOHMV;
            BoolOps.OR(loadStart, editGeometry, out bool clearGeometry);
            var geometryValueDelay = __p_LBsTT2FTCMjN1STk2YYZZd;
            geometryValueDelay = geometryValueDelay.GetValue(out float addedGeometry);
            // The delay gives the GeomIndex of one frame earlier, so the value appended for an
            // added object is the one the panel showed before the ADD.
            geometryValueDelay = geometryValueDelay.SetValue(GeomIndex);
            // On the clear frame of a project load the list is rebuilt from the project's
            // geometries; otherwise it is rebuilt from the current live list, which already holds
            // the edit.
            var geometryItems = clearFrame ? projectGeometries : ToFloats(liveGeometry);
            var geometryManager = __p_CmIIJI4eyG4MZTxPA0PchM;
            geometryManager = geometryManager.Update(addedGeometry, addUp, selectedObject, removeUp, clearGeometry, geometryItems, geometryReload, out Spread<float> geometryList);
            SpreadOps.GetSlice<int>(liveTextures, 0, selectedObject, out int storedTexture);
            FloatOps.Frac(TextureNR, out int panelTexture, out _);
            IntOps.OperatorEquals(panelTexture, storedTexture, out bool sameTexture);
            BoolOps.NOT(sameTexture, out bool editTexture);
            BoolOps.AND(editTexture, objectSettled, out editTexture);
            // As for geometry: last frame's clear flag serves as this frame's reload.
            var textureReload = __slot_HOa2bfBrKKYN6Hr7B0kn3e;
            BoolOps.OR(loadStart, editTexture, out bool clearTextures);
            var textureValueDelay = __p_ThTYpDWveMnNBTxjetMjvG;
            textureValueDelay = textureValueDelay.GetValue(out float addedTexture);
            textureValueDelay = textureValueDelay.SetValue(TextureNR);
            var textureItems = clearFrame ? projectTextures : ToFloats(liveTextures);
            var textureManager = __p_GWS3NUlOifWLEl4k4sdVxs;
            // The texture list follows the same clear, reload and add or remove scheme as the
            // geometry list.
            textureManager = textureManager.Update(addedTexture, addUp, selectedObject, removeUp, clearTextures, textureItems, textureReload, out Spread<float> textureList);
            // While a list is being reloaded it keeps last frame's values; otherwise the edited value of
            // the selected object is set in it.
            Spread<int> newGeometry;
            // On a clear frame the manager's output is empty or stale. The live list is kept
            // instead, with the panel's value put in when this frame's clear came from an edit.
            // Example: live [0, 2, 1], selected object 1, panel 4 gives [0, 4, 1], and the manager
            // reloads those values on the next frame.
            if (clearGeometry)
            {
                if (editGeometry)
                    SpreadOps.SetSlice<int>(liveGeometry, panelGeometry, selectedObject, out newGeometry);
                else
                    newGeometry = liveGeometry;
            }
            else
            {
                // Outside a clear, the manager's float list is the source, converted back to ints.
                newGeometry = ToInts(geometryList);
            }
            Spread<int> newTextures;
            if (clearTextures)
            {
                if (editTexture)
                    SpreadOps.SetSlice<int>(liveTextures, panelTexture, selectedObject, out newTextures);
                else
                    newTextures = liveTextures;
            }
            else
            {
                newTextures = ToInts(textureList);
            }
            // Names: the saved ones on a load, "OBJ<n>" for an added object, the name field for the selected one.
            Spread<string> newNames = objectNames;
            // A load replaces the whole name list with the project's names. Add, remove and rename
            // still apply on top in the same frame.
            if (loadStart)
                newNames = projectObjectNames;
            if (addUp)
            {
                // The added name is a fixed prefix followed by the count before the add. With 3
                // objects the new, fourth object is named with the suffix "3", which is its index.
                ObjectOps.ToString(objectCount, out string countText);
                StringOps.OperatorPlus(__slot_Sr6UF3DrHcqQM0KP22I2fm, countText, out string addedName);
                SpreadOps.Add<string>(newNames, addedName, out newNames);
            }
            if (removeUp)
                SpreadOps.RemoveSliceAt<string>(newNames, selectedObject, out newNames);
            SpreadOps.GetSlice<string>(newNames, "", selectedObject, out string storedName);
            StringOps.OperatorEquals(modifiedName, storedName, out bool sameName);
            StringOps.OperatorEquals(modifiedName, "", out bool noName);
            // A rename needs a non-empty field that differs from the stored name, a settled
            // selection and no add or remove this frame. A name field still showing the previous
            // object's name therefore cannot overwrite the new one.
            if (!sameName && !noName && objectSettled && !addUp && !removeUp)
                SpreadOps.SetSlice<string>(newNames, modifiedName, selectedObject, out newNames);
            #endregion

            #region Objects: pattern readers
            // One reader per object reads Paterns\Object0<i>Patern0<j>.xml, j being the object's pattern number.
            // It reads when the number or the name changes, on a project load and on a refresh.
            IntOps.OperatorGreater(projectObjectCount, objectCount, out bool moreSaved);
            // During a load the reader count follows the project, because last frame's count still
            // describes the old project.
            var readersCount = loading ? projectObjectCount : objectCount;
            var readerIndices = __p_UfMPxgUg3F0QMksBnuXbjk;
            // The range node is fed with 0 and the count, and each number it gives is the object
            // index of one reader.
            readerIndices = readerIndices.Update(0, readersCount, out Spread<int> readerNumbers);
            // The loop manager keeps one state per iteration across frames. An iteration that has
            // no state yet gets a new reader and two change detectors, created once and reused
            // afterwards.
            var readerLoop = __loop_AfpW3iVAGmyM5FgSfyZ0XL ?? new ImmutableLifetimeManager(default(Spread<object>));
            var readerIterator = readerLoop.GetIterator(context);
            var readerNamesBuilder = Builders.GetBuilder<string>(__cp_AlSdlSEqeFqLjevNWK1fFu, 16);
            var readerLoadsBuilder = Builders.GetBuilder<bool>(__cp_H1IPs1hN4UKPkNzT4VFhkb, 16);
            var readerResultsBuilder = Builders.GetBuilder<Spread<ObjectSpreads>>(__cp_Ipl204CigLHOXot2MRcTQd, 16);
            Spread<string> readerNames;
            Spread<bool> readerLoads;
            Spread<Spread<ObjectSpreads>> readerResults;
            try
            {
                foreach (var number in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(readerNumbers))
                {
                    if (!readerIterator.MoveNext<__DVRIkGzdMrsPEZmqULyQoG>(out var readerState))
                    {
                        readerState = new __DVRIkGzdMrsPEZmqULyQoG();
                        readerIterator.Add(readerState);
                        readerState.__p_V2aCCP3SDLLQWhgWi6z0Vs = PaterntReader.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V2aaMhlv0xPQcOaXdraCr1"));
                        // The change detector is created with true, and the reader is triggered
                        // when it reports a change. Together with loadStart this makes each
                        // pattern file be read when the object first appears, when its pattern
                        // number changes and when a load starts.
                        readerState.__p_DDjxvfOgDMQNpr0eqluIlT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<AdaptiveImplementations>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DDwokxJpUKWQcc6ohbaPoA"), true);
                        readerState.__p_Li7cmrnHhvCNIqNFU6lPJ8 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<AdaptiveImplementations>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Li0iglnTgoOCUwHGU5aUY8"), true);
                    }
                    // Objects that have no entry in the pattern list yet read pattern 0.
                    SpreadOps.GetSlice<int>(newObjectPatterns, 0, number, out int pattern);
                    ObjectOps.ToString(number, out string numberText);
                    ObjectOps.ToString(pattern, out string patternText);
                    StringOps.OperatorPlus(__slot_HwIpZkiqRg6O2kh88N6bmg, numberText, out string objectPart);
                    StringOps.OperatorPlus(__slot_GzrtfXWf88DLOMNcEp9ZkI, patternText, out string patternPart);
                    // patternName joins the object part and the pattern part, as laid out in the
                    // comment at the top of this region.
                    StringOps.OperatorPlus(objectPart, patternPart, out string patternName);
                    var patternChange = readerState.__p_DDjxvfOgDMQNpr0eqluIlT;
                    patternChange = patternChange.Update(pattern, out bool patternChanged, out _);
                    var nameChange = readerState.__p_Li7cmrnHhvCNIqNFU6lPJ8;
                    nameChange = nameChange.Update(patternName, out bool nameChanged, out _);
                    BoolOps.OR(patternChanged, nameChanged, out bool readRequest);
                    // A load forces every reader to read again, even when neither the number nor
                    // the name changed.
                    BoolOps.OR(readRequest, loadStart, out readRequest);
                    var reader = readerState.__p_V2aCCP3SDLLQWhgWi6z0Vs;
                    // patternPath is the file the reader resolved. It is later the source file for
                    // COPY. GlobalRefresh is passed on so that the reader can react to a refresh
                    // itself.
                    reader = reader.Update(projectsFolderText, ProjectName_In, patternName, readRequest, GlobalRefresh_In, out string patternPath, out Spread<ObjectSpreads> patternSteps);
                    // A missing or empty pattern file gives the default pattern: sixteen empty step
                    // modifiers and one step at the origin.
                    if (patternSteps == null || patternSteps.Count == 0)
                        patternSteps = closure.cd();
                    // In a mutable context the state is written back every time. In an immutable
                    // one it is written only when a value changed, and then into a copy, so the
                    // state of the previous frame stays intact.
                    if (!isImmutable || !(Same(reader, readerState.__p_V2aCCP3SDLLQWhgWi6z0Vs) && Same(patternChange, readerState.__p_DDjxvfOgDMQNpr0eqluIlT) && Same(nameChange, readerState.__p_Li7cmrnHhvCNIqNFU6lPJ8) && readRequest == readerState.__slot_OuoheWm33nUPi0AUxFGGq8))
                    {
                        if (isImmutable)
                            readerState = new __DVRIkGzdMrsPEZmqULyQoG(readerState);
                        readerState.__p_V2aCCP3SDLLQWhgWi6z0Vs = reader;
                        readerState.__p_DDjxvfOgDMQNpr0eqluIlT = patternChange;
                        readerState.__p_Li7cmrnHhvCNIqNFU6lPJ8 = nameChange;
                        readerState.__slot_OuoheWm33nUPi0AUxFGGq8 = readRequest;
                    }
                    // The iterator must receive the possibly copied state. Otherwise an immutable
                    // copy would be lost and the reader recreated.
                    readerIterator.Update(readerState);
                    readerNamesBuilder.Add(patternPath);
                    readerLoadsBuilder.Add(readRequest);
                    readerResultsBuilder.Add(patternSteps);
                }
            }
            finally
            {
                // Committing in finally keeps the loop states and the result spreads consistent
                // even if an iteration throws.
                readerLoop = readerIterator.Commit();
                readerNames = readerNamesBuilder.Commit();
                readerLoads = readerLoadsBuilder.Commit();
                readerResults = readerResultsBuilder.Commit();
            }
            #endregion

            #region Objects: the default pattern and the object list
            // The pattern an added object starts with: sixteen empty step modifiers and the base record with
            // one step at the origin (size 1, material 1 1 0, ON).
            var defaultLoop = __loop_JxmkUijC6GTOm88R6TrFZN ?? new ImmutableLifetimeManager(default(Spread<object>));
            var defaultIterator = defaultLoop.GetIterator(context);
            var defaultStepsBuilder = Builders.GetBuilder<ObjectSpreads>(__cp_P3txQOW34pQOKeULn5Pfqq, 16);
            Spread<ObjectSpreads> defaultSteps;
            try
            {
                // Sixteen iterations, each holding the same empty-modifier tuple built from stored
                // slots. Its state is only replaced when the tuple differs from the held one.
                for (int i = 0; i < 16; i++)
                {
                    if (!defaultIterator.MoveNext<__Klmzff6ORnHPddiV04xrmd>(out var emptyStep))
                    {
                        emptyStep = new __Klmzff6ORnHPddiV04xrmd();
                        defaultIterator.Add(emptyStep);
                    }
                    TupleOps.Tuple_Create(__slot_K8Hrj4pRxiEMjeFLZ2TWYd, __slot_RgXmB3kf3PbNSTxoEXQTZE, __slot_QS9g2I7B7JMME48HCKFagn, __slot_HOJNtCTdVdtLoT6SjU0mSE, __slot_QVKsk5xiW2BOWMDC6DUDsl, __slot_OCbsmaCyONUNabfPoBtm5y, __slot_DhDrW9hOobeLRmrZkQzsHz, out ObjectSpreads emptyModifier);
                    if (!isImmutable || !Same(emptyModifier, emptyStep.__slot_Q6OA8EaDU9qPuNaHZ0oouR))
                    {
                        if (isImmutable)
                            emptyStep = new __Klmzff6ORnHPddiV04xrmd(emptyStep);
                        emptyStep.__slot_Q6OA8EaDU9qPuNaHZ0oouR = emptyModifier;
                    }
                    defaultIterator.Update(emptyStep);
                    defaultStepsBuilder.Add(emptyStep.__slot_Q6OA8EaDU9qPuNaHZ0oouR);
                }
            }
            finally
            {
                defaultLoop = defaultIterator.Commit();
                defaultSteps = defaultStepsBuilder.Commit();
            }
            // The default pattern has sixteen modifiers followed by the base record. The editor
            // always treats the last entry of a pattern as its record, so appending the record
            // last keeps the default in the same layout as the files.
            SpreadOps.Add<ObjectSpreads>(defaultSteps, __slot_O8TSZN4QFS1MlQNVoM2Y0w, out Spread<ObjectSpreads> defaultPattern);

            // The edited pattern of the selected object (its step modifiers and its base record as the
            // parameter panel left them last frame) is written into the list when an edit asks for it.
            var editedRecordDelay = __p_M9kWub3CfZ2MPOtxJvC6dU;
            // The step records the panel gave last frame, paired with last frame's edited step
            // modifiers so that they form a pattern in file layout.
            editedRecordDelay = editedRecordDelay.GetValue(out ObjectSpreads editedRecord);
            SpreadOps.Add<ObjectSpreads>(editedFX ?? Spread<ObjectSpreads>.Empty, editedRecord, out Spread<ObjectSpreads> editedPattern);
            // A write requested last frame is dropped during a load or when there are no objects.
            BoolOps.AND(writeObjectEdit, notLoading, out bool writeEdit);
            BoolOps.AND(writeEdit, hasObjects, out writeEdit);
            // Two frames after a pattern number changed, the reader's result for the selected object replaces
            // its pattern.
            var patternArrived = __slot_TtFZNHLVnb4Nrcwqougd2C;
            // If the selected object has no reader result, the default pattern is used.
            SpreadOps.GetSlice<Spread<ObjectSpreads>>(readerResults, defaultPattern, selectedObject, out Spread<ObjectSpreads> readPattern);
            BoolOps.OR(writeEdit, patternArrived, out bool setObjectPattern);
            // When a read result arrives it takes priority over a pending edit in the same frame,
            // so a newly picked pattern is never overwritten by the old pattern's edit.
            var slicePattern = patternArrived ? readPattern : editedPattern;
            // The edit comes from last frame's panel: it goes to the object selected then (this frame's selection
            // may already be another object, whose values reach the panel only in the next frames).
            var sliceObject = patternArrived ? selectedObject : previousSelectedObject;
            var objectCreator = __p_StKXgr3FV8JL9uB5eMYGxs;
            // The creator holds one pattern per object. It is given the default for added items,
            // add, remove, clear and the readers' results to load from on loadFrame, plus a single
            // set of one pattern at one index.
            objectCreator = objectCreator.Update(defaultPattern, addUp, selectedObject, removeUp, clearFrame, readerResults, loadFrame, setObjectPattern, slicePattern, sliceObject, out Spread<Spread<ObjectSpreads>> objectPatternList);
            SpreadOps.Count<Spread<ObjectSpreads>>(objectPatternList, out int newObjectCount);
            // After a load the creator holds only the default pattern until its items arrive; the count follows
            // the project then.
            if (loading)
                newObjectCount = objectCount;
            IntOps.OperatorGreater(newObjectCount, 0, out bool hasNewObjects);
            IntOps.OperatorMinus(newObjectCount, 1, out int lastObject);
            // The selection stays in the list: an added object becomes the selected one, and removing the last
            // one selects the one before.
            var newSelectedObject = selectedObject;
            if (addUp)
                newSelectedObject = lastObject;
            // The selection is clamped into the list. Example: with 3 objects and selection 5 it
            // becomes 2. With no objects lastObject is −1, the upper bound becomes 0, and the
            // selection becomes 0.
            newSelectedObject = Math.Max(0, Math.Min(newSelectedObject, Math.Max(lastObject, 0)));
            var selectedObjectChange = __p_GuLRX14Sa3EP5ZlLyu2Lp8;
            // The change is taken from the clamped value, so a clamp after a remove also reloads
            // the editor.
            selectedObjectChange = selectedObjectChange.Update(newSelectedObject, out bool selectedObjectChanged, out _);
            #endregion

            #region Objects: editing the selected object's steps
            // The step records of the selected object are held by the camera creator (one entry per step), its
            // step modifiers by the FX creator. Both reload from the object list when the object, its pattern or
            // the step changes, after an add or a remove and after a project load: they are cleared that frame
            // and loaded on the next.
            var selectedStepChange = __p_KafT1cFD6DxPVYO4frw8PF;
            selectedStepChange = selectedStepChange.Update(selectedStep, out bool selectedStepChanged, out _);
            BoolOps.OR(selectedObjectChanged, selectedStepChanged, out bool editorReload);
            BoolOps.OR(editorReload, loadFrame, out editorReload);
            BoolOps.OR(editorReload, addUp, out editorReload);
            BoolOps.OR(editorReload, removeUp, out editorReload);
            // The editor also reloads when a pattern read arrives, because the selected object's
            // steps have then been replaced.
            BoolOps.OR(editorReload, patternArrived, out editorReload);
            var recordLoadDelay = __p_UuBaXr81NjfOCCAFDGXtyH;
            // recordLoad is editorReload one frame later. The creators are cleared on the reload
            // frame and load the saved record and modifiers on this next frame.
            recordLoadDelay = recordLoadDelay.GetValue(out bool recordLoad);
            recordLoadDelay = recordLoadDelay.SetValue(editorReload);
            SpreadOps.GetSlice<Spread<ObjectSpreads>>(objectPatternList, defaultPattern, newSelectedObject, out Spread<ObjectSpreads> selectedObjectPattern);
            SpreadOps.Count<ObjectSpreads>(selectedObjectPattern, out int patternLength);
            // Because the record is the last entry, a 17-entry pattern gives record index 16 and
            // the 16 entries before it as modifiers.
            IntOps.OperatorMinus(patternLength, 1, out int recordIndex);
            // A pattern with no entries falls back to the base record slot.
            SpreadOps.GetSlice<ObjectSpreads>(selectedObjectPattern, __slot_O8TSZN4QFS1MlQNVoM2Y0w, recordIndex, out ObjectSpreads savedRecord);
            SpreadOps.RemoveSliceAt<ObjectSpreads>(selectedObjectPattern, recordIndex, out Spread<ObjectSpreads> savedModifiers);
            // A pattern without step modifiers loads one empty modifier (the one the FX creator shows in their place), so "+"
            // adds its copy after it and each step keeps its own (objects and lights).
            SpreadOps.GetSpread<ObjectSpreads>(defaultSteps, 0, 1, out Spread<ObjectSpreads> emptyModifiers);
            SpreadOps.AvoidEmpty<ObjectSpreads>(savedModifiers, emptyModifiers, out savedModifiers, out _);
            var stepIndexDelay = __p_RB3S2868QqhOHaBa8xcFLa;
            stepIndexDelay = stepIndexDelay.GetValue(out int previousStep);
            // The live step values the panel gave last frame. They seed the copy made by "+".
            var stepValuesDelay = __p_ETOme42M11WMDCCJUsXjpQ;
            stepValuesDelay = stepValuesDelay.GetValue(out ObjectValues previousStepValues);
            // On the very first frame there is no delayed value yet, and ObjectsParameters
            // supplies the tuple to split.
            TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(previousStepValues ?? ObjectsParameters, out Vector3 stepPose, out Vector3 stepSize, out Vector3 stepRotation, out Vector3 stepMaterial, out float stepValue1, out float stepValue2, out Vector2 stepMode);
            // "+" appends a copy of the current step, "-" removes the current step (never the last one).
            IntOps.OperatorGreater(SpepCount, 1, out bool severalSteps);
            BoolOps.AND(stepMinusUp, severalSteps, out stepMinusUp);
            BoolOps.AND(stepPlusUp, hasNewObjects, out stepPlusUp);
            BoolOps.AND(stepMinusUp, hasNewObjects, out stepMinusUp);
            var stepsCreator = __p_GyyjhobSCJ4L6HsGFIubHv;
            // The creator gets the reload and load flags, the "+" and "-" flags with last frame's
            // step as the one to copy or remove, the seven current values, the saved record and
            // the selected step. It returns the step count, the records and the stored values of
            // the selected step.
            stepsCreator = stepsCreator.Update(editorReload, stepPlusUp, previousStep, stepMinusUp, stepPose, stepSize, stepRotation, stepMaterial, stepValue1, stepValue2, stepMode, recordLoad, savedRecord, selectedStep, out int newStepCount, out ObjectSpreads stepRecords, out ObjectValues currentStepValues);
            // Stored only after the creator has read the previous value, so the next frame's "+"
            // copies this frame's step.
            stepIndexDelay = stepIndexDelay.SetValue(selectedStep);
            SpreadOps.Count<ObjectSpreads>(editedFX ?? Spread<ObjectSpreads>.Empty, out int modifierCount);
            IntOps.OperatorGreater(modifierCount, newStepCount, out bool needsModifierNot);
            BoolOps.NOT(needsModifierNot, out bool needsModifier);
            // A modifier is added with "+" only while the edited modifiers are not more than the
            // steps. Example: 3 modifiers and 3 steps add one; 5 modifiers and 3 steps add none.
            BoolOps.AND(stepPlusUp, needsModifier, out bool addModifier);
            // FxSpreadTuple is the panel's modifier from last frame. It is the content given to
            // the added modifier.
            var stepFX = FxSpreadTuple;
            var modifiersCreator = __p_OcllMEPRheZPQFAplnIkhg;
            modifiersCreator = modifiersCreator.Update(stepFX, addModifier, selectedStep, stepMinusUp, editorReload, savedModifiers, recordLoad, out Spread<ObjectSpreads> stepModifiers);
            // The step picker follows the steps: a new step is selected, a removed one selects the one before
            // (not while the steps are cleared to be loaded again).
            var newSelectedStep = selectedStep;
            // A new step becomes the selected one, so a count of 4 after "+" selects step 3.
            if (stepPlusUp)
                newSelectedStep = newStepCount - 1;
            // During a reload the step count may be 0 or stale, so the selection is left as it is
            // instead of being clamped to 0.
            if (!editorReload)
                newSelectedStep = Math.Max(0, Math.Min(newSelectedStep, Math.Max(newStepCount - 1, 0)));
            // The parameter panel shows the selected step of the selected object; what it gives is written
            // into the step record and the step modifier (on "+", into the step it showed, which the new step copies).
            var fontFinder = __p_Ix3anZAIYOhNB1A9QJZwqb;
            // The font finder gives the font list and, for each object, the index of its font in
            // that list. The panel uses that index to preselect the font.
            fontFinder = fontFinder.Update(newFonts, out Spread<int> fontIndices, out Spread<string> fontList);
            SpreadOps.GetSlice<int>(fontIndices, 0, newSelectedObject, out int savedFontNumber);
            SpreadOps.GetSlice<string>(newTexts, "", newSelectedObject, out string objectText);
            SpreadOps.GetSlice<int>(newGeometry, 0, newSelectedObject, out int objectGeometry);
            SpreadOps.GetSlice<int>(newTextures, 0, newSelectedObject, out int objectTexture);
            ObjectOps.ToString(newSelectedObject, out string objectNumberText);
            SpreadOps.GetSlice<int>(newObjectPatterns, 0, newSelectedObject, out int objectPatternNumber);
            ObjectOps.ToString(objectPatternNumber, out string patternNumberText);
            var parameters = __p_J1yu02boiAVNbPknvjU680;
            // The panel receives the styles, the selected step's records and modifiers, the object
            // and pattern numbers as text, the fonts, the 3D text, the geometry, the texture and
            // the load flag. It returns its element, the live values of the step, the modifier,
            // geometry, texture, text and font.
            parameters = parameters.Update_(onOpenInside, localStyleRules, GlobalRefresh_In, cellPositions, quarterSize, vectorStyleRule, buttonStyle, txtStyle, dropDownStyleRule2, textFieldStyle, textFieldHovered, stepRecords, newSelectedStep, ProjectName_In, objectNumberText, patternNumberText, stepModifiers, fontList, newFonts, savedFontNumber, objectText, objectGeometry, objectTexture, recordLoad, out IElementum_I parametersElement, out ObjectValues liveValues, out ObjectSpreads liveModifier, out int liveGeometry2, out int liveTexture2, out string liveText, out string liveFont);
            var modifier = __p_C2CT4rYwKEFLMPsIx4nq0v;
            // On "+" the selection has already moved to the new step, but the panel still shows
            // the old one, so the panel's values go to the old index.
            var editedStep = stepPlusUp ? selectedStep : newSelectedStep;
            // The step records with the panel's current values put in at the edited step.
            modifier = modifier.Update(stepRecords, liveValues, editedStep, out ObjectSpreads newEditedRecord);
            SpreadOps.SetSlice<ObjectSpreads>(stepModifiers, liveModifier, editedStep, out Spread<ObjectSpreads> newEditedFX);
            // On "-" the panel still shows the removed step: the steps are written as the removal left them.
            if (stepMinusUp)
            {
                newEditedRecord = stepRecords;
                newEditedFX = stepModifiers;
            }
            // These are read at the top of the next frame to form the pattern that is written into
            // the list.
            editedRecordDelay = editedRecordDelay.SetValue(newEditedRecord);
            stepValuesDelay = stepValuesDelay.SetValue(liveValues);
            // The edit is written into the list on the next frame when the panel's values differ from the stored
            // step, or a step was added or removed, while the step records are loaded.
            IntOps.OperatorGreater(newStepCount, 0, out bool recordsLoaded);
            BoolOps.NOT(editorReload, out bool noReload);
            BoolOps.NOT(recordLoad, out bool noRecordLoad);
            SpreadOps.GetSlice<ObjectSpreads>(stepModifiers, savedRecord, newSelectedStep, out ObjectSpreads storedModifier);
            // Both parts are compared: the seven step values against what the creator stored, and
            // the modifier against the stored one for the selected step.
            var valuesChanged = !Same(liveValues, currentStepValues) || !Same(liveModifier, storedModifier);
            BoolOps.OR(valuesChanged, stepPlusUp, out bool newWriteObjectEdit);
            BoolOps.OR(newWriteObjectEdit, stepMinusUp, out newWriteObjectEdit);
            // The request also needs loaded records and no reload on this frame or the one before.
            // Otherwise the panel could still hold the previous object's values and write them
            // into the new one.
            BoolOps.AND(newWriteObjectEdit, recordsLoaded, out newWriteObjectEdit);
            BoolOps.AND(newWriteObjectEdit, noReload, out newWriteObjectEdit);
            BoolOps.AND(newWriteObjectEdit, noRecordLoad, out newWriteObjectEdit);
            #endregion

            #region Objects: saving and copying patterns
            // SAVE writes the selected object's pattern (its step modifiers, then its base record) to
            // Paterns\Object0<object>Patern0<pattern>.xml.
            StringOps.OperatorPlus(__slot_RJCTjczk3XPPCHsZ9XiNwX, objectNumberText, out string saveObjectPart);
            // The file name is built like the readers' name, from the selected object's number and
            // its pattern number.
            StringOps.OperatorPlus(__slot_GzrtfXWf88DLOMNcEp9ZkI, patternNumberText, out string savePatternPart);
            StringOps.OperatorPlus(saveObjectPart, savePatternPart, out string saveName);
            StringOps.OperatorPlus(patternsFolder, saveName, out string saveStem);
            StringOps.OperatorPlus(saveStem, ".xml", out string saveFileText);
            IOOps.ToPath(saveFileText, out VL.Lib.IO.Path saveFile);
            // The saved pattern is the modifiers followed by the record, the same layout the
            // readers and the editor expect.
            SpreadOps.Add<ObjectSpreads>(newEditedFX, newEditedRecord, out Spread<ObjectSpreads> patternToSave);
            BoolOps.AND(saveUp, hasNewObjects, out bool saveObject);
            // The cached region runs on every frame SAVE is true and on the frame it turns false
            // again. Otherwise the stored output is kept.
            var saveCache = __cache_MaRSXhoTHbdNsy4QTpWIlJ ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var saveInputs = ValueTuple.Create(saveObject);
            var saveOutputs = saveCache.Outputs;
            if (saveObject || saveCache.InputsChanged(saveInputs))
            {
                var saveState = VL.AppServices.CompilationHelper.Restore<__GMHNO8PZMJ7QFF6R7cW8Va>(saveCache.State, context) ?? new __GMHNO8PZMJ7QFF6R7cW8Va();
                var writerState = VL.AppServices.CompilationHelper.Restore<__FWCtUVvBi90P6IDNvlHNSB>(saveState.__if_TA27voa79BKPoSfYoZHjeb, context);
                bool written = false;
                // The XML writer is created on the first save and kept in the cache state
                // afterwards.
                if (saveObject)
                {
                    if (writerState == null)
                    {
                        writerState = new __FWCtUVvBi90P6IDNvlHNSB();
                        writerState.__p_NHPGbMLq2LmLhP33obuYJe = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NHZTmBQq6QlGkK90xiqIUp"));
                    }
                    // The pattern is serialized to an XElement before it is handed to the writer
                    // together with the target path.
                    SerializationOps.Serialize<Spread<ObjectSpreads>>(patternToSave, context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NHZTmBQq6QlGkK90xiqIUp"), true, out System.Xml.Linq.XElement patternXml);
                    var writer = writerState.__p_NHPGbMLq2LmLhP33obuYJe;
                    writer = writer.Update(saveFile, patternXml, true);
                    if (!isImmutable || !Same(writer, writerState.__p_NHPGbMLq2LmLhP33obuYJe))
                    {
                        if (isImmutable)
                            writerState = new __FWCtUVvBi90P6IDNvlHNSB(writerState);
                        writerState.__p_NHPGbMLq2LmLhP33obuYJe = writer;
                    }
                    // The output is true only on the frame the file was written; the frame on
                    // which SAVE turns off gives false.
                    written = true;
                }
                if (!isImmutable || !Same<object>(writerState, saveState.__if_TA27voa79BKPoSfYoZHjeb))
                {
                    if (isImmutable)
                        saveState = new __GMHNO8PZMJ7QFF6R7cW8Va(saveState);
                    saveState.__if_TA27voa79BKPoSfYoZHjeb = writerState;
                }
                saveOutputs = ValueTuple.Create(written);
                saveCache = saveCache.Update(saveInputs, isImmutable, false, saveState, saveOutputs);
            }
            else
            {
                saveCache.Update(saveInputs, isImmutable, false);
            }
            var newObjectSaved = saveOutputs.Item1;
            // COPY copies the selected object's pattern file to the pattern number of the copy spinner, when
            // that file does not exist yet.
            SpreadOps.GetSlice<string>(readerNames, "", newSelectedObject, out string currentPatternFile);
            IOOps.ToPath(currentPatternFile, out VL.Lib.IO.Path currentPatternPath);
            var copyCache = __cache_S1CjQT3Mx7ONGdYOWVUZFi ?? new CacheManager<ValueTuple<VL.Lib.IO.Path, bool, int, int>, ValueTuple>(ValueTuple.Create());
            var copyInputs = ValueTuple.Create(currentPatternPath, copyPattern, newSelectedObject, copyTarget);
            // The copier runs while COPY is true and whenever the source, the selection or the
            // target number changes. It is given the same file prefix as SAVE.
            if (copyPattern || copyCache.InputsChanged(copyInputs))
            {
                var copierState = VL.AppServices.CompilationHelper.Restore<__O9Tj14nxhp1OWW16Ev1LSk>(copyCache.State, context);
                if (copierState == null)
                {
                    copierState = new __O9Tj14nxhp1OWW16Ev1LSk();
                    copierState.__p_DtrooKuL0l2NMU0TledxWT = paterncopier_QpLzkyqN8HsL9voqLYiRux.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DtrooKuL0l2NMU0TledxWT"));
                }
                var copier = copierState.__p_DtrooKuL0l2NMU0TledxWT;
                copier = copier.Update(currentPatternPath, copyPattern, newSelectedObject, copyTarget, __slot_RJCTjczk3XPPCHsZ9XiNwX);
                if (!isImmutable || !Same(copier, copierState.__p_DtrooKuL0l2NMU0TledxWT))
                {
                    if (isImmutable)
                        copierState = new __O9Tj14nxhp1OWW16Ev1LSk(copierState);
                    copierState.__p_DtrooKuL0l2NMU0TledxWT = copier;
                }
                copyCache = copyCache.Update(copyInputs, isImmutable, false, copierState, ValueTuple.Create());
            }
            else
            {
                copyCache.Update(copyInputs, isImmutable, false);
            }
            #endregion

            #region Objects: live values for the player
            // Every object plays the selected step of its pattern; the selected object plays what the panel
            // gives right now.
            var objectValuesBuilder = Builders.GetBuilder<ObjectValues>(null, newObjectCount);
            var objectModifiersBuilder = Builders.GetBuilder<ObjectSpreads>(null, newObjectCount);
            var objectRecordsBuilder = Builders.GetBuilder<ObjectSpreads>(ObjectGlobalOutput, newObjectCount);
            for (int i = 0; i < newObjectCount; i++)
            {
                SpreadOps.GetSlice<Spread<ObjectSpreads>>(objectPatternList, defaultPattern, i, out Spread<ObjectSpreads> objectPattern);
                // The selected object plays the panel's live values, but only when the panel is
                // settled on it. During a reload it plays its stored pattern like the others, so
                // the old object's values never reach the player under the new index.
                if (i == newSelectedObject && hasNewObjects && noReload && noRecordLoad && noPanelReload)
                {
                    objectValuesBuilder.Add(liveValues);
                    objectModifiersBuilder.Add(liveModifier);
                    objectRecordsBuilder.Add(newEditedRecord);
                    continue;
                }
                SpreadOps.Count<ObjectSpreads>(objectPattern, out int length);
                // The record is the last entry of the object's pattern. If its field spreads are
                // too short for the step, fixed defaults are used: zero position, unit size, zero
                // rotation and zero material.
                SpreadOps.GetSlice<ObjectSpreads>(objectPattern, __slot_O8TSZN4QFS1MlQNVoM2Y0w, length - 1, out ObjectSpreads record);
                TupleOps.Tuple_Split(record, out Spread<Vector3> poses, out Spread<Vector3> sizes, out Spread<Vector3> rotations, out Spread<Vector3> materials, out Spread<float> values1, out Spread<float> values2, out Spread<Vector2> modes);
                // Every object reads the same step index, the one selected for the edited object,
                // so all objects play that step number.
                SpreadOps.GetSlice<Vector3>(poses, Vector3.Zero, newSelectedStep, out Vector3 pose);
                SpreadOps.GetSlice<Vector3>(sizes, Vector3.One, newSelectedStep, out Vector3 size);
                SpreadOps.GetSlice<Vector3>(rotations, Vector3.Zero, newSelectedStep, out Vector3 rotation);
                SpreadOps.GetSlice<Vector3>(materials, Vector3.Zero, newSelectedStep, out Vector3 material);
                SpreadOps.GetSlice<float>(values1, 0f, newSelectedStep, out float value1);
                SpreadOps.GetSlice<float>(values2, 0f, newSelectedStep, out float value2);
                SpreadOps.GetSlice<Vector2>(modes, Vector2.Zero, newSelectedStep, out Vector2 mode);
                TupleOps.Tuple_Create(pose, size, rotation, material, value1, value2, mode, out ObjectValues objectValues);
                objectValuesBuilder.Add(objectValues);
                // The modifier index is capped at length − 2, the last modifier before the record.
                // Example: length 17 with step 20 reads modifier 15. With length 1 the index is 0,
                // which is the record itself.
                SpreadOps.GetSlice<ObjectSpreads>(objectPattern, record, Math.Min(newSelectedStep, Math.Max(length - 2, 0)), out ObjectSpreads objectModifier);
                objectModifiersBuilder.Add(objectModifier);
                objectRecordsBuilder.Add(record);
            }
            var objectParamsLive = objectValuesBuilder.Commit();
            var objectModifierLive = objectModifiersBuilder.Commit();
            var objectRecords = objectRecordsBuilder.Commit();
            #endregion

            #region Lights: buttons of the last frame
            // The lights read their own bang row in the same slice order as the objects: save,
            // add, remove.
            SpreadOps.GetSlice<bool>(lightBangs, false, 0, out bool lightSaveBang);
            SpreadOps.GetSlice<bool>(lightBangs, false, 1, out bool lightAddBang);
            SpreadOps.GetSlice<bool>(lightBangs, false, 2, out bool lightRemoveBang);
            var lightSaveEdge = __p_ABTP2PqokAzNIqa2a0pWKc;
            lightSaveEdge = lightSaveEdge.Update(lightSaveBang, out bool lightSaveUp, out _);
            var lightAddEdge = __p_J7tdeeHQJMQLn8kUlCvDkJ;
            lightAddEdge = lightAddEdge.Update(lightAddBang, out bool lightAddUp, out _);
            var lightRemoveEdge = __p_Akwy6y3rEUIMl4u216iPdY;
            lightRemoveEdge = lightRemoveEdge.Update(lightRemoveBang, out bool lightRemoveUp, out _);
            IntOps.OperatorGreater(lightCount, 0, out bool hasLights);
            // As for objects, REMOVE is ignored while there are no lights.
            BoolOps.AND(lightRemoveUp, hasLights, out lightRemoveUp);
            SpreadOps.GetSlice<bool>(lightStepBangs, false, 0, out bool lightStepPlusBang);
            SpreadOps.GetSlice<bool>(lightStepBangs, false, 1, out bool lightStepMinusBang);
            var lightStepPlusEdge = __p_HicP7HNKnDUNRUOZ5KVYcp;
            lightStepPlusEdge = lightStepPlusEdge.Update(lightStepPlusBang, out bool lightStepPlusUp, out _);
            var lightStepMinusEdge = __p_OSDqp0PxBpsNZWJtC4X5Dz;
            lightStepMinusEdge = lightStepMinusEdge.Update(lightStepMinusBang, out bool lightStepMinusUp, out _);
            var lightSelectionDelay = __p_GSMZnZ4WsTSQDLfFpy3vzH;
            lightSelectionDelay = lightSelectionDelay.GetValue(out int previousSelectedLight);
            lightSelectionDelay = lightSelectionDelay.SetValue(selectedLight);
            IntOps.OperatorEquals(selectedLight, previousSelectedLight, out bool sameLightSelection);
            // The light settle test mirrors the object one: SelectedLightChanged is last frame's
            // lightReload, and the slot is last frame's lightRecordLoad.
            BoolOps.NOT(SelectedLightChanged, out bool noLightSelectionReload);
            BoolOps.NOT(__slot_EflM008g8hhPs6lt6625H9, out bool noLightPanelReload);
            BoolOps.AND(sameLightSelection, noLightSelectionReload, out bool lightSettled);
            BoolOps.AND(lightSettled, noLightPanelReload, out lightSettled);
            BoolOps.AND(lightSettled, hasLights, out lightSettled);
            // Unlike the objects, the load guard is folded into lightSettled here, so every light
            // edit below is also blocked during a load.
            BoolOps.AND(lightSettled, notLoading, out lightSettled);
            #endregion

            #region Lights: per-light lists
            // Pattern number and beat channel of each light.
            SpreadOps.GetSlice<int>(lightPatterns, 0, selectedLight, out int storedLightPattern);
            IntOps.OperatorEquals(selectedLightPattern, storedLightPattern, out bool sameLightPattern);
            BoolOps.NOT(sameLightPattern, out bool setLightPattern);
            BoolOps.AND(setLightPattern, lightSettled, out setLightPattern);
            // One zero per project light, the pattern number every light gets after a load.
            var zeroLightPatternsBuilder = Builders.GetBuilder<int>(__cp_CQJIOq0SQlmLPX6g84rncc, 16);
            for (int i = 0; i < projectLightCount; i++)
                zeroLightPatternsBuilder.Add(0);
            var zeroLightPatterns = zeroLightPatternsBuilder.Commit();
            var lightPatternsManager = __p_RkXJsTGj8D5LgiBe3aJCUp;
            lightPatternsManager = lightPatternsManager.Update(zeroLightPatterns, loadStart, selectedLightPattern, selectedLight, setLightPattern, 0, lightAddUp, lightRemoveUp, out Spread<int> newLightPatterns);
            var savedLightBangs = LightsSelected_bangs;
            SpreadOps.GetSlice<int>(savedLightBangs, 0, selectedLight, out int storedLightBang);
            IntOps.OperatorEquals(selectedLightBang, storedLightBang, out bool sameLightBang);
            BoolOps.NOT(sameLightBang, out bool setLightBang);
            BoolOps.AND(setLightBang, lightSettled, out setLightBang);
            // Project light channels are truncated to ints like the object ones.
            var projectLightBangInts = ToInts(projectLightBangs);
            var lightBangsManager = __p_Pow3h4M70HdOXuwOIcFdGd;
            lightBangsManager = lightBangsManager.Update(projectLightBangInts, loadStart, selectedLightBang, selectedLight, setLightBang, 0, lightAddUp, lightRemoveUp, out Spread<int> newLightBangs);
            #endregion

            #region Lights: pattern readers
            // The light readers follow the same rules as the object readers: the project's count
            // while loading, last frame's count otherwise.
            var lightReadersCount = loading ? projectLightCount : lightCount;
            var lightReaderIndices = __p_QVi0EkmxdSiMhAqdCAESkF;
            lightReaderIndices = lightReaderIndices.Update(0, lightReadersCount, out Spread<int> lightReaderNumbers);
            var lightReaderLoop = __loop_KGVWyqvg7uDNLf2BVIye04 ?? new ImmutableLifetimeManager(default(Spread<object>));
            var lightReaderIterator = lightReaderLoop.GetIterator(context);
            var lightReaderNamesBuilder = Builders.GetBuilder<string>(__cp_N9f2CldsYnlMRh2vSM8xsq, 16);
            var lightReaderLoadsBuilder = Builders.GetBuilder<bool>(__cp_TvUaMzEFzX0NHSWQHJGsqv, 16);
            var lightReaderResultsBuilder = Builders.GetBuilder<Spread<ObjectSpreads>>(__cp_RltNideibTPMoM69hXZqcl, 16);
            Spread<string> lightReaderNames;
            Spread<bool> lightReaderLoads;
            Spread<Spread<ObjectSpreads>> lightReaderResults;
            try
            {
                foreach (var number in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(lightReaderNumbers))
                {
                    if (!lightReaderIterator.MoveNext<__K64OJKoOS5hLwBkaJq7WQn>(out var readerState))
                    {
                        readerState = new __K64OJKoOS5hLwBkaJq7WQn();
                        lightReaderIterator.Add(readerState);
                        readerState.__p_N1qq2lOxvNnLNBcKRxud2I = PaterntReader.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N1UMDZdnD2uJjOCcYrROvO"));
                        readerState.__p_KrgQtCiW3IFNNInuBS9d3X = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<AdaptiveImplementations>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KrnCrWiE3EGMRAjaVW2a2N"), true);
                        readerState.__p_C8RSAlLsZA5OjifX9u83io = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<AdaptiveImplementations>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C8UJIsXyNH6UjpqL8p97zw"), true);
                    }
                    SpreadOps.GetSlice<int>(newLightPatterns, 0, number, out int pattern);
                    ObjectOps.ToString(number, out string numberText);
                    ObjectOps.ToString(pattern, out string patternText);
                    // Light files use their own pair of name prefixes, so a light pattern never
                    // resolves to an object file.
                    StringOps.OperatorPlus(__slot_Uj1heRE91iAM1Dt26rziFe, numberText, out string lightPart);
                    StringOps.OperatorPlus(__slot_VmOcsLZV6LoLh112BewYe8, patternText, out string patternPart);
                    StringOps.OperatorPlus(lightPart, patternPart, out string patternName);
                    var patternChange = readerState.__p_KrgQtCiW3IFNNInuBS9d3X;
                    patternChange = patternChange.Update(pattern, out bool patternChanged, out _);
                    var nameChange = readerState.__p_C8RSAlLsZA5OjifX9u83io;
                    nameChange = nameChange.Update(patternName, out bool nameChanged, out _);
                    BoolOps.OR(patternChanged, nameChanged, out bool readRequest);
                    // As for objects, a load makes every light reader read again.
                    BoolOps.OR(readRequest, loadStart, out readRequest);
                    var reader = readerState.__p_N1qq2lOxvNnLNBcKRxud2I;
                    reader = reader.Update(projectsFolderText, ProjectName_In, patternName, readRequest, GlobalRefresh_In, out string patternPath, out Spread<ObjectSpreads> patternSteps);
                    // A missing light pattern gives the base light (sixteen empty modifiers and the preset).
                    if (patternSteps == null || patternSteps.Count == 0)
                        patternSteps = LightBaseParams;
                    // The same copy-on-change rule as the object readers.
                    if (!isImmutable || !(Same(reader, readerState.__p_N1qq2lOxvNnLNBcKRxud2I) && Same(patternChange, readerState.__p_KrgQtCiW3IFNNInuBS9d3X) && Same(nameChange, readerState.__p_C8RSAlLsZA5OjifX9u83io) && readRequest == readerState.__slot_AjVCBpD6jh9Nlnhribluhy))
                    {
                        if (isImmutable)
                            readerState = new __K64OJKoOS5hLwBkaJq7WQn(readerState);
                        readerState.__p_N1qq2lOxvNnLNBcKRxud2I = reader;
                        readerState.__p_KrgQtCiW3IFNNInuBS9d3X = patternChange;
                        readerState.__p_C8RSAlLsZA5OjifX9u83io = nameChange;
                        readerState.__slot_AjVCBpD6jh9Nlnhribluhy = readRequest;
                    }
                    lightReaderIterator.Update(readerState);
                    lightReaderNamesBuilder.Add(patternPath);
                    lightReaderLoadsBuilder.Add(readRequest);
                    lightReaderResultsBuilder.Add(patternSteps);
                }
            }
            finally
            {
                lightReaderLoop = lightReaderIterator.Commit();
                lightReaderNames = lightReaderNamesBuilder.Commit();
                lightReaderLoads = lightReaderLoadsBuilder.Commit();
                lightReaderResults = lightReaderResultsBuilder.Commit();
            }
            #endregion

            #region Lights: the light list and the selected light's steps
            var editedLightRecordDelay = __p_AXDQrZuX0TXQYCESiw2EpD;
            editedLightRecordDelay = editedLightRecordDelay.GetValue(out ObjectSpreads editedLightRecord);
            // Last frame's edited light modifiers with the edited record appended, in file layout.
            SpreadOps.Add<ObjectSpreads>(editedLightFX ?? Spread<ObjectSpreads>.Empty, editedLightRecord, out Spread<ObjectSpreads> editedLightPattern);
            BoolOps.AND(writeLightEdit, notLoading, out bool writeLight);
            BoolOps.AND(writeLight, hasLights, out writeLight);
            // Holds lightPatternsChanged from two frames ago, the lights' counterpart of the
            // object pipeline.
            var lightPatternArrived = __slot_M2q77gtFgcVMKLw6iq8duc;
            SpreadOps.GetSlice<Spread<ObjectSpreads>>(lightReaderResults, LightBaseParams, selectedLight, out Spread<ObjectSpreads> readLightPattern);
            BoolOps.OR(writeLight, lightPatternArrived, out bool setLightList);
            var sliceLightPattern = lightPatternArrived ? readLightPattern : editedLightPattern;
            // As for the objects: an edit goes to the light selected last frame.
            var sliceLight = lightPatternArrived ? selectedLight : previousSelectedLight;
            var lightsCreator = __p_Mt1WgmZgyTTMXV2jyF2gQA;
            // The lights creator uses LightBaseParams for added lights and takes the readers'
            // results on lightsLoadFrame.
            lightsCreator = lightsCreator.Update(LightBaseParams, lightAddUp, selectedLight, lightRemoveUp, clearFrame, lightReaderResults, lightsLoadFrame, setLightList, sliceLightPattern, sliceLight, out Spread<Spread<ObjectSpreads>> lightPatternList);
            SpreadOps.Count<Spread<ObjectSpreads>>(lightPatternList, out int newLightCount);
            // The count during a load is held as for objects.
            if (loading)
                newLightCount = lightCount;
            IntOps.OperatorGreater(newLightCount, 0, out bool hasNewLights);
            IntOps.OperatorMinus(newLightCount, 1, out int lastLight);
            var newSelectedLight = selectedLight;
            if (lightAddUp)
                newSelectedLight = lastLight;
            // Clamped like the object selection: with no lights the selection is 0.
            newSelectedLight = Math.Max(0, Math.Min(newSelectedLight, Math.Max(lastLight, 0)));
            // SelectedLight holds last frame's clamped selection, so this detects a change of the
            // clamped value without a change node.
            IntOps.OperatorEquals(newSelectedLight, SelectedLight, out bool sameAppliedLight);
            BoolOps.NOT(sameAppliedLight, out bool selectedLightChanged);
            var lightStepChange = __p_PkRvj0MTXEPMjBEAeO6oAD;
            lightStepChange = lightStepChange.Update(selectedLightStep, out bool lightStepChanged, out _);
            BoolOps.OR(selectedLightChanged, lightStepChanged, out bool lightReload);
            BoolOps.OR(lightReload, lightsLoadFrame, out lightReload);
            BoolOps.OR(lightReload, lightAddUp, out lightReload);
            BoolOps.OR(lightReload, lightRemoveUp, out lightReload);
            // The triggers for a light reload match the object ones: selection, step, load, add,
            // remove and an arrived pattern.
            BoolOps.OR(lightReload, lightPatternArrived, out lightReload);
            var lightRecordLoadDelay = __p_E5zPpCXZZ8wNDDCm3CVWEE;
            // lightRecordLoad is lightReload one frame later, the frame on which the light
            // creators load.
            lightRecordLoadDelay = lightRecordLoadDelay.GetValue(out bool lightRecordLoad);
            lightRecordLoadDelay = lightRecordLoadDelay.SetValue(lightReload);
            SpreadOps.GetSlice<Spread<ObjectSpreads>>(lightPatternList, LightBaseParams, newSelectedLight, out Spread<ObjectSpreads> selectedLightPatternSpread);
            SpreadOps.Count<ObjectSpreads>(selectedLightPatternSpread, out int lightPatternLength);
            IntOps.OperatorMinus(lightPatternLength, 1, out int lightRecordIndex);
            // As for objects, the light record is the last entry and the entries before it are its
            // modifiers.
            SpreadOps.GetSlice<ObjectSpreads>(selectedLightPatternSpread, __slot_O8TSZN4QFS1MlQNVoM2Y0w, lightRecordIndex, out ObjectSpreads savedLightRecord);
            SpreadOps.RemoveSliceAt<ObjectSpreads>(selectedLightPatternSpread, lightRecordIndex, out Spread<ObjectSpreads> savedLightModifiers);
            // The first entry of the base light pattern stands in when a light pattern has only
            // its record.
            SpreadOps.GetSpread<ObjectSpreads>(LightBaseParams, 0, 1, out Spread<ObjectSpreads> emptyLightModifiers);
            SpreadOps.AvoidEmpty<ObjectSpreads>(savedLightModifiers, emptyLightModifiers, out savedLightModifiers, out _);
            var lightStepIndexDelay = __p_MkJXFML5eGsPVxbapSoH25;
            lightStepIndexDelay = lightStepIndexDelay.GetValue(out int previousLightStep);
            var lightStepValuesDelay = __p_D3hCMtuPjlDL0woGHIHxbv;
            lightStepValuesDelay = lightStepValuesDelay.GetValue(out ObjectValues previousLightStepValues);
            // The light values are the same seven-item tuple as the object ones, here named
            // position, target, colour, ambient, intensity, range and mode. On the first frame
            // ObjectsParameters supplies it.
            TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(previousLightStepValues ?? ObjectsParameters, out Vector3 lightPose, out Vector3 lightTarget, out Vector3 lightColor, out Vector3 lightAmbient, out float lightIntensity, out float lightRange, out Vector2 lightMode);
            // LighStepCount is last frame's light step count, so "-" needs more than one step.
            IntOps.OperatorGreater(LighStepCount, 1, out bool severalLightSteps);
            BoolOps.AND(lightStepMinusUp, severalLightSteps, out lightStepMinusUp);
            BoolOps.AND(lightStepPlusUp, hasNewLights, out lightStepPlusUp);
            BoolOps.AND(lightStepMinusUp, hasNewLights, out lightStepMinusUp);
            var lightStepsCreator = __p_F4QFpLBFN45OTMok7wiL80;
            lightStepsCreator = lightStepsCreator.Update(lightReload, lightStepPlusUp, previousLightStep, lightStepMinusUp, lightPose, lightTarget, lightColor, lightAmbient, lightIntensity, lightRange, lightMode, lightRecordLoad, savedLightRecord, selectedLightStep, out int newLightStepCount, out ObjectSpreads lightStepRecords, out ObjectValues currentLightStepValues);
            lightStepIndexDelay = lightStepIndexDelay.SetValue(selectedLightStep);
            SpreadOps.Count<ObjectSpreads>(editedLightFX ?? Spread<ObjectSpreads>.Empty, out int lightModifierCount);
            IntOps.OperatorGreater(lightModifierCount, newLightStepCount, out bool needsLightModifierNot);
            BoolOps.NOT(needsLightModifierNot, out bool needsLightModifier);
            BoolOps.AND(lightStepPlusUp, needsLightModifier, out bool addLightModifier);
            // The content for an added light modifier is taken from last frame's edited light
            // modifiers at the selected step. If there is no such entry, the saved record is used.
            SpreadOps.GetSlice<ObjectSpreads>(editedLightFX ?? Spread<ObjectSpreads>.Empty, savedLightRecord, selectedLightStep, out ObjectSpreads lightStepFX);
            var lightModifiersCreator = __p_EfmPYYySK6BNaBhVIDLFLr;
            lightModifiersCreator = lightModifiersCreator.Update(lightStepFX, addLightModifier, selectedLightStep, lightStepMinusUp, lightReload, savedLightModifiers, lightRecordLoad, out Spread<ObjectSpreads> lightStepModifiers);
            var newSelectedLightStep = selectedLightStep;
            // As for objects, a new light step becomes selected, and no clamp is applied during a
            // reload.
            if (lightStepPlusUp)
                newSelectedLightStep = newLightStepCount - 1;
            if (!lightReload)
                newSelectedLightStep = Math.Max(0, Math.Min(newSelectedLightStep, Math.Max(newLightStepCount - 1, 0)));
            // The lights panel edits the selected step of the selected light; a light can be linked to one of
            // the objects, whose names it lists.
            ObjectOps.ToString(newSelectedLight, out string lightNumberText);
            SpreadOps.GetSlice<int>(newLightPatterns, 0, newSelectedLight, out int lightPatternNumber);
            ObjectOps.ToString(lightPatternNumber, out string lightPatternNumberText);
            var lightsPanel = __p_DOYDslhAZD0Nl41BhNS9xz;
            // The lights panel also receives the object names, so that a light can be linked to an
            // object.
            lightsPanel = lightsPanel.Update(onopenInsideLights, localStyleRules, GlobalRefresh_In, cellPositions, quarterSize, vectorStyleRule, buttonStyle, txtStyle, lightStepRecords, newSelectedLightStep, ProjectName_In, lightNumberText, lightPatternNumberText, lightStepModifiers, newNames, out IElementum_I lightsPanelElement, out ObjectValues liveLightValues, out ObjectSpreads liveLightModifier);
            var lightModifier = __p_Ojn4BuE7HuaNpilPjAUxX7;
            // On "+" the edit goes to the light step the panel showed, as for objects.
            var editedLightStep = lightStepPlusUp ? selectedLightStep : newSelectedLightStep;
            lightModifier = lightModifier.Update(lightStepRecords, liveLightValues, editedLightStep, out ObjectSpreads newEditedLightRecord);
            SpreadOps.SetSlice<ObjectSpreads>(lightStepModifiers, liveLightModifier, editedLightStep, out Spread<ObjectSpreads> newEditedLightFX);
            // On "-" the light steps are kept as the removal left them.
            if (lightStepMinusUp)
            {
                newEditedLightRecord = lightStepRecords;
                newEditedLightFX = lightStepModifiers;
            }
            editedLightRecordDelay = editedLightRecordDelay.SetValue(newEditedLightRecord);
            lightStepValuesDelay = lightStepValuesDelay.SetValue(liveLightValues);
            IntOps.OperatorGreater(newLightStepCount, 0, out bool lightRecordsLoaded);
            BoolOps.NOT(lightReload, out bool noLightReload);
            BoolOps.NOT(lightRecordLoad, out bool noLightRecordLoad);
            // The edit is written when the panel's values differ from the stored step.
            SpreadOps.GetSlice<ObjectSpreads>(lightStepModifiers, savedLightRecord, newSelectedLightStep, out ObjectSpreads storedLightModifier);
            // The same comparison as for objects, against the stored light values and modifier.
            var lightValuesChanged = !Same(liveLightValues, currentLightStepValues) || !Same(liveLightModifier, storedLightModifier);
            BoolOps.OR(lightValuesChanged, lightStepPlusUp, out bool newWriteLightEdit);
            BoolOps.OR(newWriteLightEdit, lightStepMinusUp, out newWriteLightEdit);
            BoolOps.AND(newWriteLightEdit, lightRecordsLoaded, out newWriteLightEdit);
            BoolOps.AND(newWriteLightEdit, noLightReload, out newWriteLightEdit);
            // As for objects, the write also needs loaded light records and no reload on this
            // frame or the one before.
            BoolOps.AND(newWriteLightEdit, noLightRecordLoad, out newWriteLightEdit);
            #endregion

            #region Lights: saving and copying patterns
            // The light save path uses the light file prefixes and the selected light's number and
            // pattern.
            StringOps.OperatorPlus(__slot_Uj1heRE91iAM1Dt26rziFe, lightNumberText, out string saveLightPart);
            StringOps.OperatorPlus(__slot_VmOcsLZV6LoLh112BewYe8, lightPatternNumberText, out string saveLightPatternPart);
            StringOps.OperatorPlus(saveLightPart, saveLightPatternPart, out string saveLightName);
            StringOps.OperatorPlus(patternsFolder, saveLightName, out string saveLightStem);
            StringOps.OperatorPlus(saveLightStem, ".xml", out string saveLightFileText);
            IOOps.ToPath(saveLightFileText, out VL.Lib.IO.Path saveLightFile);
            SpreadOps.Add<ObjectSpreads>(newEditedLightFX, newEditedLightRecord, out Spread<ObjectSpreads> lightPatternToSave);
            // SAVE writes only when there is at least one light.
            BoolOps.AND(lightSaveUp, hasNewLights, out bool saveLight);
            var lightSaveCache = __cache_QQJ5uoQdlKuOcPeamTRXPZ ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var lightSaveInputs = ValueTuple.Create(saveLight);
            var lightSaveOutputs = lightSaveCache.Outputs;
            // Same caching as the object save: the region runs while SAVE is true and on the frame
            // it turns false.
            if (saveLight || lightSaveCache.InputsChanged(lightSaveInputs))
            {
                var saveState = VL.AppServices.CompilationHelper.Restore<__TuIKxZ0899LOG8TGwy79pm>(lightSaveCache.State, context) ?? new __TuIKxZ0899LOG8TGwy79pm();
                var writerState = VL.AppServices.CompilationHelper.Restore<__GZLgq1R1ompNARu6yXXMiy>(saveState.__if_NTsLYR5HBKnN4wZJfiZZ3h, context);
                bool written = false;
                if (saveLight)
                {
                    if (writerState == null)
                    {
                        writerState = new __GZLgq1R1ompNARu6yXXMiy();
                        writerState.__p_O6NVajzgmxCMDJitfpCw22 = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O6NVajzgmxCMDJitfpCw22"));
                    }
                    SerializationOps.Serialize<Spread<ObjectSpreads>>(lightPatternToSave, context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O6NVajzgmxCMDJitfpCw22"), true, out System.Xml.Linq.XElement patternXml);
                    var writer = writerState.__p_O6NVajzgmxCMDJitfpCw22;
                    writer = writer.Update(saveLightFile, patternXml, true);
                    if (!isImmutable || !Same(writer, writerState.__p_O6NVajzgmxCMDJitfpCw22))
                    {
                        if (isImmutable)
                            writerState = new __GZLgq1R1ompNARu6yXXMiy(writerState);
                        writerState.__p_O6NVajzgmxCMDJitfpCw22 = writer;
                    }
                    written = true;
                }
                if (!isImmutable || !Same<object>(writerState, saveState.__if_NTsLYR5HBKnN4wZJfiZZ3h))
                {
                    if (isImmutable)
                        saveState = new __TuIKxZ0899LOG8TGwy79pm(saveState);
                    saveState.__if_NTsLYR5HBKnN4wZJfiZZ3h = writerState;
                }
                lightSaveOutputs = ValueTuple.Create(written);
                lightSaveCache = lightSaveCache.Update(lightSaveInputs, isImmutable, false, saveState, lightSaveOutputs);
            }
            else
            {
                lightSaveCache.Update(lightSaveInputs, isImmutable, false);
            }
            var newLightSaved = lightSaveOutputs.Item1;
            // The light copy source is the file the selected light's reader resolved.
            SpreadOps.GetSlice<string>(lightReaderNames, "", newSelectedLight, out string currentLightPatternFile);
            IOOps.ToPath(currentLightPatternFile, out VL.Lib.IO.Path currentLightPatternPath);
            var lightCopyCache = __cache_FOH3fTG8XKnQPZAAcr9NDX ?? new CacheManager<ValueTuple<VL.Lib.IO.Path, bool, int, int>, ValueTuple>(ValueTuple.Create());
            var lightCopyInputs = ValueTuple.Create(currentLightPatternPath, copyLightPattern, newSelectedLight, lightCopyTarget);
            // The light copier runs under the same conditions as the object one and is handed the
            // light file prefix.
            if (copyLightPattern || lightCopyCache.InputsChanged(lightCopyInputs))
            {
                var copierState = VL.AppServices.CompilationHelper.Restore<__LG9VcEOUuePLhTmZS4RJRz>(lightCopyCache.State, context);
                if (copierState == null)
                {
                    copierState = new __LG9VcEOUuePLhTmZS4RJRz();
                    copierState.__p_BmROIQ9Ec2OQZGJMelG39S = paterncopier_QpLzkyqN8HsL9voqLYiRux.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BmLMJK4Lo8ECYKPIniZ03A"));
                }
                var copier = copierState.__p_BmROIQ9Ec2OQZGJMelG39S;
                copier = copier.Update(currentLightPatternPath, copyLightPattern, newSelectedLight, lightCopyTarget, __slot_Uj1heRE91iAM1Dt26rziFe);
                if (!isImmutable || !Same(copier, copierState.__p_BmROIQ9Ec2OQZGJMelG39S))
                {
                    if (isImmutable)
                        copierState = new __LG9VcEOUuePLhTmZS4RJRz(copierState);
                    copierState.__p_BmROIQ9Ec2OQZGJMelG39S = copier;
                }
                lightCopyCache = lightCopyCache.Update(lightCopyInputs, isImmutable, false, copierState, ValueTuple.Create());
            }
            else
            {
                lightCopyCache.Update(lightCopyInputs, isImmutable, false);
            }
            #endregion

            #region Lights: live values for the player
            // The same per-light scheme as the objects. The light defaults are zero position,
            // target and ambient, unit colour, intensity 1, range 5 and a zero mode.
            var lightValuesBuilder = Builders.GetBuilder<ObjectValues>(null, newLightCount);
            var lightModifiersBuilder = Builders.GetBuilder<ObjectSpreads>(null, newLightCount);
            var lightRecordsBuilder = Builders.GetBuilder<ObjectSpreads>(LightGlobalOutput, newLightCount);
            for (int i = 0; i < newLightCount; i++)
            {
                SpreadOps.GetSlice<Spread<ObjectSpreads>>(lightPatternList, LightBaseParams, i, out Spread<ObjectSpreads> lightPattern);
                // The selected light plays the panel's live values only when the lights panel is
                // settled.
                if (i == newSelectedLight && hasNewLights && noLightReload && noLightRecordLoad && noLightPanelReload)
                {
                    lightValuesBuilder.Add(liveLightValues);
                    lightModifiersBuilder.Add(liveLightModifier);
                    lightRecordsBuilder.Add(newEditedLightRecord);
                    continue;
                }
                SpreadOps.Count<ObjectSpreads>(lightPattern, out int length);
                SpreadOps.GetSlice<ObjectSpreads>(lightPattern, __slot_O8TSZN4QFS1MlQNVoM2Y0w, length - 1, out ObjectSpreads record);
                TupleOps.Tuple_Split(record, out Spread<Vector3> poses, out Spread<Vector3> targets, out Spread<Vector3> colors, out Spread<Vector3> ambients, out Spread<float> intensities, out Spread<float> ranges, out Spread<Vector2> modes);
                SpreadOps.GetSlice<Vector3>(poses, Vector3.Zero, newSelectedLightStep, out Vector3 pose);
                SpreadOps.GetSlice<Vector3>(targets, Vector3.Zero, newSelectedLightStep, out Vector3 target);
                SpreadOps.GetSlice<Vector3>(colors, Vector3.One, newSelectedLightStep, out Vector3 color);
                SpreadOps.GetSlice<Vector3>(ambients, Vector3.Zero, newSelectedLightStep, out Vector3 ambient);
                SpreadOps.GetSlice<float>(intensities, 1f, newSelectedLightStep, out float intensity);
                SpreadOps.GetSlice<float>(ranges, 5f, newSelectedLightStep, out float range);
                SpreadOps.GetSlice<Vector2>(modes, Vector2.Zero, newSelectedLightStep, out Vector2 mode);
                TupleOps.Tuple_Create(pose, target, color, ambient, intensity, range, mode, out ObjectValues lightValues);
                lightValuesBuilder.Add(lightValues);
                // The light modifier index is capped at length − 2 as for objects.
                SpreadOps.GetSlice<ObjectSpreads>(lightPattern, record, Math.Min(newSelectedLightStep, Math.Max(length - 2, 0)), out ObjectSpreads lightModifierValues);
                lightModifiersBuilder.Add(lightModifierValues);
                lightRecordsBuilder.Add(record);
            }
            var lightParamsLive = lightValuesBuilder.Commit();
            var lightModifierLive = lightModifiersBuilder.Commit();
            var lightRecords = lightRecordsBuilder.Commit();
            #endregion

            #region Objects tab
            // SAVE, ADD and REMOVE in a row under the tabs.
            var objectBangPositionsBuilder = Builders.GetBuilder<Vector2>(__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO, 3);
            // The three bangs sit 0.72 apart from x = 0.03, so at x = 0.03, 0.75 and 1.47, all on
            // one shared row height.
            for (int i = 0; i < 3; i++)
                objectBangPositionsBuilder.Add(new Vector2(0.03f + 0.72f * i, __v_CuYl5HXoR1fMIWfcyZDgaN.Y));
            var objectBangPositions = objectBangPositionsBuilder.Commit();
            var objectBangLoop = __loop_MBJ2XqS7ddNOi6Glf42758 ?? new ImmutableLifetimeManager(default(Spread<object>));
            var objectBangIterator = objectBangLoop.GetIterator(context);
            var objectBangElementsBuilder = Builders.GetBuilder<IElementum_I>(__cp_GbPGAHXmUfQNO7G7wMBJsU, 16);
            var objectBangValuesBuilder = Builders.GetBuilder<bool>(__cp_RtVlactacWIM7H1skHagFc, 16);
            Spread<IElementum_I> objectBangElements;
            Spread<bool> newObjectBangs;
            try
            {
                var labels = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_CfNFIJS8YBRPnKKW0G2zND).GetEnumerator();
                var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(objectBangPositions).GetEnumerator();
                // The loop stops at the shorter of the labels and the positions, so a missing
                // label drops its button instead of failing.
                while (labels.MoveNext() && positions.MoveNext())
                {
                    if (!objectBangIterator.MoveNext<__PrM39kjuNdRO44XB0JPi71>(out var bangState))
                    {
                        // The pin-group fields start as null, so the first Build call has no
                        // spread to reuse.
                        bangState = new __PrM39kjuNdRO44XB0JPi71() { __pin_group_Style_Rule_In_JrB80Amixh8N21U5r56s6z = null, __pin_group_Component_In_H4Ds6K0UIBRLyJQF4b2wpz = null };
                        objectBangIterator.Add(bangState);
                        bangState.__p_H4Ds6K0UIBRLyJQF4b2wpz = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H4Em9D6EBFRCxLSF5b5ndf"));
                        bangState.__p_JrB80Amixh8N21U5r56s6z = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JrA60Eyhxo0A25O5f26h5g"));
                    }
                    var rules = Build(bangState.__pin_group_Style_Rule_In_JrB80Amixh8N21U5r56s6z, buttonStyle, textButtonStyle);
                    var style = bangState.__p_JrB80Amixh8N21U5r56s6z.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                    var components = Build(bangState.__pin_group_Component_In_H4Ds6K0UIBRLyJQF4b2wpz, styleComponent);
                    // The bang's value is read here but acted on next frame, through
                    // AddRemoveOBJbangs and the edge detectors at the top.
                    var bang = bangState.__p_H4Ds6K0UIBRLyJQF4b2wpz.SetPositionSize(positions.Current, __v_UQpggso1NkCL1xBurQCGNX, __v_AyueVPI7v70LbNkXWQNrJt).SetDisplayText(labels.Current).SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                    if (!isImmutable || !(Same(bang, bangState.__p_H4Ds6K0UIBRLyJQF4b2wpz) && Same(style, bangState.__p_JrB80Amixh8N21U5r56s6z) && Same(rules, bangState.__pin_group_Style_Rule_In_JrB80Amixh8N21U5r56s6z) && Same(components, bangState.__pin_group_Component_In_H4Ds6K0UIBRLyJQF4b2wpz)))
                    {
                        if (isImmutable)
                            bangState = new __PrM39kjuNdRO44XB0JPi71(bangState);
                        bangState.__p_H4Ds6K0UIBRLyJQF4b2wpz = bang;
                        bangState.__p_JrB80Amixh8N21U5r56s6z = style;
                        bangState.__pin_group_Style_Rule_In_JrB80Amixh8N21U5r56s6z = rules;
                        bangState.__pin_group_Component_In_H4Ds6K0UIBRLyJQF4b2wpz = components;
                    }
                    objectBangIterator.Update(bangState);
                    objectBangElementsBuilder.Add(bangElement);
                    objectBangValuesBuilder.Add(bangValue);
                }
            }
            finally
            {
                objectBangLoop = objectBangIterator.Commit();
                objectBangElements = objectBangElementsBuilder.Commit();
                newObjectBangs = objectBangValuesBuilder.Commit();
            }
            // The three bang elements are grouped into one element for the objects tab.
            var objectBangGroup = __p_SzPCLsFOre1OWtZ1Schc2P.SetInput(objectBangElements).GetElementum(out IElementum_I objectBangGroupElement);

            // "+" and "-" above the step picker.
            var stepBangPositionsBuilder = Builders.GetBuilder<Vector2>(__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH, 2);
            for (int i = 0; i < 2; i++)
                stepBangPositionsBuilder.Add(new Vector2(0.03f + 0.45f * i, __v_NbOysT5paUjNaStEQO2wZH.Y - 0.34f));
            var stepBangPositions = stepBangPositionsBuilder.Commit();
            var stepBangLoop = __loop_OsbgdneoJ6eNdFPsZAjOEl ?? new ImmutableLifetimeManager(default(Spread<object>));
            var stepBangIterator = stepBangLoop.GetIterator(context);
            var stepBangElementsBuilder = Builders.GetBuilder<IElementum_I>(__cp_SlnhEb5V2m2OCiOPKiSRBH, 16);
            var stepBangValuesBuilder = Builders.GetBuilder<bool>(__cp_A2Z2ovAJHFgOAsTaJqhI3b, 16);
            Spread<IElementum_I> stepBangElements;
            Spread<bool> newStepBangs;
            try
            {
                var labels = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_QOxTn7iWNoUMy9mucS6jmC).GetEnumerator();
                var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(stepBangPositions).GetEnumerator();
                while (labels.MoveNext() && positions.MoveNext())
                {
                    if (!stepBangIterator.MoveNext<__Q1k8QaZQddEMxpTHHNUd8I>(out var bangState))
                    {
                        bangState = new __Q1k8QaZQddEMxpTHHNUd8I();
                        stepBangIterator.Add(bangState);
                        bangState.__p_HpTxY0DhQw6Lt5LirLasDL = Hoverable.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HpTlS4UpDy9Ck6RxcAseBH"));
                    }
                    var hoverable = bangState.__p_HpTxY0DhQw6Lt5LirLasDL.GetHovered(out bool bangHovered);
                    var bangCache = bangState.__cache_FPcGyDq7ikhL5ztMOClstN ?? new CacheManager<ValueTuple<Hoverable, string>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
                    var bangInputs = (hoverable, labels.Current);
                    var bangOutputs = bangCache.Outputs;
                    // A bang is rebuilt only while hovered, while the window is opening or when
                    // its inputs change. Otherwise the cached element and value are reused, and
                    // the bang reports the value it last had.
                    if (bangHovered || onOpenInside || bangCache.InputsChanged(bangInputs))
                    {
                        var widgetState = VL.AppServices.CompilationHelper.Restore<__VwoQt25y0gyNU29U05ZJJ5>(bangCache.State, context);
                        if (widgetState == null)
                        {
                            widgetState = new __VwoQt25y0gyNU29U05ZJJ5() { __pin_group_Style_Rule_In_D7O5Fpcqf0fOBD6jfedxQQ = null, __pin_group_Component_In_CE2f3Ujp1PsQD14HiR0jSy = null };
                            widgetState.__p_CE2f3Ujp1PsQD14HiR0jSy = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CE9c4Jlf3RlOZ90VsC8gDe"));
                            widgetState.__p_D7O5Fpcqf0fOBD6jfedxQQ = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D7B4Rkdro8tXFC1rqnzrET"));
                        }
                        var rules = Build(widgetState.__pin_group_Style_Rule_In_D7O5Fpcqf0fOBD6jfedxQQ, buttonStyle, textButtonStyle);
                        var style = widgetState.__p_D7O5Fpcqf0fOBD6jfedxQQ.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                        // The hoverable is added as a component, so the widget itself feeds the
                        // hover test that decides the rebuild.
                        var components = Build<IComponent_I>(widgetState.__pin_group_Component_In_CE2f3Ujp1PsQD14HiR0jSy, styleComponent, hoverable);
                        var bang = widgetState.__p_CE2f3Ujp1PsQD14HiR0jSy.SetPositionSize(positions.Current, __v_MEgnZ0k8S7PPDtypCuCqdl, __v_IJa4xdiPcz9PY1Ry7E7BHi).SetDisplayText(labels.Current).SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                        if (!isImmutable || !(Same(bang, widgetState.__p_CE2f3Ujp1PsQD14HiR0jSy) && Same(style, widgetState.__p_D7O5Fpcqf0fOBD6jfedxQQ) && Same(rules, widgetState.__pin_group_Style_Rule_In_D7O5Fpcqf0fOBD6jfedxQQ) && Same(components, widgetState.__pin_group_Component_In_CE2f3Ujp1PsQD14HiR0jSy)))
                        {
                            if (isImmutable)
                                widgetState = new __VwoQt25y0gyNU29U05ZJJ5(widgetState);
                            widgetState.__p_CE2f3Ujp1PsQD14HiR0jSy = bang;
                            widgetState.__p_D7O5Fpcqf0fOBD6jfedxQQ = style;
                            widgetState.__pin_group_Style_Rule_In_D7O5Fpcqf0fOBD6jfedxQQ = rules;
                            widgetState.__pin_group_Component_In_CE2f3Ujp1PsQD14HiR0jSy = components;
                        }
                        bangOutputs = (bangElement, bangValue);
                        bangCache = bangCache.Update(bangInputs, isImmutable, false, widgetState, bangOutputs);
                    }
                    else
                    {
                        bangCache.Update(bangInputs, isImmutable, false);
                    }
                    // The outer state keeps the hoverable and the cache, copied when immutable and
                    // either changed.
                    if (!isImmutable || !(Same(hoverable, bangState.__p_HpTxY0DhQw6Lt5LirLasDL) && Same(bangCache, bangState.__cache_FPcGyDq7ikhL5ztMOClstN)))
                    {
                        if (isImmutable)
                            bangState = new __Q1k8QaZQddEMxpTHHNUd8I(bangState);
                        bangState.__p_HpTxY0DhQw6Lt5LirLasDL = hoverable;
                        bangState.__cache_FPcGyDq7ikhL5ztMOClstN = bangCache;
                    }
                    stepBangIterator.Update(bangState);
                    stepBangElementsBuilder.Add(bangOutputs.Item1);
                    stepBangValuesBuilder.Add(bangOutputs.Item2);
                }
            }
            finally
            {
                stepBangLoop = stepBangIterator.Commit();
                stepBangElements = stepBangElementsBuilder.Commit();
                newStepBangs = stepBangValuesBuilder.Commit();
            }
            var stepBangGroup = __p_QKaREjx1gh7LXRUCnhn5wz.SetInput(stepBangElements).GetElementum(out IElementum_I stepBangGroupElement);

            // The object picker lists the objects by name; a new list (add, remove, load) shows the selection.
            BoolOps.OR(addUp, removeUp, out bool forceObjectPicker);
            BoolOps.OR(forceObjectPicker, loadFrame, out forceObjectPicker);
            BoolOps.OR(forceObjectPicker, onOpenInside, out forceObjectPicker);
            var objectEntries = __p_NocdUmrRn0rMs8MweewZzh;
            objectEntries = objectEntries.Update(0, newObjectCount, out Spread<int> objectIndices);
            var objectLabelsBuilder = Builders.GetBuilder<string>(__cp_JCMPOwdCHWUORbfXHNRfix, 16);
            for (int i = 0; i < newObjectCount; i++)
            {
                SpreadOps.GetSlice<string>(newNames, "", i, out string name);
                objectLabelsBuilder.Add(name);
            }
            var objectLabels = objectLabelsBuilder.Commit();
            var objectPickerRules = Build(__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ, txtStyle, dropDownStyleRule);
            var objectPickerStyle = __p_Sk0w5XAHkz5OcrnrjutUcJ.SetStyleRules(objectPickerRules).GetComponent(out IComponent_I objectPickerStyleComponent);
            var objectPickerComponents = Build<IComponent_I>(__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j, objectPickerStyleComponent, __p_U3XP4HtYTmaONMdPKxd2hL);
            // The value the picker gives is stored as SelectedObjectAU and read at the top of the
            // next frame.
            var objectPicker = __p_MjzVMD0EvNtNlT6GP1uo9j.SetPositionSize(new Vector2(0.8f, 0.64f), __v_KQOzyWSAXbAQLIbktlFDRS, __v_FvHI613c1xeMHOim48DrOl).SetEntries(objectIndices).SetEntriesLabel(objectLabels).SetValue(newSelectedObject, forceObjectPicker, false).SetExternalComponents(objectPickerComponents).Update().GetWidget(out IElementum_I objectPickerElement).GetValue<AdaptiveImplementations>(out int pickedObject);

            // The pattern picker (0 to 127) shows the selected object's pattern number.
            BoolOps.OR(forceObjectPicker, selectedObjectChanged, out bool forcePatternPicker);
            BoolOps.OR(forcePatternPicker, patternArrived, out forcePatternPicker);
            var patternEntries = __p_S1M1mepisolQG2mNkpsb3N;
            // The pattern picker always offers 128 entries, whatever the number of files.
            patternEntries = patternEntries.Update(0, 128, out Spread<int> patternIndices);
            var patternPickerRules = Build(__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV, txtStyle, dropDownStyleRule);
            var patternPickerStyle = __p_RhQm8cT0IVDON8tsc4dBdV.SetStyleRules(patternPickerRules).GetComponent(out IComponent_I patternPickerStyleComponent);
            var patternPickerComponents = Build<IComponent_I>(__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv, patternPickerStyleComponent, __p_K2UrbZplpM0OSmDksEbw57);
            var patternPicker = __p_C5m0IcfXqUWODCWRy8T0Hv.SetPositionSize(new Vector2(0.8f, 0.94f), __v_SBmqsQeVFMOQdlo2DkY3zs, __v_VhRvZJkWqWgPZ8ZmNPzjbs).SetEntries(patternIndices).SetEntriesLabel(PatLabels).SetValue(objectPatternNumber, forcePatternPicker, false).SetExternalComponents(patternPickerComponents).Update().GetWidget(out IElementum_I patternPickerElement).GetValue<AdaptiveImplementations>(out int pickedPattern);

            // The step picker: one entry per step, in a scrolling panel on the left.
            var stepLabelsBuilder = Builders.GetBuilder<string>(null, newStepCount);
            for (int i = 0; i < newStepCount; i++)
            {
                ObjectOps.ToString(i, out string stepNumber);
                // Each step label is a fixed prefix followed by the step index, so the first step
                // is numbered 0.
                StringOps.OperatorPlus(__slot_Ggvkt0sC69iPJ2FelWrgc0, stepNumber, out string stepLabel);
                stepLabelsBuilder.Add(stepLabel);
            }
            var stepLabels = stepLabelsBuilder.Commit();
            BoolOps.OR(stepPlusUp, stepMinusUp, out bool forceStepPicker);
            BoolOps.OR(forceStepPicker, forceObjectPicker, out forceStepPicker);
            // The step picker is forced after "+" or "-" and on any object change, since its
            // selection is moved by the code above then.
            BoolOps.OR(forceStepPicker, selectedObjectChanged, out forceStepPicker);
            var stepPickerHover = __p_LC8Wjc8oRJbLpPan28XofU.GetHovered(out bool stepPickerHovered);
            var stepPickerCache = __cache_IHr2zQThxO9M5ZHjdU4Mm6 ?? new CacheManager<ValueTuple<Hoverable, Vector2>, ValueTuple<PanelWidget, int>>((PanelWidget.CreateDefault(), 0));
            // The step count and the selected step are packed into a Vector2, so a change of
            // either rebuilds the picker.
            var stepPickerInputs = (stepPickerHover, new Vector2(newStepCount, newSelectedStep));
            var stepPickerOutputs = stepPickerCache.Outputs;
            // The picker is also rebuilt on every editor reload, so the count it shows follows the
            // reloaded pattern.
            if (stepPickerHovered || onOpenInside || editorReload || stepPickerCache.InputsChanged(stepPickerInputs))
            {
                var radioState = VL.AppServices.CompilationHelper.Restore<__LCQZwRLqbtuNWYtgE3Lf69>(stepPickerCache.State, context);
                if (radioState == null)
                {
                    radioState = new __LCQZwRLqbtuNWYtgE3Lf69() { __pin_group_Style_Rule_In_IB2s5QL7OxZQZWUTIjd3E9 = null, __pin_group_Component_In_UDT3saJ62epPCapZpnpPO2 = null, __pin_group_Input_In_AfikwGxIk4fNNZM11IYXSF = null };
                    radioState.__p_UDT3saJ62epPCapZpnpPO2 = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UDP2ehC19ohHEdpSffwYQ8"));
                    radioState.__p_IB2s5QL7OxZQZWUTIjd3E9 = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IB2c7PB8NkXAKYHORuo3H4"));
                    radioState.__p_LHC5ZnhqeA3L7h1dQbNFof = PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LHS6UbufaD1V1w3wEdOUno"), "Panel");
                }
                var rules = Build(radioState.__pin_group_Style_Rule_In_IB2s5QL7OxZQZWUTIjd3E9, buttonStyle, __v_DoMips319DVNr5CFZCn9ln);
                var style = radioState.__p_IB2s5QL7OxZQZWUTIjd3E9.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build(radioState.__pin_group_Component_In_UDT3saJ62epPCapZpnpPO2, styleComponent);
                // The radio group is 0.3 high per step and at least one step high. Five steps give
                // 1.5.
                var radioSize = new Vector2(__slot_SBojThscjPWPo4DlwQBLp8.X, 0.3f * Math.Max(newStepCount, 1));
                var radio = radioState.__p_UDT3saJ62epPCapZpnpPO2.SetPositionSize(__v_FL3ppthsQNQL8BkR9RgBag, radioSize, __v_SCmHTISGfbRLnimYSLD1mt).SetElementCount(newStepCount).SetLabels(stepLabels).SetOrientation(__v_PE22OM0QMR3OTc5zC78dbH).SetValue(newSelectedStep, forceStepPicker, false).SetExternalComponents(components).GetWidget(out IElementum_I radioElement).GetValue(out int pickedStepValue);
                var panelComponents = Build<IComponent_I>(radioState.__pin_group_Input_In_AfikwGxIk4fNNZM11IYXSF, stepPickerHover);
                // The radio group sits inside a scrolling panel, so long step lists do not cover
                // the tools.
                var panel = radioState.__p_LHC5ZnhqeA3L7h1dQbNFof.SetInput(radioElement).SetPositionSize(__v_NbOysT5paUjNaStEQO2wZH, __v_F1tEZMv0dgDONmpTB8a53u, __v_HpvhxKiJDDrPPVplsMaGsF).SetAxisConstraint(__v_HLMHD183nUxLNcry8qxq6a).SetExternalComponents(panelComponents).Update();
                if (!isImmutable || !(Same(radio, radioState.__p_UDT3saJ62epPCapZpnpPO2) && Same(style, radioState.__p_IB2s5QL7OxZQZWUTIjd3E9) && Same(panel, radioState.__p_LHC5ZnhqeA3L7h1dQbNFof) && Same(rules, radioState.__pin_group_Style_Rule_In_IB2s5QL7OxZQZWUTIjd3E9) && Same(components, radioState.__pin_group_Component_In_UDT3saJ62epPCapZpnpPO2) && Same(panelComponents, radioState.__pin_group_Input_In_AfikwGxIk4fNNZM11IYXSF)))
                {
                    if (isImmutable)
                        radioState = new __LCQZwRLqbtuNWYtgE3Lf69(radioState);
                    radioState.__p_UDT3saJ62epPCapZpnpPO2 = radio;
                    radioState.__p_IB2s5QL7OxZQZWUTIjd3E9 = style;
                    radioState.__p_LHC5ZnhqeA3L7h1dQbNFof = panel;
                    radioState.__pin_group_Style_Rule_In_IB2s5QL7OxZQZWUTIjd3E9 = rules;
                    radioState.__pin_group_Component_In_UDT3saJ62epPCapZpnpPO2 = components;
                    radioState.__pin_group_Input_In_AfikwGxIk4fNNZM11IYXSF = panelComponents;
                }
                stepPickerOutputs = (panel, pickedStepValue);
                stepPickerCache = stepPickerCache.Update(stepPickerInputs, isImmutable, false, radioState, stepPickerOutputs);
            }
            else
            {
                stepPickerCache.Update(stepPickerInputs, isImmutable, false);
                // The radio group keeps the clicked step even while the cache is not rebuilt.
                var radioState = VL.AppServices.CompilationHelper.Restore<__LCQZwRLqbtuNWYtgE3Lf69>(stepPickerCache.State, context);
                if (radioState != null)
                {
                    radioState.__p_UDT3saJ62epPCapZpnpPO2.GetValue(out int clickedStep);
                    stepPickerOutputs = (stepPickerOutputs.Item1, clickedStep);
                }
            }
            // The step the user clicked, stored as SelectedTep for the next frame.
            var pickedStep = stepPickerOutputs.Item2;

            // Labels of the objects tab.
            var objectLabelsCache = __cache_Lk82LcQiPDoLWUwsh87qLY ?? new CacheManager<ValueTuple<StyleRule>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var objectLabelsInputs = ValueTuple.Create(txtStyle);
            var objectLabelsOutputs = objectLabelsCache.Outputs;
            // The static labels are rebuilt only on opening or when the text style changes.
            if (onOpenInside || objectLabelsCache.InputsChanged(objectLabelsInputs))
            {
                var labelsState = VL.AppServices.CompilationHelper.Restore<__IpHFhCiBW7OQDovJkAzIGS>(objectLabelsCache.State, context);
                if (labelsState == null)
                {
                    labelsState = new __IpHFhCiBW7OQDovJkAzIGS();
                    labelsState.__p_UT8pouchQbDQTV9FJFxMo5 = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UT9pkddmPqYJLW0FQQdPu6"));
                    labelsState.__p_DJMm5IDHTb1Ond4ZA8fNpC = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DJEj2JDKHn4Cdb4NT3tZrK"));
                    labelsState.__p_GHnfoNGKLVTODP1qLgwCKc = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GHnfoNGKLVTODP1qLgwCKc"));
                    labelsState.__p_Tw1EphhArvFPUc04zFZ7IL = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tw9KftiVzsYXMi23oTD9EB"));
                    labelsState.__p_RoFJjKZpquzLujmejiYSCc = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RoFJjKZpquzLujmejiYSCc"));
                    labelsState.__p_PxAdRMg4e7FQbNM03vrawV = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PxNtHTl4o6ZIeNQ05zysyU"));
                    labelsState.__p_GiD5b9k0T0iN9WKbXNgLvI = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GiK5e3j9O1dG9UZfLPlAgQ"));
                    labelsState.__p_DQkIa6gvkpENFExAUW3OtY = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DQdWf5snweRYQSfRKU9RzO"));
                    labelsState.__p_FHVWzpEFkIIPQI6cEOHnfJ = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FHAElpJTiWBEGN4tTDDhlZ"));
                    labelsState.__p_OUuzgtPVC2GP06an5q6ENA = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OUgudcXUT4UK57hn3q5HDL"));
                    labelsState.__p_L31wx2sMY13OiBuqOE4MH9 = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L38ta1jUZ28GfDqbLQ1RQ8"));
                }
                // Builds one label: the text style with a fixed rule, its style component, and the
                // text widget placed at the given position with its caption. The rules and
                // components spreads are passed by ref, so each label keeps its own reused spreads
                // in the state.
                IElementum_I Label(TextWidget text, LocalStyle style, Vector2 position, Vector2 size, string caption, ref Spread<StyleRule> rules, ref Spread<IComponent_I> components, out TextWidget newText, out LocalStyle newStyle)
                {
                    rules = Build(rules, txtStyle, __v_MPtwkEztmOCQSRRQZ0a75o);
                    newStyle = style.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                    components = Build(components, styleComponent);
                    newText = text.SetPositionSize(position, size, __v_I7rFja1rEqMPjqOyzD9KLM).SetTextAttributes(caption, false).SetExternalComponents(components).GetWidget(out IElementum_I element);
                    return element;
                }
                var l0 = Label(labelsState.__p_UT8pouchQbDQTV9FJFxMo5, labelsState.__p_DJMm5IDHTb1Ond4ZA8fNpC, __v_MN5y44Cw4cHMZaY499owa2, __v_TNDIN8UnHq7PgCMl9Xfbvt, "OBJECT", ref labelsState.__pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC, ref labelsState.__pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5, out labelsState.__p_UT8pouchQbDQTV9FJFxMo5, out labelsState.__p_DJMm5IDHTb1Ond4ZA8fNpC);
                var l1 = Label(labelsState.__p_GHnfoNGKLVTODP1qLgwCKc, labelsState.__p_Tw1EphhArvFPUc04zFZ7IL, __v_FabqbmZCAkNMCSFUoUxyjK, __v_OuvNsa5nR3VOflXxGjUXNZ, "PATERN", ref labelsState.__pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL, ref labelsState.__pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc, out labelsState.__p_GHnfoNGKLVTODP1qLgwCKc, out labelsState.__p_Tw1EphhArvFPUc04zFZ7IL);
                var l2 = Label(labelsState.__p_RoFJjKZpquzLujmejiYSCc, labelsState.__p_PxAdRMg4e7FQbNM03vrawV, __v_Mc7yFM2lzWyPUvqqPkqVro, __v_AlwtwFk32Y0MJe2mkrTEUb, "STEPS", ref labelsState.__pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV, ref labelsState.__pin_group_Component_In_RoFJjKZpquzLujmejiYSCc, out labelsState.__p_RoFJjKZpquzLujmejiYSCc, out labelsState.__p_PxAdRMg4e7FQbNM03vrawV);
                var l3 = Label(labelsState.__p_GiD5b9k0T0iN9WKbXNgLvI, labelsState.__p_DQkIa6gvkpENFExAUW3OtY, __v_SMRLAJSfmVOMd5UtoAG2fL, __v_LeJOkletHqhM8KmXUBOI1w, "B", ref labelsState.__pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY, ref labelsState.__pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI, out labelsState.__p_GiD5b9k0T0iN9WKbXNgLvI, out labelsState.__p_DQkIa6gvkpENFExAUW3OtY);
                var l4 = Label(labelsState.__p_FHVWzpEFkIIPQI6cEOHnfJ, labelsState.__p_OUuzgtPVC2GP06an5q6ENA, __v_UpNi2Jtb5QrLKFPEK2fCpv, __v_Nav5M6t1ConOydakvAEB1S, "COPY TO", ref labelsState.__pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA, ref labelsState.__pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ, out labelsState.__p_FHVWzpEFkIIPQI6cEOHnfJ, out labelsState.__p_OUuzgtPVC2GP06an5q6ENA);
                // The five labels are grouped in this order into one element.
                labelsState.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = Build(labelsState.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg, l0, l1, l2, l3, l4);
                labelsState.__p_L31wx2sMY13OiBuqOE4MH9 = labelsState.__p_L31wx2sMY13OiBuqOE4MH9.SetInput(labelsState.__pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg).GetElementum(out IElementum_I labelsElement);
                objectLabelsOutputs = ValueTuple.Create(labelsElement);
                objectLabelsCache = objectLabelsCache.Update(objectLabelsInputs, isImmutable, false, labelsState, objectLabelsOutputs);
            }
            else
            {
                objectLabelsCache.Update(objectLabelsInputs, isImmutable, false);
            }

            // The beat channel of the selected object.
            BoolOps.OR(forcePatternPicker, selectedObjectChanged, out bool forceObjectValues);
            SpreadOps.GetSlice<int>(newSelectedBangs, 0, newSelectedObject, out int objectBang);
            var bangSpinnerHover = __p_QxFBRfsc28lMEaJ4X7FPgy.GetHovered(out bool bangSpinnerHovered);
            var bangSpinnerCache = __cache_Qz1IP50dmoOLjg3hjgABBG ?? new CacheManager<ValueTuple<int, Hoverable>, ValueTuple<IntegerUpDownElement, int>>((default(IntegerUpDownElement), 0));
            var bangSpinnerInputs = (objectBang, bangSpinnerHover);
            var bangSpinnerOutputs = bangSpinnerCache.Outputs;
            // Rebuilt while hovered, while opening, when the selected object changes or when the
            // stored channel changes.
            if (bangSpinnerHovered || onOpenInside || forceObjectValues || bangSpinnerCache.InputsChanged(bangSpinnerInputs))
            {
                var spinnerState = VL.AppServices.CompilationHelper.Restore<__T6behbJxQEjNPuLNBnmVbu>(bangSpinnerCache.State, context);
                if (spinnerState == null)
                {
                    spinnerState = new __T6behbJxQEjNPuLNBnmVbu();
                    spinnerState.__p_SxQkflrCUA6MpkZpCByV2V = IntegerUpDownWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SxJtqqoUQF1QueMfGZyO8Q"));
                    spinnerState.__p_TRoFwIFVNUYLMyJGbKTWuX = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TRoFwIFVNUYLMyJGbKTWuX"));
                }
                var rules = Build(spinnerState.__pin_group_Style_Rule_In_TRoFwIFVNUYLMyJGbKTWuX, vectorStyleRule, __v_T4g8pE7hV30NNzRFniA8H2);
                var style = spinnerState.__p_TRoFwIFVNUYLMyJGbKTWuX.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build<IComponent_I>(spinnerState.__pin_group_Component_In_SxQkflrCUA6MpkZpCByV2V, styleComponent, bangSpinnerHover);
                // IntegerUpDownElement is the spinner's concrete element type, kept in the cache
                // and cast where the tools group needs the element interface.
                var spinner = spinnerState.__p_SxQkflrCUA6MpkZpCByV2V.SetPositionSize(__v_Pq6iRyas62HLtMVkmFh7De, __v_Jh1FbgES0nYOrdRhwmYNxq, __v_RwzgCJQG26sMULjGdRW2ju).SetValue(objectBang, forceObjectValues, false).SetExternalComponents(components).GetWidget(out IntegerUpDownElement spinnerElement).GetValue(out int spinnerValue);
                if (!isImmutable || !(Same(spinner, spinnerState.__p_SxQkflrCUA6MpkZpCByV2V) && Same(style, spinnerState.__p_TRoFwIFVNUYLMyJGbKTWuX) && Same(rules, spinnerState.__pin_group_Style_Rule_In_TRoFwIFVNUYLMyJGbKTWuX) && Same(components, spinnerState.__pin_group_Component_In_SxQkflrCUA6MpkZpCByV2V)))
                {
                    if (isImmutable)
                        spinnerState = new __T6behbJxQEjNPuLNBnmVbu(spinnerState);
                    spinnerState.__p_SxQkflrCUA6MpkZpCByV2V = spinner;
                    spinnerState.__p_TRoFwIFVNUYLMyJGbKTWuX = style;
                    spinnerState.__pin_group_Style_Rule_In_TRoFwIFVNUYLMyJGbKTWuX = rules;
                    spinnerState.__pin_group_Component_In_SxQkflrCUA6MpkZpCByV2V = components;
                }
                bangSpinnerOutputs = (spinnerElement, spinnerValue);
                bangSpinnerCache = bangSpinnerCache.Update(bangSpinnerInputs, isImmutable, false, spinnerState, bangSpinnerOutputs);
            }
            else
            {
                bangSpinnerCache.Update(bangSpinnerInputs, isImmutable, false);
            }
            var pickedBang = bangSpinnerOutputs.Item2;

            // COPY TO: the target pattern number and the COPY bang.
            var copySpinnerHover = __p_FBz9j1Y1oyVLvUrVw3QJhJ.GetHovered(out bool copySpinnerHovered);
            var copySpinnerCache = __cache_M9NKxYikSPiNjmnj98Jd49 ?? new CacheManager<ValueTuple<Hoverable>, ValueTuple<IntegerUpDownElement, int>>((default(IntegerUpDownElement), 0));
            // The copy spinner's cache has only the hoverable as input, so it rebuilds only on
            // hover or opening.
            var copySpinnerInputs = ValueTuple.Create(copySpinnerHover);
            var copySpinnerOutputs = copySpinnerCache.Outputs;
            if (copySpinnerHovered || onOpenInside || copySpinnerCache.InputsChanged(copySpinnerInputs))
            {
                var spinnerState = VL.AppServices.CompilationHelper.Restore<__RlOOcHGmIstMSjNxoNSqtd>(copySpinnerCache.State, context);
                if (spinnerState == null)
                {
                    spinnerState = new __RlOOcHGmIstMSjNxoNSqtd();
                    spinnerState.__p_J4zBooimydJQEJPAtK213O = IntegerUpDownWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J4zSsxihiwTUJIQBbO071R"));
                    spinnerState.__p_OhxcNTqQZ5YL73EUwNGh4G = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OhntIWrII5LU94ATdEIf7V"));
                }
                var rules = Build(spinnerState.__pin_group_Style_Rule_In_OhxcNTqQZ5YL73EUwNGh4G, vectorStyleRule, __v_CRQExZIaXx8OSOvyCkLnIs);
                var style = spinnerState.__p_OhxcNTqQZ5YL73EUwNGh4G.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build<IComponent_I>(spinnerState.__pin_group_Component_In_J4zBooimydJQEJPAtK213O, styleComponent, copySpinnerHover);
                // The target number is never forced (false), so the spinner keeps the user's value
                // across object changes.
                var spinner = spinnerState.__p_J4zBooimydJQEJPAtK213O.SetPositionSize(__v_UvO6LzNCuWfM38pPFZKo1L, __v_LHIcK0bghEdQQARqePklck, __v_JRs5jZVdyUaOmA4b10wVsz).SetValue(copyTarget, false, false).SetExternalComponents(components).GetWidget(out IntegerUpDownElement spinnerElement).GetValue(out int spinnerValue);
                if (!isImmutable || !(Same(spinner, spinnerState.__p_J4zBooimydJQEJPAtK213O) && Same(style, spinnerState.__p_OhxcNTqQZ5YL73EUwNGh4G) && Same(rules, spinnerState.__pin_group_Style_Rule_In_OhxcNTqQZ5YL73EUwNGh4G) && Same(components, spinnerState.__pin_group_Component_In_J4zBooimydJQEJPAtK213O)))
                {
                    if (isImmutable)
                        spinnerState = new __RlOOcHGmIstMSjNxoNSqtd(spinnerState);
                    spinnerState.__p_J4zBooimydJQEJPAtK213O = spinner;
                    spinnerState.__p_OhxcNTqQZ5YL73EUwNGh4G = style;
                    spinnerState.__pin_group_Style_Rule_In_OhxcNTqQZ5YL73EUwNGh4G = rules;
                    spinnerState.__pin_group_Component_In_J4zBooimydJQEJPAtK213O = components;
                }
                copySpinnerOutputs = (spinnerElement, spinnerValue);
                copySpinnerCache = copySpinnerCache.Update(copySpinnerInputs, isImmutable, false, spinnerState, copySpinnerOutputs);
            }
            else
            {
                copySpinnerCache.Update(copySpinnerInputs, isImmutable, false);
            }
            var pickedCopyTarget = copySpinnerOutputs.Item2;
            var copyBangHover = __p_GZeWE7zVIxmLpR862I4Tq2.GetHovered(out bool copyBangHovered);
            var copyBangCache = __cache_SvefQa7l4S9NSNa28IMrew ?? new CacheManager<ValueTuple<Hoverable>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
            var copyBangInputs = ValueTuple.Create(copyBangHover);
            var copyBangOutputs = copyBangCache.Outputs;
            // The COPY bang is rebuilt only on hover or opening, like the step bangs. Its value is
            // stored as CopyPatern and acted on next frame.
            if (copyBangHovered || onOpenInside || copyBangCache.InputsChanged(copyBangInputs))
            {
                var bangState = VL.AppServices.CompilationHelper.Restore<__HGmLlCA09auMCMcpTLbACv>(copyBangCache.State, context);
                if (bangState == null)
                {
                    bangState = new __HGmLlCA09auMCMcpTLbACv();
                    bangState.__p_CGs8CrZ3hHTMeVkgWiy0SH = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CGe1VbU0qMYJpGqkZfe2RL"));
                    bangState.__p_BArqaH79pFEPgiFO0Z8nMd = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BAosdA75yMDJjrFT1L8dPa"));
                }
                var rules = Build(bangState.__pin_group_Style_Rule_In_BArqaH79pFEPgiFO0Z8nMd, buttonStyle, textButtonStyle);
                var style = bangState.__p_BArqaH79pFEPgiFO0Z8nMd.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build<IComponent_I>(bangState.__pin_group_Component_In_CGs8CrZ3hHTMeVkgWiy0SH, styleComponent, copyBangHover);
                var bang = bangState.__p_CGs8CrZ3hHTMeVkgWiy0SH.SetPositionSize(__v_HJjzEqhxE7nMCwdOvrDIwp, __v_UzxzDBXH6QuMNaLuS0pXkO, __v_G5HkDdwO6PIPfJkzyfuPQC).SetDisplayText("COPY").SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                if (!isImmutable || !(Same(bang, bangState.__p_CGs8CrZ3hHTMeVkgWiy0SH) && Same(style, bangState.__p_BArqaH79pFEPgiFO0Z8nMd) && Same(rules, bangState.__pin_group_Style_Rule_In_BArqaH79pFEPgiFO0Z8nMd) && Same(components, bangState.__pin_group_Component_In_CGs8CrZ3hHTMeVkgWiy0SH)))
                {
                    if (isImmutable)
                        bangState = new __HGmLlCA09auMCMcpTLbACv(bangState);
                    bangState.__p_CGs8CrZ3hHTMeVkgWiy0SH = bang;
                    bangState.__p_BArqaH79pFEPgiFO0Z8nMd = style;
                    bangState.__pin_group_Style_Rule_In_BArqaH79pFEPgiFO0Z8nMd = rules;
                    bangState.__pin_group_Component_In_CGs8CrZ3hHTMeVkgWiy0SH = components;
                }
                copyBangOutputs = (bangElement, bangValue);
                copyBangCache = copyBangCache.Update(copyBangInputs, isImmutable, false, bangState, copyBangOutputs);
            }
            else
            {
                copyBangCache.Update(copyBangInputs, isImmutable, false);
            }
            var pickedCopy = copyBangOutputs.Item2;

            // The name of the selected object.
            SpreadOps.GetSlice<string>(newNames, "", newSelectedObject, out string selectedObjectName);
            var nameFieldRules = Build(__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK, textFieldStyle, textFieldHovered);
            var nameFieldStyle = __p_NKbPs1ISXpsQLqPj6eFHpK.SetStyleRules(nameFieldRules).GetComponent(out IComponent_I nameFieldStyleComponent);
            var nameFieldComponents = Build(__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup, nameFieldStyleComponent);
            // The field is forced to the stored name when the selection changes. What the user
            // types comes back as ModifiedObjName and is written into the names next frame if it
            // passes the rename test.
            var nameField = __p_NHVX0JnJB4uPoElrLnKeup.SetPositionSize(__slot_DnPPdbHLoZoODq7zxrciyJ, __slot_AUitO2HU4uzLes1Jdr7LNJ, __v_VlgIaUmv8SNPIDuBQX1rY3).SetValue(selectedObjectName, forceObjectValues, false).SetExternalComponents(nameFieldComponents).GetWidget(out IElementum_I nameFieldElement).GetValue(out string newModifiedName);
            // The tools are the beat spinner, the copy spinner, the COPY bang and the name field,
            // grouped into one element.
            var toolsInput = Build(__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d, bangSpinnerOutputs.Item1 as IElementum_I, copySpinnerOutputs.Item1 as IElementum_I, copyBangOutputs.Item1, nameFieldElement);
            var toolsGroup = __p_AAgnwXggM7qMwHAf0dx1Lt.SetInput(toolsInput).GetElementum(out IElementum_I toolsElement);
            // The parameter panel lays its widgets out from the top of the window, as the controls above do:
            // it is shown through a scrolling panel right of the step list and under the tools, and comes
            // first so that the tools stay on top where the panel's corner reaches under them.
            var parametersPanel = (__ParametersPanel ?? PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ParametersPanel"), "Panel")).SetInput(parametersElement).SetPositionSize(ParametersPanelOrigin, ParametersPanelSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetAxisConstraint(__v_HLMHD183nUxLNcry8qxq6a).Update();
            // The parameter panel is listed first, so the other controls of the tab follow it in
            // the group.
            var objectsTabInput = Build(__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE, (IElementum_I)parametersPanel, objectBangGroupElement, objectPickerElement, patternPickerElement, objectLabelsOutputs.Item1, toolsElement, stepBangGroupElement, (IElementum_I)stepPickerOutputs.Item1);
            // The objects tab is one group element, placed into the tab widget in the header
            // region.
            var objectsTab = __p_J8qQ6zJ8zwFLY4PKGbUG5b.SetInput(objectsTabInput).GetElementum(out IElementum_I objectsTabElement);
            #endregion

            #region Lights tab
            var lightBangPositionsBuilder = Builders.GetBuilder<Vector2>(__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6, 3);
            // The light bang row uses the same positions and row height as the object bang row.
            for (int i = 0; i < 3; i++)
                lightBangPositionsBuilder.Add(new Vector2(0.03f + 0.72f * i, __v_CuYl5HXoR1fMIWfcyZDgaN.Y));
            var lightBangPositions = lightBangPositionsBuilder.Commit();
            var lightBangLoop = __loop_MdjylLprxSSPSIVLMHX0dO ?? new ImmutableLifetimeManager(default(Spread<object>));
            var lightBangIterator = lightBangLoop.GetIterator(context);
            var lightBangElementsBuilder = Builders.GetBuilder<IElementum_I>(__cp_VjXgK7I6JusNPsmZfFGUMB, 16);
            var lightBangValuesBuilder = Builders.GetBuilder<bool>(__cp_Ft56y4TnBLfO3VwzV6oYYN, 16);
            Spread<IElementum_I> lightBangElements;
            Spread<bool> newLightBangs2;
            try
            {
                var labels = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_HsjLIjZ36SOQZ8Cg1QKS5E).GetEnumerator();
                var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(lightBangPositions).GetEnumerator();
                while (labels.MoveNext() && positions.MoveNext())
                {
                    if (!lightBangIterator.MoveNext<__IWlHHe6RVaWO7t4WpOm6LV>(out var bangState))
                    {
                        bangState = new __IWlHHe6RVaWO7t4WpOm6LV();
                        lightBangIterator.Add(bangState);
                        bangState.__p_CuPfDhc9MNBPcGVkgE3KJs = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CuRvGcg0JOXKbRAugI5SOp"));
                        bangState.__p_PZiB1QkuWWSNDP3lYc8CZN = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PZaE6QkkZFQVDM5rIj6CWB"));
                    }
                    var rules = Build(bangState.__pin_group_Style_Rule_In_PZiB1QkuWWSNDP3lYc8CZN, buttonStyle, textButtonStyle);
                    var style = bangState.__p_PZiB1QkuWWSNDP3lYc8CZN.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                    var components = Build(bangState.__pin_group_Component_In_CuPfDhc9MNBPcGVkgE3KJs, styleComponent);
                    var bang = bangState.__p_CuPfDhc9MNBPcGVkgE3KJs.SetPositionSize(positions.Current, __v_HIVC3OpdOmvLV0xDxBNAx3, __v_Riq4tBDBHcZPisQ5GgRm1k).SetDisplayText(labels.Current).SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                    if (!isImmutable || !(Same(bang, bangState.__p_CuPfDhc9MNBPcGVkgE3KJs) && Same(style, bangState.__p_PZiB1QkuWWSNDP3lYc8CZN) && Same(rules, bangState.__pin_group_Style_Rule_In_PZiB1QkuWWSNDP3lYc8CZN) && Same(components, bangState.__pin_group_Component_In_CuPfDhc9MNBPcGVkgE3KJs)))
                    {
                        if (isImmutable)
                            bangState = new __IWlHHe6RVaWO7t4WpOm6LV(bangState);
                        bangState.__p_CuPfDhc9MNBPcGVkgE3KJs = bang;
                        bangState.__p_PZiB1QkuWWSNDP3lYc8CZN = style;
                        bangState.__pin_group_Style_Rule_In_PZiB1QkuWWSNDP3lYc8CZN = rules;
                        bangState.__pin_group_Component_In_CuPfDhc9MNBPcGVkgE3KJs = components;
                    }
                    lightBangIterator.Update(bangState);
                    lightBangElementsBuilder.Add(bangElement);
                    lightBangValuesBuilder.Add(bangValue);
                }
            }
            finally
            {
                lightBangLoop = lightBangIterator.Commit();
                lightBangElements = lightBangElementsBuilder.Commit();
                newLightBangs2 = lightBangValuesBuilder.Commit();
            }
            var lightBangGroup = __p_AZafwqrUT0WMvnmcvw7oOi.SetInput(lightBangElements).GetElementum(out IElementum_I lightBangGroupElement);

            var lightStepBangPositionsBuilder = Builders.GetBuilder<Vector2>(__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK, 2);
            for (int i = 0; i < 2; i++)
                lightStepBangPositionsBuilder.Add(new Vector2(0.03f + 0.5f * i, __v_EjRYwx0sRqWNyA1e6M6mwX.Y - 0.34f));
            var lightStepBangPositions = lightStepBangPositionsBuilder.Commit();
            var lightStepBangLoop = __loop_T3mN11VrEAbLrsl30UUru5 ?? new ImmutableLifetimeManager(default(Spread<object>));
            var lightStepBangIterator = lightStepBangLoop.GetIterator(context);
            var lightStepBangElementsBuilder = Builders.GetBuilder<IElementum_I>(__cp_QTeU9zjOE8XOKo0fTEkyM2, 16);
            var lightStepBangValuesBuilder = Builders.GetBuilder<bool>(__cp_P0SsRJc7nG2PDlQtWVtAAW, 16);
            Spread<IElementum_I> lightStepBangElements;
            Spread<bool> newLightStepBangs;
            try
            {
                var labels = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_Qx6bj234UsYPoe1hBeBkEB).GetEnumerator();
                var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(lightStepBangPositions).GetEnumerator();
                while (labels.MoveNext() && positions.MoveNext())
                {
                    if (!lightStepBangIterator.MoveNext<__FEmWhcUXOPkPJWxqx5hEbA>(out var bangState))
                    {
                        bangState = new __FEmWhcUXOPkPJWxqx5hEbA();
                        lightStepBangIterator.Add(bangState);
                        bangState.__p_CrxC3NGwegINPlx2ubqE45 = Hoverable.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CrcJ0NVinqKRPsa9cryI56"));
                    }
                    var hoverable = bangState.__p_CrxC3NGwegINPlx2ubqE45.GetHovered(out bool bangHovered);
                    // Unlike the object step bangs, the position is part of the cache input here,
                    // so moving the panel rebuilds the bangs.
                    var bangCache = bangState.__cache_OoC5G54Au6nOu1FS64e6s8 ?? new CacheManager<(Vector2, Hoverable, string), (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
                    var bangInputs = (positions.Current, hoverable, labels.Current);
                    var bangOutputs = bangCache.Outputs;
                    if (bangHovered || onOpenInside || bangCache.InputsChanged(bangInputs))
                    {
                        var widgetState = VL.AppServices.CompilationHelper.Restore<__HiDGuLJfDWvLKGVgd7Hj4t>(bangCache.State, context);
                        if (widgetState == null)
                        {
                            widgetState = new __HiDGuLJfDWvLKGVgd7Hj4t();
                            widgetState.__p_EjJs17ZmUwQOwWeTaD4rhe = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EjHh70JqVeWNzYjGcD1rqf"));
                            widgetState.__p_MX0RC7gZbxpQDpuCcZ7r1E = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MX7DP7cIhhhBBwaWpD1k8O"));
                        }
                        var rules = Build(widgetState.__pin_group_Style_Rule_In_MX0RC7gZbxpQDpuCcZ7r1E, buttonStyle, textButtonStyle);
                        var style = widgetState.__p_MX0RC7gZbxpQDpuCcZ7r1E.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                        var components = Build<IComponent_I>(widgetState.__pin_group_Component_In_EjJs17ZmUwQOwWeTaD4rhe, styleComponent, hoverable);
                        var bang = widgetState.__p_EjJs17ZmUwQOwWeTaD4rhe.SetPositionSize(positions.Current, __v_VP1kuA6VDwnQVmePj9ObAc, __v_F84s6tHfw2XOyDwme2D0mV).SetDisplayText(labels.Current).SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                        if (!isImmutable || !(Same(bang, widgetState.__p_EjJs17ZmUwQOwWeTaD4rhe) && Same(style, widgetState.__p_MX0RC7gZbxpQDpuCcZ7r1E) && Same(rules, widgetState.__pin_group_Style_Rule_In_MX0RC7gZbxpQDpuCcZ7r1E) && Same(components, widgetState.__pin_group_Component_In_EjJs17ZmUwQOwWeTaD4rhe)))
                        {
                            if (isImmutable)
                                widgetState = new __HiDGuLJfDWvLKGVgd7Hj4t(widgetState);
                            widgetState.__p_EjJs17ZmUwQOwWeTaD4rhe = bang;
                            widgetState.__p_MX0RC7gZbxpQDpuCcZ7r1E = style;
                            widgetState.__pin_group_Style_Rule_In_MX0RC7gZbxpQDpuCcZ7r1E = rules;
                            widgetState.__pin_group_Component_In_EjJs17ZmUwQOwWeTaD4rhe = components;
                        }
                        bangOutputs = (bangElement, bangValue);
                        bangCache = bangCache.Update(bangInputs, isImmutable, false, widgetState, bangOutputs);
                    }
                    else
                    {
                        bangCache.Update(bangInputs, isImmutable, false);
                    }
                    if (!isImmutable || !(Same(hoverable, bangState.__p_CrxC3NGwegINPlx2ubqE45) && Same(bangCache, bangState.__cache_OoC5G54Au6nOu1FS64e6s8)))
                    {
                        if (isImmutable)
                            bangState = new __FEmWhcUXOPkPJWxqx5hEbA(bangState);
                        bangState.__p_CrxC3NGwegINPlx2ubqE45 = hoverable;
                        bangState.__cache_OoC5G54Au6nOu1FS64e6s8 = bangCache;
                    }
                    lightStepBangIterator.Update(bangState);
                    lightStepBangElementsBuilder.Add(bangOutputs.Item1);
                    lightStepBangValuesBuilder.Add(bangOutputs.Item2);
                }
            }
            finally
            {
                lightStepBangLoop = lightStepBangIterator.Commit();
                lightStepBangElements = lightStepBangElementsBuilder.Commit();
                newLightStepBangs = lightStepBangValuesBuilder.Commit();
            }
            var lightStepBangGroup = __p_J7AR45LgRQbO6pF2ptSBJP.SetInput(lightStepBangElements).GetElementum(out IElementum_I lightStepBangGroupElement);

            // Light and light-pattern pickers.
            BoolOps.OR(lightAddUp, lightRemoveUp, out bool forceLightPicker);
            BoolOps.OR(forceLightPicker, lightsLoadFrame, out forceLightPicker);
            // The light picker is forced on add, remove, the lights load frame and opening.
            BoolOps.OR(forceLightPicker, onOpenInside, out forceLightPicker);
            var lightEntries = __p_UX0tyvHlph4LFkRU19G5x8;
            lightEntries = lightEntries.Update(0, newLightCount, out Spread<int> lightIndices);
            var lightLabelsBuilder = Builders.GetBuilder<string>(__cp_PjJXcSxEkzrOCxghbaLVDp, 16);
            for (int i = 0; i < newLightCount; i++)
            {
                ObjectOps.ToString(i, out string lightIndexText);
                // Light labels are a fixed prefix plus the light index; lights have no names.
                StringOps.OperatorPlus(__slot_BjUYbndB8sKLjU09g77AB6, lightIndexText, out string lightLabel);
                lightLabelsBuilder.Add(lightLabel);
            }
            var lightLabels = lightLabelsBuilder.Commit();
            var lightPickerRules = Build(__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY, txtStyle, dropDownStyleRule);
            var lightPickerStyle = __p_RTt7cUghoPQMKg2kvGUwlY.SetStyleRules(lightPickerRules).GetComponent(out IComponent_I lightPickerStyleComponent);
            var lightPickerComponents = Build(__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5, lightPickerStyleComponent);
            var lightPicker = __p_H0FFwoWzFMEL1vS3gWpNX5.SetPositionSize(new Vector2(0.8f, 0.64f), __v_RQrQk5RM7XzNh9q38DaNzR, __v_UbbtHqDj7JZPhcrKgcLaO4).SetEntries(lightIndices).SetEntriesLabel(lightLabels).SetValue(newSelectedLight, forceLightPicker, false).SetExternalComponents(lightPickerComponents).Update().GetWidget(out IElementum_I lightPickerElement).GetValue<AdaptiveImplementations>(out int pickedLight);
            BoolOps.OR(forceLightPicker, selectedLightChanged, out bool forceLightValues);
            // Forced also when the selected light changes or a read light pattern arrives.
            BoolOps.OR(forceLightValues, lightPatternArrived, out forceLightValues);
            var lightPatternEntries = __p_NGLnVkCyYpvN2ucM8iZGGz;
            lightPatternEntries = lightPatternEntries.Update(0, 128, out Spread<int> lightPatternIndices);
            var lightPatternPickerRules = Build(__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO, txtStyle, dropDownStyleRule);
            var lightPatternPickerStyle = __p_RKnFtL12PIUOHJO3Ic3gnO.SetStyleRules(lightPatternPickerRules).GetComponent(out IComponent_I lightPatternPickerStyleComponent);
            var lightPatternPickerComponents = Build(__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4, lightPatternPickerStyleComponent);
            var lightPatternPicker = __p_NaaFs2j0qRvLEPWUlC5yo4.SetPositionSize(new Vector2(0.8f, 0.94f), __v_RQrQk5RM7XzNh9q38DaNzR, __v_UbbtHqDj7JZPhcrKgcLaO4).SetEntries(lightPatternIndices).SetEntriesLabel(PatLabels).SetValue(lightPatternNumber, forceLightValues, false).SetExternalComponents(lightPatternPickerComponents).Update().GetWidget(out IElementum_I lightPatternPickerElement).GetValue<AdaptiveImplementations>(out int pickedLightPattern);

            // The light step picker.
            BoolOps.OR(lightStepPlusUp, lightStepMinusUp, out bool forceLightStepPicker);
            // The light step picker follows the same forcing as the light pattern picker, plus "+"
            // and "-".
            BoolOps.OR(forceLightStepPicker, forceLightValues, out forceLightStepPicker);
            var lightStepLabelsBuilder = Builders.GetBuilder<string>(null, newLightStepCount);
            for (int i = 0; i < newLightStepCount; i++)
            {
                ObjectOps.ToString(i, out string stepNumber);
                StringOps.OperatorPlus(__slot_HUiqI1qjmX0QJutx8JREpT, stepNumber, out string stepLabel);
                lightStepLabelsBuilder.Add(stepLabel);
            }
            var lightStepLabels = lightStepLabelsBuilder.Commit();
            var lightStepPickerHover = __p_AUluurmldnFMHJjfV6pgZe.GetHovered(out bool lightStepPickerHovered);
            var lightStepPickerCache = __cache_TWzyCqgOQA4LIijEMsZSCu ?? new CacheManager<ValueTuple<Hoverable, Vector2>, ValueTuple<PanelWidget, int>>((PanelWidget.CreateDefault(), 0));
            var lightStepPickerInputs = (lightStepPickerHover, new Vector2(newLightStepCount, newSelectedLightStep));
            var lightStepPickerOutputs = lightStepPickerCache.Outputs;
            // Rebuilt on hover, opening, every light reload or a change of count or selection.
            // When it is not rebuilt, the cached value is what gets reported.
            if (lightStepPickerHovered || onOpenInside || lightReload || lightStepPickerCache.InputsChanged(lightStepPickerInputs))
            {
                var radioState = VL.AppServices.CompilationHelper.Restore<__C7C0qtbVc9wNx3MPBmtBj5>(lightStepPickerCache.State, context);
                if (radioState == null)
                {
                    radioState = new __C7C0qtbVc9wNx3MPBmtBj5();
                    radioState.__p_FxTixbrxz7iO3lZfXqUEer = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FxWjqhjrz7vO3jAgExENuj"));
                    radioState.__p_KfxJfkQns6CNDgPtm54PmR = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KfvXleKxp2JNMnPex39QxK"));
                    radioState.__p_Lwk7ibZ0jVSLVk28GGeNRU = PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lwn0cvR4uPBUVt37OMjOGG"), "Panel");
                }
                var rules = Build(radioState.__pin_group_Style_Rule_In_KfxJfkQns6CNDgPtm54PmR, buttonStyle, __v_IXUK5PfiJw8MeIBb13lv2U);
                var style = radioState.__p_KfxJfkQns6CNDgPtm54PmR.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build(radioState.__pin_group_Component_In_FxTixbrxz7iO3lZfXqUEer, styleComponent);
                // Height of 0.3 per light step, at least one step high.
                var radioSize = new Vector2(__slot_H8AjJE40V9HPOg664104hu.X, 0.3f * Math.Max(newLightStepCount, 1));
                var radio = radioState.__p_FxTixbrxz7iO3lZfXqUEer.SetPositionSize(__v_HPLfKzEIJCIMnxB34JtbVt, radioSize, __v_RJkDL54TGhuMsvKUpgwy8F).SetElementCount(newLightStepCount).SetLabels(lightStepLabels).SetOrientation(__v_GDK2KwulxRsQSktFBpXes7).SetValue(newSelectedLightStep, forceLightStepPicker, false).SetExternalComponents(components).GetWidget(out IElementum_I radioElement).GetValue(out int pickedStepValue);
                var panelComponents = Build<IComponent_I>(radioState.__pin_group_Input_In_AESw2r4HXzoNscaWzRQ6gP, lightStepPickerHover);
                var panel = radioState.__p_Lwk7ibZ0jVSLVk28GGeNRU.SetInput(radioElement).SetPositionSize(__v_EjRYwx0sRqWNyA1e6M6mwX, __v_RN0ueOY54QRPJw8W7bZx29, __v_MjsYGHdhth0M86EejeiYhi).SetAxisConstraint(__v_R0WzKP6IPCWNjoUjTWr427).SetExternalComponents(panelComponents).Update();
                if (!isImmutable || !(Same(radio, radioState.__p_FxTixbrxz7iO3lZfXqUEer) && Same(style, radioState.__p_KfxJfkQns6CNDgPtm54PmR) && Same(panel, radioState.__p_Lwk7ibZ0jVSLVk28GGeNRU) && Same(rules, radioState.__pin_group_Style_Rule_In_KfxJfkQns6CNDgPtm54PmR) && Same(components, radioState.__pin_group_Component_In_FxTixbrxz7iO3lZfXqUEer) && Same(panelComponents, radioState.__pin_group_Input_In_AESw2r4HXzoNscaWzRQ6gP)))
                {
                    if (isImmutable)
                        radioState = new __C7C0qtbVc9wNx3MPBmtBj5(radioState);
                    radioState.__p_FxTixbrxz7iO3lZfXqUEer = radio;
                    radioState.__p_KfxJfkQns6CNDgPtm54PmR = style;
                    radioState.__p_Lwk7ibZ0jVSLVk28GGeNRU = panel;
                    radioState.__pin_group_Style_Rule_In_KfxJfkQns6CNDgPtm54PmR = rules;
                    radioState.__pin_group_Component_In_FxTixbrxz7iO3lZfXqUEer = components;
                    radioState.__pin_group_Input_In_AESw2r4HXzoNscaWzRQ6gP = panelComponents;
                }
                lightStepPickerOutputs = (panel, pickedStepValue);
                lightStepPickerCache = lightStepPickerCache.Update(lightStepPickerInputs, isImmutable, false, radioState, lightStepPickerOutputs);
            }
            else
            {
                lightStepPickerCache.Update(lightStepPickerInputs, isImmutable, false);
            }
            var pickedLightStep = lightStepPickerOutputs.Item2;

            // Labels of the lights tab.
            var lightLabelsCache = __cache_RMReErIS4gbM1HZhv6Zdka ?? new CacheManager<ValueTuple<StyleRule>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var lightLabelsInputs = ValueTuple.Create(txtStyle);
            var lightLabelsOutputs = lightLabelsCache.Outputs;
            if (onOpenInside || lightLabelsCache.InputsChanged(lightLabelsInputs))
            {
                var labelsState = VL.AppServices.CompilationHelper.Restore<__HGjs9vZmk5qPEFJ6SvmQ9B>(lightLabelsCache.State, context);
                if (labelsState == null)
                {
                    labelsState = new __HGjs9vZmk5qPEFJ6SvmQ9B();
                    labelsState.__p_GaLD5uOv6g0LIciKHvtOX0 = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GaBE0pAe3b5SHslTRthVP0"));
                    labelsState.__p_HnyjAD2BJGxNuRdcSWw31G = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HngwBH8MJRiBtNlnHVh46O"));
                    labelsState.__p_KJldYdEhawnNP4yUFZ4sq0 = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KJakIrNtszmQU0oADX1sc0"));
                    labelsState.__p_VtEEQeI9usXPqSRF8gD2px = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VtJPIfA8yvGHeJNE0iE8kh"));
                    labelsState.__p_CFsroDkRcxmOs6hgEzFBfm = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CFottMhOngwVf8coLrXPap"));
                    labelsState.__p_OMEinnqlaWvNVH5q6xVfcR = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OMHleqzbvIxVCT9i4nQmzF"));
                    labelsState.__p_RzpnGtKy6o6PYJFpsKSPsW = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RzmdJyNb6t9FGNGamEEYdN"));
                }
                IElementum_I Label(TextWidget text, LocalStyle style, Vector2 position, Vector2 size, string caption, ref Spread<StyleRule> rules, ref Spread<IComponent_I> components, out TextWidget newText, out LocalStyle newStyle)
                {
                    // The light labels use their own fixed rule and anchor, but otherwise match
                    // the object labels.
                    rules = Build(rules, txtStyle, __v_KT3OxZ5QTodQX3F0sblYRD);
                    newStyle = style.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                    components = Build(components, styleComponent);
                    newText = text.SetPositionSize(position, size, __v_ThVZvBrG2ofNBCTeo9ldvL).SetTextAttributes(caption, false).SetExternalComponents(components).GetWidget(out IElementum_I element);
                    return element;
                }
                var l0 = Label(labelsState.__p_GaLD5uOv6g0LIciKHvtOX0, labelsState.__p_HnyjAD2BJGxNuRdcSWw31G, __v_OYhC3M0cPWWMaUm8Kt5hV1, __v_QstQVeGIGbGOqlBvKYDOLv, "LIGHT", ref labelsState.__pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G, ref labelsState.__pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0, out labelsState.__p_GaLD5uOv6g0LIciKHvtOX0, out labelsState.__p_HnyjAD2BJGxNuRdcSWw31G);
                var l1 = Label(labelsState.__p_KJldYdEhawnNP4yUFZ4sq0, labelsState.__p_VtEEQeI9usXPqSRF8gD2px, __v_HKKWTbua3hDPDYLlXDpuOP, __v_KYgHTyhVwRIMSnufrmBpnD, "B", ref labelsState.__pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px, ref labelsState.__pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0, out labelsState.__p_KJldYdEhawnNP4yUFZ4sq0, out labelsState.__p_VtEEQeI9usXPqSRF8gD2px);
                var l2 = Label(labelsState.__p_CFsroDkRcxmOs6hgEzFBfm, labelsState.__p_OMEinnqlaWvNVH5q6xVfcR, __v_TTZJvrLaQBELyjn8TeJWar, __v_Gi2iJT0YP0RNcAW0MeGsAC, "COPY TO", ref labelsState.__pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR, ref labelsState.__pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm, out labelsState.__p_CFsroDkRcxmOs6hgEzFBfm, out labelsState.__p_OMEinnqlaWvNVH5q6xVfcR);
                labelsState.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = Build(labelsState.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63, l0, l1, l2);
                labelsState.__p_RzpnGtKy6o6PYJFpsKSPsW = labelsState.__p_RzpnGtKy6o6PYJFpsKSPsW.SetInput(labelsState.__pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63).GetElementum(out IElementum_I labelsElement);
                lightLabelsOutputs = ValueTuple.Create(labelsElement);
                lightLabelsCache = lightLabelsCache.Update(lightLabelsInputs, isImmutable, false, labelsState, lightLabelsOutputs);
            }
            else
            {
                lightLabelsCache.Update(lightLabelsInputs, isImmutable, false);
            }

            // Beat channel of the selected light.
            SpreadOps.GetSlice<int>(newLightBangs, 0, newSelectedLight, out int lightBangValue);
            var lightBangSpinnerRules = Build(__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m, vectorStyleRule, __v_NhRON5sv6UhOLNBEDdiUIT);
            var lightBangSpinnerStyle = __p_JwEtr7kRNKSMPkaHknu34m.SetStyleRules(lightBangSpinnerRules).GetComponent(out IComponent_I lightBangSpinnerStyleComponent);
            var lightBangSpinnerComponents = Build(__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR, lightBangSpinnerStyleComponent);
            var lightBangSpinner = __p_OfrqWxJ4XwbPcWAAkDnNdR.SetPositionSize(__v_SMYIqeqpEluQDKRY9hwHud, __v_IJXlNvNB90SPmpB37xua58, __v_MuD2GB9GENPL496GdKhMe3).SetValue(lightBangValue, forceLightValues, false).SetExternalComponents(lightBangSpinnerComponents).GetWidget(out IntegerUpDownElement lightBangSpinnerElement).GetValue(out int pickedLightBang);

            // COPY TO for lights.
            var lightCopySpinnerHover = __p_Bza6y48tcIOM6yZmJlo5dA.GetHovered(out bool lightCopySpinnerHovered);
            var lightCopySpinnerCache = __cache_L3Z1UtXz90ELpJQbMA4ZE5 ?? new CacheManager<ValueTuple<Hoverable>, ValueTuple<IntegerUpDownElement, int>>((default(IntegerUpDownElement), 0));
            var lightCopySpinnerInputs = ValueTuple.Create(lightCopySpinnerHover);
            var lightCopySpinnerOutputs = lightCopySpinnerCache.Outputs;
            if (lightCopySpinnerHovered || onOpenInside || lightCopySpinnerCache.InputsChanged(lightCopySpinnerInputs))
            {
                var spinnerState = VL.AppServices.CompilationHelper.Restore<__Tg7jbJc7FE7LbtVWywVTAf>(lightCopySpinnerCache.State, context);
                if (spinnerState == null)
                {
                    spinnerState = new __Tg7jbJc7FE7LbtVWywVTAf();
                    spinnerState.__p_DP47TmfM92pNYZm3K5xUQ3 = IntegerUpDownWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DP51CrjI58nCVPm9R7vGF3"));
                    spinnerState.__p_Px8ZBYCM7P4Li8I8idOyzE = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Px0ISOAU2T2Ek1Y1gvUviU"));
                }
                var rules = Build(spinnerState.__pin_group_Style_Rule_In_Px8ZBYCM7P4Li8I8idOyzE, vectorStyleRule, __v_IxqMUoewSCqMsPgJdEUbpB);
                var style = spinnerState.__p_Px8ZBYCM7P4Li8I8idOyzE.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build<IComponent_I>(spinnerState.__pin_group_Component_In_DP47TmfM92pNYZm3K5xUQ3, styleComponent, lightCopySpinnerHover);
                // As for objects, the light copy target is never forced.
                var spinner = spinnerState.__p_DP47TmfM92pNYZm3K5xUQ3.SetPositionSize(__v_CS9hzOqAIhFMrcl3CyrADJ, __v_OBxI1VJ3FTfLlaBh6KMQ6w, __v_MLOoh3Yl3oBNpx0j82e402).SetValue(lightCopyTarget, false, false).SetExternalComponents(components).GetWidget(out IntegerUpDownElement spinnerElement).GetValue(out int spinnerValue);
                if (!isImmutable || !(Same(spinner, spinnerState.__p_DP47TmfM92pNYZm3K5xUQ3) && Same(style, spinnerState.__p_Px8ZBYCM7P4Li8I8idOyzE) && Same(rules, spinnerState.__pin_group_Style_Rule_In_Px8ZBYCM7P4Li8I8idOyzE) && Same(components, spinnerState.__pin_group_Component_In_DP47TmfM92pNYZm3K5xUQ3)))
                {
                    if (isImmutable)
                        spinnerState = new __Tg7jbJc7FE7LbtVWywVTAf(spinnerState);
                    spinnerState.__p_DP47TmfM92pNYZm3K5xUQ3 = spinner;
                    spinnerState.__p_Px8ZBYCM7P4Li8I8idOyzE = style;
                    spinnerState.__pin_group_Style_Rule_In_Px8ZBYCM7P4Li8I8idOyzE = rules;
                    spinnerState.__pin_group_Component_In_DP47TmfM92pNYZm3K5xUQ3 = components;
                }
                lightCopySpinnerOutputs = (spinnerElement, spinnerValue);
                lightCopySpinnerCache = lightCopySpinnerCache.Update(lightCopySpinnerInputs, isImmutable, false, spinnerState, lightCopySpinnerOutputs);
            }
            else
            {
                lightCopySpinnerCache.Update(lightCopySpinnerInputs, isImmutable, false);
            }
            var pickedLightCopyTarget = lightCopySpinnerOutputs.Item2;
            var lightCopyBangHover = __p_FKykhCQPrtoPL5Tev0E8CD.GetHovered(out bool lightCopyBangHovered);
            var lightCopyBangCache = __cache_IQcmgEh894VMEn2PyvnL7w ?? new CacheManager<ValueTuple<Hoverable>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
            var lightCopyBangInputs = ValueTuple.Create(lightCopyBangHover);
            var lightCopyBangOutputs = lightCopyBangCache.Outputs;
            if (lightCopyBangHovered || onOpenInside || lightCopyBangCache.InputsChanged(lightCopyBangInputs))
            {
                var bangState = VL.AppServices.CompilationHelper.Restore<__NwK9iQnNgXtPFA5Bfbz5qX>(lightCopyBangCache.State, context);
                if (bangState == null)
                {
                    bangState = new __NwK9iQnNgXtPFA5Bfbz5qX();
                    bangState.__p_MzEeKLVU4GiLTdyttDvsYq = BangWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MzJfFQGV5HyZNobgwNrgMi"));
                    bangState.__p_PXYLMn7u2GUNwfkICCCIlh = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PXYLMn7u2GUNwfkICCCIlh"));
                }
                var rules = Build(bangState.__pin_group_Style_Rule_In_PXYLMn7u2GUNwfkICCCIlh, buttonStyle, textButtonStyle);
                var style = bangState.__p_PXYLMn7u2GUNwfkICCCIlh.SetStyleRules(rules).GetComponent(out IComponent_I styleComponent);
                var components = Build<IComponent_I>(bangState.__pin_group_Component_In_MzEeKLVU4GiLTdyttDvsYq, styleComponent, lightCopyBangHover);
                var bang = bangState.__p_MzEeKLVU4GiLTdyttDvsYq.SetPositionSize(__v_R6aa9JcDtPpPHgQNPzPqP2, __v_CXgy6kJcSysMSz6w9n2AqC, __v_A9oMyR0EbquO4MO6Ltdl56).SetDisplayText("COPY").SetExternalComponents(components).GetOutput(out IElementum_I bangElement).GetValue(out bool bangValue);
                if (!isImmutable || !(Same(bang, bangState.__p_MzEeKLVU4GiLTdyttDvsYq) && Same(style, bangState.__p_PXYLMn7u2GUNwfkICCCIlh) && Same(rules, bangState.__pin_group_Style_Rule_In_PXYLMn7u2GUNwfkICCCIlh) && Same(components, bangState.__pin_group_Component_In_MzEeKLVU4GiLTdyttDvsYq)))
                {
                    if (isImmutable)
                        bangState = new __NwK9iQnNgXtPFA5Bfbz5qX(bangState);
                    bangState.__p_MzEeKLVU4GiLTdyttDvsYq = bang;
                    bangState.__p_PXYLMn7u2GUNwfkICCCIlh = style;
                    bangState.__pin_group_Style_Rule_In_PXYLMn7u2GUNwfkICCCIlh = rules;
                    bangState.__pin_group_Component_In_MzEeKLVU4GiLTdyttDvsYq = components;
                }
                lightCopyBangOutputs = (bangElement, bangValue);
                lightCopyBangCache = lightCopyBangCache.Update(lightCopyBangInputs, isImmutable, false, bangState, lightCopyBangOutputs);
            }
            else
            {
                lightCopyBangCache.Update(lightCopyBangInputs, isImmutable, false);
            }
            var pickedLightCopy = lightCopyBangOutputs.Item2;

            // HELPERS shows the light helpers in the scene.
            var helpersRules = Build(__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf, buttonStyle, textButtonStyle);
            var helpersStyle = __p_JHWNywXl8U0N2f6Z4Qp6Wf.SetStyleRules(helpersRules).GetComponent(out IComponent_I helpersStyleComponent);
            var helpersComponents = Build(__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt, helpersStyleComponent);
            // The HELPERS toggle is forced to the stored value only while opening; otherwise it
            // keeps the user's value, which is output and stored for the next frame.
            var helpersToggle = __p_VvOFsrOzWSzPzwadjyaHDt.SetPositionSize(new Vector2(2.9f, __v_CuYl5HXoR1fMIWfcyZDgaN.Y), new Vector2(1f, 0.3f), __v_AyueVPI7v70LbNkXWQNrJt).SetDisplayText("HELPERS").SetValue(showHelpers, onOpenInside, false).SetExternalComponents(helpersComponents).GetOutput(out IElementum_I helpersElement).GetValue(out bool newShowHelpers);
            // The lights panel is reused across frames, in the same place and size as the objects
            // panel.
            var lightsParametersPanel = (__LightsParametersPanel ?? PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LightsParametersPanel"), "Panel")).SetInput(lightsPanelElement).SetPositionSize(ParametersPanelOrigin, ParametersPanelSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetAxisConstraint(__v_R0WzKP6IPCWNjoUjTWr427).Update();
            // The lights tab group lists its parameter panel first, like the objects tab.
            var lightsTabInput = Build(__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa, (IElementum_I)lightsParametersPanel, lightBangGroupElement, lightPickerElement, lightPatternPickerElement, lightLabelsOutputs.Item1, (IElementum_I)lightBangSpinnerElement, lightCopySpinnerOutputs.Item1 as IElementum_I, lightCopyBangOutputs.Item1, helpersElement, lightStepBangGroupElement, (IElementum_I)lightStepPickerOutputs.Item1);
            var lightsTab = __p_Pav08q9DyY9Mv7AuRKYV4T.SetInput(lightsTabInput).GetElementum(out IElementum_I lightsTabElement);
            #endregion

            #region Header, tabs and the root of the interface
            var headerBackground = __p_LeavhLeLOEyOJtk3DZHNOa.SetPositionSize(__slot_JOpk0ovWuiNNsN9KIVW5N0, __v_Fhx5RYLoGELNyoKheqBkIm, __v_Qg7G0k24Vw4MFBCPL7q9Jt).SetRadius(__v_VEYxiU21l3xOTf7Xepz3PV).GetWidget(out IElementum_I headerBackgroundElement);
            var headerTextSetters = __p_JBbTqioQRBKNNOWR0TJICD;
            // The text setter produces the header text rule from the title size and fixed values.
            headerTextSetters = headerTextSetters.Update(__v_JIdizN1hQbSLU91fhcibFn, true, __v_BikMiU1ftuZPh8mGmDBWnF, __v_Qrp4muUokYkPxQqDTzhwXL, titleSize, __slot_O5LH4MVjoWgPfs99LaEgft, 1f, __v_OQSKjGXadJAMkku7zmNMAZ, __v_Q2MgQKjLN3xMUlV2zAuG62, __v_JGT0ARFu1HBPIAACBCkR9N, out StyleRule headerTextRule);
            var headerRules = Build(__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh, titleStyle, headerTextRule);
            var headerStyle = __p_OOifHzFFGl5PtnLhpjEioh.SetStyleRules(headerRules).GetComponent(out IComponent_I headerStyleComponent);
            var headerComponents = Build(__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX, headerStyleComponent);
            // The header caption is fixed text placed on the same position as its background.
            var headerText = __p_B5aPtc1DCLYQdpyogp0IvX.SetPositionSize(__slot_JOpk0ovWuiNNsN9KIVW5N0, __v_KO2iDxGte6kOFLlUxUxiF6, __v_I9CZ7NR0hwbQPdtD96iQ1t).SetTextAttributes("OBJECTS & LIGHTS", false).SetExternalComponents(headerComponents).GetWidget(out IElementum_I headerTextElement);
            var headerInput = Build(__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH, headerBackgroundElement, headerTextElement);
            var header = __p_EHyxiNFflQXQT4OyftMee5.SetInput(headerInput).GetElementum(out IElementum_I headerElement);
            // Tab labels in Comic Sans, at the bottom of their cells.
            var tabTextSetters = __p_PMyZKiv6XMoOEIYtZBo4u2;
            tabTextSetters = tabTextSetters.Update(__v_TzkSRXJZRonLF1nMfkCX3A, true, __v_NBKLj2yxbwcNBL3nigKdT5, __v_LZGpxfG9M42NTfcXKXCxlH, txtSize, __v_EQ8g1ktHKcEQalvUmr7JCP, 1f, __v_RVUFvXjxRlLOxjAokRS9tI, __v_CUCDS1MObhrNn8nNxRRvuA, __v_NLhYg8MCsFuQd23Qs4V7IY, out StyleRule tabTextRule);
            var labelTextSetters = __p_TyE0kEqEp8YPkTpQLNSeuB;
            labelTextSetters = labelTextSetters.Update(__v_SnX4xmsmFlnLKkrgBddaAu, true, __v_N7CkvF9AicEM063RjyEfGC, __v_LDVMgY2NEeBNxcVGRKsgdc, txtSize, __v_BVeJbdtpy3IPaeK9T03yty, 1f, __v_LO5ZXrt6aEKOa4KOZTGJxJ, __v_MAoivS6JFaRNr58FQcpHmi, __v_Tdbbv4RqANfLjCfwgiWWCl, out StyleRule labelTextRule);
            // The two tab contents are in order objects, then lights. The labels spread, read from
            // a stored slot, must list the tabs in that same order.
            var tabContents = Build(__slot_E9KI90q9heLOhseESz9Vob, objectsTabElement, lightsTabElement);
            var tabs = __p_PrUXUd2PVqEL2EiPDkP8UQ.SetPositionSize(__slot_UBoRC8FSraOMBOvzd3ZFpZ, __v_Fhx5RYLoGELNyoKheqBkIm, __v_Qg7G0k24Vw4MFBCPL7q9Jt).SetValue(tabContents).SetLabels(__slot_BuHSicL1GddOdSu8iXEAMK).GetWidget(out IElementum_I tabsElement);
            var rootInput = Build(__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK, headerElement, tabsElement);
            // The root holds the header and the tabs.
            var root = __p_Iq64zG7zpStQWPIH2Zocy7.SetInput(rootInput).GetElementum(out IElementum_I rootElement);
            var elementa = __p_VVvvx0wOqLiPDNHe1i1PPm;
            elementa = elementa.SetInput(rootElement);
            // Elementa processes the whole widget tree here and then hands out the Skia layer that
            // is drawn below.
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out VL.Skia.ILayer uiLayer);
            #endregion

            #region Styles
            // Colours taken from the gradient of the interface.
            SpreadOps.GetSlice<Color4>(GradientColors_In, __v_DGEOqAuJHEXOUQazuhXbyt, 0, out Color4 gradientColor0);
            SpreadOps.GetSlice<Color4>(GradientColors_In, __v_FU5Y66Nj7rBNq9EIthTvVm, 1, out Color4 gradientColor1);
            SpreadOps.GetSlice<Color4>(GradientColors_In, __v_FOwfSDSG5LsP73eNEwrS1V, 2, out Color4 gradientColor2);
            SpreadOps.GetSlice<Color4>(GradientColors_In, __v_QpWNEHAUQIXMJbTnGG9b1L, 3, out Color4 gradientColor3);
            SpreadOps.GetSlice<Color4>(GradientColors_In, __v_CUDxies1pqlPmfvFZVPKBV, -1, out Color4 gradientLastColor);
            // TitleStyle: the title text size.
            var titleSizeSetter = __p_JHEGyS1pLP1M8twABxuSjO.Update(__v_Bw0QA9B4ygLOwM373n53Ho, titleSize);
            var titleRuleProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ, titleSizeSetter);
            var titleRule = __p_NOpOIYYYZVVNZfBA99sASQ.Update(__v_SilkQUcFHdVPPjFLOI0kMH, titleRuleProperties, out StyleRule newTitleStyle);
            // Txtstyle: the text size, left aligned.
            var txtSizeSetter = __p_BseY7cJzja9Nzls8XhLV95.Update(__v_OKHzvh2lBQFM8jOGjWY6Vc, txtSize);
            // The alignment value comes from a stored slot.
            var txtAlignmentSetter = __p_BVHw0XxqtoFMl2yvgwxY4J.Update(__v_SVIOvmgpZ6cNtEZlVN11kO, __slot_AxDhup4eU3xLDBaiITeUsb);
            var txtRuleProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu, txtSizeSetter, txtAlignmentSetter);
            var txtRule = __p_Ouj1He1dUhWOSC4yy7zQyu.Update(__v_L57YBQY6iHcL08DvxoI7An, txtRuleProperties, out StyleRule newTxtStyle);
            // TextButtonStyle: an outlined button, no background.
            var textButtonBackgroundColor = __p_McXxRETDK9ANddIqlR2nsj.Update(__v_KRceonDvPE6NV1UFVlOSs3, __slot_Qbzj2y98pIGPb3fMQ20ZdR);
            var textButtonStroke = __p_LHgZO59VxOZOQvZuIxtH9y.Update(__v_J7ZTZ9qBJrHPWcgiNo5nB1, __slot_VcYiDb1IbODP4Lec30hSKP);
            var textButtonBackground = __p_DWeQMCxFadqPTyu4NhLQoM.Update(__v_QLCtveuR8jBMYTMTSutv3i, __slot_GJlqIcV8j04MepjjZJvtVJ);
            var textButtonStroke2 = __p_Q79eqgaQ25GOAZUhsxHm4W.Update(__v_IRkjSE9YwD7LuDuSfFBqYe, __slot_UgSeud4g5c4MasM4ZQBV8I);
            var textButtonHighlight = __p_IQnRcpWEN3jLroAyHN9SN7.Update(__v_CtpruA6bNV0LDhTDhR9tfE, __slot_DwQbBeS4piPNeajWMnb64d);
            var textButtonForegroundStroke = __p_FdoPWtT9pxhMmP32Yq3jsT.Update(__v_Nde3U8LoWvcOPv6zrArcSv, __slot_BiTJmSpchR2OlB704DmoMR);
            var textButtonBackgroundStroke = __p_UfafGvMfYQgL0vLTsqqWh4.Update(__v_H0DCI5RGA3zMVmgKhnBxPN, __slot_PbQKrXdfBjUMggkntEhFpI);
            var textButtonProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw, textButtonBackgroundColor, textButtonStroke, textButtonBackground, textButtonStroke2, textButtonHighlight, textButtonForegroundStroke, textButtonBackgroundStroke);
            var textButtonRule = __p_HrClQGvoYKPO2S9BU5HIZw.Update(__v_HCRFoq93ApBP7vNM20NJZc, textButtonProperties, out StyleRule newTextButtonStyle);
            // ButtonStyle: a filled button with an outlined foreground.
            var buttonForeground = __p_Ei2Ut4x6zAAN2IfZ6S8gqg.Update(__v_BFqZOBrFQwBMNXfLnMNB0J, __slot_FhWcqUJhjA7Na5lLnoyPRU);
            var buttonForegroundStroke = __p_MYQi5rOgGzQO4EdAAsA5hW.Update(__v_VhUtgueKfnROJhd2EKxouj, __slot_PB0wla6TsvwOX3u7dPnteo);
            var buttonBackgroundOn = __p_Cysu5nBz2KmNtduyOt2ZRZ.Update(__v_MzwLhR4q3v6LGc3zCK9ZS0, __slot_L0v2YXSs4OlPzdhXJ3dJoO);
            var buttonBackgroundStroke = __p_JAX9oIvFAMfPBjtmD71Wgm.Update(__v_LIDRA4oR5D3QQWXHolBRQ4, __slot_Hg5L74FKnOCNCPx7o93kqM);
            var buttonBackground = __p_GyZDvJb2GlZOIXmzf66DFD.Update(__v_DSBveeqjKmnPOMSovCEQxC, __slot_FugKC23PQeFMghnzV1cIZE);
            var buttonPadding = __p_JhJJaoYwk4mNNWjduWWp4M.Update(__v_THSnfPyn9U0MYR8PEIpqFU, __slot_JmNIWkKYnHZLWVxdoLSNSd);
            var buttonProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT, buttonForeground, buttonForegroundStroke, buttonBackgroundOn, buttonBackgroundStroke, buttonBackground, buttonPadding);
            // Stored as ButtonStyle for the next frame's widgets, like the other new rules below.
            var buttonRule = __p_BhH6K2nkCRRLAZJ57jhckT.Update(__v_TXysh56OfjGM3xbTEoyT4E, buttonProperties, out StyleRule newButtonStyle);
            // vectorStyle: value editors with a padded, outlined background.
            var vectorForegroundStroke = __p_Fu9fzijvZlzPcutqzmlkI1.Update(__v_QWfL7ZV0W2HOb8JRypkc0B, __slot_BrTxYEhlowZPctVnqFUont);
            var vectorForeground = __p_VFP2OXM7txsNhU2jt73MSv.Update(__v_DKJRaYADZtVL1EtwHAVGmq, __slot_OM5uCtI4fVVPYo62hBL5P3);
            var vectorPadding = __p_NrQdAVFki0VOz9oUfLaEc3.Update(__v_DpwmhaoJom6NKIRFVDJeHN, __slot_UtUrer7DAdMOtnlzsC9wLo);
            var vectorStroke = __p_NNhhsqlRS94MnwtsYF8G8q.Update(__v_AxjE49shV9VLv813uR3BgL, __slot_PqGg5yHGziBQJ5dBCa5r2X);
            var vectorProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq, vectorForegroundStroke, vectorForeground, vectorPadding, vectorStroke);
            var vectorRule = __p_BXonnBfPNi7P2H06c8tHHq.Update(__v_HgwqcwLruJPPnKrJ69ZV5J, vectorProperties, out StyleRule newVectorStyle);
            // DropDownStyleRule: background on, transparent white highlight and foreground, purple background.
            var dropDownBackgroundOn = __p_L1XoebLNeimQY7Pvabd2cQ.Update(__v_P7O7x7hxGeEMR7p1J9aDNd, __slot_ItBAiZ6GglDLNPuHYfK5Ce);
            var dropDownHighlight = __p_BpM4JW8Sw5DNXnTlJKQeG2.Update(__v_LhO0XmMKoycNn9aZetpRap, __slot_GBityB3z0TpOLWLy1qRglQ);
            var dropDownForeground = __p_GdT5rn3GfEsO5sz7hiGL3g.Update(__v_TQWy8DvWdUgMnOnfda1JQu, __slot_QIT2CqzkVwJP6QeK5dd5zv);
            var dropDownBackground = __p_GwOt8mQ64apPryvl5RlVXN.Update(__v_V4cvcgiKN0nQYunzVsbYdl, __slot_RtZqO2XsaZIPzGV8kXow5N);
            var dropDownProperties = Build<IPropertyEditor>(__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf, dropDownBackgroundOn, dropDownHighlight, dropDownForeground, dropDownBackground);
            var dropDownRule = __p_TPAawWjaOexLaHB9Hqw7mf.Update(__v_BAPl8PPxHEqNsxug6rI2XV, dropDownProperties, out StyleRule newDropDownStyleRule);
            // The text field: black with a green outline, an olive outline while hovered.
            var textFieldBackground = __p_Bev2gqEd1JwPakO2X0jg0R;
            // The text field's background rule is built from fixed values and a stored colour.
            textFieldBackground = textFieldBackground.Update(__v_G27NxlAlmsOMgCdG5F33iR, true, __v_Am97D1tpyuvK9yZLR28Y9u, __slot_J37fs0EytkxP9dzLweCt1m, __v_J3bfQuL0q0wMzccUJFqqCv, true, __v_DMHwkeGOtF0M1BM5q9q0J7, __slot_QVgJzHfAPgBPbIJuXt2FuO, out StyleRule newTextFieldStyle);
            var textFieldHoverBackground = __p_Ia84XBsk16pOvg4vZ37773;
            // The hovered variant uses the hover validator created at the top.
            textFieldHoverBackground = textFieldHoverBackground.Update(hovered, true, __v_CBlEXNcY7A4LwwV062i5z0, __slot_J37fs0EytkxP9dzLweCt1m, __v_TI7ZFbIlIWhPEGpMOZXi0X, true, __v_GAnIcI97F2sLGtvCUNWzHM, __slot_HlmPbzTesWeNL0Y0iCZ7ix, out StyleRule newTextFieldHovered);
            // Local style rules handed to the panels, in the order they index them.
            var newLocalStyleRules = Build(__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ, buttonStyle, textButtonStyle, vectorStyleRule, titleStyle, txtStyle, dropDownStyleRule, labelTextRule, tabTextRule);
            // The window style sheet: background, foreground and text, and the same three for hovered elements.
            var windowBackground = __p_RKQxb5PSUrUNw6Yw88mzsm;
            // The window background rule uses the last gradient colour, with the third colour as
            // its second colour.
            windowBackground = windowBackground.Update(__v_GkQyKW2WeioN9RmVa6MMoN, true, __v_T6kanyQtCRML8BlCy8eJj9, gradientLastColor, __v_OhMTmztTsXoQEyPDk8XrPw, true, __v_SoOj4oKiuObMT4amz6t5aJ, gradientColor2, out StyleRule windowBackgroundRule);
            var windowForeground = __p_ChjPAcUjV0xL6R262uDQrZ;
            windowForeground = windowForeground.Update(__v_OkTGepnl0DaNzvoiWTjoVa, true, __v_Mt3R8xWhBa8PlrXoawTTL3, gradientColor1, gradientColor2, __v_M2wAYWypKIaMa1iPDOtKHZ, true, __v_PefLqlgXAruNIgA1ibPw6s, gradientColor2, out StyleRule windowForegroundRule);
            var windowText = __p_AQH5PSZMUTtN7GR6AKib8L;
            windowText = windowText.Update(__v_FIYDMB0UujTOfDmo3Bz2j0, true, __v_LtWsF1f5HzIOvL12O2Ub7m, __v_EgfnrxQRBwSO45VnBKeUAC, txtSize, __v_K1pywWLKEjZLH2GYNwSCAM, 1f, __v_HoEVKXmopvJPq6Bq0IbZbN, __v_Nk2FkJw8J0SPM8ijkcpayv, __v_HyuyLsNAUYYLHCaob9RoLA, out StyleRule windowTextRule);
            var hoverBackground = __p_M4bPv1kmp5tMA2GQRsVFkZ;
            // The hover background rule uses the inline hover validator, with the fourth and
            // second gradient colours.
            hoverBackground = hoverBackground.Update(hoveredInline, true, __v_UdzIiSfGq4XOJId5Hl6mYX, gradientColor3, __v_IzoMmPX1Qv6ObMDxAPcP8o, true, __v_LCOBdvgIISlL3xutvNT0py, gradientColor1, out StyleRule hoverBackgroundRule);
            var hoverForeground = __p_G6LGYx4xkcRLiUV0HCzIGe;
            hoverForeground = hoverForeground.Update(__v_I26z7hlgCHbQUSQMvFYLv6, true, __v_B0keh6CvHviOj5xWrTMTKs, gradientColor2, gradientColor3, __v_Sbwfhm5mfiqPwkURrqzMyF, true, __v_AL3kdkE5qJyNzoqheP9SQb, gradientColor3, out StyleRule hoverForegroundRule);
            var hoverText = __p_SMpCUwR9d8fPRvC0ZuJwtp;
            hoverText = hoverText.Update(__v_EEMdInG4rilQYlLx8KC7E1, true, __v_QwicqNXbsVIMaNW53R3w9N, __v_Ul9McJei9nyNgmbXsJhIK5, txtSize, __v_QUcLmRfaeDTPdv0sxqYd1c, 1f, __v_Oaaj2oMP6hgPSzqsY5yYkv, __v_SzjXg8PLA8lMkJxIXoLWqy, __v_B8phHxJJup9P8caBP9VCok, out StyleRule hoverTextRule);
            // The six sheet rules are the three plain ones followed by the three hovered ones.
            var sheetRules = Build(__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig, windowBackgroundRule, windowForegroundRule, windowTextRule, hoverBackgroundRule, hoverForegroundRule, hoverTextRule);
            var sheet = __p_VNpFt5AeO3IOqdvENDZ0Ig;
            sheet = sheet.Update(sheetRules, out StyleSheet_R windowSheet);
            var processorSettings = __p_G1ibLpRiwFyM5GKESqymPy;
            processorSettings = processorSettings.Update(false, false, windowSheet);
            var processorSettingsInput = Build<IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm, processorSettings);
            // The processor settings carrying this sheet are applied after the tree has been
            // updated, so the new sheet takes effect on the next frame.
            elementa = elementa.SetComponentProcessorSettings(processorSettingsInput);
            #endregion

            #region Rendering and window
            var backgroundCache = __cache_UCaJvE12Lj7Nm4CBOEQq27 ?? new CacheManager<ValueTuple, ValueTuple<VL.Skia.ILayer>>(ValueTuple.Create(LayerOps.CreateDefault()));
            var backgroundInputs = ValueTuple.Create();
            var backgroundOutputs = backgroundCache.Outputs;
            // The background follows the layout and the colours, so it is rebuilt on opening and whenever
            // the cells move.
            var cellsMoved = !Same(cellPositions, __slot_SpOzflMb6UALYZ54BTS58P);
            // The background is redrawn only on opening or after a layout change. Otherwise the
            // cached layer is reused.
            if (onOpenInside || cellsMoved || backgroundCache.InputsChanged(backgroundInputs))
            {
                var backgroundState = VL.AppServices.CompilationHelper.Restore<__D8QHtvnV3TpP6FdXdw9Gip>(backgroundCache.State, context);
                if (backgroundState == null)
                {
                    backgroundState = new __D8QHtvnV3TpP6FdXdw9Gip();
                    backgroundState.__p_DIpjojuYebMNCgpLFgVm3G = ObjectsUIBackgroung_Di3sit0RrYsNJsaWd8AlbS.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DIltwvdJloVTHihQRdLj3V"));
                }
                var background = backgroundState.__p_DIpjojuYebMNCgpLFgVm3G;
                // The background is drawn from the cells, the quarter size and the gradient
                // colours.
                background = background.Update(cellPositions, quarterSize, GradientColors_In, out VL.Skia.ILayer backgroundLayer);
                if (!isImmutable || !Same(background, backgroundState.__p_DIpjojuYebMNCgpLFgVm3G))
                {
                    if (isImmutable)
                        backgroundState = new __D8QHtvnV3TpP6FdXdw9Gip(backgroundState);
                    backgroundState.__p_DIpjojuYebMNCgpLFgVm3G = background;
                }
                backgroundOutputs = ValueTuple.Create(backgroundLayer);
                backgroundCache = backgroundCache.Update(backgroundInputs, isImmutable, false, backgroundState, backgroundOutputs);
            }
            else
            {
                backgroundCache.Update(backgroundInputs, isImmutable, false);
            }
            var clientBounds = __p_K7GNsUQ3KsuM6qNi2n1KnT;
            // Only the viewport size is used; it feeds the layout computed for the next frame.
            clientBounds = clientBounds.Update(out _, out Vector2 viewportSize, out _, out _);
            var console = __p_CUm2gxCjGd9QHGkbdOgelj;
            // The console gives its own layer and the mouse and keyboard, which are stored for the
            // panels.
            ConsoleOps.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard keyboard, out _, out _);
            // The layers are combined in this order: background, client bounds, interface,
            // console.
            var layersInput = Build(__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l, backgroundOutputs.Item1, (VL.Skia.ILayer)clientBounds, uiLayer, consoleLayer);
            var layers = __p_TV7htFhiUcWLYt6rmN229l;
            layers = layers.Update(layersInput, false, true, out VL.Skia.ILayer windowLayer);
            var renderer = __p_ERzrppHuIjTLyEwfhHPAv0;
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            float rendererTime = default;
            // The renderer draws the combined layer into its form.
            renderer = renderer.Update(windowLayer, __v_Ga9hx9RsTp3NBkpVkRAYFB, true, __v_DLuBnYYcrTaMXwJG5q4bUP, true, true, (VL.Core.Commands.ICommandList)null, true, true, ref rendererTime);
            // The window sits under the control bar, at the left edge of the interface bounds.
            RectangleOps.Split(GlobalUIBounds_In, __v_KLJxD9rY0kpMWPgaVVBTGh, out Vector2 boundsPosition, out _);
            // The window's corner is the position of the interface bounds plus a fixed offset.
            Vector2Ops.OperatorPlus(boundsPosition, __v_VpOgqaZdf1IOvXa6l2xpht, out Vector2 windowPosition);
            RectangleOps.Rectangle_Join(windowPosition, __v_U8wrkYTemIGP5ZiGQNUdZX, __v_Daxd8dXhzA4O2rvyONagZe, out RectangleF windowBounds);
            // The form is given the computed bounds before the window node updates it.
            SkiaRendererOps.SetBounds(form, windowBounds, true, false, out VL.Skia.SkiaRenderer placedForm);
            var windowState = __p_B7UGegbJU6HM0EaIdgu7JR;
            // Open_In decides whether the window is shown.
            windowState = windowState.Update((System.Windows.Forms.Form)placedForm, "", __v_Gz2lrGUKvM3Pr7MhTBBrLb, false, __v_CSCz5XOynWuPAxAmZ1WYyB, Open_In, out _);

            // Layout of the next frame, from the window's size.
            var guiBounds = __p_PyYk8MZMTaFMJhxnDvyOmA;
            // Every size and cell position here is stored for the next frame, so the widgets
            // always use the layout of the previous window size.
            guiBounds = guiBounds.Update(viewportSize, out Vector2 newTierSize, out Vector2 newQuarterSize, out float newColumnSize, out _, out float newTxtSize, out float newTitleSize, out _, out Spread<float> newRawPosition, out Spread<float> newColumnPosition, out Spread<Vector2> newCellPositions);

            // Opening: the rising edge of Open makes every widget rebuild for a moment (OnOpenInside), the
            // lights panel a little longer.
            var openChange = __p_CFSqwcxkkufMAAYdZdIwkl;
            openChange = openChange.Update(Open_In, out bool openChanged, out _);
            // True only on the frame Open turns from false to true.
            BoolOps.AND(openChanged, Open_In, out bool opened);
            var onOpen = __p_LiC4aN1o6J8Oh4MVY02Y4K;
            onOpen = onOpen.Update(opened, out bool justOpened);
            var openDelay = __p_RSvWYsnc2q2O134vWYr1yp;
            // The delayed flag extends the rebuild after the opening frame by a delay of 0.8. The
            // lights delay of 1.0 is also ORed into OnopenInside, so that flag lasts longer.
            openDelay = openDelay.Update(justOpened, true, 0.8f, false, false, out bool delayedOpen, out _);
            BoolOps.OR(justOpened, delayedOpen, out bool newOnOpenInside);
            var lightsOpenDelay = __p_NXq85ZefK17NO1KQWX6BnX;
            lightsOpenDelay = lightsOpenDelay.Update(justOpened, true, 1f, false, false, out bool delayedLightsOpen, out _);
            BoolOps.OR(newOnOpenInside, delayedLightsOpen, out bool newOnopenInside);
            // The project name: a new one reads the patterns of the new project folder.
            var projectNameChange = __p_LB1K8jlYFUwMerVlJwFmHs;
            projectNameChange = projectNameChange.Update(ProjectName_In, out bool projectNameChanged, out _);
            var globalReadDelay = __p_NHPqL614jLJNXZOmukJKfP;
            // A changed project name becomes GlobalReadObjects after a delay of 0.1. The load edge
            // at the top reads it on a later frame, once the name has settled.
            globalReadDelay = globalReadDelay.Update(projectNameChanged, true, 0.1f, false, false, out bool projectNameReload, out _);
            #endregion

            #region Outputs
            OBJParamsLive_Out = objectParamsLive;
            OBJModifierLive_Out = objectModifierLive;
            LIGHTParameterLive_Out = lightParamsLive;
            LightModifierLive_Out = lightModifierLive;
            LightShowHelpers_Out = newShowHelpers;
            ObjectsCount_Out = newObjectCount;
            LightsCount_Out = newLightCount;
            DTexts_Out = newTexts;
            LiveTextureIndex_Out = newTextures;
            LiveGeomIndex_Out = newGeometry;
            SelectedObject_Out = newSelectedObject;
            Selected_bangs_Out = newSelectedBangs;
            LightsSelected_bangs_Out = newLightBangs;
            FontSavedNames_Out = newFonts;
            // If the selected object has no font stored, the panel's current font is output.
            SpreadOps.GetSlice<string>(newFonts, liveFont, newSelectedObject, out string selectedFontName);
            SelectedFontName_Out = selectedFontName;
            ObjNames_Out = newNames;
            #endregion

            // The state for the next frame. In an immutable context a copy carries it.
            var result = isImmutable ? new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(this) : this;
            // Inputs
            result.Open = Open_In;
            result.GradientColors = GradientColors_In;
            result.GlobalUIBounds = GlobalUIBounds_In;
            result.ProjectName = ProjectName_In;
            result.GlobalRefresh = GlobalRefresh_In;
            result.ProjectChanged = ProjectChanged_In;
            result.GlobalParameters = GlobalParameters_In;
            // The fonts found this frame become FontNames, whose first entry is the default font
            // of added objects next frame.
            result.FontNames = fontList;
            // Layout, styles and opening
            result.__ParametersPanel = parametersPanel;
            result.__LightsParametersPanel = lightsParametersPanel;
            result.OnOpenInside = newOnOpenInside;
            result.OnopenInside = newOnopenInside;
            result.QuarterSize = newQuarterSize;
            result.TierSize = newTierSize;
            result.ColumnSize = newColumnSize;
            result.TitleSize = newTitleSize;
            result.TXTSize = newTxtSize;
            result.RawPosition = newRawPosition;
            result.ColumnPosition = newColumnPosition;
            result.CellPositions = newCellPositions;
            result.TitleStyle = newTitleStyle;
            result.Txtstyle = newTxtStyle;
            result.ButtonStyle = newButtonStyle;
            result.TextButtonStyle = newTextButtonStyle;
            result.vectorStyle = newVectorStyle;
            result.DropDownStyleRule = newDropDownStyleRule;
            // Both drop-down fields receive the same new rule.
            result.DropDownStyleRule2 = newDropDownStyleRule;
            result.TextFieldStyle = newTextFieldStyle;
            result.TextFiedHoverd = newTextFieldHovered;
            result.LocalStyleRules = newLocalStyleRules;
            result.MousePose = mouse;
            result.Keyboard = keyboard;
            // These colour slots are read by the style setters on the next frame, which is why
            // colour changes appear one frame late.
            result.__slot_Qbzj2y98pIGPb3fMQ20ZdR = gradientLastColor;
            result.__slot_DwQbBeS4piPNeajWMnb64d = gradientColor2;
            result.__slot_BiTJmSpchR2OlB704DmoMR = gradientColor1;
            result.__slot_PbQKrXdfBjUMggkntEhFpI = gradientColor2;
            result.__slot_FhWcqUJhjA7Na5lLnoyPRU = gradientColor1;
            result.__slot_FugKC23PQeFMghnzV1cIZE = gradientColor0;
            // Remembers the layout the background was drawn for, for the redraw test.
            result.__slot_SpOzflMb6UALYZ54BTS58P = cellPositions;
            result.__slot_E9KI90q9heLOhseESz9Vob = tabContents;
            result.GlobalReadObjects = projectNameReload;
            // Buttons and selections of this frame
            result.AddRemoveOBJbangs = newObjectBangs;
            result.SaveAddOBjSprad = newStepBangs;
            result.AddRemoveLIGHTBangs = newLightBangs2;
            result.SaveAddRemoveLightSpread = newLightStepBangs;
            // The raw picker value. It is clamped only when it is read next frame.
            result.SelectedObjectAU = pickedObject;
            result.SelectedTep = pickedStep;
            result.SelectedPatNumber = pickedPattern;
            result.SelectedBang = pickedBang;
            result.SelectedPaternTocopyOn = pickedCopyTarget;
            result.CopyPatern = pickedCopy;
            result.SelectedLightInd = pickedLight;
            // The clamped light selection, used next frame to detect a change of the edited light.
            result.SelectedLight = newSelectedLight;
            result.SelectedLightsTep = pickedLightStep;
            result.SelectedLightStep = newSelectedLightStep;
            result.SelectedLightPaternNumber = pickedLightPattern;
            result.SelectedLightBang = pickedLightBang;
            result.LightPattocopyOn = pickedLightCopyTarget;
            result.CopyLightPatern = pickedLightCopy;
            result.ShowHelpers = newShowHelpers;
            // The name field's content, compared with the stored name next frame.
            result.ModifiedObjName = newModifiedName;
            // Objects
            result.Count = newObjectCount;
            // Last frame's step count guards "-" on the next frame.
            result.SpepCount = newStepCount;
            result.ObSavedjNames = newNames;
            result.ObjNames = newNames;
            result.SavedStringSpread = newNames;
            result.DTexts = newTexts;
            result.FontSavedNames = newFonts;
            result.ActualPaterns = newObjectPatterns;
            result.Selected_bangs = newSelectedBangs;
            result.SavedSelectedBangs = newSelectedBangs;
            result.LiveGeomIndex = newGeometry;
            result.LiveTextureIndex = newTextures;
            result.GeomIndex = liveGeometry2;
            result.TextureNR = liveTexture2;
            result.SelectedTextString = liveText;
            result.modifiedText = objectText;
            result.SelectedFontName = liveFont;
            result.ObjectsParameters = liveValues;
            result.FxSpreadTuple = liveModifier;
            result.FXValuesSpreadOut = newEditedFX;
            result.CreatedObjectsparams = newEditedRecord;
            result.ObjectGlobalOutput = objectRecords;
            result.FxSpreadGlobalLive = objectModifierLive;
            result.SaveObjectPatern = saveObject;
            result.ObjectPaternSaved = newObjectSaved;
            result.SelectedPaternPath = currentPatternPath;
            // Stored so that the next frame treats the panel as still reloading.
            result.SelectedObjectChange = editorReload;
            result.SelectedStepchange = selectedStepChanged;
            result.SelectedObjectPaternChange = patternsChanged;
            result.SelectedPaternChan = setPattern;
            result.ObjectRefesh = loadFrame;
            result.ChangedObjectsPaternSpread = readerLoads;
            // Read at the top of the next frame as the request to write the edit into the object
            // list.
            result.__slot_BEel2KbuHRROSI12dwEaO0 = newWriteObjectEdit;
            // The record-load flag, read next frame as a second sign that the panel is still being
            // refilled.
            result.__slot_PTgMg2WvRw4MZObCyMvtKn = recordLoad;
            result.__slot_PErmw2Yet0sPasov6AOHMV = clearGeometry;
            result.__slot_HOa2bfBrKKYN6Hr7B0kn3e = clearTextures;
            // The two slots form a two-frame delay: patternsChanged on frame N goes to the first
            // slot, moves to the second on N+1, and is read as patternArrived on N+2. By then the
            // readers, triggered on N+1, have produced the new pattern.
            result.__slot_TtFZNHLVnb4Nrcwqougd2C = __slot_GkhrBNRfCxrNFTSGZkYONH;
            result.__slot_GkhrBNRfCxrNFTSGZkYONH = patternsChanged;
            // Lights
            result.LightCount = newLightCount;
            result.LighStepCount = newLightStepCount;
            result.ALightdctualPaterns = newLightPatterns;
            result.LightsSelected_bangs = newLightBangs;
            result.SavedSelectedLightBang = newLightBangs;
            result.LightFXValuesOut = newEditedLightFX;
            result.LightGlobalOutput = lightRecords;
            result.SaveLightPatern = saveLight;
            result.LightPaternSaved = newLightSaved;
            result.SelectedLightPath = currentLightPatternPath;
            result.SelectedLightChanged = lightReload;
            result.selectedLightPaternchange = setLightPattern;
            result.SelectedLightPaternCha = lightPatternArrived;
            result.LightsRefresh = lightsLoadFrame;
            result.ChangedLightSpread = lightReaderLoads;
            result.__slot_UvNQ3XZ8qdOQQHifY3I78f = newWriteLightEdit;
            result.__slot_EflM008g8hhPs6lt6625H9 = lightRecordLoad;
            // The change is found by comparing the new pattern list with last frame's using the
            // default equality of the spread type.
            var lightPatternsChanged = !Same(newLightPatterns, lightPatterns);
            result.__slot_M2q77gtFgcVMKLw6iq8duc = __slot_REVQs2q7ZgiPNHjvKjNiZj;
            // The lights use the same two-frame delay as the objects, from a changed pattern list
            // to lightPatternArrived.
            result.__slot_REVQs2q7ZgiPNHjvKjNiZj = lightPatternsChanged;
            // Loops, caches, pin groups and nodes
            result.__loop_AfpW3iVAGmyM5FgSfyZ0XL = readerLoop;
            result.__cp_AlSdlSEqeFqLjevNWK1fFu = readerNames;
            result.__cp_H1IPs1hN4UKPkNzT4VFhkb = readerLoads;
            result.__cp_Ipl204CigLHOXot2MRcTQd = readerResults;
            result.__loop_JxmkUijC6GTOm88R6TrFZN = defaultLoop;
            result.__cp_P3txQOW34pQOKeULn5Pfqq = defaultSteps;
            result.__cp_BQUnfe8G1ODMB2TtFVyMYD = zeroPatterns;
            result.__loop_KGVWyqvg7uDNLf2BVIye04 = lightReaderLoop;
            result.__cp_N9f2CldsYnlMRh2vSM8xsq = lightReaderNames;
            result.__cp_TvUaMzEFzX0NHSWQHJGsqv = lightReaderLoads;
            result.__cp_RltNideibTPMoM69hXZqcl = lightReaderResults;
            result.__cp_CQJIOq0SQlmLPX6g84rncc = zeroLightPatterns;
            result.__loop_MBJ2XqS7ddNOi6Glf42758 = objectBangLoop;
            result.__cp_GbPGAHXmUfQNO7G7wMBJsU = objectBangElements;
            result.__cp_RtVlactacWIM7H1skHagFc = newObjectBangs;
            result.__loop_OsbgdneoJ6eNdFPsZAjOEl = stepBangLoop;
            result.__cp_SlnhEb5V2m2OCiOPKiSRBH = stepBangElements;
            result.__cp_A2Z2ovAJHFgOAsTaJqhI3b = newStepBangs;
            result.__loop_MdjylLprxSSPSIVLMHX0dO = lightBangLoop;
            result.__cp_VjXgK7I6JusNPsmZfFGUMB = lightBangElements;
            result.__cp_Ft56y4TnBLfO3VwzV6oYYN = newLightBangs2;
            result.__loop_T3mN11VrEAbLrsl30UUru5 = lightStepBangLoop;
            result.__cp_QTeU9zjOE8XOKo0fTEkyM2 = lightStepBangElements;
            result.__cp_P0SsRJc7nG2PDlQtWVtAAW = newLightStepBangs;
            result.__cp_JCMPOwdCHWUORbfXHNRfix = objectLabels;
            result.__cp_PjJXcSxEkzrOCxghbaLVDp = lightLabels;
            // The caches are stored even when nothing ran, because a cache's Update keeps its
            // inputs for the next change test.
            result.__cache_MaRSXhoTHbdNsy4QTpWIlJ = saveCache;
            result.__cache_QQJ5uoQdlKuOcPeamTRXPZ = lightSaveCache;
            result.__cache_S1CjQT3Mx7ONGdYOWVUZFi = copyCache;
            result.__cache_FOH3fTG8XKnQPZAAcr9NDX = lightCopyCache;
            result.__cache_IHr2zQThxO9M5ZHjdU4Mm6 = stepPickerCache;
            result.__cache_Lk82LcQiPDoLWUwsh87qLY = objectLabelsCache;
            result.__cache_Qz1IP50dmoOLjg3hjgABBG = bangSpinnerCache;
            result.__cache_M9NKxYikSPiNjmnj98Jd49 = copySpinnerCache;
            result.__cache_SvefQa7l4S9NSNa28IMrew = copyBangCache;
            result.__cache_TWzyCqgOQA4LIijEMsZSCu = lightStepPickerCache;
            result.__cache_RMReErIS4gbM1HZhv6Zdka = lightLabelsCache;
            result.__cache_L3Z1UtXz90ELpJQbMA4ZE5 = lightCopySpinnerCache;
            result.__cache_IQcmgEh894VMEn2PyvnL7w = lightCopyBangCache;
            result.__cache_UCaJvE12Lj7Nm4CBOEQq27 = backgroundCache;
            // The pin-group spreads are stored so that the next frame's Build calls can reuse
            // them.
            result.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = objectBangPositions;
            result.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = stepBangPositions;
            result.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = lightBangPositions;
            result.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = lightStepBangPositions;
            result.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = objectPickerRules;
            result.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = objectPickerComponents;
            result.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = patternPickerRules;
            result.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = patternPickerComponents;
            result.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = nameFieldRules;
            result.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = nameFieldComponents;
            result.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = toolsInput;
            result.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = objectsTabInput;
            result.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = lightPickerRules;
            result.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = lightPickerComponents;
            result.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = lightPatternPickerRules;
            result.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = lightPatternPickerComponents;
            result.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = lightBangSpinnerRules;
            result.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = lightBangSpinnerComponents;
            result.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = helpersRules;
            result.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = helpersComponents;
            result.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = lightsTabInput;
            result.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = headerRules;
            result.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = headerComponents;
            result.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = headerInput;
            result.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = rootInput;
            result.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = titleRuleProperties;
            result.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = txtRuleProperties;
            result.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = textButtonProperties;
            result.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = buttonProperties;
            result.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = vectorProperties;
            result.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = dropDownProperties;
            result.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = newLocalStyleRules;
            result.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = sheetRules;
            result.__pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm = processorSettingsInput;
            result.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = layersInput;
            // Each node is stored back after its Update, since in an immutable context the update
            // may have returned a new instance.
            result.__p_IU2vffdTbuaMLQ3eu61v6Y = projectReader;
            result.__p_StKXgr3FV8JL9uB5eMYGxs = objectCreator;
            result.__p_GyyjhobSCJ4L6HsGFIubHv = stepsCreator;
            result.__p_OcllMEPRheZPQFAplnIkhg = modifiersCreator;
            result.__p_J1yu02boiAVNbPknvjU680 = parameters;
            result.__p_C2CT4rYwKEFLMPsIx4nq0v = modifier;
            result.__p_Ix3anZAIYOhNB1A9QJZwqb = fontFinder;
            result.__p_HyxvGJ4le4KPm3nxr0nGns = patternsManager;
            result.__p_OPdfJLTAghzN19pFMZZAQY = bangsManager;
            result.__p_VFcQo4t8PloMZr7UEnvCqu = textsManager;
            result.__p_FQqvu5FpXhFNy3NJWwHcKr = fontsManager;
            result.__p_CmIIJI4eyG4MZTxPA0PchM = geometryManager;
            result.__p_GWS3NUlOifWLEl4k4sdVxs = textureManager;
            result.__p_Mt1WgmZgyTTMXV2jyF2gQA = lightsCreator;
            result.__p_F4QFpLBFN45OTMok7wiL80 = lightStepsCreator;
            result.__p_EfmPYYySK6BNaBhVIDLFLr = lightModifiersCreator;
            result.__p_DOYDslhAZD0Nl41BhNS9xz = lightsPanel;
            result.__p_Ojn4BuE7HuaNpilPjAUxX7 = lightModifier;
            result.__p_RkXJsTGj8D5LgiBe3aJCUp = lightPatternsManager;
            result.__p_Pow3h4M70HdOXuwOIcFdGd = lightBangsManager;
            result.__p_VVvvx0wOqLiPDNHe1i1PPm = elementa;
            result.__p_VNpFt5AeO3IOqdvENDZ0Ig = sheet;
            result.__p_G1ibLpRiwFyM5GKESqymPy = processorSettings;
            result.__p_CUm2gxCjGd9QHGkbdOgelj = console;
            result.__p_TV7htFhiUcWLYt6rmN229l = layers;
            result.__p_ERzrppHuIjTLyEwfhHPAv0 = renderer;
            result.__p_B7UGegbJU6HM0EaIdgu7JR = windowState;
            result.__p_PyYk8MZMTaFMJhxnDvyOmA = guiBounds;
            result.__p_K7GNsUQ3KsuM6qNi2n1KnT = clientBounds;
            return result;
        }
    }
}
