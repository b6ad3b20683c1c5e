/*
 * Builds a texture creator panel of Elementa widgets on each Update call and feeds their values
 * into a PBRtextureCreator, a preview scene and a TextureSaver. Most widget groups sit behind a
 * CacheManager: each is rebuilt when its key changes or when a flag forces it, such as
 * OnOpenInside, a nonzero Enabled_In or its own hover state, and otherwise yields its cached
 * outputs. Widget values become a float spread of source data. The creator turns that spread and
 * the slider spreads into maps and a material, and the scene renders that material to a texture.
 * Labels and outputs read fields stored earlier, and new values leave through __WITH__.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Texture = Stride.Graphics.Texture;
using Material = Stride.Rendering.Material;
using Entity = Stride.Engine.Entity;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144140u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TSHuVZFd9aWAZk0DGvcoNC", Name = "TextureCreatorUI")]
    [VL.Core.CompilerServices.NameAttribute("TextureCreatorUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        /// <summary>
        /// Makes an instance under the given context, first rebased on this definition's ids, and
        /// returns whatever __Create__ yields for that context rather than the constructed object
        /// itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QXnoJvrc069Mbg5maSFtFg", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [CreateNew]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Create(NodeContext Node_Context)
        {
            // The context is rebased before the instance exists, so the constructor and __Create__
            // both receive the same rebased context.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "TSHuVZFd9aWAZk0DGvcoNC");
            
            // Each instance gets its own identity from NewIdentity, so two instances made from the
            // same context are still told apart.
            var _ = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return _.__Create__(Node_Context); 
        }
        
        /// <summary>
        /// Makes an instance without a caller context, under NodeContext.CurrentRoot rebased on
        /// this definition's ids. The static __instanceBeingConstructed__ marks the instance under
        /// construction, and a CreateDefault reached again while it is set returns
        /// ReportRecursive's result instead of constructing a second time.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [CreateDefault]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH CreateDefault()
        {
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>(__instanceBeingConstructed__);
            try
            {
                // The marker is assigned before __CreateDefault__ runs, which lets a nested
                // CreateDefault of this type see it and stop.
                return (__instanceBeingConstructed__ = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "TSHuVZFd9aWAZk0DGvcoNC"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a construction that throws does not leave the marker set
                // and make every later CreateDefault look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// The texture creator tab: the source, transform, colour and parameter widgets of the Base
        /// tab and the material and FX sliders of the FX tab feed the PBRtextureCreator; its maps are
        /// saved by the TextureSaver under the name of the text field when SAVE is pressed, and its
        /// material is shown on the preview shapes (and handed out as PBRout).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Update(bool OnOpenInside_In, int Enabled_In, int StepCount_In, Spread<StyleRule_Spectral_R> LocalStyleRules_In, Vector2 Viewport_Size_In, Spread<Spread<Spread<string>>> ParametersNames_In, int SelectedTrack_In, Spread<Spread<Spread<Spread<float>>>> ReadedParameters_In, string SytemPath_In, string ProjectName_In, out IElementum_I Output_Out, out Material PBRout_Out, out bool PrevOnModel_Out, out Texture SceneTextureOut_Out)
        {
            // c is this instance's context. Its IsImmutable flag decides throughout the method
            // whether a restored state object is copied before it is changed, and its
            // CreateSubContext gives every child node created below a context under this
            // definition's document id.
            var c = base.__GetContext__();
            // Builds a spread of exactly the given items in argument order, handing the builder
            // the previous spread and the item count. Callers store the result back into the field
            // they passed as previous. For example, Build(old, a, b) yields the two-slice spread
            // [a, b], whatever old held.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // The pads hold what the previous frame stored: the tab rebuilds once more on the frame
            // after it opens, and the outputs are last frame's material, flag and preview.
            bool wasOpenInside = OnOpenInside;
            // Any nonzero Enabled_In counts as enabled, and enabled forces nearly every cached
            // section below to rebuild on every call. With 0, a section rebuilds only when it is
            // hovered, when its key changes or on the opening frame.
            bool enabled = Enabled_In != 0;
            var previousPBRout = PBRout;
            var previousPrevOnModel = PrevOnModel;
            var previousSceneTexture = SceneTextureOut;
            // Parameter names are taken from the creator cache's stored outputs before the creator
            // runs in this call. While the cache field is still null, as before the creator's
            // first run, the ?. and ?? give an empty spread and every parameter label reads the
            // fallback "".
            var previousSourceParameterNames = __cache_Jyet1KicblhLK7wk0wZEQW?.Outputs.Item3 ?? Spread<string>.Empty;
            var sliderMaterialValues = SliderMaterialValues;
            // materialNames and selectedFxParamNames are read from fields and used only as label
            // texts below; the names the creator produces in this call go to __WITH__ instead.
            var materialNames = MaterialNames;
            var previousFxValues = FxValues;
            var selectedFxParamNames = SelectedFxParamNames;
            var textureSizepx = TextureSizepx;
            var createTexture = CreateTexture;
            var openPreview = OpenPreview;
            var imageActivate = ImageActivate;
            var textureSpreadout = TextureSpreadout;

            // Cell grid and sizes of the viewport.
            var boundsAndSizes = __p_QFujulaJBCUM1EjPoiJuMR.Update(Viewport_Size_In, out Vector2 tierSize, out Vector2 quarterSize, out float columnSize, out Vector2 vector3Size, out float txtSize, out float txtSize2, out Vector2 valueSize, out Spread<float> rawPosition, out Spread<float> columnPosition, out Spread<Vector2> cellPositions);
            // Looks up a cell's position by index in cellPositions, with fallback as the value
            // GetSlice gives when it yields no slice. Every widget below is placed this way, for
            // example Cell(x, 17) for the source dropdown.
            Vector2 Cell(Vector2 fallback, int index)
            {
                SpreadOps.GetSlice<Vector2>(cellPositions, fallback, index, out var position);
                return position;
            }

            // Text-field looks: a plain background and a coloured one while the field is hovered.
            var hoveredQuery = new InStateQuery() { __fallback___1500 = VL.Core.AppHost.Current };
            // Two style setters make the plain and hovered looks of a text field. Their outputs
            // newTextFieldStyle and newTextFieldHovered go only to __WITH__; the name field
            // further down builds its rules from the TextFieldStyle and TextFiedHoverd fields, not
            // from these locals.
            var textFieldSetters = __p_PATPkK2M3dmPbwr8RMO3nM.Update(__v_BwkDZhXsmc6PVkj0XunEHz, true, __v_N1NU0mxEwu5L87XP43nxRk, __slot_CGoxqImrLlWQUVT8Kr1tQk, __v_AD4N5m8kw5WLpu8KmZ06Fr, false, __v_TNZ1tSmCw80Olrvyi0ffmM, __slot_OVyOU1LOjAjLGzMBUuuNZP, out var newTextFieldStyle);
            // The hovered look is gated by an InStateQuery whose Invoke is passed as a Func from
            // element to validation; the query's fallback is set to the current AppHost.
            var textFieldHoveredSetters = __p_E4MLVkfO6XGLlHvz61FRuA.Update(new System.Func<IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(hoveredQuery.Invoke), true, __v_VEnqhSQ6GY2Psak6r1YCyU, __slot_KaRlsqUCSCYPFBirE525Pt, __v_M42QhkjmglVN5QQ61G4Omq, false, __v_OGQZXqQFbAIOCSHG0UTJll, __slot_OVyOU1LOjAjLGzMBUuuNZP, out var newTextFieldHovered);

            // Section titles of the Base tab.
            var titlesCache = __cache_Iqk5OuDhWjQMld4s65wG6N ?? new CacheManager<(Spread<Vector2>, Vector2), (IElementum_I, IElementum_I, IElementum_I)>((ElementumOps.CreateDefault(), ElementumOps.CreateDefault(), ElementumOps.CreateDefault()));
            var titlesKey = (cellPositions, tierSize);
            var titlesOutputs = titlesCache.Outputs;
            // wasOpenInside forces a full rebuild on the frame after opening even when the key
            // compares equal; otherwise InputsChanged alone decides.
            if (wasOpenInside || titlesCache.InputsChanged(titlesKey))
            {
                // Restore returns the state the manager keeps for this context, or null when there
                // is none yet. In that case the three texts and three styles are made once, each
                // under its own sub-context id, and are reused by later rebuilds.
                var titlesState = VL.AppServices.CompilationHelper.Restore<__EcLmcA0CPDdPISqKCWpXr8>(titlesCache.State, c);
                if (titlesState == null)
                {
                    titlesState = new __EcLmcA0CPDdPISqKCWpXr8();
                    titlesState.__p_TyQvVSfbuMSOXP3hTQxbnh = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TyCbBOtjbCLVXF1wTYuavh"));
                    titlesState.__p_S4VLyRWiqnCNj2dPFfEqy2 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S4SOwSWtpvVVg7gTLaDvr4"));
                    titlesState.__p_BD5VdUulPllNTcBmftUzUQ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BD4BaYdjFzcLWsLyetKvJW"));
                    titlesState.__p_RlgbnkEbH1vL8usonAyHkx = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RlefueStP0zN4uswqCtChn"));
                    titlesState.__p_HcYys4fKbqXNv5kkZlJr3K = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HcNcd0zPgbOId2ybPfEz2B"));
                    titlesState.__p_RZUOYne4B5xMtSKpEXudKO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZNFExc9T8cGyOMqFFqzAV"));
                }
                // Under an immutable context the restored state is copied before any field is
                // assigned, so the state the manager holds from the previous rebuild is not
                // changed in place. The copy is what goes back into the cache at the end of the
                // branch.
                if (c.IsImmutable)
                    titlesState = new __EcLmcA0CPDdPISqKCWpXr8(titlesState);
                // Builds one title. The rules are rebuilt from LocalStyleRules_In, turned into a
                // style component, and that component becomes the text's only external component.
                // The ref parameters write the new node and spread values straight back into
                // titlesState, so each call must pass the fields that belong together.
                IElementum_I Title(ref global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 text, ref global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp style, ref Spread<StyleRule_Spectral_R> rules, ref Spread<IComponent_I> components, int index, string label)
                {
                    rules = Build(rules, LocalStyleRules_In.ToArray());
                    style = style.SetStyleRules(rules).GetComponent(out var styleComponent);
                    components = Build(components, styleComponent);
                    // Each title sits at its cell with the full tier size; the size vector is
                    // rebuilt from tierSize's own X and Y.
                    text = text.SetPositionSize(Cell(__v_NBXIw9uMHRqOxpnmIO7jhm, index), new Vector2(tierSize.X, tierSize.Y), __v_IpWUT2HloiiOmt9QrClw2z).SetTextAttributes(label, false).SetExternalComponents(components).GetWidget(out var element);
                    return element;
                }
                // The three titles go to cells 16, 64 and 112 with fixed labels. Each call touches
                // only its own four fields, so the calls are independent of one another's order.
                var sourceTitle = Title(ref titlesState.__p_TyQvVSfbuMSOXP3hTQxbnh, ref titlesState.__p_RlgbnkEbH1vL8usonAyHkx, ref titlesState.__pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx, ref titlesState.__pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh, 16, "SOURCE");
                var colorTitle = Title(ref titlesState.__p_S4VLyRWiqnCNj2dPFfEqy2, ref titlesState.__p_HcYys4fKbqXNv5kkZlJr3K, ref titlesState.__pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K, ref titlesState.__pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2, 64, "COLORS");
                var transformTitle = Title(ref titlesState.__p_BD5VdUulPllNTcBmftUzUQ, ref titlesState.__p_RZUOYne4B5xMtSKpEXudKO, ref titlesState.__pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO, ref titlesState.__pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ, 112, "TRANSFORM");
                // The new tuple replaces the cached outputs only on this rebuild path; on the else
                // path the last tuple stays in use.
                titlesOutputs = (sourceTitle, colorTitle, transformTitle);
                // The rebuild path hands the key, the possibly copied state and the new outputs to
                // the manager and keeps the manager it returns; the else path passes only the key.
                titlesCache = titlesCache.Update(titlesKey, c.IsImmutable, false, titlesState, titlesOutputs);
            }
            else
                titlesCache.Update(titlesKey, c.IsImmutable, false);

            // Title of the parameter sliders.
            var paramTitleCache = __cache_Vq7KpHVDJvjLGZcYqC1h1Z ?? new CacheManager<(Spread<Vector2>, Vector2, Spread<StyleRule_Spectral_R>), System.ValueTuple<IElementum_I>>(System.ValueTuple.Create(ElementumOps.CreateDefault()));
            // Unlike the titles key, this key also holds LocalStyleRules_In, so a change of the
            // rules by itself rebuilds the parameters title.
            var paramTitleKey = (cellPositions, tierSize, LocalStyleRules_In);
            var paramTitleOutputs = paramTitleCache.Outputs;
            if (wasOpenInside || paramTitleCache.InputsChanged(paramTitleKey))
            {
                var paramTitleState = VL.AppServices.CompilationHelper.Restore<__AEaS1EGwKGTOKx7iPGehYc>(paramTitleCache.State, c);
                if (paramTitleState == null)
                {
                    paramTitleState = new __AEaS1EGwKGTOKx7iPGehYc();
                    paramTitleState.__p_POfSoXq6AWANAXGGkVVSQk = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "POiUsBl9UCSZLACHcMWPQv"));
                    paramTitleState.__p_OwdneagloIgLHyZM4F5x2y = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OwdneagloIgLHyZM4F5x2y"));
                }
                if (c.IsImmutable)
                    paramTitleState = new __AEaS1EGwKGTOKx7iPGehYc(paramTitleState);
                paramTitleState.__pin_group_Style_Rule_In_OwdneagloIgLHyZM4F5x2y = Build(paramTitleState.__pin_group_Style_Rule_In_OwdneagloIgLHyZM4F5x2y, LocalStyleRules_In.ToArray());
                paramTitleState.__p_OwdneagloIgLHyZM4F5x2y = paramTitleState.__p_OwdneagloIgLHyZM4F5x2y.SetStyleRules(paramTitleState.__pin_group_Style_Rule_In_OwdneagloIgLHyZM4F5x2y).GetComponent(out var paramTitleStyle);
                paramTitleState.__pin_group_Component_In_POfSoXq6AWANAXGGkVVSQk = Build(paramTitleState.__pin_group_Component_In_POfSoXq6AWANAXGGkVVSQk, paramTitleStyle);
                // The title sits sixteen cells before __slot_B5kLgNFgj38MwmBvyHUR0R, the cell
                // where the parameter sliders start, so it moves with that start. For example, a
                // start of 200 puts the title at cell 184.
                paramTitleState.__p_POfSoXq6AWANAXGGkVVSQk = paramTitleState.__p_POfSoXq6AWANAXGGkVVSQk.SetPositionSize(Cell(__v_PnqdsW0o8CWNlt4dIdFvCb, __slot_B5kLgNFgj38MwmBvyHUR0R - 16), tierSize, __v_M08G29Z8NnXPPKXICNBXNy).SetTextAttributes("PARAMETERS", false).SetExternalComponents(paramTitleState.__pin_group_Component_In_POfSoXq6AWANAXGGkVVSQk).GetWidget(out var paramTitleElement);
                paramTitleOutputs = System.ValueTuple.Create(paramTitleElement);
                paramTitleCache = paramTitleCache.Update(paramTitleKey, c.IsImmutable, false, paramTitleState, paramTitleOutputs);
            }
            else
                paramTitleCache.Update(paramTitleKey, c.IsImmutable, false);

            // Source type, the first slot of the source data: its entries are the names in __slot_VJlsLk16vgTPRJXmE0r0Xn.
            var sourceHover = __p_QQALHdNvpK6LrwT3EeImh0.GetHovered(out bool sourceHovered);
            // Before any rebuild, the cached outputs are a default element and index 0, so
            // sourceData starts with 0f as its type slot.
            var sourceCache = __cache_DTs1j7qzhUJOOdxzyDdSoR ?? new CacheManager<(Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, int)>((ElementumOps.CreateDefault(), 0));
            var sourceKey = (cellPositions, tierSize, sourceHover);
            var sourceOutputs = sourceCache.Outputs;
            if (sourceHovered || enabled || wasOpenInside || sourceCache.InputsChanged(sourceKey))
            {
                var sourceState = VL.AppServices.CompilationHelper.Restore<__KJZhWPVSkcPNAA54JhrVzv>(sourceCache.State, c);
                if (sourceState == null)
                {
                    sourceState = new __KJZhWPVSkcPNAA54JhrVzv();
                    sourceState.__p_NsaD79vGnulPWFuuggStqg = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NsaD79vGnulPWFuuggStqg"));
                    sourceState.__p_TYmAfpxQnKNPyNVmJmtJPO = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TYmAfpxQnKNPyNVmJmtJPO"));
                    sourceState.__p_LDcnSFJWsmiMl8KwwOS7CV = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LDxdQBGPmjoQf9DvpOK7YA"));
                }
                if (c.IsImmutable)
                    sourceState = new __KJZhWPVSkcPNAA54JhrVzv(sourceState);
                sourceState.__pin_group_Style_Rule_In_NsaD79vGnulPWFuuggStqg = Build(sourceState.__pin_group_Style_Rule_In_NsaD79vGnulPWFuuggStqg, LocalStyleRules_In.ToArray());
                sourceState.__p_NsaD79vGnulPWFuuggStqg = sourceState.__p_NsaD79vGnulPWFuuggStqg.SetStyleRules(sourceState.__pin_group_Style_Rule_In_NsaD79vGnulPWFuuggStqg).GetComponent(out var sourceStyleComponent);
                sourceState.__pin_group_Component_In_TYmAfpxQnKNPyNVmJmtJPO = Build<IComponent_I>(sourceState.__pin_group_Component_In_TYmAfpxQnKNPyNVmJmtJPO, sourceStyleComponent, sourceHover);
                // The entries come from the range node for 0 and 15 and are labelled by
                // __slot_VJlsLk16vgTPRJXmE0r0Xn, one label per entry.
                sourceState.__p_LDcnSFJWsmiMl8KwwOS7CV = sourceState.__p_LDcnSFJWsmiMl8KwwOS7CV.Update(0, 15, out Spread<int> sourceEntries);
                // The dropdown starts at value 0 and reports the chosen entry as an int. That int
                // becomes the first float of sourceData, so an index of 3 becomes 3f.
                sourceState.__p_TYmAfpxQnKNPyNVmJmtJPO = sourceState.__p_TYmAfpxQnKNPyNVmJmtJPO.SetPositionSize(Cell(__v_NBXIw9uMHRqOxpnmIO7jhm, 17), __slot_MC6BdYWxNOdO4yJDR6k8nR, __v_IpWUT2HloiiOmt9QrClw2z).SetEntries(sourceEntries).SetEntriesLabel(__slot_VJlsLk16vgTPRJXmE0r0Xn).SetValue(0, false, false).SetExternalComponents(sourceState.__pin_group_Component_In_TYmAfpxQnKNPyNVmJmtJPO).Update().GetWidget(out var sourceElement).GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int sourceIndex);
                sourceOutputs = (sourceElement, sourceIndex);
                sourceCache = sourceCache.Update(sourceKey, c.IsImmutable, false, sourceState, sourceOutputs);
            }
            else
                sourceCache.Update(sourceKey, c.IsImmutable, false);

            // Position of the source (slots 3 and 4 of the source data), a point from 0 to 1 mapped to -1..1.
            var positionHover = __p_FhiiBHYVxuqNBY5p3bW6x6.GetHovered(out bool positionHovered);
            // The cached position starts at Vector2.Zero, the mapped form of the slider's (0.5,
            // 0.5) start, so an unbuilt section and a freshly built one give the same value.
            var positionCache = __cache_Fdi4IhypJioMIm5VtNgvTz ?? new CacheManager<(Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, Vector2)>((ElementumOps.CreateDefault(), Vector2.Zero));
            var positionKey = (cellPositions, tierSize, positionHover);
            var positionOutputs = positionCache.Outputs;
            if (positionHovered || enabled || wasOpenInside || positionCache.InputsChanged(positionKey))
            {
                var positionState = VL.AppServices.CompilationHelper.Restore<__IO48VW6sCzkNe7vLJ1As1M>(positionCache.State, c);
                if (positionState == null)
                {
                    positionState = new __IO48VW6sCzkNe7vLJ1As1M();
                    positionState.__p_HfXS2yC1WBBL6OFQG6iYYk = global::_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HfUM4eP4FOOQ8ZJDX0gZBl"));
                    positionState.__p_CEsvLBEk4yJPZw1dn3kV5U = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CEqeSPCs9nZDPe9ee8eR5I"));
                }
                if (c.IsImmutable)
                    positionState = new __IO48VW6sCzkNe7vLJ1As1M(positionState);
                positionState.__pin_group_Style_Rule_In_CEsvLBEk4yJPZw1dn3kV5U = Build(positionState.__pin_group_Style_Rule_In_CEsvLBEk4yJPZw1dn3kV5U, LocalStyleRules_In.ToArray());
                positionState.__p_CEsvLBEk4yJPZw1dn3kV5U = positionState.__p_CEsvLBEk4yJPZw1dn3kV5U.SetStyleRules(positionState.__pin_group_Style_Rule_In_CEsvLBEk4yJPZw1dn3kV5U).GetComponent(out var positionStyleComponent);
                positionState.__pin_group_Component_In_HfXS2yC1WBBL6OFQG6iYYk = Build<IComponent_I>(positionState.__pin_group_Component_In_HfXS2yC1WBBL6OFQG6iYYk, positionStyleComponent, positionHover);
                positionState.__p_HfXS2yC1WBBL6OFQG6iYYk = positionState.__p_HfXS2yC1WBBL6OFQG6iYYk.SetPositionSize(Cell(__v_O8zeDifw8WRNGLEAYkauUV, 129), __slot_HsLAEzWbU02QUbuNGZCSpj, __v_KATHjVjLCX2PmPLI9MFDyH).SetValue(new Vector2(0.5f, 0.5f), false, false).SetExternalComponents(positionState.__pin_group_Component_In_HfXS2yC1WBBL6OFQG6iYYk).GetWidget(out var positionElement).GetValue(out Vector2 positionValue);
                // Maps the 0..1 square to -1..1: (0.5, 0.5) gives (0, 0), and (1, 0.25) gives (1,
                // -0.5). Only the mapped vector is cached, and it is later written into slots 3
                // and 4.
                var mappedPosition = (positionValue - new Vector2(0.5f, 0.5f)) * 2f;
                positionOutputs = (positionElement, mappedPosition);
                positionCache = positionCache.Update(positionKey, c.IsImmutable, false, positionState, positionOutputs);
            }
            else
                positionCache.Update(positionKey, c.IsImmutable, false);

            // First colour of the source (slots 6 to 9 as hue, saturation, value and alpha).
            var colorAHover = __p_CPMniMe6v9uNgG2dsFSNHV.GetHovered(out bool colorAHovered);
            // The default colour __slot_VartPTeePdzNeAShJ1hIu2 is both the cached start output and
            // part of the key. Changing it rebuilds the picker, which is given the new default
            // again through SetValue.
            var colorACache = __cache_QTzGqDm5JvMM3WIpWduUTr ?? new CacheManager<(Spread<Vector2>, Vector2, Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, Color4)>((ElementumOps.CreateDefault(), __slot_VartPTeePdzNeAShJ1hIu2));
            var colorAKey = (cellPositions, tierSize, __slot_VartPTeePdzNeAShJ1hIu2, colorAHover);
            var colorAOutputs = colorACache.Outputs;
            if (colorAHovered || enabled || wasOpenInside || colorACache.InputsChanged(colorAKey))
            {
                var colorAState = VL.AppServices.CompilationHelper.Restore<__M2FVWRVtYpsP9oPZDgEUsp>(colorACache.State, c);
                if (colorAState == null)
                {
                    colorAState = new __M2FVWRVtYpsP9oPZDgEUsp();
                    colorAState.__p_HgRMBJqX0WjMOQd2ZVr7KN = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HgCLWBmP5RbNDMz3EQi4FY"));
                    colorAState.__p_A450WYoHYt1PxlBvBX8X7u = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A436EIrFAf1JnqGfLI3V7h"));
                }
                if (c.IsImmutable)
                    colorAState = new __M2FVWRVtYpsP9oPZDgEUsp(colorAState);
                colorAState.__pin_group_Style_Rule_In_A450WYoHYt1PxlBvBX8X7u = Build(colorAState.__pin_group_Style_Rule_In_A450WYoHYt1PxlBvBX8X7u, LocalStyleRules_In.ToArray());
                colorAState.__p_A450WYoHYt1PxlBvBX8X7u = colorAState.__p_A450WYoHYt1PxlBvBX8X7u.SetStyleRules(colorAState.__pin_group_Style_Rule_In_A450WYoHYt1PxlBvBX8X7u).GetComponent(out var colorAStyleComponent);
                colorAState.__pin_group_Component_In_HgRMBJqX0WjMOQd2ZVr7KN = Build<IComponent_I>(colorAState.__pin_group_Component_In_HgRMBJqX0WjMOQd2ZVr7KN, colorAStyleComponent, colorAHover);
                // The picker's Color4 is cached as it is. The split into hue, saturation and value
                // happens later in ToHSV, where the picker's alpha is discarded in favour of the
                // alpha slider.
                colorAState.__p_HgRMBJqX0WjMOQd2ZVr7KN = colorAState.__p_HgRMBJqX0WjMOQd2ZVr7KN.SetPositionSize(Cell(__v_JaIFvoaEwTqMy60AxXK8tY, 81), __slot_D8b4O80R3kBOfo9zcW6gH9, __v_VlYGyWM8utOQMiH3Fbu2Yy).SetValue(__slot_VartPTeePdzNeAShJ1hIu2, false, false).SetExternalComponents(colorAState.__pin_group_Component_In_HgRMBJqX0WjMOQd2ZVr7KN).GetWidget(out var colorAElement).GetValue(out Color4 colorAValue);
                colorAOutputs = (colorAElement, colorAValue);
                colorACache = colorACache.Update(colorAKey, c.IsImmutable, false, colorAState, colorAOutputs);
            }
            else
                colorACache.Update(colorAKey, c.IsImmutable, false);

            // Second colour of the source (slots 10 to 13); its key holds no hover, only the cells, default colour and padding.
            var colorBCache = __cache_IU3TbhcMbeYPIkAN5hJcPb ?? new CacheManager<(Spread<Vector2>, Color4, Vector2), (IElementum_I, Color4)>((ElementumOps.CreateDefault(), __slot_RQrKFiIZf2ALYLvmW2nvWp));
            // The condition has no hover term either, so this picker rebuilds only while enabled,
            // on the opening frame, or when the cells, the default colour or the padding change.
            var colorBKey = (cellPositions, __slot_RQrKFiIZf2ALYLvmW2nvWp, __slot_BXm2hRd5WoZP9HNl0uWcOh);
            var colorBOutputs = colorBCache.Outputs;
            if (enabled || wasOpenInside || colorBCache.InputsChanged(colorBKey))
            {
                var colorBState = VL.AppServices.CompilationHelper.Restore<__QFZGMdO2pIlNAN7Y3mFDva>(colorBCache.State, c);
                if (colorBState == null)
                {
                    colorBState = new __QFZGMdO2pIlNAN7Y3mFDva();
                    colorBState.__p_MVnZclDtLBuOD6tGxMwdIC = global::_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MVsWntCcLMqCU6hAgTuuKQ"));
                    colorBState.__p_LFFCtfcvidYOBsFCMG3rkm = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LFFCtfcvidYOBsFCMG3rkm"));
                }
                if (c.IsImmutable)
                    colorBState = new __QFZGMdO2pIlNAN7Y3mFDva(colorBState);
                colorBState.__pin_group_Style_Rule_In_LFFCtfcvidYOBsFCMG3rkm = Build(colorBState.__pin_group_Style_Rule_In_LFFCtfcvidYOBsFCMG3rkm, LocalStyleRules_In.ToArray());
                colorBState.__p_LFFCtfcvidYOBsFCMG3rkm = colorBState.__p_LFFCtfcvidYOBsFCMG3rkm.SetStyleRules(colorBState.__pin_group_Style_Rule_In_LFFCtfcvidYOBsFCMG3rkm).GetComponent(out var colorBStyleComponent);
                colorBState.__pin_group_Component_In_MVnZclDtLBuOD6tGxMwdIC = Build<IComponent_I>(colorBState.__pin_group_Component_In_MVnZclDtLBuOD6tGxMwdIC, colorBStyleComponent);
                // Shares the first picker's size but sits at cell 89 shifted by the padding slot
                // __slot_BXm2hRd5WoZP9HNl0uWcOh, which is why that slot is part of the key.
                colorBState.__p_MVnZclDtLBuOD6tGxMwdIC = colorBState.__p_MVnZclDtLBuOD6tGxMwdIC.SetPositionSize(Cell(__v_JaIFvoaEwTqMy60AxXK8tY, 89) + __slot_BXm2hRd5WoZP9HNl0uWcOh, __slot_D8b4O80R3kBOfo9zcW6gH9, __v_VlYGyWM8utOQMiH3Fbu2Yy).SetValue(__slot_RQrKFiIZf2ALYLvmW2nvWp, false, false).SetExternalComponents(colorBState.__pin_group_Component_In_MVnZclDtLBuOD6tGxMwdIC).GetWidget(out var colorBElement).GetValue(out Color4 colorBValue);
                colorBOutputs = (colorBElement, colorBValue);
                colorBCache = colorBCache.Update(colorBKey, c.IsImmutable, false, colorBState, colorBOutputs);
            }
            else
                colorBCache.Update(colorBKey, c.IsImmutable, false);

            // Alpha of both colours (slots 9 and 13); the key also holds the alpha the slider starts at.
            var alphaHover = __p_UqWm9Q2IQsDL9HXhbGGioQ.GetHovered(out bool alphaHovered);
            // The key holds the constant 1f, the slider's start value, beside the cells, the tier
            // and the hover component. The cached default output is also 1f, so before any rebuild
            // both colours get full alpha.
            var alphaCache = __cache_FYOcHlomrE5PIkb3hVC8o6 ?? new CacheManager<(Spread<Vector2>, Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 1f));
            var alphaKey = (cellPositions, tierSize, 1f, alphaHover);
            var alphaOutputs = alphaCache.Outputs;
            if (alphaHovered || enabled || wasOpenInside || alphaCache.InputsChanged(alphaKey))
            {
                var alphaState = VL.AppServices.CompilationHelper.Restore<__Mx5ACF0YQGuMBVLOWcIJ22>(alphaCache.State, c);
                if (alphaState == null)
                {
                    alphaState = new __Mx5ACF0YQGuMBVLOWcIJ22();
                    alphaState.__p_FRLuZ5pi9wONngXXgFLg5j = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FRQoL4of2bXAceXGqJWp3o"));
                    alphaState.__p_BhJBmieFeiiLp33vU5e5GB = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BhCZcdaBjbfCs90sM6s1IW"));
                }
                if (c.IsImmutable)
                    alphaState = new __Mx5ACF0YQGuMBVLOWcIJ22(alphaState);
                alphaState.__pin_group_Style_Rule_In_BhJBmieFeiiLp33vU5e5GB = Build(alphaState.__pin_group_Style_Rule_In_BhJBmieFeiiLp33vU5e5GB, LocalStyleRules_In.ToArray());
                alphaState.__p_BhJBmieFeiiLp33vU5e5GB = alphaState.__p_BhJBmieFeiiLp33vU5e5GB.SetStyleRules(alphaState.__pin_group_Style_Rule_In_BhJBmieFeiiLp33vU5e5GB).GetComponent(out var alphaStyleComponent);
                alphaState.__pin_group_Component_In_FRLuZ5pi9wONngXXgFLg5j = Build<IComponent_I>(alphaState.__pin_group_Component_In_FRLuZ5pi9wONngXXgFLg5j, alphaStyleComponent, alphaHover);
                // One slider value serves both colours; it is written to slot 9 and again to slot
                // 13 when sourceData is assembled.
                alphaState.__p_FRLuZ5pi9wONngXXgFLg5j = alphaState.__p_FRLuZ5pi9wONngXXgFLg5j.SetPositionSize(Cell(__v_QuGZXoxJTD6QHRbtzXz9Ut, 105), __slot_DZELjGe6MfEQFD1ZXm1I8e, __v_Ow7sO69HuoPNmA6Xvg8l6a).SetValue(1f, false, false).SetExternalComponents(alphaState.__pin_group_Component_In_FRLuZ5pi9wONngXXgFLg5j).GetWidget(out var alphaElement).GetValue(out float alphaValue);
                alphaOutputs = (alphaElement, alphaValue);
                alphaCache = alphaCache.Update(alphaKey, c.IsImmutable, false, alphaState, alphaOutputs);
            }
            else
                alphaCache.Update(alphaKey, c.IsImmutable, false);

            // Scale of the source (slots 1 and 2, the same value on both axes), 0..1 mapped to 0..4.
            var scaleHover = __p_CrUDig2h3MoOgQ3vnOJqJb.GetHovered(out bool scaleHovered);
            // The cached default of 0.25 equals the slider's start value, which the scaling
            // further down turns into 1.
            var scaleCache = __cache_NaIhdFT725mO8YssRmN3MK ?? new CacheManager<(Spread<Vector2>, Vector2, Spread<StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0.25f));
            var scaleKey = (cellPositions, tierSize, LocalStyleRules_In, scaleHover);
            var scaleOutputs = scaleCache.Outputs;
            if (scaleHovered || enabled || wasOpenInside || scaleCache.InputsChanged(scaleKey))
            {
                var scaleState = VL.AppServices.CompilationHelper.Restore<__S5mwFMY16DLLD50hz3RFEB>(scaleCache.State, c);
                if (scaleState == null)
                {
                    scaleState = new __S5mwFMY16DLLD50hz3RFEB();
                    scaleState.__p_EmT8oF3BTZgNLkqol8ckEV = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EmA1tF1NOTtGThier5rvCA"));
                    scaleState.__p_UifbfzcPFAMNmAF7vYLfCY = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UighhsqGLXTOvSE4bHPyAR"));
                }
                if (c.IsImmutable)
                    scaleState = new __S5mwFMY16DLLD50hz3RFEB(scaleState);
                scaleState.__pin_group_Style_Rule_In_UifbfzcPFAMNmAF7vYLfCY = Build(scaleState.__pin_group_Style_Rule_In_UifbfzcPFAMNmAF7vYLfCY, LocalStyleRules_In.ToArray());
                scaleState.__p_UifbfzcPFAMNmAF7vYLfCY = scaleState.__p_UifbfzcPFAMNmAF7vYLfCY.SetStyleRules(scaleState.__pin_group_Style_Rule_In_UifbfzcPFAMNmAF7vYLfCY).GetComponent(out var scaleStyleComponent);
                scaleState.__pin_group_Component_In_EmT8oF3BTZgNLkqol8ckEV = Build<IComponent_I>(scaleState.__pin_group_Component_In_EmT8oF3BTZgNLkqol8ckEV, scaleStyleComponent, scaleHover);
                // Sits at cell 113 with the same size as the alpha slider; only its value-size
                // argument differs.
                scaleState.__p_EmT8oF3BTZgNLkqol8ckEV = scaleState.__p_EmT8oF3BTZgNLkqol8ckEV.SetPositionSize(Cell(__v_QuGZXoxJTD6QHRbtzXz9Ut, 113), __slot_DZELjGe6MfEQFD1ZXm1I8e, __v_LgFBiwisvTsOjfiUZKtkgn).SetValue(0.25f, false, false).SetExternalComponents(scaleState.__pin_group_Component_In_EmT8oF3BTZgNLkqol8ckEV).GetWidget(out var scaleElement).GetValue(out float scaleValue);
                scaleOutputs = (scaleElement, scaleValue);
                scaleCache = scaleCache.Update(scaleKey, c.IsImmutable, false, scaleState, scaleOutputs);
            }
            else
                scaleCache.Update(scaleKey, c.IsImmutable, false);

            // Rotation of the source (slot 5), in cycles.
            var rotationHover = __p_V02VJjL5wqXLdxX0l0GpRm.GetHovered(out bool rotationHovered);
            // Rotation starts at 0, both in the cache default and on the slider, and is passed on
            // unscaled as slot 5.
            var rotationCache = __cache_OW22E5CSxx3LpNhxg94gXZ ?? new CacheManager<(Spread<Vector2>, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var rotationKey = (cellPositions, tierSize, rotationHover);
            var rotationOutputs = rotationCache.Outputs;
            if (rotationHovered || enabled || wasOpenInside || rotationCache.InputsChanged(rotationKey))
            {
                var rotationState = VL.AppServices.CompilationHelper.Restore<__DS4KXpiG8DONuz4UJwJFUn>(rotationCache.State, c);
                if (rotationState == null)
                {
                    rotationState = new __DS4KXpiG8DONuz4UJwJFUn();
                    rotationState.__p_HJGH21fwBvWNwONIHtbZFK = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HJLZ95oeQhLNsWHIZfaGRA"));
                    rotationState.__p_KPr3fiUe9g8MNdOLDAlfEL = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KPz8caAf7e8PQpBTFXtnOF"));
                }
                if (c.IsImmutable)
                    rotationState = new __DS4KXpiG8DONuz4UJwJFUn(rotationState);
                rotationState.__pin_group_Style_Rule_In_KPr3fiUe9g8MNdOLDAlfEL = Build(rotationState.__pin_group_Style_Rule_In_KPr3fiUe9g8MNdOLDAlfEL, LocalStyleRules_In.ToArray());
                rotationState.__p_KPr3fiUe9g8MNdOLDAlfEL = rotationState.__p_KPr3fiUe9g8MNdOLDAlfEL.SetStyleRules(rotationState.__pin_group_Style_Rule_In_KPr3fiUe9g8MNdOLDAlfEL).GetComponent(out var rotationStyleComponent);
                rotationState.__pin_group_Component_In_HJGH21fwBvWNwONIHtbZFK = Build<IComponent_I>(rotationState.__pin_group_Component_In_HJGH21fwBvWNwONIHtbZFK, rotationStyleComponent, rotationHover);
                rotationState.__p_HJGH21fwBvWNwONIHtbZFK = rotationState.__p_HJGH21fwBvWNwONIHtbZFK.SetPositionSize(Cell(__v_QuGZXoxJTD6QHRbtzXz9Ut, 145), __slot_DZELjGe6MfEQFD1ZXm1I8e, __v_DAiVegk8iu9LRxRxDoJNc1).SetValue(0f, false, false).SetExternalComponents(rotationState.__pin_group_Component_In_HJGH21fwBvWNwONIHtbZFK).GetWidget(out var rotationElement).GetValue(out float rotationValue);
                rotationOutputs = (rotationElement, rotationValue);
                rotationCache = rotationCache.Update(rotationKey, c.IsImmutable, false, rotationState, rotationOutputs);
            }
            else
                rotationCache.Update(rotationKey, c.IsImmutable, false);

            // The ten source parameters (slots 14 to 23), __slot_P7mqRMeSlGyLjSTIYCgKa6 sliders from cell __slot_B5kLgNFgj38MwmBvyHUR0R on.
            var paramsCache = __cache_CFPnFr6wWOJQRhD5QKKXJS ?? new CacheManager<(Vector2, int, Spread<Vector2>, Spread<StyleRule_Spectral_R>), (IElementum_I, Spread<float>, Spread<Vector2>)>((ElementumOps.CreateDefault(), Spread<float>.Empty, Spread<Vector2>.Empty));
            var paramsKey = (__slot_J7dL4gJp40COhEYyNkuysq, __slot_B5kLgNFgj38MwmBvyHUR0R, cellPositions, LocalStyleRules_In);
            var paramsOutputs = paramsCache.Outputs;
            if (enabled || wasOpenInside || paramsCache.InputsChanged(paramsKey))
            {
                var paramsState = VL.AppServices.CompilationHelper.Restore<__DJLcyez5LUWNYtSCwL9zpt>(paramsCache.State, c);
                if (paramsState == null)
                {
                    paramsState = new __DJLcyez5LUWNYtSCwL9zpt();
                    paramsState.__p_KwIfehL9aA4MmsTO04bUvW = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KwOjfyQ8hW4AbvAH12lByV"));
                    paramsState.__p_FxwwKbQlwCTLvs8MblTAvW = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FxkbHnGplGMEdb4MizXWaU"));
                }
                if (c.IsImmutable)
                    paramsState = new __DJLcyez5LUWNYtSCwL9zpt(paramsState);
                // One slider per cell from the start cell on; each starts at its default value.
                paramsState.__p_FxwwKbQlwCTLvs8MblTAvW = paramsState.__p_FxwwKbQlwCTLvs8MblTAvW.Update(__slot_B5kLgNFgj38MwmBvyHUR0R, __slot_P7mqRMeSlGyLjSTIYCgKa6, out Spread<int> paramsCells);
                // The position, element and value builders start from the spreads committed on the
                // last rebuild and are sized to the slider count __slot_P7mqRMeSlGyLjSTIYCgKa6.
                var paramsPositions = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(paramsState.__cp_Nv2kcItCpozLiaPVU3c1Fi, __slot_P7mqRMeSlGyLjSTIYCgKa6);
                var paramsElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(paramsState.__cp_Q6HxhQkWUG7PPIMLoLIYzu, __slot_P7mqRMeSlGyLjSTIYCgKa6);
                var paramsValues = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(paramsState.__cp_L75unLksQDRQRp42nRHepA, __slot_P7mqRMeSlGyLjSTIYCgKa6);
                // Slice states come back in order through the iterator. MoveNext gives the next
                // state kept from the previous pass, and when it has none a new slider and style
                // are made and added. A null manager is replaced by an empty one, so the first
                // pass creates every slice.
                var paramsLoop = (paramsState.__loop_MyYatmDhzDSP1cg280ROJU ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
                for (int paramsIndex = 0; paramsIndex < paramsCells.Count; paramsIndex++)
                {
                    if (!paramsLoop.MoveNext<__UfDQnfckkZwPe8vHQREI5T>(out var paramsSlice))
                    {
                        paramsSlice = new __UfDQnfckkZwPe8vHQREI5T();
                        paramsSlice.__p_ShSG7GN86rFO6NFdXyIv9W = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ShYO6CC34qOY2YTiWiZf2H"));
                        paramsSlice.__p_Dbyt3SWxJZ3O1sQ7teB4kH = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dbbr2UEzRB5T4zB6mkO6fC"));
                        paramsLoop.Add(paramsSlice);
                    }
                    else if (c.IsImmutable)
                        paramsSlice = new __UfDQnfckkZwPe8vHQREI5T(paramsSlice);
                    // Each slider takes the cell that paramsCells names at the same index, with
                    // Vector2.Zero as the fallback.
                    var paramsPosition = Cell(Vector2.Zero, paramsCells[paramsIndex]);
                    // Start values are read from __slot_PclL6LUAZMiOZH0lZ9QJCz by slider index
                    // with 0f as the fallback, so slider 0 starts at the spread's first slice.
                    SpreadOps.GetSlice<float>(__slot_PclL6LUAZMiOZH0lZ9QJCz, 0f, paramsIndex, out var paramsDefault);
                    paramsSlice.__pin_group_Style_Rule_In_Dbyt3SWxJZ3O1sQ7teB4kH = Build(paramsSlice.__pin_group_Style_Rule_In_Dbyt3SWxJZ3O1sQ7teB4kH, LocalStyleRules_In.ToArray());
                    paramsSlice.__p_Dbyt3SWxJZ3O1sQ7teB4kH = paramsSlice.__p_Dbyt3SWxJZ3O1sQ7teB4kH.SetStyleRules(paramsSlice.__pin_group_Style_Rule_In_Dbyt3SWxJZ3O1sQ7teB4kH).GetComponent(out var paramsSliceStyle);
                    paramsSlice.__pin_group_Component_In_ShSG7GN86rFO6NFdXyIv9W = Build(paramsSlice.__pin_group_Component_In_ShSG7GN86rFO6NFdXyIv9W, paramsSliceStyle);
                    // Sliders are sized by the first item of the key. Position, element and value
                    // are added in the same order, so index i of each committed spread belongs to
                    // the same slider.
                    paramsSlice.__p_ShSG7GN86rFO6NFdXyIv9W = paramsSlice.__p_ShSG7GN86rFO6NFdXyIv9W.SetPositionSize(paramsPosition, __slot_J7dL4gJp40COhEYyNkuysq, __v_C9iTjGyNZn5MEo493XTaGG).SetValue(paramsDefault, false, false).SetExternalComponents(paramsSlice.__pin_group_Component_In_ShSG7GN86rFO6NFdXyIv9W).GetWidget(out var paramsSliceElement).GetValue(out float paramsSliceValue);
                    paramsPositions.Add(paramsPosition);
                    paramsElements.Add(paramsSliceElement);
                    paramsValues.Add(paramsSliceValue);
                    // Update records the slice, which may be a fresh copy under an immutable
                    // context, as this position's state for the next pass.
                    paramsLoop.Update(paramsSlice);
                }
                // All four commits happen after the loop, so the spreads stored in the state and
                // returned in the outputs hold exactly one entry per cell.
                paramsState.__loop_MyYatmDhzDSP1cg280ROJU = paramsLoop.Commit();
                paramsState.__cp_Nv2kcItCpozLiaPVU3c1Fi = paramsPositions.Commit();
                paramsState.__cp_Q6HxhQkWUG7PPIMLoLIYzu = paramsElements.Commit();
                paramsState.__cp_L75unLksQDRQRp42nRHepA = paramsValues.Commit();
                // The group node takes the committed element spread as its input and yields the
                // single element the Base tab shows for all the sliders.
                paramsState.__p_KwIfehL9aA4MmsTO04bUvW = paramsState.__p_KwIfehL9aA4MmsTO04bUvW.SetInput(paramsState.__cp_Q6HxhQkWUG7PPIMLoLIYzu).GetElementum(out var paramsElement);
                // Item3, the slider positions, later decides how many parameter labels exist and
                // where each one sits.
                paramsOutputs = (paramsElement, paramsState.__cp_L75unLksQDRQRp42nRHepA, paramsState.__cp_Nv2kcItCpozLiaPVU3c1Fi);
                paramsCache = paramsCache.Update(paramsKey, c.IsImmutable, false, paramsState, paramsOutputs);
            }
            else
                paramsCache.Update(paramsKey, c.IsImmutable, false);

            // Names of the source parameters beside their sliders (the names the source selector gave last frame).
            var paramLabelsTextSetters = __p_Jm28taqwQQBLNuT41rszva.Update(__v_E7qIEjVwsyHL0rWbfCHJJr, true, __v_LAd6tl3CTD7PmkvXE5Pr7f, __v_EzODJX5PUtVMoKrxsrv9pI, txtSize, __v_Bmo0hgwFk0PNd9lmTO9apr, 1f, __v_AJz2jaIcAyELe9YaB4iAcL, __v_QSCsvqozZSaLnOlIGfTkRI, __v_IKmSSdXtMuPNxM2n0tgWUg, out var paramLabelsTextRule);
            // A null LocalStyleRules_In is replaced by an empty spread before the text rule is
            // appended, so the labels always get at least that rule.
            var paramLabelsRules = (LocalStyleRules_In ?? Spread<StyleRule_Spectral_R>.Empty).Add(paramLabelsTextRule);
            var paramLabelsLoop = (__loop_Ei0nVYZ8A5HMXszTVIe1Zy ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
            // The label count follows the slider positions, not the name list, so labels still
            // exist when the names spread is empty; each of them then shows the fallback "".
            var paramLabelsElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_RzgQq9n2RvGMwc5L1Gsdyd, paramsOutputs.Item3.Count);
            for (int paramLabelsIndex = 0; paramLabelsIndex < paramsOutputs.Item3.Count; paramLabelsIndex++)
            {
                if (!paramLabelsLoop.MoveNext<__P2cYDEzKaPhLQVMhUjdeNY>(out var paramLabelsSlice))
                {
                    paramLabelsSlice = new __P2cYDEzKaPhLQVMhUjdeNY();
                    paramLabelsSlice.__p_QUJOesDtGF5MeztR8PT91M = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QUSUhoAnKW5RvorN7TI30H"));
                    paramLabelsSlice.__p_LnpI6PPbSqgMHL95mr8dHY = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LnpR2OXbErzYJV29qs9kDW"));
                    paramLabelsLoop.Add(paramLabelsSlice);
                }
                else if (c.IsImmutable)
                    paramLabelsSlice = new __P2cYDEzKaPhLQVMhUjdeNY(paramLabelsSlice);
                // Names come from the creator output of the previous call, so after a source
                // change the new names appear one call late.
                SpreadOps.GetSlice<string>(previousSourceParameterNames, "", paramLabelsIndex, out var paramLabelsName);
                paramLabelsSlice.__pin_group_Style_Rule_In_QUJOesDtGF5MeztR8PT91M = paramLabelsRules;
                paramLabelsSlice.__p_QUJOesDtGF5MeztR8PT91M = paramLabelsSlice.__p_QUJOesDtGF5MeztR8PT91M.SetStyleRules(paramLabelsSlice.__pin_group_Style_Rule_In_QUJOesDtGF5MeztR8PT91M).GetComponent(out var paramLabelsSliceStyle);
                paramLabelsSlice.__pin_group_Component_In_LnpI6PPbSqgMHL95mr8dHY = Build(paramLabelsSlice.__pin_group_Component_In_LnpI6PPbSqgMHL95mr8dHY, paramLabelsSliceStyle);
                // Each label sits at its slider's position minus __v_Krmf1jHULUaLpeOuhLjISF, with
                // a fixed size and its name as text.
                paramLabelsSlice.__p_LnpI6PPbSqgMHL95mr8dHY = paramLabelsSlice.__p_LnpI6PPbSqgMHL95mr8dHY.SetPositionSize(paramsOutputs.Item3[paramLabelsIndex] - __v_Krmf1jHULUaLpeOuhLjISF, __v_HIPL1KgUiL9PBU8a0ZZNfy, __v_P9D5aZgaMIWOwd8WFHRgkl).SetTextAttributes(paramLabelsName, false).SetExternalComponents(paramLabelsSlice.__pin_group_Component_In_LnpI6PPbSqgMHL95mr8dHY).GetWidget(out var paramLabelsSliceElement);
                paramLabelsElements.Add(paramLabelsSliceElement);
                paramLabelsLoop.Update(paramLabelsSlice);
            }
            // These label loops run on every call, outside any cache. Their manager, labels and
            // group go to __WITH__, which is where the next call finds them.
            var paramLabelsLoopManager = paramLabelsLoop.Commit();
            var paramLabelsLabels = paramLabelsElements.Commit();
            // The group node here is a field, so no Restore and no immutable copy apply to it as
            // they do for the cached sections.
            var paramLabelsGroup = __p_A2FsfgROHkVQBMYHyGcjCn.SetInput(paramLabelsLabels).GetElementum(out var paramLabelsGroupElement);

            // The fifteen material sliders of the FX tab, starting at the values of __slot_G6EU06hZsv1O1xiOcuhEba.
            var materialCache = __cache_AjeXCfrJvtbNab3F1ZThzp ?? new CacheManager<(Vector2, int, Spread<Vector2>, Spread<StyleRule_Spectral_R>), (IElementum_I, Spread<float>, Spread<Vector2>)>((ElementumOps.CreateDefault(), Spread<float>.Empty, Spread<Vector2>.Empty));
            var materialKey = (__slot_KJ6RCHrhBjDL3xtG8jC5oB, __slot_QMuhIsVlXHUO2TpG2jv4Xo, cellPositions, LocalStyleRules_In);
            var materialOutputs = materialCache.Outputs;
            // Like the parameter sliders, these sliders have no hover term, so their values change
            // only on rebuild calls.
            if (enabled || wasOpenInside || materialCache.InputsChanged(materialKey))
            {
                var materialState = VL.AppServices.CompilationHelper.Restore<__NwpjpNs2hz7LwVbCDs6SDt>(materialCache.State, c);
                if (materialState == null)
                {
                    materialState = new __NwpjpNs2hz7LwVbCDs6SDt();
                    materialState.__p_Tz8S1yQlD7VMazMvWZIBcx = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tz7D3sQmA1JOmnHyZZVDhr"));
                    materialState.__p_Q68hL51HJtDOTGLf4Cc9AL = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q63eO59VGsWNBXKz0Bo9AR"));
                }
                if (c.IsImmutable)
                    materialState = new __NwpjpNs2hz7LwVbCDs6SDt(materialState);
                // One slider per cell from the start cell on; each starts at its default value.
                materialState.__p_Q68hL51HJtDOTGLf4Cc9AL = materialState.__p_Q68hL51HJtDOTGLf4Cc9AL.Update(__slot_QMuhIsVlXHUO2TpG2jv4Xo, __slot_Lp0Llv8bQNTQCs4K8nrMlo, out Spread<int> materialCells);
                var materialPositions = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(materialState.__cp_GrqWsdo4CEjPrge6S1GbMk, __slot_Lp0Llv8bQNTQCs4K8nrMlo);
                var materialElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(materialState.__cp_PdiiqwyhK8CO5odLX3FCpa, __slot_Lp0Llv8bQNTQCs4K8nrMlo);
                var materialValues = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(materialState.__cp_KMfjjYcYEMILZENQUHCIbP, __slot_Lp0Llv8bQNTQCs4K8nrMlo);
                var materialLoop = (materialState.__loop_Ltv2HlJObO4L0NRUJz7cmc ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
                for (int materialIndex = 0; materialIndex < materialCells.Count; materialIndex++)
                {
                    if (!materialLoop.MoveNext<__CQSSbu4IHD2Nzn8MpZV88a>(out var materialSlice))
                    {
                        materialSlice = new __CQSSbu4IHD2Nzn8MpZV88a();
                        materialSlice.__p_IMthTg2HwRHL1RWAa8H3ow = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IMixCd2PeUAG3VKWg5Z3er"));
                        materialSlice.__p_SupveybiA5fLX4mVMg8FYw = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SuhlwrawE3jIC0wDLt6KYt"));
                        materialLoop.Add(materialSlice);
                    }
                    else if (c.IsImmutable)
                        materialSlice = new __CQSSbu4IHD2Nzn8MpZV88a(materialSlice);
                    var materialPosition = Cell(Vector2.Zero, materialCells[materialIndex]);
                    SpreadOps.GetSlice<float>(__slot_G6EU06hZsv1O1xiOcuhEba, 0f, materialIndex, out var materialDefault);
                    materialSlice.__pin_group_Style_Rule_In_SupveybiA5fLX4mVMg8FYw = Build(materialSlice.__pin_group_Style_Rule_In_SupveybiA5fLX4mVMg8FYw, LocalStyleRules_In.ToArray());
                    materialSlice.__p_SupveybiA5fLX4mVMg8FYw = materialSlice.__p_SupveybiA5fLX4mVMg8FYw.SetStyleRules(materialSlice.__pin_group_Style_Rule_In_SupveybiA5fLX4mVMg8FYw).GetComponent(out var materialSliceStyle);
                    materialSlice.__pin_group_Component_In_IMthTg2HwRHL1RWAa8H3ow = Build(materialSlice.__pin_group_Component_In_IMthTg2HwRHL1RWAa8H3ow, materialSliceStyle);
                    // Material, parameter and FX sliders share the value-size argument
                    // __v_C9iTjGyNZn5MEo493XTaGG and the same style rules.
                    materialSlice.__p_IMthTg2HwRHL1RWAa8H3ow = materialSlice.__p_IMthTg2HwRHL1RWAa8H3ow.SetPositionSize(materialPosition, __slot_KJ6RCHrhBjDL3xtG8jC5oB, __v_C9iTjGyNZn5MEo493XTaGG).SetValue(materialDefault, false, false).SetExternalComponents(materialSlice.__pin_group_Component_In_IMthTg2HwRHL1RWAa8H3ow).GetWidget(out var materialSliceElement).GetValue(out float materialSliceValue);
                    materialPositions.Add(materialPosition);
                    materialElements.Add(materialSliceElement);
                    materialValues.Add(materialSliceValue);
                    materialLoop.Update(materialSlice);
                }
                materialState.__loop_Ltv2HlJObO4L0NRUJz7cmc = materialLoop.Commit();
                materialState.__cp_GrqWsdo4CEjPrge6S1GbMk = materialPositions.Commit();
                materialState.__cp_PdiiqwyhK8CO5odLX3FCpa = materialElements.Commit();
                materialState.__cp_KMfjjYcYEMILZENQUHCIbP = materialValues.Commit();
                materialState.__p_Tz8S1yQlD7VMazMvWZIBcx = materialState.__p_Tz8S1yQlD7VMazMvWZIBcx.SetInput(materialState.__cp_PdiiqwyhK8CO5odLX3FCpa).GetElementum(out var materialElement);
                // The value spread is the second part of the creator key, so a changed material
                // value reruns the creator in the same call.
                materialOutputs = (materialElement, materialState.__cp_KMfjjYcYEMILZENQUHCIbP, materialState.__cp_GrqWsdo4CEjPrge6S1GbMk);
                materialCache = materialCache.Update(materialKey, c.IsImmutable, false, materialState, materialOutputs);
            }
            else
                materialCache.Update(materialKey, c.IsImmutable, false);

            // Names of the material sliders (MaterialNames of the creator, last frame).
            var materialLabelsTextSetters = __p_PDlEy2b1pYQPW34wvaD2bV.Update(__v_REnMdCKNc8RPEG56VGXzy1, true, __v_BLQC4Podk1rPHN6TkROrZS, __v_A9KgJ1LshgSO94ZWBHZH0n, txtSize, __v_Tu9uvq2ImQ0OuWPxrRgJ6U, 1f, __v_A1KCKDRvfx3MQi3bYC6a99, __v_F4sQ9tyiMaeLZoW9hDeqah, __v_Mo14CggRPhSOcPkssTG34c, out var materialLabelsTextRule);
            var materialLabelsRules = (LocalStyleRules_In ?? Spread<StyleRule_Spectral_R>.Empty).Add(materialLabelsTextRule);
            var materialLabelsLoop = (__loop_AHQUwrCVIEQOVHAZ6MB2Wi ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
            var materialLabelsElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_DlGzlnyODj1Nj2E7Xssklf, materialOutputs.Item3.Count);
            for (int materialLabelsIndex = 0; materialLabelsIndex < materialOutputs.Item3.Count; materialLabelsIndex++)
            {
                if (!materialLabelsLoop.MoveNext<__MrjxcGU2WjiOituW4H3W90>(out var materialLabelsSlice))
                {
                    materialLabelsSlice = new __MrjxcGU2WjiOituW4H3W90();
                    materialLabelsSlice.__p_AyYnkxB8qEbLZwhG19q31e = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AyMvbuS4yKvSVqgB96q77b"));
                    materialLabelsSlice.__p_PgqAb0lykC8PFUa209om8Z = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PglBl9ewfW3GIPm355lw8Q"));
                    materialLabelsLoop.Add(materialLabelsSlice);
                }
                else if (c.IsImmutable)
                    materialLabelsSlice = new __MrjxcGU2WjiOituW4H3W90(materialLabelsSlice);
                SpreadOps.GetSlice<string>(materialNames, "", materialLabelsIndex, out var materialLabelsName);
                materialLabelsSlice.__pin_group_Style_Rule_In_AyYnkxB8qEbLZwhG19q31e = materialLabelsRules;
                materialLabelsSlice.__p_AyYnkxB8qEbLZwhG19q31e = materialLabelsSlice.__p_AyYnkxB8qEbLZwhG19q31e.SetStyleRules(materialLabelsSlice.__pin_group_Style_Rule_In_AyYnkxB8qEbLZwhG19q31e).GetComponent(out var materialLabelsSliceStyle);
                materialLabelsSlice.__pin_group_Component_In_PgqAb0lykC8PFUa209om8Z = Build(materialLabelsSlice.__pin_group_Component_In_PgqAb0lykC8PFUa209om8Z, materialLabelsSliceStyle);
                materialLabelsSlice.__p_PgqAb0lykC8PFUa209om8Z = materialLabelsSlice.__p_PgqAb0lykC8PFUa209om8Z.SetPositionSize(materialOutputs.Item3[materialLabelsIndex] - __v_Mtj5AI0vVCvMUoQ9rcSWbF, __v_DxqSPQUqt1PN9PZ0nf6Dvi, __v_PQ4r7BKDE8COzifhG2muQ4).SetTextAttributes(materialLabelsName, false).SetExternalComponents(materialLabelsSlice.__pin_group_Component_In_PgqAb0lykC8PFUa209om8Z).GetWidget(out var materialLabelsSliceElement);
                materialLabelsElements.Add(materialLabelsSliceElement);
                materialLabelsLoop.Update(materialLabelsSlice);
            }
            var materialLabelsLoopManager = materialLabelsLoop.Commit();
            var materialLabelsLabels = materialLabelsElements.Commit();
            var materialLabelsGroup = __p_JpFHP46AdUfMJnGJfp9k5y.SetInput(materialLabelsLabels).GetElementum(out var materialLabelsGroupElement);

            // The parameters of the selected FX, __slot_GiNCYiRtjywQDWQ3kO7lnL sliders beside the material sliders.
            var fxCache = __cache_MneITaj2d9VMiiwlMQdzpE ?? new CacheManager<(Vector2, int, Spread<Vector2>, Spread<StyleRule_Spectral_R>), (IElementum_I, Spread<float>, Spread<Vector2>)>((ElementumOps.CreateDefault(), Spread<float>.Empty, Spread<Vector2>.Empty));
            // The start cell is __slot_IIJBA8Ku6RRQGQNrVdk3Ca plus 16, the same expression the
            // range below uses, so the key changes exactly when the slider start does. For
            // example, 100 puts the first FX slider at cell 116.
            var fxKey = (__slot_AwTdH86fcBqO7VkLkuu1nX, __slot_IIJBA8Ku6RRQGQNrVdk3Ca + 16, cellPositions, LocalStyleRules_In);
            var fxOutputs = fxCache.Outputs;
            if (enabled || wasOpenInside || fxCache.InputsChanged(fxKey))
            {
                var fxState = VL.AppServices.CompilationHelper.Restore<__TM7hjpXQXLyMbyB1btlRV9>(fxCache.State, c);
                if (fxState == null)
                {
                    fxState = new __TM7hjpXQXLyMbyB1btlRV9();
                    fxState.__p_A1DMGNo729iOkqVd5R37jI = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A1BYRAz185aWhpWo8J46oF"));
                    fxState.__p_QWB2kxVOS63QCs13YuSjkS = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QWK4fdKOA86HUi50TeRyfA"));
                }
                if (c.IsImmutable)
                    fxState = new __TM7hjpXQXLyMbyB1btlRV9(fxState);
                // One slider per cell from the start cell on; each starts at its default value.
                fxState.__p_QWB2kxVOS63QCs13YuSjkS = fxState.__p_QWB2kxVOS63QCs13YuSjkS.Update(__slot_IIJBA8Ku6RRQGQNrVdk3Ca + 16, __slot_GiNCYiRtjywQDWQ3kO7lnL, out Spread<int> fxCells);
                var fxPositions = VL.Core.Utils.CollectionBuilders.GetBuilder<Vector2>(fxState.__cp_VpVQ7ijd9nfOSvnOuZNgfp, __slot_GiNCYiRtjywQDWQ3kO7lnL);
                var fxElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(fxState.__cp_PrqUK0SOxHfNOKOIvFIeDQ, __slot_GiNCYiRtjywQDWQ3kO7lnL);
                var fxValues = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(fxState.__cp_QdyIKVDduFwO8nwy9diC3c, __slot_GiNCYiRtjywQDWQ3kO7lnL);
                var fxLoop = (fxState.__loop_AfQq2uo5e3KN9TNwn9YNrO ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
                for (int fxIndex = 0; fxIndex < fxCells.Count; fxIndex++)
                {
                    if (!fxLoop.MoveNext<__POkLWuHQR01LCpjJ7gYdtl>(out var fxSlice))
                    {
                        fxSlice = new __POkLWuHQR01LCpjJ7gYdtl();
                        fxSlice.__p_K463R81V2SzPwwh1wBMq6H = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K419N07B8FsPmuf8jUOj2M"));
                        fxSlice.__p_RIwkJkR4FI3LdcH5L2dmL0 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RIbhJcP1TW3ZuyC0H7vqT9"));
                        fxLoop.Add(fxSlice);
                    }
                    else if (c.IsImmutable)
                        fxSlice = new __POkLWuHQR01LCpjJ7gYdtl(fxSlice);
                    var fxPosition = Cell(Vector2.Zero, fxCells[fxIndex]);
                    // FX start values come from __slot_JKaMfUZgapnN0hmcGxOTR3 by index, with 0f
                    // when missing; the same slot is passed back unchanged as the second argument
                    // of __WITH__.
                    SpreadOps.GetSlice<float>(__slot_JKaMfUZgapnN0hmcGxOTR3, 0f, fxIndex, out var fxDefault);
                    fxSlice.__pin_group_Style_Rule_In_RIwkJkR4FI3LdcH5L2dmL0 = Build(fxSlice.__pin_group_Style_Rule_In_RIwkJkR4FI3LdcH5L2dmL0, LocalStyleRules_In.ToArray());
                    fxSlice.__p_RIwkJkR4FI3LdcH5L2dmL0 = fxSlice.__p_RIwkJkR4FI3LdcH5L2dmL0.SetStyleRules(fxSlice.__pin_group_Style_Rule_In_RIwkJkR4FI3LdcH5L2dmL0).GetComponent(out var fxSliceStyle);
                    fxSlice.__pin_group_Component_In_K463R81V2SzPwwh1wBMq6H = Build(fxSlice.__pin_group_Component_In_K463R81V2SzPwwh1wBMq6H, fxSliceStyle);
                    fxSlice.__p_K463R81V2SzPwwh1wBMq6H = fxSlice.__p_K463R81V2SzPwwh1wBMq6H.SetPositionSize(fxPosition, __slot_AwTdH86fcBqO7VkLkuu1nX, __v_C9iTjGyNZn5MEo493XTaGG).SetValue(fxDefault, false, false).SetExternalComponents(fxSlice.__pin_group_Component_In_K463R81V2SzPwwh1wBMq6H).GetWidget(out var fxSliceElement).GetValue(out float fxSliceValue);
                    fxPositions.Add(fxPosition);
                    fxElements.Add(fxSliceElement);
                    fxValues.Add(fxSliceValue);
                    fxLoop.Update(fxSlice);
                }
                fxState.__loop_AfQq2uo5e3KN9TNwn9YNrO = fxLoop.Commit();
                fxState.__cp_VpVQ7ijd9nfOSvnOuZNgfp = fxPositions.Commit();
                fxState.__cp_PrqUK0SOxHfNOKOIvFIeDQ = fxElements.Commit();
                fxState.__cp_QdyIKVDduFwO8nwy9diC3c = fxValues.Commit();
                fxState.__p_A1DMGNo729iOkqVd5R37jI = fxState.__p_A1DMGNo729iOkqVd5R37jI.SetInput(fxState.__cp_PrqUK0SOxHfNOKOIvFIeDQ).GetElementum(out var fxElement);
                // The FX values are the third part of the creator key, beside sourceData and the
                // material values.
                fxOutputs = (fxElement, fxState.__cp_QdyIKVDduFwO8nwy9diC3c, fxState.__cp_VpVQ7ijd9nfOSvnOuZNgfp);
                fxCache = fxCache.Update(fxKey, c.IsImmutable, false, fxState, fxOutputs);
            }
            else
                fxCache.Update(fxKey, c.IsImmutable, false);

            // Names of the FX parameters (SelectedFxParamNames of the creator, last frame).
            var fxLabelsTextSetters = __p_MpqxYbuCaDwOlgNC3YaKfn.Update(__v_VHjAsTAd4bmNg4pWlwejGT, true, __v_GvGV80ChPYiPtMGLvFeREw, __v_JV8cU65WbqRMdO3R4Nkd7f, txtSize, __v_R0zKUlsK6OsMYdujHfN3xp, 1f, __v_S1eI3kXoNGwMWY9N2lowx4, __v_TbP2fAuF4YkN8zYmmJLvqz, __v_JAIB2uHHqluMHOx0XGLMvn, out var fxLabelsTextRule);
            var fxLabelsRules = (LocalStyleRules_In ?? Spread<StyleRule_Spectral_R>.Empty).Add(fxLabelsTextRule);
            var fxLabelsLoop = (__loop_OzOgiuxRgzfOdoygJrEYyx ?? new ImmutableLifetimeManager(Spread<object>.Empty)).GetIterator(c);
            var fxLabelsElements = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(__cp_L8xCF6Fx2r6OLNBaNTRD94, fxOutputs.Item3.Count);
            for (int fxLabelsIndex = 0; fxLabelsIndex < fxOutputs.Item3.Count; fxLabelsIndex++)
            {
                if (!fxLabelsLoop.MoveNext<__MoV5aqrFlrGPUuC3hUhK5f>(out var fxLabelsSlice))
                {
                    fxLabelsSlice = new __MoV5aqrFlrGPUuC3hUhK5f();
                    fxLabelsSlice.__p_RIjgldBHwx0QL6uVUUswDa = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RItcfjGLuz0GP4pHIEtqWy"));
                    fxLabelsSlice.__p_THVaN4QkqrUMSP8piwz2Cf = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "THTeJ4VgcbGCSL7htub0Zk"));
                    fxLabelsLoop.Add(fxLabelsSlice);
                }
                else if (c.IsImmutable)
                    fxLabelsSlice = new __MoV5aqrFlrGPUuC3hUhK5f(fxLabelsSlice);
                SpreadOps.GetSlice<string>(selectedFxParamNames, "", fxLabelsIndex, out var fxLabelsName);
                fxLabelsSlice.__pin_group_Style_Rule_In_RIjgldBHwx0QL6uVUUswDa = fxLabelsRules;
                fxLabelsSlice.__p_RIjgldBHwx0QL6uVUUswDa = fxLabelsSlice.__p_RIjgldBHwx0QL6uVUUswDa.SetStyleRules(fxLabelsSlice.__pin_group_Style_Rule_In_RIjgldBHwx0QL6uVUUswDa).GetComponent(out var fxLabelsSliceStyle);
                fxLabelsSlice.__pin_group_Component_In_THVaN4QkqrUMSP8piwz2Cf = Build(fxLabelsSlice.__pin_group_Component_In_THVaN4QkqrUMSP8piwz2Cf, fxLabelsSliceStyle);
                fxLabelsSlice.__p_THVaN4QkqrUMSP8piwz2Cf = fxLabelsSlice.__p_THVaN4QkqrUMSP8piwz2Cf.SetPositionSize(fxOutputs.Item3[fxLabelsIndex] - __v_Bwytb0qzyLGLS8MK6yD3kS, __v_U4CNnACjvJcQUnw1wuKa3N, __v_PJuF7o3I2Y3OH1YiIdOpeh).SetTextAttributes(fxLabelsName, false).SetExternalComponents(fxLabelsSlice.__pin_group_Component_In_THVaN4QkqrUMSP8piwz2Cf).GetWidget(out var fxLabelsSliceElement);
                fxLabelsElements.Add(fxLabelsSliceElement);
                fxLabelsLoop.Update(fxLabelsSlice);
            }
            var fxLabelsLoopManager = fxLabelsLoop.Commit();
            var fxLabelsLabels = fxLabelsElements.Commit();
            var fxLabelsGroup = __p_T6rTm0sQfxoMxbv5aFh2XE.SetInput(fxLabelsLabels).GetElementum(out var fxLabelsGroupElement);

            // Preview shape (GeometrySelector of the creator): the names are in __slot_Hoi9xtzbNGpOkVtHaixmkT.
            var geometryHover = __p_JBCoOgBl8ctNEtOz8oXSvT.GetHovered(out bool geometryHovered);
            // The key holds the computed position of cell 33 rather than the whole cell spread, so
            // the dropdown rebuilds when that cell moves but not on other grid changes.
            var geometryCache = __cache_FDnibSBmpBGNreLSNz3a4X ?? new CacheManager<(Vector2, Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (IElementum_I, int)>((ElementumOps.CreateDefault(), 0));
            var geometryKey = (Cell(__v_KNPj2k1WPIBOfiO7WJT7yQ, 33), __slot_GhGOLGydvqgLapb9qaoyUn, geometryHover);
            var geometryOutputs = geometryCache.Outputs;
            if (geometryHovered || enabled || wasOpenInside || geometryCache.InputsChanged(geometryKey))
            {
                var geometryState = VL.AppServices.CompilationHelper.Restore<__UXxbjJjL8eZOgUZuBcijdI>(geometryCache.State, c);
                if (geometryState == null)
                {
                    geometryState = new __UXxbjJjL8eZOgUZuBcijdI();
                    geometryState.__p_VAZnE7bkRJgNDYGa3wf97b = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VANdX7qjKOaQNRXp1pi38b"));
                    geometryState.__p_EeANi9DFADlPhipYsi89tR = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EeTYj9QGNUuUhokBne38vV"));
                    geometryState.__p_QOhjOCjTU0HQMZpTaqaezg = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QOyqXMaMZ0LGDIcEfklijk"));
                }
                if (c.IsImmutable)
                    geometryState = new __UXxbjJjL8eZOgUZuBcijdI(geometryState);
                geometryState.__pin_group_Style_Rule_In_VAZnE7bkRJgNDYGa3wf97b = Build(geometryState.__pin_group_Style_Rule_In_VAZnE7bkRJgNDYGa3wf97b, LocalStyleRules_In.ToArray());
                geometryState.__p_VAZnE7bkRJgNDYGa3wf97b = geometryState.__p_VAZnE7bkRJgNDYGa3wf97b.SetStyleRules(geometryState.__pin_group_Style_Rule_In_VAZnE7bkRJgNDYGa3wf97b).GetComponent(out var geometryStyleComponent);
                geometryState.__pin_group_Component_In_EeANi9DFADlPhipYsi89tR = Build<IComponent_I>(geometryState.__pin_group_Component_In_EeANi9DFADlPhipYsi89tR, geometryStyleComponent, geometryHover);
                // The entry count equals the number of names in __slot_Hoi9xtzbNGpOkVtHaixmkT, one
                // entry per name; an empty name list gives a count of 0.
                geometryState.__p_QOhjOCjTU0HQMZpTaqaezg = geometryState.__p_QOhjOCjTU0HQMZpTaqaezg.Update(0, __slot_Hoi9xtzbNGpOkVtHaixmkT.Count, out Spread<int> geometryEntries);
                // Position and size are read back from the key, so the widget and its key cannot
                // disagree. The chosen index becomes the creator's geometry input.
                geometryState.__p_EeANi9DFADlPhipYsi89tR = geometryState.__p_EeANi9DFADlPhipYsi89tR.SetPositionSize(geometryKey.Item1, geometryKey.Item2, __v_DemwzF2NOk9QVs1lcYp0Oe).SetEntries(geometryEntries).SetEntriesLabel(__slot_Hoi9xtzbNGpOkVtHaixmkT).SetValue(0, false, false).SetExternalComponents(geometryState.__pin_group_Component_In_EeANi9DFADlPhipYsi89tR).Update().GetWidget(out var geometryElement).GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int geometryIndex);
                geometryOutputs = (geometryElement, geometryIndex);
                geometryCache = geometryCache.Update(geometryKey, c.IsImmutable, false, geometryState, geometryOutputs);
            }
            else
                geometryCache.Update(geometryKey, c.IsImmutable, false);

            // Width of the generated textures in pixels.
            var widthHover = __p_IGIFSzL8mNeQcjbpRqJfic.GetHovered(out bool widthHovered);
            // The key is only the hover component, so the width field rebuilds while enabled,
            // while hovered or on the opening frame; a layout change alone does not move it.
            var widthCache = __cache_BjFFc8goucDMyExfR8R5ws ?? new CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 512f));
            var widthKey = System.ValueTuple.Create(widthHover);
            var widthOutputs = widthCache.Outputs;
            if (widthHovered || enabled || wasOpenInside || widthCache.InputsChanged(widthKey))
            {
                var widthState = VL.AppServices.CompilationHelper.Restore<__PKFhc53Sii8OCPOY2KVoWD>(widthCache.State, c);
                if (widthState == null)
                {
                    widthState = new __PKFhc53Sii8OCPOY2KVoWD();
                    widthState.__p_VJdCyKwGbwyQJEZKexE0Ez = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VJoYvMbHirbHGQWYlwS3Ue"));
                    widthState.__p_IyRUHnWygdYMEQR6TntkFK = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IyHTEeSvvkSAPAR5YearVN"));
                }
                if (c.IsImmutable)
                    widthState = new __PKFhc53Sii8OCPOY2KVoWD(widthState);
                widthState.__pin_group_Style_Rule_In_VJdCyKwGbwyQJEZKexE0Ez = Build(widthState.__pin_group_Style_Rule_In_VJdCyKwGbwyQJEZKexE0Ez, LocalStyleRules_In.ToArray());
                widthState.__p_VJdCyKwGbwyQJEZKexE0Ez = widthState.__p_VJdCyKwGbwyQJEZKexE0Ez.SetStyleRules(widthState.__pin_group_Style_Rule_In_VJdCyKwGbwyQJEZKexE0Ez).GetComponent(out var widthStyleComponent);
                widthState.__pin_group_Component_In_IyRUHnWygdYMEQR6TntkFK = Build<IComponent_I>(widthState.__pin_group_Component_In_IyRUHnWygdYMEQR6TntkFK, widthStyleComponent, widthHover);
                // The field is half as wide as the slot __slot_GhGOLGydvqgLapb9qaoyUn and starts
                // at 512. Its int is cast to float for the size spread, so 1024 becomes 1024f.
                widthState.__p_IyRUHnWygdYMEQR6TntkFK = widthState.__p_IyRUHnWygdYMEQR6TntkFK.SetPositionSize(Cell(__v_DnkRlGP1jOXPZqc6o5rwzD, 49), __slot_GhGOLGydvqgLapb9qaoyUn * 0.5f, __v_GPos9q8jsMMOcHwkHQziiK).SetValue(512, false, false).SetExternalComponents(widthState.__pin_group_Component_In_IyRUHnWygdYMEQR6TntkFK).GetWidget(out var widthElement).GetValue(out int widthPixels);
                widthOutputs = (widthElement, (float)widthPixels);
                widthCache = widthCache.Update(widthKey, c.IsImmutable, false, widthState, widthOutputs);
            }
            else
                widthCache.Update(widthKey, c.IsImmutable, false);

            // Height of the generated textures in pixels.
            var heightHover = __p_AdtKlOxMkOeO1CU3sd4sac.GetHovered(out bool heightHovered);
            // Height mirrors width, using cell 51 instead of 49. Both end up in newTextureSizepx
            // as width then height, for example [512, 1024].
            var heightCache = __cache_DMIaZUraFKrLYfKjqDkj7N ?? new CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 512f));
            var heightKey = System.ValueTuple.Create(heightHover);
            var heightOutputs = heightCache.Outputs;
            if (heightHovered || enabled || wasOpenInside || heightCache.InputsChanged(heightKey))
            {
                var heightState = VL.AppServices.CompilationHelper.Restore<__OejX32wLoe2MOeqnxi3P6s>(heightCache.State, c);
                if (heightState == null)
                {
                    heightState = new __OejX32wLoe2MOeqnxi3P6s();
                    heightState.__p_RlMlXAjvmLHOhq36IZIJuA = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RlKaCQchqKHEpz54DRPVcK"));
                    heightState.__p_HXCWZzUQXqnPOlitbvZSF6 = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HXCWZzUQXqnPOlitbvZSF6"));
                }
                if (c.IsImmutable)
                    heightState = new __OejX32wLoe2MOeqnxi3P6s(heightState);
                heightState.__pin_group_Style_Rule_In_RlMlXAjvmLHOhq36IZIJuA = Build(heightState.__pin_group_Style_Rule_In_RlMlXAjvmLHOhq36IZIJuA, LocalStyleRules_In.ToArray());
                heightState.__p_RlMlXAjvmLHOhq36IZIJuA = heightState.__p_RlMlXAjvmLHOhq36IZIJuA.SetStyleRules(heightState.__pin_group_Style_Rule_In_RlMlXAjvmLHOhq36IZIJuA).GetComponent(out var heightStyleComponent);
                heightState.__pin_group_Component_In_HXCWZzUQXqnPOlitbvZSF6 = Build<IComponent_I>(heightState.__pin_group_Component_In_HXCWZzUQXqnPOlitbvZSF6, heightStyleComponent, heightHover);
                heightState.__p_HXCWZzUQXqnPOlitbvZSF6 = heightState.__p_HXCWZzUQXqnPOlitbvZSF6.SetPositionSize(Cell(__v_DnkRlGP1jOXPZqc6o5rwzD, 51), __slot_GhGOLGydvqgLapb9qaoyUn * 0.5f, __v_GPos9q8jsMMOcHwkHQziiK).SetValue(512, false, false).SetExternalComponents(heightState.__pin_group_Component_In_HXCWZzUQXqnPOlitbvZSF6).GetWidget(out var heightElement).GetValue(out int heightPixels);
                heightOutputs = (heightElement, (float)heightPixels);
                heightCache = heightCache.Update(heightKey, c.IsImmutable, false, heightState, heightOutputs);
            }
            else
                heightCache.Update(heightKey, c.IsImmutable, false);

            // SAVE writes the eight maps under the name in the text field (the TextureSaver ignores the default name "New Name").
            var saveHover = __p_C0Mp7eBXogOPjjE7lXoMtB.GetHovered(out bool saveHovered);
            // SAVE is a bang whose cache key is only its hover component. Its bool goes to the
            // TextureSaver as the write trigger and is also passed to __WITH__.
            var saveCache = __cache_OLEzt6F3KxwOl3l6PE2ddz ?? new CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var saveKey = System.ValueTuple.Create(saveHover);
            var saveOutputs = saveCache.Outputs;
            if (saveHovered || enabled || wasOpenInside || saveCache.InputsChanged(saveKey))
            {
                var saveState = VL.AppServices.CompilationHelper.Restore<__Gontmwa8f57QQPL4p0y3VG>(saveCache.State, c);
                if (saveState == null)
                {
                    saveState = new __Gontmwa8f57QQPL4p0y3VG();
                    saveState.__p_SISj4HnEoj8Ps8EPlXMACk = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIXf6BhRni9Bh1BGyGHYYe"));
                    saveState.__p_HMvX0w9kDhOQE4N4H5vO8p = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HMhR3q8aSnEGV4F7X5fQ4j"));
                }
                if (c.IsImmutable)
                    saveState = new __Gontmwa8f57QQPL4p0y3VG(saveState);
                saveState.__pin_group_Style_Rule_In_HMvX0w9kDhOQE4N4H5vO8p = Build(saveState.__pin_group_Style_Rule_In_HMvX0w9kDhOQE4N4H5vO8p, LocalStyleRules_In.ToArray());
                saveState.__p_HMvX0w9kDhOQE4N4H5vO8p = saveState.__p_HMvX0w9kDhOQE4N4H5vO8p.SetStyleRules(saveState.__pin_group_Style_Rule_In_HMvX0w9kDhOQE4N4H5vO8p).GetComponent(out var saveStyleComponent);
                saveState.__pin_group_Component_In_SISj4HnEoj8Ps8EPlXMACk = Build<IComponent_I>(saveState.__pin_group_Component_In_SISj4HnEoj8Ps8EPlXMACk, saveStyleComponent, saveHover);
                // Placed at the fixed position __v_TptzGm4dpTsPMfxmmfLpvc, the base of the button
                // row from which the name field, PREVIEW and ON MODEL are offset.
                saveState.__p_SISj4HnEoj8Ps8EPlXMACk = saveState.__p_SISj4HnEoj8Ps8EPlXMACk.SetPositionSize(__v_TptzGm4dpTsPMfxmmfLpvc, __v_Ad0ikMKS9oPLmBR2hTaINw, __v_KQGUXyv2qDePmRCcauUhrF).SetDisplayText("SAVE").SetExternalComponents(saveState.__pin_group_Component_In_SISj4HnEoj8Ps8EPlXMACk).GetOutput(out var saveElement).GetValue(out bool savePressed);
                saveOutputs = (saveElement, savePressed);
                saveCache = saveCache.Update(saveKey, c.IsImmutable, false, saveState, saveOutputs);
            }
            else
                saveCache.Update(saveKey, c.IsImmutable, false);

            // PREVIEW opens the extra scene window showing the material on the preview shape.
            var previewHover = __p_UMx7z7qXJNwLUDqBVEe9ww.GetHovered(out bool previewHovered);
            // The toggle starts from __slot_D7AvUD54DunPavJZl4vMIJ. Its bool keys and forces the
            // scene section and also goes to __WITH__.
            var previewCache = __cache_QycDRdGA8oiLmk5ulFeeto ?? new CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var previewKey = System.ValueTuple.Create(previewHover);
            var previewOutputs = previewCache.Outputs;
            if (previewHovered || enabled || wasOpenInside || previewCache.InputsChanged(previewKey))
            {
                var previewState = VL.AppServices.CompilationHelper.Restore<__N0VTw7VgaepPzZwobhBpH9>(previewCache.State, c);
                if (previewState == null)
                {
                    previewState = new __N0VTw7VgaepPzZwobhBpH9();
                    previewState.__p_QOFyNRMAoLgNSADKo62OY3 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QOEtGGLDpAqWVJJFr93SJ6"));
                    previewState.__p_EqyQWGFSUSgLrn6bKWb5Rp = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EqeIFYHWJAjHsh1pMKy7Eh"));
                }
                if (c.IsImmutable)
                    previewState = new __N0VTw7VgaepPzZwobhBpH9(previewState);
                previewState.__pin_group_Style_Rule_In_QOFyNRMAoLgNSADKo62OY3 = Build(previewState.__pin_group_Style_Rule_In_QOFyNRMAoLgNSADKo62OY3, LocalStyleRules_In.ToArray());
                previewState.__p_QOFyNRMAoLgNSADKo62OY3 = previewState.__p_QOFyNRMAoLgNSADKo62OY3.SetStyleRules(previewState.__pin_group_Style_Rule_In_QOFyNRMAoLgNSADKo62OY3).GetComponent(out var previewStyleComponent);
                previewState.__pin_group_Component_In_EqyQWGFSUSgLrn6bKWb5Rp = Build<IComponent_I>(previewState.__pin_group_Component_In_EqyQWGFSUSgLrn6bKWb5Rp, previewStyleComponent, previewHover);
                // Sits a quarter of __v_OhQwSuS5tvSPWuf8pdza3C right of SAVE; the name field sits
                // a quarter to the left and ON MODEL half to the right. With an X of 400, the four
                // sit at -100, 0, 100 and 200 from the base.
                previewState.__p_EqyQWGFSUSgLrn6bKWb5Rp = previewState.__p_EqyQWGFSUSgLrn6bKWb5Rp.SetPositionSize(__v_TptzGm4dpTsPMfxmmfLpvc + __v_OhQwSuS5tvSPWuf8pdza3C * 0.25f, __v_Ad0ikMKS9oPLmBR2hTaINw, __v_TY8ZC7jczGRNBF1o7JReaz).SetDisplayText("PREVIEW").SetValue(__slot_D7AvUD54DunPavJZl4vMIJ, false, false).SetExternalComponents(previewState.__pin_group_Component_In_EqyQWGFSUSgLrn6bKWb5Rp).GetOutput(out var previewElement).GetValue(out bool previewOn);
                previewOutputs = (previewElement, previewOn);
                previewCache = previewCache.Update(previewKey, c.IsImmutable, false, previewState, previewOutputs);
            }
            else
                previewCache.Update(previewKey, c.IsImmutable, false);

            // Name of the texture set to save; the TextureSaver writes nothing while it is "New Name".
            var nameRules = Build(__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7, TextFieldStyle, TextFiedHoverd);
            var nameStyle = __p_I4n7yarS4WsOoZTYKHssY7.SetStyleRules(nameRules).GetComponent(out var nameStyleComponent);
            // The field starts with "New Name". Its text is the saver's name and is also passed to
            // __WITH__, and its component spread is built fresh from null on each call.
            var nameField = __p_SyQMIg85h0yLrqNKn5G77m.SetPositionSize(__v_TptzGm4dpTsPMfxmmfLpvc - __v_OhQwSuS5tvSPWuf8pdza3C * 0.25f, __v_Ad0ikMKS9oPLmBR2hTaINw, __v_KQGUXyv2qDePmRCcauUhrF).SetValue("New Name", false, false).SetExternalComponents(Build<IComponent_I>(null, nameStyleComponent)).GetWidget(out var nameElement).GetValue(out string textureName);

            // Picture for the image source, and whether the material is shown on the model of the scene.
            var pictureRules = Build(__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s, LocalStyleRules_In.ToArray());
            var pictureStyle = __p_TdP5qkfs3mvNGp97OVky3s.SetStyleRules(pictureRules).GetComponent(out var pictureStyleComponent);
            var pictureComponents = Build(__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN, pictureStyleComponent);
            // The file dialog starts at SytemPath_In, or at an empty path when that is null, and
            // is filtered to png, jpg, jpeg, bmp and tif files.
            var pictureDialog = __p_A7uSFxYkZq0LnjX9FImKGN.SetPositionSize(Cell(__v_HJOFpkzUt4wNN2KwO5fOB1, 53), __slot_GhGOLGydvqgLapb9qaoyUn, __v_FPBUKQYckXIPfIoc3Hw4cv).SetDialogAttributes(true, new VL.Lib.IO.Path(SytemPath_In ?? ""), "Images|*.png;*.jpg;*.jpeg;*.bmp;*.tif", false).SetExternalComponents(pictureComponents).GetWidget(out var pictureElement).GetValue(out string picturePath);
            // A null dialog result becomes an empty path, so the creator always receives a Path
            // value.
            var picPath = new VL.Lib.IO.Path(picturePath ?? "");
            // Image mode counts as active only when the dialog returned a non-empty path; both
            // null and "" give false, and the flag reaches only __WITH__.
            var newImageActivate = !string.IsNullOrEmpty(picturePath);
            // ON MODEL reuses the picture's style component and starts from
            // __slot_ExGdHP4xjvJM0nxkARiBKm; its bool goes only to __WITH__.
            var onModelToggle = __p_VxGVpdEy18YMu5Ns1TwnbO.SetPositionSize(__v_TptzGm4dpTsPMfxmmfLpvc + __v_OhQwSuS5tvSPWuf8pdza3C * 0.5f, __v_Ad0ikMKS9oPLmBR2hTaINw, __v_TY8ZC7jczGRNBF1o7JReaz).SetDisplayText("ON MODEL").SetValue(__slot_ExGdHP4xjvJM0nxkARiBKm, false, false).SetExternalComponents(Build<IComponent_I>(null, pictureStyleComponent)).GetOutput(out var onModelElement).GetValue(out bool onModel);

            // The source data in the slot order the source selector reads: type, scale x/y, position
            // x/y, rotation, the two colours as hue, saturation, value and alpha, then the parameters.
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(colorAOutputs.Item2, out float hueA, out float saturationA, out float valueA, out _);
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(colorBOutputs.Item2, out float hueB, out float saturationB, out float valueB, out _);
            // The scale slider's 0..1 becomes 0..4: the start value 0.25 gives 1, and the same
            // number fills slots 1 and 2.
            var sourceScale = scaleOutputs.Item2 * 4f;
            // Each part is its own array so that the nested loop below can flatten them in exactly
            // this order, with the parameter values from paramsOutputs.Item2 last.
            var sourceParts = Build<System.Collections.Generic.IEnumerable<float>>(__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR,
                new[] { (float)sourceOutputs.Item2 }, new[] { sourceScale, sourceScale }, new[] { positionOutputs.Item2.X, positionOutputs.Item2.Y }, new[] { rotationOutputs.Item2 },
                new[] { hueA, saturationA, valueA, alphaOutputs.Item2 }, new[] { hueB, saturationB, valueB, alphaOutputs.Item2 }, paramsOutputs.Item2);
            // The capacity of 24 is 1 + 2 + 2 + 1 + 4 + 4 = 14 fixed slots plus ten parameters.
            // With a different slider count, the spread holds 14 plus that many values.
            var sourceDataBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2, 24);
            foreach (var part in sourceParts)
                foreach (var value in part)
                    sourceDataBuilder.Add(value);
            var sourceData = sourceDataBuilder.Commit();
            // The size spread holds width then height, taken from the two cached size fields.
            var newTextureSizepx = Build(__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8, widthOutputs.Item2, heightOutputs.Item2);
            // sizeCells holds the positions of the width and height fields and goes only to
            // __WITH__.
            var sizeCells = Build(__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h, Cell(__v_DnkRlGP1jOXPZqc6o5rwzD, 49), Cell(__v_DnkRlGP1jOXPZqc6o5rwzD, 51));

            // The texture generator: the source selector, its FX and the material maps.
            var newSelectedFXname = SelectedFXname;
            var newSelectedFxParamNames = SelectedFxParamNames;
            // Until the creator has run, its outputs are a null entity, texture and material plus
            // empty spreads, and that is what the label loops and the preview see.
            var creatorCache = __cache_Jyet1KicblhLK7wk0wZEQW ?? new CacheManager<(Spread<float>, Spread<float>, Spread<float>), (Entity, Texture, Spread<string>, Spread<string>, Spread<Texture>, string, Spread<string>, Material)>((null, null, Spread<string>.Empty, Spread<string>.Empty, Spread<Texture>.Empty, "", Spread<string>.Empty, null));
            // The key holds only the three float spreads. Texture size, geometry index and picture
            // path reach the creator only when one of those spreads changes, while Enabled_In is
            // nonzero, or on the opening frame.
            var creatorKey = (sourceData, materialOutputs.Item2, fxOutputs.Item2);
            var creatorOutputs = creatorCache.Outputs;
            if (enabled || wasOpenInside || creatorCache.InputsChanged(creatorKey))
            {
                var creatorState = VL.AppServices.CompilationHelper.Restore<__VZZQs9ajfL6LcKelthWFhh>(creatorCache.State, c);
                if (creatorState == null)
                {
                    creatorState = new __VZZQs9ajfL6LcKelthWFhh();
                    creatorState.__p_GtzODvEgFU6NCkLTiFSATS = PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GtxLQyVxWH5SWkEBzHXYOQ"));
                }
                if (c.IsImmutable)
                    creatorState = new __VZZQs9ajfL6LcKelthWFhh(creatorState);
                // The creator takes size, source data, geometry index, material values, FX values
                // and picture path. It gives the layer entity, source texture, parameter names,
                // material names, maps, FX name and FX parameter names, and the material.
                creatorState.__p_GtzODvEgFU6NCkLTiFSATS = creatorState.__p_GtzODvEgFU6NCkLTiFSATS.Update(newTextureSizepx, sourceData, geometryOutputs.Item2, materialOutputs.Item2, fxOutputs.Item2, picPath, out Entity layer, out Texture sourceTexture, out Spread<string> sourceParameterNames, out Spread<string> newMaterialNames, out Spread<Texture> maps, out newSelectedFXname, out newSelectedFxParamNames, out Material material);
                // The cached tuple also holds ProjectName_In and a one-slice spread of
                // SytemPath_In, both as they were at this rebuild.
                creatorOutputs = (layer, sourceTexture, sourceParameterNames, newMaterialNames, maps, ProjectName_In, Build<string>(null, SytemPath_In), material);
                creatorCache = creatorCache.Update(creatorKey, c.IsImmutable, false, creatorState, creatorOutputs);
            }
            else
                creatorCache.Update(creatorKey, c.IsImmutable, false);

            // The source picture as an image for the preview.
            var sourceToImage = __p_AfMeB0atNdUQPQ0IIVKW56.Update(creatorOutputs.Item2, 1, __v_LGIwJdnQL8GQUOrj6Ke0IC, __v_MnQQN8hXhblLYcWSr5tYKU, out VL.Lib.Basics.Imaging.IImage sourceImage, out bool sourceImageReady, out float sourceImageLatency, out bool sourceImageChanged);

            // Preview: the shape with the material, lit and orbited, rendered to a texture shown in the tab,
            // and into an extra window while PREVIEW is on.
            var sceneHover = __p_JZjZO9G1orlOFVaJY7cdFz.GetHovered(out bool sceneHovered);
            // The scene key holds the creator's layer entity, the hover component and the PREVIEW
            // state.
            var sceneCache = __cache_GqO3e91qeahOxknTmvIQCt ?? new CacheManager<(Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool), (IElementum_I, IElementum_I, Texture)>((ElementumOps.CreateDefault(), ElementumOps.CreateDefault(), null));
            var sceneKey = (creatorOutputs.Item1, sceneHover, previewOutputs.Item2);
            var sceneOutputs = sceneCache.Outputs;
            // Unlike the other sections, the opening frame does not force this rebuild, but
            // PREVIEW being on does. The camera orbit and the light's path advance only while
            // enabled or previewing; otherwise the last rendered texture stays cached.
            if (enabled || previewOutputs.Item2 || sceneCache.InputsChanged(sceneKey))
            {
                var sceneState = VL.AppServices.CompilationHelper.Restore<__FHXreTA5yr3LqqlmwUZFJp>(sceneCache.State, c);
                if (sceneState == null)
                {
                    sceneState = new __FHXreTA5yr3LqqlmwUZFJp();
                    sceneState.__p_RuAPPAI8L2oQNJhe1QS2Bf = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RuNQUIX6S0bVBYgf0SA6Gm"));
                    sceneState.__p_DaOYSKHM4ZRNlpB7LZ4AyO = _VL_Stride_Engine_.Stride.Models.AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DaPUFXKZ8NUPjvK7RT1LmU"));
                    sceneState.__p_GB89vEDAegcMcP6I520Wtr = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GB28iXZRwsfCoV1A579Kif"));
                    sceneState.__p_QWgVT2xJ0qHPVCNJ32DSCk = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QWeKM5bP5pSBYFHD98PWMa"));
                    sceneState.__p_LCceaheMsXrOg7Y5Z3qfst = _VL_Stride_Engine_.Stride.Models.Quad_M15GFwAGzzKLhF0kIiqNNQ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LCslqbzSfDjGd9L5M2psyb"));
                    sceneState.__p_Ghsljs0LlU0N4J1Jglo1m6 = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ghnpmu2EfN7U1C3Doob5p0"));
                    sceneState.__p_PVNKuJkYk5EP1QWGLiyjFo = _VL_Stride_Engine_.Stride.Lights.SpotLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PVXHlJgEw6MB6GWFGwsmMl"));
                    sceneState.__p_FepVC0MrE7NQZp1QJDFt1Y = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FepMT5QfC2HDPw3HKEXp0R"));
                    sceneState.__p_RP1ieTrYOQlLm7MXXXaO35 = _VL_Stride_Engine_.Stride.Cameras.OrbitCamera_CnYsuNZKEZKMgVWmakrlJR.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RP7nwDaINWsRy5VIXCnR56"));
                    sceneState.__p_Hmm2lPSuBqGOnPF9zSNhOJ = _VL_Stride_Engine_.Stride.Rendering.AdditionalSceneWindow_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hmr3bUDpDcRNzIP7gYZlVK"));
                    sceneState.__p_Fz1219LlkzuOe9XcMG1yOK = _VL_Stride_Engine_.Stride.Cameras.OrbitCamera_CnYsuNZKEZKMgVWmakrlJR.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fz3185MnthwSk0LaEN5aPE"));
                    sceneState.__p_IHViuF2RRNnPnf3jHMqpmz = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IHJjnC8FLQsBeb8vHZhiec"));
                    sceneState.__p_Hwn3P3ABmFjPXY5SgC4rM6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hwx3E8LIlAhQNY5CsY4yM9"));
                    sceneState.__p_FMCh4VvsBLlLAvic1p1dgq = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FMFu8ImqDIlWWxlr6d8ezj"));
                    sceneState.__p_MxnmvBX6bnlQHtmvEXkYfF = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MxdunDH5froMXsrrZShPwN"));
                    sceneState.__p_JxT0OwxCrdbOt4n3y4t9Nb = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JxZ4PsaGjtbOg0r0n7u6Rb"));
                    sceneState.__p_K5XPSK5TAXDLN1Ep0WQyO8 = _VL_Stride_Engine_.Stride.Lights.PointLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K5SVJS0NYAVVT2Qt0JWrR4"));
                    sceneState.__p_KknTkBMdW4iMcIyUodiljU = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KkbQlILoQ9nFuRkYahfftJ"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    sceneState.__p_R8SriR2DHthPmwaDku8tQQ = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R8EwkE9HDdeSwclVzr6qGW"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                }
                if (c.IsImmutable)
                    sceneState = new __FHXreTA5yr3LqqlmwUZFJp(sceneState);
                // The orbit turns once in 20 seconds, the point light circles once in 8.
                sceneState.__p_KknTkBMdW4iMcIyUodiljU = sceneState.__p_KknTkBMdW4iMcIyUodiljU.Update(20f, false).GetValues(out float orbitPhase, out _, out _);
                sceneState.__p_R8SriR2DHthPmwaDku8tQQ = sceneState.__p_R8SriR2DHthPmwaDku8tQQ.Update(8f, false).GetValues(out float lightPhase, out _, out _);
                // A one-point circle around the origin, turned by lightPhase, gives the point
                // light's x and z.
                sceneState.__p_MxnmvBX6bnlQHtmvEXkYfF = sceneState.__p_MxnmvBX6bnlQHtmvEXkYfF.Update(Vector2.Zero, new Vector2(2f, 2f), 1f, lightPhase, 1, out Spread<Vector2> lightCircle);
                SpreadOps.GetSlice<Vector2>(lightCircle, Vector2.Zero, 0, out var lightXZ);
                // The position is stored in a state slot before the point light reads it, so the
                // light uses this call's circle point.
                sceneState.__slot_UWYYDiGR8ABNt4JBE948nm = new Vector3(lightXZ.X, 1.5f, lightXZ.Y);
                sceneState.__p_PVNKuJkYk5EP1QWGLiyjFo = sceneState.__p_PVNKuJkYk5EP1QWGLiyjFo.SetupLight(__v_PbxA2vYwm6DO3K9aep4CNn, __v_VdCY3adY8DGNzlbV1mtn5r - __v_PbxA2vYwm6DO3K9aep4CNn, __v_NpGOaqEVsToO6IHtqPGvZa, 1f, 10f, 0.4f, 0.8f).Update(false, out Entity spotEntity);
                sceneState.__p_K5XPSK5TAXDLN1Ep0WQyO8 = sceneState.__p_K5XPSK5TAXDLN1Ep0WQyO8.SetupLight(sceneState.__slot_UWYYDiGR8ABNt4JBE948nm, __v_OzxzskjwzoYL2UBuLHS1WU, 1f, 6f).Update(false, out Entity pointEntity);
                // The skybox light gets no texture here, an intensity of 0.3 and a fixed colour.
                sceneState.__p_Ghsljs0LlU0N4J1Jglo1m6 = sceneState.__p_Ghsljs0LlU0N4J1Jglo1m6.Update(null, 0.3f, __v_I9MhIsa7SRbQMApWU0G6Zh, false, true, out Entity skyEntity);
                // A 6 by 6 plane is placed 0.75 below the origin after its fixed transform.
                sceneState.__p_QWgVT2xJ0qHPVCNJ32DSCk = sceneState.__p_QWgVT2xJ0qHPVCNJ32DSCk.SetupModel(new Vector2(6f, 6f), new Int2(1, 1)).SetTransformation(__v_JvKfsaGs9QtMtWcJ5dp9Wa * Matrix.Translation(0f, -0.75f, 0f)).Update(out Entity planeEntity);
                // A 1 by 1 quad 3 units back carries the creator's material, so it shows the
                // current maps even when no model is chosen.
                sceneState.__p_LCceaheMsXrOg7Y5Z3qfst = sceneState.__p_LCceaheMsXrOg7Y5Z3qfst.SetupModel(new Vector2(1f, 1f)).SetTransformation(__v_Euj1IBLk6vMQB8ctMvyfOR * Matrix.Translation(0f, 0f, -3f)).SetMaterial(creatorOutputs.Item8).Update(out Entity quadEntity);
                sceneState.__p_DaOYSKHM4ZRNlpB7LZ4AyO = sceneState.__p_DaOYSKHM4ZRNlpB7LZ4AyO.Update(__v_Ee93W8K41Q4QW3rkVB2Xdj, false, true, true, out Entity gridEntity);
                // The creator's own entity joins the plane and quad in one group; a null entity
                // from an unrun creator sits in the group as it is.
                sceneState.__pin_group_Child_In_GB89vEDAegcMcP6I520Wtr = Build(sceneState.__pin_group_Child_In_GB89vEDAegcMcP6I520Wtr, creatorOutputs.Item1, planeEntity, quadEntity);
                sceneState.__p_GB89vEDAegcMcP6I520Wtr = sceneState.__p_GB89vEDAegcMcP6I520Wtr.SetChildren(sceneState.__pin_group_Child_In_GB89vEDAegcMcP6I520Wtr).Update(out Entity shapesEntity);
                // The root scene holds the group, the spot, point and sky lights, and the grid, in
                // that order.
                sceneState.__pin_group_Child_In_RuAPPAI8L2oQNJhe1QS2Bf = Build(sceneState.__pin_group_Child_In_RuAPPAI8L2oQNJhe1QS2Bf, shapesEntity, spotEntity, pointEntity, skyEntity, gridEntity);
                sceneState.__p_RuAPPAI8L2oQNJhe1QS2Bf = sceneState.__p_RuAPPAI8L2oQNJhe1QS2Bf.Update(sceneState.__pin_group_Child_In_RuAPPAI8L2oQNJhe1QS2Bf, __v_Dx8Sta27AXrPKrZEFYhawS, true, out Stride.Engine.Scene previewScene);
                // Both orbit cameras use distance 3.5, the same orbitPhase with 0.08 as the second
                // angle, and clip planes at 0.05 and 100. One feeds the tab texture and the other
                // the window.
                sceneState.__p_RP1ieTrYOQlLm7MXXXaO35 = sceneState.__p_RP1ieTrYOQlLm7MXXXaO35.Update(__v_MudWnOuWfGtONWKiiryg9v, 3.5f, new Vector2(orbitPhase, 0.08f), __v_Cw4hepg58yhLoZY3vqK71m, __v_EUBkscUHCkDPlQW7hFjXYx, 0.05f, 100f, true, out Entity previewCamera);
                sceneState.__p_Fz1219LlkzuOe9XcMG1yOK = sceneState.__p_Fz1219LlkzuOe9XcMG1yOK.Update(__v_RWqawk58xaBOoFQZhvzZSv, 3.5f, new Vector2(orbitPhase, 0.08f), __v_P8q27pKWoMzLT2bntsxNxt, __v_L7LI2F7NPUHNMMBNzsYbCw, 0.05f, 100f, true, out Entity windowCamera);
                // The window is titled PREVIEW and takes the PREVIEW state, as does SetWindowState
                // below. Its renderer is then added to the scene texture's inputs.
                sceneState.__p_Hmm2lPSuBqGOnPF9zSNhOJ = sceneState.__p_Hmm2lPSuBqGOnPF9zSNhOJ.Update(__v_QLV3PdBRL5hNo1HKbHCrgo, "PREVIEW", windowCamera, __v_Vy5LAwAo3E3P7UouJR2BnC, true, null, __v_OkHXwdvELSSPPbxquvwJEd, previewOutputs.Item2, out var windowRenderer, out var previewWindow);
                sceneState.__p_JxT0OwxCrdbOt4n3y4t9Nb = sceneState.__p_JxT0OwxCrdbOt4n3y4t9Nb.Update(previewWindow, previewOutputs.Item2, true, "PREVIEW", true, __slot_KlocrC8dnmnPfeGEZm6lq0, true, __v_GZDarifMuazNXhBCJ9iUFu, true, previewOutputs.Item2, false, out _);
                sceneState.__pin_group_Input_In_Uhhr3xfQJKjPAVNYlPktdc = Build(sceneState.__pin_group_Input_In_Uhhr3xfQJKjPAVNYlPktdc, windowRenderer);
                // Renders previewScene through previewCamera into the texture that is shown in the
                // tab and that later becomes the eighth saved map.
                sceneState.__p_FepVC0MrE7NQZp1QJDFt1Y = sceneState.__p_FepVC0MrE7NQZp1QJDFt1Y.Update(previewScene, __v_AaZ3XLPyBlROPtOxz92x77, previewCamera, __v_D4ABzWaZWXMPN8kSdR1qMQ, true, null, false, __v_R5j5sPCEUu3NeZFTzSLSun, __v_RIEewSfVAd7OTSS94ysUPQ, __v_OkHXwdvELSSPPbxquvwJEd, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", sceneState.__pin_group_Input_In_Uhhr3xfQJKjPAVNYlPktdc, true, out Texture previewTexture, out _);
                sceneState.__p_IHViuF2RRNnPnf3jHMqpmz = sceneState.__p_IHViuF2RRNnPnf3jHMqpmz.Update(previewTexture, 1, __v_Cg7Zj8PC5obMRAjaH5rCm2, __v_Ke70MWoZwjdLpjw1WVAXF2, out VL.Lib.Basics.Imaging.IImage previewImage, out _, out _, out _);
                sceneState.__pin_group_Component_In_Hwn3P3ABmFjPXY5SgC4rM6 = Build<IComponent_I>(sceneState.__pin_group_Component_In_Hwn3P3ABmFjPXY5SgC4rM6, sceneHover);
                // The preview texture becomes an image widget that carries the hover component
                // used in the scene key.
                sceneState.__p_Hwn3P3ABmFjPXY5SgC4rM6 = sceneState.__p_Hwn3P3ABmFjPXY5SgC4rM6.SetPositionSize(__v_DsWhzZdYiv0LCD8pofgUNM, __v_TStPVIN7XA2PucmCvqczbT, __v_UysRCswBLCiOQlnvCtJ1AR).SetImage(previewImage, __v_Ex7FM2KCpWENhUiHvbnUY5).SetExternalComponents(sceneState.__pin_group_Component_In_Hwn3P3ABmFjPXY5SgC4rM6).GetWidget(out var previewImageElement);
                // The source picture sits directly above the preview, shifted up by the preview
                // widget's height.
                sceneState.__p_FMCh4VvsBLlLAvic1p1dgq = sceneState.__p_FMCh4VvsBLlLAvic1p1dgq.SetPositionSize(__v_DsWhzZdYiv0LCD8pofgUNM - new Vector2(0f, __v_TStPVIN7XA2PucmCvqczbT.Y), __v_UquAvoXNX2JPjM1YfFuUzl, __v_SDUHSrbq5vELBEk8J7keze).SetImage(sourceImage, __v_NP6LpT3qp2XOAAv92p5O5k).GetWidget(out var sourceImageElement);
                sceneOutputs = (previewImageElement, sourceImageElement, previewTexture);
                sceneCache = sceneCache.Update(sceneKey, c.IsImmutable, false, sceneState, sceneOutputs);
            }
            else
                sceneCache.Update(sceneKey, c.IsImmutable, false);

            // Tabs: Base holds the source, FX the material and effect sliders.
            var baseInputs = Build(__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN, titlesOutputs.Item1, titlesOutputs.Item2, titlesOutputs.Item3, sourceOutputs.Item1, geometryOutputs.Item1, colorAOutputs.Item1, colorBOutputs.Item1, alphaOutputs.Item1, positionOutputs.Item1, scaleOutputs.Item1, rotationOutputs.Item1, widthOutputs.Item1, heightOutputs.Item1, pictureElement, paramTitleOutputs.Item1, paramsOutputs.Item1, paramLabelsGroupElement);
            var baseGroup = __p_N1uMr3S3EQLNaqsrnjRXez.SetInput(baseInputs).GetElementum(out var baseElement);
            // The FX tab gets the material sliders and their labels, then the FX sliders and their
            // labels.
            var fxTabInputs = Build(__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR, materialOutputs.Item1, materialLabelsGroupElement, fxOutputs.Item1, fxLabelsGroupElement);
            var fxTabGroup = __p_V28I7omEKluNPSWjj6gdEs.SetInput(fxTabInputs).GetElementum(out var fxTabElement);
            var tabContents = Build(__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2, baseElement, fxTabElement);
            // The tab strip spans the viewport width at tier height from cell 352, and
            // __slot_K0Zq6LKmycrLJzHzwy6xeZ labels its contents in the order of tabContents.
            var tabs = __p_AfNITdEiejNPj3n5MHMea9.SetPositionSize(Cell(__v_MXZvf9IbffHL98t9SwqwwD, 352), new Vector2(Viewport_Size_In.X, tierSize.Y), __v_VshtL6hKUZwNclKn8KzgCK).SetLabels(__slot_K0Zq6LKmycrLJzHzwy6xeZ).SetValue(tabContents).GetWidget(out var tabsElement);
            // The panel groups the tabs, the preview and source images, SAVE, the name field,
            // PREVIEW and ON MODEL into one element.
            var panelInputs = Build(__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3, tabsElement, sceneOutputs.Item1, sceneOutputs.Item2, saveOutputs.Item1, nameElement, previewOutputs.Item1, onModelElement);
            var panel = __p_DzzpzQzHoarQCfDj6bxGt0.SetInput(panelInputs).GetElementum(out var panelElement);

            // The seven maps of the creator and the rendered preview as the eighth, in the slice order
            // the TextureSaver writes (Albedo, Metallic, Roughness, Normal, Height, AO, Emissive, Preview).
            var savedMaps = (creatorOutputs.Item5 ?? Spread<Texture>.Empty).Add(sceneOutputs.Item3);
            // The maps are written one frame after SAVE, under the name entered in the text field.
            var saver = __p_Ntch0YcKZYrNovdSHZYz3g.Update(OnOpenInside_In, ProjectName_In, textureName, SytemPath_In, savedMaps, saveOutputs.Item2);

            // Output is the only out value built in this call; the three others are the field
            // values read at the top.
            Output_Out = panelElement;
            PBRout_Out = previousPBRout;
            PrevOnModel_Out = previousPrevOnModel;
            SceneTextureOut_Out = previousSceneTexture;
            // Every new value is handed to __WITH__: stored in place, or in a copy under an immutable context.
            return __WITH__(__slot_HBjspZd1wRhPCDIGoIbSPd, __slot_JKaMfUZgapnN0hmcGxOTR3, textureName, LocalStyleRules_In, Viewport_Size_In, Enabled_In, cellPositions, tierSize, quarterSize, ParametersNames_In, SelectedTrack_In, StepCount_In, ReadedParameters_In, OnOpenInside_In, materialOutputs.Item2, creatorOutputs.Item4, saveOutputs.Item2, ProjectName_In, SytemPath_In, savedMaps, sceneOutputs.Item3, newTextureSizepx, previewOutputs.Item2, newSelectedFXname, newSelectedFxParamNames, fxOutputs.Item2, newTextFieldStyle, newTextFieldHovered, newImageActivate, creatorOutputs.Item8, onModel, sourceHover, sourceCache, alphaHover, alphaCache, scaleHover, scaleCache, positionHover, positionCache, rotationHover, rotationCache, colorAHover, colorACache, __p_Goo2t1ykX7CN3QydF48iuc, colorBCache, sourceData, paramsCache, sourceParts, geometryHover, geometryCache, sizeCells, pictureDialog, pictureStyle, pictureRules, pictureComponents, creatorCache, sourceToImage, sceneHover, sceneCache, titlesCache, paramTitleCache, onModelToggle, tabs, materialCache, paramLabelsTextSetters, paramLabelsLoopManager, paramLabelsLabels, paramLabelsGroup, materialLabelsTextSetters, materialLabelsLoopManager, materialLabelsLabels, materialLabelsGroup, baseInputs, baseGroup, fxCache, fxLabelsTextSetters, fxLabelsLoopManager, fxLabelsLabels, fxLabelsGroup, tabContents, fxTabGroup, fxTabInputs, saveHover, saveCache, nameField, widthHover, widthCache, heightHover, heightCache, previewHover, previewCache, panelInputs, panel, boundsAndSizes, saver, newTextureSizepx, nameStyle, nameRules, textFieldSetters, textFieldHoveredSetters);
        }
    }
}
