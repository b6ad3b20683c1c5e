/*
 * Puts one instance of the application class into its starting state and returns that same
 * instance. The single method writes a value into each field it names. Pin groups, loop holders,
 * caches and a few references get null. Plain slots and flags get false, 0 or an empty string.
 * Shared data fields get default spreads, paths, rectangles and tuples from library factories.
 * Component fields get fresh objects from each type's own CreateDefault factory. No right-hand
 * side reads a field of this instance, so the assignments carry no dependency on one another's
 * order.
 */
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using System.Runtime.CompilerServices;
using System;

#pragma warning disable 169, 219, 414

namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, global::System.IDisposable
    {
        /// <summary>
        /// Tags the method with SymbolSmell.Internal. The method resets state in place rather than
        /// constructing a new object. It assigns each listed field once, top to bottom, and hands
        /// back the receiver. A caller can therefore write `x.__CreateDefault__()` and keep using
        /// the result as the same reference. Calling it again on a live instance replaces every
        /// component field below with a new instance, so the state built up in the previous ones is
        /// no longer reachable through these fields.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC __CreateDefault__()
        {
            // Captures the receiver so it can be returned at the end. No copy is made, so the
            // returned value and `this` are the same object.
            var o = this;
            // Pin group fields start as null rather than as empty collections. Code that reads one
            // of them before it is assigned elsewhere must handle null.
            this.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = null;
            this.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = null;
            this.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = null;
            this.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = null;
            this.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = null;
            this.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = null;
            this.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = null;
            this.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = null;
            this.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = null;
            // This is the one group here marked Child rather than Input. Its suffix matches the
            // RootScene component field created further down, which pairs the two by name.
            this.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A = null;
            this.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = null;
            this.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = null;
            this.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = null;
            this.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = null;
            this.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = null;
            this.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = null;
            this.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = null;
            this.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = null;
            this.__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv = null;
            this.__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ = null;
            // Slot fields take the zero value that matches their literal: false for flags, an
            // empty string for text slots, and 0 for numeric slots.
            this.__slot_LncoG1biLbULzUPSBcPZvF = false;
            // Text slots start as an empty string, not null. Reads of these slots get a string
            // instance straight after reset.
            this.__slot_MLmr4cMNyRLQXXkofgXX7j = "";
            // A numeric slot reset to 0. Because the literal is an int, this also compiles for
            // float or double fields through implicit conversion.
            this.__slot_S2EarPO4X5bNlj2LTNLEdn = 0;
            this.__slot_FeeCmbqpEoUPXqYRxHEqYI = false;
            this.__slot_V2AtQXdGE1hPGqnd0EiNcX = "";
            this.__slot_T0yWW9FqCqvPaClZbjk3nn = false;
            this.__slot_M5N4FRlG62QLCLS0qLaFoD = 0;
            this.__slot_ViNlQxhCsuaMd2EeOksNVR = false;
            this.__slot_EUaRtI1DCJZNEWDJg2lIzo = false;
            this.__slot_FPnFvhPcljJNZMIqODf7Uf = false;
            this.__slot_U9rMobojDAsLiPr1wziMAT = 0;
            this.__slot_UGe5YnTq0UbNllLryUdHjh = false;
            this.__slot_K5rOIZGb81eP9eDz349oDH = false;
            this.__slot_KQ7Rc7t8tCMNbrtHZreUJA = false;
            this.__slot_UuFEsLvQKVBLXgoLDWXdvW = "";
            this.__slot_Gy4noNoELP6NaO0H5FpP6B = false;
            this.__slot_QHBUfO5vWs1M6Oc5PDf6oT = false;
            this.__slot_S2GEqzpcXM7NiRB3F83K7h = false;
            this.__slot_JRdXsqhbU3yNJ37s8M6ux8 = false;
            // A run of six numeric slots, each reset to 0 in turn.
            this.__slot_DL9T6OeM9W7PcRkKFKqah4 = 0;
            this.__slot_DOnRgfiZjPbLFcOjqJjh2G = 0;
            this.__slot_DSIpNfVR5LTLSHWpTZToBc = 0;
            this.__slot_TjFxWe7c429PgyjQJifu7W = 0;
            this.__slot_PQ5XAGqx6reQTVgxga5rTG = 0;
            this.__slot_KSC6lGYcHAQNNrPbZKThoq = 0;
            // Five flag slots reset to false in sequence. Nothing else in this method depends on
            // their values.
            this.__slot_HEOBCwXfEf6PG4fTMvDeTS = false;
            this.__slot_TYjUTnT9AhdPsEWOQ6xqZW = false;
            this.__slot_NSv3KfEjzl8O8NXm0Y2vk7 = false;
            this.__slot_QWDIL9wQBnqNIdtpUDBArT = false;
            this.__slot_CnpP4wUbCu5N72j0Q1TEHQ = false;
            // Three bool-spread slots are filled from the collection library's CreateDefault<bool>
            // instead of being left null. Later reads therefore get a spread object from the
            // start.
            this.__slot_F7gyVBoEJTDMirSJaAIRL5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__slot_QJSfQWTgi45MCVJ8xsMCDQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__slot_TcERqdnZn8ZPTmHA2wQgTT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // ProjectsPath takes the library's default Path value. This field is separate from the
            // string field projectpath set a few lines below, even though the two names differ
            // only in case.
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // ModelFiles is a spread whose elements are VL Path values, again created through the
            // library's default factory.
            this.ModelFiles = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            this.EditModeOFf = false;
            // StringFont nests one level deeper than most fields. Passing Spread<string> as the
            // element type yields a spread of spreads of strings.
            this.StringFont = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // ISCamPoses and ISCamnear start as separate default spreads of Vector3 and float.
            // Nothing here ties their lengths together.
            this.ISCamPoses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.ISCamnear = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ActivateISP = false;
            // GradientColors is a default spread of Stride Color4 values.
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // The string field projectpath starts empty. Do not confuse it with the Path-typed
            // ProjectsPath above.
            this.projectpath = "";
            // Lorroza4RSOBJ and Lorroza4RSLIGHT are independent default int spreads, each created
            // by its own factory call.
            this.Lorroza4RSOBJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.Lorroza4RSLIGHT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.STActivator = false;
            this.DelayedRefresh = false;
            // GlobalUIBounds takes the default Rectangle produced by the 2D library's
            // CreateDefault.
            this.GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // SkyLiveValues starts as a default float spread. SkySavedValues, further down, has
            // the same element type.
            this.SkyLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SkySaveBang = false;
            // GlobalParameters is a two-item tuple. The first item is a spread of spreads of
            // spreads of float; the second is a spread of spreads of strings. The third type
            // argument goes to the factory and is not a tuple item. projectmanagertuppleout is
            // created with exactly the same type arguments, so one can be assigned to the other
            // directly.
            this.GlobalParameters = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.SaveWalls = false;
            this.refresh = false;
            this.ProjectName = "";
            // SytemPath and GloballSavDir are string fields reset to empty. Their spelling must be
            // kept exactly as written wherever they are referenced.
            this.SytemPath = "";
            this.InternalRefreshdelay = false;
            this.GloballSavDir = "";
            this.onopen = false;
            // UIselector resets to 0, like the other int fields in this block.
            this.UIselector = 0;
            this.SaveProhjectBang = false;
            // OSCIP starts as an empty string. Like the other IP strings reset below, it holds no
            // address after this method runs.
            this.OSCIP = "";
            // HDRIPath is a second Path field, reset through the same default factory as
            // ProjectsPath.
            this.HDRIPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.ProjectManagerReaded = false;
            // This tuple has the same type as GlobalParameters. It is still a separate default
            // instance produced by a separate factory call.
            this.projectmanagertuppleout = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.LoadGlobalProject = false;
            this.ReloadGlobalProject = false;
            this.SaveGlobalBroject = false;
            // CamsTextures is a default spread of Stride textures. The only call here is the
            // spread factory; no texture constructor is invoked.
            this.CamsTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Four copy flags reset to false one after another. The next block holds the selection
            // and processing spreads.
            this.RigidCopyon = false;
            this.MatCopyOn = false;
            this.Modelscopyon = false;
            this.PaternsCopyOn = false;
            // The selection bangs are int spreads, while the processed bangs below are bool
            // spreads. Code that converts between them has to map int to bool.
            this.LightsSelected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.Selected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.ProcessedOBJBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.ProcessedLIGHTBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The ADSR and filter-time spreads are all float spreads: one for objects and one for
            // lights in each pair.
            this.ProcessedOBJAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ProcessedLightAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ProcessedObjFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ProcessedLightFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Each element is a seven-item System.Tuple: four Vector3, two float and one Vector2.
            // For example, Item5 and Item6 are floats and Item7 is a Vector2. LIGHTParameterLive
            // uses exactly the same element type.
            this.OBJParamsLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>();
            // This field wraps each of the same seven item types in a Spread. Item5 here is
            // therefore Spread<float>, where in OBJParamsLive it is a single float.
            this.OBJModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // LIGHTParameterLive has the same per-element tuple type as OBJParamsLive, so values
            // of one fit the other without conversion.
            this.LIGHTParameterLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>();
            this.LightShowHelpers = false;
            // IntOBJModifier adds one more spread level around the spread-of-seven-spreads tuple.
            // Its value is a spread of spreads of those tuples.
            this.IntOBJModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            // IntOBJParams has the same element type as OBJModifierLive: tuples whose seven items
            // are each spreads.
            this.IntOBJParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // The light counterparts mirror the object ones exactly. IntLGTModifier matches
            // IntOBJModifier's type, and IntLGTParams matches IntOBJParams.
            this.IntLGTModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            this.IntLGTParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // ObjectsCount and LightsCount both reset to 0. No spread length is set from them in
            // this method.
            this.ObjectsCount = 0;
            this.LightsCount = 0;
            // DTexts, LiveTextureIndex and LiveGeomIndex are independent default spreads of
            // string, int and int.
            this.DTexts = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.LiveTextureIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LiveGeomIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.SelectedObject = 0;
            this.ShowCamsHelpers = false;
            // CamLiveParams uses the library's seven-item tuple, not System.Tuple. Its items are
            // spreads of the same seven types seen above, and the factory takes an extra type
            // argument. SavedWalls and SavedCams are built with identical type arguments.
            this.CamLiveParams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // CamsLiveOutputs ends up as a spread of spreads of spreads of float. That is the same
            // type as SavedRendering and as the first item of GlobalParameters.
            this.CamsLiveOutputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            this.FontStringToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SelectedFontName = "";
            this.ProjectCopierParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.ActivateSTP = false;
            this.StringValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ISIP and STIP reset to empty strings, and the three port fields reset to 0.
            this.ISIP = "";
            this.STIP = "";
            this.RSPort = 0;
            this.ISPort = 0;
            this.STPort = 0;
            this.ActivateRSP = false;
            // SavedWalls is the same seven-item tuple type as CamLiveParams and SavedCams, each
            // created by its own factory call.
            this.SavedWalls = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.SkySavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SavedCams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.SavedRendering = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            // PBRout is left as a null reference, so it has no value until some other code assigns
            // it.
            this.PBRout = null;
            this.PrevOnModel = false;
            // LightModifierLive has the same element type as OBJModifierLive.
            this.LightModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // SavedObjNames and FontSavedNames are default string spreads, separate from
            // FontStringToSave and StringValues above.
            this.SavedObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.FontSavedNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.ShowPreview = false;
            // Cache fields start at null. Code that fills them on demand sees null straight after
            // this reset.
            this.__cache_BkNQ0K3ZmuhO30F2DfHPwP = null;
            // From here on, most __p_ fields receive a new component instance from that type's
            // CreateDefault. Several of these types come from the _LorroZa4M3DMPlayerM1_5_1_
            // namespace rather than this class's own namespace.
            this.__p_H8ZnExFQPT9MogWdHm59wF = global::_LorroZa4M3DMPlayerM1_5_1_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            // This FrameDelay is typed over the seven-spread tuple. That is the same type as the
            // elements of LightModifierLive and OBJModifierLive.
            this.__p_CdR40rN7LGMMqkG5Rep4zq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            // Each FrameDelay<bool> field below gets its own instance. Sharing one instance
            // between two fields would change behaviour, so keep the separate factory calls.
            this.__p_Eu1wSMAJet3PWWQ3kAAsPh = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Loop holder fields start as null. The __cp_ spreads next to them start as default
            // spreads of their own element types, here Stride entities and Int2 values.
            this.__loop_Jboi53vNShXNwMMBAlZYRF = null;
            this.__cp_RZm3BMnTJZEQYJpEFqkmx5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__cp_RVxN2TysEP6P07x4kuDnFM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__cp_UyP2zUWVVpKQX59FqSEH8X = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();
            // Three Group_Spectral fields are created by separate calls. They do not share an
            // instance.
            this.__p_CQpgs6quoPZPb9UUhRfxtr = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // The element type of this delay is Spread<Spread<Spread<float>>>, the same as the
            // first item of GlobalParameters.
            this.__p_U7MPEPnSeupP5QUE2xUUix = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.CreateDefault();
            this.__loop_BAEkJSfLgAyLWsenGV25dD = null;
            // This __cp_ spread holds elements of the IAdditionalSceneRenderer_I type. The two
            // that follow hold textures and strings.
            this.__cp_L2Uqa9dy76xO75nLUQMtt1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
            this.__cp_DoSHjOPK4eHMb0yF9HqJXg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__cp_DvPwhicANV5QDSAtcHn9RM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__p_HvxhtpurvSIL3heYqo7Hnc = global::_VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm.CreateDefault();
            this.__p_QCq2jAl5BQdOl5QfosjiMj = global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            this.__p_Mo6QmelQwpJN6cXEKdc7hG = global::_VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.CreateDefault();
            this.__p_VxdgQiiYvm3OCUR8lKBId3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // The first of two OnOpen fields. The second is created separately further down.
            this.__p_NkLoXWl90Q1OTRvtz9VVNG = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_KLjfNvR9Rg4P9iVTQGDcPq = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            this.__loop_MOhFRM5XUHtOFAuShsJe3Y = null;
            this.__cp_ChfUGB9PXl6Mqh9pmNkbSg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.__p_TPcnfcOncadL0IoLLIcsKm = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_KCQLBWPsbNmQa76EWkloh5 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_ApUu1x7lkMgPnmWplrfY1z = global::_LorroZa4M3DMPlayerM1_5_1_.Main.Geometryselector_FKqG82xfAMGNdeO29AvMiW.CreateDefault();
            this.__p_EmoRcBqyrdhPLzBbjivYk3 = global::_LorroZa4M3DMPlayerM1_5_1_.Main.lightrecomp.CreateDefault();
            this.__cp_Ots8xTmEw3QPwYp3dcegqp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Delay factories take the extra type argument that several other factories here also
            // take. Each field still gets its own instance.
            this.__p_UJYxcySXSiXPjlRB8MmJwx = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_D5HISfdZvUFLsLg8tug59p = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cp_It1SjhYhwrLOUW4k1DiVYW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cache_JZoI7jF8p03QLEYh8MhXrd = null;
            // The delay is typed over Spread<string>. Its element type therefore differs from that
            // of the bool and tuple delays.
            this.__p_RW7LJzFMsJSOqL0QvsDIBL = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            this.__p_BqKsDGGLG2VMorN9Q9NBXI = global::_LorroZa4M3DMPlayerM1_5_1_.Main.FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.CreateDefault();
            this.__p_HHkuE7XYYbIQW3IDvCy5Yw = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            this.__cache_NYfFX4fwpECLCpkxHfSlWf = null;
            this.__p_KgIPzRCgOP1PfYqwjv4Dc3 = global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsSelector_NvYpFpHdLIKNhQEEneepDq.CreateDefault();
            this.__p_OC5cieeAqENQF2Q97gkHzj = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_TYBbgLv2RGpLMpZejXBazT = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // The RootScene component field shares its suffix with the Child pin group set to null
            // earlier.
            this.__p_R10LnuThLBxPg63VM96K5A = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            this.__p_BvQXnw7ilsyQQXUjGNw9Bw = global::_LorroZa4M3DMPlayerM1_5_1_.Main.postfxAu_TS13ECneZEoLqTFBKtsEQ4.CreateDefault();
            this.__p_LlgY2jMnu5WPvWJKhbBSeo = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            // Unlike the fields around it, this __p_ field is set to null and no instance is
            // created for it. Code that reads it before another assignment gets null.
            this.__p_ThLdZIcbgtyOCH8o0bzzHi = null;
            this.__p_PA3TzO3MfiGMH9xdftLlCi = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_AsjKUmbSA1KLwUBZH2bTCy = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Two Changed<Vector2> fields are created separately and take the extra type argument.
            // Their stored state does not overlap.
            this.__p_PBGYs65PCm1NzturPUjlbI = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_MACKsaNuQUPOg2Ncnywq7d = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            this.__p_HUNsx31YqK9QM7Tb6D1kSM = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_HWW9m9L8jSyOqzmOCNkIJx = global::_VL_CoreLib_IO_.IO.Net.IPs_SU385Q2zoCqLj1U3xPCyTo.CreateDefault();
            // One OSC client is created here and two OSC servers further down, each by a separate
            // factory call.
            this.__p_STA0sAV0pMSNyBVawLetmr = global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            // A Changed<string> instance. A second one appears below and a Changed<Spread<string>>
            // later.
            this.__p_NRLF0h4T3IxNirOKycZhPh = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_KwZVQdvzqFuN5p8WwRZ4sZ = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_Ehg6oYoxdkqNk66JFw9J4I = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_IJ3fhdjtwPALvso2GHQB0x = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Another component from the _LorroZa4M3DMPlayerM1_5_1_ namespace. The bool and float
            // __cp_ spreads after it are reset alongside two null loop holders.
            this.__p_AYmoGJLmh5PMLedBXUceRG = global::_LorroZa4M3DMPlayerM1_5_1_.Main.TCOscBeatsReceiver_UXs64UphljuNdvme5cM2c3.CreateDefault();
            this.__cp_NT17KvYCcNiMR5K7gSJk2c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__loop_CHrb7AxSJSCPZhLuzJRFzH = null;
            this.__cp_EzTpqeiTZAhNjMpYug5SQq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_P95c60JdjImMj2MEP3OgIo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_LKs9Sb9KCpsQRCDHCAN0hb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__loop_S0994dRwWWqLFUj0ydc540 = null;
            this.__cp_Iz7liT3iUUaPeiw7hMywfw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_SkZAH5hKHgGO0Oaeig48oH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_KMszghYH6wXNuLdsNv4yXJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__p_GDn9pnuzMgtOKBxmZdkPsm = global::_LorroZa4M3DMPlayerM1_5_1_.Main.GlobalUI_FJXWQMqOTNsM4pdXQlzgYJ.CreateDefault();
            this.__p_Gf1OG9dHeR8LKJUQKbDxTZ = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            this.__p_BXdCmLIcR68Py5cZZPSefy = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            // The four OSC receivers differ by payload type: two carry int spreads, one Vector3
            // spreads, and one float spreads.
            this.__p_Cebkfp2jHZ8NbD9kOVAGPu = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<int>>.CreateDefault();
            this.__p_CtBZlIMWrkPMc8pkjejoeP = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<int>>.CreateDefault();
            this.__cp_UxNbUXCDwcYMfvhd1P0zbn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_SRd1TxQ4AH8LuOlMJDBaZT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__p_Q4nbTS9sCofOJY1HIM3AuX = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.CreateDefault();
            this.__p_RtwOGhm7MyOQQ4bwuxBGK6 = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<float>>.CreateDefault();
            this.__p_EPHDubflHLeOYpRF93UmqC = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The first of two Send_Global instances. The other is created separately further
            // down.
            this.__p_Bdj0SjcliZAOVLYYWC4tp3 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_FQEOLko6NhkO2X4bF6uHHP = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            this.__p_LtwuGy0ICc2NCdVYUNOAgd = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_S8hEqxEwA2bORFnRkn696r = null;
            this.__cp_ByFNDZoStWrOGSZrLOOpjQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_FUTrBDZQMwPLe3YiQHzELO = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // This __cp_ spread has the same type as IntOBJModifier and IntLGTModifier, and so
            // does the matching field a few lines below.
            this.__cp_R7TfipFyFKiPxg4a6O1XVv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            this.__p_IXjjvJ18qhRPhTnqfT9tAe = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<string>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__p_FqmU2FUCPIMM4LMxkYSglB = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__loop_SfnQf51GCKWPQgsv8DQUhS = null;
            this.__cp_DjuTUCv55lDO5PVLPfWX1D = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_QQYdny4X7GbLJ8w46l2taK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_UtzxgezL2HmLtyafTuWHq1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            // Each Try component is followed by a custom region field with the same suffix, and
            // that field starts as null.
            this.__p_KP9OHdDZ8LqMCNygJaWaSZ = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            this.__customRegion_KP9OHdDZ8LqMCNygJaWaSZ = null;
            this.__p_RumBkKcXo7PMKJqzzGlG6H = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            this.__customRegion_RumBkKcXo7PMKJqzzGlG6H = null;
            this.__p_Py0dXcd3pPpOAq7CsBYSPG = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_C3TPAmuomNiLObXAEgwGxm = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__loop_JPnvG0Af8onP4nw4Xkc7PJ = null;
            // This __cp_ pair matches the types of OBJParamsLive and OBJModifierLive: per-item
            // tuples first, then spread tuples.
            this.__cp_Px5uzwbfcipNhpXqgWbxnN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>();
            this.__cp_PTutejtRPp3NwuSFlmk5WC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            this.__p_TVCEsGd9AEqNE6mXVIGNRr = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The scene, objects and cameras UI components and the project manager are each
            // created from their own namespace's factory.
            this.__p_SmPEjpTujGDMoXk2RYmXw2 = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82.CreateDefault();
            this.__p_AqwQrS3RKKpOC1hRkFqJ81 = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.CreateDefault();
            this.__p_RL3X1WCTZ0iO8aGNnfg1Qk = global::_LorroZa4M3DMPlayerM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.CreateDefault();
            this.__p_OdP4PMWr9X6LfpgGUiyV3h = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.CreateDefault();
            this.__loop_S3ouiCpqYq6M2Pd0fMQpUc = null;
            // A second __cp_ pair with the same two tuple element types as the earlier pair. It is
            // reset the same way.
            this.__cp_QYlbPOvogfSN3wCFhExInl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>();
            this.__cp_PLH5Jd0sEuPMWBGv3giSql = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Returns the receiver captured at the start, now with each listed field reset.
            return o;
        }
    }
}
