/*
 * Resets one patch object that holds state for a 3D player control panel. This covers selection
 * indices, change and save flags, style rules, layout sizes, parameter tuples and spreads, plus
 * the child node instances that later evaluation uses. `__CreateDefault__` is the only method
 * here. It overwrites every field with a fixed default and then returns the same instance. No
 * assignment reads another field of this object. Each right-hand side is a literal, `null` or a
 * static `CreateDefault` call, so the order of the steps doesn't change the result. Fields whose
 * names share a suffix with a pin-group field are assigned separately: the pin group becomes null
 * and the node gets a fresh default.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "M8cFzwak5jsM9OTJ4fQNhE", TracingId = 122078, Name = "ObjectsUI")]
    [VL.Core.CompilerServices.NameAttribute("ObjectsUI")]
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, global::System.IDisposable
    {
        /// <summary>
        /// Hidden factory-style initializer: it doesn't allocate a new
        /// `ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE` but fills `this` and hands it back. A caller can
        /// write `x.__CreateDefault__()` and keep using the result as the same object. Whatever the
        /// fields held before is replaced, not merged. Because no step depends on an earlier one, a
        /// new field added to the class needs just one extra assignment anywhere in the body. The
        /// method takes no input, so it can't fail on null or empty input; it only fails if one of
        /// the called `CreateDefault` factories throws.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __CreateDefault__()
        {
            // The local `c` is just `this` under another name and is what the final `return`
            // yields. Callers get the same reference back, with identity preserved, rather than a
            // copy.
            var c = this;
            // The pin-group fields come first and are all cleared to null, so any collection held
            // from earlier use is dropped. Their kinds, read from the names, are style-rule,
            // component, input, rule, processor-settings and property-setter groups. Several of
            // them share a suffix with a node field assigned further down. For example,
            // `__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh` here and
            // `__p_OOifHzFFGl5PtnLhpjEioh`, which gets a new `LocalStyle` instance later. Code
            // that reads these groups must cope with null until something assigns them again.
            __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = null;
            __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = null;
            __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = null;
            __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = null;
            __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = null;
            __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = null;
            __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = null;
            __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = null;
            __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = null;
            __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = null;
            __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = null;
            __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = null;
            __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = null;
            __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = null;
            __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = null;
            __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = null;
            __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = null;
            __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = null;
            __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = null;
            __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = null;
            __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = null;
            __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = null;
            __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = null;
            __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = null;
            __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = null;
            __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = null;
            __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = null;
            __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = null;
            // This pair of groups, rule and processor-settings, matches by suffix the `StyleSheet`
            // node `__p_VNpFt5AeO3IOqdvENDZ0Ig` and the root Elementa node
            // `__p_VVvvx0wOqLiPDNHe1i1PPm` assigned near the end. Nulling the group does not touch
            // those nodes.
            __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = null;
            __pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm = null;
            __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = null;
            // The property-setter groups that start here share suffixes with the
            // `StyleRule_ABklNaEqNnrP3nDokg6gkL` nodes created further down. For instance,
            // `NOpOIYYYZVVNZfBA99sASQ` pairs with the node assigned after the first float setter.
            // `TPAawWjaOexLaHB9Hqw7mf` pairs with the last style-rule node before the trailing
            // delay and background setters.
            __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = null;
            __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = null;
            __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = null;
            __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = null;
            __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = null;
            __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = null;
            __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = null;
            // The slot fields follow. Numeric slots start at 0, and the string slot starts as the
            // empty literal rather than null, so string operations on it don't meet a null
            // reference straight after reset.
            __slot_SOWOauBN0lVLdZIYsFey9I = 0;
            __slot_DktO2mYQWp6QGvfTLmXacd = "";
            // A run of boolean slots all set to false. Any edge or change logic that compares a
            // slot with its previous value will, after reset, see false as the previous value.
            __slot_BEel2KbuHRROSI12dwEaO0 = false;
            __slot_UvNQ3XZ8qdOQQHifY3I78f = false;
            __slot_PErmw2Yet0sPasov6AOHMV = false;
            __slot_HOa2bfBrKKYN6Hr7B0kn3e = false;
            // Two slots hold Elementa element values and start from the interface's
            // `_Operations_.CreateDefault()`. They receive whatever that factory yields, not null,
            // so they can be read at once without a null check in this object's own code.
            __slot_LlT9MHb2DjlOd8AV0hhiQE = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_LQF8pIcG18dNypHJ3BwQYq = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // This slot holds a seven-item tuple whose items, in order, are four spreads of
            // `Vector3`, two spreads of `float` and one spread of `Vector2`. The same seven spread
            // types recur in the tuples and `System.Tuple` spreads below. Keeping the item order
            // identical is what lets values move between those fields without reordering.
            __slot_O8TSZN4QFS1MlQNVoM2Y0w = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Collection slots start from `Spread._Operations_.CreateDefault<T>()` for their
            // element type: string, element interface and, just below, bool. They are never null
            // after this method.
            __slot_G3nAjKNfB9iNm1TIaTUbK2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_E9KI90q9heLOhseESz9Vob = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // More boolean slots, each reset to false. The gap at the int slot further down is
            // only a different type, not a different rule.
            __slot_GkhrBNRfCxrNFTSGZkYONH = false;
            __slot_TMOcDXIhKLiMNqM0hOiCM5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_TtFZNHLVnb4Nrcwqougd2C = false;
            __slot_PTgMg2WvRw4MZObCyMvtKn = false;
            // A second integer slot, reset to 0 like the first one above.
            __slot_IAyNJ0rM6wwO4G0DDCZrOV = 0;
            __slot_EflM008g8hhPs6lt6625H9 = false;
            __slot_SVteTg0UbnFQZfFT5goM0h = false;
            __slot_M2q77gtFgcVMKLw6iq8duc = false;
            __slot_REVQs2q7ZgiPNHjvKjNiZj = false;
            __slot_GB9RoXtxMNEP8G3MKuO07Z = false;
            __slot_Byk9FHMaEBqPFx6y73719C = false;
            __slot_Gq69fVa7hR6LIdTfkEANmC = false;
            __slot_G4vVP2L1XBgPWtyslrkhC1 = false;
            __slot_SEBkmj6puZIOp2mYgxeG0a = false;
            // Five color slots in a row take the RGBA default from
            // `Color.RGBA._Operations_.CreateDefault()`. One more color slot sits alone further
            // down among the booleans, reset the same way.
            __slot_Qbzj2y98pIGPb3fMQ20ZdR = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_DwQbBeS4piPNeajWMnb64d = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_BiTJmSpchR2OlB704DmoMR = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_PbQKrXdfBjUMggkntEhFpI = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_FhWcqUJhjA7Na5lLnoyPRU = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Vector2 and bool spreads alternate here with string and element spreads. Each gets
            // its own `CreateDefault` call, so no two slots share one spread reference created in
            // this method.
            __slot_O1W6sVlvM1IOo9FT9cuGKl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __slot_Br9usEhxwjGOxV5L06AsM2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_PUjtXsURAojLh9Frlowf2w = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __slot_Qx6bj234UsYPoe1hBeBkEB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_GAGz85F17y7LjChpxJl3Ck = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __slot_EWT729cfdoDPvqkZWdi6KX = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            __slot_UQPd6iyVY4YLU8jv98Ab0Q = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_SpOzflMb6UALYZ54BTS58P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // Another block of boolean slots reset to false. Together with the earlier blocks,
            // every bool slot in this method starts false; none starts true.
            __slot_HvtMRRlfyc5MU5AtYC0FP3 = false;
            __slot_EB5EWg8dqFUNimZAAgANuj = false;
            __slot_SDOmF1NZHKSPBKUDLHgQHB = false;
            __slot_CsAwUDzcRAYLu7t2KdBDks = false;
            __slot_GEDAAsVR8xqPN0bruP8z4d = false;
            __slot_UqefK7iroqbMejCeRmofae = false;
            __slot_UpjzMqZ1ODmM7ZC5IMGH3p = false;
            __slot_Hy8qUxzSxELMeGdbUD0RGe = false;
            __slot_SF0qBcSPAcWOcfHW0BPO2G = false;
            __slot_RdtY23HYAxTOj4oQKOjOeK = false;
            __slot_UwonbhGXKJlNkmnXC5VkQ2 = false;
            // A lone RGBA slot placed between booleans. It gets the same color default as the
            // five-slot block above.
            __slot_FugKC23PQeFMghnzV1cIZE = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The last three boolean slots, reset to false.
            __slot_QeCkletRz0aMiDNGCjlCIw = false;
            __slot_GmFcGbCeGcXNAiqZUmqhS3 = false;
            __slot_CxhTk2U7mOeNfETveEDD0y = false;
            // The named style-rule fields for title, text, buttons, text buttons and vectors each
            // get their own `StyleRule_Spectral_R.CreateDefault()` result. Later styling that
            // tweaks one of them doesn't go through a field shared with the others.
            TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Txtstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Input devices start as the mouse and keyboard device defaults from the core library,
            // not null. Code that polls them right after reset reads those default devices.
            MousePose = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = global::_CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            // Unlike the spread-based tuple slot above, `ObjectsParameters` holds single values
            // per item in the same order: four `Vector3`, two `float` and one `Vector2`. It
            // describes one set of parameters where the spread tuples describe many.
            ObjectsParameters = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // `GlobalParameters` pairs a three-level nested float spread with a two-level nested
            // string spread. Both start from the tuple's default, so neither level is filled until
            // something writes to it.
            GlobalParameters = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The two selected-step indices start at 0. With a non-empty list of steps, index 0
            // names the first one, so after reset the first step is the active choice.
            SelectedTep = 0;
            SelectedLightsTep = 0;
            // All the change, save and refresh flags from here to `LightPaternSaved` start false.
            // Nothing reads as changed or saved straight after reset. Any logic that reacts on a
            // false-to-true transition gets its first edge only when one of them is set.
            GlobalRefresh = false;
            SelectedObjectChange = false;
            SelectedStepchange = false;
            ProjectChanged = false;
            selectedLightPaternchange = false;
            SelectedObjectPaternChange = false;
            ObjectPaternSaved = false;
            ObjectRefesh = false;
            SelectedPaternChan = false;
            // The selected object and light indices start at 0, in the same way as the step
            // indices above.
            SelectedObjectAU = 0;
            SelectedLightPaternCha = false;
            SelectedLightInd = 0;
            LightsRefresh = false;
            SelectedLightChanged = false;
            LightPaternSaved = false;
            // Per-item change flags for lights and object patterns are bool spreads and start at
            // the spread default. Lookups into them by index depend on their length after filling,
            // not on anything set here.
            ChangedLightSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ChangedObjectsPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // `GradientColors` holds `Color4` values, unlike the RGBA slots above, and starts at
            // the spread default.
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // The dropdown style rule and the spread of local style rules start fresh.
            // `LocalStyleRules` is a separate spread, not built from the named rules above.
            DropDownStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Layout measures start at zero: `ColumnSize`, `TitleSize` and `TXTSize` are `0f`, and
            // the two `Vector2` sizes use the 2D vector default. Any size computed from them
            // before layout runs, such as a column width times a count, comes out as 0.
            ColumnSize = 0f;
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TierSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TitleSize = 0f;
            TXTSize = 0f;
            // Column and row positions are float spreads, and the cell positions a `Vector2`
            // spread. Each has its own default spread, with no link to the sizes above.
            ColumnPosition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            RawPosition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // `GlobalUIBounds` starts from the 2D rectangle default. Hit tests against it before
            // it is set compare with that default rectangle.
            GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // Helper display is off after reset, and the object, light and step counts start at 0.
            ShowHelpers = false;
            Count = 0;
            LightCount = 0;
            SpepCount = 0;
            // `ObjectGlobalOutput` is a spread of `System.Tuple` values with the same seven item
            // types as the tuple slots. It uses the BCL tuple type, while `FxSpreadTuple` just
            // below uses the core library's seven-item tuple default, so values of one aren't the
            // other's type.
            ObjectGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            FxSpreadTuple = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // `FxSpreadGlobalLive` is a separate spread of the same `System.Tuple` shape, reset
            // independently of `ObjectGlobalOutput`.
            FxSpreadGlobalLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Integer spreads for selection bangs and the current patterns start at the spread
            // default. Index-based reads from them after reset depend on how the spread default
            // behaves when empty.
            Selected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ActualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The light side repeats the object fields: a global output spread of the same
            // seven-item tuple shape and an int spread of current patterns.
            LightGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ALightdctualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The selected light and light step indices start at 0, and the light selection bangs
            // at the spread default.
            SelectedLight = 0;
            SelectedLightStep = 0;
            LightsSelected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Both save requests start false, so a reset by itself triggers neither save.
            SaveObjectPatern = false;
            SaveLightPatern = false;
            // The text entries and the live geometry and texture index spreads start at their
            // spread defaults, with no entries forced in here.
            DTexts = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            LiveGeomIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTextureIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The add/remove bang spreads for objects and lights, and the saved copy for objects,
            // are bool spreads reset on their own. They don't alias one another.
            AddRemoveOBJbangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            AddRemoveLIGHTBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SaveAddOBjSprad = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // `OnOpenInside` and `OnopenInside` differ only in letter case and are two distinct
            // fields in C#. Both start false, together with `Open`.
            OnOpenInside = false;
            Open = false;
            // Pattern labels start at the string spread default, and the selected pattern number
            // at 0.
            PatLabels = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            OnopenInside = false;
            SelectedPatNumber = 0;
            // The saved selection bangs and a second dropdown style rule get fresh defaults,
            // separate from `Selected_bangs` and `DropDownStyleRule`.
            SavedSelectedBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            DropDownStyleRule2 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Texture and geometry indices are stored as floats and start at `0f`. Any code that
            // uses them as indices must convert them, and 0 points at the first entry.
            TextureNR = 0f;
            GeomIndex = 0f;
            // `CreatedObjectsparams` uses the seven-item spread tuple default again, as its own
            // instance separate from `FxSpreadTuple` and the slot above.
            CreatedObjectsparams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The project name and selected text start as empty strings, and the font name list at
            // the spread default.
            ProjectName = "";
            FontNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedTextString = "";
            // `FXValuesSpreadOut` is another spread of the seven-item `System.Tuple`, reset on its
            // own.
            FXValuesSpreadOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Selected bang, light step count, light pattern number and light bang all start at 0.
            // The saved light add/remove and bang spreads start at their defaults.
            SelectedBang = 0;
            LighStepCount = 0;
            SaveAddRemoveLightSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedLightPaternNumber = 0;
            SelectedLightBang = 0;
            SavedSelectedLightBang = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The edited text starts empty, and the saved string spread starts at its default.
            modifiedText = "";
            SavedStringSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Both pattern and light paths start from the core library's `Path` default. File
            // access based on them before a real path is set works with that default path.
            SelectedPaternPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The copy targets start at 0 and both copy requests false, so reset never starts a
            // copy.
            SelectedPaternTocopyOn = 0;
            CopyPatern = false;
            CopyLightPatern = false;
            LightPattocopyOn = 0;
            SelectedLightPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Global object reading is off, the selected font name is empty, and the saved font
            // names start at the spread default.
            GlobalReadObjects = false;
            SelectedFontName = "";
            FontSavedNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Two more style rules for text fields, normal and hovered, each with its own default
            // instance.
            TextFieldStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The object name being edited starts empty. The current and saved name lists are
            // separate spreads.
            ModifiedObjName = "";
            ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ObSavedjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The light FX output and the light base parameters both use the seven-item
            // `System.Tuple` spread shape. This is the last of the named fields before the child
            // nodes.
            LightFXValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            LightBaseParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // From here on the `__p_` fields get fresh child node instances from their types'
            // `CreateDefault`, and any instance held before is replaced. Nodes of the same type,
            // such as the several `FrameDelay` and `TogEdge` fields, each get a separate call.
            // Their internal memory, like a delayed value or the last toggle state, starts from
            // that type's default and does not carry over from before the reset.
            __p_IU2vffdTbuaMLQ3eu61v6Y = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            __p_UfMPxgUg3F0QMksBnuXbjk = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Frame-delay nodes are typed per carried value: bool, int spread, int, float and the
            // two seven-item tuple forms. The generic argument decides what each one stores
            // between frames, so a delay can't be swapped for one of another type.
            __p_BrdwuQDUzm9L9HSdnINEko = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_KhqrRyRWsTiORuIPNDaV3e = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>.CreateDefault();
            // `__loop_` fields and, just below, `__cache_` fields are cleared to null. Code that
            // uses them has to treat null as not yet created, which is the case after every reset.
            __loop_AfpW3iVAGmyM5FgSfyZ0XL = null;
            // `__cp_` fields get default spreads of their element type. These include spreads of
            // tuple spreads, two levels deep, for the object and light FX data.
            __cp_AlSdlSEqeFqLjevNWK1fFu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_H1IPs1hN4UKPkNzT4VFhkb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Ipl204CigLHOXot2MRcTQd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            // Edge-detector nodes start fresh. Any edge they report depends on their own default
            // previous state, not on the flags reset above.
            __p_Ho7Q8nxFXH5LN2SR26DnLk = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __cache_MaRSXhoTHbdNsy4QTpWIlJ = null;
            __loop_JxmkUijC6GTOm88R6TrFZN = null;
            __cp_P3txQOW34pQOKeULn5Pfqq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            __p_G3sbPvmbdQSNeKGs9e1GTW = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_TqOoKmsbzcKLEh5WukH7jB = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            __p_Jic0NshoG0ILXPILT86wFL = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_MFcGn3nO5OdObQ3z6ows5R = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // This part holds the object-creation nodes: the object creator, then two pairs of a
            // float frame delay and a float spread manager. Each manager and delay is its own
            // field, so the two float chains keep separate state.
            __p_StKXgr3FV8JL9uB5eMYGxs = ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.CreateDefault();
            __p_LBsTT2FTCMjN1STk2YYZZd = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            __p_CmIIJI4eyG4MZTxPA0PchM = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.CreateDefault();
            __p_ThTYpDWveMnNBTxjetMjvG = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            __p_GWS3NUlOifWLEl4k4sdVxs = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.CreateDefault();
            // The font finder and the object parameter panel nodes, followed by an int change
            // detector and its frame delay.
            __p_Ix3anZAIYOhNB1A9QJZwqb = FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.CreateDefault();
            __p_J1yu02boiAVNbPknvjU680 = ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.CreateDefault();
            __p_KafT1cFD6DxPVYO4frw8PF = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_RB3S2868QqhOHaBa8xcFLa = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            // A frame delay for one single-value seven-item tuple and a bool delay. The tuple
            // delay carries the same shape as `ObjectsParameters`.
            __p_ETOme42M11WMDCCJUsXjpQ = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>.CreateDefault();
            __p_UuBaXr81NjfOCCAFDGXtyH = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Two more `__cp_` spreads, one two levels deep and one of single tuples, using the
            // same seven-item tuple shape as the outputs above.
            __cp_KuSom6eG6WiNCtOdFDrSZ1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __cp_SzpKBPa8af3PoPwvM5Ue01 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Camera creator, object modifier, a delay of the spread-tuple form and an FX creator
            // for the object side.
            __p_GyyjhobSCJ4L6HsGFIubHv = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.CreateDefault();
            __p_C2CT4rYwKEFLMPsIx4nq0v = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.CreateDefault();
            __p_M9kWub3CfZ2MPOtxJvC6dU = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            __p_OcllMEPRheZPQFAplnIkhg = FXCreator_B1H8rFnou2pNFbWA2Cvegp.CreateDefault();
            // Two int spreads, an animation delay on bools, and two more edge detectors.
            __cp_BQUnfe8G1ODMB2TtFVyMYD = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_LmMCSQhxRIRPbHgO7Albtz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_K72NJIfF2YdO9bY6YPsXqE = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_PqARkFtpj3EOE0wlepng2y = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_MCXQDutMH0cP03XahsUHTf = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // Two separate 3D text manager instances, then a change detector over int spreads.
            // Each text manager is its own field and keeps its own state.
            __p_VFcQo4t8PloMZr7UEnvCqu = Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp.CreateDefault();
            __p_FQqvu5FpXhFNy3NJWwHcKr = Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp.CreateDefault();
            __p_M30UEmX8NFUOOtZT7JVly9 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<int>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Pattern stream managers are created in separate fields: two here and two more
            // further down. They share no state through this method.
            __p_OPdfJLTAghzN19pFMZZAQY = patstreammanager_PRhpfalNdD1QAD4bP73KWr.CreateDefault();
            __cp_JfLNnr52xgAOYZsGuzAGpa = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_HyxvGJ4le4KPm3nxr0nGns = patstreammanager_PRhpfalNdD1QAD4bP73KWr.CreateDefault();
            // The light side begins. Its first block of fields repeats the object side's block
            // shape with separate instances: a spread node, bool and int-spread delays, a loop and
            // `__cp_` spreads.
            __p_QVi0EkmxdSiMhAqdCAESkF = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_SJc2DVZHZiyLpw2RXoZDLX = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_AOWnm7ShKefMzr24h5oFVn = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>.CreateDefault();
            __loop_KGVWyqvg7uDNLf2BVIye04 = null;
            __cp_N9f2CldsYnlMRh2vSM8xsq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_TvUaMzEFzX0NHSWQHJGsqv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_RltNideibTPMoM69hXZqcl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __p_ABTP2PqokAzNIqa2a0pWKc = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __cache_QQJ5uoQdlKuOcPeamTRXPZ = null;
            // Light-side edge detectors and int and bool delays, each independent of the
            // object-side ones with the same types.
            __p_J7tdeeHQJMQLn8kUlCvDkJ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_GSMZnZ4WsTSQDLfFpy3vzH = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            __p_Akwy6y3rEUIMl4u216iPdY = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_E4PfPGEsF49PHnosOgsVVG = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Light creator, then its own two pairs of float delay and float spread manager. They
            // don't share the object side's managers.
            __p_Mt1WgmZgyTTMXV2jyF2gQA = LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr.CreateDefault();
            __p_QAeLrckrX2wLRIzrL8dYJg = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            __p_NjfdSDWfWD1PncKZJsAHl6 = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.CreateDefault();
            __p_E2ARTSvPPncM17pEXhQug1 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
            __p_ELfjxr1ygCkPuJGvrDdFSO = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.CreateDefault();
            // The light-side nested spread and the single tuple spread, followed by a spread-tuple
            // delay and int and bool delays.
            __cp_SQeGOWjgLl1K9yBukupTXl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __cp_FWn47FoEGPJPfcdOKyPUzm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            __p_AXDQrZuX0TXQYCESiw2EpD = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            __p_MkJXFML5eGsPVxbapSoH25 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            __p_E5zPpCXZZ8wNDDCm3CVWEE = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The light side gets its own FX creator, single-tuple delay, camera creator,
            // `LightsUI` panel and object modifier instances.
            __p_EfmPYYySK6BNaBhVIDLFLr = FXCreator_B1H8rFnou2pNFbWA2Cvegp.CreateDefault();
            __p_D3hCMtuPjlDL0woGHIHxbv = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>.CreateDefault();
            __p_F4QFpLBFN45OTMok7wiL80 = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.CreateDefault();
            __p_DOYDslhAZD0Nl41BhNS9xz = LightsUI_VKsKurXQIQzLdcUr04l2uS.CreateDefault();
            __p_Ojn4BuE7HuaNpilPjAUxX7 = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.CreateDefault();
            // A light-side int change detector, two edge detectors and two int spreads.
            __p_PkRvj0MTXEPMjBEAeO6oAD = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_HicP7HNKnDUNRUOZ5KVYcp = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_OSDqp0PxBpsNZWJtC4X5Dz = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __cp_CQJIOq0SQlmLPX6g84rncc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_Df9mKhEMleyNnwPWppyOBa = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The Elementa UI nodes start here, with a rounded rectangle, a text widget, a local
            // style, a group, text property setters and tabs. The text widget and local style
            // fields share suffixes with the first two pin-group fields, nulled at the top.
            __p_LeavhLeLOEyOJtk3DZHNOa = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            __p_B5aPtc1DCLYQdpyogp0IvX = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_OOifHzFFGl5PtnLhpjEioh = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EHyxiNFflQXQT4OyftMee5 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_JBbTqioQRBKNNOWR0TJICD = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_PrUXUd2PVqEL2EiPDkP8UQ = global::_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.CreateDefault();
            __p_PMyZKiv6XMoOEIYtZBo4u2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // A loop cleared to null with its element and two bool spreads, then a spectral group.
            // The same loop, spreads and group shape repeats twice more below, each with its own
            // fields.
            __loop_MBJ2XqS7ddNOi6Glf42758 = null;
            __cp_GbPGAHXmUfQNO7G7wMBJsU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_RtVlactacWIM7H1skHagFc = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_D7zS1O90r1TP53A4ysFsTI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_SzPCLsFOre1OWtZ1Schc2P = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_OsbgdneoJ6eNdFPsZAjOEl = null;
            __cp_SlnhEb5V2m2OCiOPKiSRBH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_A2Z2ovAJHFgOAsTaJqhI3b = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_QKaREjx1gh7LXRUCnhn5wz = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Each dropdown over ints comes with a spread node, a string spread, a local style and
            // a scrollable value. The dropdown and style fields match the component and style-rule
            // pin groups by suffix.
            __p_MjzVMD0EvNtNlT6GP1uo9j = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_NocdUmrRn0rMs8MweewZzh = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_JCMPOwdCHWUORbfXHNRfix = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_Sk0w5XAHkz5OcrnrjutUcJ = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_U3XP4HtYTmaONMdPKxd2hL = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            __p_C5m0IcfXqUWODCWRy8T0Hv = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_S1M1mepisolQG2mNkpsb3N = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_Qo69uwthgUqNZ0Qfx1ldlu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_RhQm8cT0IVDON8tsc4dBdV = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_K2UrbZplpM0OSmDksEbw57 = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();
            // Hoverable nodes appear in several places, each followed by one or two caches cleared
            // to null. A hover state therefore can't leak from one hoverable into another through
            // shared fields.
            __p_FYYNrdARVggNx28O8wiVdf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_LC8Wjc8oRJbLpPan28XofU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IHr2zQThxO9M5ZHjdU4Mm6 = null;
            __cache_Lk82LcQiPDoLWUwsh87qLY = null;
            __p_QxFBRfsc28lMEaJ4X7FPgy = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Qz1IP50dmoOLjg3hjgABBG = null;
            __p_FBz9j1Y1oyVLvUrVw3QJhJ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_M9NKxYikSPiNjmnj98Jd49 = null;
            __p_GZeWE7zVIxmLpR862I4Tq2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_SvefQa7l4S9NSNa28IMrew = null;
            // A spectral group, a text field with its matching local style, a plain group and text
            // setters. The text field and style suffixes match pin groups reset at the top.
            __p_AAgnwXggM7qMwHAf0dx1Lt = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_NHVX0JnJB4uPoElrLnKeup = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_NKbPs1ISXpsQLqPj6eFHpK = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Pav08q9DyY9Mv7AuRKYV4T = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_TyE0kEqEp8YPkTpQLNSeuB = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The second loop and group block repeats the shape above: a null loop, an element
            // spread, bool spreads and a spectral group.
            __loop_MdjylLprxSSPSIVLMHX0dO = null;
            __cp_VjXgK7I6JusNPsmZfFGUMB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Ft56y4TnBLfO3VwzV6oYYN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_O3RijynsTSWPYsR0coYAbu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_AZafwqrUT0WMvnmcvw7oOi = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __loop_T3mN11VrEAbLrsl30UUru5 = null;
            __cp_QTeU9zjOE8XOKo0fTEkyM2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_P0SsRJc7nG2PDlQtWVtAAW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_J7AR45LgRQbO6pF2ptSBJP = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Two more int dropdowns, each with a spread node, a string spread and a local style.
            // These complete the dropdown fields whose suffixes match component and style-rule pin
            // groups.
            __p_H0FFwoWzFMEL1vS3gWpNX5 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_UX0tyvHlph4LFkRU19G5x8 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_PjJXcSxEkzrOCxghbaLVDp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_RTt7cUghoPQMKg2kvGUwlY = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NaaFs2j0qRvLEPWUlC5yo4 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            __p_NGLnVkCyYpvN2ucM8iZGGz = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_DppiP7ovVz5NxilH8esuqv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_RKnFtL12PIUOHJO3Ic3gnO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A local style, a hoverable with two null caches, and an integer up-down widget with
            // its own style, all matching pin groups by suffix.
            __p_Bcb4Gt8yzBxNLkxkEX5okA = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_AUluurmldnFMHJjfV6pgZe = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_TWzyCqgOQA4LIijEMsZSCu = null;
            __cache_RMReErIS4gbM1HZhv6Zdka = null;
            __p_OfrqWxJ4XwbPcWAAkDnNdR = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            __p_JwEtr7kRNKSMPkaHknu34m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Two more hoverables with caches, then a toggle widget and its local style. Toggle
            // and style match the last component and style-rule pin groups.
            __p_Bza6y48tcIOM6yZmJlo5dA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_L3Z1UtXz90ELpJQbMA4ZE5 = null;
            __p_FKykhCQPrtoPL5Tev0E8CD = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IQcmgEh894VMEn2PyvnL7w = null;
            __p_VvOFsrOzWSzPzwadjyaHDt = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_JHWNywXl8U0N2f6Z4Qp6Wf = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Two plain groups, then the root Elementa node, whose suffix matches the
            // processor-settings pin group. Background, foreground and text property setters are
            // created twice in separate fields.
            __p_J8qQ6zJ8zwFLY4PKGbUG5b = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_Iq64zG7zpStQWPIH2Zocy7 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_VVvvx0wOqLiPDNHe1i1PPm = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_RKQxb5PSUrUNw6Yw88mzsm = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_ChjPAcUjV0xL6R262uDQrZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_AQH5PSZMUTtN7GR6AKib8L = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_M4bPv1kmp5tMA2GQRsVFkZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_G6LGYx4xkcRLiUV0HCzIGe = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_SMpCUwR9d8fPRvC0ZuJwtp = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The style sheet node matches the rule pin group by suffix, and the styleable
            // processor settings come from their operations default. The cache after them starts
            // null.
            __p_VNpFt5AeO3IOqdvENDZ0Ig = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_G1ibLpRiwFyM5GKESqymPy = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __cache_UCaJvE12Lj7Nm4CBOEQq27 = null;
            // Skia rendering nodes follow: client bounds, one node field cleared to null, a Skia
            // group, a renderer, a window-state setter and a GUI bounds node. The group's suffix
            // matches one of the input pin groups.
            __p_K7GNsUQ3KsuM6qNi2n1KnT = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_CUm2gxCjGd9QHGkbdOgelj = null;
            __p_TV7htFhiUcWLYt6rmN229l = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_ERzrppHuIjTLyEwfhHPAv0 = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            __p_B7UGegbJU6HM0EaIdgu7JR = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_PyYk8MZMTaFMJhxnDvyOmA = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.CreateDefault();
            // Change detectors over a string and three ints, each a separate instance. The first
            // value fed to each one is compared against that instance's own default state.
            __p_LB1K8jlYFUwMerVlJwFmHs = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_GuLRX14Sa3EP5ZlLyu2Lp8 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_K3FopBa3j4rOISB8V3Vpt0 = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_QhBta0LVz5hQLlKa9kK7iT = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Two bool animation delays, then the style-property setters and style-rule nodes.
            // Setters come typed as float, string, `Color4`, bool and float spread. Each
            // `StyleRule_ABklNaEqNnrP3nDokg6gkL` field shares its suffix with one property-setter
            // pin group.
            __p_NHPqL614jLJNXZOmukJKfP = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Q4pM3UGepUiM18nm1XO86W = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_JHEGyS1pLP1M8twABxuSjO = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NOpOIYYYZVVNZfBA99sASQ = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_BseY7cJzja9Nzls8XhLV95 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_BVHw0XxqtoFMl2yvgwxY4J = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Ouj1He1dUhWOSC4yy7zQyu = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_McXxRETDK9ANddIqlR2nsj = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LHgZO59VxOZOQvZuIxtH9y = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_DWeQMCxFadqPTyu4NhLQoM = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Q79eqgaQ25GOAZUhsxHm4W = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_IQnRcpWEN3jLroAyHN9SN7 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_FdoPWtT9pxhMmP32Yq3jsT = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_UfafGvMfYQgL0vLTsqqWh4 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Another style-rule node and its group of setters: `Color4`, three bools, `Color4`,
            // then a float spread.
            __p_HrClQGvoYKPO2S9BU5HIZw = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Ei2Ut4x6zAAN2IfZ6S8gqg = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_MYQi5rOgGzQO4EdAAsA5hW = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Cysu5nBz2KmNtduyOt2ZRZ = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_JAX9oIvFAMfPBjtmD71Wgm = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_GyZDvJb2GlZOIXmzf66DFD = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_JhJJaoYwk4mNNWjduWWp4M = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The next two style-rule nodes, each preceded by bool and float-spread setters in
            // fields of their own.
            __p_BhH6K2nkCRRLAZJ57jhckT = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_Fu9fzijvZlzPcutqzmlkI1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_VFP2OXM7txsNhU2jt73MSv = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NrQdAVFki0VOz9oUfLaEc3 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NNhhsqlRS94MnwtsYF8G8q = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_BXonnBfPNi7P2H06c8tHHq = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // An int spread, an animation delay, two edge detectors and two more pattern stream
            // managers. These are distinct from the pair created earlier.
            __cp_I48bLYTUQuONlND3TLlRTz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_PIiXUyTKf0POTAYIX6pE4l = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_DeMpA7Ct8jJN259bOPeW9m = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_OfzQhGdAWr4OsAshEQrNlq = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_Pow3h4M70HdOXuwOIcFdGd = patstreammanager_PRhpfalNdD1QAD4bP73KWr.CreateDefault();
            __p_RkXJsTGj8D5LgiBe3aJCUp = patstreammanager_PRhpfalNdD1QAD4bP73KWr.CreateDefault();
            // A bool change detector and the `OnOpen` node. A fresh `OnOpen` instance starts from
            // its own default state, not from whatever state the replaced instance had reached.
            __p_CFSqwcxkkufMAAYdZdIwkl = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LiC4aN1o6J8Oh4MVY02Y4K = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // Two bool animation delays, then a bool setter and three `Color4` setters. After them
            // comes the last style-rule node, whose suffix matches the final property-setter pin
            // group.
            __p_RSvWYsnc2q2O134vWYr1yp = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NXq85ZefK17NO1KQWX6BnX = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_L1XoebLNeimQY7Pvabd2cQ = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_BpM4JW8Sw5DNXnTlJKQeG2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_GdT5rn3GfEsO5sz7hiGL3g = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_GwOt8mQ64apPryvl5RlVXN = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_TPAawWjaOexLaHB9Hqw7mf = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // Two final caches cleared to null, an animation delay and two background property
            // setters in separate fields.
            __cache_S1CjQT3Mx7ONGdYOWVUZFi = null;
            __cache_FOH3fTG8XKnQPZAAcr9NDX = null;
            __p_VijhubXM0HaMCd3z3pju1G = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Bev2gqEd1JwPakO2X0jg0R = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Ia84XBsk16pOvg4vZ37773 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // A last spread node and string spread close the set of child nodes. After this line
            // every field touched by the method has its default.
            __p_O18uOaC31DONmrqDnOZhTr = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_PPutUDGdcJSQPxNNja9GY5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Returns `c`, which is `this`, so the caller gets back the same object it called on,
            // now with all fields reset.
            return c;
        }
    }
}
