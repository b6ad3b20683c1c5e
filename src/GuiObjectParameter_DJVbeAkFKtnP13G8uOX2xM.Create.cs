/*
 * Builds the initial state of this object's node graph: it creates every child node (layout
 * groups, hoverables, image readers, dropdowns, style, scroll, radio and change-detection nodes)
 * and then resets the pins, slots, caches, loop state and public properties to defaults. The work
 * runs in three phases. First, each child is created into a local variable. Then the local
 * children are written into their `__p_` fields. Finally, the remaining state is cleared. Other
 * members read these fields later, so this method must run before any of them use the children.
 */
using System;
using System.IO;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM: VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        /// <summary>
        /// Initializes this existing instance in place and returns it, rather than building a new
        /// object. The given node context is the parent for every child's sub-context.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Dynamic)]
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __Create__(VL.Core.NodeContext Node_Context)
        {
            // The context is captured once so that every child below derives its sub-context from
            // the same parent.
            var context = Node_Context;
            // Creating children can recurse into nested patches' own `__Create__` methods. This
            // call throws `InsufficientExecutionStackException` before the stack runs out, instead
            // of letting the process crash.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child follows the same two-step pattern. The local first takes the current
            // field value and is then overwritten by a fresh `Create` result, so only the new
            // instance reaches the field.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group = __p_DvB6P2CSsAGNNr8j0kAvD9;
            // Every sub-context uses the same first identifier and a distinct second identifier.
            // This gives each child its own addressable context under this node, so each
            // identifier must stay unique among siblings.
            group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DvE7T1GQyGEUCe6c6bSnB0"));
            // The hoverable children are created in the same way. Each is separate and differs
            // only by its sub-context identifier, so they hold independent state.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable1 = __p_Tk2dmrybK2rNWYDGunHBkl;
            hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tk3joetlC4hHMDUDiiHCuc"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable2 = __p_UCUpnTbjP0AP8xuFja8GDD;
            hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UCNsxJumC1KG3gcRet9IQY"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable3 = __p_LnxUTv11hRXMpSN64yumPU;
            hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LnhURa47oLQObCG41pqeTM"));
            // The image readers come from the Skia graphics library. Two separate readers are
            // created here and further down, each with its own context.
            _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG imageReader = __p_LmIlZsQKhcFP7YBoZwSw8C;
            imageReader = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LmEzEfBBsaDR3RFbLdOr0N"));
            // The open-detection node is created once here and stored with the other children.
            // `OnOpenInside` is cleared further down, independently of this node.
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_SGenRILP8OAQDnGdz7Gfvk;
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SGcjUBKF5IEXNbAhx8Tiao"));
            // Change detectors are the only children built through a generic `Create` with a type
            // argument. That argument is the adaptive-implementations type from the
            // `_LorroZa4M3DMPlayerM1_5_2_` namespace, and it is passed along with `true`.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> textChanged = __p_MLanWI7FRB3MZZclY3LakB;
            textChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MLisVH1MBN7TMVkhI1LfzC"), true);
            // Each of the three integer dropdowns gets the literal label "Dropdown" as an extra
            // argument, alongside its own sub-context.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown1 = __p_Oc3ChYfm0zaLFBwY2hmePR;
            dropdown1 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Oc6XpGvm9doOVWsU5lyqPD"), "Dropdown");
            // Each dropdown is followed by a spread-index node and a local style. Each of these
            // children has its own sub-context identifier.
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt spreadIndex1 = __p_AaENyExiUavNQgojCm4vQY;
            spreadIndex1 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AaBPoKpdJouBFfvnMa5oRQ"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle1 = __p_O6FDD5Lw8pULsz7GWy0ujr;
            localStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O6JNT5Lb8dTToj3UGp8umh"));
            // The scrollable-value components are created independently, like the other children.
            // There are two in total, each with its own context.
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C scrollableValue1 = __p_GhOU4ZcWrG9Ov3GuShDqMk;
            scrollableValue1 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GhHY0CtWcN0Az4OfHtSgQr"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable4 = __p_EJuB0wTskSKLWziwoMm8oc;
            hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EJlK1jTlwFNPBkrchUd0xm"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable5 = __p_Dx2iSpdaXztMYpcIgP0OR1;
            hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dx7pYywpHgmBIqkUlT8IK4"));
            // The rectangle's field suffix, `EDSghOfTSlxQRaxOrC21Nz`, also appears in the pin
            // field `__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz`, which is reset below.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle = __p_EDSghOfTSlxQRaxOrC21Nz;
            rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EDNfrKqSOszTXqxZrO02Rx"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle2 = __p_EEadr9KOjQGNxDbm1sEpjZ;
            localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EElpk2ANgNXUnYsv5bXryL"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable6 = __p_JrSGJ4VZwwiNahq2lcVaGV;
            hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JrUCR0SXxbcQoog8iyVkKV"));
            _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG imageReader2 = __p_RCuZbraaLabQVlO76ywPus;
            imageReader2 = _VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RCzAqdroUvwGMqR45otGyx"));
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown2 = __p_MzNX3jHjU9BP8xDFYeoLjs;
            dropdown2 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MzCZ5gPpM4SZ3mTPNjlOkj"), "Dropdown");
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt spreadIndex2 = __p_MFU4x3sL4GvL0vLHF4Fo3Q;
            spreadIndex2 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MFQ0w5pP8DdM4qSYX3Mb1M"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle3 = __p_OSGQnjMq2ryLFFSzTyd3F2;
            localStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OSBBoyEq4cjUMQFkZkg6E3"));
            // A second layout group is created alongside the first. It has its own sub-context and
            // its own field, `__p_I4JFWDaZ2tOLN3BtRvL5Q2`.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group2 = __p_I4JFWDaZ2tOLN3BtRvL5Q2;
            group2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I4KSCKdY1mBFH8FsDvR3D5"));
            // The radio group's field suffix matches the pin field
            // `__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN`, which is reset to default below.
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs radioGroup = __p_M8z8XN1diNXL0FComNLWLN;
            radioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M8j3IF0vwMRY5FOzgIJVSH"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle4 = __p_PL4uTEhCjWmNS7yStNrbkr;
            localStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PL9oQObJtVdKR8uUbEyyvw"));
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown3 = __p_RrLfVDNKBq3OvWF8I1tTdE;
            dropdown3 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RrTwGHVRFn1QbLB4A7qRyC"), "Dropdown");
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt spreadIndex3 = __p_VjZFR8gp1vaMfCiQswBkml;
            spreadIndex3 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VjFAY4vo5yzZjVrHphPjfe"));
            // `GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1` is the only child type named without a
            // library namespace prefix. It is created like every other child, with its own
            // sub-context.
            GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 getModelsFinal = __p_MKy0A0UJDPgMHtDn41JCmg;
            getModelsFinal = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MKi8W1OXXUcDVzKw98XPnf"));
            // For this local style, the sub-context identifier is the same as its field suffix.
            // That suffix also appears in the pin field
            // `__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40`.
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle5 = __p_Cl7eidyKq9jLtJNdvduG40;
            localStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cl7eidyKq9jLtJNdvduG40"));
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C scrollableValue2 = __p_IRMNhNex4cmLT1D6vQGe2Q;
            scrollableValue2 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IRAFvTbp1pqNU8N0kOXn6S"));
            // The remaining hoverables are created in a row, from hoverable7 to hoverable16. That
            // brings the total number of independent hoverable children to sixteen.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable7 = __p_H6zeULZghjTNiQEdyGeFmT;
            hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H6vaTBWfwtQZbGFcbLcIsF"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable8 = __p_HV5Jh9xgBEcMINXxaI60N9;
            hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HV1Vv8udVLuILOKtzP42Q2"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable9 = __p_B0c7WbErD4dOsdyt7of33p;
            hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B0t9DqCgQ8lIuojq2np64b"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable10 = __p_BAmL6drbZTMOENZ754UtXM;
            hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BAtL5qfvMHTURDA418TeNK"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable11 = __p_ThuVHs7e2MAPS2ILTWYjpZ;
            hoverable11 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ThgLJy7s5MJEL4DJMWDrkP"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable12 = __p_Abi0zinLhdtPGZ0bdEOGsG;
            hoverable12 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Abg2brbNrhjSCK7chVPLhP"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable13 = __p_MQpsBZyZXORMYErO1QLPaq;
            hoverable13 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MQfhBRvMJMICABaR9IXAai"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable14 = __p_GipumowpyBFPn01bb10b0j;
            hoverable14 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GipumowpyBFPn01bb10b0j"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable15 = __p_SIhuyF4IMg7NktMYPzDk6A;
            hoverable15 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIxhnA7HTn0NefZNJeIf1O"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable16 = __p_INt5uwtnI8KL1H6A2DK21M;
            hoverable16 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "INe1zirrU6TH2P4V4AQ41O"));
            // The second change detector watches integers rather than strings. Otherwise it is
            // built exactly like the string detector above, with the same type argument and `true`
            // flag.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> indexChanged = __p_HDIfAk6RVP1NhvabpAbVL6;
            indexChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HDGwMg2IPW7KaisrjLzIO6"), true);
            // `self` is the value returned at the end. The caller gets back the same instance
            // whose fields this method has just set.
            var self = this;
            // No instance field is written until every child above has been created. If any
            // `Create` call throws, this object's fields keep their earlier values instead of
            // holding a partial mix.
            __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = default;
            __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = default;
            __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = default;
            __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = default;
            __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = default;
            __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = default;
            __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = default;
            __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = default;
            __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = default;
            __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = default;
            __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = default;
            __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = default;
            __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = default;
            __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = default;
            __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = default;
            // Each child created above is now published to its field. The suffix of every `__p_`
            // field names that child, and later code reaches the children only through these
            // fields.
            __p_DvB6P2CSsAGNNr8j0kAvD9 = group;
            __p_Tk2dmrybK2rNWYDGunHBkl = hoverable1;
            __p_UCUpnTbjP0AP8xuFja8GDD = hoverable2;
            __p_LnxUTv11hRXMpSN64yumPU = hoverable3;
            __p_LmIlZsQKhcFP7YBoZwSw8C = imageReader;
            __p_SGenRILP8OAQDnGdz7Gfvk = onOpen;
            __p_MLanWI7FRB3MZZclY3LakB = textChanged;
            __p_Oc3ChYfm0zaLFBwY2hmePR = dropdown1;
            __p_AaENyExiUavNQgojCm4vQY = spreadIndex1;
            __p_O6FDD5Lw8pULsz7GWy0ujr = localStyle1;
            __p_GhOU4ZcWrG9Ov3GuShDqMk = scrollableValue1;
            __p_EJuB0wTskSKLWziwoMm8oc = hoverable4;
            __p_Dx2iSpdaXztMYpcIgP0OR1 = hoverable5;
            // The rectangle is stored among the other children. Its matching pin field was already
            // cleared above, so it starts with no component from an earlier build.
            __p_EDSghOfTSlxQRaxOrC21Nz = rectangle;
            __p_EEadr9KOjQGNxDbm1sEpjZ = localStyle2;
            __p_JrSGJ4VZwwiNahq2lcVaGV = hoverable6;
            __p_RCuZbraaLabQVlO76ywPus = imageReader2;
            __p_MzNX3jHjU9BP8xDFYeoLjs = dropdown2;
            __p_MFU4x3sL4GvL0vLHF4Fo3Q = spreadIndex2;
            __p_OSGQnjMq2ryLFFSzTyd3F2 = localStyle3;
            __p_I4JFWDaZ2tOLN3BtRvL5Q2 = group2;
            // The radio group's field is set here. Its component pin was reset earlier in the
            // method, so the two start out consistent.
            __p_M8z8XN1diNXL0FComNLWLN = radioGroup;
            __p_PL4uTEhCjWmNS7yStNrbkr = localStyle4;
            __p_RrLfVDNKBq3OvWF8I1tTdE = dropdown3;
            __p_VjZFR8gp1vaMfCiQswBkml = spreadIndex3;
            // The `GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1` child is stored between the spread-index
            // and style fields, just like the library nodes around it.
            __p_MKy0A0UJDPgMHtDn41JCmg = getModelsFinal;
            __p_Cl7eidyKq9jLtJNdvduG40 = localStyle5;
            __p_IRMNhNex4cmLT1D6vQGe2Q = scrollableValue2;
            __p_H6zeULZghjTNiQEdyGeFmT = hoverable7;
            __p_HV5Jh9xgBEcMINXxaI60N9 = hoverable8;
            __p_B0c7WbErD4dOsdyt7of33p = hoverable9;
            __p_BAmL6drbZTMOENZ754UtXM = hoverable10;
            __p_ThuVHs7e2MAPS2ILTWYjpZ = hoverable11;
            __p_Abi0zinLhdtPGZ0bdEOGsG = hoverable12;
            __p_MQpsBZyZXORMYErO1QLPaq = hoverable13;
            __p_GipumowpyBFPn01bb10b0j = hoverable14;
            __p_SIhuyF4IMg7NktMYPzDk6A = hoverable15;
            __p_INt5uwtnI8KL1H6A2DK21M = hoverable16;
            // The integer change detector is the last child to be stored. After this point, every
            // `__p_` field refers to a child created during this call.
            __p_HDIfAk6RVP1NhvabpAbVL6 = indexChanged;
            // The slot fields are cleared to their type defaults. Values stored in them by an
            // earlier use of this instance therefore do not leak into the new state.
            __slot_FGdT811NXhrNXcIjIOrkqd = default;
            __slot_SysDVbeClrUMWxAHSPzKEw = default;
            __slot_OI2UdTtsYrvPM60U3yYFeN = default;
            __slot_Dv4I3jCDMj5P7spI1Qya0F = default;
            __slot_Va6sb0y8OvnMS73Hk3842T = default;
            __slot_M7YEFx6KCTzLZEUQuNrYXA = default;
            __slot_Jxe6PRpoe1CL3xGGFQAn32 = default;
            __slot_BHc327ahVPZO71tBPsBjYY = default;
            __slot_LdTwV7UiFuEMkxSVJpv7ov = default;
            __slot_VKRjnspWEGoQAWkpLVLmHg = default;
            __slot_AqLQ8P4oTXNO7pHzeIqEuC = default;
            __slot_Hkzn40U6DgPL5wPJRNJsYI = default;
            __slot_DKS6UhYePbKP7FXX9m7Cc1 = default;
            // The cell positions start as the default spread of `Vector2` from the collections
            // library, not as null. Code that enumerates it needs no null check.
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // `QuarterSize` starts from the library's default two-dimensional vector.
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // All three style rules (`ButonStyle`, `VectorStyle`, `TxtStyle`) start from the
            // library's default style rule, so each has a value before anything assigns them.
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // `SetValue`, `OnOpenInside` and `loadedproject` are reset to their type defaults.
            SetValue = default;
            // `ReadIndex` is set to zero explicitly, so reading starts from the first index.
            ReadIndex = 0;
            OnOpenInside = default;
            loadedproject = default;
            // Each cache field is cleared to default. A cached result from an earlier build of
            // this instance is therefore not reused for the new children.
            __cache_SAuaPjkyue0O9vnweh2qVJ = default;
            __cache_VNjpidFaKVvLJz4JTpgfpj = default;
            // The loop-state field is reset here. Another loop field,
            // `__loop_ARD8Y41QpDVN1IvDVOrucU`, is reset further down in the same way.
            __loop_FLXFXL6N1y4QOtoid3t3PL = default;
            // The `__cp_` fields hold spreads of Elementa components. They start as default
            // spreads rather than null, like `CellsPositions`.
            __cp_B75j03TjEShNQMgcnXqcdw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // The caches listed from here to `__cache_RuBO1X8veZUNVl0yld6uex` are all cleared
            // together, with nothing set between them.
            __cache_AiUcI8PxZMRLSlGyopaptk = default;
            __cache_UsLFjL5Mg8pLaUpailyF05 = default;
            __cache_DwjiYjswo0tNPyIkCaiJij = default;
            __cache_Pd5myoQoExZNt87X3CyCLo = default;
            __cache_Ep4XKjvfzDoOBr3pdn7NpL = default;
            __cache_VGsAs1y5chaLEXjPgyzzOz = default;
            __cache_Uz00yYbCYDMOtNLEk6aUee = default;
            __cache_KBaMOeCGDfLPfVPF5sFtaX = default;
            __cache_NAlyTEZ0bXZLP6JGdqOHy9 = default;
            __cache_BPR1kxVCyUPN7SCx5XittJ = default;
            __cache_RFGMsmUWWZMOMY9qULSVxR = default;
            __cache_LspFNX2ynISPOG53fOxtcK = default;
            __cache_S9uakQwxbSBNpjPmz1J4HG = default;
            __cache_UlwcK79rTBlMYroBCcLs0J = default;
            __cache_GXRtvzW8TGhLWWSZ6WuDai = default;
            __cache_C0mMUdWhGScOviIwcIzQaX = default;
            __cache_PlUshJpVoGzPlUtIUgFZeP = default;
            __cache_QCE4SnkQmBZLm1LlPbrLo5 = default;
            __cache_RuBO1X8veZUNVl0yld6uex = default;
            // The second loop-state field is cleared just before the last two component spreads
            // are initialized.
            __loop_ARD8Y41QpDVN1IvDVOrucU = default;
            // Both of these component spreads start from the same default-spread operation as
            // `__cp_B75j03TjEShNQMgcnXqcdw` above.
            __cp_PlpH1pFnlxhLks73J0YSxV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_S86VNnXQigwQSAlkoGCt25 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // The final cache is cleared last. Every field this method touches now holds either a
            // new child or a default value.
            __cache_MH7wiBpFotAOJ02DJSZDO7 = default;
            // Returning `self` hands the caller this fully reset instance.
            return self;
        }
    }
}
