/*
 * Builds an Elementa interface tab on each Update call and returns its root element together with
 * the values the user entered. Three project asset folders are listed into scrolling panels.
 * Fields, toggles, a radio group and bangs collect settings for a new project, three network
 * sources and a MIDI controller. These are preset from the saved project parameters when those
 * change or when the window opens. Widgets and CacheManager instances persist in fields: each call
 * updates them, and StoreState writes them back into this instance or, in an immutable context
 * where anything differs, into a new copy. Cached parts rebuild only when their inputs change or
 * when hover, window opening or a flag forces them.
 */
#pragma warning disable CS0105
#pragma warning disable IDE0005
#pragma warning restore CS0105
#pragma warning restore IDE0005
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using Builders = VL.Core.Utils.CollectionBuilders;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using GroupSpectral = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using HoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IOOps = _CoreLibBasics_.IO._Operations_;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using PanelC = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using PrimitiveBool = _CoreLibBasics_.Primitive.Boolean._Operations_;
using PrimitiveFloat = _CoreLibBasics_.Primitive.Float32._Operations_;
using PrimitiveObject = _CoreLibBasics_.Primitive.Object._Operations_;
using PrimitiveString = _CoreLibBasics_.Primitive.String._Operations_;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using PropertyEditorI = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using RectangleAnchor = VL.Lib.Mathematics.RectangleAnchor;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using ValidationR = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using VPath = VL.Lib.IO.Path;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [global::VL.Core.CompilerServices.NameAttribute(@"ProjectLists")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::System.Serializable()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 135963, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PV5xoSCq9fWDkYPQt37lpc", Name = "ProjectLists")]
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : global::VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, global::System.IDisposable
    {
        // Create
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Vqall93daVjNLZ9VPuSaCB")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh Create(global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the context with the same document and persistent ids that the class's
            // ElementAttribute carries. The constructor receives the stamped context, not the
            // caller's one.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "PV5xoSCq9fWDkYPQt37lpc");
            // NewIdentity gives the instance its own identity. Whatever __Create__ returns, rather
            // than the bare constructed object, is the result handed back to the caller.
            var instance = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        // CreateDefault
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh CreateDefault()
        {
            // Re-entry guard. While one CreateDefault is still inside its constructor or
            // __CreateDefault__, a nested call hands the half-built instance to ReportRecursive
            // instead of starting another construction. Starting another would recurse without
            // end.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Unlike Create, no context is passed in, so the current root context is stamped
                // with this definition's ids. The instance is parked in the static field before
                // __CreateDefault__ runs, so the guard above can see it during that call.
                return (__instanceBeingConstructed__ = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "PV5xoSCq9fWDkYPQt37lpc"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // This is cleared in finally so that an exception thrown during construction does
                // not leave the guard set and turn every later CreateDefault into a recursion
                // report.
                __instanceBeingConstructed__ = null;
            }
        }

        // Update
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh Update(string projectpath_In, bool Refresh_In, StyleRule vectorStyle_In, StyleRule ButtonStyle_In, StyleRule TextButtonStyle_In, Spread<Vector2> CellPositions_In, Vector2 QuarterSize_In, Spread<StyleRule> LocalStyleRules_In, bool OnOpenInside_In, ProjectParams GlobalParameters_In, out ElementumI Layerout_Out, out Spread<bool> ProjectCopierParams_Out, out string NewProjectFilename_Out, out Spread<string> StringValues_Out, out Spread<int> CopierControls_Out)
        {
            // Context of this instance. Its IsImmutable flag decides throughout Update whether
            // state objects are copied or overwritten in place. It is also the parent of every
            // sub-context created for the cached widgets.
            var nodeContext = __GetContext__();
            var closure = new t();
            closure.__fallback___1113 = AppHost.Current;
            // Default-valued selector delegate used by most style rules below. The hovered-field,
            // button-text and hovered-button rules pass members of closure as their selector
            // instead.
            var defaultSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<ElementumI, ValidationR, Adaptive>();

            // The saved project parameters give the values of the fields and toggles: they are set into the widgets
            // when the parameters change (a project was loaded) and while the window opens.
            var projectReader = __p_HSV5ftWvxg6MupXfUpafc5;
            // Reads the parameter tuple on every call, not only when it changed. Only eleven
            // strings are kept: three IPs, three ports, three active flags, the MIDI file path and
            // the MIDI active flag. The leading three outputs and the trailing seven are
            // discarded.
            projectReader = projectReader.Update(GlobalParameters_In, out _, out _, out _, out string readRSIP, out string readISIP, out string readSTIP, out string readRSport, out string readISPort, out string readSTPort, out string readRSActive, out string readISActive, out string readSTActive, out string readMidiPath, out string readMidiActive, out _, out _, out _, out _, out _, out _, out _);
            // Compares against the GlobalParameters field that StoreState wrote on the previous
            // call, using the default equality of the tuple type.
            bool parametersChanged = !Same(GlobalParameters_In, GlobalParameters);
            // setValues is the apply flag of every SetValue below. Example: while the user types
            // an IP, both inputs are false and the field keeps the typed text. On the call where a
            // different parameter tuple arrives, the field is overwritten with the saved IP.
            PrimitiveBool.OR(parametersChanged, OnOpenInside_In, out bool setValues);

            // Asset lists of the project: sky textures (HDRI), object textures (Albedo) and models. They are read
            // again when the project path changes or on Refresh.
            var projectChanged = __p_NaZR6guGInENZvm2PFS6MY;
            // Change detector on the path string. pathChanged reports that the path differs from
            // the one seen before; the second output is not used here.
            projectChanged = projectChanged.Update(projectpath_In, out bool pathChanged, out bool _);
            // refreshLists is handed to all three directory nodes as their refresh input. A new
            // path or a Refresh pulse therefore rescans the Albedo, Models and HDRI folders
            // together.
            PrimitiveBool.OR(pathChanged, Refresh_In, out bool refreshLists);
            // The path is the project's file (<root>\<Project>.xml); its folders are in <root>\<Project>, next to it.
            IOOps.ToPath(projectpath_In, out VPath projectFile);
            // Splits the project file path into directory, name and extension. The extension is
            // dropped because the asset folder is named after the project name alone.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(projectFile, out string projectDirectory, out string projectName, out string _);
            PrimitiveString.OperatorPlus(projectDirectory, "\\", out string projectDirectoryPrefix);
            // Example: if the split yields directory C:\p and name Demo, projectFolder is
            // C:\p\Demo. The three folders then become C:\p\Demo\Material\Albedo\,
            // C:\p\Demo\Models\ and C:\p\Demo\Material\HDRI\.
            PrimitiveString.OperatorPlus(projectDirectoryPrefix, projectName, out string projectFolder);
            PrimitiveString.OperatorPlus(projectFolder, "\\Material\\Albedo\\", out string albedoFolder);
            IOOps.ToPath(albedoFolder, out VPath albedoPath);
            var albedoDir = __p_EmXsLrMhkwBPhnKK3zjYBS;
            // Lists files matching *.* in the albedo folder. The node instance is kept in a field,
            // so its listing persists between calls. The folders are listed in a different order
            // than shown on screen, where the HDRI list comes first.
            albedoDir = albedoDir.Update(albedoPath, "*.*", false, false, refreshLists, out Spread<VPath> albedoFiles);
            PrimitiveString.OperatorPlus(projectFolder, "\\Models\\", out string modelsFolder);
            IOOps.ToPath(modelsFolder, out VPath modelsPath);
            var modelsDir = __p_CNBgNSBDA3ANv6Sto5j9ff;
            // Models folder listing, driven by the same refresh flag as the other two.
            modelsDir = modelsDir.Update(modelsPath, "*.*", false, false, refreshLists, out Spread<VPath> modelFiles);
            PrimitiveString.OperatorPlus(projectFolder, "\\Material\\HDRI\\", out string hdriFolder);
            IOOps.ToPath(hdriFolder, out VPath hdriPath);
            var hdriDir = __p_NAHg0TeXYVIOzQ40X0mfL6;
            // HDRI folder listing. It feeds the sky list, the first section of the tab.
            hdriDir = hdriDir.Update(hdriPath, "*.*", false, false, refreshLists, out Spread<VPath> hdriFiles);

            // Styles of the tab.
            var textColorSetter = __p_TGx7lekL4fAObNuHHDXzBG;
            // Builds the single property setter of which the plain black text rule consists.
            textColorSetter = textColorSetter.Update(__v_GDgQPQ21uEiP7LDXyFMnne, __slot_SAVIXhqiifLOHZxwl4q7wW);
            // The builder receives the spread committed on the previous call, which StoreState
            // keeps in the field, with room for one item. If Commit returns a spread equal to that
            // one, the Same check at the end of Update sees no change here.
            var textColorSettersBuilder = Builders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU, 1);
            textColorSettersBuilder.Add(textColorSetter);
            var blackTextSetters = textColorSettersBuilder.Commit();
            var blackTextRule = __p_LJuSrIRSF9rOjBJcGcfmFU;
            // blacktxt is the first text rule of every line in the three file lists. Slot 1 of
            // LocalStyleRules_In is layered after it.
            blackTextRule = blackTextRule.Update(defaultSelector, blackTextSetters, out StyleRule blacktxt);
            var titleTextSetters = __p_GuVoVU0Hig2MzXQeo7ILmz;
            // Title text rule. The 0.1f and 1.5f literals reappear at the same argument positions
            // in the button-text and hovered-text setters, so all three text styles share those
            // two settings.
            titleTextSetters = titleTextSetters.Update(defaultSelector, true, __v_SdBcKuh2VwtPvbwuSfSYk7, __v_GaQD9qtXcJZOwQz5sIJTbI, 0.1f, __v_Apvswm8eBh9PHWFLU7LR3y, 1.5f, __v_CkbHgq8n4bUNMaFf15a90R, __v_UCRDnSPdR95P2pOvl4x6gz, __v_QOpHCpiWwdwLB5GMrXielo, out StyleRule titleStyle);
            var listBackgroundSetters = __p_EwOuA5SoexyL9ORmXzixdA;
            // listBackgroundRule is the background of all three list panels. The field background
            // below uses the same kind of setter node with its own values.
            listBackgroundSetters = listBackgroundSetters.Update(defaultSelector, true, __v_IdI3MqJNDPwQSUCZSvzjQ4, __slot_TPqhAHy3ZHsPyRVHUyo6Gt, __v_UDY6fiGaGM5PIY6nwbhZIv, true, __v_HtOli5EYhBlN0haPNlIX6d, __slot_LqkoFJ7kZA1OE8tD6BDwnD, out StyleRule listBackgroundRule);
            var fieldBackgroundSetters = __p_OtMYLq430hyOmQGsGv6JIN;
            fieldBackgroundSetters = fieldBackgroundSetters.Update(defaultSelector, true, __v_Pimlc7vKlcwQKxGSN4cd6g, __slot_Vr0qGsr09FSO8MFPgTp9Ov, __v_LcqJBgapOg6QHS4Av2LV0q, true, __v_NbmAg8inUSyOcAH11gz72U, __slot_DuGd2NjEeu8Oso2gJ6KSI0, out StyleRule textFieldStyle);
            var fieldHoveredSetters = __p_RQb40HFXWiBMstQtrosVE5;
            // Same setter kind as the field background, but with closure.cj as its selector; both
            // share the last slot argument. textFiedHoverd is layered after textFieldStyle in
            // every text field's rule spread.
            fieldHoveredSetters = fieldHoveredSetters.Update(closure.cj, true, __v_RVMjAO4hpagLnKSsnH5Buj, __slot_VGMNYmQc6zlOkkY02Wjoch, __v_IT6UdyXBRO7LZVlf4hdvtx, true, __v_QIw2ZGvdWadL0AETl05MSO, __slot_DuGd2NjEeu8Oso2gJ6KSI0, out StyleRule textFiedHoverd);
            var buttonBackgroundSetters = __p_Ib2T9Z2Rs6SPGeEhlS312G;
            buttonBackgroundSetters = buttonBackgroundSetters.Update(defaultSelector, true, __v_Ey0u43PtISmNCERvAtp2Nz, __v_TfBvHs05qeoPopse237wSh, __v_HaMh9e2d8L2NjOziuI4443, true, __v_A56B41A18Q8N5vz1GFUkML, __v_T5PHgcrMpy5NXD2A9yYIRi, out StyleRule buttonBackgroundRule);
            var buttonForegroundSetters = __p_HYawcT7COPpNWcRTQHmGwx;
            buttonForegroundSetters = buttonForegroundSetters.Update(defaultSelector, true, __v_A6wS4u65DQ9QX9jfEhVmLm, __v_DPYM8abQYcuM60siOQskY6, __v_Lr7ui7yRCSnPfWvEEOGWFz, __v_E9UqNWbp33rPM0MWJxjwkl, true, __v_GybXTh5cgEFL4ijmw4aXGF, __v_DWp73JUXg6ZPuaFnT0By3A, out StyleRule buttonForegroundRule);
            var buttonTextSetters = __p_M6kMEuW1CeDMQgScMfV34q;
            // focusBlackTxt also uses closure.cj as its selector and is the third rule of every
            // text field. No toggle or bang uses it.
            buttonTextSetters = buttonTextSetters.Update(closure.cj, true, __v_FX07yWK6PUfLtmxlmufnkF, __v_Rgok5YxQu41PHN51Mpe3LA, 0.1f, __v_Uj3inCOzpYGPJnfzaQyfdW, 1.5f, __v_CQC2aVFerinPxtJsJz1Sv6, __v_HfQvB2JZASeLj2sAliHXGx, __v_S9Z8BqN77ihQV8hXjNQvrQ, out StyleRule focusBlackTxt);
            var hoveredBackgroundSetters = __p_VYwKvIV83ZpMTXEjiCXxoT;
            // The button background and foreground rules and these three hovered rules go only to
            // the RS, IS, ST and MIDI ON toggles and the LOAD bang. The hovered background uses
            // closure.cl; the hovered foreground and text use closure.ck.
            hoveredBackgroundSetters = hoveredBackgroundSetters.Update(closure.cl, true, __v_E87UoStlEw1Pq1d5Bqr0ru, __v_DAWW0d9VB4tMayV1NEWfDt, __v_EOkLeIDfGQSOs1TZ54LeCG, true, __v_Qxwe6Sn4Np6LbqGfxzoVw7, __v_TrTCykRq80CPwqgMZLd2Lz, out StyleRule hoveredBackgroundRule);
            var hoveredForegroundSetters = __p_VPfNzsDGzToLSbU7gtDvmy;
            hoveredForegroundSetters = hoveredForegroundSetters.Update(closure.ck, true, __v_CJmZwHny8gaL8GgccJcoxv, __v_TLCsTaa1CTmQYFUrtTXyjZ, __v_F7wCkbM5ZuvLtw314D2nR8, __v_CsboTjxH7t8MkDrGmeOrZx, true, __v_IoiRGsZ5iarQLrHRyQaBX2, __v_TCpq7tz2t5gPrKksRCeu4o, out StyleRule hoveredForegroundRule);
            var hoveredTextSetters = __p_TwonwPzreeXNC7Z3TZGsEu;
            hoveredTextSetters = hoveredTextSetters.Update(closure.ck, true, __v_SKPt6ZuJDLTMnWvwHTzhrt, __v_OJJjwQfXn1dPH6dEn4wh1G, 0.1f, __v_FNycQ6tyERfO2gthLLDl63, 1.5f, __v_OUT71ZUBhtFL4H5cvVHzhv, __v_GlJ0LJ4MC75LDxhloee2RC, __v_PTjsxIhe1llOY48fiRMQhb, out StyleRule hoveredTextRule);
            // LocalStyleRules_In is read by position: slot 1 styles the list lines, and slots 0, 2
            // and 3 style the sky, object and models titles. The __v_ value before each index is
            // GetSlice's default.
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_FygF9TjzDBLOJi8YjYwKov, 1, out StyleRule listTextRule);

            // Lists: a title and the file names of the folder in a panel; the panel is made again when hovered,
            // when the list changes and while the window opens.

            Vector2Ops.Vector_Join(2f, 0f, out Vector2 skyTitlePosition);
            // Each section stacks a title with its panel 0.25 below it, and sections are 2.6
            // apart. Titles sit at y 0, 2.6 and 5.2, panels at 0.25, 2.85 and 5.45, all at x 2.
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_FIHyLcxcYORNqafPE7LZkk, 0, out StyleRule skyLocalRule);
            // The id string equals the suffix of the cache field and names the sub-context of this
            // title's widgets. This keeps the three titles apart although they share one state
            // type. The title is forced only while the window opens.
            var skyTitle = TitleCache(__cache_SIIyhst6ZIvP8vfTLC3BGG, "SIIyhst6ZIvP8vfTLC3BGG", skyTitlePosition, QuarterSize_In, __v_N1q7ceLnNotPnGNA9rOBWk, titleStyle, skyLocalRule, __v_R9Ex7DCUIDVMdvb3g2Br3X, __slot_Qdy8KL6dnHhO5m0aAISOkh, OnOpenInside_In, out var skyTitleCache);
            // The sky list passes 0f as the line x, where the object and models lists pass a slot
            // value. skyListChanged is true on every call that rebuilt the list, whether it was
            // forced or the files differed.
            var skyList = ListCache(__cache_FmP3m9U1nTTQP55msiThPr, "FmP3m9U1nTTQP55msiThPr", hdriFiles, QuarterSize_In, __v_CSBtshd5RS5MySxxSpArh3, __v_IcKSdV6gZnvMwGVCuG28k9, 0f, __v_TbygQQCw8PRLY2RYUS03yI, __v_SRqHxLGNKsjNs4AJhGVn4s, __v_Vj5Oh0zgXYoNly6PilOz9w, blacktxt, listTextRule, OnOpenInside_In, out var skyListCache, out bool skyListChanged);
            var skyHoverable = __p_KROpp1LMw6HOyyYGPav0ct;
            // The same Hoverable is attached to the sky panel inside PanelCache, so the hovered
            // flag read here concerns that panel. It is read before PanelCache runs on this call.
            skyHoverable = skyHoverable.GetHovered(out bool skyHovered);
            // The panel receives a new list element only when it is rebuilt, so a rebuilt list
            // must force the panel too. Otherwise the panel would keep showing the previous list
            // element.
            PrimitiveBool.OR(skyListChanged, OnOpenInside_In, out bool skyRefresh);
            Vector2Ops.Vector_Join(2f, 0.25f, out Vector2 skyPanelPosition);
            // While the Hoverable reports hover, the panel is rebuilt and updated on each call.
            // When idle and unchanged, the cached panel is returned untouched.
            var skyPanel = PanelCache(__cache_HlTevXUoMmFQaqXhqxNfdB, "HlTevXUoMmFQaqXhqxNfdB", skyHoverable, skyHovered, skyRefresh, skyList, skyPanelPosition, __v_TMlm0oxPK73OyNBRPBgClu, listBackgroundRule, vectorStyle_In, out var skyPanelCache);

            Vector2Ops.Vector_Join(2f, 2.6f, out Vector2 objTitlePosition);
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_Aoqi5gsAOZHMm0h8fLajaR, 2, out StyleRule objLocalRule);
            var objTitle = TitleCache(__cache_Ctmgv1j29C0MxZr4NRCtVQ, "Ctmgv1j29C0MxZr4NRCtVQ", objTitlePosition, QuarterSize_In, __v_HgcINyP0VCjLK3OCwSUkJJ, titleStyle, objLocalRule, __v_UdLttk6RezbQJyiU41mX0B, __slot_JHUC3ZMiCUcO6Vrjxgvhpr, OnOpenInside_In, out var objTitleCache);
            // Object textures come from the Albedo folder. The layout matches the sky list, but
            // line x and the group values come from this list's own fields.
            var objList = ListCache(__cache_BG0gRvdCIEMPRW1q1umEee, "BG0gRvdCIEMPRW1q1umEee", albedoFiles, QuarterSize_In, __v_EZSOlnv4PCHPtj1BQvCnc9, __v_IpwZJ7PrO6HNoITLnoSyzY, __slot_CsNJHYlqdv4L41i1zBQQAs, __v_VLH2H6dXiRFMJ4smgQ1CL9, __v_ELFdvc1HDSCPvL2lTUDuNa, __v_Qsae39vifHgMq1cXhC6i5E, blacktxt, listTextRule, OnOpenInside_In, out var objListCache, out bool objListChanged);
            var objHoverable = __p_JyO4PI37mNrQIwhsayocgV;
            objHoverable = objHoverable.GetHovered(out bool objHovered);
            PrimitiveBool.OR(objListChanged, OnOpenInside_In, out bool objRefresh);
            Vector2Ops.Vector_Join(2f, 2.85f, out Vector2 objPanelPosition);
            // This panel differs from the sky and models panels: its second rule is
            // __v_TicFonQjrdOLHO1eiNyVni instead of vectorStyle_In.
            var objPanel = PanelCache(__cache_CCWRWU5nVpyLj6FQRUlYgf, "CCWRWU5nVpyLj6FQRUlYgf", objHoverable, objHovered, objRefresh, objList, objPanelPosition, __v_IaZkLFv121rMtqerY0UkDO, listBackgroundRule, __v_TicFonQjrdOLHO1eiNyVni, out var objPanelCache);

            Vector2Ops.Vector_Join(2f, 5.2f, out Vector2 modelsTitlePosition);
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_JLHwBVrEa4kQaWyuFWcmKZ, 3, out StyleRule modelsLocalRule);
            var modelsTitle = TitleCache(__cache_LCL1XqzJNdhP2AXBK4AtQD, "LCL1XqzJNdhP2AXBK4AtQD", modelsTitlePosition, QuarterSize_In, __v_CIIdHdcQxXQLLi3mjmW8bq, titleStyle, modelsLocalRule, __v_DmudUz6lDbUNmGDzyHT2ry, __slot_U9tH1z8OmpLP7BhzxFLuGW, OnOpenInside_In, out var modelsTitleCache);
            var modelsList = ListCache(__cache_E8eQoi9CZBhOHgVDzJU5Wo, "E8eQoi9CZBhOHgVDzJU5Wo", modelFiles, QuarterSize_In, __v_G4OWcz4s9bILJPxG5bzDXk, __v_DGdcggzeZbeMTyF6dzTk3r, __slot_HwSu3xwof7pPZL05PyTeJl, __v_Cfm94bHERXJP3wmALqWHIw, __v_LWhSQFAaEfiOQUtfIkwejg, __v_QT0oH2j9gnROe7EmRTDsx7, blacktxt, listTextRule, OnOpenInside_In, out var modelsListCache, out bool modelsListChanged);
            var modelsHoverable = __p_ILjmHJJnbYTNdVGhA5gowy;
            modelsHoverable = modelsHoverable.GetHovered(out bool modelsHovered);
            PrimitiveBool.OR(modelsListChanged, OnOpenInside_In, out bool modelsRefresh);
            Vector2Ops.Vector_Join(2f, 5.45f, out Vector2 modelsPanelPosition);
            var modelsPanel = PanelCache(__cache_IYfxxDuWVmpMiu0xQwwntH, "IYfxxDuWVmpMiu0xQwwntH", modelsHoverable, modelsHovered, modelsRefresh, modelsList, modelsPanelPosition, __v_D5U450Bji1uNP9eml8xpcZ, listBackgroundRule, vectorStyle_In, out var modelsPanelCache);

            // New project: its name, the copy mode (Empty | Copy), the create bang and what to take over from the
            // loaded project.
            var nameField = __p_DOwdf4SdxAOPbpUoQfeoRt;
            // The name field is not cached and has no SetValue. It is updated on every call and is
            // never reset from the saved parameters, so its text stays whatever the user typed.
            nameField = nameField.SetPositionSize(__slot_Ok5rz3oSRHDLpm7N7gkatk, __slot_D6we4fyrsPHMH9MmW7BNOY, __v_Pwug5FLC0ZsNR5DoekIC83);
            // The same three-rule stack is used for every text field: base field style, hover
            // variant, then the focus text rule.
            var nameRules = Rules(__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var nameStyle = __p_GhimNid0IpKMvtyOCKH8jm.SetStyleRules(nameRules).GetComponent(out ComponentI nameStyleComponent);
            var nameComponents = Components(__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt, nameStyleComponent);
            // newProjectFilename is read back from the widget on every call and goes straight to
            // NewProjectFilename_Out.
            nameField = nameField.SetExternalComponents(nameComponents).GetWidget(out ElementumI nameElement).GetValue(out string newProjectFilename);

            // Cached widget pattern, repeated for the create bang, the four active toggles and the
            // LOAD bang. The Hoverable is read first, and a rebuild is forced while it is hovered,
            // while the window opens, or while the extra slot flag is set.
            var modeHoverable = __p_UXiKgdYZQcrM1pm6z6t5CO;
            modeHoverable = modeHoverable.GetHovered(out bool modeHovered);
            PrimitiveBool.OR(modeHovered, OnOpenInside_In, out bool modeForce);
            PrimitiveBool.OR(modeForce, __slot_Pn95kFqF6xjPYuW0ICSaE1, out modeForce);
            // A null field means the first call. The new cache's default outputs are a default
            // element and mode 0, which are returned until the first rebuild happens.
            var modeCache = __cache_JY2TNk01gxSP7rMyctYwcb ?? new CacheManager<ValueTuple<HoverableC>, ValueTuple<ElementumI, int>>(new ValueTuple<ElementumI, int>(ElementumOps.CreateDefault(), 0));
            var modeInputs = ValueTuple.Create(modeHoverable);
            var modeOutputs = modeCache.Outputs;
            // The only compared input is the Hoverable. When nothing forces a rebuild and it is
            // unchanged, the radio group is not touched and copyMode stays at the value read at
            // the last rebuild. Because the Hoverable is attached to the radio, pointing at the
            // control forces the rebuild that reads a new choice.
            if (modeForce || modeCache.InputsChanged(modeInputs))
            {
                // The state holding the RadioGroup lives inside the cache. Restore returns it for
                // this context, or null on the first rebuild, when the widget is created.
                var modeState = CompilationHelper.Restore<__IEgUcO16g10PDPbyWssglp>(modeCache.State, nodeContext);
                if (modeState == null)
                {
                    modeState = new __IEgUcO16g10PDPbyWssglp();
                    // The widget gets a sub-context with a fixed id. It is created only when no
                    // state exists yet, and later rebuilds reuse it.
                    modeState.__p_QuQyyNBPvx2Pr1niwOYOlA = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QuQypUJYzi7Ko5jnqPOJwL"));
                }
                var modeRadio = modeState.__p_QuQyyNBPvx2Pr1niwOYOlA;
                // The radio has two elements with labels taken from a slot. The selected index is
                // read back below as copyMode.
                modeRadio = modeRadio.SetPositionSize(__slot_P3ax1YL0pogMjsUk0kzUDO, __v_DF6agcXTsZsNhnSFTVQwPR, __v_GUG4GiuNXRUMjJgC6esYa7).SetElementCount(2).SetLabels(__slot_TKq724I7wDnLITYArecgM9);
                var modeComponents = Components(modeState.__pin_group_Component_In_QuQyyNBPvx2Pr1niwOYOlA, modeHoverable);
                modeRadio = modeRadio.SetExternalComponents(modeComponents).GetWidget(out ElementumI modeElement).GetValue(out int copyMode);
                // In an immutable context the stored state is never modified. A new state object
                // is made only if the widget or its component spread changed; otherwise the old
                // one is kept. In a mutable context the state is updated in place.
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(modeRadio, modeState.__p_QuQyyNBPvx2Pr1niwOYOlA) && Same(modeComponents, modeState.__pin_group_Component_In_QuQyyNBPvx2Pr1niwOYOlA)))
                        modeState = new __IEgUcO16g10PDPbyWssglp(modeState) { __p_QuQyyNBPvx2Pr1niwOYOlA = modeRadio, __pin_group_Component_In_QuQyyNBPvx2Pr1niwOYOlA = modeComponents };
                }
                else
                {
                    modeState.__p_QuQyyNBPvx2Pr1niwOYOlA = modeRadio;
                    modeState.__pin_group_Component_In_QuQyyNBPvx2Pr1niwOYOlA = modeComponents;
                }
                // The new outputs are stored in the cache with the state. On the next call that
                // neither forces nor changes inputs, they are returned as they are.
                modeOutputs = new ValueTuple<ElementumI, int>(modeElement, copyMode);
                // The cache may come back as a different object in an immutable context, so it is
                // reassigned here and written to its field by StoreState.
                modeCache = modeCache.Update(modeInputs, nodeContext.IsImmutable, false, modeState, modeOutputs);
            }
            else
            {
                // Still called when nothing is rebuilt, but with only the inputs, so the state and
                // outputs stay as they were.
                modeCache.Update(modeInputs, nodeContext.IsImmutable, false);
            }
            var modeElementOut = modeOutputs.Item1;
            var copyProjectMode = modeOutputs.Item2;

            // Create bang, using the same cached pattern with its own slot flag. Its element comes
            // from GetOutput instead of GetWidget.
            var createHoverable = __p_LKeqReQyfUCNrcXhf3AJsX;
            createHoverable = createHoverable.GetHovered(out bool createHovered);
            PrimitiveBool.OR(createHovered, OnOpenInside_In, out bool createForce);
            PrimitiveBool.OR(createForce, __slot_FWWIrE5FnlLPuiS5hBOaE4, out createForce);
            var createCache = __cache_RNjfcn3s8TKPqTsSd7nSXT ?? new CacheManager<ValueTuple<HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var createInputs = ValueTuple.Create(createHoverable);
            var createOutputs = createCache.Outputs;
            if (createForce || createCache.InputsChanged(createInputs))
            {
                var createState = CompilationHelper.Restore<__Au1wai8yK8tMK3qEvMB5je>(createCache.State, nodeContext);
                if (createState == null)
                {
                    createState = new __Au1wai8yK8tMK3qEvMB5je();
                    createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LZhHnY4P3izEWZyKI4dfcP"));
                }
                var createBang = createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ;
                createBang = createBang.SetPositionSize(__v_AM1eeQW4dHJLZOHoOiTMv6, __v_Kr5rrOqjGAhLdiHr5MK0EM, __v_RLKKudN75GXN656TZcZMeT);
                var createComponents = Components(createState.__pin_group_Component_In_LZpYbX4S8vqLUEkHJ4nkvJ, createHoverable);
                createBang = createBang.SetExternalComponents(createComponents).GetOutput(out ElementumI createElement).GetValue(out bool createProject);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(createBang, createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ) && Same(createComponents, createState.__pin_group_Component_In_LZpYbX4S8vqLUEkHJ4nkvJ)))
                        createState = new __Au1wai8yK8tMK3qEvMB5je(createState) { __p_LZpYbX4S8vqLUEkHJ4nkvJ = createBang, __pin_group_Component_In_LZpYbX4S8vqLUEkHJ4nkvJ = createComponents };
                }
                else
                {
                    createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ = createBang;
                    createState.__pin_group_Component_In_LZpYbX4S8vqLUEkHJ4nkvJ = createComponents;
                }
                createOutputs = new ValueTuple<ElementumI, bool>(createElement, createProject);
                createCache = createCache.Update(createInputs, nodeContext.IsImmutable, false, createState, createOutputs);
            }
            else
            {
                createCache.Update(createInputs, nodeContext.IsImmutable, false);
            }
            var createElementOut = createOutputs.Item1;
            // createProjectBang is the bang value from the last rebuild. It goes into the copier
            // controls as an integer.
            var createProjectBang = createOutputs.Item2;

            // The four include toggles sit in two rows of two.
            Vector2Ops.Vector_Split(__slot_HP3Sk98AkfWNUC17ys4tDm, out float _, out float toggleHeight);
            // The second row sits one toggle height below the first. Example: a top slot of 1.0
            // and a toggle size of (0.5, 0.3) give rows at 1.0 and 1.3. The two x slots give the
            // columns: Rigid and Mat on the first row, Model and Pat on the second.
            PrimitiveFloat.OperatorPlus(__slot_PA6XFYXdTLML5RtpEl2WXi, toggleHeight, out float secondRow);
            Vector2Ops.Vector_Join(__slot_C1kiTf3ojCxNDjZX0q24oA, __slot_PA6XFYXdTLML5RtpEl2WXi, out Vector2 rigidPosition);
            Vector2Ops.Vector_Join(__slot_MQYQidw3Qs4Pe3N2BJRKwy, __slot_PA6XFYXdTLML5RtpEl2WXi, out Vector2 matPosition);
            Vector2Ops.Vector_Join(__slot_C1kiTf3ojCxNDjZX0q24oA, secondRow, out Vector2 modelPosition);
            Vector2Ops.Vector_Join(__slot_MQYQidw3Qs4Pe3N2BJRKwy, secondRow, out Vector2 patPosition);
            // All four toggles share one size slot, yet each size is stored in its own field and
            // compared separately at the end of Update.
            var rigidSize = __slot_HP3Sk98AkfWNUC17ys4tDm;
            var matSize = __slot_HP3Sk98AkfWNUC17ys4tDm;
            var modelSize = __slot_HP3Sk98AkfWNUC17ys4tDm;
            var patSize = __slot_HP3Sk98AkfWNUC17ys4tDm;

            var rigidToggle = __p_NamJuAqeFzkODACPFWE7ir;
            // The include toggles are not cached and have no SetValue, so their state comes only
            // from user clicks and is not restored from the saved parameters.
            rigidToggle = rigidToggle.SetPositionSize(rigidPosition, rigidSize, __v_VN8xi6cZVNSMIx5fqIq6TT).SetDisplayText("Rigid");
            // The rule stack here is only the caller's two button styles plus the toggle's own
            // rule. None of the shared hover rules built above are included.
            var rigidRules = Rules(__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7, ButtonStyle_In, TextButtonStyle_In, __v_BOvWkD5uPVzMZ0uOApsGzt);
            var rigidStyle = __p_SXzmqtqKIxVO5ktqAXt8U7.SetStyleRules(rigidRules).GetComponent(out ComponentI rigidStyleComponent);
            var rigidComponents = Components(__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir, rigidStyleComponent);
            // rigidCopyOn becomes the first entry of ProjectCopierParams_Out; Mat, Model and Pat
            // follow in that order.
            rigidToggle = rigidToggle.SetExternalComponents(rigidComponents).GetOutput(out ElementumI rigidElement).GetValue(out bool rigidCopyOn);

            var matToggle = __p_OEqxmT9jdzfM6ftA8MitvI;
            matToggle = matToggle.SetPositionSize(matPosition, matSize, __v_Um1PTSNudKCLMpAOU8oULi).SetDisplayText("Mat");
            var matRules = Rules(__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk, ButtonStyle_In, TextButtonStyle_In, __v_CRNQOFpzPZsOGGUQX4IF8o);
            var matStyle = __p_QanxG2L5IY3Mo8ZwopPALk.SetStyleRules(matRules).GetComponent(out ComponentI matStyleComponent);
            var matComponents = Components(__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI, matStyleComponent);
            matToggle = matToggle.SetExternalComponents(matComponents).GetOutput(out ElementumI matElement).GetValue(out bool matCopyOn);

            var modelToggle = __p_AWCM325aCOeMKkT2dv55Jb;
            modelToggle = modelToggle.SetPositionSize(modelPosition, modelSize, __v_S2UvRJ4qtLhNX7CryGeSWl).SetDisplayText("Model");
            var modelRules = Rules(__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9, ButtonStyle_In, TextButtonStyle_In, __v_DO7VhRfgdyjPsqinRYe9jE);
            var modelStyle = __p_RNOgW9p5scqLUHYGzW0Wi9.SetStyleRules(modelRules).GetComponent(out ComponentI modelStyleComponent);
            var modelComponents = Components(__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb, modelStyleComponent);
            modelToggle = modelToggle.SetExternalComponents(modelComponents).GetOutput(out ElementumI modelElement).GetValue(out bool modelCopyOn);

            var patToggle = __p_MKUZ6K8GUfnOThmMHBU1cg;
            patToggle = patToggle.SetPositionSize(patPosition, patSize, __v_Vj3vYjJ0awoLugvhPRX8Lc).SetDisplayText("Pat");
            var patRules = Rules(__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T, ButtonStyle_In, TextButtonStyle_In, __v_Sou2YWFSEFAMjpU3cwHbxw);
            var patStyle = __p_IRFAkv838qEMvO5bKGVW5T.SetStyleRules(patRules).GetComponent(out ComponentI patStyleComponent);
            var patComponents = Components(__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg, patStyleComponent);
            patToggle = patToggle.SetExternalComponents(patComponents).GetOutput(out ElementumI patElement).GetValue(out bool patCopyOn);
            // Seven elements of the new-project section. Elements passes them through
            // SpreadOps.Cons before the group receives them.
            var newProjectElements = Elements(__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h, nameElement, modeElementOut, createElementOut, rigidElement, matElement, modelElement, patElement);
            var newProjectGroup = __p_TyX39Y7VVp6PjOpkfjQM5k;
            // The group's element is what the tab includes for this whole section.
            newProjectGroup = newProjectGroup.SetInput(newProjectElements).GetElementum(out ElementumI newProjectElement);

            // Network inputs: source IP and port of the Reactive, Interactive and Story-Telling sources.

            var rsIPField = __p_AGSOuRlSuekNfqZoMPkp2L;
            // The three IP fields share one size slot and the three port fields another. Each
            // field has its own position slot.
            rsIPField = rsIPField.SetPositionSize(__slot_A7IwQxg5dXxON9AgOo8bmX, __slot_GvGgzEA0vclP3GyGcc2CtY, __v_UH74w0HOJ8hNSqZ7o23Oz8);
            // Overwrites the field with the saved IP only when setValues is true. Otherwise the
            // user's text stays.
            rsIPField = rsIPField.SetValue(readRSIP, setValues, false);
            var rsIPRules = Rules(__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var rsIPStyle = __p_IVgH7optbi3LiiQJSlUW2e.SetStyleRules(rsIPRules).GetComponent(out ComponentI rsIPStyleComponent);
            var rsIPComponents = Components(__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L, rsIPStyleComponent);
            // rsIPValue is read back on every call and becomes the first string of
            // StringValues_Out.
            rsIPField = rsIPField.SetExternalComponents(rsIPComponents).GetWidget(out ElementumI rsIPElement).GetValue(out string rsIPValue);

            var isIPField = __p_QDRL0Zggf3aN0c63qPnTcB;
            isIPField = isIPField.SetPositionSize(__slot_LuzFpI0R3g5N7O33OnMuWE, __slot_GvGgzEA0vclP3GyGcc2CtY, __v_KsgzsMCjvvgNx4fSGdJZPv);
            isIPField = isIPField.SetValue(readISIP, setValues, false);
            var isIPRules = Rules(__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var isIPStyle = __p_ODdLujFlkxPMJ0BIz9AoD9.SetStyleRules(isIPRules).GetComponent(out ComponentI isIPStyleComponent);
            var isIPComponents = Components(__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB, isIPStyleComponent);
            isIPField = isIPField.SetExternalComponents(isIPComponents).GetWidget(out ElementumI isIPElement).GetValue(out string isIPValue);

            var stIPField = __p_KmOUAuC3q1mOcAAESFfbfn;
            stIPField = stIPField.SetPositionSize(__slot_CNrWmvJ7nFlOd0G63liQzm, __slot_GvGgzEA0vclP3GyGcc2CtY, __v_QuischJLqjNPjY65xiOtZS);
            stIPField = stIPField.SetValue(readSTIP, setValues, false);
            var stIPRules = Rules(__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var stIPStyle = __p_RryQqI3njAKMB4Cp6NSKCm.SetStyleRules(stIPRules).GetComponent(out ComponentI stIPStyleComponent);
            var stIPComponents = Components(__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn, stIPStyleComponent);
            stIPField = stIPField.SetExternalComponents(stIPComponents).GetWidget(out ElementumI stIPElement).GetValue(out string stIPValue);

            var rsPortField = __p_CjzQCDiXRrULCqtNpU0TjF;
            rsPortField = rsPortField.SetPositionSize(__slot_G7IS0AIXJmnNixOpYYHX4A, __slot_UrXng756IeFMjDAjW1eV3Z, __v_S8lv6YckduJNY9T6qdFWKA);
            rsPortField = rsPortField.SetValue(readRSport, setValues, false);
            var rsPortRules = Rules(__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var rsPortStyle = __p_GSo6ugBzoTPPkfoG9xSQeE.SetStyleRules(rsPortRules).GetComponent(out ComponentI rsPortStyleComponent);
            var rsPortComponents = Components(__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF, rsPortStyleComponent);
            rsPortField = rsPortField.SetExternalComponents(rsPortComponents).GetWidget(out ElementumI rsPortElement).GetValue(out string rsPortValue);

            var isPortField = __p_URMYVdJTtpVNGIBcM26ILO;
            isPortField = isPortField.SetPositionSize(__slot_FgNFPkMnfOnMwsMMalCW1J, __slot_UrXng756IeFMjDAjW1eV3Z, __v_EOslmLKcFcRQNEPxA9heEC);
            isPortField = isPortField.SetValue(readISPort, setValues, false);
            var isPortRules = Rules(__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var isPortStyle = __p_TteEwLAFD0kM2zu8jyK93d.SetStyleRules(isPortRules).GetComponent(out ComponentI isPortStyleComponent);
            var isPortComponents = Components(__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO, isPortStyleComponent);
            isPortField = isPortField.SetExternalComponents(isPortComponents).GetWidget(out ElementumI isPortElement).GetValue(out string isPortValue);

            var stPortField = __p_Ma5mZCJm1VANNbihk8SLzd;
            stPortField = stPortField.SetPositionSize(__slot_UlOJQ2N4PdvNTkUpmsoS1K, __slot_UrXng756IeFMjDAjW1eV3Z, __v_SKViwZuIYacLdVI6moOx5f);
            stPortField = stPortField.SetValue(readSTPort, setValues, false);
            var stPortRules = Rules(__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var stPortStyle = __p_Qw3d9LNwzojN6l2RrcREse.SetStyleRules(stPortRules).GetComponent(out ComponentI stPortStyleComponent);
            var stPortComponents = Components(__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd, stPortStyleComponent);
            stPortField = stPortField.SetExternalComponents(stPortComponents).GetWidget(out ElementumI stPortElement).GetValue(out string stPortValue);
            // The six network fields are grouped with the IP fields first, then the port fields.
            var inputElements = Elements(__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK, rsIPElement, isIPElement, stIPElement, rsPortElement, isPortElement, stPortElement);
            var inputsGroup = __p_OKFFl8UN8FJN5RiHUVZ7e9;
            inputsGroup = inputsGroup.SetInput(inputElements).GetElementum(out ElementumI inputsElement);

            // Which sources are active: one toggle each, set from the saved flags ("True" / "False").
            PrimitiveString.OperatorEquals(readRSActive, "True", out bool savedRSActive);
            // Only the exact text "True" turns a toggle on. Any other saved text, such as "1",
            // leaves it off.
            PrimitiveString.OperatorEquals(readISActive, "True", out bool savedISActive);
            PrimitiveString.OperatorEquals(readSTActive, "True", out bool savedSTActive);

            // Unlike the mode radio and the create bang, the compared inputs here also include the
            // saved flag. A changed saved value therefore rebuilds the toggle even without hover.
            var rsActiveHoverable = __p_GTStduiPL7pNlSfrNRqpIN;
            rsActiveHoverable = rsActiveHoverable.GetHovered(out bool rsActiveHovered);
            PrimitiveBool.OR(rsActiveHovered, OnOpenInside_In, out bool rsActiveForce);
            PrimitiveBool.OR(rsActiveForce, __slot_GRJKk2AYfeANpuTq7HOk9r, out rsActiveForce);
            var rsActiveCache = __cache_OTBwwEJfRktMM8oI9dH7xT ?? new CacheManager<ValueTuple<bool, HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var rsActiveInputs = new ValueTuple<bool, HoverableC>(savedRSActive, rsActiveHoverable);
            var rsActiveOutputs = rsActiveCache.Outputs;
            if (rsActiveForce || rsActiveCache.InputsChanged(rsActiveInputs))
            {
                var rsActiveState = CompilationHelper.Restore<__PaGvphhk11HNDIS74fmyJj>(rsActiveCache.State, nodeContext);
                if (rsActiveState == null)
                {
                    rsActiveState = new __PaGvphhk11HNDIS74fmyJj();
                    rsActiveState.__p_NKBSNiPLNOfMrxpnZt3EGf = ToggleWidget.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NKYRVsKKOIhBtaddQo7DHb"));
                    rsActiveState.__p_PloFOaTDFu8P6lrCcpc4rt = LocalStyle.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PlwVFjZAYn7W4unDtud2ir"));
                }
                // Nine rules, in order: the caller's two button styles, the five shared button and
                // hovered rules, then this toggle's own value. Here the rule spread and style live
                // in the cached state, while the include toggles keep theirs in fields.
                var rsActiveRules = Rules(rsActiveState.__pin_group_Style_Rule_In_PloFOaTDFu8P6lrCcpc4rt, ButtonStyle_In, TextButtonStyle_In, buttonBackgroundRule, buttonForegroundRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule, __v_Ss4c1SJZ4TGLthbgPtfiwo);
                var rsActiveStyle = rsActiveState.__p_PloFOaTDFu8P6lrCcpc4rt.SetStyleRules(rsActiveRules).GetComponent(out ComponentI rsActiveStyleComponent);
                // Attaching the same Hoverable that is read at the top ties the forced rebuild to
                // hover over this toggle.
                var rsActiveComponents = Components(rsActiveState.__pin_group_Component_In_NKBSNiPLNOfMrxpnZt3EGf, rsActiveStyleComponent, rsActiveHoverable);
                var rsActiveToggle = rsActiveState.__p_NKBSNiPLNOfMrxpnZt3EGf;
                rsActiveToggle = rsActiveToggle.SetPositionSize(__slot_Tm3ro0l0aRYLSoEG6IkVEY, __slot_FC5yiVVdiauPhegzQjI35p, __v_C9Tuscg7D4AQdEEQdIc1Ih).SetDisplayText("RS");
                // The saved flag is pushed only on calls that both rebuild the toggle and have
                // setValues set.
                rsActiveToggle = rsActiveToggle.SetValue(savedRSActive, setValues, false);
                rsActiveToggle = rsActiveToggle.SetExternalComponents(rsActiveComponents).GetOutput(out ElementumI rsActiveElement).GetValue(out bool rsActiveValue);
                if (nodeContext.IsImmutable)
                {
                    // The immutable check covers all four stored parts. Any difference produces a
                    // copied state with all four replaced.
                    if (!(Same(rsActiveToggle, rsActiveState.__p_NKBSNiPLNOfMrxpnZt3EGf) && Same(rsActiveStyle, rsActiveState.__p_PloFOaTDFu8P6lrCcpc4rt) && Same(rsActiveRules, rsActiveState.__pin_group_Style_Rule_In_PloFOaTDFu8P6lrCcpc4rt) && Same(rsActiveComponents, rsActiveState.__pin_group_Component_In_NKBSNiPLNOfMrxpnZt3EGf)))
                        rsActiveState = new __PaGvphhk11HNDIS74fmyJj(rsActiveState) { __p_NKBSNiPLNOfMrxpnZt3EGf = rsActiveToggle, __p_PloFOaTDFu8P6lrCcpc4rt = rsActiveStyle, __pin_group_Style_Rule_In_PloFOaTDFu8P6lrCcpc4rt = rsActiveRules, __pin_group_Component_In_NKBSNiPLNOfMrxpnZt3EGf = rsActiveComponents };
                }
                else
                {
                    rsActiveState.__p_NKBSNiPLNOfMrxpnZt3EGf = rsActiveToggle;
                    rsActiveState.__p_PloFOaTDFu8P6lrCcpc4rt = rsActiveStyle;
                    rsActiveState.__pin_group_Style_Rule_In_PloFOaTDFu8P6lrCcpc4rt = rsActiveRules;
                    rsActiveState.__pin_group_Component_In_NKBSNiPLNOfMrxpnZt3EGf = rsActiveComponents;
                }
                rsActiveOutputs = new ValueTuple<ElementumI, bool>(rsActiveElement, rsActiveValue);
                rsActiveCache = rsActiveCache.Update(rsActiveInputs, nodeContext.IsImmutable, false, rsActiveState, rsActiveOutputs);
            }
            else
            {
                // When nothing is forced or changed, the toggle keeps its last outputs. rsActiveOn
                // then holds the value from the previous rebuild.
                rsActiveCache.Update(rsActiveInputs, nodeContext.IsImmutable, false);
            }
            var rsActiveElementOut = rsActiveOutputs.Item1;
            var rsActiveOn = rsActiveOutputs.Item2;

            // The IS and ST active toggles repeat the RS pattern with their own fields, slot flags
            // and saved values.
            var isActiveHoverable = __p_S30DwgMf1hxMyEcbiRKcqt;
            isActiveHoverable = isActiveHoverable.GetHovered(out bool isActiveHovered);
            PrimitiveBool.OR(isActiveHovered, OnOpenInside_In, out bool isActiveForce);
            PrimitiveBool.OR(isActiveForce, __slot_OLJhAlm3uIaPoIl1jUeIKb, out isActiveForce);
            var isActiveCache = __cache_Rh4D3qgwsU4LWsYrWSaD0o ?? new CacheManager<ValueTuple<bool, HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var isActiveInputs = new ValueTuple<bool, HoverableC>(savedISActive, isActiveHoverable);
            var isActiveOutputs = isActiveCache.Outputs;
            if (isActiveForce || isActiveCache.InputsChanged(isActiveInputs))
            {
                var isActiveState = CompilationHelper.Restore<__OKDarhKqVtfOAMdazDi8aW>(isActiveCache.State, nodeContext);
                if (isActiveState == null)
                {
                    isActiveState = new __OKDarhKqVtfOAMdazDi8aW();
                    isActiveState.__p_NlZy7fjv0UHMzDqV4iYieW = ToggleWidget.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NlSk5raj2LGTlJzR8dYoqB"));
                    isActiveState.__p_TxwTcy648JDQJQNEwd1mFS = LocalStyle.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TxmWgo964ZCQCEUBeb5hBF"));
                }
                var isActiveRules = Rules(isActiveState.__pin_group_Style_Rule_In_TxwTcy648JDQJQNEwd1mFS, ButtonStyle_In, TextButtonStyle_In, buttonBackgroundRule, buttonForegroundRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule, __v_Mim6v71gEa6L6UMEF79OLm);
                var isActiveStyle = isActiveState.__p_TxwTcy648JDQJQNEwd1mFS.SetStyleRules(isActiveRules).GetComponent(out ComponentI isActiveStyleComponent);
                var isActiveComponents = Components(isActiveState.__pin_group_Component_In_NlZy7fjv0UHMzDqV4iYieW, isActiveStyleComponent, isActiveHoverable);
                var isActiveToggle = isActiveState.__p_NlZy7fjv0UHMzDqV4iYieW;
                isActiveToggle = isActiveToggle.SetPositionSize(__slot_MFeRY8pgCsELt4y1FEAM0S, __slot_Sfq5qAa1BiVOVQ3h23IpY5, __v_Cc9wyySvTtwPXEN7IcIftn).SetDisplayText("IS");
                isActiveToggle = isActiveToggle.SetValue(savedISActive, setValues, false);
                isActiveToggle = isActiveToggle.SetExternalComponents(isActiveComponents).GetOutput(out ElementumI isActiveElement).GetValue(out bool isActiveValue);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(isActiveToggle, isActiveState.__p_NlZy7fjv0UHMzDqV4iYieW) && Same(isActiveStyle, isActiveState.__p_TxwTcy648JDQJQNEwd1mFS) && Same(isActiveRules, isActiveState.__pin_group_Style_Rule_In_TxwTcy648JDQJQNEwd1mFS) && Same(isActiveComponents, isActiveState.__pin_group_Component_In_NlZy7fjv0UHMzDqV4iYieW)))
                        isActiveState = new __OKDarhKqVtfOAMdazDi8aW(isActiveState) { __p_NlZy7fjv0UHMzDqV4iYieW = isActiveToggle, __p_TxwTcy648JDQJQNEwd1mFS = isActiveStyle, __pin_group_Style_Rule_In_TxwTcy648JDQJQNEwd1mFS = isActiveRules, __pin_group_Component_In_NlZy7fjv0UHMzDqV4iYieW = isActiveComponents };
                }
                else
                {
                    isActiveState.__p_NlZy7fjv0UHMzDqV4iYieW = isActiveToggle;
                    isActiveState.__p_TxwTcy648JDQJQNEwd1mFS = isActiveStyle;
                    isActiveState.__pin_group_Style_Rule_In_TxwTcy648JDQJQNEwd1mFS = isActiveRules;
                    isActiveState.__pin_group_Component_In_NlZy7fjv0UHMzDqV4iYieW = isActiveComponents;
                }
                isActiveOutputs = new ValueTuple<ElementumI, bool>(isActiveElement, isActiveValue);
                isActiveCache = isActiveCache.Update(isActiveInputs, nodeContext.IsImmutable, false, isActiveState, isActiveOutputs);
            }
            else
            {
                isActiveCache.Update(isActiveInputs, nodeContext.IsImmutable, false);
            }
            var isActiveElementOut = isActiveOutputs.Item1;
            var isActiveOn = isActiveOutputs.Item2;

            var stActiveHoverable = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
            stActiveHoverable = stActiveHoverable.GetHovered(out bool stActiveHovered);
            PrimitiveBool.OR(stActiveHovered, OnOpenInside_In, out bool stActiveForce);
            PrimitiveBool.OR(stActiveForce, __slot_EuBcbheR6J8OVIqRPGCndB, out stActiveForce);
            var stActiveCache = __cache_LGWBXNLIdX1MsRuKzxOl6J ?? new CacheManager<ValueTuple<bool, HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var stActiveInputs = new ValueTuple<bool, HoverableC>(savedSTActive, stActiveHoverable);
            var stActiveOutputs = stActiveCache.Outputs;
            if (stActiveForce || stActiveCache.InputsChanged(stActiveInputs))
            {
                var stActiveState = CompilationHelper.Restore<__IaSLKtsHDmZLku14VOqgD9>(stActiveCache.State, nodeContext);
                if (stActiveState == null)
                {
                    stActiveState = new __IaSLKtsHDmZLku14VOqgD9();
                    stActiveState.__p_QZxuhl7tTEfO8wavZZ76ti = ToggleWidget.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QZljpt7cUXjM9vuuEN43gl"));
                    stActiveState.__p_HgzUJmMOdc0N7OmGUc4fmp = LocalStyle.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HgpQGxBIqk5S0TqQVy0xcg"));
                }
                var stActiveRules = Rules(stActiveState.__pin_group_Style_Rule_In_HgzUJmMOdc0N7OmGUc4fmp, ButtonStyle_In, TextButtonStyle_In, buttonBackgroundRule, buttonForegroundRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule, __v_QBOF7nii8s7LjVBawsnt4m);
                var stActiveStyle = stActiveState.__p_HgzUJmMOdc0N7OmGUc4fmp.SetStyleRules(stActiveRules).GetComponent(out ComponentI stActiveStyleComponent);
                var stActiveComponents = Components(stActiveState.__pin_group_Component_In_QZxuhl7tTEfO8wavZZ76ti, stActiveStyleComponent, stActiveHoverable);
                var stActiveToggle = stActiveState.__p_QZxuhl7tTEfO8wavZZ76ti;
                stActiveToggle = stActiveToggle.SetPositionSize(__slot_VPsYPpwNV0rNRrITvnlfIL, __slot_VOkh3jlP7juL1MEGiENjwt, __v_RoG7wxACfjEObvnN9E9Brb).SetDisplayText("ST");
                stActiveToggle = stActiveToggle.SetValue(savedSTActive, setValues, false);
                stActiveToggle = stActiveToggle.SetExternalComponents(stActiveComponents).GetOutput(out ElementumI stActiveElement).GetValue(out bool stActiveValue);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(stActiveToggle, stActiveState.__p_QZxuhl7tTEfO8wavZZ76ti) && Same(stActiveStyle, stActiveState.__p_HgzUJmMOdc0N7OmGUc4fmp) && Same(stActiveRules, stActiveState.__pin_group_Style_Rule_In_HgzUJmMOdc0N7OmGUc4fmp) && Same(stActiveComponents, stActiveState.__pin_group_Component_In_QZxuhl7tTEfO8wavZZ76ti)))
                        stActiveState = new __IaSLKtsHDmZLku14VOqgD9(stActiveState) { __p_QZxuhl7tTEfO8wavZZ76ti = stActiveToggle, __p_HgzUJmMOdc0N7OmGUc4fmp = stActiveStyle, __pin_group_Style_Rule_In_HgzUJmMOdc0N7OmGUc4fmp = stActiveRules, __pin_group_Component_In_QZxuhl7tTEfO8wavZZ76ti = stActiveComponents };
                }
                else
                {
                    stActiveState.__p_QZxuhl7tTEfO8wavZZ76ti = stActiveToggle;
                    stActiveState.__p_HgzUJmMOdc0N7OmGUc4fmp = stActiveStyle;
                    stActiveState.__pin_group_Style_Rule_In_HgzUJmMOdc0N7OmGUc4fmp = stActiveRules;
                    stActiveState.__pin_group_Component_In_QZxuhl7tTEfO8wavZZ76ti = stActiveComponents;
                }
                stActiveOutputs = new ValueTuple<ElementumI, bool>(stActiveElement, stActiveValue);
                stActiveCache = stActiveCache.Update(stActiveInputs, nodeContext.IsImmutable, false, stActiveState, stActiveOutputs);
            }
            else
            {
                stActiveCache.Update(stActiveInputs, nodeContext.IsImmutable, false);
            }
            var stActiveElementOut = stActiveOutputs.Item1;
            var stActiveOn = stActiveOutputs.Item2;
            // Converting a bool to a string gives "True" or "False", the same text the saved-flag
            // comparison looks for. A flag saved from here and read back therefore keeps its
            // value.
            PrimitiveObject.ToString(rsActiveOn, out string rsActiveText);
            PrimitiveObject.ToString(isActiveOn, out string isActiveText);
            PrimitiveObject.ToString(stActiveOn, out string stActiveText);
            var activeElements = Elements(__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK, rsActiveElementOut, isActiveElementOut, stActiveElementOut);
            var activeGroup = __p_GajmwAfeCVjL9qWc1CtRuu;
            // The three active toggles form one group in the tab.
            activeGroup = activeGroup.SetInput(activeElements).GetElementum(out ElementumI activeElement);

            // MIDI controller: the controller file, whether it is active, and a bang that loads it.
            IOOps.ToPath(readMidiPath, out VPath controllerValue);
            var controllerDialog = __p_NlceWrEe4pILvV33qobIdA;
            controllerDialog = controllerDialog.SetPositionSize(__slot_P5iImIGa87DMrfDconhuh4, __slot_GNgiPfGVNSgLmBUGRlqSzQ, __v_DGiwPCFBik9QYTZmiUqvJp);
            // The dialog attributes include an "All files|*.*" filter, so any file type can be
            // picked.
            controllerDialog = controllerDialog.SetDialogAttributes(true, __v_UxUnNGX1aU6QMmrOww4rFc, "All files|*.*", false);
            // The saved MIDI path, converted to a path, replaces the field content only when
            // setValues is true.
            controllerDialog = controllerDialog.SetValue(controllerValue, setValues, false);
            var controllerRules = Rules(__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi, textFieldStyle, textFiedHoverd, focusBlackTxt);
            var controllerStyle = __p_USqKChyGyI9Mw3X9caQJJi.SetStyleRules(controllerRules).GetComponent(out ComponentI controllerStyleComponent);
            var controllerComponents = Components(__pin_group_Component_In_NlceWrEe4pILvV33qobIdA, controllerStyleComponent);
            // controllerPath is the field's text and becomes the tenth string of StringValues_Out.
            controllerDialog = controllerDialog.SetExternalComponents(controllerComponents).GetWidget(out ElementumI controllerElement).GetValue(out string controllerPath);
            // As for the source toggles, only the exact text "True" turns the MIDI toggle on.
            PrimitiveString.OperatorEquals(readMidiActive, "True", out bool savedMidiActive);

            var midiActiveHoverable = __p_BU6M6LSQTJNQb4iuc8ZhJr;
            midiActiveHoverable = midiActiveHoverable.GetHovered(out bool midiActiveHovered);
            PrimitiveBool.OR(midiActiveHovered, OnOpenInside_In, out bool midiActiveForce);
            PrimitiveBool.OR(midiActiveForce, __slot_SACK20Bu1kiP0ZWv8xoYfV, out midiActiveForce);
            // The compared inputs pair the saved MIDI flag with the Hoverable, as they do for the
            // RS, IS and ST toggles.
            var midiActiveCache = __cache_EKV2fJhvvBXPMhlyl6ExPM ?? new CacheManager<ValueTuple<bool, HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var midiActiveInputs = new ValueTuple<bool, HoverableC>(savedMidiActive, midiActiveHoverable);
            var midiActiveOutputs = midiActiveCache.Outputs;
            if (midiActiveForce || midiActiveCache.InputsChanged(midiActiveInputs))
            {
                var midiActiveState = CompilationHelper.Restore<__RGZxeM3KIfEMCCtEJhAajW>(midiActiveCache.State, nodeContext);
                if (midiActiveState == null)
                {
                    midiActiveState = new __RGZxeM3KIfEMCCtEJhAajW();
                    midiActiveState.__p_Ohx8qDbtDHlNaH47MYFgU0 = ToggleWidget.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ohn4oKdySSdVfO61CFYjP5"));
                    midiActiveState.__p_FI3qBXlj6siMeq4FvNm9sZ = LocalStyle.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FI3qLRbk3lnBbw5EhTv8pY"));
                }
                var midiActiveRules = Rules(midiActiveState.__pin_group_Style_Rule_In_FI3qBXlj6siMeq4FvNm9sZ, ButtonStyle_In, TextButtonStyle_In, buttonBackgroundRule, buttonForegroundRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule, __v_SPpiPDLQDCsMAOrrPH3ctw);
                var midiActiveStyle = midiActiveState.__p_FI3qBXlj6siMeq4FvNm9sZ.SetStyleRules(midiActiveRules).GetComponent(out ComponentI midiActiveStyleComponent);
                var midiActiveComponents = Components(midiActiveState.__pin_group_Component_In_Ohx8qDbtDHlNaH47MYFgU0, midiActiveStyleComponent, midiActiveHoverable);
                var midiActiveToggle = midiActiveState.__p_Ohx8qDbtDHlNaH47MYFgU0;
                midiActiveToggle = midiActiveToggle.SetPositionSize(__slot_RfOQmdtevwuMgrSzAKE41e, __slot_MiuX1fFdfjOLxc647u1nM4, __v_NjQfiQ8KT77Ptz5ceVwa4N).SetDisplayText("ON");
                midiActiveToggle = midiActiveToggle.SetValue(savedMidiActive, setValues, false);
                midiActiveToggle = midiActiveToggle.SetExternalComponents(midiActiveComponents).GetOutput(out ElementumI midiActiveElement).GetValue(out bool midiActiveValue);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(midiActiveToggle, midiActiveState.__p_Ohx8qDbtDHlNaH47MYFgU0) && Same(midiActiveStyle, midiActiveState.__p_FI3qBXlj6siMeq4FvNm9sZ) && Same(midiActiveRules, midiActiveState.__pin_group_Style_Rule_In_FI3qBXlj6siMeq4FvNm9sZ) && Same(midiActiveComponents, midiActiveState.__pin_group_Component_In_Ohx8qDbtDHlNaH47MYFgU0)))
                        midiActiveState = new __RGZxeM3KIfEMCCtEJhAajW(midiActiveState) { __p_Ohx8qDbtDHlNaH47MYFgU0 = midiActiveToggle, __p_FI3qBXlj6siMeq4FvNm9sZ = midiActiveStyle, __pin_group_Style_Rule_In_FI3qBXlj6siMeq4FvNm9sZ = midiActiveRules, __pin_group_Component_In_Ohx8qDbtDHlNaH47MYFgU0 = midiActiveComponents };
                }
                else
                {
                    midiActiveState.__p_Ohx8qDbtDHlNaH47MYFgU0 = midiActiveToggle;
                    midiActiveState.__p_FI3qBXlj6siMeq4FvNm9sZ = midiActiveStyle;
                    midiActiveState.__pin_group_Style_Rule_In_FI3qBXlj6siMeq4FvNm9sZ = midiActiveRules;
                    midiActiveState.__pin_group_Component_In_Ohx8qDbtDHlNaH47MYFgU0 = midiActiveComponents;
                }
                midiActiveOutputs = new ValueTuple<ElementumI, bool>(midiActiveElement, midiActiveValue);
                midiActiveCache = midiActiveCache.Update(midiActiveInputs, nodeContext.IsImmutable, false, midiActiveState, midiActiveOutputs);
            }
            else
            {
                midiActiveCache.Update(midiActiveInputs, nodeContext.IsImmutable, false);
            }
            var midiActiveElementOut = midiActiveOutputs.Item1;
            var midiActiveOn = midiActiveOutputs.Item2;
            // activateMidiController, "True" or "False", becomes the last of the eleven strings.
            PrimitiveObject.ToString(midiActiveOn, out string activateMidiController);
            // LOAD bang, cached like the toggles, with a LocalStyle in its state and the same
            // nine-rule stack.
            var loadHoverable = __p_Ag1aVVclgGdNim3awJIrGH;
            loadHoverable = loadHoverable.GetHovered(out bool loadHovered);
            PrimitiveBool.OR(loadHovered, OnOpenInside_In, out bool loadForce);
            PrimitiveBool.OR(loadForce, __slot_SUe9BJcgVKmPbWN9HX3MvS, out loadForce);
            var loadCache = __cache_RO1vLiPBXAGPwIcyRNCV1w ?? new CacheManager<ValueTuple<HoverableC>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(ElementumOps.CreateDefault(), false));
            var loadInputs = ValueTuple.Create(loadHoverable);
            var loadOutputs = loadCache.Outputs;
            if (loadForce || loadCache.InputsChanged(loadInputs))
            {
                var loadState = CompilationHelper.Restore<__B9NZkLQPCbTLN9SgeLrpsR>(loadCache.State, nodeContext);
                if (loadState == null)
                {
                    loadState = new __B9NZkLQPCbTLN9SgeLrpsR();
                    loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rpo0vneftcpUQDgPlH40qG"));
                    loadState.__p_BZmTHBqNlzDNEclFkbzx74 = LocalStyle.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BZzOISxNedMSUjlOpctu05"));
                }
                var loadRules = Rules(loadState.__pin_group_Style_Rule_In_BZmTHBqNlzDNEclFkbzx74, ButtonStyle_In, TextButtonStyle_In, buttonBackgroundRule, buttonForegroundRule, hoveredBackgroundRule, hoveredForegroundRule, hoveredTextRule, __v_UaEno8YjouaMtdeRBeV2uT);
                var loadStyle = loadState.__p_BZmTHBqNlzDNEclFkbzx74.SetStyleRules(loadRules).GetComponent(out ComponentI loadStyleComponent);
                var loadComponents = Components(loadState.__pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK, loadStyleComponent, loadHoverable);
                var loadBang = loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK;
                loadBang = loadBang.SetPositionSize(__slot_RG2bop52sieNHkyaOWVcnf, __slot_TRp1pCLBiOsLnNT64Q5gjj, __v_CAV8tIh3DbWMkzMFCwrKNl).SetDisplayText("LOAD");
                loadBang = loadBang.SetExternalComponents(loadComponents).GetOutput(out ElementumI loadElement).GetValue(out bool loadController);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(loadBang, loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK) && Same(loadStyle, loadState.__p_BZmTHBqNlzDNEclFkbzx74) && Same(loadRules, loadState.__pin_group_Style_Rule_In_BZmTHBqNlzDNEclFkbzx74) && Same(loadComponents, loadState.__pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK)))
                        loadState = new __B9NZkLQPCbTLN9SgeLrpsR(loadState) { __p_Rpr3ypjjrfmMCAgTwJ37cK = loadBang, __p_BZmTHBqNlzDNEclFkbzx74 = loadStyle, __pin_group_Style_Rule_In_BZmTHBqNlzDNEclFkbzx74 = loadRules, __pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK = loadComponents };
                }
                else
                {
                    loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK = loadBang;
                    loadState.__p_BZmTHBqNlzDNEclFkbzx74 = loadStyle;
                    loadState.__pin_group_Style_Rule_In_BZmTHBqNlzDNEclFkbzx74 = loadRules;
                    loadState.__pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK = loadComponents;
                }
                loadOutputs = new ValueTuple<ElementumI, bool>(loadElement, loadController);
                loadCache = loadCache.Update(loadInputs, nodeContext.IsImmutable, false, loadState, loadOutputs);
            }
            else
            {
                loadCache.Update(loadInputs, nodeContext.IsImmutable, false);
            }
            var loadElementOut = loadOutputs.Item1;
            var loadMidiController = loadOutputs.Item2;
            // The controller field, MIDI toggle and LOAD bang are grouped together.
            var midiElements = Elements(__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb, controllerElement, midiActiveElementOut, loadElementOut);
            var midiGroup = __p_QseUZV9ynoUQFHnmdQJu38;
            midiGroup = midiGroup.SetInput(midiElements).GetElementum(out ElementumI midiElement);

            // Labels of the tab.

            var includeText = __p_TSgsOzdPYJ7M3RXhk9eQvO;
            // The labels are not cached. Each reads its text from a slot and shares one size slot
            // with the others, so they differ only in position and text.
            includeText = includeText.SetPositionSize(__slot_GS3YMNS73HKQd844YseMX7, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_Qv4STFFWUmGNSAw6S6hKJv).SetTextAttributes(__slot_BTKeHQaYM70LYGoSe1ZCBw, false).GetWidget(out ElementumI includeTextElement);

            var inputsText = __p_UNhVBJKLf5dQRYss3aC55Z;
            inputsText = inputsText.SetPositionSize(__slot_VBR8lsibXkyMLxJuc5W3eq, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_O4RwGo2wFcRMLrLqNgo9H4).SetTextAttributes(__slot_UlRQTeL79SnPCxpDZIqxLj, false).GetWidget(out ElementumI inputsTextElement);

            var rsIPText = __p_BFLet1Kw9KpLePty7rgqkt;
            rsIPText = rsIPText.SetPositionSize(__slot_DFU4Pt4gauaLcbm7LhLw0K, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_B7HL7KcvE5mPDh7je9XT5W).SetTextAttributes(__slot_IkvDk1XE1NXO0L240OLUGX, false).GetWidget(out ElementumI rsIPTextElement);

            var isIPText = __p_ButgWrjTFzpPMB901DQLT6;
            isIPText = isIPText.SetPositionSize(__slot_QNPO5vqG3rqNGnsY5DplUC, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_LDhC5dVnTqTP0FIAnzU6Jg).SetTextAttributes(__slot_RYRxOflN87BQWkvaxotiGO, false).GetWidget(out ElementumI isIPTextElement);

            var stIPText = __p_Og4QOeb9Nz3OD1m5jPeFn9;
            stIPText = stIPText.SetPositionSize(__slot_QJxKKC0Vvf5PHyttc2MPKW, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_DnG4DvJAwtqPoFGWo0WPbK).SetTextAttributes(__slot_LF5lCBHNswOLD7CktjlPYi, false).GetWidget(out ElementumI stIPTextElement);

            var rsPortText = __p_Hh2vzgoS0FQLta9A6NOu96;
            rsPortText = rsPortText.SetPositionSize(__slot_Camb22s0Rr7NazrU7Pw5da, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_HWENcgTHIfmQGpi0jaN5H7).SetTextAttributes(__slot_Avx53gQTa6uOmnWHhmPtei, false).GetWidget(out ElementumI rsPortTextElement);

            var isPortText = __p_KF47GZo1w02QKXhq6JSDbW;
            isPortText = isPortText.SetPositionSize(__slot_SpGu0pPYovyOxl6V6f90rH, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_OVDySmO71sBOjMhyXyeL6e).SetTextAttributes(__slot_F93e13wO274MOQDn7mhFv7, false).GetWidget(out ElementumI isPortTextElement);

            var stPortText = __p_RxoXN6osLGILO9A4PQ8ZkU;
            stPortText = stPortText.SetPositionSize(__slot_F41mgS0pNBlNW4ZM02ZIN8, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_HgZs4PxVg2rMOgBDe0fbZj).SetTextAttributes(__slot_TIk2H24fNCRMVVOEHSuqbD, false).GetWidget(out ElementumI stPortTextElement);

            var midiText = __p_NX33hOk1it8NTZ8n5dxkPx;
            midiText = midiText.SetPositionSize(__slot_Loy3LGrkCl5Nmxg6IZObpG, __slot_FRf6KoqlK2bO64ZUnXXVm3, __v_PXWOH0OEfTsL0b7SrDmBKZ).SetTextAttributes(__slot_IJdywFXUgO2PU9YcONANRA, false).GetWidget(out ElementumI midiTextElement);
            // The nine labels form one group, which the tab adds as its last part.
            var textElements = Elements(__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI, includeTextElement, inputsTextElement, rsIPTextElement, isIPTextElement, stIPTextElement, rsPortTextElement, isPortTextElement, stPortTextElement, midiTextElement);
            var textsGroup = __p_NO8J2kFtsl6MK7UFvXxVeV;
            textsGroup = textsGroup.SetInput(textElements).GetElementum(out ElementumI uiTexts);

            // The tab: all parts in one group.
            var tabElements = Elements(__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy, skyTitle, skyPanel, objTitle, objPanel, modelsTitle, modelsPanel, newProjectElement, inputsElement, activeElement, midiElement, uiTexts);
            // The tab has eleven parts, in order: three title and panel pairs, then the
            // new-project, network, active, MIDI and label groups.
            var tabGroup = __p_PZAohpMvObeNAr8RGl17Bf;
            tabGroup = tabGroup.SetInput(tabElements).SetPositionSize(__v_TQ44aMbQv3MO2D6OTa09ZR, __v_DoephDrHjo5PrnajSTWJwa, __v_SbrUYfAoEu7PT4pb0YDnKb);
            // Sets the alignment, the padding from a slot, and a switched-off helper. The
            // resulting element becomes Layerout_Out.
            tabGroup = tabGroup.SetAlignmentWithinBounds(false, __v_EUOB9Q8wqTFL4jkUvovEaE).SetPadding(__slot_DOlinmMvUTSMBgc9x5h9kX).SetHelper(false, __v_NQGWPHjqjUqOCjwdhqUdQU, false);
            tabGroup = tabGroup.GetElementum(out ElementumI layerout);

            // To the project parameters: what a new project takes over, the copy controls (mode, create bang), and
            // the strings in the order of the saved parameters (IPs, ports, active flags, MIDI file and flag).
            var copierParamsBuilder = Builders.GetBuilder<bool>(__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW, 4);
            // The four flags are in a fixed order, Rigid, Mat, Model, Pat, so a consumer reads
            // them by position.
            copierParamsBuilder.Add(rigidCopyOn);
            copierParamsBuilder.Add(matCopyOn);
            copierParamsBuilder.Add(modelCopyOn);
            copierParamsBuilder.Add(patCopyOn);
            var projectCopierParams = copierParamsBuilder.Commit();
            // Eleven strings in the same order as the project reader's kept outputs. Index 0 is
            // the RS IP, indices 6 to 8 are the active flags, and index 10 is the MIDI active
            // flag.
            var stringValuesBuilder = Builders.GetBuilder<string>(__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ, 11);
            stringValuesBuilder.Add(rsIPValue);
            stringValuesBuilder.Add(isIPValue);
            stringValuesBuilder.Add(stIPValue);
            stringValuesBuilder.Add(rsPortValue);
            stringValuesBuilder.Add(isPortValue);
            stringValuesBuilder.Add(stPortValue);
            stringValuesBuilder.Add(rsActiveText);
            stringValuesBuilder.Add(isActiveText);
            stringValuesBuilder.Add(stActiveText);
            stringValuesBuilder.Add(controllerPath);
            stringValuesBuilder.Add(activateMidiController);
            var stringValues = stringValuesBuilder.Commit();
            // Two integers: the copy mode index first, then the create bang.
            var copierControlsBuilder = Builders.GetBuilder<int>(__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV, 2);
            copierControlsBuilder.Add(copyProjectMode);
            // Convert.ToInt32 maps true to 1 and false to 0. Example: mode 1 with the bang value
            // true gives the spread (1, 1).
            copierControlsBuilder.Add(Convert.ToInt32(createProjectBang));
            var copierControls = copierControlsBuilder.Commit();

            // The out values are assigned before state is stored and are the same whichever
            // instance Update returns.
            Layerout_Out = layerout;
            ProjectCopierParams_Out = projectCopierParams;
            NewProjectFilename_Out = newProjectFilename;
            StringValues_Out = stringValues;
            CopierControls_Out = copierControls;

            // result stays this unless the immutable branch finds a difference.
            var result = this;
            if (nodeContext.IsImmutable)
            {
                // Every value kept between calls is compared with its field. Only if all match
                // does the immutable path return this unchanged, so a holder of the old instance
                // never sees its state altered.
                if (!(Same(skyTitleCache, __cache_SIIyhst6ZIvP8vfTLC3BGG)
                    && Same(skyListCache, __cache_FmP3m9U1nTTQP55msiThPr)
                    && Same(skyHoverable, __p_KROpp1LMw6HOyyYGPav0ct)
                    && Same(skyHovered, __slot_VIav8AVWBdiQZiW6pPpkuL)
                    && Same(skyPanelCache, __cache_HlTevXUoMmFQaqXhqxNfdB)
                    && Same(objTitleCache, __cache_Ctmgv1j29C0MxZr4NRCtVQ)
                    && Same(objListCache, __cache_BG0gRvdCIEMPRW1q1umEee)
                    && Same(objHoverable, __p_JyO4PI37mNrQIwhsayocgV)
                    && Same(objHovered, __slot_JLmq9jzqj95QZAveaOlh1R)
                    && Same(objPanelCache, __cache_CCWRWU5nVpyLj6FQRUlYgf)
                    && Same(modelsTitleCache, __cache_LCL1XqzJNdhP2AXBK4AtQD)
                    && Same(modelsListCache, __cache_E8eQoi9CZBhOHgVDzJU5Wo)
                    && Same(modelsHoverable, __p_ILjmHJJnbYTNdVGhA5gowy)
                    && Same(modelsHovered, __slot_LVOxkBwvDN0OcoT9iFZNzQ)
                    && Same(modelsPanelCache, __cache_IYfxxDuWVmpMiu0xQwwntH)
                    && Same(rigidToggle, __p_NamJuAqeFzkODACPFWE7ir)
                    && Same(rigidStyle, __p_SXzmqtqKIxVO5ktqAXt8U7)
                    && Same(rigidRules, __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7)
                    && Same(rigidComponents, __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir)
                    && Same(rigidPosition, __slot_EqExqktUTiPN4vdF4Bc8qv)
                    && Same(rigidSize, __slot_I0nPJC7lEApLin1VAWVDjS)
                    && Same(matToggle, __p_OEqxmT9jdzfM6ftA8MitvI)
                    && Same(matStyle, __p_QanxG2L5IY3Mo8ZwopPALk)
                    && Same(matRules, __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk)
                    && Same(matComponents, __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI)
                    && Same(matPosition, __slot_RdonmDpYcq5NNx0vXmR56m)
                    && Same(matSize, __slot_FRN2T7omFnKOLsqDF6Px6T)
                    && Same(modelToggle, __p_AWCM325aCOeMKkT2dv55Jb)
                    && Same(modelStyle, __p_RNOgW9p5scqLUHYGzW0Wi9)
                    && Same(modelRules, __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9)
                    && Same(modelComponents, __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb)
                    && Same(modelPosition, __slot_Htwy34hItYsP2AeZqLfFcU)
                    && Same(modelSize, __slot_QNhlMWQmATjN8u5oPIrqtE)
                    && Same(patToggle, __p_MKUZ6K8GUfnOThmMHBU1cg)
                    && Same(patStyle, __p_IRFAkv838qEMvO5bKGVW5T)
                    && Same(patRules, __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T)
                    && Same(patComponents, __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg)
                    && Same(patPosition, __slot_RnMYWkec0SYMqSSFmalQ9C)
                    && Same(patSize, __slot_KPZgZMBJjyTMNVsyVE5feL)
                    && Same(rsIPField, __p_AGSOuRlSuekNfqZoMPkp2L)
                    && Same(rsIPStyle, __p_IVgH7optbi3LiiQJSlUW2e)
                    && Same(rsIPRules, __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e)
                    && Same(rsIPComponents, __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L)
                    && Same(isIPField, __p_QDRL0Zggf3aN0c63qPnTcB)
                    && Same(isIPStyle, __p_ODdLujFlkxPMJ0BIz9AoD9)
                    && Same(isIPRules, __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9)
                    && Same(isIPComponents, __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB)
                    && Same(stIPField, __p_KmOUAuC3q1mOcAAESFfbfn)
                    && Same(stIPStyle, __p_RryQqI3njAKMB4Cp6NSKCm)
                    && Same(stIPRules, __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm)
                    && Same(stIPComponents, __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn)
                    && Same(rsPortField, __p_CjzQCDiXRrULCqtNpU0TjF)
                    && Same(rsPortStyle, __p_GSo6ugBzoTPPkfoG9xSQeE)
                    && Same(rsPortRules, __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE)
                    && Same(rsPortComponents, __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF)
                    && Same(isPortField, __p_URMYVdJTtpVNGIBcM26ILO)
                    && Same(isPortStyle, __p_TteEwLAFD0kM2zu8jyK93d)
                    && Same(isPortRules, __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d)
                    && Same(isPortComponents, __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO)
                    && Same(stPortField, __p_Ma5mZCJm1VANNbihk8SLzd)
                    && Same(stPortStyle, __p_Qw3d9LNwzojN6l2RrcREse)
                    && Same(stPortRules, __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse)
                    && Same(stPortComponents, __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd)
                    && Same(rsActiveHoverable, __p_GTStduiPL7pNlSfrNRqpIN)
                    && Same(rsActiveCache, __cache_OTBwwEJfRktMM8oI9dH7xT)
                    && Same(rsActiveOn, __slot_U3RZKXbJSKLMETAyv2iOds)
                    && Same(isActiveHoverable, __p_S30DwgMf1hxMyEcbiRKcqt)
                    && Same(isActiveCache, __cache_Rh4D3qgwsU4LWsYrWSaD0o)
                    && Same(isActiveOn, __slot_MjBh72BZtoaPTkyaqWlpsP)
                    && Same(stActiveHoverable, __p_Lj9WJ2GVdKxNS2pU6TEZLs)
                    && Same(stActiveCache, __cache_LGWBXNLIdX1MsRuKzxOl6J)
                    && Same(stActiveOn, __slot_SQcYZ3Vb3vxPcFFhV628d0)
                    && Same(midiActiveHoverable, __p_BU6M6LSQTJNQb4iuc8ZhJr)
                    && Same(midiActiveCache, __cache_EKV2fJhvvBXPMhlyl6ExPM)
                    && Same(midiActiveOn, __slot_Kffx3FOqXf7O3zvpAi1ZlW)
                    && Same(includeText, __p_TSgsOzdPYJ7M3RXhk9eQvO)
                    && Same(inputsText, __p_UNhVBJKLf5dQRYss3aC55Z)
                    && Same(rsIPText, __p_BFLet1Kw9KpLePty7rgqkt)
                    && Same(isIPText, __p_ButgWrjTFzpPMB901DQLT6)
                    && Same(stIPText, __p_Og4QOeb9Nz3OD1m5jPeFn9)
                    && Same(rsPortText, __p_Hh2vzgoS0FQLta9A6NOu96)
                    && Same(isPortText, __p_KF47GZo1w02QKXhq6JSDbW)
                    && Same(stPortText, __p_RxoXN6osLGILO9A4PQ8ZkU)
                    && Same(midiText, __p_NX33hOk1it8NTZ8n5dxkPx)
                    && Same(projectpath_In, projectpath)
                    && Same(projectpath_In, __slot_CscO1vZTYnYOULhlMawQFB)
                    && Same(Refresh_In, Refresh)
                    && Same(vectorStyle_In, vectorStyle)
                    && Same(ButtonStyle_In, ButtonStyle)
                    && Same(TextButtonStyle_In, TextButtonStyle)
                    && Same(CellPositions_In, CellPositions)
                    && Same(QuarterSize_In, QuarterSize)
                    && Same(LocalStyleRules_In, LocalStyleRules)
                    && Same(OnOpenInside_In, OnOpenInside)
                    && Same(GlobalParameters_In, GlobalParameters)
                    && Same(projectReader, __p_HSV5ftWvxg6MupXfUpafc5)
                    && Same(projectChanged, __p_NaZR6guGInENZvm2PFS6MY)
                    && Same(albedoDir, __p_EmXsLrMhkwBPhnKK3zjYBS)
                    && Same(modelsDir, __p_CNBgNSBDA3ANv6Sto5j9ff)
                    && Same(hdriDir, __p_NAHg0TeXYVIOzQ40X0mfL6)
                    && Same(albedoFiles, AlbedoFilesPath)
                    && Same(modelFiles, ModelsFilePath)
                    && Same(hdriFiles, HDRIFilePath)
                    && Same(textColorSetter, __p_TGx7lekL4fAObNuHHDXzBG)
                    && Same(blackTextSetters, __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU)
                    && Same(blackTextRule, __p_LJuSrIRSF9rOjBJcGcfmFU)
                    && Same(blacktxt, Blacktxt)
                    && Same(titleTextSetters, __p_GuVoVU0Hig2MzXQeo7ILmz)
                    && Same(titleStyle, TitleStyle)
                    && Same(listBackgroundSetters, __p_EwOuA5SoexyL9ORmXzixdA)
                    && Same(fieldBackgroundSetters, __p_OtMYLq430hyOmQGsGv6JIN)
                    && Same(textFieldStyle, TextFieldStyle)
                    && Same(fieldHoveredSetters, __p_RQb40HFXWiBMstQtrosVE5)
                    && Same(textFiedHoverd, TextFiedHoverd)
                    && Same(buttonBackgroundSetters, __p_Ib2T9Z2Rs6SPGeEhlS312G)
                    && Same(buttonForegroundSetters, __p_HYawcT7COPpNWcRTQHmGwx)
                    && Same(buttonTextSetters, __p_M6kMEuW1CeDMQgScMfV34q)
                    && Same(focusBlackTxt, FocusBlackTxt)
                    && Same(hoveredBackgroundSetters, __p_VYwKvIV83ZpMTXEjiCXxoT)
                    && Same(hoveredForegroundSetters, __p_VPfNzsDGzToLSbU7gtDvmy)
                    && Same(hoveredTextSetters, __p_TwonwPzreeXNC7Z3TZGsEu)
                    && Same(nameField, __p_DOwdf4SdxAOPbpUoQfeoRt)
                    && Same(nameStyle, __p_GhimNid0IpKMvtyOCKH8jm)
                    && Same(nameRules, __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm)
                    && Same(nameComponents, __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt)
                    && Same(newProjectFilename, NewProjectFilename)
                    && Same(modeHoverable, __p_UXiKgdYZQcrM1pm6z6t5CO)
                    && Same(modeCache, __cache_JY2TNk01gxSP7rMyctYwcb)
                    && Same(copyProjectMode, CopyProjectMode)
                    && Same(createHoverable, __p_LKeqReQyfUCNrcXhf3AJsX)
                    && Same(createCache, __cache_RNjfcn3s8TKPqTsSd7nSXT)
                    && Same(createProjectBang, CreateProjectBang)
                    && Same(rigidCopyOn, RigidCopyOn)
                    && Same(matCopyOn, MatCopyOn)
                    && Same(modelCopyOn, ModelCopyOn)
                    && Same(patCopyOn, PatCopyOn)
                    && Same(newProjectElements, __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h)
                    && Same(newProjectGroup, __p_TyX39Y7VVp6PjOpkfjQM5k)
                    && Same(inputElements, __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK)
                    && Same(inputsGroup, __p_OKFFl8UN8FJN5RiHUVZ7e9)
                    && Same(rsIPValue, RSIP)
                    && Same(isIPValue, ISIP)
                    && Same(stIPValue, STIP)
                    && Same(rsPortValue, RSport)
                    && Same(isPortValue, ISPort)
                    && Same(stPortValue, STPort)
                    && Same(rsActiveText, RSActive)
                    && Same(isActiveText, ISActive)
                    && Same(stActiveText, STActive)
                    && Same(activeElements, __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK)
                    && Same(activeGroup, __p_GajmwAfeCVjL9qWc1CtRuu)
                    && Same(controllerDialog, __p_NlceWrEe4pILvV33qobIdA)
                    && Same(controllerStyle, __p_USqKChyGyI9Mw3X9caQJJi)
                    && Same(controllerRules, __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi)
                    && Same(controllerComponents, __pin_group_Component_In_NlceWrEe4pILvV33qobIdA)
                    && Same(controllerPath, ControllerPath)
                    && Same(activateMidiController, ActivateMidiController)
                    && Same(loadHoverable, __p_Ag1aVVclgGdNim3awJIrGH)
                    && Same(loadCache, __cache_RO1vLiPBXAGPwIcyRNCV1w)
                    && Same(loadMidiController, LoadMidiController)
                    && Same(midiElements, __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb)
                    && Same(midiGroup, __p_QseUZV9ynoUQFHnmdQJu38)
                    && Same(textElements, __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI)
                    && Same(textsGroup, __p_NO8J2kFtsl6MK7UFvXxVeV)
                    && Same(uiTexts, UITEXTS)
                    && Same(tabElements, __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy)
                    && Same(tabGroup, __p_PZAohpMvObeNAr8RGl17Bf)
                    && Same(layerout, Layerout)
                    && Same(projectCopierParams, __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW)
                    && Same(stringValues, __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ)
                    && Same(copierControls, __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV)))
                {
                    // The copy constructor starts from this instance, and StoreState then
                    // overwrites the copy with the values of this call. This instance is left
                    // untouched.
                    result = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context, state is written into this instance on every call without
                // any comparison.
                StoreState(this);
            }
            return result;

            // Local function that captures the locals of Update. It must list the same values as
            // the Same chain above: a value stored here but missing there would not trigger a new
            // instance in an immutable context.
            void StoreState(ProjectLists_PV8zkDOi6nENeBKSz12mnh target)
            {
                target.__cache_SIIyhst6ZIvP8vfTLC3BGG = skyTitleCache;
                target.__cache_FmP3m9U1nTTQP55msiThPr = skyListCache;
                target.__p_KROpp1LMw6HOyyYGPav0ct = skyHoverable;
                target.__slot_VIav8AVWBdiQZiW6pPpkuL = skyHovered;
                target.__cache_HlTevXUoMmFQaqXhqxNfdB = skyPanelCache;
                target.__cache_Ctmgv1j29C0MxZr4NRCtVQ = objTitleCache;
                target.__cache_BG0gRvdCIEMPRW1q1umEee = objListCache;
                target.__p_JyO4PI37mNrQIwhsayocgV = objHoverable;
                target.__slot_JLmq9jzqj95QZAveaOlh1R = objHovered;
                target.__cache_CCWRWU5nVpyLj6FQRUlYgf = objPanelCache;
                target.__cache_LCL1XqzJNdhP2AXBK4AtQD = modelsTitleCache;
                target.__cache_E8eQoi9CZBhOHgVDzJU5Wo = modelsListCache;
                target.__p_ILjmHJJnbYTNdVGhA5gowy = modelsHoverable;
                target.__slot_LVOxkBwvDN0OcoT9iFZNzQ = modelsHovered;
                target.__cache_IYfxxDuWVmpMiu0xQwwntH = modelsPanelCache;
                target.__p_NamJuAqeFzkODACPFWE7ir = rigidToggle;
                target.__p_SXzmqtqKIxVO5ktqAXt8U7 = rigidStyle;
                target.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = rigidRules;
                target.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = rigidComponents;
                target.__slot_EqExqktUTiPN4vdF4Bc8qv = rigidPosition;
                target.__slot_I0nPJC7lEApLin1VAWVDjS = rigidSize;
                target.__p_OEqxmT9jdzfM6ftA8MitvI = matToggle;
                target.__p_QanxG2L5IY3Mo8ZwopPALk = matStyle;
                target.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = matRules;
                target.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = matComponents;
                target.__slot_RdonmDpYcq5NNx0vXmR56m = matPosition;
                target.__slot_FRN2T7omFnKOLsqDF6Px6T = matSize;
                target.__p_AWCM325aCOeMKkT2dv55Jb = modelToggle;
                target.__p_RNOgW9p5scqLUHYGzW0Wi9 = modelStyle;
                target.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = modelRules;
                target.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = modelComponents;
                target.__slot_Htwy34hItYsP2AeZqLfFcU = modelPosition;
                target.__slot_QNhlMWQmATjN8u5oPIrqtE = modelSize;
                target.__p_MKUZ6K8GUfnOThmMHBU1cg = patToggle;
                target.__p_IRFAkv838qEMvO5bKGVW5T = patStyle;
                target.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = patRules;
                target.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = patComponents;
                target.__slot_RnMYWkec0SYMqSSFmalQ9C = patPosition;
                target.__slot_KPZgZMBJjyTMNVsyVE5feL = patSize;
                target.__p_AGSOuRlSuekNfqZoMPkp2L = rsIPField;
                target.__p_IVgH7optbi3LiiQJSlUW2e = rsIPStyle;
                target.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = rsIPRules;
                target.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = rsIPComponents;
                target.__p_QDRL0Zggf3aN0c63qPnTcB = isIPField;
                target.__p_ODdLujFlkxPMJ0BIz9AoD9 = isIPStyle;
                target.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = isIPRules;
                target.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = isIPComponents;
                target.__p_KmOUAuC3q1mOcAAESFfbfn = stIPField;
                target.__p_RryQqI3njAKMB4Cp6NSKCm = stIPStyle;
                target.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = stIPRules;
                target.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = stIPComponents;
                target.__p_CjzQCDiXRrULCqtNpU0TjF = rsPortField;
                target.__p_GSo6ugBzoTPPkfoG9xSQeE = rsPortStyle;
                target.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = rsPortRules;
                target.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = rsPortComponents;
                target.__p_URMYVdJTtpVNGIBcM26ILO = isPortField;
                target.__p_TteEwLAFD0kM2zu8jyK93d = isPortStyle;
                target.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = isPortRules;
                target.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = isPortComponents;
                target.__p_Ma5mZCJm1VANNbihk8SLzd = stPortField;
                target.__p_Qw3d9LNwzojN6l2RrcREse = stPortStyle;
                target.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = stPortRules;
                target.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = stPortComponents;
                target.__p_GTStduiPL7pNlSfrNRqpIN = rsActiveHoverable;
                target.__cache_OTBwwEJfRktMM8oI9dH7xT = rsActiveCache;
                target.__slot_U3RZKXbJSKLMETAyv2iOds = rsActiveOn;
                target.__p_S30DwgMf1hxMyEcbiRKcqt = isActiveHoverable;
                target.__cache_Rh4D3qgwsU4LWsYrWSaD0o = isActiveCache;
                target.__slot_MjBh72BZtoaPTkyaqWlpsP = isActiveOn;
                target.__p_Lj9WJ2GVdKxNS2pU6TEZLs = stActiveHoverable;
                target.__cache_LGWBXNLIdX1MsRuKzxOl6J = stActiveCache;
                target.__slot_SQcYZ3Vb3vxPcFFhV628d0 = stActiveOn;
                target.__p_BU6M6LSQTJNQb4iuc8ZhJr = midiActiveHoverable;
                target.__cache_EKV2fJhvvBXPMhlyl6ExPM = midiActiveCache;
                target.__slot_Kffx3FOqXf7O3zvpAi1ZlW = midiActiveOn;
                target.__p_TSgsOzdPYJ7M3RXhk9eQvO = includeText;
                target.__p_UNhVBJKLf5dQRYss3aC55Z = inputsText;
                target.__p_BFLet1Kw9KpLePty7rgqkt = rsIPText;
                target.__p_ButgWrjTFzpPMB901DQLT6 = isIPText;
                target.__p_Og4QOeb9Nz3OD1m5jPeFn9 = stIPText;
                target.__p_Hh2vzgoS0FQLta9A6NOu96 = rsPortText;
                target.__p_KF47GZo1w02QKXhq6JSDbW = isPortText;
                target.__p_RxoXN6osLGILO9A4PQ8ZkU = stPortText;
                target.__p_NX33hOk1it8NTZ8n5dxkPx = midiText;
                // The path goes into two fields, and both are compared above.
                target.projectpath = projectpath_In;
                target.__slot_CscO1vZTYnYOULhlMawQFB = projectpath_In;
                target.Refresh = Refresh_In;
                target.vectorStyle = vectorStyle_In;
                target.ButtonStyle = ButtonStyle_In;
                target.TextButtonStyle = TextButtonStyle_In;
                target.CellPositions = CellPositions_In;
                target.QuarterSize = QuarterSize_In;
                target.LocalStyleRules = LocalStyleRules_In;
                target.OnOpenInside = OnOpenInside_In;
                // Storing GlobalParameters here is what lets the next call detect a parameter
                // change.
                target.GlobalParameters = GlobalParameters_In;
                target.__p_HSV5ftWvxg6MupXfUpafc5 = projectReader;
                target.__p_NaZR6guGInENZvm2PFS6MY = projectChanged;
                target.__p_EmXsLrMhkwBPhnKK3zjYBS = albedoDir;
                target.__p_CNBgNSBDA3ANv6Sto5j9ff = modelsDir;
                target.__p_NAHg0TeXYVIOzQ40X0mfL6 = hdriDir;
                target.AlbedoFilesPath = albedoFiles;
                target.ModelsFilePath = modelFiles;
                target.HDRIFilePath = hdriFiles;
                target.__p_TGx7lekL4fAObNuHHDXzBG = textColorSetter;
                target.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = blackTextSetters;
                target.__p_LJuSrIRSF9rOjBJcGcfmFU = blackTextRule;
                target.Blacktxt = blacktxt;
                target.__p_GuVoVU0Hig2MzXQeo7ILmz = titleTextSetters;
                target.TitleStyle = titleStyle;
                target.__p_EwOuA5SoexyL9ORmXzixdA = listBackgroundSetters;
                target.__p_OtMYLq430hyOmQGsGv6JIN = fieldBackgroundSetters;
                target.TextFieldStyle = textFieldStyle;
                target.__p_RQb40HFXWiBMstQtrosVE5 = fieldHoveredSetters;
                target.TextFiedHoverd = textFiedHoverd;
                target.__p_Ib2T9Z2Rs6SPGeEhlS312G = buttonBackgroundSetters;
                target.__p_HYawcT7COPpNWcRTQHmGwx = buttonForegroundSetters;
                target.__p_M6kMEuW1CeDMQgScMfV34q = buttonTextSetters;
                target.FocusBlackTxt = focusBlackTxt;
                target.__p_VYwKvIV83ZpMTXEjiCXxoT = hoveredBackgroundSetters;
                target.__p_VPfNzsDGzToLSbU7gtDvmy = hoveredForegroundSetters;
                target.__p_TwonwPzreeXNC7Z3TZGsEu = hoveredTextSetters;
                target.__p_DOwdf4SdxAOPbpUoQfeoRt = nameField;
                target.__p_GhimNid0IpKMvtyOCKH8jm = nameStyle;
                target.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = nameRules;
                target.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = nameComponents;
                target.NewProjectFilename = newProjectFilename;
                target.__p_UXiKgdYZQcrM1pm6z6t5CO = modeHoverable;
                target.__cache_JY2TNk01gxSP7rMyctYwcb = modeCache;
                target.CopyProjectMode = copyProjectMode;
                target.__p_LKeqReQyfUCNrcXhf3AJsX = createHoverable;
                target.__cache_RNjfcn3s8TKPqTsSd7nSXT = createCache;
                target.CreateProjectBang = createProjectBang;
                target.RigidCopyOn = rigidCopyOn;
                target.MatCopyOn = matCopyOn;
                target.ModelCopyOn = modelCopyOn;
                target.PatCopyOn = patCopyOn;
                target.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = newProjectElements;
                target.__p_TyX39Y7VVp6PjOpkfjQM5k = newProjectGroup;
                target.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = inputElements;
                target.__p_OKFFl8UN8FJN5RiHUVZ7e9 = inputsGroup;
                target.RSIP = rsIPValue;
                target.ISIP = isIPValue;
                target.STIP = stIPValue;
                target.RSport = rsPortValue;
                target.ISPort = isPortValue;
                target.STPort = stPortValue;
                target.RSActive = rsActiveText;
                target.ISActive = isActiveText;
                target.STActive = stActiveText;
                target.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = activeElements;
                target.__p_GajmwAfeCVjL9qWc1CtRuu = activeGroup;
                target.__p_NlceWrEe4pILvV33qobIdA = controllerDialog;
                target.__p_USqKChyGyI9Mw3X9caQJJi = controllerStyle;
                target.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = controllerRules;
                target.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = controllerComponents;
                target.ControllerPath = controllerPath;
                target.ActivateMidiController = activateMidiController;
                target.__p_Ag1aVVclgGdNim3awJIrGH = loadHoverable;
                target.__cache_RO1vLiPBXAGPwIcyRNCV1w = loadCache;
                target.LoadMidiController = loadMidiController;
                target.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = midiElements;
                target.__p_QseUZV9ynoUQFHnmdQJu38 = midiGroup;
                target.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = textElements;
                target.__p_NO8J2kFtsl6MK7UFvXxVeV = textsGroup;
                target.UITEXTS = uiTexts;
                target.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = tabElements;
                target.__p_PZAohpMvObeNAr8RGl17Bf = tabGroup;
                target.Layerout = layerout;
                target.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = projectCopierParams;
                target.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = stringValues;
                target.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = copierControls;
            }
        }

        /// <summary>
        /// Default equality compares value types such as Vector2 and bool by value and strings by
        /// content. Other reference types use their Equals, which is identity unless the type
        /// overrides it.
        /// </summary>
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Builds a style rule spread against the last committed one, in argument order. The params
        /// array means each call allocates an array holding the listed rules.
        /// </summary>
        static Spread<StyleRule> Rules(Spread<StyleRule> last, params StyleRule[] rules)
        {
            var builder = Builders.GetBuilder<StyleRule>(last, rules.Length);
            foreach (var rule in rules)
                builder.Add(rule);
            return builder.Commit();
        }

        /// <summary>
        /// Same as Rules but for components. Callers pass the stored spread of the target widget,
        /// so the builder starts from it.
        /// </summary>
        static Spread<ComponentI> Components(Spread<ComponentI> last, params ComponentI[] components)
        {
            var builder = Builders.GetBuilder<ComponentI>(last, components.Length);
            foreach (var component in components)
                builder.Add(component);
            return builder.Commit();
        }

        /// <summary>
        /// Same builder pattern for elements, but the committed spread is also passed through
        /// SpreadOps.Cons before a group receives it, as ListCache does for its lines.
        /// </summary>
        static Spread<ElementumI> Elements(Spread<ElementumI> last, params ElementumI[] elements)
        {
            var builder = Builders.GetBuilder<ElementumI>(last, elements.Length);
            foreach (var element in elements)
                builder.Add(element);
            SpreadOps.Cons<ElementumI>(builder.Commit(), out Spread<ElementumI> input);
            return input;
        }

        // Title of a list: made once, again while the window opens.
        ElementumI TitleCache(CacheManager<ValueTuple, ValueTuple<ElementumI>> cache, string id, Vector2 position, Vector2 size, RectangleAnchor anchor, StyleRule titleStyle, StyleRule localRule, StyleRule rule, string title, bool force, out CacheManager<ValueTuple, ValueTuple<ElementumI>> cacheOut)
        {
            var nodeContext = __GetContext__();
            // A null cache means the first call. The new cache returns a default element until a
            // rebuild happens.
            cache = cache ?? new CacheManager<ValueTuple, ValueTuple<ElementumI>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // The compared inputs are an empty tuple, so position, size, anchor, text and rules
            // never cause a rebuild by themselves. They reach the widget only on calls where force
            // is set or InputsChanged returns true.
            var inputs = new ValueTuple();
            var outputs = cache.Outputs;
            if (force || cache.InputsChanged(inputs))
            {
                // The text widget and its LocalStyle live in a state object inside the cache. Null
                // here means they do not exist yet.
                var state = CompilationHelper.Restore<__DgO6qwy3eUJM3dCHpfwIe7>(cache.State, nodeContext);
                if (state == null)
                {
                    // The title's sub-context is named by id. The widget contexts hang under it
                    // with fixed ids that are the same for every title.
                    var titleContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", id);
                    state = new __DgO6qwy3eUJM3dCHpfwIe7();
                    state.__p_Ft3U2Qm37dvOlZ6F8dxNmC = TextWidget.Create(titleContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ft0T0Ef53qpSgT2T7cmGtR"));
                    state.__p_BKyC74NLnSdQUqOu0P41UP = LocalStyle.Create(titleContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BKzD43WAnWrALxYo2V93YW"));
                }
                // On each rebuild the text gets position, size, anchor and title. The rules then
                // follow in order: title style first, then the local slot rule, then the caller's
                // own rule.
                var text = state.__p_Ft3U2Qm37dvOlZ6F8dxNmC.SetPositionSize(position, size, anchor).SetTextAttributes(title, false);
                var rules = Rules(state.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP, titleStyle, localRule, rule);
                var style = state.__p_BKyC74NLnSdQUqOu0P41UP.SetStyleRules(rules).GetComponent(out ComponentI styleComponent);
                var components = Components(state.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC, styleComponent);
                text = text.SetExternalComponents(components).GetWidget(out ElementumI element);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(text, state.__p_Ft3U2Qm37dvOlZ6F8dxNmC) && Same(style, state.__p_BKyC74NLnSdQUqOu0P41UP) && Same(rules, state.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP) && Same(components, state.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC)))
                        state = new __DgO6qwy3eUJM3dCHpfwIe7(state) { __p_Ft3U2Qm37dvOlZ6F8dxNmC = text, __p_BKyC74NLnSdQUqOu0P41UP = style, __pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP = rules, __pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC = components };
                }
                else
                {
                    state.__p_Ft3U2Qm37dvOlZ6F8dxNmC = text;
                    state.__p_BKyC74NLnSdQUqOu0P41UP = style;
                    state.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP = rules;
                    state.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC = components;
                }
                outputs = ValueTuple.Create(element);
                // In an immutable context the returned cache may be a different object.
                cache = cache.Update(inputs, nodeContext.IsImmutable, false, state, outputs);
            }
            else
            {
                cache.Update(inputs, nodeContext.IsImmutable, false);
            }
            // cacheOut carries the possibly replaced cache to Update, which stores it in its
            // field.
            cacheOut = cache;
            return outputs.Item1;
        }

        // The file names of a folder, one text per file (name and extension), in a tall group: made again when the files change and while the window opens.
        ElementumI ListCache(CacheManager<ValueTuple<Spread<VPath>>, ValueTuple<ElementumI>> cache, string id, Spread<VPath> files, Vector2 quarterSize, RectangleAnchor lineAnchor, Vector2 lineScale, float lineX, Vector2 groupPosition, Vector2 groupSize, RectangleAnchor groupAnchor, StyleRule textRule, StyleRule localTextRule, bool force, out CacheManager<ValueTuple<Spread<VPath>>, ValueTuple<ElementumI>> cacheOut, out bool changed)
        {
            var nodeContext = __GetContext__();
            cache = cache ?? new CacheManager<ValueTuple<Spread<VPath>>, ValueTuple<ElementumI>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var inputs = ValueTuple.Create(files);
            var outputs = cache.Outputs;
            // The files spread is the only compared input. changed is reported to the caller on
            // every rebuild, forced or not, so the surrounding panel can be forced as well.
            changed = force || cache.InputsChanged(inputs);
            if (changed)
            {
                // All line widgets and the group live under a sub-context named by id, which keeps
                // the three lists apart.
                var listContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", id);
                var state = CompilationHelper.Restore<__FileListState>(cache.State, nodeContext);
                if (state == null)
                {
                    state = new __FileListState();
                    state.__p_Group = GroupSpectral.Create(listContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Group"));
                }
                // The line size is the quarter size scaled by lineScale, and only its height sets
                // the spacing. Example: a quarter size of (4, 2) and a scale of (1, 0.1) give a
                // line of (4, 0.2).
                Vector2Ops.OperatorMultiply(quarterSize, lineScale, out Vector2 lineSize);
                Vector2Ops.Vector_Split(lineSize, out float _, out float lineHeight);
                // Per-line state from earlier rebuilds is reused through this manager. A null
                // manager on the first rebuild starts with no stored lines.
                ImmutableLifetimeManager linesLoop = state.__loop_Lines ?? new ImmutableLifetimeManager((Spread<object>)null);
                var linesIterator = linesLoop.GetIterator(nodeContext);
                // Starts with room for 16 lines and is built against the previously committed line
                // spread.
                var linesBuilder = Builders.GetBuilder<ElementumI>(state.__pin_group_Input_In_Lines, 16);
                Spread<ElementumI> lines;
                try
                {
                    // An empty folder gives no iterations, so there are no lines and the group
                    // receives an empty input.
                    for (int i = 0; i < files.Count; i++)
                    {
                        // MoveNext hands out the next stored line state. When the list is longer
                        // than before, a new state with fresh widgets is added at that position.
                        if (!linesIterator.MoveNext(out __DgO6qwy3eUJM3dCHpfwIe7 lineState))
                        {
                            linesIterator.Add(lineState = new __DgO6qwy3eUJM3dCHpfwIe7());
                            lineState.__p_Ft3U2Qm37dvOlZ6F8dxNmC = TextWidget.Create(listContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ft0T0Ef53qpSgT2T7cmGtR"));
                            lineState.__p_BKyC74NLnSdQUqOu0P41UP = LocalStyle.Create(listContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BKzD43WAnWrALxYo2V93YW"));
                        }
                        // The directory is dropped. The line text is the file name, a dot, then
                        // the extension as Filename_Split returns it.
                        _CoreLibBasics_.IO.Path._Operations_.Filename_Split(files[i], out string _, out string fileName, out string extension);
                        PrimitiveString.OperatorPlus(fileName, ".", out string fileText);
                        PrimitiveString.OperatorPlus(fileText, extension, out fileText);
                        // Lines stack by index. Example: with a line height of 0.2, the line at
                        // index 3 sits at y 0.6, at the x given by lineX.
                        PrimitiveFloat.OperatorMultiply(lineHeight, i, out float lineY);
                        Vector2Ops.Vector_Join(lineX, lineY, out Vector2 linePosition);
                        var text = lineState.__p_Ft3U2Qm37dvOlZ6F8dxNmC.SetPositionSize(linePosition, lineSize, lineAnchor).SetTextAttributes(fileText, false);
                        // Two rules per line: the caller's text rule, then the local slot rule.
                        var rules = Rules(lineState.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP, textRule, localTextRule);
                        var style = lineState.__p_BKyC74NLnSdQUqOu0P41UP.SetStyleRules(rules).GetComponent(out ComponentI styleComponent);
                        var components = Components(lineState.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC, styleComponent);
                        text = text.SetExternalComponents(components).GetWidget(out ElementumI lineElement);
                        if (nodeContext.IsImmutable)
                        {
                            if (!(Same(text, lineState.__p_Ft3U2Qm37dvOlZ6F8dxNmC) && Same(style, lineState.__p_BKyC74NLnSdQUqOu0P41UP) && Same(rules, lineState.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP) && Same(components, lineState.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC)))
                                lineState = new __DgO6qwy3eUJM3dCHpfwIe7(lineState) { __p_Ft3U2Qm37dvOlZ6F8dxNmC = text, __p_BKyC74NLnSdQUqOu0P41UP = style, __pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP = rules, __pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC = components };
                        }
                        else
                        {
                            lineState.__p_Ft3U2Qm37dvOlZ6F8dxNmC = text;
                            lineState.__p_BKyC74NLnSdQUqOu0P41UP = style;
                            lineState.__pin_group_Style_Rule_In_BKyC74NLnSdQUqOu0P41UP = rules;
                            lineState.__pin_group_Component_In_Ft3U2Qm37dvOlZ6F8dxNmC = components;
                        }
                        // The iterator receives the line state after the immutable branch may have
                        // replaced it, so the next rebuild starts from the current one.
                        linesIterator.Update(lineState);
                        linesBuilder.Add(lineElement);
                    }
                }
                finally
                {
                    // Both commits are in finally, so the loop state and the line spread are
                    // closed even if an iteration throws.
                    linesLoop = linesIterator.Commit();
                    lines = linesBuilder.Commit();
                }
                SpreadOps.Cons<ElementumI>(lines, out Spread<ElementumI> groupInput);
                // The group's position, size and anchor come from the caller, and the group's
                // element is the list's output.
                var group = state.__p_Group.SetInput(groupInput).SetPositionSize(groupPosition, groupSize, groupAnchor).GetElementum(out ElementumI listElement);
                if (nodeContext.IsImmutable)
                {
                    // The immutable check covers the group, the loop manager and the line spread,
                    // which are the three parts of the list state.
                    if (!(Same(group, state.__p_Group) && Same(linesLoop, state.__loop_Lines) && Same(lines, state.__pin_group_Input_In_Lines)))
                        state = new __FileListState(state) { __p_Group = group, __loop_Lines = linesLoop, __pin_group_Input_In_Lines = lines };
                }
                else
                {
                    state.__p_Group = group;
                    state.__loop_Lines = linesLoop;
                    state.__pin_group_Input_In_Lines = lines;
                }
                outputs = ValueTuple.Create(listElement);
                cache = cache.Update(inputs, nodeContext.IsImmutable, false, state, outputs);
            }
            else
            {
                cache.Update(inputs, nodeContext.IsImmutable, false);
            }
            cacheOut = cache;
            return outputs.Item1;
        }

        // The scrolling panel around a list.
        ElementumI PanelCache(CacheManager<ValueTuple<HoverableC>, ValueTuple<PanelC>> cache, string id, HoverableC hoverable, bool hovered, bool refresh, ElementumI list, Vector2 position, RectangleAnchor anchor, StyleRule backgroundRule, StyleRule rule, out CacheManager<ValueTuple<HoverableC>, ValueTuple<PanelC>> cacheOut)
        {
            var nodeContext = __GetContext__();
            // On the first call the cached output is null, so the method returns null until the
            // first rebuild.
            cache = cache ?? new CacheManager<ValueTuple<HoverableC>, ValueTuple<PanelC>>(ValueTuple.Create<PanelC>(null));
            var inputs = ValueTuple.Create(hoverable);
            var outputs = cache.Outputs;
            // force is hover or refresh. The Hoverable itself is the only compared input.
            PrimitiveBool.OR(hovered, refresh, out bool force);
            if (force || cache.InputsChanged(inputs))
            {
                var state = CompilationHelper.Restore<__FJr2PkjRZpJMoNuvxOBhhH>(cache.State, nodeContext);
                if (state == null)
                {
                    var panelContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", id);
                    state = new __FJr2PkjRZpJMoNuvxOBhhH();
                    // The panel widget is created once per cache state, with the name "Panel",
                    // under a sub-context named by id.
                    state.__p_GD8q475Ws2HOcMhK9oNTyu = PanelC.Create(panelContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GD0w823Ay7DRcKcG7bFWif"), "Panel");
                    state.__p_VdLEHmgscVaPsu16gj5Hse = LocalStyle.Create(panelContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VdVIUngzgCsPrb46wb8Pit"));
                }
                // Two rules: the list background first, then the caller's rule.
                var rules = Rules(state.__pin_group_Style_Rule_In_VdLEHmgscVaPsu16gj5Hse, backgroundRule, rule);
                var style = state.__p_VdLEHmgscVaPsu16gj5Hse.SetStyleRules(rules).GetComponent(out ComponentI styleComponent);
                // The Hoverable is attached here, which links the hover flag read in Update to
                // this panel.
                var components = Components(state.__pin_group_Input_In_Tt03HAvvUViPOQ1EUjpYDR, styleComponent, hoverable);
                // The list element becomes the panel's content. The size comes from one shared
                // field, so all three panels have the same size and differ only in position and
                // anchor.
                var panel = state.__p_GD8q475Ws2HOcMhK9oNTyu.SetInput(list).SetPositionSize(position, __v_UBFGTYvEmp5LhXHZo1rwkk, anchor).SetExternalComponents(components);
                // The panel's own Update runs only on rebuild calls. The PanelC object itself is
                // returned as the element.
                panel = panel.Update();
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(panel, state.__p_GD8q475Ws2HOcMhK9oNTyu) && Same(style, state.__p_VdLEHmgscVaPsu16gj5Hse) && Same(rules, state.__pin_group_Style_Rule_In_VdLEHmgscVaPsu16gj5Hse) && Same(components, state.__pin_group_Input_In_Tt03HAvvUViPOQ1EUjpYDR)))
                        state = new __FJr2PkjRZpJMoNuvxOBhhH(state) { __p_GD8q475Ws2HOcMhK9oNTyu = panel, __p_VdLEHmgscVaPsu16gj5Hse = style, __pin_group_Style_Rule_In_VdLEHmgscVaPsu16gj5Hse = rules, __pin_group_Input_In_Tt03HAvvUViPOQ1EUjpYDR = components };
                }
                else
                {
                    state.__p_GD8q475Ws2HOcMhK9oNTyu = panel;
                    state.__p_VdLEHmgscVaPsu16gj5Hse = style;
                    state.__pin_group_Style_Rule_In_VdLEHmgscVaPsu16gj5Hse = rules;
                    state.__pin_group_Input_In_Tt03HAvvUViPOQ1EUjpYDR = components;
                }
                // The panel object is cached as the output and is returned unchanged on calls that
                // do not rebuild.
                outputs = ValueTuple.Create(panel);
                cache = cache.Update(inputs, nodeContext.IsImmutable, false, state, outputs);
            }
            else
            {
                cache.Update(inputs, nodeContext.IsImmutable, false);
            }
            cacheOut = cache;
            return outputs.Item1;
        }
    }
}
