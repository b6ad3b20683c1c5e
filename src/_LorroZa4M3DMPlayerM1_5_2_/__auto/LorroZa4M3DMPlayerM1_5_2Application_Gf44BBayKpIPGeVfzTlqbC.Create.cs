/*
 * Sets up an existing application node in place. Each child node of the patch is built into a
 * local variable, using its own sub-context of the given node context. The children include the
 * Stride scene, window and light parts, frame and time delays, change detectors, OSC servers, an
 * OSC client and receivers, file, font and process helpers, and the project's own selector and
 * editor nodes. Only after every child has been created are the locals copied into their fields.
 * After that, pin groups, caches, loop states and custom regions are cleared, and slots and public
 * properties are set to default values. The method returns the object it was called on, not a new
 * one.
 */
#pragma warning disable 219, 162

using System;
using VL.Lib.Animation;
using System.Reactive.Linq;
using System.Reactive.Disposables;

namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    #region Application
    
    /// <summary>
    /// Defines the 'Application' node class.
    /// </summary>
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : global::VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, IDisposable
    {
        // Constructor
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every CreateSubContext call below derives from this one context. The LightShafts
            // node is the exception: it receives this context itself rather than a sub-context.
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. This
            // happens before any child node is created or any field is written, so a call chain
            // that is too deep stops here with the object untouched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            #pragma warning disable 219
            // Reads the project name slot before any other step. This slot is not in the list of
            // slots reset near the end of the method. Its current value therefore survives and is
            // copied into ProjectName when the properties are set.
            string projectName = __slot_Rs3DgupMa9wLtGghjA984N;
            #pragma warning restore 219
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup = __p_CQpgs6quoPZPb9UUhRfxtr;
            // Each child's sub-context takes two ids. The first id is the same for every child in
            // this method, and the second id is different for each child, so every child gets its
            // own context under this node. This is the first of three spectral groups; the others
            // are spectralGroupB and spectralGroupC.
            spectralGroup = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CQmjm0jtfNGQe5FQeUtrvi"));

            // A frame delay over a seven-item tuple: four spreads of Vector3, then two spreads of
            // float, then one spread of Vector2. OBJModifierLive and LightModifierLive near the
            // end hold spreads of this same tuple type.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> modifierFrameDelay = __p_CdR40rN7LGMMqkG5Rep4zq;
            var modifierFrameDelayContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CdS28dW3VNZDpsO0Fis9sp");
            // The start value comes from a stored value field, not a literal. Whatever that field
            // holds is what this delay is seeded with.
            global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> modifierDefault = __v_JEMs2NECBVXM0SBRj12t3U;
            // Nodes that take arguments beyond a context get their context built first in a
            // separate local. Nodes created from a context alone build it inline inside the Create
            // call.
            modifierFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Create(modifierFrameDelayContext, modifierDefault);

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayA = __p_Eu1wSMAJet3PWWQ3kAAsPh;
            var frameDelayAContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Eu9zLHXFzl5ARXJ2iUQqYa");
            // All six bool frame delays, A to F, are seeded with false. None of them starts out
            // holding true.
            bool frameDelayAInit = false;
            frameDelayA = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayAContext, frameDelayAInit);

            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene = __p_R10LnuThLBxPg63VM96K5A;
            // The root scene's field shares its suffix with
            // __pin_group_Child_In_R10LnuThLBxPg63VM96K5A, the one Child pin group cleared further
            // down.
            rootScene = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R11ClvQhMFbLm61JC65R1P"));

            _VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm setRenderGroup = __p_HvxhtpurvSIL3heYqo7Hnc;
            // Created from a context alone, like most Stride nodes in this method. Its render
            // group is not set here.
            setRenderGroup = _VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HvxhtpurvSIL3heYqo7Hnc"));

            _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C skyboxLight = __p_Mo6QmelQwpJN6cXEKdc7hG;
            // The skybox light receives no texture or intensity at creation. HDRIPath, reset below
            // to the Path default, is the only HDRI-related state this method touches.
            skyboxLight = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mo8CbdaYqmNR9kCJJwc2jQ"));

            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfo = __p_QCq2jAl5BQdOl5QfosjiMj;
            var lfoContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QCx0nBr3QPfIj7TswcjvGa");
            // The LFO is given a clock from IFrameClock CreateDefault. The six Delay nodes instead
            // get a clock from IClock CreateDefault, a different clock interface created by
            // separate calls.
            lfo = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(lfoContext, _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());

            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee dir = __p_KLjfNvR9Rg4P9iVTQGDcPq;
            // Created from its context alone. The ProjectsPath and HDRIPath properties are reset
            // below to the Path default and projectpath to an empty string, so this method gives
            // no directory a fixed value.
            dir = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KLryKdQ0Jf3S2vUSAGTdSw"));

            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpenA = __p_NkLoXWl90Q1OTRvtz9VVNG;
            // First of two OnOpen nodes, the other being onOpenB. Both are created from a context
            // alone and stored in separate fields.
            onOpenA = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NkAgUIy62C5PKHnkc2LCWR"));

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayB = __p_VxdgQiiYvm3OCUR8lKBId3;
            var frameDelayBContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VxjhLhePdu1YTWD8uNYRb0");
            bool frameDelayBInit = false;
            // Created exactly like frameDelayA, with its own context and a false start value.
            frameDelayB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayBContext, frameDelayBInit);

            _LorroZa4M3DMPlayerM1_5_1_.Main.Geometryselector_FKqG82xfAMGNdeO29AvMiW geometrySelector = __p_ApUu1x7lkMgPnmWplrfY1z;
            // The project-specific nodes here and below are taken from a sibling namespace. Its
            // name differs from this class's namespace by one digit, so the two namespaces must
            // stay side by side for this method to compile.
            geometrySelector = _LorroZa4M3DMPlayerM1_5_1_.Main.Geometryselector_FKqG82xfAMGNdeO29AvMiW.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ApYq5s6aeFsYftRtvopT8d"));

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayC = __p_TPcnfcOncadL0IoLLIcsKm;
            var frameDelayCContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TPkoawQjilfL6TiHGLqoYm");
            bool frameDelayCInit = false;
            // Another bool frame delay seeded with false. Its field is written only at the end,
            // together with the others.
            frameDelayC = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayCContext, frameDelayCInit);

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayD = __p_KCQLBWPsbNmQa76EWkloh5;
            var frameDelayDContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KCHMHWPzrJsZv50LEjnyv9");
            bool frameDelayDInit = false;
            // Seeded with false like the other bool frame delays.
            frameDelayD = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayDContext, frameDelayDInit);

            _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSelector_NvYpFpHdLIKNhQEEneepDq lightsSelector = __p_KgIPzRCgOP1PfYqwjv4Dc3;
            // The lights selector and the light node created next are paired with geometrySelector
            // above. The counts ObjectsCount and LightsCount are reset to 0 below.
            lightsSelector = _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSelector_NvYpFpHdLIKNhQEEneepDq.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KgRWgTQbDL4RlTgvmt7Cz9"));

            _LorroZa4M3DMPlayerM1_5_1_.Main.lightrecomp lightRecomp = __p_EmoRcBqyrdhPLzBbjivYk3;
            lightRecomp = _LorroZa4M3DMPlayerM1_5_1_.Main.lightrecomp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EmaRbVcuslmZXkQwuzuOn0"));

            _LorroZa4M3DMPlayerM1_5_1_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD projectReader = __p_H8ZnExFQPT9MogWdHm59wF;
            // The project reader takes only a context. The project name it might use is the
            // ProjectName property, set later in this method from the slot read at the start.
            projectReader = _LorroZa4M3DMPlayerM1_5_1_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H8HlXtHDNQ6CyqGtZl15yW"));

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayA = __p_D5HISfdZvUFLsLg8tug59p;
            var delayAContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D5DXWykBkTRLmZr5muw05i");
            // Time-based delays over bool. Each is created with the adaptive implementations type
            // and a clock from IClock CreateDefault. Unlike the frame delays, they are given no
            // start value.
            delayA = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayAContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayB = __p_UJYxcySXSiXPjlRB8MmJwx;
            var delayBContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UJQdaiETLdXMnyES0EsJpt");
            // Same construction as delayA, with a separate context and a separate CreateDefault
            // clock call.
            delayB = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayBContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<string>> stringsFrameDelay = __p_RW7LJzFMsJSOqL0QvsDIBL;
            var stringsFrameDelayContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RW0FJkSLjQDBdI6YbnKCIY");
            // The start value for the string-spread frame delay comes from a stored value field,
            // like the modifier tuple delay above.
            VL.Lib.Collections.Spread<string> stringsDefault = __v_SAjYpVWk6nQLxF1nJWq1oL;
            stringsFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<string>>.Create(stringsFrameDelayContext, stringsDefault);

            _LorroZa4M3DMPlayerM1_5_1_.Main.FontFinder_NZFJwSUjbKKMUGzQ6QjKMK fontFinder = __p_BqKsDGGLG2VMorN9Q9NBXI;
            // The font finder is created from a context alone. The font-related properties
            // SelectedFontName, StringFont, FontStringToSave and FontSavedNames are each reset to
            // an empty string or a default spread below.
            fontFinder = _LorroZa4M3DMPlayerM1_5_1_.Main.FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BqIbATREF3ZUsdV7O7XQAJ"));

            _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC flipFlop = __p_HHkuE7XYYbIQW3IDvCy5Yw;
            // A single flip-flop node, created with a context and no initial state argument.
            flipFlop = _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HHrbV9KGHeHWO0SGjZb0Dw"));

            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroupB = __p_OC5cieeAqENQF2Q97gkHzj;
            // The second and third spectral groups are created the same way as the first, each
            // with its own context id.
            spectralGroupB = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OC5xlclXuJCSB7C66gqEww"));

            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroupC = __p_TYBbgLv2RGpLMpZejXBazT;
            spectralGroupC = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TYFvmIm5LXwZZcEugEObjV"));

            // The payload is a spread of spreads of spreads of float. This matches the first item
            // of the GlobalParameters and projectmanagertuppleout tuples reset below.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> parametersFrameDelay = __p_U7MPEPnSeupP5QUE2xUUix;
            var parametersFrameDelayContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U7GUMLcEgnuP3MQC3tHTzy");
            // The start value again comes from a stored value field, not a default spread created
            // here.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> parametersDefault = __v_P6vi5XvCeGiOS70utKmRbh;
            parametersFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Create(parametersFrameDelayContext, parametersDefault);

            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpenB = __p_Ehg6oYoxdkqNk66JFw9J4I;
            // Second OnOpen node. It is separate from onOpenA and has its own context.
            onOpenB = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ehj5bFevbviGe62CYr4G0I"));

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayC = __p_KwZVQdvzqFuN5p8WwRZ4sZ;
            var delayCContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KwDLNoejhQmH6b1AgMI0uC");
            // Third time delay, built identically to delayA and delayB.
            delayC = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayCContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> stringChangedA = __p_NRLF0h4T3IxNirOKycZhPh;
            var stringChangedAContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NRVK0z8V5WyOvtMAslNzBs");
            // Four of the five change detectors in this method are created with true.
            // stringChangedB, created further down with false, is the only exception.
            bool stringChangedAOnFirstFrame = true;
            stringChangedA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(stringChangedAContext, stringChangedAOnFirstFrame);

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayD = __p_IJ3fhdjtwPALvso2GHQB0x;
            var delayDContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IJ3fhdjtwPALvso2GHQB0x");
            // The second id of this context equals the suffix of the field that stores the node.
            // Other children use unrelated second ids.
            delayD = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayDContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            // Builds a RectangleF from the literals 400, 200, 1 and 1 plus a stored value. It is
            // computed before the window because it is passed to the window's Create as the first
            // argument after the context.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join_Componentwise(400f, 200f, 1f, 1f, __v_NUjwiPD15ZxLGPkP5Lr4lj, out Stride.Core.Mathematics.RectangleF config);
            
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k sceneWindow = __p_LlgY2jMnu5WPvWJKhbBSeo;
            // The scene window receives the rectangle, three flags (false, false, true) and two
            // stored values. It is the only child that takes this many arguments.
            sceneWindow = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LlzM9uGsn2OBqINXjrKCzo"), config, false, false, true, __v_CtjmrXLZTmBNzAu4Nlz65y, __v_SWoPUPS5Ug8QCChMuAAap0);

            _LorroZa4M3DMPlayerM1_5_1_.Main.postfxAu_TS13ECneZEoLqTFBKtsEQ4 postFx = __p_BvQXnw7ilsyQQXUjGNw9Bw;
            // The post-processing node receives only a context. The LightShafts node created next
            // is not passed to it here.
            postFx = _LorroZa4M3DMPlayerM1_5_1_.Main.postfxAu_TS13ECneZEoLqTFBKtsEQ4.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BvFZpc5ancbCPEFcMZo5Qi"));

            VL.Core.IVLNode lightShafts = __p_ThLdZIcbgtyOCH8o0bzzHi;
            // This node is looked up by name and category through CompilationHelper.CreateNodeById
            // instead of a typed Create. Its local and field are therefore typed only as IVLNode,
            // and it is created from nodeContext directly.
            lightShafts = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "LightShafts", "Stride.Rendering.Advanced.Compositing");

            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp setWindowState = __p_MACKsaNuQUPOg2Ncnywq7d;
            // The window-state node is created independently of sceneWindow. The two are not
            // connected in this method.
            setWindowState = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MACOufMrZJGHi5Ykkxnn8t"));

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayE = __p_PA3TzO3MfiGMH9xdftLlCi;
            var frameDelayEContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PA5FcB8CxuBPJ0ciouHqAb");
            bool frameDelayEInit = false;
            // Seeded with false, like the other bool frame delays.
            frameDelayE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayEContext, frameDelayEInit);

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayE = __p_AsjKUmbSA1KLwUBZH2bTCy;
            var delayEContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AshREmlKQ5YKiWDHD5kZPl");
            // Fifth time delay, again with a clock from IClock CreateDefault.
            delayE = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayEContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2> vectorChangedA = __p_PBGYs65PCm1NzturPUjlbI;
            var vectorChangedAContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PBGYs65PCm1NzturPUjlbI");
            // Created with true. The second id of this context matches its field suffix, as with
            // delayD.
            bool vectorChangedAOnFirstFrame = true;
            vectorChangedA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(vectorChangedAContext, vectorChangedAOnFirstFrame);

            _LorroZa4M3DMPlayerM1_5_1_.Main.GlobalUI_FJXWQMqOTNsM4pdXQlzgYJ globalUI = __p_GDn9pnuzMgtOKBxmZdkPsm;
            // The global UI node receives only a context. Its bounds property, GlobalUIBounds, is
            // reset below to the rectangle default, not to the 400 by 200 literals used for the
            // window.
            globalUI = _LorroZa4M3DMPlayerM1_5_1_.Main.GlobalUI_FJXWQMqOTNsM4pdXQlzgYJ.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GDk0dgrrDpbSFMynNjcVhh"));

            _VL_CoreLib_IO_.IO.Net.IPs_SU385Q2zoCqLj1U3xPCyTo localIPs = __p_HWW9m9L8jSyOqzmOCNkIJx;
            // The local IP lookup node is created from a context alone. The OSCIP, ISIP and STIP
            // strings start empty below.
            localIPs = _VL_CoreLib_IO_.IO.Net.IPs_SU385Q2zoCqLj1U3xPCyTo.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HWD6i1W8fScHvdnYQYrSYw"));

            _VL_IO_OSC_.IO.OSC.OSCClient_C oscClient = __p_STA0sAV0pMSNyBVawLetmr;
            // None of the OSC nodes gets an address or port at creation. The related IP strings
            // start empty and the ports RSPort, ISPort and STPort start at 0 below.
            oscClient = _VL_IO_OSC_.IO.OSC.OSCClient_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "STE7iWH3tBEEpTKndQckuu"));

            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServerA = __p_Gf1OG9dHeR8LKJUQKbDxTZ;
            // First of two OSC servers. oscServerB is created further down with its own context.
            oscServerA = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gf5ER2cCjC3IHXJTQaVrUM"));

            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> vectorReceiver = __p_Q4nbTS9sCofOJY1HIM3AuX;
            // The OSC receivers are typed by the spread they yield. This one yields Vector3
            // spreads; the next ones yield float spreads and, twice, int spreads.
            vectorReceiver = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q4lwXB9zTwkWKF0NEZ1TrI"));

            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<float>> floatReceiver = __p_RtwOGhm7MyOQQ4bwuxBGK6;
            // A float-spread receiver, created with the adaptive implementations type like the
            // other receivers.
            floatReceiver = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<float>>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RtzJBib5FnZGC0cvlrLBJ8"));

            _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O oscServerB = __p_BXdCmLIcR68Py5cZZPSefy;
            // Second OSC server, separate from oscServerA. The two are stored in different fields.
            oscServerB = _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BXfFqYWzU80To0nAQJQqlj"));

            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<int>> intReceiverA = __p_Cebkfp2jHZ8NbD9kOVAGPu;
            // Two separate int-spread receivers follow. Lorroza4RSOBJ and Lorroza4RSLIGHT, reset
            // below, are also int spreads.
            intReceiverA = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<int>>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cegeqs2hPY8SqC7iZIZUFg"));

            _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<int>> intReceiverB = __p_CtBZlIMWrkPMc8pkjejoeP;
            intReceiverB = _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<int>>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CtOGtJBOdlQTv0ehszhzvU"));

            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2> vectorChangedB = __p_HUNsx31YqK9QM7Tb6D1kSM;
            var vectorChangedBContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HUJjo06QiY5IQ5Rw4W0zXZ");
            bool vectorChangedBOnFirstFrame = true;
            // Created with true, like vectorChangedA.
            vectorChangedB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(vectorChangedBContext, vectorChangedBOnFirstFrame);

            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> stringChangedB = __p_EPHDubflHLeOYpRF93UmqC;
            var stringChangedBContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EPRHslvgNDyONnFC73BisH");
            // The only change detector created with false.
            bool stringChangedBOnFirstFrame = false;
            stringChangedB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(stringChangedBContext, stringChangedBOnFirstFrame);

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobalA = __p_Bdj0SjcliZAOVLYYWC4tp3;
            // First of two Send Global nodes. sendGlobalB is created further down with its own
            // context.
            sendGlobalA = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bdj0SjcliZAOVLYYWC4tp3"));

            _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = __p_FQEOLko6NhkO2X4bF6uHHP;
            // The process priority node is created from a context alone. No priority value is
            // passed here.
            processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FQONJcg5QwhK5R4eS2aCXU"));

            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayF = __p_C3TPAmuomNiLObXAEgwGxm;
            var delayFContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C3UOUhuwiFbRWdJPDpyJzp");
            // Sixth and last time delay.
            delayF = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(delayFContext, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelayF = __p_Py0dXcd3pPpOAq7CsBYSPG;
            var frameDelayFContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Py8kZqo1iMcHQc7AvOELUW");
            bool frameDelayFInit = false;
            // Last bool frame delay, seeded with false.
            frameDelayF = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayFContext, frameDelayFInit);

            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexA = __p_LtwuGy0ICc2NCdVYUNOAgd;
            // indexA and indexB are two instances of the same type, each with its own context and
            // field.
            indexA = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LtlbVv0JBn6HCsQCROUOwr"));

            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<string>> stringsChanged = __p_IXjjvJ18qhRPhTnqfT9tAe;
            var stringsChangedContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IXoxkC97nmDGoNdkdC8pNk");
            // A change detector over a whole spread of strings, created with true.
            bool stringsChangedOnFirstFrame = true;
            stringsChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<string>>.Create<__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(stringsChangedContext, stringsChangedOnFirstFrame);

            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexB = __p_FqmU2FUCPIMM4LMxkYSglB;
            indexB = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FqmZ7ZDNYVON6KIfbLVqvC"));

            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q tryA = __p_KP9OHdDZ8LqMCNygJaWaSZ;
            // First of two Try nodes. Each has a matching custom region field, with the same
            // suffix, that is set to null below.
            tryA = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KP3FJiCU1JlMENelHwYeHR"));

            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q tryB = __p_RumBkKcXo7PMKJqzzGlG6H;
            tryB = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RuwWnMfEx9EJXWgeyAhY2P"));

            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobalB = __p_TVCEsGd9AEqNE6mXVIGNRr;
            // Second Send Global node.
            sendGlobalB = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TVARoCz0HYjXJ8jJNWHBEj"));

            _LorroZa4M3DMPlayerM1_5_1_.Main.TCOscBeatsReceiver_UXs64UphljuNdvme5cM2c3 beatsReceiver = __p_AYmoGJLmh5PMLedBXUceRG;
            // Created from a context alone, like the editor nodes that follow.
            beatsReceiver = _LorroZa4M3DMPlayerM1_5_1_.Main.TCOscBeatsReceiver_UXs64UphljuNdvme5cM2c3.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AYrhVFUmd6FKCjgAQFtbJX"));

            // The editor windows and the project manager, joined where their outputs go.
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82 sceneUI = __p_SmPEjpTujGDMoXk2RYmXw2;
            sceneUI = global::_LorroZa4M3DMPlayerM1_5_1_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SmN4tVUjVbDBi8CFlo5knM"));

            global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE objectsUI = __p_AqwQrS3RKKpOC1hRkFqJ81;
            objectsUI = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AqmO3L6dYzdOy6DLaRfO6m"));

            global::_LorroZa4M3DMPlayerM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ camerasUI = __p_RL3X1WCTZ0iO8aGNnfg1Qk;
            camerasUI = global::_LorroZa4M3DMPlayerM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RLakGHAGd1KLeHvF0l0sSl"));

            global::_LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ projectManager = __p_OdP4PMWr9X6LfpgGUiyV3h;
            // The project manager's Create is the last call that can throw before any field is
            // assigned.
            projectManager = global::_LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Od9nB8sUFg0Rl4aH1rQaIx"));

            // The method returns this object, so every assignment below changes the receiver
            // itself.
            var instance = this;
            
            // Pin groups are cleared before any child field is stored. All pin groups in this
            // method are reset to null the same way.
            __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = null;
            
            __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = null;
            
            __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = null;
            
            __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = null;
            
            __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = null;
            
            __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = null;
            
            __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = null;
            
            __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = null;
            
            __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = null;
            
            // The only Child pin group; the others are Input pin groups. Its suffix matches the
            // root scene's field.
            __pin_group_Child_In_R10LnuThLBxPg63VM96K5A = null;
            
            __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = null;
            
            __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = null;
            
            __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = null;
            
            __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = null;
            
            __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = null;
            
            __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = null;
            
            __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = null;
            
            __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = null;
            
            __pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv = null;
            
            __pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ = null;
            // The locals are copied into their fields in one uninterrupted run. If any Create
            // above had thrown, none of these fields would have been changed.
            ProjectName = projectName;
            __p_CQpgs6quoPZPb9UUhRfxtr = spectralGroup;
            __p_CdR40rN7LGMMqkG5Rep4zq = modifierFrameDelay;
            __p_Eu1wSMAJet3PWWQ3kAAsPh = frameDelayA;
            __p_R10LnuThLBxPg63VM96K5A = rootScene;
            __p_HvxhtpurvSIL3heYqo7Hnc = setRenderGroup;
            __p_Mo6QmelQwpJN6cXEKdc7hG = skyboxLight;
            __p_QCq2jAl5BQdOl5QfosjiMj = lfo;
            __p_KLjfNvR9Rg4P9iVTQGDcPq = dir;
            __p_NkLoXWl90Q1OTRvtz9VVNG = onOpenA;
            __p_VxdgQiiYvm3OCUR8lKBId3 = frameDelayB;
            __p_ApUu1x7lkMgPnmWplrfY1z = geometrySelector;
            __p_TPcnfcOncadL0IoLLIcsKm = frameDelayC;
            __p_KCQLBWPsbNmQa76EWkloh5 = frameDelayD;
            __p_KgIPzRCgOP1PfYqwjv4Dc3 = lightsSelector;
            __p_EmoRcBqyrdhPLzBbjivYk3 = lightRecomp;
            __p_H8ZnExFQPT9MogWdHm59wF = projectReader;
            __p_D5HISfdZvUFLsLg8tug59p = delayA;
            __p_UJYxcySXSiXPjlRB8MmJwx = delayB;
            __p_RW7LJzFMsJSOqL0QvsDIBL = stringsFrameDelay;
            __p_BqKsDGGLG2VMorN9Q9NBXI = fontFinder;
            __p_HHkuE7XYYbIQW3IDvCy5Yw = flipFlop;
            __p_OC5cieeAqENQF2Q97gkHzj = spectralGroupB;
            __p_TYBbgLv2RGpLMpZejXBazT = spectralGroupC;
            __p_U7MPEPnSeupP5QUE2xUUix = parametersFrameDelay;
            __p_Ehg6oYoxdkqNk66JFw9J4I = onOpenB;
            __p_KwZVQdvzqFuN5p8WwRZ4sZ = delayC;
            __p_NRLF0h4T3IxNirOKycZhPh = stringChangedA;
            __p_IJ3fhdjtwPALvso2GHQB0x = delayD;
            __p_LlgY2jMnu5WPvWJKhbBSeo = sceneWindow;
            __p_BvQXnw7ilsyQQXUjGNw9Bw = postFx;
            // Stored as IVLNode, the same untyped form in which it was created.
            __p_ThLdZIcbgtyOCH8o0bzzHi = lightShafts;
            __p_MACKsaNuQUPOg2Ncnywq7d = setWindowState;
            __p_PA3TzO3MfiGMH9xdftLlCi = frameDelayE;
            __p_AsjKUmbSA1KLwUBZH2bTCy = delayE;
            __p_PBGYs65PCm1NzturPUjlbI = vectorChangedA;
            __p_GDn9pnuzMgtOKBxmZdkPsm = globalUI;
            __p_HWW9m9L8jSyOqzmOCNkIJx = localIPs;
            __p_STA0sAV0pMSNyBVawLetmr = oscClient;
            __p_Gf1OG9dHeR8LKJUQKbDxTZ = oscServerA;
            __p_Q4nbTS9sCofOJY1HIM3AuX = vectorReceiver;
            __p_RtwOGhm7MyOQQ4bwuxBGK6 = floatReceiver;
            __p_BXdCmLIcR68Py5cZZPSefy = oscServerB;
            __p_Cebkfp2jHZ8NbD9kOVAGPu = intReceiverA;
            __p_CtBZlIMWrkPMc8pkjejoeP = intReceiverB;
            __p_HUNsx31YqK9QM7Tb6D1kSM = vectorChangedB;
            __p_EPHDubflHLeOYpRF93UmqC = stringChangedB;
            __p_Bdj0SjcliZAOVLYYWC4tp3 = sendGlobalA;
            __p_FQEOLko6NhkO2X4bF6uHHP = processPriority;
            __p_C3TPAmuomNiLObXAEgwGxm = delayF;
            __p_Py0dXcd3pPpOAq7CsBYSPG = frameDelayF;
            __p_LtwuGy0ICc2NCdVYUNOAgd = indexA;
            __p_IXjjvJ18qhRPhTnqfT9tAe = stringsChanged;
            __p_FqmU2FUCPIMM4LMxkYSglB = indexB;
            __p_KP9OHdDZ8LqMCNygJaWaSZ = tryA;
            __p_RumBkKcXo7PMKJqzzGlG6H = tryB;
            __p_TVCEsGd9AEqNE6mXVIGNRr = sendGlobalB;
            __p_AYmoGJLmh5PMLedBXUceRG = beatsReceiver;
            __p_SmPEjpTujGDMoXk2RYmXw2 = sceneUI;
            __p_AqwQrS3RKKpOC1hRkFqJ81 = objectsUI;
            __p_RL3X1WCTZ0iO8aGNnfg1Qk = camerasUI;
            __p_OdP4PMWr9X6LfpgGUiyV3h = projectManager;
            // Slots are reset by type: bools to false, strings to an empty string, numbers to 0.
            // The project name slot read at the start is not in this list.
            __slot_LncoG1biLbULzUPSBcPZvF = false;
            __slot_MLmr4cMNyRLQXXkofgXX7j = "";
            __slot_S2EarPO4X5bNlj2LTNLEdn = 0;
            __slot_FeeCmbqpEoUPXqYRxHEqYI = false;
            __slot_V2AtQXdGE1hPGqnd0EiNcX = "";
            __slot_T0yWW9FqCqvPaClZbjk3nn = false;
            __slot_M5N4FRlG62QLCLS0qLaFoD = 0;
            __slot_ViNlQxhCsuaMd2EeOksNVR = false;
            __slot_EUaRtI1DCJZNEWDJg2lIzo = false;
            __slot_FPnFvhPcljJNZMIqODf7Uf = false;
            __slot_U9rMobojDAsLiPr1wziMAT = 0;
            __slot_UGe5YnTq0UbNllLryUdHjh = false;
            __slot_K5rOIZGb81eP9eDz349oDH = false;
            __slot_KQ7Rc7t8tCMNbrtHZreUJA = false;
            __slot_UuFEsLvQKVBLXgoLDWXdvW = "";
            __slot_Gy4noNoELP6NaO0H5FpP6B = false;
            __slot_QHBUfO5vWs1M6Oc5PDf6oT = false;
            __slot_S2GEqzpcXM7NiRB3F83K7h = false;
            __slot_JRdXsqhbU3yNJ37s8M6ux8 = false;
            __slot_DL9T6OeM9W7PcRkKFKqah4 = 0;
            __slot_DOnRgfiZjPbLFcOjqJjh2G = 0;
            __slot_DSIpNfVR5LTLSHWpTZToBc = 0;
            __slot_TjFxWe7c429PgyjQJifu7W = 0;
            __slot_PQ5XAGqx6reQTVgxga5rTG = 0;
            __slot_KSC6lGYcHAQNNrPbZKThoq = 0;
            __slot_HEOBCwXfEf6PG4fTMvDeTS = false;
            __slot_TYjUTnT9AhdPsEWOQ6xqZW = false;
            __slot_NSv3KfEjzl8O8NXm0Y2vk7 = false;
            __slot_QWDIL9wQBnqNIdtpUDBArT = false;
            __slot_CnpP4wUbCu5N72j0Q1TEHQ = false;
            // The last three slots hold bool spreads and get the library's default spread rather
            // than null.
            __slot_F7gyVBoEJTDMirSJaAIRL5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_QJSfQWTgi45MCVJ8xsMCDQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_TcERqdnZn8ZPTmHA2wQgTT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // ProjectsPath and HDRIPath get the Path default, while projectpath, SytemPath and
            // GloballSavDir are plain strings set to an empty string.
            ProjectsPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ModelFiles = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            EditModeOFf = false;
            // StringFont is a spread of string spreads, one level deeper than FontStringToSave and
            // FontSavedNames.
            StringFont = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            ISCamPoses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            ISCamnear = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ActivateISP = false;
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            projectpath = "";
            Lorroza4RSOBJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Lorroza4RSLIGHT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            STActivator = false;
            DelayedRefresh = false;
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            SkyLiveValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SkySaveBang = false;
            // GlobalParameters and projectmanagertuppleout share one two-item tuple type: a nested
            // float spread and a spread of string spreads. Both are created with the adaptive
            // implementations type.
            GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            SaveWalls = false;
            refresh = false;
            SytemPath = "";
            InternalRefreshdelay = false;
            GloballSavDir = "";
            onopen = false;
            UIselector = 0;
            // SaveProhjectBang, SaveWalls, SkySaveBang and the load, reload and save flags below
            // all start false.
            SaveProhjectBang = false;
            OSCIP = "";
            HDRIPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ProjectManagerReaded = false;
            projectmanagertuppleout = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            LoadGlobalProject = false;
            ReloadGlobalProject = false;
            SaveGlobalBroject = false;
            // CamsTextures begins as a default spread of Stride textures, not null.
            CamsTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            RigidCopyon = false;
            MatCopyOn = false;
            Modelscopyon = false;
            PaternsCopyOn = false;
            // LightsSelected_bangs and Selected_bangs are int spreads. The Processed spreads after
            // them split into bool, ADSR float and filter-time float spreads, one each for objects
            // and lights.
            LightsSelected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Selected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            ProcessedOBJBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ProcessedLIGHTBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ProcessedOBJAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProcessedLightAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProcessedObjFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ProcessedLightFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // OBJParamsLive and LIGHTParameterLive hold tuples of single values, namely four
            // Vector3, two float and one Vector2. The Modifier spreads hold tuples whose items are
            // spreads of those same types.
            OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            OBJModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            LIGHTParameterLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            LightShowHelpers = false;
            // IntOBJModifier and IntLGTModifier are one level deeper: spreads of spreads of the
            // modifier tuple. IntOBJParams and IntLGTParams are plain spreads of it.
            IntOBJModifier = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
            IntOBJParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            IntLGTModifier = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
            IntLGTParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            // Both counts start at 0, as does SelectedObject below.
            ObjectsCount = 0;
            LightsCount = 0;
            DTexts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            LiveTextureIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveGeomIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SelectedObject = 0;
            ShowCamsHelpers = false;
            // CamLiveParams, SavedWalls and SavedCams are each a single seven-item tuple of
            // spreads, not a spread of tuples.
            CamLiveParams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            CamsLiveOutputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            FontStringToSave = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedFontName = "";
            ProjectCopierParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ActivateSTP = false;
            StringValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // ISIP and STIP start empty and the ports at 0. ActivateISP, ActivateSTP and
            // ActivateRSP are set to false, as is STActivator.
            ISIP = "";
            STIP = "";
            RSPort = 0;
            ISPort = 0;
            STPort = 0;
            ActivateRSP = false;
            SavedWalls = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            SkySavedValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SavedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            SavedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            // PBRout is the only property set to null here. Code that reads it must handle null
            // until it has been assigned.
            PBRout = null;
            PrevOnModel = false;
            LightModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            SavedObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ShowPreview = false;
            // Caches, loop states and custom regions start as null. The __cp_ spreads beside them
            // get default spreads, so those are not null right after this method.
            __cache_BkNQ0K3ZmuhO30F2DfHPwP = null;
            __loop_Jboi53vNShXNwMMBAlZYRF = null;
            __cp_RZm3BMnTJZEQYJpEFqkmx5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_RVxN2TysEP6P07x4kuDnFM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_UyP2zUWVVpKQX59FqSEH8X = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
            __loop_BAEkJSfLgAyLWsenGV25dD = null;
            // Holds additional scene renderers. Like the other __cp_ spreads, it starts as the
            // default spread.
            __cp_L2Uqa9dy76xO75nLUQMtt1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
            __cp_DoSHjOPK4eHMb0yF9HqJXg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_DvPwhicANV5QDSAtcHn9RM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            // A separate loop state. The three __cp_ spreads after it hold textures and two int
            // spreads.
            __loop_MOhFRM5XUHtOFAuShsJe3Y = null;
            
            __cp_ChfUGB9PXl6Mqh9pmNkbSg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            __cp_Ots8xTmEw3QPwYp3dcegqp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_It1SjhYhwrLOUW4k1DiVYW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cache_JZoI7jF8p03QLEYh8MhXrd = null;
            __cache_NYfFX4fwpECLCpkxHfSlWf = null;
            __cp_NT17KvYCcNiMR5K7gSJk2c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_CHrb7AxSJSCPZhLuzJRFzH = null;
            __cp_EzTpqeiTZAhNjMpYug5SQq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_P95c60JdjImMj2MEP3OgIo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_LKs9Sb9KCpsQRCDHCAN0hb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_S0994dRwWWqLFUj0ydc540 = null;
            __cp_Iz7liT3iUUaPeiw7hMywfw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_SkZAH5hKHgGO0Oaeig48oH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_KMszghYH6wXNuLdsNv4yXJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_UxNbUXCDwcYMfvhd1P0zbn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_SRd1TxQ4AH8LuOlMJDBaZT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __loop_S8hEqxEwA2bORFnRkn696r = null;
            __cp_ByFNDZoStWrOGSZrLOOpjQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_FUTrBDZQMwPLe3YiQHzELO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Its element type is a spread of modifier tuples, the same as IntOBJModifier and
            // IntLGTModifier.
            __cp_R7TfipFyFKiPxg4a6O1XVv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
            __loop_SfnQf51GCKWPQgsv8DQUhS = null;
            __cp_DjuTUCv55lDO5PVLPfWX1D = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_QQYdny4X7GbLJ8w46l2taK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_UtzxgezL2HmLtyafTuWHq1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>();
            
            // The custom regions of tryA and tryB share their field suffixes and are cleared here
            // after the nodes themselves were stored.
            __customRegion_KP9OHdDZ8LqMCNygJaWaSZ = null;
            
            __customRegion_RumBkKcXo7PMKJqzzGlG6H = null;
            __loop_JPnvG0Af8onP4nw4Xkc7PJ = null;
            // The last two loops each keep a spread of single-value tuples and a spread of
            // modifier tuples. This matches the types of OBJParamsLive and OBJModifierLive.
            __cp_Px5uzwbfcipNhpXqgWbxnN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            __cp_PTutejtRPp3NwuSFlmk5WC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            __loop_S3ouiCpqYq6M2Pd0fMQpUc = null;
            __cp_QYlbPOvogfSN3wCFhExInl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>();
            __cp_PLH5Jd0sEuPMWBGv3giSql = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            // Returns the receiver itself, now with every child node stored and the state set out
            // above reset.
            return instance;
        }
    }
    #endregion
}
