/*
 * Produces an updated SceneUI_D4tnlQq0AWyNkzeYrInu82 from a dictionary of replacement field
 * values. __With__ resolves every field by its key string, taking the dictionary's entry when
 * present or the current field otherwise, and passes all of them in a fixed order to __WITH__.
 * __WITH__ then picks one of two paths from the object's context. In an immutable context it
 * compares each argument with the matching field and returns either this unchanged or a new
 * instance carrying the new values. In a mutable context it overwrites every field of this in
 * place and returns this. Both paths walk the same field list in the same order, so the dictionary
 * keys, the argument list, the parameter list, the comparison chain and both assignment blocks
 * must stay aligned whenever a field is added, removed or renamed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Entry point that takes a partial set of changes keyed by field name. A key absent from
        /// values leaves the matching field as it is, so an empty dictionary passes every current
        /// field back in. In the immutable path every comparison then succeeds and the call returns
        /// this. The declared return type is the IVLObject interface, while __WITH__ does the typed
        /// work and returns the concrete class.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each GetValueOrExisting call looks up one key and yields either the dictionary's
            // entry or the current value of the field passed by ref. Every key string is spelled
            // exactly like its field, including odd casing such as "projectpath", "Txtstyle" and
            // "ImportersBAngs", so a key spelled any other way is never found and that field stays
            // unchanged. Arguments are positional. Many neighbours share a type (seven Color4
            // slots, three identical seven-spread tuples, many Booleans), so swapping two lines
            // still compiles but routes values into the wrong fields.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_BPLAz4oPGmuLq2qqws5HR3", ref __slot_BPLAz4oPGmuLq2qqws5HR3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_Lcju5GqGy32MkMgsraq68A", ref __slot_Lcju5GqGy32MkMgsraq68A),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "__slot_AaWifvvTZGyPOphqvFrMDv", ref __slot_AaWifvvTZGyPOphqvFrMDv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_QY01uiopwvwP5tMhPSXUD4", ref __slot_QY01uiopwvwP5tMhPSXUD4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_MBUYbQ41aeIOZJfzwM9ACp", ref __slot_MBUYbQ41aeIOZJfzwM9ACp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_V2xYsbydRh0OnJSu9fB6mq", ref __slot_V2xYsbydRh0OnJSu9fB6mq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_H5poppG0EibNU5IZ3N2r7c", ref __slot_H5poppG0EibNU5IZ3N2r7c),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_GjwX3zvXP1aM0okOlOPlpn", ref __slot_GjwX3zvXP1aM0okOlOPlpn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_PZeqwVpvc3QPfvGsJ9SqWe", ref __slot_PZeqwVpvc3QPfvGsJ9SqWe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_KdntVHAikksMT66BU5wkTa", ref __slot_KdntVHAikksMT66BU5wkTa),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TitleStyle", ref TitleStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "Txtstyle", ref Txtstyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButtonStyle", ref ButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextButtonStyle", ref TextButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "vectorStyle", ref vectorStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> >(values, "SavedWalls", ref SavedWalls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.IMouse>(values, "MousePose", ref MousePose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.IKeyboard>(values, "Keyboard", ref Keyboard),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> >(values, "WallsParameters", ref WallsParameters),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "SkyLiveValues", ref SkyLiveValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "DropDownStyleRule", ref DropDownStyleRule),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "ColumnSize", ref ColumnSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref QuarterSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TierSize", ref TierSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "TitleSize", ref TitleSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "TXTSize", ref TXTSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "ColumnPosition", ref ColumnPosition),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "RawPosition", ref RawPosition),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref CellPositions),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "projectpath", ref projectpath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "GlobalUIBounds", ref GlobalUIBounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "OnOpenInside", ref OnOpenInside),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "WallHelpers", ref WallHelpers),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "BangSpread", ref BangSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "refresh", ref refresh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Viewport_Size_In_World_Space", ref Viewport_Size_In_World_Space),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.String>>(values, "ImportersPaths", ref ImportersPaths),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "SelectedObject", ref SelectedObject),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "OBJCount", ref OBJCount),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "ProjectName", ref ProjectName),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> >(values, "OBJValues", ref OBJValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "SkyValues", ref SkyValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "SkySaveBang", ref SkySaveBang),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Open", ref Open),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "ImportersBAngs", ref ImportersBAngs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "SaveWalls", ref SaveWalls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "NewTextureName", ref NewTextureName),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "SytemPath", ref SytemPath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<System.Single, Stride.Core.Mathematics.Vector3, System.String>>(values, "ModelImporterValues", ref ModelImporterValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "SelectedUINR", ref SelectedUINR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "ReadWalls", ref ReadWalls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "ProjectCopierParams", ref ProjectCopierParams),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "NewProjectFilename", ref NewProjectFilename),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.String>>(values, "StringValues", ref StringValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>> >(values, "GlobalParameters", ref GlobalParameters),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "loadedproject", ref loadedproject),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Int32>>(values, "CopierControls", ref CopierControls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Rendering.Material>(values, "PBRout", ref PBRout),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "PrevOnModel", ref PrevOnModel),
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>(values, "__p_JZP3g0hAyvNN3gpN6SY8Yt", ref __p_JZP3g0hAyvNN3gpN6SY8Yt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t", ref __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_SJuH3sp1o52Nvb39Bd2SeW", ref __loop_SJuH3sp1o52Nvb39Bd2SeW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_RA5faJcqGs3POzZVMKRxrz", ref __cp_RA5faJcqGs3POzZVMKRxrz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "__cp_OLJN5nKsqCJQSbLyznrAvJ", ref __cp_OLJN5nKsqCJQSbLyznrAvJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_LpTJpfqOpO3PboLmwAvXst", ref __p_LpTJpfqOpO3PboLmwAvXst),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Tdqk6YZLlEKLkIxPoXbssh", ref __p_Tdqk6YZLlEKLkIxPoXbssh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_U5hkfAIz4wZLNCgzOYlavW", ref __cache_U5hkfAIz4wZLNCgzOYlavW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32>>(values, "__p_UJJeywgp9ZHLIDNu679ASj", ref __p_UJJeywgp9ZHLIDNu679ASj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_S7IT783PGzeMefpd0nhoTu", ref __p_S7IT783PGzeMefpd0nhoTu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_L4dnqfeKz5APNQaaH2UhE0", ref __loop_L4dnqfeKz5APNQaaH2UhE0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.String>>(values, "__cp_G3v6WGKGrSQNHYuLRndVMw", ref __cp_G3v6WGKGrSQNHYuLRndVMw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_TtKxdLnjKrEPQRhByhOVpe", ref __p_TtKxdLnjKrEPQRhByhOVpe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe", ref __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj", ref __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>(values, "__p_VmO7uu0VDmqQAV9C0fJySe", ref __p_VmO7uu0VDmqQAV9C0fJySe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS", ref __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_FzNZQy6YEdTPubtqXn0fqb", ref __p_FzNZQy6YEdTPubtqXn0fqb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_NoKi4JmODSSLQVwsVD4xkE", ref __p_NoKi4JmODSSLQVwsVD4xkE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_SHD1we4a0QvMNRQULP9q81", ref __p_SHD1we4a0QvMNRQULP9q81),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_Ri0fs6xL7J1OsBgxK1VlRj", ref __p_Ri0fs6xL7J1OsBgxK1VlRj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_FCkvVzLe8l8L2vT8iyMJu8", ref __p_FCkvVzLe8l8L2vT8iyMJu8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_JBBRb0ZgvZsOBgmAIzrDgw", ref __p_JBBRb0ZgvZsOBgmAIzrDgw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>(values, "__p_V3e5Gmx37f6PxgA204dJbQ", ref __p_V3e5Gmx37f6PxgA204dJbQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_GXw1KL9QUMnPuxNKXoUEf9", ref __p_GXw1KL9QUMnPuxNKXoUEf9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_Btgn7iKuVseNbGwMiOQm5Z", ref __p_Btgn7iKuVseNbGwMiOQm5Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_SEkkeYV2KQePpb4jIAiuX7", ref __p_SEkkeYV2KQePpb4jIAiuX7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_F4hpXj5CDPzMyAEhJ6GMiF", ref __p_F4hpXj5CDPzMyAEhJ6GMiF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF", ref __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_VlCpwjDEyV6NHB239vgdgl", ref __p_VlCpwjDEyV6NHB239vgdgl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_KIbDd0ns5EhLHgibeexNYD", ref __p_KIbDd0ns5EhLHgibeexNYD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>>(values, "__p_IoVCkPiNzKwQAQ0UR0OKAn", ref __p_IoVCkPiNzKwQAQ0UR0OKAn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_Kps3KPPa9MnNrRYG2mocMh", ref __p_Kps3KPPa9MnNrRYG2mocMh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_PfVLLDJv47lLVLXY9lv3FG", ref __p_PfVLLDJv47lLVLXY9lv3FG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG", ref __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_QBOtgt0itW1NY6FkBjjzQe", ref __cache_QBOtgt0itW1NY6FkBjjzQe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_ALNmR03ES9mM5wleltyLgU", ref __p_ALNmR03ES9mM5wleltyLgU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>>>(values, "__cache_BziTIdomT5EOzHH3Y1SFA8", ref __cache_BziTIdomT5EOzHH3Y1SFA8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk", ref __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_GCr1mssVjlqLzOEpR7Yhhp", ref __p_GCr1mssVjlqLzOEpR7Yhhp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>(values, "__p_ULSuZm3Q395OCnvvawWutY", ref __p_ULSuZm3Q395OCnvvawWutY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>(values, "__p_ECsup6SJc1lLVOe0pOcfQX", ref __p_ECsup6SJc1lLVOe0pOcfQX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>(values, "__p_LkDjylccivcM54jMU6LAJo", ref __p_LkDjylccivcM54jMU6LAJo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ProjectLists_PV8zkDOi6nENeBKSz12mnh>(values, "__p_KxlrUuVokUUOqPmWcSSqoh", ref __p_KxlrUuVokUUOqPmWcSSqoh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq", ref __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp", ref __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_GPn1Lmrj82lPvLMLFEWlSD", ref __p_GPn1Lmrj82lPvLMLFEWlSD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_VDgJ8h2UKMSMonwaxFTKw1", ref __p_VDgJ8h2UKMSMonwaxFTKw1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_CgBlsXWyBodPFNjLSa8vyY", ref __p_CgBlsXWyBodPFNjLSa8vyY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_M1NWHfBxqAzMspplQd0H2T", ref __p_M1NWHfBxqAzMspplQd0H2T),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Pxh48dPcslwQH5kHdfqt6O", ref __p_Pxh48dPcslwQH5kHdfqt6O),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_KIGXAv201pjNGRRuAbDimM", ref __p_KIGXAv201pjNGRRuAbDimM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_NRXWhE83W2PP1uwxDi2PMR", ref __p_NRXWhE83W2PP1uwxDi2PMR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_KIeF5ZudJvpLBQ8CuQaf9L", ref __p_KIeF5ZudJvpLBQ8CuQaf9L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_Ub3PmMNhLX9NpU5PQVKweM", ref __p_Ub3PmMNhLX9NpU5PQVKweM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM", ref __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_GBOPorPuPSQPoelbCifFRy", ref __p_GBOPorPuPSQPoelbCifFRy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1", ref __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<UIBackground_LVIwrxTPwRLPOpdgNRsTzq>(values, "__p_FiHT3xoLjrNP0zixinf1y2", ref __p_FiHT3xoLjrNP0zixinf1y2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_LyXreZ0E9R9L70MIu30bmA", ref __p_LyXreZ0E9R9L70MIu30bmA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_P9YShAXnUvWNqF2JNbxxxo", ref __p_P9YShAXnUvWNqF2JNbxxxo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_CKFBRDDvprmLKpbAimYuE0", ref __p_CKFBRDDvprmLKpbAimYuE0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0", ref __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, "__p_P3XEr7SK1FJNcfptqoBRgm", ref __p_P3XEr7SK1FJNcfptqoBRgm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc", ref __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.String>>(values, "__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq", ref __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, "__p_FOJ97Qfhoa0NCgqYPCALDv", ref __p_FOJ97Qfhoa0NCgqYPCALDv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>(values, "__p_Fx15X9pDJEaPeyAmP5Vfq3", ref __p_Fx15X9pDJEaPeyAmP5Vfq3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>(values, "__p_OAjkQE8BfKjPr2zX4YDy8N", ref __p_OAjkQE8BfKjPr2zX4YDy8N),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_UsfyieO5QmCM3PjfdQgjrs", ref __if_UsfyieO5QmCM3PjfdQgjrs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Int32>>(values, "__p_NwAjR7Zn1LYQbDuJlGCLKv", ref __p_NwAjR7Zn1LYQbDuJlGCLKv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>>>(values, "__p_FxV7TMLicrKPGYyD3V0Qfh", ref __p_FxV7TMLicrKPGYyD3V0Qfh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>(values, "__p_GsCxCXVOSITOkkRI2OON0C", ref __p_GsCxCXVOSITOkkRI2OON0C),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CameraCreator_KCcNJPdo99eMfDLNFkJkM3>(values, "__p_LIsOdLTDXH9M60qE5vE04t", ref __p_LIsOdLTDXH9M60qE5vE04t),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Textureimporter_StEiC6mcKqtLKMnU9vboXm>(values, "__p_StEiC6mcKqtLKMnU9vboXm", ref __p_StEiC6mcKqtLKMnU9vboXm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>(values, "__p_G8mRwq1PzcYkT3LhdVnsa4", ref __p_G8mRwq1PzcYkT3LhdVnsa4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>(values, "__p_Hd4RkPq8WnT2sVx6LcJm9B", ref __p_Hd4RkPq8WnT2sVx6LcJm9B),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>(values, "__p_Pv7YtK3eQz5NwG1hMb8XrA", ref __p_Pv7YtK3eQz5NwG1hMb8XrA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>(values, "__p_Nq4tHc2XwLb7RsVfKp9mE1", ref __p_Nq4tHc2XwLb7RsVfKp9mE1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_OC7Oie7BkqnL5aVxurMAVv", ref __p_OC7Oie7BkqnL5aVxurMAVv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_IS2qF89PCAlQcoNVGMMLFk", ref __p_IS2qF89PCAlQcoNVGMMLFk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_IS2qF89PCAlQcoNVGMMLFk", ref __customRegion_IS2qF89PCAlQcoNVGMMLFk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>>(values, "__p_BGUkIp3koOTOGhVExaeG2Y", ref __p_BGUkIp3koOTOGhVExaeG2Y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>(values, "__p_UT8UfeatqSFOY1gz8aA5S1", ref __p_UT8UfeatqSFOY1gz8aA5S1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_AhaD3B9qMGELMSSJSeBbJb", ref __p_AhaD3B9qMGELMSSJSeBbJb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb", ref __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>>(values, "__p_CuBlG4S8ty3PSiFJAArUs0", ref __p_CuBlG4S8ty3PSiFJAArUs0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_B6s6VHWfh1iNGHOJjKK2WL", ref __p_B6s6VHWfh1iNGHOJjKK2WL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL", ref __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_H1FdG3VswnHOmlRy4B8fcN", ref __p_H1FdG3VswnHOmlRy4B8fcN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_EHuKIbMSpLiM4G1rWFbWOh", ref __p_EHuKIbMSpLiM4G1rWFbWOh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_FlgB8yqtBDRMyjrOxHEwvd", ref __p_FlgB8yqtBDRMyjrOxHEwvd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_OvRv4hLClLRMFADpvGsZpx", ref __p_OvRv4hLClLRMFADpvGsZpx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_Uz32tK1BkzZN4bd9F25SX2", ref __p_Uz32tK1BkzZN4bd9F25SX2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>>(values, "__p_AkAmclUrXPJNu5TKEr0w1N", ref __p_AkAmclUrXPJNu5TKEr0w1N),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_CkkNsr4a9znPPM881xIVsC", ref __p_CkkNsr4a9znPPM881xIVsC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC", ref __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP", ref __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_SvUDudECH4JPJCj6umls5i", ref __p_SvUDudECH4JPJCj6umls5i),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_QWUlvCTpXUvNZTFiya26eE", ref __p_QWUlvCTpXUvNZTFiya26eE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_DwXdI6iGCdPO5TOPCpjoVt", ref __p_DwXdI6iGCdPO5TOPCpjoVt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_TKfntSxcgRAMvy8yScd4u6", ref __p_TKfntSxcgRAMvy8yScd4u6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6", ref __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_QuG4lTu2yvMMPfxS4Dyd4j", ref __p_QuG4lTu2yvMMPfxS4Dyd4j),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GuiBounds_Nwo2VZgd62SMQSbjOb0ASY>(values, "__p_BoJ9YZi0mgQO7WA2fuPdA2", ref __p_BoJ9YZi0mgQO7WA2fuPdA2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>>(values, "__p_QL3rHaspulfLpgy8uj5gCB", ref __p_QL3rHaspulfLpgy8uj5gCB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_VicyHftW9R3Os8TbP3aDBp", ref __p_VicyHftW9R3Os8TbP3aDBp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>>(values, "__p_AzRkGeu7U6kOa8hM5T6eUY", ref __p_AzRkGeu7U6kOa8hM5T6eUY)
            );
        }

        /// <summary>
        /// Takes one parameter per field, each named exactly like the field it replaces, which is
        /// why the body writes this.X or s.X to tell the field from the parameter. No parameter is
        /// optional, so a caller must pass the current value for every field it wants to keep, as
        /// __With__ does through GetValueOrExisting. The parameter order must match the argument
        /// order in __With__ one for one, since several runs of parameters share a type and a shift
        /// would compile silently.
        /// </summary>
        internal SceneUI_D4tnlQq0AWyNkzeYrInu82 __WITH__(
            System.Int32 __slot_BPLAz4oPGmuLq2qqws5HR3,
            System.Boolean __slot_Lcju5GqGy32MkMgsraq68A,
            System.String __slot_AaWifvvTZGyPOphqvFrMDv,
            Stride.Core.Mathematics.Color4 __slot_QY01uiopwvwP5tMhPSXUD4,
            Stride.Core.Mathematics.Color4 __slot_MBUYbQ41aeIOZJfzwM9ACp,
            Stride.Core.Mathematics.Color4 __slot_V2xYsbydRh0OnJSu9fB6mq,
            Stride.Core.Mathematics.Color4 __slot_H5poppG0EibNU5IZ3N2r7c,
            Stride.Core.Mathematics.Color4 __slot_GjwX3zvXP1aM0okOlOPlpn,
            Stride.Core.Mathematics.Color4 __slot_PZeqwVpvc3QPfvGsJ9SqWe,
            Stride.Core.Mathematics.Color4 __slot_KdntVHAikksMT66BU5wkTa,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Txtstyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle,
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedWalls,
            VL.Lib.IO.IMouse MousePose,
            VL.Lib.IO.IKeyboard Keyboard,
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> WallsParameters,
            VL.Lib.Collections.Spread<System.Single> SkyLiveValues,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            System.Single ColumnSize,
            Stride.Core.Mathematics.Vector2 QuarterSize,
            Stride.Core.Mathematics.Vector2 TierSize,
            System.Single TitleSize,
            System.Single TXTSize,
            VL.Lib.Collections.Spread<System.Single> ColumnPosition,
            VL.Lib.Collections.Spread<System.Single> RawPosition,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions,
            System.String projectpath,
            Stride.Core.Mathematics.RectangleF GlobalUIBounds,
            System.Boolean OnOpenInside,
            System.Boolean WallHelpers,
            VL.Lib.Collections.Spread<System.Boolean> BangSpread,
            System.Boolean refresh,
            Stride.Core.Mathematics.Vector2 Viewport_Size_In_World_Space,
            VL.Lib.Collections.Spread<System.String> ImportersPaths,
            System.Int32 SelectedObject,
            System.Int32 OBJCount,
            System.String ProjectName,
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> OBJValues,
            VL.Lib.Collections.Spread<System.Single> SkyValues,
            System.Boolean SkySaveBang,
            System.Boolean Open,
            VL.Lib.Collections.Spread<System.Boolean> ImportersBAngs,
            System.Boolean SaveWalls,
            System.String NewTextureName,
            System.String SytemPath,
            System.Tuple<System.Single, Stride.Core.Mathematics.Vector3, System.String> ModelImporterValues,
            System.Int32 SelectedUINR,
            System.Boolean ReadWalls,
            VL.Lib.Collections.Spread<System.Boolean> ProjectCopierParams,
            System.String NewProjectFilename,
            VL.Lib.Collections.Spread<System.String> StringValues,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>> GlobalParameters,
            System.Boolean loadedproject,
            VL.Lib.Collections.Spread<System.Int32> CopierControls,
            Stride.Rendering.Material PBRout,
            System.Boolean PrevOnModel,
            AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_JZP3g0hAyvNN3gpN6SY8Yt,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SJuH3sp1o52Nvb39Bd2SeW,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_RA5faJcqGs3POzZVMKRxrz,
            VL.Lib.Collections.Spread<System.Boolean> __cp_OLJN5nKsqCJQSbLyznrAvJ,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_LpTJpfqOpO3PboLmwAvXst,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Tdqk6YZLlEKLkIxPoXbssh,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_U5hkfAIz4wZLNCgzOYlavW,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32> __p_UJJeywgp9ZHLIDNu679ASj,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_S7IT783PGzeMefpd0nhoTu,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_L4dnqfeKz5APNQaaH2UhE0,
            VL.Lib.Collections.Spread<System.String> __cp_G3v6WGKGrSQNHYuLRndVMw,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TtKxdLnjKrEPQRhByhOVpe,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj,
            GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __p_VmO7uu0VDmqQAV9C0fJySe,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_FzNZQy6YEdTPubtqXn0fqb,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_NoKi4JmODSSLQVwsVD4xkE,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_SHD1we4a0QvMNRQULP9q81,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_Ri0fs6xL7J1OsBgxK1VlRj,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_FCkvVzLe8l8L2vT8iyMJu8,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_JBBRb0ZgvZsOBgmAIzrDgw,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single> __p_V3e5Gmx37f6PxgA204dJbQ,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_GXw1KL9QUMnPuxNKXoUEf9,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_Btgn7iKuVseNbGwMiOQm5Z,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_SEkkeYV2KQePpb4jIAiuX7,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_F4hpXj5CDPzMyAEhJ6GMiF,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_VlCpwjDEyV6NHB239vgdgl,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_KIbDd0ns5EhLHgibeexNYD,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>> __p_IoVCkPiNzKwQAQ0UR0OKAn,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_Kps3KPPa9MnNrRYG2mocMh,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PfVLLDJv47lLVLXY9lv3FG,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_QBOtgt0itW1NY6FkBjjzQe,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ALNmR03ES9mM5wleltyLgU,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>> __cache_BziTIdomT5EOzHH3Y1SFA8,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_GCr1mssVjlqLzOEpR7Yhhp,
            _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU __p_ULSuZm3Q395OCnvvawWutY,
            ImportersUI_J3QPGSTBQprQMv9DSD8NTv __p_ECsup6SJc1lLVOe0pOcfQX,
            TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __p_LkDjylccivcM54jMU6LAJo,
            ProjectLists_PV8zkDOi6nENeBKSz12mnh __p_KxlrUuVokUUOqPmWcSSqoh,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_GPn1Lmrj82lPvLMLFEWlSD,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_VDgJ8h2UKMSMonwaxFTKw1,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CgBlsXWyBodPFNjLSa8vyY,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_M1NWHfBxqAzMspplQd0H2T,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Pxh48dPcslwQH5kHdfqt6O,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_KIGXAv201pjNGRRuAbDimM,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_NRXWhE83W2PP1uwxDi2PMR,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_KIeF5ZudJvpLBQ8CuQaf9L,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_Ub3PmMNhLX9NpU5PQVKweM,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_GBOPorPuPSQPoelbCifFRy,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1,
            UIBackground_LVIwrxTPwRLPOpdgNRsTzq __p_FiHT3xoLjrNP0zixinf1y2,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_LyXreZ0E9R9L70MIu30bmA,
            VL.Skia.Console __p_P9YShAXnUvWNqF2JNbxxxo,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_CKFBRDDvprmLKpbAimYuE0,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_P3XEr7SK1FJNcfptqoBRgm,
            VL.Lib.Collections.Spread<System.Boolean> __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc,
            VL.Lib.Collections.Spread<System.String> __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_FOJ97Qfhoa0NCgqYPCALDv,
            _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_Fx15X9pDJEaPeyAmP5Vfq3,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_OAjkQE8BfKjPr2zX4YDy8N,
            System.Object __if_UsfyieO5QmCM3PjfdQgjrs,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Int32> __p_NwAjR7Zn1LYQbDuJlGCLKv,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>> __p_FxV7TMLicrKPGYyD3V0Qfh,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_GsCxCXVOSITOkkRI2OON0C,
            CameraCreator_KCcNJPdo99eMfDLNFkJkM3 __p_LIsOdLTDXH9M60qE5vE04t,
            Textureimporter_StEiC6mcKqtLKMnU9vboXm __p_StEiC6mcKqtLKMnU9vboXm,
            _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_G8mRwq1PzcYkT3LhdVnsa4,
            _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_Hd4RkPq8WnT2sVx6LcJm9B,
            _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_Pv7YtK3eQz5NwG1hMb8XrA,
            _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R __p_Nq4tHc2XwLb7RsVfKp9mE1,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OC7Oie7BkqnL5aVxurMAVv,
            _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_IS2qF89PCAlQcoNVGMMLFk,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_IS2qF89PCAlQcoNVGMMLFk,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String> __p_BGUkIp3koOTOGhVExaeG2Y,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single> __p_UT8UfeatqSFOY1gz8aA5S1,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_AhaD3B9qMGELMSSJSeBbJb,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String> __p_CuBlG4S8ty3PSiFJAArUs0,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_B6s6VHWfh1iNGHOJjKK2WL,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_H1FdG3VswnHOmlRy4B8fcN,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_EHuKIbMSpLiM4G1rWFbWOh,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_FlgB8yqtBDRMyjrOxHEwvd,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean> __p_OvRv4hLClLRMFADpvGsZpx,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_Uz32tK1BkzZN4bd9F25SX2,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>> __p_AkAmclUrXPJNu5TKEr0w1N,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_CkkNsr4a9znPPM881xIVsC,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_SvUDudECH4JPJCj6umls5i,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_QWUlvCTpXUvNZTFiya26eE,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_DwXdI6iGCdPO5TOPCpjoVt,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_TKfntSxcgRAMvy8yScd4u6,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_QuG4lTu2yvMMPfxS4Dyd4j,
            GuiBounds_Nwo2VZgd62SMQSbjOb0ASY __p_BoJ9YZi0mgQO7WA2fuPdA2,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean> __p_QL3rHaspulfLpgy8uj5gCB,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_VicyHftW9R3Os8TbP3aDBp,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean> __p_AzRkGeu7U6kOa8hM5T6eUY)
        {
            // The context flag picks the update strategy. When it is immutable, this instance is
            // never written: the result is either this itself or a fresh instance. When it is not,
            // the whole block is skipped and the fields of this are overwritten below, so every
            // holder of this reference sees the new values at once.
            if (this.__GetContext__().IsImmutable)
            {
                // Returns this only when every argument equals its field under
                // EqualityComparer<T>.Default. The && chain stops at the first mismatch, so a
                // change in the leading Int32 slot skips every later comparison. Value types
                // compare through their own Equals: for Single, 0f equals -0f and NaN equals NaN.
                // Strings compare ordinally, so "a" and "A" differ. Two nulls are equal, and null
                // against a non-null value is not. Class types that don't override Equals compare
                // by reference, so a distinct but identical object counts as a change.
                // System.Tuple fields compare item by item.
                if (
                    global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(__slot_BPLAz4oPGmuLq2qqws5HR3, this.__slot_BPLAz4oPGmuLq2qqws5HR3) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(__slot_Lcju5GqGy32MkMgsraq68A, this.__slot_Lcju5GqGy32MkMgsraq68A) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(__slot_AaWifvvTZGyPOphqvFrMDv, this.__slot_AaWifvvTZGyPOphqvFrMDv) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_QY01uiopwvwP5tMhPSXUD4, this.__slot_QY01uiopwvwP5tMhPSXUD4) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_MBUYbQ41aeIOZJfzwM9ACp, this.__slot_MBUYbQ41aeIOZJfzwM9ACp) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_V2xYsbydRh0OnJSu9fB6mq, this.__slot_V2xYsbydRh0OnJSu9fB6mq) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_H5poppG0EibNU5IZ3N2r7c, this.__slot_H5poppG0EibNU5IZ3N2r7c) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_GjwX3zvXP1aM0okOlOPlpn, this.__slot_GjwX3zvXP1aM0okOlOPlpn) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_PZeqwVpvc3QPfvGsJ9SqWe, this.__slot_PZeqwVpvc3QPfvGsJ9SqWe) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_KdntVHAikksMT66BU5wkTa, this.__slot_KdntVHAikksMT66BU5wkTa) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Txtstyle, this.Txtstyle) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle) &&
                    global::System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(SavedWalls, this.SavedWalls) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(MousePose, this.MousePose) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.IKeyboard>.Default.Equals(Keyboard, this.Keyboard) &&
                    global::System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(WallsParameters, this.WallsParameters) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(SkyLiveValues, this.SkyLiveValues) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule, this.DropDownStyleRule) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) &&
                    global::System.Collections.Generic.EqualityComparer<System.Single>.Default.Equals(ColumnSize, this.ColumnSize) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(TierSize, this.TierSize) &&
                    global::System.Collections.Generic.EqualityComparer<System.Single>.Default.Equals(TitleSize, this.TitleSize) &&
                    global::System.Collections.Generic.EqualityComparer<System.Single>.Default.Equals(TXTSize, this.TXTSize) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(ColumnPosition, this.ColumnPosition) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(RawPosition, this.RawPosition) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(projectpath, this.projectpath) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalUIBounds, this.GlobalUIBounds) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(OnOpenInside, this.OnOpenInside) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(WallHelpers, this.WallHelpers) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(BangSpread, this.BangSpread) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(refresh, this.refresh) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Viewport_Size_In_World_Space, this.Viewport_Size_In_World_Space) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(ImportersPaths, this.ImportersPaths) &&
                    global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(SelectedObject, this.SelectedObject) &&
                    global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(OBJCount, this.OBJCount) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(ProjectName, this.ProjectName) &&
                    global::System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(OBJValues, this.OBJValues) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(SkyValues, this.SkyValues) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(SkySaveBang, this.SkySaveBang) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(Open, this.Open) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(ImportersBAngs, this.ImportersBAngs) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(SaveWalls, this.SaveWalls) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(NewTextureName, this.NewTextureName) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(SytemPath, this.SytemPath) &&
                    global::System.Collections.Generic.EqualityComparer<System.Tuple<System.Single, Stride.Core.Mathematics.Vector3, System.String>>.Default.Equals(ModelImporterValues, this.ModelImporterValues) &&
                    global::System.Collections.Generic.EqualityComparer<System.Int32>.Default.Equals(SelectedUINR, this.SelectedUINR) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(ReadWalls, this.ReadWalls) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(ProjectCopierParams, this.ProjectCopierParams) &&
                    global::System.Collections.Generic.EqualityComparer<System.String>.Default.Equals(NewProjectFilename, this.NewProjectFilename) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(StringValues, this.StringValues) &&
                    global::System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>>>.Default.Equals(GlobalParameters, this.GlobalParameters) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(loadedproject, this.loadedproject) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Int32>>.Default.Equals(CopierControls, this.CopierControls) &&
                    global::System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(PBRout, this.PBRout) &&
                    global::System.Collections.Generic.EqualityComparer<System.Boolean>.Default.Equals(PrevOnModel, this.PrevOnModel) &&
                    global::System.Collections.Generic.EqualityComparer<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>.Default.Equals(__p_JZP3g0hAyvNN3gpN6SY8Yt, this.__p_JZP3g0hAyvNN3gpN6SY8Yt) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t, this.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SJuH3sp1o52Nvb39Bd2SeW, this.__loop_SJuH3sp1o52Nvb39Bd2SeW) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_RA5faJcqGs3POzZVMKRxrz, this.__cp_RA5faJcqGs3POzZVMKRxrz) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(__cp_OLJN5nKsqCJQSbLyznrAvJ, this.__cp_OLJN5nKsqCJQSbLyznrAvJ) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_LpTJpfqOpO3PboLmwAvXst, this.__p_LpTJpfqOpO3PboLmwAvXst) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Tdqk6YZLlEKLkIxPoXbssh, this.__p_Tdqk6YZLlEKLkIxPoXbssh) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_U5hkfAIz4wZLNCgzOYlavW, this.__cache_U5hkfAIz4wZLNCgzOYlavW) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<System.Int32>>.Default.Equals(__p_UJJeywgp9ZHLIDNu679ASj, this.__p_UJJeywgp9ZHLIDNu679ASj) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_S7IT783PGzeMefpd0nhoTu, this.__p_S7IT783PGzeMefpd0nhoTu) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_L4dnqfeKz5APNQaaH2UhE0, this.__loop_L4dnqfeKz5APNQaaH2UhE0) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(__cp_G3v6WGKGrSQNHYuLRndVMw, this.__cp_G3v6WGKGrSQNHYuLRndVMw) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TtKxdLnjKrEPQRhByhOVpe, this.__p_TtKxdLnjKrEPQRhByhOVpe) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe, this.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj, this.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj) &&
                    global::System.Collections.Generic.EqualityComparer<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>.Default.Equals(__p_VmO7uu0VDmqQAV9C0fJySe, this.__p_VmO7uu0VDmqQAV9C0fJySe) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS, this.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_FzNZQy6YEdTPubtqXn0fqb, this.__p_FzNZQy6YEdTPubtqXn0fqb) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_NoKi4JmODSSLQVwsVD4xkE, this.__p_NoKi4JmODSSLQVwsVD4xkE) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_SHD1we4a0QvMNRQULP9q81, this.__p_SHD1we4a0QvMNRQULP9q81) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_Ri0fs6xL7J1OsBgxK1VlRj, this.__p_Ri0fs6xL7J1OsBgxK1VlRj) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_FCkvVzLe8l8L2vT8iyMJu8, this.__p_FCkvVzLe8l8L2vT8iyMJu8) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_JBBRb0ZgvZsOBgmAIzrDgw, this.__p_JBBRb0ZgvZsOBgmAIzrDgw) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>.Default.Equals(__p_V3e5Gmx37f6PxgA204dJbQ, this.__p_V3e5Gmx37f6PxgA204dJbQ) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_GXw1KL9QUMnPuxNKXoUEf9, this.__p_GXw1KL9QUMnPuxNKXoUEf9) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Btgn7iKuVseNbGwMiOQm5Z, this.__p_Btgn7iKuVseNbGwMiOQm5Z) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_SEkkeYV2KQePpb4jIAiuX7, this.__p_SEkkeYV2KQePpb4jIAiuX7) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_F4hpXj5CDPzMyAEhJ6GMiF, this.__p_F4hpXj5CDPzMyAEhJ6GMiF) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF, this.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_VlCpwjDEyV6NHB239vgdgl, this.__p_VlCpwjDEyV6NHB239vgdgl) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_KIbDd0ns5EhLHgibeexNYD, this.__p_KIbDd0ns5EhLHgibeexNYD) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(__p_IoVCkPiNzKwQAQ0UR0OKAn, this.__p_IoVCkPiNzKwQAQ0UR0OKAn) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_Kps3KPPa9MnNrRYG2mocMh, this.__p_Kps3KPPa9MnNrRYG2mocMh) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_PfVLLDJv47lLVLXY9lv3FG, this.__p_PfVLLDJv47lLVLXY9lv3FG) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG, this.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_QBOtgt0itW1NY6FkBjjzQe, this.__cache_QBOtgt0itW1NY6FkBjjzQe) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ALNmR03ES9mM5wleltyLgU, this.__p_ALNmR03ES9mM5wleltyLgU) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>>>.Default.Equals(__cache_BziTIdomT5EOzHH3Y1SFA8, this.__cache_BziTIdomT5EOzHH3Y1SFA8) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk, this.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_GCr1mssVjlqLzOEpR7Yhhp, this.__p_GCr1mssVjlqLzOEpR7Yhhp) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>.Default.Equals(__p_ULSuZm3Q395OCnvvawWutY, this.__p_ULSuZm3Q395OCnvvawWutY) &&
                    global::System.Collections.Generic.EqualityComparer<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>.Default.Equals(__p_ECsup6SJc1lLVOe0pOcfQX, this.__p_ECsup6SJc1lLVOe0pOcfQX) &&
                    global::System.Collections.Generic.EqualityComparer<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>.Default.Equals(__p_LkDjylccivcM54jMU6LAJo, this.__p_LkDjylccivcM54jMU6LAJo) &&
                    global::System.Collections.Generic.EqualityComparer<ProjectLists_PV8zkDOi6nENeBKSz12mnh>.Default.Equals(__p_KxlrUuVokUUOqPmWcSSqoh, this.__p_KxlrUuVokUUOqPmWcSSqoh) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq, this.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp, this.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_GPn1Lmrj82lPvLMLFEWlSD, this.__p_GPn1Lmrj82lPvLMLFEWlSD) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_VDgJ8h2UKMSMonwaxFTKw1, this.__p_VDgJ8h2UKMSMonwaxFTKw1) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_CgBlsXWyBodPFNjLSa8vyY, this.__p_CgBlsXWyBodPFNjLSa8vyY) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_M1NWHfBxqAzMspplQd0H2T, this.__p_M1NWHfBxqAzMspplQd0H2T) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Pxh48dPcslwQH5kHdfqt6O, this.__p_Pxh48dPcslwQH5kHdfqt6O) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_KIGXAv201pjNGRRuAbDimM, this.__p_KIGXAv201pjNGRRuAbDimM) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_NRXWhE83W2PP1uwxDi2PMR, this.__p_NRXWhE83W2PP1uwxDi2PMR) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_KIeF5ZudJvpLBQ8CuQaf9L, this.__p_KIeF5ZudJvpLBQ8CuQaf9L) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_Ub3PmMNhLX9NpU5PQVKweM, this.__p_Ub3PmMNhLX9NpU5PQVKweM) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM, this.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_GBOPorPuPSQPoelbCifFRy, this.__p_GBOPorPuPSQPoelbCifFRy) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1, this.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1) &&
                    global::System.Collections.Generic.EqualityComparer<UIBackground_LVIwrxTPwRLPOpdgNRsTzq>.Default.Equals(__p_FiHT3xoLjrNP0zixinf1y2, this.__p_FiHT3xoLjrNP0zixinf1y2) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_LyXreZ0E9R9L70MIu30bmA, this.__p_LyXreZ0E9R9L70MIu30bmA) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(__p_P9YShAXnUvWNqF2JNbxxxo, this.__p_P9YShAXnUvWNqF2JNbxxxo) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_CKFBRDDvprmLKpbAimYuE0, this.__p_CKFBRDDvprmLKpbAimYuE0) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0, this.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_P3XEr7SK1FJNcfptqoBRgm, this.__p_P3XEr7SK1FJNcfptqoBRgm) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Boolean>>.Default.Equals(__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc, this.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.String>>.Default.Equals(__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq, this.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_FOJ97Qfhoa0NCgqYPCALDv, this.__p_FOJ97Qfhoa0NCgqYPCALDv) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(__p_Fx15X9pDJEaPeyAmP5Vfq3, this.__p_Fx15X9pDJEaPeyAmP5Vfq3) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>.Default.Equals(__p_OAjkQE8BfKjPr2zX4YDy8N, this.__p_OAjkQE8BfKjPr2zX4YDy8N) &&
                    global::System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_UsfyieO5QmCM3PjfdQgjrs, this.__if_UsfyieO5QmCM3PjfdQgjrs) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Int32>>.Default.Equals(__p_NwAjR7Zn1LYQbDuJlGCLKv, this.__p_NwAjR7Zn1LYQbDuJlGCLKv) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>>>.Default.Equals(__p_FxV7TMLicrKPGYyD3V0Qfh, this.__p_FxV7TMLicrKPGYyD3V0Qfh) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>.Default.Equals(__p_GsCxCXVOSITOkkRI2OON0C, this.__p_GsCxCXVOSITOkkRI2OON0C) &&
                    global::System.Collections.Generic.EqualityComparer<CameraCreator_KCcNJPdo99eMfDLNFkJkM3>.Default.Equals(__p_LIsOdLTDXH9M60qE5vE04t, this.__p_LIsOdLTDXH9M60qE5vE04t) &&
                    global::System.Collections.Generic.EqualityComparer<Textureimporter_StEiC6mcKqtLKMnU9vboXm>.Default.Equals(__p_StEiC6mcKqtLKMnU9vboXm, this.__p_StEiC6mcKqtLKMnU9vboXm) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(__p_G8mRwq1PzcYkT3LhdVnsa4, this.__p_G8mRwq1PzcYkT3LhdVnsa4) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(__p_Hd4RkPq8WnT2sVx6LcJm9B, this.__p_Hd4RkPq8WnT2sVx6LcJm9B) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(__p_Pv7YtK3eQz5NwG1hMb8XrA, this.__p_Pv7YtK3eQz5NwG1hMb8XrA) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(__p_Nq4tHc2XwLb7RsVfKp9mE1, this.__p_Nq4tHc2XwLb7RsVfKp9mE1) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OC7Oie7BkqnL5aVxurMAVv, this.__p_OC7Oie7BkqnL5aVxurMAVv) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(__p_IS2qF89PCAlQcoNVGMMLFk, this.__p_IS2qF89PCAlQcoNVGMMLFk) &&
                    global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_IS2qF89PCAlQcoNVGMMLFk, this.__customRegion_IS2qF89PCAlQcoNVGMMLFk) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>>.Default.Equals(__p_BGUkIp3koOTOGhVExaeG2Y, this.__p_BGUkIp3koOTOGhVExaeG2Y) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Single>>.Default.Equals(__p_UT8UfeatqSFOY1gz8aA5S1, this.__p_UT8UfeatqSFOY1gz8aA5S1) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_AhaD3B9qMGELMSSJSeBbJb, this.__p_AhaD3B9qMGELMSSJSeBbJb) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb, this.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.String>>.Default.Equals(__p_CuBlG4S8ty3PSiFJAArUs0, this.__p_CuBlG4S8ty3PSiFJAArUs0) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_B6s6VHWfh1iNGHOJjKK2WL, this.__p_B6s6VHWfh1iNGHOJjKK2WL) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL, this.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_H1FdG3VswnHOmlRy4B8fcN, this.__p_H1FdG3VswnHOmlRy4B8fcN) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_EHuKIbMSpLiM4G1rWFbWOh, this.__p_EHuKIbMSpLiM4G1rWFbWOh) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_FlgB8yqtBDRMyjrOxHEwvd, this.__p_FlgB8yqtBDRMyjrOxHEwvd) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_OvRv4hLClLRMFADpvGsZpx, this.__p_OvRv4hLClLRMFADpvGsZpx) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Uz32tK1BkzZN4bd9F25SX2, this.__p_Uz32tK1BkzZN4bd9F25SX2) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<System.Single>>>.Default.Equals(__p_AkAmclUrXPJNu5TKEr0w1N, this.__p_AkAmclUrXPJNu5TKEr0w1N) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_CkkNsr4a9znPPM881xIVsC, this.__p_CkkNsr4a9znPPM881xIVsC) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC, this.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP, this.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_SvUDudECH4JPJCj6umls5i, this.__p_SvUDudECH4JPJCj6umls5i) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_QWUlvCTpXUvNZTFiya26eE, this.__p_QWUlvCTpXUvNZTFiya26eE) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_DwXdI6iGCdPO5TOPCpjoVt, this.__p_DwXdI6iGCdPO5TOPCpjoVt) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_TKfntSxcgRAMvy8yScd4u6, this.__p_TKfntSxcgRAMvy8yScd4u6) &&
                    global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6, this.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_QuG4lTu2yvMMPfxS4Dyd4j, this.__p_QuG4lTu2yvMMPfxS4Dyd4j) &&
                    global::System.Collections.Generic.EqualityComparer<GuiBounds_Nwo2VZgd62SMQSbjOb0ASY>.Default.Equals(__p_BoJ9YZi0mgQO7WA2fuPdA2, this.__p_BoJ9YZi0mgQO7WA2fuPdA2) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>>.Default.Equals(__p_QL3rHaspulfLpgy8uj5gCB, this.__p_QL3rHaspulfLpgy8uj5gCB) &&
                    global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_VicyHftW9R3Os8TbP3aDBp, this.__p_VicyHftW9R3Os8TbP3aDBp) &&
                    global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>>.Default.Equals(__p_AzRkGeu7U6kOa8hM5T6eUY, this.__p_AzRkGeu7U6kOa8hM5T6eUY))
                    return this;
                // Reached only when at least one argument differs from its field. The new instance
                // is built from this, and then every field listed here is overwritten from the
                // arguments, so the result holds exactly the passed values while this keeps its
                // old ones. Reference-typed values are shared, not duplicated. Wherever the
                // argument was the current field, s and this afterwards point to the same node,
                // cache and collection objects, and a change made through one is seen through the
                // other.
                var s = new SceneUI_D4tnlQq0AWyNkzeYrInu82(this);
                // The Int32 slot heads every list in this file, so in the comparison chain it is
                // the first field checked. The integer is copied by value.
                s.__slot_BPLAz4oPGmuLq2qqws5HR3 = __slot_BPLAz4oPGmuLq2qqws5HR3;
                // A Boolean slot copied by value. Passing true where false was stored counts as a
                // change, while passing the same flag again does not.
                s.__slot_Lcju5GqGy32MkMgsraq68A = __slot_Lcju5GqGy32MkMgsraq68A;
                // A string slot compared ordinally above. An empty string and null are different
                // values under the default comparer, so replacing one with the other is enough to
                // produce a new instance.
                s.__slot_AaWifvvTZGyPOphqvFrMDv = __slot_AaWifvvTZGyPOphqvFrMDv;
                // This is the first of seven Color4 slots in a row. Because all seven share a
                // type, only the order of these assignments and of the matching parameters keeps
                // each colour in its own slot; a swap would compile without error.
                s.__slot_QY01uiopwvwP5tMhPSXUD4 = __slot_QY01uiopwvwP5tMhPSXUD4;
                // Color4 is a struct, so the assignment copies its four components into s. Later
                // changes to the caller's variable can't reach the stored colour.
                s.__slot_MBUYbQ41aeIOZJfzwM9ACp = __slot_MBUYbQ41aeIOZJfzwM9ACp;
                // This is the third Color4 slot of the run. Its position between
                // __slot_MBUYbQ41aeIOZJfzwM9ACp and __slot_H5poppG0EibNU5IZ3N2r7c must be the same
                // in __With__, the parameter list, the comparison chain and both assignment
                // blocks.
                s.__slot_V2xYsbydRh0OnJSu9fB6mq = __slot_V2xYsbydRh0OnJSu9fB6mq;
                // This is the fourth Color4 slot. Like its neighbours it is checked above with the
                // struct's own Equals, so a colour with every component equal to the stored one is
                // not a change.
                s.__slot_H5poppG0EibNU5IZ3N2r7c = __slot_H5poppG0EibNU5IZ3N2r7c;
                // This is the fifth Color4 slot. It is copied by value, so s and this hold
                // separate colours even when their components match.
                s.__slot_GjwX3zvXP1aM0okOlOPlpn = __slot_GjwX3zvXP1aM0okOlOPlpn;
                // This is the sixth Color4 slot. Each of the seven has its own key string in
                // __With__, so callers can change one colour without touching the others.
                s.__slot_PZeqwVpvc3QPfvGsJ9SqWe = __slot_PZeqwVpvc3QPfvGsJ9SqWe;
                // This is the last of the seven Color4 slots. The next field starts the run of
                // StyleRule_Spectral_R values.
                s.__slot_KdntVHAikksMT66BU5wkTa = __slot_KdntVHAikksMT66BU5wkTa;
                // TitleStyle is the first of five consecutive fields of the same style-rule type.
                // As with the colours, only position keeps them apart at compile time.
                s.TitleStyle = TitleStyle;
                // Txtstyle keeps its lower-case "s" in the key string; a dictionary key "TxtStyle"
                // would not match and the field would keep its value.
                s.Txtstyle = Txtstyle;
                // ButtonStyle and TextButtonStyle are adjacent and share a type, so an accidental
                // swap between them compiles and only shows at run time.
                s.ButtonStyle = ButtonStyle;
                // TextButtonStyle is stored by reference. Unless the rule type overrides Equals,
                // passing a new rule object with identical settings still counted as a change
                // above.
                s.TextButtonStyle = TextButtonStyle;
                // vectorStyle closes the run of five style rules. Its lower-case initial is part
                // of its key string and must stay as written.
                s.vectorStyle = vectorStyle;
                // SavedWalls is one of three fields of the identical seven-spread tuple type,
                // alongside WallsParameters and OBJValues. Only the tuple reference is stored; the
                // spreads inside are not cloned.
                s.SavedWalls = SavedWalls;
                // MousePose is kept as the interface reference passed in. Its comparison above
                // used the default comparer for the interface, which for an implementation without
                // an Equals override is reference identity.
                s.MousePose = MousePose;
                // Keyboard, like MousePose, is kept by reference. Any earlier instance that held
                // the same device object now shares it with s.
                s.Keyboard = Keyboard;
                // WallsParameters has the same tuple type as SavedWalls, so the two are
                // interchangeable for the compiler; only their order in every list keeps them
                // apart.
                s.WallsParameters = WallsParameters;
                // SkyLiveValues keeps the Spread<float> reference as given. The comparison that
                // led here looked only at the spread as a whole, through its default comparer.
                s.SkyLiveValues = SkyLiveValues;
                // GradientColors carries a Spread<Color4>. Only the reference moves; the colours
                // inside are not copied.
                s.GradientColors = GradientColors;
                // DropDownStyleRule has the same type as the five style fields above, though it
                // sits apart from them in every list.
                s.DropDownStyleRule = DropDownStyleRule;
                // LocalStyleRules is a spread of the same StyleRule_Spectral_R type that the five
                // style fields and DropDownStyleRule hold singly.
                s.LocalStyleRules = LocalStyleRules;
                // ColumnSize is a Single. A NaN passed in compares equal to a NaN already stored,
                // so that case alone does not trigger a new instance.
                s.ColumnSize = ColumnSize;
                // QuarterSize and TierSize are adjacent Vector2 values, so a mix-up between them
                // would compile. Both are copied by value.
                s.QuarterSize = QuarterSize;
                // TierSize, a struct, is copied into s. Changing the caller's vector afterwards
                // leaves s unaffected.
                s.TierSize = TierSize;
                // TitleSize and TXTSize are adjacent Singles. Like the Vector2 pair above, they
                // rely on position alone to stay apart.
                s.TitleSize = TitleSize;
                // TXTSize keeps its upper-case spelling in its key string; a dictionary key
                // "TxtSize" would not be found.
                s.TXTSize = TXTSize;
                // ColumnPosition and RawPosition are two Spread<float> fields in a row, told apart
                // only by order and key string.
                s.ColumnPosition = ColumnPosition;
                // RawPosition takes the passed spread reference, shared from now on between s and
                // whoever built that spread.
                s.RawPosition = RawPosition;
                // CellPositions is a Spread<Vector2>, stored as passed.
                s.CellPositions = CellPositions;
                // projectpath is spelled in lower case in its key, field and parameter. A
                // dictionary key "ProjectPath" would not be found, and the old value would stay.
                s.projectpath = projectpath;
                // RectangleF is a struct, so the bounds are copied by value into s.
                s.GlobalUIBounds = GlobalUIBounds;
                // OnOpenInside and WallHelpers are adjacent Booleans. Every Boolean in these lists
                // shares the same type, so their order is the only compile-time guard.
                s.OnOpenInside = OnOpenInside;
                // WallHelpers is copied by value; true against false is a change, and the same
                // flag again is not.
                s.WallHelpers = WallHelpers;
                // BangSpread is one of several Spread<bool> fields, among them ImportersBAngs,
                // ProjectCopierParams and __cp_OLJN5nKsqCJQSbLyznrAvJ. It is stored by reference.
                s.BangSpread = BangSpread;
                // refresh is a Boolean copied by value. Passing the value it already holds keeps
                // it unchanged in the comparison chain.
                s.refresh = refresh;
                // Viewport_Size_In_World_Space is a Vector2 copied by value. Its underscored name
                // is also its exact dictionary key.
                s.Viewport_Size_In_World_Space = Viewport_Size_In_World_Space;
                // ImportersPaths is a Spread<string> held by reference.
                s.ImportersPaths = ImportersPaths;
                // SelectedObject, OBJCount and the later SelectedUINR are Int32 values. Integer
                // equality is exact, so 3 against 3 is no change, while 3 against 4 is.
                s.SelectedObject = SelectedObject;
                // OBJCount is copied by value. Nothing here checks it against the length of
                // OBJValues or any other field.
                s.OBJCount = OBJCount;
                // ProjectName is a string. Strings are immutable in .NET, so sharing the reference
                // between s and this behaves the same as a copy.
                s.ProjectName = ProjectName;
                // OBJValues is the third field with the seven-spread tuple type. System.Tuple
                // compares item by item through each item's Equals, so a new tuple wrapping the
                // same seven spread references compares equal to the stored one.
                s.OBJValues = OBJValues;
                // SkyValues is a Spread<float>, the same type as SkyLiveValues earlier in the
                // list. The two are separate fields with separate keys.
                s.SkyValues = SkyValues;
                // SkySaveBang is one of several Booleans here, with Open, SaveWalls and ReadWalls.
                // Each is stored by value.
                s.SkySaveBang = SkySaveBang;
                // Open is copied by value. Its key string is the plain word "Open", and a key in
                // any other casing would not reach it.
                s.Open = Open;
                // ImportersBAngs keeps its mixed-case spelling in the key string; a key spelled
                // differently leaves this field unchanged.
                s.ImportersBAngs = ImportersBAngs;
                // SaveWalls is a Boolean stored by value. It is separate from ReadWalls further
                // down, and the two share a type.
                s.SaveWalls = SaveWalls;
                // NewTextureName is a string stored as passed. A null argument is stored as null.
                s.NewTextureName = NewTextureName;
                // SytemPath is spelled this way in its key too, so callers must use that exact
                // spelling to change it.
                s.SytemPath = SytemPath;
                // ModelImporterValues is a Tuple of Single, Vector3 and string. Because Tuple's
                // Equals works item by item, a fresh tuple holding equal numbers and an equal
                // string compares equal to the stored one.
                s.ModelImporterValues = ModelImporterValues;
                // SelectedUINR is an Int32 stored by value.
                s.SelectedUINR = SelectedUINR;
                // ReadWalls is a Boolean stored by value, next to SaveWalls in type though not in
                // position.
                s.ReadWalls = ReadWalls;
                // ProjectCopierParams is a Spread<bool> held by reference.
                s.ProjectCopierParams = ProjectCopierParams;
                // NewProjectFilename is a string. Null and an empty string count as different
                // values in the comparison above.
                s.NewProjectFilename = NewProjectFilename;
                // StringValues is a Spread<string> held by reference, the same type as
                // ImportersPaths.
                s.StringValues = StringValues;
                // GlobalParameters is a Tuple of a triply nested Spread<float> and a doubly nested
                // Spread<string>. Tuple's Equals compared the two outer spreads through their own
                // Equals, and this assignment stores only the outer tuple reference.
                s.GlobalParameters = GlobalParameters;
                // loadedproject is a Boolean stored by value; its key is all lower case.
                s.loadedproject = loadedproject;
                // CopierControls is a Spread<int> held by reference.
                s.CopierControls = CopierControls;
                // PBRout holds a Stride Material by reference. Afterwards s and this point to the
                // same material object unless a different one was passed.
                s.PBRout = PBRout;
                // PrevOnModel closes the run of named fields; the fields after it hold node
                // instances, pin groups, caches and loop managers.
                s.PrevOnModel = PrevOnModel;
                // From here on, fields hold instances of other types and runtime helpers. Each is
                // handed over by reference, so s keeps using the very objects this used unless the
                // caller passed different ones.
                s.__p_JZP3g0hAyvNN3gpN6SY8Yt = __p_JZP3g0hAyvNN3gpN6SY8Yt;
                // This pin group holds a Spread<Vector2>, the same type as CellPositions, and is
                // stored by reference.
                s.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
                // The ImmutableLifetimeManager is stored by reference, so s keeps the same manager
                // object as this unless the argument differs.
                s.__loop_SJuH3sp1o52Nvb39Bd2SeW = __loop_SJuH3sp1o52Nvb39Bd2SeW;
                // __cp_RA5faJcqGs3POzZVMKRxrz holds a spread of IElementum_I. Only the spread
                // reference is copied.
                s.__cp_RA5faJcqGs3POzZVMKRxrz = __cp_RA5faJcqGs3POzZVMKRxrz;
                // This __cp_ field is a Spread<bool> and shares its type with BangSpread and the
                // other Boolean spreads.
                s.__cp_OLJN5nKsqCJQSbLyznrAvJ = __cp_OLJN5nKsqCJQSbLyznrAvJ;
                // This is the Group_Spectral layout instance, the only field of its type, so a
                // misplaced argument here fails to compile.
                s.__p_LpTJpfqOpO3PboLmwAvXst = __p_LpTJpfqOpO3PboLmwAvXst;
                // This is the first of two Hoverable_C fields; __p_ALNmR03ES9mM5wleltyLgU has the
                // same type.
                s.__p_Tdqk6YZLlEKLkIxPoXbssh = __p_Tdqk6YZLlEKLkIxPoXbssh;
                // This CacheManager is keyed by a ValueTuple of Vector2 and Hoverable_C and yields
                // a ValueTuple of IElementum_I and Boolean. The cache object moves to s by
                // reference, so any entries it holds are shared with this.
                s.__cache_U5hkfAIz4wZLNCgzOYlavW = __cache_U5hkfAIz4wZLNCgzOYlavW;
                // This is a Dropdown instance generic over Int32, kept by reference.
                s.__p_UJJeywgp9ZHLIDNu679ASj = __p_UJJeywgp9ZHLIDNu679ASj;
                s.__p_S7IT783PGzeMefpd0nhoTu = __p_S7IT783PGzeMefpd0nhoTu;
                // This second ImmutableLifetimeManager has the same type as
                // __loop_SJuH3sp1o52Nvb39Bd2SeW, so their positions must stay matched in every
                // list.
                s.__loop_L4dnqfeKz5APNQaaH2UhE0 = __loop_L4dnqfeKz5APNQaaH2UhE0;
                // __cp_G3v6WGKGrSQNHYuLRndVMw is a Spread<string>, the same type as StringValues
                // and ImportersPaths.
                s.__cp_G3v6WGKGrSQNHYuLRndVMw = __cp_G3v6WGKGrSQNHYuLRndVMw;
                // This is the LocalStyle node field. The pin group on the next line carries the
                // same trailing identifier.
                s.__p_TtKxdLnjKrEPQRhByhOVpe = __p_TtKxdLnjKrEPQRhByhOVpe;
                // This Spread<StyleRule_Spectral_R> has the same type as LocalStyleRules; the two
                // are kept apart only by position and key.
                s.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
                // This pin group shares its trailing identifier with the Dropdown field
                // __p_UJJeywgp9ZHLIDNu679ASj. It is a Spread<IComponent_I> stored by reference.
                s.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
                // This is the GuiObjectParameter instance, the only field of its type.
                s.__p_VmO7uu0VDmqQAV9C0fJySe = __p_VmO7uu0VDmqQAV9C0fJySe;
                // This is a Spread<IElementum_I> pin group, the same type as several other Input
                // pin groups further down.
                s.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
                // This is the first of three Group_RNx layout fields, along with
                // __p_GCr1mssVjlqLzOEpR7Yhhp and __p_GPn1Lmrj82lPvLMLFEWlSD.
                s.__p_FzNZQy6YEdTPubtqXn0fqb = __p_FzNZQy6YEdTPubtqXn0fqb;
                // This is the first of four TextPropertySetters fields, with
                // __p_Pxh48dPcslwQH5kHdfqt6O, __p_KIeF5ZudJvpLBQ8CuQaf9L and
                // __p_DwXdI6iGCdPO5TOPCpjoVt. They share a type, so position alone keeps them
                // apart.
                s.__p_NoKi4JmODSSLQVwsVD4xkE = __p_NoKi4JmODSSLQVwsVD4xkE;
                // This begins a run of SetStylePropertyValue_Enum_R fields with type arguments
                // Color4, Boolean, Single and Spread<float>. Fields with the same type argument
                // are interchangeable for the compiler.
                s.__p_SHD1we4a0QvMNRQULP9q81 = __p_SHD1we4a0QvMNRQULP9q81;
                // This is the first of three consecutive SetStylePropertyValue_Enum_R<bool>
                // fields.
                s.__p_Ri0fs6xL7J1OsBgxK1VlRj = __p_Ri0fs6xL7J1OsBgxK1VlRj;
                // The second Boolean property setter is stored by reference, like its neighbours.
                s.__p_FCkvVzLe8l8L2vT8iyMJu8 = __p_FCkvVzLe8l8L2vT8iyMJu8;
                // The third consecutive Boolean property setter is the last before the Single one.
                s.__p_JBBRb0ZgvZsOBgmAIzrDgw = __p_JBBRb0ZgvZsOBgmAIzrDgw;
                // This is a SetStylePropertyValue_Enum_R<Single>, the same type as
                // __p_UT8UfeatqSFOY1gz8aA5S1 further down.
                s.__p_V3e5Gmx37f6PxgA204dJbQ = __p_V3e5Gmx37f6PxgA204dJbQ;
                // __p_GXw1KL9QUMnPuxNKXoUEf9, __p_Btgn7iKuVseNbGwMiOQm5Z and
                // __p_SEkkeYV2KQePpb4jIAiuX7 are three consecutive
                // SetStylePropertyValue_Enum_R<Color4> fields, told apart only by position and
                // key.
                s.__p_GXw1KL9QUMnPuxNKXoUEf9 = __p_GXw1KL9QUMnPuxNKXoUEf9;
                // This is the second of the three Color4 property setters in a row.
                s.__p_Btgn7iKuVseNbGwMiOQm5Z = __p_Btgn7iKuVseNbGwMiOQm5Z;
                // This is the third of the three Color4 property setters.
                s.__p_SEkkeYV2KQePpb4jIAiuX7 = __p_SEkkeYV2KQePpb4jIAiuX7;
                // This is a StyleRule_ABk field, and the Property_Setter pin group on the next
                // line shares its trailing identifier. Four more such pairs follow: PfVL, AhaD,
                // B6s6 and Ckk.
                s.__p_F4hpXj5CDPzMyAEhJ6GMiF = __p_F4hpXj5CDPzMyAEhJ6GMiF;
                // This spread of IPropertyEditor_I has the same type as the four other
                // Property_Setter pin groups.
                s.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
                // Two more Boolean property setters sit here. They share a type with the earlier
                // three, so shifting them would compile.
                s.__p_VlCpwjDEyV6NHB239vgdgl = __p_VlCpwjDEyV6NHB239vgdgl;
                // This Boolean property setter is stored by reference.
                s.__p_KIbDd0ns5EhLHgibeexNYD = __p_KIbDd0ns5EhLHgibeexNYD;
                // This SetStylePropertyValue_Enum_R over Spread<float> has the same type as
                // __p_AkAmclUrXPJNu5TKEr0w1N.
                s.__p_IoVCkPiNzKwQAQ0UR0OKAn = __p_IoVCkPiNzKwQAQ0UR0OKAn;
                // This Boolean property setter closes the small run before the next StyleRule_ABk
                // pair.
                s.__p_Kps3KPPa9MnNrRYG2mocMh = __p_Kps3KPPa9MnNrRYG2mocMh;
                // This is the second StyleRule_ABk field.
                s.__p_PfVLLDJv47lLVLXY9lv3FG = __p_PfVLLDJv47lLVLXY9lv3FG;
                // The Property_Setter pin group for the PfVL rule is held by reference.
                s.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
                // This CacheManager is keyed by a one-element ValueTuple of StyleRule_Spectral_R
                // and yields two IElementum_I values. It is stored by reference, so its entries
                // are shared between s and this.
                s.__cache_QBOtgt0itW1NY6FkBjjzQe = __cache_QBOtgt0itW1NY6FkBjjzQe;
                // This second Hoverable_C field has the same type as __p_Tdqk6YZLlEKLkIxPoXbssh,
                // so the positions of the two must stay matched.
                s.__p_ALNmR03ES9mM5wleltyLgU = __p_ALNmR03ES9mM5wleltyLgU;
                // This CacheManager is keyed by Hoverable_C and yields an IElementum_I and an
                // Int32. All three CacheManager fields have different type arguments, so mixing
                // them up would not compile.
                s.__cache_BziTIdomT5EOzHH3Y1SFA8 = __cache_BziTIdomT5EOzHH3Y1SFA8;
                // This is another Spread<IElementum_I> input pin group, stored by reference.
                s.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
                // This is the second of the three Group_RNx fields; the compiler can't catch a
                // swap among them.
                s.__p_GCr1mssVjlqLzOEpR7Yhhp = __p_GCr1mssVjlqLzOEpR7Yhhp;
                // The Tabs layout node instance is held by reference.
                s.__p_ULSuZm3Q395OCnvvawWutY = __p_ULSuZm3Q395OCnvvawWutY;
                // ImportersUI, TextureCreatorUI and ProjectLists are each the only field of their
                // type, so a misplaced argument among them fails to compile.
                s.__p_ECsup6SJc1lLVOe0pOcfQX = __p_ECsup6SJc1lLVOe0pOcfQX;
                // The TextureCreatorUI instance is shared by s and this afterwards.
                s.__p_LkDjylccivcM54jMU6LAJo = __p_LkDjylccivcM54jMU6LAJo;
                // The ProjectLists instance is shared by reference in the same way.
                s.__p_KxlrUuVokUUOqPmWcSSqoh = __p_KxlrUuVokUUOqPmWcSSqoh;
                // Two Spread<IElementum_I> pin groups sit in a row. Their type also matches
                // __cp_RA5faJcqGs3POzZVMKRxrz and the FGtS and ROdg pin groups, so only order
                // keeps them apart.
                s.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
                // This is the second of the adjacent IElementum_I spread pin groups.
                s.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
                // This is the third Group_RNx field.
                s.__p_GPn1Lmrj82lPvLMLFEWlSD = __p_GPn1Lmrj82lPvLMLFEWlSD;
                // This is the Elementa node instance. The Component_Processor_Settings pin group
                // further down shares its trailing identifier.
                s.__p_VDgJ8h2UKMSMonwaxFTKw1 = __p_VDgJ8h2UKMSMonwaxFTKw1;
                // Background, Foreground and Text setter fields come in three triples:
                // CgBl/M1NW/Pxh4, KIGX/NRXW/KIeF and SvUD/QWUl/DwXd. Each triple repeats the same
                // three types in the same order.
                s.__p_CgBlsXWyBodPFNjLSa8vyY = __p_CgBlsXWyBodPFNjLSa8vyY;
                // This Foreground setter of the first triple has the same type as
                // __p_NRXWhE83W2PP1uwxDi2PMR and __p_QWUlvCTpXUvNZTFiya26eE.
                s.__p_M1NWHfBxqAzMspplQd0H2T = __p_M1NWHfBxqAzMspplQd0H2T;
                // This is the Text setter of the first triple.
                s.__p_Pxh48dPcslwQH5kHdfqt6O = __p_Pxh48dPcslwQH5kHdfqt6O;
                // This is the Background setter of the second triple.
                s.__p_KIGXAv201pjNGRRuAbDimM = __p_KIGXAv201pjNGRRuAbDimM;
                // This is the Foreground setter of the second triple.
                s.__p_NRXWhE83W2PP1uwxDi2PMR = __p_NRXWhE83W2PP1uwxDi2PMR;
                // This is the Text setter of the second triple.
                s.__p_KIeF5ZudJvpLBQ8CuQaf9L = __p_KIeF5ZudJvpLBQ8CuQaf9L;
                // This is a StyleSheet node, with its Rule pin group on the next line. A second
                // StyleSheet pair, TKfn, appears later with the same types.
                s.__p_Ub3PmMNhLX9NpU5PQVKweM = __p_Ub3PmMNhLX9NpU5PQVKweM;
                // This spread of style rules has the same type as LocalStyleRules and the other
                // Rule pin groups.
                s.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
                // This is a StyleableProcessorSettings_C field; a second field of this type,
                // __p_QuG4lTu2yvMMPfxS4Dyd4j, appears later.
                s.__p_GBOPorPuPSQPoelbCifFRy = __p_GBOPorPuPSQPoelbCifFRy;
                // This spread of IProcessorSettings_I is the only field of its type.
                s.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
                // The UIBackground instance is held by reference.
                s.__p_FiHT3xoLjrNP0zixinf1y2 = __p_FiHT3xoLjrNP0zixinf1y2;
                // The Skia ClientBounds instance is stored by reference.
                s.__p_LyXreZ0E9R9L70MIu30bmA = __p_LyXreZ0E9R9L70MIu30bmA;
                // The VL.Skia.Console instance is the only field of its type.
                s.__p_P9YShAXnUvWNqF2JNbxxxo = __p_P9YShAXnUvWNqF2JNbxxxo;
                // This is a Skia Group node. The Spread<ILayer> pin group on the next line shares
                // its trailing identifier.
                s.__p_CKFBRDDvprmLKpbAimYuE0 = __p_CKFBRDDvprmLKpbAimYuE0;
                // This layer spread is stored by reference; the layers inside are not copied.
                s.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
                // This is the Skia Renderer instance. As with every class-typed field here, s and
                // this share the same renderer object afterwards.
                s.__p_P3XEr7SK1FJNcfptqoBRgm = __p_P3XEr7SK1FJNcfptqoBRgm;
                // The Spread<bool> and Spread<string> pin groups share their types with named
                // fields above, such as BangSpread and ImportersPaths.
                s.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
                // This Spread<string> pin group is stored by reference.
                s.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
                // SetWindowState and SetWindowMode node instances are each the only field of their
                // type.
                s.__p_FOJ97Qfhoa0NCgqYPCALDv = __p_FOJ97Qfhoa0NCgqYPCALDv;
                // The SetWindowMode instance is stored by reference.
                s.__p_Fx15X9pDJEaPeyAmP5Vfq3 = __p_Fx15X9pDJEaPeyAmP5Vfq3;
                // This is the first of four FrameDelay fields. Two of them are FrameDelay<bool>,
                // this one and __p_GsCxCXVOSITOkkRI2OON0C, so those two can be swapped without a
                // compile error.
                s.__p_OAjkQE8BfKjPr2zX4YDy8N = __p_OAjkQE8BfKjPr2zX4YDy8N;
                // This __if_ field is typed System.Object. Its comparison above used object's
                // virtual Equals, and any value of any type can be assigned here, so a wrong
                // argument would not be caught at compile time.
                s.__if_UsfyieO5QmCM3PjfdQgjrs = __if_UsfyieO5QmCM3PjfdQgjrs;
                // This FrameDelay<Int32> is set apart from the others by its type argument.
                s.__p_NwAjR7Zn1LYQbDuJlGCLKv = __p_NwAjR7Zn1LYQbDuJlGCLKv;
                // This FrameDelay runs over a seven-item tuple of four Vector3, two Single and a
                // Vector2. These are the element types of the seven spreads in SavedWalls,
                // WallsParameters and OBJValues.
                s.__p_FxV7TMLicrKPGYyD3V0Qfh = __p_FxV7TMLicrKPGYyD3V0Qfh;
                // This second FrameDelay<bool> has the same type as __p_OAjkQE8BfKjPr2zX4YDy8N.
                s.__p_GsCxCXVOSITOkkRI2OON0C = __p_GsCxCXVOSITOkkRI2OON0C;
                // CameraCreator and Textureimporter are each the only field of their type.
                s.__p_LIsOdLTDXH9M60qE5vE04t = __p_LIsOdLTDXH9M60qE5vE04t;
                // The Textureimporter instance is held by reference.
                s.__p_StEiC6mcKqtLKMnU9vboXm = __p_StEiC6mcKqtLKMnU9vboXm;
                // Three FileCopier fields in a row share one type. Their order in every list is
                // the only thing keeping each copier bound to its own field.
                s.__p_G8mRwq1PzcYkT3LhdVnsa4 = __p_G8mRwq1PzcYkT3LhdVnsa4;
                // This is the second FileCopier.
                s.__p_Hd4RkPq8WnT2sVx6LcJm9B = __p_Hd4RkPq8WnT2sVx6LcJm9B;
                // This is the third FileCopier.
                s.__p_Pv7YtK3eQz5NwG1hMb8XrA = __p_Pv7YtK3eQz5NwG1hMb8XrA;
                // The XMLWriter instance is held by reference.
                s.__p_Nq4tHc2XwLb7RsVfKp9mE1 = __p_Nq4tHc2XwLb7RsVfKp9mE1;
                // The TogEdge node instance is stored by reference.
                s.__p_OC7Oie7BkqnL5aVxurMAVv = __p_OC7Oie7BkqnL5aVxurMAVv;
                // The Do node and the CustomRegion on the next line share a trailing identifier
                // and are stored together.
                s.__p_IS2qF89PCAlQcoNVGMMLFk = __p_IS2qF89PCAlQcoNVGMMLFk;
                // The CustomRegion is shared by reference between s and this.
                s.__customRegion_IS2qF89PCAlQcoNVGMMLFk = __customRegion_IS2qF89PCAlQcoNVGMMLFk;
                // This Changed<string> field differs from the Changed<bool> field near the end
                // only by its type argument.
                s.__p_BGUkIp3koOTOGhVExaeG2Y = __p_BGUkIp3koOTOGhVExaeG2Y;
                // This SetStylePropertyValue_Enum_R<Single> has the same type as
                // __p_V3e5Gmx37f6PxgA204dJbQ.
                s.__p_UT8UfeatqSFOY1gz8aA5S1 = __p_UT8UfeatqSFOY1gz8aA5S1;
                // This is the third StyleRule_ABk field.
                s.__p_AhaD3B9qMGELMSSJSeBbJb = __p_AhaD3B9qMGELMSSJSeBbJb;
                // This is the Property_Setter pin group of the AhaD rule.
                s.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
                // This is the only SetStylePropertyValue_Enum_R over string in these lists.
                s.__p_CuBlG4S8ty3PSiFJAArUs0 = __p_CuBlG4S8ty3PSiFJAArUs0;
                // This is the fourth StyleRule_ABk field.
                s.__p_B6s6VHWfh1iNGHOJjKK2WL = __p_B6s6VHWfh1iNGHOJjKK2WL;
                // This is the Property_Setter pin group of the B6s6 rule.
                s.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
                // Another mixed run of property setters starts here. Each type in it already
                // occurs in the earlier run, so positions must match exactly.
                s.__p_H1FdG3VswnHOmlRy4B8fcN = __p_H1FdG3VswnHOmlRy4B8fcN;
                // This is the first of three consecutive Boolean property setters in the second
                // run.
                s.__p_EHuKIbMSpLiM4G1rWFbWOh = __p_EHuKIbMSpLiM4G1rWFbWOh;
                // This is the second Boolean property setter of the run.
                s.__p_FlgB8yqtBDRMyjrOxHEwvd = __p_FlgB8yqtBDRMyjrOxHEwvd;
                // This is the third Boolean property setter of the run.
                s.__p_OvRv4hLClLRMFADpvGsZpx = __p_OvRv4hLClLRMFADpvGsZpx;
                // This Color4 property setter has the same type as __p_H1FdG3VswnHOmlRy4B8fcN two
                // fields up.
                s.__p_Uz32tK1BkzZN4bd9F25SX2 = __p_Uz32tK1BkzZN4bd9F25SX2;
                // This Spread<float> property setter has the same type as
                // __p_IoVCkPiNzKwQAQ0UR0OKAn.
                s.__p_AkAmclUrXPJNu5TKEr0w1N = __p_AkAmclUrXPJNu5TKEr0w1N;
                // This is the fifth and last StyleRule_ABk field, paired with the Property_Setter
                // pin group on the next line.
                s.__p_CkkNsr4a9znPPM881xIVsC = __p_CkkNsr4a9znPPM881xIVsC;
                // This is the Property_Setter pin group of the Ckk rule.
                s.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
                // This Spread<StyleRule_Spectral_R> pin group has the same type as LocalStyleRules
                // and the Rule pin groups.
                s.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
                // This starts the third triple of Background, Foreground and Text setters.
                s.__p_SvUDudECH4JPJCj6umls5i = __p_SvUDudECH4JPJCj6umls5i;
                // This is the Foreground setter of the third triple.
                s.__p_QWUlvCTpXUvNZTFiya26eE = __p_QWUlvCTpXUvNZTFiya26eE;
                // This is the fourth and last TextPropertySetters field.
                s.__p_DwXdI6iGCdPO5TOPCpjoVt = __p_DwXdI6iGCdPO5TOPCpjoVt;
                // This is the second StyleSheet node, with its Rule pin group next; both share
                // types with the Ub3P pair.
                s.__p_TKfntSxcgRAMvy8yScd4u6 = __p_TKfntSxcgRAMvy8yScd4u6;
                // This is the Rule pin group of the second StyleSheet.
                s.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6;
                // This is the second StyleableProcessorSettings_C field.
                s.__p_QuG4lTu2yvMMPfxS4Dyd4j = __p_QuG4lTu2yvMMPfxS4Dyd4j;
                // The GuiBounds instance is held by reference.
                s.__p_BoJ9YZi0mgQO7WA2fuPdA2 = __p_BoJ9YZi0mgQO7WA2fuPdA2;
                // This is the Changed<bool> node field.
                s.__p_QL3rHaspulfLpgy8uj5gCB = __p_QL3rHaspulfLpgy8uj5gCB;
                // This is the OnOpen node field.
                s.__p_VicyHftW9R3Os8TbP3aDBp = __p_VicyHftW9R3Os8TbP3aDBp;
                // This is the last field copied, and Delay<bool> is the only field of its type.
                // Adding a field means adding it here, in the mutable block, in the comparison
                // chain, in the parameter list and in __With__.
                s.__p_AzRkGeu7U6kOa8hM5T6eUY = __p_AzRkGeu7U6kOa8hM5T6eUY;
                // s differs from this in at least one field. this itself is left untouched, so
                // whoever still holds it keeps seeing the old values.
                return s;
            }
            // Reached only outside an immutable context. No values are compared, so every field is
            // rewritten even when the argument already equals it; a Boolean slot passed false
            // twice simply stays false.
            this.__slot_BPLAz4oPGmuLq2qqws5HR3 = __slot_BPLAz4oPGmuLq2qqws5HR3;
            // The Boolean slot is overwritten in place and seen by every holder of this
            // immediately.
            this.__slot_Lcju5GqGy32MkMgsraq68A = __slot_Lcju5GqGy32MkMgsraq68A;
            // The string slot takes the reference passed. A null argument clears it, since this
            // block checks no value.
            this.__slot_AaWifvvTZGyPOphqvFrMDv = __slot_AaWifvvTZGyPOphqvFrMDv;
            // The seven Color4 slots are overwritten by value, listed in the same order as in the
            // immutable block.
            this.__slot_QY01uiopwvwP5tMhPSXUD4 = __slot_QY01uiopwvwP5tMhPSXUD4;
            this.__slot_MBUYbQ41aeIOZJfzwM9ACp = __slot_MBUYbQ41aeIOZJfzwM9ACp;
            this.__slot_V2xYsbydRh0OnJSu9fB6mq = __slot_V2xYsbydRh0OnJSu9fB6mq;
            this.__slot_H5poppG0EibNU5IZ3N2r7c = __slot_H5poppG0EibNU5IZ3N2r7c;
            this.__slot_GjwX3zvXP1aM0okOlOPlpn = __slot_GjwX3zvXP1aM0okOlOPlpn;
            this.__slot_PZeqwVpvc3QPfvGsJ9SqWe = __slot_PZeqwVpvc3QPfvGsJ9SqWe;
            // This is the last Color4 slot written in place; the style-rule fields follow.
            this.__slot_KdntVHAikksMT66BU5wkTa = __slot_KdntVHAikksMT66BU5wkTa;
            // The style-rule fields of this are replaced by reference, and any code holding this
            // sees the new rules at once.
            this.TitleStyle = TitleStyle;
            this.Txtstyle = Txtstyle;
            this.ButtonStyle = ButtonStyle;
            this.TextButtonStyle = TextButtonStyle;
            this.vectorStyle = vectorStyle;
            // SavedWalls, WallsParameters and OBJValues are each rewritten with the tuple passed
            // for them. Because the three share a type, each must receive its own argument.
            this.SavedWalls = SavedWalls;
            // The mouse and keyboard references are replaced in place.
            this.MousePose = MousePose;
            this.Keyboard = Keyboard;
            this.WallsParameters = WallsParameters;
            // The spread fields here take the passed reference; nothing is copied element by
            // element.
            this.SkyLiveValues = SkyLiveValues;
            this.GradientColors = GradientColors;
            this.DropDownStyleRule = DropDownStyleRule;
            this.LocalStyleRules = LocalStyleRules;
            // The Single and Vector2 values are copied by value into this.
            this.ColumnSize = ColumnSize;
            this.QuarterSize = QuarterSize;
            this.TierSize = TierSize;
            this.TitleSize = TitleSize;
            this.TXTSize = TXTSize;
            this.ColumnPosition = ColumnPosition;
            this.RawPosition = RawPosition;
            this.CellPositions = CellPositions;
            // projectpath is overwritten even with null, because the mutable path applies no
            // filter to any value.
            this.projectpath = projectpath;
            // GlobalUIBounds, a RectangleF struct, is copied by value.
            this.GlobalUIBounds = GlobalUIBounds;
            this.OnOpenInside = OnOpenInside;
            this.WallHelpers = WallHelpers;
            this.BangSpread = BangSpread;
            this.refresh = refresh;
            this.Viewport_Size_In_World_Space = Viewport_Size_In_World_Space;
            this.ImportersPaths = ImportersPaths;
            // SelectedObject and OBJCount are plain integers written in place.
            this.SelectedObject = SelectedObject;
            this.OBJCount = OBJCount;
            this.ProjectName = ProjectName;
            // OBJValues receives the passed tuple reference.
            this.OBJValues = OBJValues;
            this.SkyValues = SkyValues;
            this.SkySaveBang = SkySaveBang;
            this.Open = Open;
            this.ImportersBAngs = ImportersBAngs;
            this.SaveWalls = SaveWalls;
            this.NewTextureName = NewTextureName;
            this.SytemPath = SytemPath;
            // ModelImporterValues takes the passed tuple. System.Tuple items are read-only, so
            // none of its three items can be reassigned through it afterwards.
            this.ModelImporterValues = ModelImporterValues;
            this.SelectedUINR = SelectedUINR;
            this.ReadWalls = ReadWalls;
            this.ProjectCopierParams = ProjectCopierParams;
            this.NewProjectFilename = NewProjectFilename;
            this.StringValues = StringValues;
            // GlobalParameters takes the outer tuple, and its nested spreads are neither walked
            // nor copied.
            this.GlobalParameters = GlobalParameters;
            this.loadedproject = loadedproject;
            this.CopierControls = CopierControls;
            // PBRout is replaced by the material reference passed in. This method calls no Dispose
            // on the material it replaces.
            this.PBRout = PBRout;
            this.PrevOnModel = PrevOnModel;
            // From here on, node instances, caches and loop managers are swapped by reference.
            // When __With__ supplies the current value, the same object is written back.
            this.__p_JZP3g0hAyvNN3gpN6SY8Yt = __p_JZP3g0hAyvNN3gpN6SY8Yt;
            this.__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
            // The ImmutableLifetimeManager field is reassigned by reference.
            this.__loop_SJuH3sp1o52Nvb39Bd2SeW = __loop_SJuH3sp1o52Nvb39Bd2SeW;
            this.__cp_RA5faJcqGs3POzZVMKRxrz = __cp_RA5faJcqGs3POzZVMKRxrz;
            this.__cp_OLJN5nKsqCJQSbLyznrAvJ = __cp_OLJN5nKsqCJQSbLyznrAvJ;
            this.__p_LpTJpfqOpO3PboLmwAvXst = __p_LpTJpfqOpO3PboLmwAvXst;
            this.__p_Tdqk6YZLlEKLkIxPoXbssh = __p_Tdqk6YZLlEKLkIxPoXbssh;
            // The cache field is rewritten with the passed cache object, and its contents stay as
            // they were.
            this.__cache_U5hkfAIz4wZLNCgzOYlavW = __cache_U5hkfAIz4wZLNCgzOYlavW;
            this.__p_UJJeywgp9ZHLIDNu679ASj = __p_UJJeywgp9ZHLIDNu679ASj;
            this.__p_S7IT783PGzeMefpd0nhoTu = __p_S7IT783PGzeMefpd0nhoTu;
            this.__loop_L4dnqfeKz5APNQaaH2UhE0 = __loop_L4dnqfeKz5APNQaaH2UhE0;
            this.__cp_G3v6WGKGrSQNHYuLRndVMw = __cp_G3v6WGKGrSQNHYuLRndVMw;
            // The LocalStyle node and its style-rule pin group are written one after the other.
            this.__p_TtKxdLnjKrEPQRhByhOVpe = __p_TtKxdLnjKrEPQRhByhOVpe;
            this.__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
            this.__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
            this.__p_VmO7uu0VDmqQAV9C0fJySe = __p_VmO7uu0VDmqQAV9C0fJySe;
            this.__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
            this.__p_FzNZQy6YEdTPubtqXn0fqb = __p_FzNZQy6YEdTPubtqXn0fqb;
            // The property setters and style rules are reassigned one per field, in parameter
            // order.
            this.__p_NoKi4JmODSSLQVwsVD4xkE = __p_NoKi4JmODSSLQVwsVD4xkE;
            this.__p_SHD1we4a0QvMNRQULP9q81 = __p_SHD1we4a0QvMNRQULP9q81;
            this.__p_Ri0fs6xL7J1OsBgxK1VlRj = __p_Ri0fs6xL7J1OsBgxK1VlRj;
            this.__p_FCkvVzLe8l8L2vT8iyMJu8 = __p_FCkvVzLe8l8L2vT8iyMJu8;
            this.__p_JBBRb0ZgvZsOBgmAIzrDgw = __p_JBBRb0ZgvZsOBgmAIzrDgw;
            this.__p_V3e5Gmx37f6PxgA204dJbQ = __p_V3e5Gmx37f6PxgA204dJbQ;
            this.__p_GXw1KL9QUMnPuxNKXoUEf9 = __p_GXw1KL9QUMnPuxNKXoUEf9;
            this.__p_Btgn7iKuVseNbGwMiOQm5Z = __p_Btgn7iKuVseNbGwMiOQm5Z;
            this.__p_SEkkeYV2KQePpb4jIAiuX7 = __p_SEkkeYV2KQePpb4jIAiuX7;
            this.__p_F4hpXj5CDPzMyAEhJ6GMiF = __p_F4hpXj5CDPzMyAEhJ6GMiF;
            this.__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
            this.__p_VlCpwjDEyV6NHB239vgdgl = __p_VlCpwjDEyV6NHB239vgdgl;
            this.__p_KIbDd0ns5EhLHgibeexNYD = __p_KIbDd0ns5EhLHgibeexNYD;
            this.__p_IoVCkPiNzKwQAQ0UR0OKAn = __p_IoVCkPiNzKwQAQ0UR0OKAn;
            this.__p_Kps3KPPa9MnNrRYG2mocMh = __p_Kps3KPPa9MnNrRYG2mocMh;
            this.__p_PfVLLDJv47lLVLXY9lv3FG = __p_PfVLLDJv47lLVLXY9lv3FG;
            this.__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
            // There are three cache fields in this block: U5hk, QBOt and BziT. Each has its own
            // type arguments, so they can't be crossed.
            this.__cache_QBOtgt0itW1NY6FkBjjzQe = __cache_QBOtgt0itW1NY6FkBjjzQe;
            this.__p_ALNmR03ES9mM5wleltyLgU = __p_ALNmR03ES9mM5wleltyLgU;
            this.__cache_BziTIdomT5EOzHH3Y1SFA8 = __cache_BziTIdomT5EOzHH3Y1SFA8;
            this.__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
            this.__p_GCr1mssVjlqLzOEpR7Yhhp = __p_GCr1mssVjlqLzOEpR7Yhhp;
            this.__p_ULSuZm3Q395OCnvvawWutY = __p_ULSuZm3Q395OCnvvawWutY;
            // The UI section instances are replaced by reference.
            this.__p_ECsup6SJc1lLVOe0pOcfQX = __p_ECsup6SJc1lLVOe0pOcfQX;
            this.__p_LkDjylccivcM54jMU6LAJo = __p_LkDjylccivcM54jMU6LAJo;
            this.__p_KxlrUuVokUUOqPmWcSSqoh = __p_KxlrUuVokUUOqPmWcSSqoh;
            this.__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
            this.__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
            this.__p_GPn1Lmrj82lPvLMLFEWlSD = __p_GPn1Lmrj82lPvLMLFEWlSD;
            this.__p_VDgJ8h2UKMSMonwaxFTKw1 = __p_VDgJ8h2UKMSMonwaxFTKw1;
            this.__p_CgBlsXWyBodPFNjLSa8vyY = __p_CgBlsXWyBodPFNjLSa8vyY;
            this.__p_M1NWHfBxqAzMspplQd0H2T = __p_M1NWHfBxqAzMspplQd0H2T;
            this.__p_Pxh48dPcslwQH5kHdfqt6O = __p_Pxh48dPcslwQH5kHdfqt6O;
            this.__p_KIGXAv201pjNGRRuAbDimM = __p_KIGXAv201pjNGRRuAbDimM;
            this.__p_NRXWhE83W2PP1uwxDi2PMR = __p_NRXWhE83W2PP1uwxDi2PMR;
            this.__p_KIeF5ZudJvpLBQ8CuQaf9L = __p_KIeF5ZudJvpLBQ8CuQaf9L;
            this.__p_Ub3PmMNhLX9NpU5PQVKweM = __p_Ub3PmMNhLX9NpU5PQVKweM;
            this.__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
            this.__p_GBOPorPuPSQPoelbCifFRy = __p_GBOPorPuPSQPoelbCifFRy;
            this.__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
            this.__p_FiHT3xoLjrNP0zixinf1y2 = __p_FiHT3xoLjrNP0zixinf1y2;
            this.__p_LyXreZ0E9R9L70MIu30bmA = __p_LyXreZ0E9R9L70MIu30bmA;
            this.__p_P9YShAXnUvWNqF2JNbxxxo = __p_P9YShAXnUvWNqF2JNbxxxo;
            // The Skia group and its layer pin group are written together.
            this.__p_CKFBRDDvprmLKpbAimYuE0 = __p_CKFBRDDvprmLKpbAimYuE0;
            this.__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
            // The renderer reference is replaced in place, and this method calls no Dispose on a
            // replaced renderer.
            this.__p_P3XEr7SK1FJNcfptqoBRgm = __p_P3XEr7SK1FJNcfptqoBRgm;
            this.__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
            this.__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
            this.__p_FOJ97Qfhoa0NCgqYPCALDv = __p_FOJ97Qfhoa0NCgqYPCALDv;
            this.__p_Fx15X9pDJEaPeyAmP5Vfq3 = __p_Fx15X9pDJEaPeyAmP5Vfq3;
            // Of the FrameDelay fields, the two Boolean ones must each receive their own argument.
            this.__p_OAjkQE8BfKjPr2zX4YDy8N = __p_OAjkQE8BfKjPr2zX4YDy8N;
            // The System.Object field accepts any value, so this line would also accept an
            // argument meant for another field.
            this.__if_UsfyieO5QmCM3PjfdQgjrs = __if_UsfyieO5QmCM3PjfdQgjrs;
            this.__p_NwAjR7Zn1LYQbDuJlGCLKv = __p_NwAjR7Zn1LYQbDuJlGCLKv;
            this.__p_FxV7TMLicrKPGYyD3V0Qfh = __p_FxV7TMLicrKPGYyD3V0Qfh;
            this.__p_GsCxCXVOSITOkkRI2OON0C = __p_GsCxCXVOSITOkkRI2OON0C;
            this.__p_LIsOdLTDXH9M60qE5vE04t = __p_LIsOdLTDXH9M60qE5vE04t;
            this.__p_StEiC6mcKqtLKMnU9vboXm = __p_StEiC6mcKqtLKMnU9vboXm;
            // The three FileCopier fields are rewritten in order.
            this.__p_G8mRwq1PzcYkT3LhdVnsa4 = __p_G8mRwq1PzcYkT3LhdVnsa4;
            this.__p_Hd4RkPq8WnT2sVx6LcJm9B = __p_Hd4RkPq8WnT2sVx6LcJm9B;
            this.__p_Pv7YtK3eQz5NwG1hMb8XrA = __p_Pv7YtK3eQz5NwG1hMb8XrA;
            this.__p_Nq4tHc2XwLb7RsVfKp9mE1 = __p_Nq4tHc2XwLb7RsVfKp9mE1;
            this.__p_OC7Oie7BkqnL5aVxurMAVv = __p_OC7Oie7BkqnL5aVxurMAVv;
            // The Do node and its CustomRegion are written together.
            this.__p_IS2qF89PCAlQcoNVGMMLFk = __p_IS2qF89PCAlQcoNVGMMLFk;
            this.__customRegion_IS2qF89PCAlQcoNVGMMLFk = __customRegion_IS2qF89PCAlQcoNVGMMLFk;
            this.__p_BGUkIp3koOTOGhVExaeG2Y = __p_BGUkIp3koOTOGhVExaeG2Y;
            this.__p_UT8UfeatqSFOY1gz8aA5S1 = __p_UT8UfeatqSFOY1gz8aA5S1;
            this.__p_AhaD3B9qMGELMSSJSeBbJb = __p_AhaD3B9qMGELMSSJSeBbJb;
            this.__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
            this.__p_CuBlG4S8ty3PSiFJAArUs0 = __p_CuBlG4S8ty3PSiFJAArUs0;
            this.__p_B6s6VHWfh1iNGHOJjKK2WL = __p_B6s6VHWfh1iNGHOJjKK2WL;
            this.__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
            this.__p_H1FdG3VswnHOmlRy4B8fcN = __p_H1FdG3VswnHOmlRy4B8fcN;
            this.__p_EHuKIbMSpLiM4G1rWFbWOh = __p_EHuKIbMSpLiM4G1rWFbWOh;
            this.__p_FlgB8yqtBDRMyjrOxHEwvd = __p_FlgB8yqtBDRMyjrOxHEwvd;
            this.__p_OvRv4hLClLRMFADpvGsZpx = __p_OvRv4hLClLRMFADpvGsZpx;
            this.__p_Uz32tK1BkzZN4bd9F25SX2 = __p_Uz32tK1BkzZN4bd9F25SX2;
            this.__p_AkAmclUrXPJNu5TKEr0w1N = __p_AkAmclUrXPJNu5TKEr0w1N;
            this.__p_CkkNsr4a9znPPM881xIVsC = __p_CkkNsr4a9znPPM881xIVsC;
            this.__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
            this.__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
            this.__p_SvUDudECH4JPJCj6umls5i = __p_SvUDudECH4JPJCj6umls5i;
            this.__p_QWUlvCTpXUvNZTFiya26eE = __p_QWUlvCTpXUvNZTFiya26eE;
            this.__p_DwXdI6iGCdPO5TOPCpjoVt = __p_DwXdI6iGCdPO5TOPCpjoVt;
            this.__p_TKfntSxcgRAMvy8yScd4u6 = __p_TKfntSxcgRAMvy8yScd4u6;
            this.__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6;
            this.__p_QuG4lTu2yvMMPfxS4Dyd4j = __p_QuG4lTu2yvMMPfxS4Dyd4j;
            this.__p_BoJ9YZi0mgQO7WA2fuPdA2 = __p_BoJ9YZi0mgQO7WA2fuPdA2;
            this.__p_QL3rHaspulfLpgy8uj5gCB = __p_QL3rHaspulfLpgy8uj5gCB;
            this.__p_VicyHftW9R3Os8TbP3aDBp = __p_VicyHftW9R3Os8TbP3aDBp;
            // This is the last field written; nothing else of this is changed by this method.
            this.__p_AzRkGeu7U6kOa8hM5T6eUY = __p_AzRkGeu7U6kOa8hM5T6eUY;
            // Returns the same instance that was called, now carrying the passed values. On this
            // path the result is always reference-equal to this.
            return this;
        }
    }
}
