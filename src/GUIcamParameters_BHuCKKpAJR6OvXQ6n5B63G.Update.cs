/*
 * Shows a panel of editing widgets for one entry of seven saved parameter lists, and writes the
 * edits back into copies of those lists. Update splits SavedInputs_In into four Vector3 lists, two
 * float lists and one Vector2 list. It reads the entry at ReadIndex_In from each list and feeds
 * the values to four 3D vector widgets, two value widgets and one 2D widget, each placed at a
 * fixed slice of CellsPositions_In. Every widget, and each of two label groups, sits behind its
 * own cache. The resulting elements go into one group layout. All state is stored in fields,
 * either mutated or copied depending on the context.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using HoverableC = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRuleR = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using Vector2DWidget = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P;
using Vector2DElement = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591
    public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, System.IDisposable
    {
        /// <summary>
        /// Runs one pass of the panel. Each widget block reads its saved value, rebuilds its widget
        /// only when needed, and yields an element plus the possibly edited value. Output_Out is
        /// the outer group element. LiveValues_Out holds the seven edited values of the current
        /// entry. GlobalTupleLive_Out holds the seven lists with those values written at
        /// ReadIndex_In. Callers must continue with the returned instance, because in an immutable
        /// context it can differ from the one Update was called on.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "JE2xnz2EN1ZO907SBly5Az", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G Update(
            bool InternalRefreshdelay_In,
            bool OnOpenInside_In,
            VL.Lib.Collections.Spread<Vector2> CellsPositions_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.6, 0.2", default)] Vector2 QuarterSize_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In,
            System.Tuple<VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>> SavedInputs_In,
            int ReadIndex_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out,
            out System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> LiveValues_Out,
            out System.Tuple<VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>> GlobalTupleLive_Out)
        {
            // The context is used throughout: to restore cached state, to create sub-contexts for
            // newly built widgets, and to choose between copying and mutating state at every
            // IsImmutable check.
            var c = this.__GetContext__();
            // OnOpenInside is read from the field, so it holds the value stored by the previous
            // Update call. OnOpenInside_In is stored only at the end of the method, so a change to
            // that input affects refresh decisions one call later. The same field is read seven
            // times, once per widget block, each paired with that block's own __slot_ flag.
            var openA = this.OnOpenInside;
            var slotA = __slot_DVLGOkgdA2jOEMCn8ZCcVK;
            var openD = this.OnOpenInside;
            var slotD = __slot_SLd8Ox3bQQwL61RXJUycxS;
            var openB = this.OnOpenInside;
            var slotB = __slot_HiCdita5XLPLie0GhJtCGt;
            var openE = this.OnOpenInside;
            var slotE = __slot_PJaI6LlRcMOPxpcU8TmzbO;
            var openF = this.OnOpenInside;
            var slotF = __slot_L18qAtontpDPZHTCl8EiIs;
            var openPosition = this.OnOpenInside;
            var slotPosition = __slot_M0Ik36MhnvLOVribRLjH0i;
            var openC = this.OnOpenInside;
            var slotC = __slot_CRnzBV16RekLwW3VoMcpEc;

            // GetHovered returns the hover component and reports whether the pointer is over
            // widget A. The returned component may be a new instance, so it is reassigned. It is
            // then used three ways: attached to the widget, included in the cache key, and stored
            // back into its field at the end.
            var hoverA = this.__p_LGqWcWDlf32Mo63cJOCc3i;
            hoverA = hoverA.GetHovered(out var isHoveredA);
            // Any of the three flags forces the widget block below to run, even when the cached
            // inputs are unchanged. While the pointer stays over widget A, the block therefore
            // runs on every call, and edits made in the widget reach editedA without waiting for
            // the saved value to change.
            var refreshA = isHoveredA || openA;
            refreshA = refreshA || slotA;
            // SavedInputs_In holds seven parallel lists: four Vector3 lists (A, B, C, D), two
            // float lists (E, F) and one Vector2 list of positions. Every widget reads and writes
            // the same index ReadIndex_In in its own list, so the lists are expected to line up
            // entry by entry.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>>(SavedInputs_In, out var savedA, out var savedB, out var savedC, out var savedD, out var savedE, out var savedF, out var savedPositions);
            var defaultA = __v_HN0YhL8V8BmN64W1EGdTxN;
            // Picks entry ReadIndex_In of list A, falling back to the stored default vector when
            // the list is empty. For example, with ReadIndex_In = 2 and five saved vectors,
            // currentA is the third vector.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedA, defaultA, ReadIndex_In, out var currentA);
            // The 3D vector widgets get a cell as wide as QuarterSize_In and three times as tall.
            // With the default QuarterSize_In of (0.6, 0.2), 0.2 × 3 gives 0.6, so cellSize is
            // (0.6, 0.6). Widgets A to D all share this size.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            var heightFactor = 3f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterHeight, heightFactor, out var cellHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(quarterWidth, cellHeight, out var cellSize);

            var cachedOutputSafeA = false;
            var cacheA = this.__cache_CaHFJkAzYiIPfmJKWTGxYo;
            // The cache field is null until the first call. The cache is then created with a
            // default element and a default vector as its initial outputs.
            if (object.ReferenceEquals(cacheA, null))
            {
                cacheA = new Intrinsics.CacheManager<(Vector3, HoverableC), (ElementumI, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // Cache key for widget A: the saved vector and the hover component. The cell position,
            // cell size and VectorStyle_In are read inside the block but are not part of this key.
            // A change to any of them alone therefore reaches the widget only when a refresh flag
            // forces the block to run.
            var inputsA = (currentA, hoverA);
            var outputsA = cacheA.Outputs;
            // When no flag is set and the key equals the previous one, the else branch runs
            // instead. The outputs then remain those from the last run, so elementumA and editedA
            // repeat the previous element and value.
            if (refreshA || cacheA.InputsChanged(inputsA))
            {
                if (cachedOutputSafeA)
                {
                    cacheA.DisposeOutputs();
                }
                // Restores the state that the cache saved on its last run. On the first run there
                // is none, so a fresh state is built holding a new 3D vector widget and a local
                // style, each created in its own sub-context.
                var stateA = VL.AppServices.CompilationHelper.Restore<__TaJPC5PnCTQLeQiJ6qg7tK>(cacheA.State, c);
                if (stateA == null)
                {
                    // Both pin-group fields start as null, so the style-rule and component
                    // builders below have no previous list to start from on the first run.
                    stateA = new __TaJPC5PnCTQLeQiJ6qg7tK() { __pin_group_Style_Rule_In_UVWDFBmDdUPMKH3l2ZTmRQ = null, __pin_group_Component_In_LYonsBLTlNaLwivSUSOunv = null };
                    stateA.__p_LYonsBLTlNaLwivSUSOunv = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LYonsBLTlNaLwivSUSOunv"));
                    stateA.__p_UVWDFBmDdUPMKH3l2ZTmRQ = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UVAOMSxUjJRUBR2a9GNpTG"));
                }
                // Widget A sits at slice 240 of CellsPositions_In, falling back to the stored
                // default position when that list is empty. Widgets B, C and D use slices 244, 248
                // and 252; widgets E, F and the 2D widget use 176, 180 and 184.
                var cellDefaultA = __v_DJ6UKuqYcJCM7x0dfLo5rC;
                var cellIndexA = 240;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultA, cellIndexA, out var cellPositionA);
                var widgetA = stateA.__p_LYonsBLTlNaLwivSUSOunv;
                var anchorA = __v_Nz5eXSAUXdFPA0hpGZZCMr;
                // SetBounds and every later widget call return the widget to use next, so each
                // result is reassigned. In an immutable context that result can be a new instance,
                // and dropping it would lose the change.
                widgetA = widgetA.SetBounds(cellPositionA, cellSize, anchorA);
                // Pushes the saved value into the widget before GetValue reads it back below.
                // Without any user interaction, valueA therefore equals currentA.
                widgetA = widgetA.SetValue(currentA, false, false);
                var styleA = stateA.__p_UVWDFBmDdUPMKH3l2ZTmRQ;
                // Builds a one-item style-rule list from VectorStyle_In, starting from the list
                // committed on the previous run. Every editing widget in this method, including
                // the value and 2D widgets, is styled with VectorStyle_In.
                var styleRulesBuilderA = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateA.__pin_group_Style_Rule_In_UVWDFBmDdUPMKH3l2ZTmRQ, 1);
                styleRulesBuilderA.Add(VectorStyle_In);
                var styleRulesA = styleRulesBuilderA.Commit();
                styleA = styleA.SetStyleRules(styleRulesA);
                // GetComponent turns the configured local style into a component, so it can sit in
                // the widget's component list next to the hover component.
                styleA = styleA.GetComponent(out var styleComponentA);
                // The widget's external components are the style component first and the hover
                // component second. This is the same hover component that GetHovered queried at
                // the top, which ties the widget to the flag that forces refreshes.
                var componentsBuilderA = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateA.__pin_group_Component_In_LYonsBLTlNaLwivSUSOunv, 2);
                componentsBuilderA.Add(styleComponentA);
                componentsBuilderA.Add(hoverA);
                var componentsA = componentsBuilderA.Commit();
                widgetA = widgetA.SetExternalComponents(componentsA);
                // GetWidget yields the element that goes into the outer group. GetValue yields the
                // value after any edit, which becomes editedA.
                widgetA = widgetA.GetWidget(out var elementA);
                widgetA = widgetA.GetValue(out var valueA);
                // In an immutable context the restored state must not change. A copy with the new
                // members is made only if at least one member differs from the stored one by
                // default equality; otherwise the restored state object is reused. In a mutable
                // context the fields are simply overwritten.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Vector3DWidget>.Default.Equals(widgetA, stateA.__p_LYonsBLTlNaLwivSUSOunv)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesA, stateA.__pin_group_Style_Rule_In_UVWDFBmDdUPMKH3l2ZTmRQ)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleA, stateA.__p_UVWDFBmDdUPMKH3l2ZTmRQ)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsA, stateA.__pin_group_Component_In_LYonsBLTlNaLwivSUSOunv)))
                        stateA = new __TaJPC5PnCTQLeQiJ6qg7tK(stateA)
                        {
                            __p_LYonsBLTlNaLwivSUSOunv = widgetA,
                            __pin_group_Style_Rule_In_UVWDFBmDdUPMKH3l2ZTmRQ = styleRulesA,
                            __p_UVWDFBmDdUPMKH3l2ZTmRQ = styleA,
                            __pin_group_Component_In_LYonsBLTlNaLwivSUSOunv = componentsA
                        };
                }
                else
                {
                    stateA.__p_LYonsBLTlNaLwivSUSOunv = widgetA;
                    stateA.__pin_group_Style_Rule_In_UVWDFBmDdUPMKH3l2ZTmRQ = styleRulesA;
                    stateA.__p_UVWDFBmDdUPMKH3l2ZTmRQ = styleA;
                    stateA.__pin_group_Component_In_LYonsBLTlNaLwivSUSOunv = componentsA;
                }
                // These two values become the cache outputs. Later calls return them until the
                // block runs again.
                outputsA = (elementA, valueA);
                // Update stores the key, the state and the outputs. The returned cache is
                // reassigned because in an immutable context it can be a new instance, and it is
                // written to the cache field at the end of the method.
                cacheA = cacheA.Update(inputsA, c.IsImmutable, cachedOutputSafeA, stateA, outputsA);
            }
            else
            {
                // Passes this call's key without new state or outputs, so outputsA keeps the
                // values read from the cache before the check.
                cacheA.Update(inputsA, c.IsImmutable, cachedOutputSafeA);
            }
            // editedA is the value read back from widget A. It feeds both LiveValues_Out and the
            // rewrite of list A further down.
            var (elementumA, editedA) = outputsA;

            // Lists B and C are both read here, ahead of the blocks for C and B. Each read uses
            // the same ReadIndex_In and its own stored default vector.
            var defaultB = __v_C5Y59JVeya3NbXTpAUjyVo;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedB, defaultB, ReadIndex_In, out var currentB);
            var defaultC = __v_MvzB4ZA1TFMMHTzIoqPCsh;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedC, defaultC, ReadIndex_In, out var currentC);

            // Widget C follows the same steps as A: a (value, hover) key, the tripled cell size,
            // VectorStyle_In, and its own cache, state and hover fields.
            var hoverC = this.__p_H2PcYvXcLakQQthDabLHn9;
            hoverC = hoverC.GetHovered(out var isHoveredC);
            // Same refresh rule as A: hover on C, the stored open flag, or C's own slot flag
            // forces the block to run.
            var refreshC = isHoveredC || openC;
            refreshC = refreshC || slotC;
            var cachedOutputSafeC = false;
            var cacheC = this.__cache_L2YKymAU3Z6PUOQUOYb9pQ;
            if (object.ReferenceEquals(cacheC, null))
            {
                cacheC = new Intrinsics.CacheManager<(Vector3, HoverableC), (ElementumI, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            var inputsC = (currentC, hoverC);
            var outputsC = cacheC.Outputs;
            if (refreshC || cacheC.InputsChanged(inputsC))
            {
                if (cachedOutputSafeC)
                {
                    cacheC.DisposeOutputs();
                }
                // The state type differs from A's, so each widget keeps its own widget and style
                // instances across calls.
                var stateC = VL.AppServices.CompilationHelper.Restore<__AcKM8MfmAIYPZboXpfI1jv>(cacheC.State, c);
                if (stateC == null)
                {
                    stateC = new __AcKM8MfmAIYPZboXpfI1jv() { __pin_group_Style_Rule_In_HGNPdbFPKL8LKyI6e9bIOZ = null, __pin_group_Component_In_EznXfiuZ7ueOdIXFLMpfmi = null };
                    stateC.__p_EznXfiuZ7ueOdIXFLMpfmi = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EznXfiuZ7ueOdIXFLMpfmi"));
                    stateC.__p_HGNPdbFPKL8LKyI6e9bIOZ = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HGXPogISPN3PVpK6w7dFSA"));
                }
                var cellDefaultC = __v_QdUZmHh2RjMPVCPBU6NF5g;
                // Slice 248 of CellsPositions_In. Like A, this position is not part of C's cache
                // key.
                var cellIndexC = 248;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultC, cellIndexC, out var cellPositionC);
                var widgetC = stateC.__p_EznXfiuZ7ueOdIXFLMpfmi;
                var anchorC = __v_SVEtCinuHByLFChJlIpqA8;
                widgetC = widgetC.SetBounds(cellPositionC, cellSize, anchorC);
                widgetC = widgetC.SetValue(currentC, false, false);
                var styleC = stateC.__p_HGNPdbFPKL8LKyI6e9bIOZ;
                var styleRulesBuilderC = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateC.__pin_group_Style_Rule_In_HGNPdbFPKL8LKyI6e9bIOZ, 1);
                styleRulesBuilderC.Add(VectorStyle_In);
                var styleRulesC = styleRulesBuilderC.Commit();
                styleC = styleC.SetStyleRules(styleRulesC);
                styleC = styleC.GetComponent(out var styleComponentC);
                var componentsBuilderC = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateC.__pin_group_Component_In_EznXfiuZ7ueOdIXFLMpfmi, 2);
                componentsBuilderC.Add(styleComponentC);
                componentsBuilderC.Add(hoverC);
                var componentsC = componentsBuilderC.Commit();
                widgetC = widgetC.SetExternalComponents(componentsC);
                widgetC = widgetC.GetWidget(out var elementC);
                widgetC = widgetC.GetValue(out var valueC);
                // Same copy-or-mutate rule as for A, applied to C's state members.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Vector3DWidget>.Default.Equals(widgetC, stateC.__p_EznXfiuZ7ueOdIXFLMpfmi)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesC, stateC.__pin_group_Style_Rule_In_HGNPdbFPKL8LKyI6e9bIOZ)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleC, stateC.__p_HGNPdbFPKL8LKyI6e9bIOZ)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsC, stateC.__pin_group_Component_In_EznXfiuZ7ueOdIXFLMpfmi)))
                        stateC = new __AcKM8MfmAIYPZboXpfI1jv(stateC)
                        {
                            __p_EznXfiuZ7ueOdIXFLMpfmi = widgetC,
                            __pin_group_Style_Rule_In_HGNPdbFPKL8LKyI6e9bIOZ = styleRulesC,
                            __p_HGNPdbFPKL8LKyI6e9bIOZ = styleC,
                            __pin_group_Component_In_EznXfiuZ7ueOdIXFLMpfmi = componentsC
                        };
                }
                else
                {
                    stateC.__p_EznXfiuZ7ueOdIXFLMpfmi = widgetC;
                    stateC.__pin_group_Style_Rule_In_HGNPdbFPKL8LKyI6e9bIOZ = styleRulesC;
                    stateC.__p_HGNPdbFPKL8LKyI6e9bIOZ = styleC;
                    stateC.__pin_group_Component_In_EznXfiuZ7ueOdIXFLMpfmi = componentsC;
                }
                outputsC = (elementC, valueC);
                // Reassigned for the same reason as A's cache: the updated cache is stored in its
                // field at the end.
                cacheC = cacheC.Update(inputsC, c.IsImmutable, cachedOutputSafeC, stateC, outputsC);
            }
            else
            {
                cacheC.Update(inputsC, c.IsImmutable, cachedOutputSafeC);
            }
            // editedC is either the freshly read widget value or the value cached from the last
            // run.
            var (elementumC, editedC) = outputsC;
            // SetSlice returns a new list equal to savedC with editedC at ReadIndex_In; savedC
            // itself is left as it was. For example, with ReadIndex_In = 1 and savedC = [p, q, r],
            // updatedC is [p, editedC, r].
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Vector3>(savedC, editedC, ReadIndex_In, out var updatedC);
            // List A is rewritten only now, after C's block. The position does not matter, because
            // each rewrite uses only its own list and its own edited value.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Vector3>(savedA, editedA, ReadIndex_In, out var updatedA);

            // Widget B follows the same steps, except that its cache key puts the hover component
            // before the value. The order changes only the key's tuple type, not what counts as a
            // change.
            var hoverB = this.__p_NafXBxvJpJnPXWgjFrlnw4;
            hoverB = hoverB.GetHovered(out var isHoveredB);
            var refreshB = isHoveredB || openB;
            refreshB = refreshB || slotB;
            var cachedOutputSafeB = false;
            var cacheB = this.__cache_Qmua1f1X27xNW1rtKfSyXt;
            if (object.ReferenceEquals(cacheB, null))
            {
                cacheB = new Intrinsics.CacheManager<(HoverableC, Vector3), (ElementumI, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            var inputsB = (hoverB, currentB);
            var outputsB = cacheB.Outputs;
            // Runs when hover on B, the stored open flag or B's slot flag is set, or when either
            // the hover component or the saved B vector differs from the last key.
            if (refreshB || cacheB.InputsChanged(inputsB))
            {
                if (cachedOutputSafeB)
                {
                    cacheB.DisposeOutputs();
                }
                // Restores B's state from its cache, or builds a new 3D vector widget and local
                // style on the first run.
                var stateB = VL.AppServices.CompilationHelper.Restore<__TsDpPaKPKcrPfLVU7yOukd>(cacheB.State, c);
                if (stateB == null)
                {
                    stateB = new __TsDpPaKPKcrPfLVU7yOukd() { __pin_group_Style_Rule_In_SnksvrshChqPFcKEdbYe9W = null, __pin_group_Component_In_GIGy8dTLXf3L4MSFwzh5AB = null };
                    stateB.__p_GIGy8dTLXf3L4MSFwzh5AB = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GIGj8sRGUs5L3INQpuk5QU"));
                    stateB.__p_SnksvrshChqPFcKEdbYe9W = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SnldrenlLcuWQsVQpfRn0Q"));
                }
                var cellDefaultB = __v_U9UAxTMIJ0rMFIAE7dy2oc;
                // Slice 244 of CellsPositions_In, read only inside this block.
                var cellIndexB = 244;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultB, cellIndexB, out var cellPositionB);
                var widgetB = stateB.__p_GIGy8dTLXf3L4MSFwzh5AB;
                var anchorB = __v_J6xKwtB5GvoMUWAdNUfq9O;
                // B uses the same tripled cellSize as A and C, with its own stored anchor.
                widgetB = widgetB.SetBounds(cellPositionB, cellSize, anchorB);
                widgetB = widgetB.SetValue(currentB, false, false);
                var styleB = stateB.__p_SnksvrshChqPFcKEdbYe9W;
                var styleRulesBuilderB = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateB.__pin_group_Style_Rule_In_SnksvrshChqPFcKEdbYe9W, 1);
                styleRulesBuilderB.Add(VectorStyle_In);
                var styleRulesB = styleRulesBuilderB.Commit();
                styleB = styleB.SetStyleRules(styleRulesB);
                styleB = styleB.GetComponent(out var styleComponentB);
                var componentsBuilderB = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateB.__pin_group_Component_In_GIGy8dTLXf3L4MSFwzh5AB, 2);
                componentsBuilderB.Add(styleComponentB);
                componentsBuilderB.Add(hoverB);
                var componentsB = componentsBuilderB.Commit();
                // Style component first, then hover component, in the same order as for the other
                // widgets.
                widgetB = widgetB.SetExternalComponents(componentsB);
                widgetB = widgetB.GetWidget(out var elementB);
                widgetB = widgetB.GetValue(out var valueB);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Vector3DWidget>.Default.Equals(widgetB, stateB.__p_GIGy8dTLXf3L4MSFwzh5AB)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesB, stateB.__pin_group_Style_Rule_In_SnksvrshChqPFcKEdbYe9W)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleB, stateB.__p_SnksvrshChqPFcKEdbYe9W)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsB, stateB.__pin_group_Component_In_GIGy8dTLXf3L4MSFwzh5AB)))
                        stateB = new __TsDpPaKPKcrPfLVU7yOukd(stateB)
                        {
                            __p_GIGy8dTLXf3L4MSFwzh5AB = widgetB,
                            __pin_group_Style_Rule_In_SnksvrshChqPFcKEdbYe9W = styleRulesB,
                            __p_SnksvrshChqPFcKEdbYe9W = styleB,
                            __pin_group_Component_In_GIGy8dTLXf3L4MSFwzh5AB = componentsB
                        };
                }
                else
                {
                    stateB.__p_GIGy8dTLXf3L4MSFwzh5AB = widgetB;
                    stateB.__pin_group_Style_Rule_In_SnksvrshChqPFcKEdbYe9W = styleRulesB;
                    stateB.__p_SnksvrshChqPFcKEdbYe9W = styleB;
                    stateB.__pin_group_Component_In_GIGy8dTLXf3L4MSFwzh5AB = componentsB;
                }
                outputsB = (elementB, valueB);
                // The new cache instance replaces cacheB, and the field is updated at the end.
                cacheB = cacheB.Update(inputsB, c.IsImmutable, cachedOutputSafeB, stateB, outputsB);
            }
            else
            {
                cacheB.Update(inputsB, c.IsImmutable, cachedOutputSafeB);
            }
            // editedB feeds LiveValues_Out and the copy of list B.
            var (elementumB, editedB) = outputsB;
            // Produces a copy of list B with editedB at ReadIndex_In.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Vector3>(savedB, editedB, ReadIndex_In, out var updatedB);

            var defaultD = __v_DrE6GSaTj7oOoJpmYKBU26;
            // Widget D reads list D at ReadIndex_In, falling back to its own default vector when
            // the list is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedD, defaultD, ReadIndex_In, out var currentD);
            var hoverD = this.__p_FyuCWSQFl8ZOLOkUVhYWfK;
            hoverD = hoverD.GetHovered(out var isHoveredD);
            // Hover on D, the stored open flag, or D's slot flag forces D to rebuild. The same
            // stored open flag, captured as openD, also drives both label groups further down.
            var refreshD = isHoveredD || openD;
            refreshD = refreshD || slotD;
            var cachedOutputSafeD = false;
            var cacheD = this.__cache_Hyyik6cDPGvPwtzonyPZSR;
            if (object.ReferenceEquals(cacheD, null))
            {
                cacheD = new Intrinsics.CacheManager<(HoverableC, Vector3), (ElementumI, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            var inputsD = (hoverD, currentD);
            var outputsD = cacheD.Outputs;
            // D's key is (hover, value), in the same order as B's.
            if (refreshD || cacheD.InputsChanged(inputsD))
            {
                if (cachedOutputSafeD)
                {
                    cacheD.DisposeOutputs();
                }
                // Restores or builds D's widget and style state.
                var stateD = VL.AppServices.CompilationHelper.Restore<__At0qwccb6lBP1tmiH3DPX4>(cacheD.State, c);
                if (stateD == null)
                {
                    stateD = new __At0qwccb6lBP1tmiH3DPX4() { __pin_group_Style_Rule_In_EPF40oZaTd5Oq7Vybqo1Hn = null, __pin_group_Component_In_BvDP8zX3WMwOnm0MSySKf5 = null };
                    stateD.__p_BvDP8zX3WMwOnm0MSySKf5 = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BvIT8tN1LHuWjv0KSpRIy7"));
                    stateD.__p_EPF40oZaTd5Oq7Vybqo1Hn = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EPX89lIrWt2Cn0Cxzco0Pd"));
                }
                var cellDefaultD = __v_QiAmGi3277PMwn3YsJc2jn;
                // Slice 252 of CellsPositions_In, with the same tripled cellSize as the other
                // vector widgets.
                var cellIndexD = 252;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultD, cellIndexD, out var cellPositionD);
                var widgetD = stateD.__p_BvDP8zX3WMwOnm0MSySKf5;
                var anchorD = __v_F3zu7i7GUQTMDzRDy2c7F9;
                widgetD = widgetD.SetBounds(cellPositionD, cellSize, anchorD);
                widgetD = widgetD.SetValue(currentD, false, false);
                var styleD = stateD.__p_EPF40oZaTd5Oq7Vybqo1Hn;
                var styleRulesBuilderD = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateD.__pin_group_Style_Rule_In_EPF40oZaTd5Oq7Vybqo1Hn, 1);
                styleRulesBuilderD.Add(VectorStyle_In);
                var styleRulesD = styleRulesBuilderD.Commit();
                styleD = styleD.SetStyleRules(styleRulesD);
                styleD = styleD.GetComponent(out var styleComponentD);
                var componentsBuilderD = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateD.__pin_group_Component_In_BvDP8zX3WMwOnm0MSySKf5, 2);
                componentsBuilderD.Add(styleComponentD);
                componentsBuilderD.Add(hoverD);
                var componentsD = componentsBuilderD.Commit();
                widgetD = widgetD.SetExternalComponents(componentsD);
                widgetD = widgetD.GetWidget(out var elementD);
                widgetD = widgetD.GetValue(out var valueD);
                // Same copy-or-mutate rule for D's state.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Vector3DWidget>.Default.Equals(widgetD, stateD.__p_BvDP8zX3WMwOnm0MSySKf5)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesD, stateD.__pin_group_Style_Rule_In_EPF40oZaTd5Oq7Vybqo1Hn)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleD, stateD.__p_EPF40oZaTd5Oq7Vybqo1Hn)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsD, stateD.__pin_group_Component_In_BvDP8zX3WMwOnm0MSySKf5)))
                        stateD = new __At0qwccb6lBP1tmiH3DPX4(stateD)
                        {
                            __p_BvDP8zX3WMwOnm0MSySKf5 = widgetD,
                            __pin_group_Style_Rule_In_EPF40oZaTd5Oq7Vybqo1Hn = styleRulesD,
                            __p_EPF40oZaTd5Oq7Vybqo1Hn = styleD,
                            __pin_group_Component_In_BvDP8zX3WMwOnm0MSySKf5 = componentsD
                        };
                }
                else
                {
                    stateD.__p_BvDP8zX3WMwOnm0MSySKf5 = widgetD;
                    stateD.__pin_group_Style_Rule_In_EPF40oZaTd5Oq7Vybqo1Hn = styleRulesD;
                    stateD.__p_EPF40oZaTd5Oq7Vybqo1Hn = styleD;
                    stateD.__pin_group_Component_In_BvDP8zX3WMwOnm0MSySKf5 = componentsD;
                }
                outputsD = (elementD, valueD);
                // Stores the new state and outputs in the reassigned cache.
                cacheD = cacheD.Update(inputsD, c.IsImmutable, cachedOutputSafeD, stateD, outputsD);
            }
            else
            {
                cacheD.Update(inputsD, c.IsImmutable, cachedOutputSafeD);
            }
            // editedD is D's current value for both outputs.
            var (elementumD, editedD) = outputsD;
            // Produces a copy of list D with editedD at ReadIndex_In.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Vector3>(savedD, editedD, ReadIndex_In, out var updatedD);

            // Unlike the other widgets, E reads its cell position before its cache block and
            // includes it in the cache key. Moving slice 176 of CellsPositions_In therefore
            // rebuilds widget E on its own.
            var cellDefaultE = __v_EUTe41jjjytQXTWLnE2wmE;
            var cellIndexE = 176;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultE, cellIndexE, out var cellPositionE);
            // When list E is empty, its value falls back to 0.
            var defaultE = 0f;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedE, defaultE, ReadIndex_In, out var currentE);
            var hoverE = this.__p_A4lQdGhRuWvM6crAMzevdO;
            hoverE = hoverE.GetHovered(out var isHoveredE);
            var refreshE = isHoveredE || openE;
            refreshE = refreshE || slotE;
            var cachedOutputSafeE = false;
            var cacheE = this.__cache_JBGEQB6shv9NBcqgmDyU8N;
            if (object.ReferenceEquals(cacheE, null))
            {
                // E's cache starts with a default element and 0 as its float output.
                cacheE = new Intrinsics.CacheManager<(Vector2, float, HoverableC), (ElementumI, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // Key order is (position, value, hover). A change in any of the three reruns the
            // block.
            var inputsE = (cellPositionE, currentE, hoverE);
            var outputsE = cacheE.Outputs;
            if (refreshE || cacheE.InputsChanged(inputsE))
            {
                if (cachedOutputSafeE)
                {
                    cacheE.DisposeOutputs();
                }
                // Restores E's state, or builds a new value widget and local style on the first
                // run.
                var stateE = VL.AppServices.CompilationHelper.Restore<__KBeObvUWQniMHhD6j2u4lB>(cacheE.State, c);
                if (stateE == null)
                {
                    stateE = new __KBeObvUWQniMHhD6j2u4lB() { __pin_group_Style_Rule_In_F17NSNToaGbNB6B7jWPmiK = null, __pin_group_Component_In_E2cgMx2HIZVPU5VTFNj5Qp = null };
                    stateE.__p_E2cgMx2HIZVPU5VTFNj5Qp = ValueWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E2xnWa0AZJTTW3UBSVm7Sb"));
                    stateE.__p_F17NSNToaGbNB6B7jWPmiK = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F13BVUFupNgDK8J1mLIecL"));
                }
                var widgetE = stateE.__p_E2cgMx2HIZVPU5VTFNj5Qp;
                var anchorE = __v_G6AaKf4EoGvO9JkhSjDKzp;
                // Value widgets are placed with SetPositionSize and take QuarterSize_In unchanged
                // rather than the tripled cell. With the default, they are 0.6 wide and 0.2 tall.
                widgetE = widgetE.SetPositionSize(cellPositionE, QuarterSize_In, anchorE);
                // Pushes the saved float into the widget; GetValue below reads it back, including
                // any edit.
                widgetE = widgetE.SetValue(currentE, false, false);
                var styleE = stateE.__p_F17NSNToaGbNB6B7jWPmiK;
                var styleRulesBuilderE = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateE.__pin_group_Style_Rule_In_F17NSNToaGbNB6B7jWPmiK, 1);
                styleRulesBuilderE.Add(VectorStyle_In);
                var styleRulesE = styleRulesBuilderE.Commit();
                styleE = styleE.SetStyleRules(styleRulesE);
                styleE = styleE.GetComponent(out var styleComponentE);
                var componentsBuilderE = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateE.__pin_group_Component_In_E2cgMx2HIZVPU5VTFNj5Qp, 2);
                componentsBuilderE.Add(styleComponentE);
                componentsBuilderE.Add(hoverE);
                var componentsE = componentsBuilderE.Commit();
                // Attaches the style component and E's hover component, in the same order as the
                // vector widgets.
                widgetE = widgetE.SetExternalComponents(componentsE);
                widgetE = widgetE.GetWidget(out var elementE);
                widgetE = widgetE.GetValue(out var valueE);
                // Same copy-or-mutate rule for E's state.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<ValueWidget>.Default.Equals(widgetE, stateE.__p_E2cgMx2HIZVPU5VTFNj5Qp)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesE, stateE.__pin_group_Style_Rule_In_F17NSNToaGbNB6B7jWPmiK)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleE, stateE.__p_F17NSNToaGbNB6B7jWPmiK)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsE, stateE.__pin_group_Component_In_E2cgMx2HIZVPU5VTFNj5Qp)))
                        stateE = new __KBeObvUWQniMHhD6j2u4lB(stateE)
                        {
                            __p_E2cgMx2HIZVPU5VTFNj5Qp = widgetE,
                            __pin_group_Style_Rule_In_F17NSNToaGbNB6B7jWPmiK = styleRulesE,
                            __p_F17NSNToaGbNB6B7jWPmiK = styleE,
                            __pin_group_Component_In_E2cgMx2HIZVPU5VTFNj5Qp = componentsE
                        };
                }
                else
                {
                    stateE.__p_E2cgMx2HIZVPU5VTFNj5Qp = widgetE;
                    stateE.__pin_group_Style_Rule_In_F17NSNToaGbNB6B7jWPmiK = styleRulesE;
                    stateE.__p_F17NSNToaGbNB6B7jWPmiK = styleE;
                    stateE.__pin_group_Component_In_E2cgMx2HIZVPU5VTFNj5Qp = componentsE;
                }
                outputsE = (elementE, valueE);
                cacheE = cacheE.Update(inputsE, c.IsImmutable, cachedOutputSafeE, stateE, outputsE);
            }
            else
            {
                cacheE.Update(inputsE, c.IsImmutable, cachedOutputSafeE);
            }
            // editedE is the float for LiveValues_Out and the copy of list E.
            var (elementumE, editedE) = outputsE;
            // Produces a copy of list E with editedE at ReadIndex_In.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<float>(savedE, editedE, ReadIndex_In, out var updatedE);

            var defaultF = 0f;
            // Widget F is the second value widget. Its value falls back to 0 when list F is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedF, defaultF, ReadIndex_In, out var currentF);
            var hoverF = this.__p_DQ1gQ3kG0NjQYRWuwSuo6s;
            hoverF = hoverF.GetHovered(out var isHoveredF);
            var refreshF = isHoveredF || openF;
            refreshF = refreshF || slotF;
            var cachedOutputSafeF = false;
            var cacheF = this.__cache_QOyvrdT0zNgNjNiB1X5MfM;
            if (object.ReferenceEquals(cacheF, null))
            {
                // F's key holds only the value and the hover component. Its cell at slice 180 is
                // read inside the block, as for A to D.
                cacheF = new Intrinsics.CacheManager<(float, HoverableC), (ElementumI, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            var inputsF = (currentF, hoverF);
            var outputsF = cacheF.Outputs;
            // Hover on F, the stored open flag, F's slot flag or a changed key reruns the block.
            if (refreshF || cacheF.InputsChanged(inputsF))
            {
                if (cachedOutputSafeF)
                {
                    cacheF.DisposeOutputs();
                }
                var stateF = VL.AppServices.CompilationHelper.Restore<__M4wyEigjDncLkxKYX4q8wm>(cacheF.State, c);
                if (stateF == null)
                {
                    stateF = new __M4wyEigjDncLkxKYX4q8wm() { __pin_group_Style_Rule_In_VzKTNanezrRMKVXxWuEW1B = null, __pin_group_Component_In_LoclIpBIaXWLep17pP6plW = null };
                    stateF.__p_LoclIpBIaXWLep17pP6plW = ValueWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LoxfJuWZbHQRip23iB9bwO"));
                    stateF.__p_VzKTNanezrRMKVXxWuEW1B = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VzSKWkulenBHEWUuSkWS2Q"));
                }
                var cellDefaultF = __v_S6hsEOwg0VnPxV0eAguWNO;
                var cellIndexF = 180;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultF, cellIndexF, out var cellPositionF);
                var widgetF = stateF.__p_LoclIpBIaXWLep17pP6plW;
                var anchorF = __v_I3xVZsDqvBqMVy38xluvih;
                // Same quarter-size box as E, placed at F's own cell and anchor.
                widgetF = widgetF.SetPositionSize(cellPositionF, QuarterSize_In, anchorF);
                widgetF = widgetF.SetValue(currentF, false, false);
                var styleF = stateF.__p_VzKTNanezrRMKVXxWuEW1B;
                var styleRulesBuilderF = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(stateF.__pin_group_Style_Rule_In_VzKTNanezrRMKVXxWuEW1B, 1);
                styleRulesBuilderF.Add(VectorStyle_In);
                var styleRulesF = styleRulesBuilderF.Commit();
                styleF = styleF.SetStyleRules(styleRulesF);
                styleF = styleF.GetComponent(out var styleComponentF);
                var componentsBuilderF = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(stateF.__pin_group_Component_In_LoclIpBIaXWLep17pP6plW, 2);
                componentsBuilderF.Add(styleComponentF);
                componentsBuilderF.Add(hoverF);
                var componentsF = componentsBuilderF.Commit();
                widgetF = widgetF.SetExternalComponents(componentsF);
                widgetF = widgetF.GetWidget(out var elementF);
                widgetF = widgetF.GetValue(out var valueF);
                // Same copy-or-mutate rule for F's state.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<ValueWidget>.Default.Equals(widgetF, stateF.__p_LoclIpBIaXWLep17pP6plW)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesF, stateF.__pin_group_Style_Rule_In_VzKTNanezrRMKVXxWuEW1B)
                     && EqualityComparer<LocalStyleC>.Default.Equals(styleF, stateF.__p_VzKTNanezrRMKVXxWuEW1B)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsF, stateF.__pin_group_Component_In_LoclIpBIaXWLep17pP6plW)))
                        stateF = new __M4wyEigjDncLkxKYX4q8wm(stateF)
                        {
                            __p_LoclIpBIaXWLep17pP6plW = widgetF,
                            __pin_group_Style_Rule_In_VzKTNanezrRMKVXxWuEW1B = styleRulesF,
                            __p_VzKTNanezrRMKVXxWuEW1B = styleF,
                            __pin_group_Component_In_LoclIpBIaXWLep17pP6plW = componentsF
                        };
                }
                else
                {
                    stateF.__p_LoclIpBIaXWLep17pP6plW = widgetF;
                    stateF.__pin_group_Style_Rule_In_VzKTNanezrRMKVXxWuEW1B = styleRulesF;
                    stateF.__p_VzKTNanezrRMKVXxWuEW1B = styleF;
                    stateF.__pin_group_Component_In_LoclIpBIaXWLep17pP6plW = componentsF;
                }
                outputsF = (elementF, valueF);
                cacheF = cacheF.Update(inputsF, c.IsImmutable, cachedOutputSafeF, stateF, outputsF);
            }
            else
            {
                cacheF.Update(inputsF, c.IsImmutable, cachedOutputSafeF);
            }
            // editedF feeds both outputs.
            var (elementumF, editedF) = outputsF;
            // Produces a copy of list F with editedF at ReadIndex_In.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<float>(savedF, editedF, ReadIndex_In, out var updatedF);

            // The 2D widget gets a cell twice as wide as QuarterSize_In and equally tall. With the
            // default (0.6, 0.2), 0.6 × 2 gives a wideSize of (1.2, 0.2).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var quarterWidth2, out var quarterHeight2);
            var widthFactor = 2f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterWidth2, widthFactor, out var wideWidth);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(wideWidth, quarterHeight2, out var wideSize);
            var defaultPosition = __v_S1uc6mmJ7nKNAGSiLy3jZf;
            // Reads the saved 2D position at ReadIndex_In, falling back to the stored default when
            // the positions list is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(savedPositions, defaultPosition, ReadIndex_In, out var currentPosition);
            var hoverPosition = this.__p_FP2Z1wqdG4hLT66e2pkz2g;
            hoverPosition = hoverPosition.GetHovered(out var isHoveredPosition);
            // Hover on the 2D widget, the stored open flag, or its own slot flag forces a rebuild.
            var refreshPosition = isHoveredPosition || openPosition;
            refreshPosition = refreshPosition || slotPosition;
            var cachedOutputSafePosition = false;
            var cachePosition = this.__cache_SjdObyINrEQNm6ZTFMBvvx;
            if (object.ReferenceEquals(cachePosition, null))
            {
                // This cache's first output is the 2D widget's own element type rather than the
                // general element interface. It is converted to the interface only when the group
                // inputs are built.
                cachePosition = new Intrinsics.CacheManager<(Vector2, HoverableC), (Vector2DElement, Vector2)>((Vector2DElement.CreateDefault(), _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()));
            }
            var inputsPosition = (currentPosition, hoverPosition);
            var outputsPosition = cachePosition.Outputs;
            if (refreshPosition || cachePosition.InputsChanged(inputsPosition))
            {
                if (cachedOutputSafePosition)
                {
                    cachePosition.DisposeOutputs();
                }
                var statePosition = VL.AppServices.CompilationHelper.Restore<__EggFkcGWVNWMJcQZ8uhuK1>(cachePosition.State, c);
                if (statePosition == null)
                {
                    statePosition = new __EggFkcGWVNWMJcQZ8uhuK1() { __pin_group_Style_Rule_In_AUl8j4YeXTJQOKMh0PkPBx = null, __pin_group_Component_In_EbgPVf3s3e0MWSpg5TeLBa = null };
                    // On the first run the state gets a new 2D vector widget and a local style.
                    statePosition.__p_EbgPVf3s3e0MWSpg5TeLBa = Vector2DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbjEUw5x5u3CGGgl3TlAYn"));
                    statePosition.__p_AUl8j4YeXTJQOKMh0PkPBx = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AUj8j6RsGEAXEDGe2JlZCf"));
                }
                var cellDefaultPosition = __v_QbapDvG0efrMVhg5Cbg71b;
                var cellIndexPosition = 184;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, cellDefaultPosition, cellIndexPosition, out var cellPositionPosition);
                var widgetPosition = statePosition.__p_EbgPVf3s3e0MWSpg5TeLBa;
                var anchorPosition = __v_C6rDX1qla48NwSgP1LZgpI;
                // The 2D widget is placed at slice 184 with the doubled width. It is then oriented
                // with a stored orientation value before its value is set.
                widgetPosition = widgetPosition.SetBounds(cellPositionPosition, wideSize, anchorPosition);
                var orientationPosition = __v_JcOB0W85RNiLDD9gkwM19l;
                widgetPosition = widgetPosition.SetOrientation(orientationPosition);
                widgetPosition = widgetPosition.SetValue(currentPosition, false, false);
                var stylePosition = statePosition.__p_AUl8j4YeXTJQOKMh0PkPBx;
                var styleRulesBuilderPosition = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(statePosition.__pin_group_Style_Rule_In_AUl8j4YeXTJQOKMh0PkPBx, 1);
                styleRulesBuilderPosition.Add(VectorStyle_In);
                var styleRulesPosition = styleRulesBuilderPosition.Commit();
                stylePosition = stylePosition.SetStyleRules(styleRulesPosition);
                stylePosition = stylePosition.GetComponent(out var styleComponentPosition);
                var componentsBuilderPosition = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(statePosition.__pin_group_Component_In_EbgPVf3s3e0MWSpg5TeLBa, 2);
                componentsBuilderPosition.Add(styleComponentPosition);
                componentsBuilderPosition.Add(hoverPosition);
                var componentsPosition = componentsBuilderPosition.Commit();
                widgetPosition = widgetPosition.SetExternalComponents(componentsPosition);
                widgetPosition = widgetPosition.GetWidget(out var elementPosition);
                widgetPosition = widgetPosition.GetValue(out var valuePosition);
                // Same copy-or-mutate rule for the 2D widget's state.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Vector2DWidget>.Default.Equals(widgetPosition, statePosition.__p_EbgPVf3s3e0MWSpg5TeLBa)
                     && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(styleRulesPosition, statePosition.__pin_group_Style_Rule_In_AUl8j4YeXTJQOKMh0PkPBx)
                     && EqualityComparer<LocalStyleC>.Default.Equals(stylePosition, statePosition.__p_AUl8j4YeXTJQOKMh0PkPBx)
                     && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(componentsPosition, statePosition.__pin_group_Component_In_EbgPVf3s3e0MWSpg5TeLBa)))
                        statePosition = new __EggFkcGWVNWMJcQZ8uhuK1(statePosition)
                        {
                            __p_EbgPVf3s3e0MWSpg5TeLBa = widgetPosition,
                            __pin_group_Style_Rule_In_AUl8j4YeXTJQOKMh0PkPBx = styleRulesPosition,
                            __p_AUl8j4YeXTJQOKMh0PkPBx = stylePosition,
                            __pin_group_Component_In_EbgPVf3s3e0MWSpg5TeLBa = componentsPosition
                        };
                }
                else
                {
                    statePosition.__p_EbgPVf3s3e0MWSpg5TeLBa = widgetPosition;
                    statePosition.__pin_group_Style_Rule_In_AUl8j4YeXTJQOKMh0PkPBx = styleRulesPosition;
                    statePosition.__p_AUl8j4YeXTJQOKMh0PkPBx = stylePosition;
                    statePosition.__pin_group_Component_In_EbgPVf3s3e0MWSpg5TeLBa = componentsPosition;
                }
                outputsPosition = (elementPosition, valuePosition);
                cachePosition = cachePosition.Update(inputsPosition, c.IsImmutable, cachedOutputSafePosition, statePosition, outputsPosition);
            }
            else
            {
                cachePosition.Update(inputsPosition, c.IsImmutable, cachedOutputSafePosition);
            }
            // editedPosition is the 2D value read back from the widget, or the cached one.
            var (positionElementum, editedPosition) = outputsPosition;
            // Produces a copy of the positions list with editedPosition at ReadIndex_In.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Vector2>(savedPositions, editedPosition, ReadIndex_In, out var updatedPositions);
            // Packs the seven rewritten lists in the same order and types as SavedInputs_In, so
            // GlobalTupleLive_Out has the shape expected by that input.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Vector2>>(updatedA, updatedB, updatedC, updatedD, updatedE, updatedF, updatedPositions, out var globalTuple);

            // Two label groups follow. Each is cached on QuarterSize_In alone and is also rebuilt
            // while the stored open flag, read as openD, is set. The label texts and positions
            // come from __slot_ fields that are not part of the key, so a change to them shows
            // only on such a rebuild.
            var cachedOutputSafeLabels1 = false;
            var labelsCache1 = this.__cache_TgxNgZNQaAwQdrdw5AkPJC;
            if (object.ReferenceEquals(labelsCache1, null))
            {
                labelsCache1 = new Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<ElementumI>>(System.ValueTuple.Create<ElementumI>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            // Single-item key: the labels depend on QuarterSize_In because each label box takes
            // that size.
            var labelsInputs1 = System.ValueTuple.Create<Vector2>(QuarterSize_In);
            var labelsOutputs1 = labelsCache1.Outputs;
            if (openD || labelsCache1.InputsChanged(labelsInputs1))
            {
                if (cachedOutputSafeLabels1)
                {
                    labelsCache1.DisposeOutputs();
                }
                var labelsState1 = VL.AppServices.CompilationHelper.Restore<__CZbHLPzM9lsNyXtg1Tpr4u>(labelsCache1.State, c);
                if (labelsState1 == null)
                {
                    // A fresh label-group state starts with an empty element list and a new group
                    // layout.
                    labelsState1 = new __CZbHLPzM9lsNyXtg1Tpr4u() { __cp_RkMo49NlfLgP9bmHXvyAsU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ElementumI>() };
                    labelsState1.__p_GWA68J23Hr4OPUJP0fNww6 = GroupLayout.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GWN47S56Mq8ZYDIZ0bIfa1"));
                }
                // Texts and positions are paired by index: the first text goes to the first
                // position, and so on.
                var labelTexts1 = __slot_EQUkTeiIhghLX6TisNuwcE;
                var labelPositions1 = __slot_P0lz4hUU8BaQDn0dmP75l7;
                // Both lists are walked through spans with their own enumerators, so the loop can
                // advance them side by side.
                var textEnumerator1 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(labelTexts1).GetEnumerator();
                var positionEnumerator1 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(labelPositions1).GetEnumerator();
                // The lifetime manager keeps one state per loop iteration across calls, starting
                // empty on first use. Its iterator hands back the state that the same iteration
                // used on the previous run.
                var loopMemory1 = labelsState1.__loop_Eg4yMZzLlMaNkyKKxoWf4u ?? new Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                var loopIterator1 = loopMemory1.GetIterator(c);
                // Collects one element per label, starting from the previously committed list. The
                // 16 is only an initial capacity.
                var labelsBuilder1 = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(labelsState1.__cp_RkMo49NlfLgP9bmHXvyAsU, 16);
                VL.Lib.Collections.Spread<ElementumI> labels1;
                try
                {
                    // The loop stops at the shorter of the two lists. With five texts and four
                    // positions, only four labels are built; with either list empty, the group
                    // gets no labels.
                    while (textEnumerator1.MoveNext() && positionEnumerator1.MoveNext())
                    {
                        var text = textEnumerator1.Current;
                        var position = positionEnumerator1.Current;
                        // When this iteration had no state on the last run, a new state is created
                        // with its own text widget and local style. It is registered with the
                        // iterator before it is filled in.
                        if (!loopIterator1.MoveNext<__GXgMnpo9s7ZOxksofg1liD>(out var labelState))
                        {
                            var newLabelState = new __GXgMnpo9s7ZOxksofg1liD() { __pin_group_Style_Rule_In_VLC0Af2EU0CM5lQm7b6aWr = null, __pin_group_Component_In_PLLTPDIByErMrQQu6KEEyz = null };
                            labelState = newLabelState;
                            loopIterator1.Add(newLabelState);
                            labelState.__p_PLLTPDIByErMrQQu6KEEyz = TextWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PLYSTKQHoUyWiRWk7OLYgz"));
                            labelState.__p_VLC0Af2EU0CM5lQm7b6aWr = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VLJ3Mx2FQ9WS6wNs7z0yKk"));
                        }
                        var textWidget = labelState.__p_PLLTPDIByErMrQQu6KEEyz;
                        var textAnchor = __v_HBNXX48DMyXMx0LThaVIfY;
                        // Every label gets the full QuarterSize_In as its box at its own position,
                        // all with one stored anchor.
                        textWidget = textWidget.SetPositionSize(position, QuarterSize_In, textAnchor);
                        // Applies this iteration's text from the slot list.
                        textWidget = textWidget.SetTextAttributes(text, false);
                        var textStyle = labelState.__p_VLC0Af2EU0CM5lQm7b6aWr;
                        // Labels are styled with TxtStyle_In rather than VectorStyle_In.
                        var textStyleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(labelState.__pin_group_Style_Rule_In_VLC0Af2EU0CM5lQm7b6aWr, 1);
                        textStyleRulesBuilder.Add(TxtStyle_In);
                        var textStyleRules = textStyleRulesBuilder.Commit();
                        textStyle = textStyle.SetStyleRules(textStyleRules);
                        textStyle = textStyle.GetComponent(out var textStyleComponent);
                        // Labels get only the style component. Unlike the editing widgets, they
                        // carry no hover component.
                        var textComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(labelState.__pin_group_Component_In_PLLTPDIByErMrQQu6KEEyz, 1);
                        textComponentsBuilder.Add(textStyleComponent);
                        var textComponents = textComponentsBuilder.Commit();
                        textWidget = textWidget.SetExternalComponents(textComponents);
                        textWidget = textWidget.GetWidget(out var textElement);
                        // Same copy-or-mutate rule per label. A copied state replaces the one the
                        // iterator handed out.
                        if (c.IsImmutable)
                        {
                            if (!(EqualityComparer<TextWidget>.Default.Equals(textWidget, labelState.__p_PLLTPDIByErMrQQu6KEEyz)
                             && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(textStyleRules, labelState.__pin_group_Style_Rule_In_VLC0Af2EU0CM5lQm7b6aWr)
                             && EqualityComparer<LocalStyleC>.Default.Equals(textStyle, labelState.__p_VLC0Af2EU0CM5lQm7b6aWr)
                             && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(textComponents, labelState.__pin_group_Component_In_PLLTPDIByErMrQQu6KEEyz)))
                                labelState = new __GXgMnpo9s7ZOxksofg1liD(labelState)
                                {
                                    __p_PLLTPDIByErMrQQu6KEEyz = textWidget,
                                    __pin_group_Style_Rule_In_VLC0Af2EU0CM5lQm7b6aWr = textStyleRules,
                                    __p_VLC0Af2EU0CM5lQm7b6aWr = textStyle,
                                    __pin_group_Component_In_PLLTPDIByErMrQQu6KEEyz = textComponents
                                };
                        }
                        else
                        {
                            labelState.__p_PLLTPDIByErMrQQu6KEEyz = textWidget;
                            labelState.__pin_group_Style_Rule_In_VLC0Af2EU0CM5lQm7b6aWr = textStyleRules;
                            labelState.__p_VLC0Af2EU0CM5lQm7b6aWr = textStyle;
                            labelState.__pin_group_Component_In_PLLTPDIByErMrQQu6KEEyz = textComponents;
                        }
                        // Hands the possibly copied label state back to the iterator, so the next
                        // run restores this version for the same iteration.
                        loopIterator1.Update(labelState);
                        // The text element joins the list in loop order, which is the pairing
                        // order of texts and positions.
                        labelsBuilder1.Add(textElement);
                    }
                }
                finally
                {
                    // Commit runs in finally, so the loop memory and the label list are both
                    // closed even if building a label throws.
                    loopMemory1 = loopIterator1.Commit();
                    labels1 = labelsBuilder1.Commit();
                }
                var group1 = labelsState1.__p_GWA68J23Hr4OPUJP0fNww6;
                // The group layout takes the label list and yields one element standing for every
                // label in this group.
                group1 = group1.SetInput(labels1);
                group1 = group1.GetElementum(out var groupElement1);
                // The group state is copied in an immutable context only when the loop memory, the
                // label list or the layout differs from the stored one.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(loopMemory1, labelsState1.__loop_Eg4yMZzLlMaNkyKKxoWf4u)
                     && EqualityComparer<VL.Lib.Collections.Spread<ElementumI>>.Default.Equals(labels1, labelsState1.__cp_RkMo49NlfLgP9bmHXvyAsU)
                     && EqualityComparer<GroupLayout>.Default.Equals(group1, labelsState1.__p_GWA68J23Hr4OPUJP0fNww6)))
                        labelsState1 = new __CZbHLPzM9lsNyXtg1Tpr4u(labelsState1)
                        {
                            __loop_Eg4yMZzLlMaNkyKKxoWf4u = loopMemory1,
                            __cp_RkMo49NlfLgP9bmHXvyAsU = labels1,
                            __p_GWA68J23Hr4OPUJP0fNww6 = group1
                        };
                }
                else
                {
                    labelsState1.__loop_Eg4yMZzLlMaNkyKKxoWf4u = loopMemory1;
                    labelsState1.__cp_RkMo49NlfLgP9bmHXvyAsU = labels1;
                    labelsState1.__p_GWA68J23Hr4OPUJP0fNww6 = group1;
                }
                // The single group element is the cached output until the next rebuild.
                labelsOutputs1 = System.ValueTuple.Create<ElementumI>(groupElement1);
                labelsCache1 = labelsCache1.Update(labelsInputs1, c.IsImmutable, cachedOutputSafeLabels1, labelsState1, labelsOutputs1);
            }
            else
            {
                // Without a rebuild, the previous group element is kept.
                labelsCache1.Update(labelsInputs1, c.IsImmutable, cachedOutputSafeLabels1);
            }
            // labelsElement1 comes from this call, or, when nothing triggered a rebuild, from the
            // last rebuild.
            var labelsElement1 = labelsOutputs1.Item1;

            // The second label group is built the same way as the first, but from its own pair of
            // __slot_ lists, with its own group layout and text anchor.
            var cachedOutputSafeLabels2 = false;
            var labelsCache2 = this.__cache_CpD1g0eqsxoOJ0PBdMqasN;
            if (object.ReferenceEquals(labelsCache2, null))
            {
                labelsCache2 = new Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<ElementumI>>(System.ValueTuple.Create<ElementumI>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            var labelsInputs2 = System.ValueTuple.Create<Vector2>(QuarterSize_In);
            var labelsOutputs2 = labelsCache2.Outputs;
            // Refreshed on the same openD flag and QuarterSize_In key as the first group.
            if (openD || labelsCache2.InputsChanged(labelsInputs2))
            {
                if (cachedOutputSafeLabels2)
                {
                    labelsCache2.DisposeOutputs();
                }
                var labelsState2 = VL.AppServices.CompilationHelper.Restore<__EwwqxyeRzM8LWHB9tfchZJ>(labelsCache2.State, c);
                if (labelsState2 == null)
                {
                    // A fresh state starts with an empty element list and a new group layout.
                    labelsState2 = new __EwwqxyeRzM8LWHB9tfchZJ() { __cp_F2B2T4oGbTxOHZLmzhkFKZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ElementumI>() };
                    labelsState2.__p_UK2deNvDrFmNK9GxOcgfjr = GroupLayout.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UK3gySjLlKoUI7NkIlfswn"));
                }
                var labelTexts2 = __slot_VRWORkQhWA2LsNUG4R5tVy;
                var labelPositions2 = __slot_QcemNsQcLiCL0CTvMM4dGs;
                var textEnumerator2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(labelTexts2).GetEnumerator();
                var positionEnumerator2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(labelPositions2).GetEnumerator();
                var loopMemory2 = labelsState2.__loop_M7hneskOPwZNeawHGaoJAN ?? new Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                var loopIterator2 = loopMemory2.GetIterator(c);
                var labelsBuilder2 = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(labelsState2.__cp_F2B2T4oGbTxOHZLmzhkFKZ, 16);
                VL.Lib.Collections.Spread<ElementumI> labels2;
                try
                {
                    // As above, the shorter of the text and position lists sets the number of
                    // labels.
                    while (textEnumerator2.MoveNext() && positionEnumerator2.MoveNext())
                    {
                        var text = textEnumerator2.Current;
                        var position = positionEnumerator2.Current;
                        // Missing iteration states are created and registered before use, exactly
                        // as in the first group.
                        if (!loopIterator2.MoveNext<__BeL9KTjgCrBOK7KmxBMfoa>(out var labelState))
                        {
                            var newLabelState = new __BeL9KTjgCrBOK7KmxBMfoa() { __pin_group_Style_Rule_In_SdP9A3asAivPbKsqEB6AEf = null, __pin_group_Component_In_BVy4FX7DPQ5NMd6lFB7Hrh = null };
                            labelState = newLabelState;
                            loopIterator2.Add(newLabelState);
                            labelState.__p_BVy4FX7DPQ5NMd6lFB7Hrh = TextWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BVy1PX4JFU3TSh3gTA7Kaa"));
                            labelState.__p_SdP9A3asAivPbKsqEB6AEf = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SdJ2R7tvZjkWkYbbDS6AFz"));
                        }
                        var textWidget = labelState.__p_BVy4FX7DPQ5NMd6lFB7Hrh;
                        var textAnchor = __v_CEMYtFI2sl3Ny20OzOarwx;
                        textWidget = textWidget.SetPositionSize(position, QuarterSize_In, textAnchor);
                        textWidget = textWidget.SetTextAttributes(text, false);
                        var textStyle = labelState.__p_SdP9A3asAivPbKsqEB6AEf;
                        var textStyleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(labelState.__pin_group_Style_Rule_In_SdP9A3asAivPbKsqEB6AEf, 1);
                        // The second group's labels are also styled with TxtStyle_In.
                        textStyleRulesBuilder.Add(TxtStyle_In);
                        var textStyleRules = textStyleRulesBuilder.Commit();
                        textStyle = textStyle.SetStyleRules(textStyleRules);
                        textStyle = textStyle.GetComponent(out var textStyleComponent);
                        var textComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(labelState.__pin_group_Component_In_BVy4FX7DPQ5NMd6lFB7Hrh, 1);
                        textComponentsBuilder.Add(textStyleComponent);
                        var textComponents = textComponentsBuilder.Commit();
                        textWidget = textWidget.SetExternalComponents(textComponents);
                        textWidget = textWidget.GetWidget(out var textElement);
                        if (c.IsImmutable)
                        {
                            if (!(EqualityComparer<TextWidget>.Default.Equals(textWidget, labelState.__p_BVy4FX7DPQ5NMd6lFB7Hrh)
                             && EqualityComparer<VL.Lib.Collections.Spread<StyleRuleR>>.Default.Equals(textStyleRules, labelState.__pin_group_Style_Rule_In_SdP9A3asAivPbKsqEB6AEf)
                             && EqualityComparer<LocalStyleC>.Default.Equals(textStyle, labelState.__p_SdP9A3asAivPbKsqEB6AEf)
                             && EqualityComparer<VL.Lib.Collections.Spread<ComponentI>>.Default.Equals(textComponents, labelState.__pin_group_Component_In_BVy4FX7DPQ5NMd6lFB7Hrh)))
                                labelState = new __BeL9KTjgCrBOK7KmxBMfoa(labelState)
                                {
                                    __p_BVy4FX7DPQ5NMd6lFB7Hrh = textWidget,
                                    __pin_group_Style_Rule_In_SdP9A3asAivPbKsqEB6AEf = textStyleRules,
                                    __p_SdP9A3asAivPbKsqEB6AEf = textStyle,
                                    __pin_group_Component_In_BVy4FX7DPQ5NMd6lFB7Hrh = textComponents
                                };
                        }
                        else
                        {
                            labelState.__p_BVy4FX7DPQ5NMd6lFB7Hrh = textWidget;
                            labelState.__pin_group_Style_Rule_In_SdP9A3asAivPbKsqEB6AEf = textStyleRules;
                            labelState.__p_SdP9A3asAivPbKsqEB6AEf = textStyle;
                            labelState.__pin_group_Component_In_BVy4FX7DPQ5NMd6lFB7Hrh = textComponents;
                        }
                        // Hands the label state back so it is restored for this iteration next
                        // time.
                        loopIterator2.Update(labelState);
                        labelsBuilder2.Add(textElement);
                    }
                }
                finally
                {
                    // Closed in finally, as in the first group.
                    loopMemory2 = loopIterator2.Commit();
                    labels2 = labelsBuilder2.Commit();
                }
                var group2 = labelsState2.__p_UK2deNvDrFmNK9GxOcgfjr;
                // Turns this group's labels into one element.
                group2 = group2.SetInput(labels2);
                group2 = group2.GetElementum(out var groupElement2);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(loopMemory2, labelsState2.__loop_M7hneskOPwZNeawHGaoJAN)
                     && EqualityComparer<VL.Lib.Collections.Spread<ElementumI>>.Default.Equals(labels2, labelsState2.__cp_F2B2T4oGbTxOHZLmzhkFKZ)
                     && EqualityComparer<GroupLayout>.Default.Equals(group2, labelsState2.__p_UK2deNvDrFmNK9GxOcgfjr)))
                        labelsState2 = new __EwwqxyeRzM8LWHB9tfchZJ(labelsState2)
                        {
                            __loop_M7hneskOPwZNeawHGaoJAN = loopMemory2,
                            __cp_F2B2T4oGbTxOHZLmzhkFKZ = labels2,
                            __p_UK2deNvDrFmNK9GxOcgfjr = group2
                        };
                }
                else
                {
                    labelsState2.__loop_M7hneskOPwZNeawHGaoJAN = loopMemory2;
                    labelsState2.__cp_F2B2T4oGbTxOHZLmzhkFKZ = labels2;
                    labelsState2.__p_UK2deNvDrFmNK9GxOcgfjr = group2;
                }
                labelsOutputs2 = System.ValueTuple.Create<ElementumI>(groupElement2);
                // Stores the new state and group element in the reassigned cache.
                labelsCache2 = labelsCache2.Update(labelsInputs2, c.IsImmutable, cachedOutputSafeLabels2, labelsState2, labelsOutputs2);
            }
            else
            {
                labelsCache2.Update(labelsInputs2, c.IsImmutable, cachedOutputSafeLabels2);
            }
            // labelsElement2 is this call's element, or the one from the last rebuild.
            var labelsElement2 = labelsOutputs2.Item1;

            // Converts the 2D widget's element to the element interface, so it can go into the
            // same list as the others.
            ElementumI positionElement = positionElementum;
            // Nine entries, in this order: vector widgets A, B, C and D, the two label groups,
            // value widgets E and F, then the 2D widget. The layout receives them in this order,
            // so reordering these lines changes the order of the group's children.
            var inputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, 9);
            inputsBuilder.Add(elementumA);
            inputsBuilder.Add(elementumB);
            inputsBuilder.Add(elementumC);
            inputsBuilder.Add(elementumD);
            inputsBuilder.Add(labelsElement1);
            inputsBuilder.Add(labelsElement2);
            inputsBuilder.Add(elementumE);
            inputsBuilder.Add(elementumF);
            inputsBuilder.Add(positionElement);
            var groupInputs = inputsBuilder.Commit();
            // The committed list passes through Cons before it reaches the outer group layout.
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(groupInputs, out var adaptedInputs);
            var group = this.__p_Pvookpl2kJCMen081UKYp8;
            // The outer group layout, kept in a field, gathers all nine elements into the single
            // element returned as Output_Out.
            group = group.SetInput(adaptedInputs);
            group = group.GetElementum(out var groupElement);
            // LiveValues_Out carries the seven edited values of the current entry, in the same A,
            // B, C, D, E, F, position order as the lists.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(editedA, editedB, editedC, editedD, editedE, editedF, editedPosition, out var liveValues);
            // All three outputs are set here, before the state is stored, and they do not depend
            // on which branch below runs.
            Output_Out = groupElement;
            LiveValues_Out = liveValues;
            GlobalTupleLive_Out = globalTuple;

            // Defaults to returning this same instance.
            var result = this;
            if (c.IsImmutable)
            {
                // In an immutable context this object stays unchanged. A copy carrying the new
                // inputs, hover components, caches, group inputs and group layout is returned only
                // when at least one of them differs from its stored value by default equality. If
                // all of them match, this instance is returned unchanged.
                if (!(InternalRefreshdelay_In == this.InternalRefreshdelay
                 && OnOpenInside_In == this.OnOpenInside
                 && EqualityComparer<HoverableC>.Default.Equals(hoverA, this.__p_LGqWcWDlf32Mo63cJOCc3i)
                 && EqualityComparer<Intrinsics.CacheManager<(Vector3, HoverableC), (ElementumI, Vector3)>>.Default.Equals(cacheA, this.__cache_CaHFJkAzYiIPfmJKWTGxYo)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverC, this.__p_H2PcYvXcLakQQthDabLHn9)
                 && EqualityComparer<Intrinsics.CacheManager<(Vector3, HoverableC), (ElementumI, Vector3)>>.Default.Equals(cacheC, this.__cache_L2YKymAU3Z6PUOQUOYb9pQ)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverB, this.__p_NafXBxvJpJnPXWgjFrlnw4)
                 && EqualityComparer<Intrinsics.CacheManager<(HoverableC, Vector3), (ElementumI, Vector3)>>.Default.Equals(cacheB, this.__cache_Qmua1f1X27xNW1rtKfSyXt)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverD, this.__p_FyuCWSQFl8ZOLOkUVhYWfK)
                 && EqualityComparer<Intrinsics.CacheManager<(HoverableC, Vector3), (ElementumI, Vector3)>>.Default.Equals(cacheD, this.__cache_Hyyik6cDPGvPwtzonyPZSR)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverE, this.__p_A4lQdGhRuWvM6crAMzevdO)
                 && EqualityComparer<Intrinsics.CacheManager<(Vector2, float, HoverableC), (ElementumI, float)>>.Default.Equals(cacheE, this.__cache_JBGEQB6shv9NBcqgmDyU8N)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverF, this.__p_DQ1gQ3kG0NjQYRWuwSuo6s)
                 && EqualityComparer<Intrinsics.CacheManager<(float, HoverableC), (ElementumI, float)>>.Default.Equals(cacheF, this.__cache_QOyvrdT0zNgNjNiB1X5MfM)
                 && EqualityComparer<HoverableC>.Default.Equals(hoverPosition, this.__p_FP2Z1wqdG4hLT66e2pkz2g)
                 && EqualityComparer<Intrinsics.CacheManager<(Vector2, HoverableC), (Vector2DElement, Vector2)>>.Default.Equals(cachePosition, this.__cache_SjdObyINrEQNm6ZTFMBvvx)
                 && EqualityComparer<Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<ElementumI>>>.Default.Equals(labelsCache1, this.__cache_TgxNgZNQaAwQdrdw5AkPJC)
                 && EqualityComparer<Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<ElementumI>>>.Default.Equals(labelsCache2, this.__cache_CpD1g0eqsxoOJ0PBdMqasN)
                 && EqualityComparer<VL.Lib.Collections.Spread<ElementumI>>.Default.Equals(groupInputs, this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq)
                 && EqualityComparer<GroupLayout>.Default.Equals(group, this.__p_Pvookpl2kJCMen081UKYp8)))
                    result = new GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(this)
                    {
                        InternalRefreshdelay = InternalRefreshdelay_In,
                        OnOpenInside = OnOpenInside_In,
                        __p_LGqWcWDlf32Mo63cJOCc3i = hoverA,
                        __cache_CaHFJkAzYiIPfmJKWTGxYo = cacheA,
                        __p_H2PcYvXcLakQQthDabLHn9 = hoverC,
                        __cache_L2YKymAU3Z6PUOQUOYb9pQ = cacheC,
                        __p_NafXBxvJpJnPXWgjFrlnw4 = hoverB,
                        __cache_Qmua1f1X27xNW1rtKfSyXt = cacheB,
                        __p_FyuCWSQFl8ZOLOkUVhYWfK = hoverD,
                        __cache_Hyyik6cDPGvPwtzonyPZSR = cacheD,
                        __p_A4lQdGhRuWvM6crAMzevdO = hoverE,
                        __cache_JBGEQB6shv9NBcqgmDyU8N = cacheE,
                        __p_DQ1gQ3kG0NjQYRWuwSuo6s = hoverF,
                        __cache_QOyvrdT0zNgNjNiB1X5MfM = cacheF,
                        __p_FP2Z1wqdG4hLT66e2pkz2g = hoverPosition,
                        __cache_SjdObyINrEQNm6ZTFMBvvx = cachePosition,
                        __cache_TgxNgZNQaAwQdrdw5AkPJC = labelsCache1,
                        __cache_CpD1g0eqsxoOJ0PBdMqasN = labelsCache2,
                        __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = groupInputs,
                        __p_Pvookpl2kJCMen081UKYp8 = group
                    };
            }
            else
            {
                // In a mutable context the same members are written into this object, and this
                // instance is returned.
                this.InternalRefreshdelay = InternalRefreshdelay_In;
                this.OnOpenInside = OnOpenInside_In;
                this.__p_LGqWcWDlf32Mo63cJOCc3i = hoverA;
                this.__cache_CaHFJkAzYiIPfmJKWTGxYo = cacheA;
                this.__p_H2PcYvXcLakQQthDabLHn9 = hoverC;
                this.__cache_L2YKymAU3Z6PUOQUOYb9pQ = cacheC;
                this.__p_NafXBxvJpJnPXWgjFrlnw4 = hoverB;
                this.__cache_Qmua1f1X27xNW1rtKfSyXt = cacheB;
                this.__p_FyuCWSQFl8ZOLOkUVhYWfK = hoverD;
                this.__cache_Hyyik6cDPGvPwtzonyPZSR = cacheD;
                this.__p_A4lQdGhRuWvM6crAMzevdO = hoverE;
                this.__cache_JBGEQB6shv9NBcqgmDyU8N = cacheE;
                this.__p_DQ1gQ3kG0NjQYRWuwSuo6s = hoverF;
                this.__cache_QOyvrdT0zNgNjNiB1X5MfM = cacheF;
                this.__p_FP2Z1wqdG4hLT66e2pkz2g = hoverPosition;
                this.__cache_SjdObyINrEQNm6ZTFMBvvx = cachePosition;
                this.__cache_TgxNgZNQaAwQdrdw5AkPJC = labelsCache1;
                this.__cache_CpD1g0eqsxoOJ0PBdMqasN = labelsCache2;
                this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = groupInputs;
                this.__p_Pvookpl2kJCMen081UKYp8 = group;
            }
            // In an immutable context this is either the unchanged instance or the copy made
            // above.
            return result;
        }
    }
    #pragma warning restore 1591
}
