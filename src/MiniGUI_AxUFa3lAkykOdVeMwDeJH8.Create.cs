/*
 * Builds the starting state of a patched GUI object. It turns a spread of hues into three colour
 * spreads and joins them into GlobalColors. It builds a style sheet from background, foreground
 * and text rules and wraps it in processor settings. It also creates the node instances the patch
 * keeps, including the widgets, layout groups, style setters, renderer, dampers and window
 * controls. Each node local is loaded from its field, replaced by a fresh Create and written back
 * at the end, so this must run before any later code reads those fields.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

#pragma warning disable 109


public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
{
    /// <summary>
    /// Rebuilds every held node from scratch and returns this instance, so the call can be chained
    /// on a new object. Every node gets a sub-context of Node_Context. The first sub-context
    /// argument is the same for every node and the second is unique per node.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __Create__(VL.Core.NodeContext Node_Context)
    {
        // Short alias for the node context. Each Create call below derives its own sub-context
        // from it rather than sharing this one.
        VL.Core.NodeContext c = Node_Context;
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, instead
        // of overflowing deep inside the many nested Create calls below.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        
        // These five values are read from slots before anything is rebuilt. Only uiPose goes to an
        // output (GlobalUIPose). The other four feed the background, foreground and processor
        // settings further down.
        var uiPose = __slot_EgM7ycLcuh8OPiYOiEKBtK;
        var backgroundColor = __slot_C2kEjApNs0RMsJJAFKdbWC;
        var backgroundTint = __slot_J7XHxV7DaRJOwpMejreYMv;
        var capColor = __slot_Vluy6XgTz7oOCgHOBsQ4wG;
        var visible = __slot_QxqXkd4UihJOx78RDnwSHp;
        var linearSpread = this.__p_B4mTpbuOo1FNvz0PJrwDCU;
        // The loaded field value is overwritten at once by a fresh node. Loading it first only
        // keeps the read-then-assign shape shared by every node below.
        linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B4qYrldWk2GLxb5JSplCGB"));
        // Produces the hues spread that drives the colour loop. The number of hues decides how
        // many colours each of the three builders below receives.
        linearSpread = linearSpread.Update(0f, 
              1f, 
              __v_QUMupMSHmAKMa0kZqaeOxw, 
              0f, 
              6, out var hues);
        
        // Each builder is seeded with the spread committed on the previous run, kept in a __cp_
        // field. The new result is written back to that field near the end. 16 is only the initial
        // capacity, not a limit.
        var darkColors = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_IVgAGCefQUNNt778pEL08S, /*Capacity*/16);
        
        var midColors = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_NdJvTYNeKIVQYIhujs1FOU, /*Capacity*/16);
        
        var lightColors = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__cp_T36MOx0bFivLPabATbg4A6, /*Capacity*/16);
        
        // Declared outside the try so the finally block can assign them and the code after it can
        // read them.
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> darkSpread;
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> midSpread;
        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> lightSpread;
        // If any FromHSV or Add call throws, the finally block still commits all three builders
        // before the exception moves on.
        try
        {
            // With an empty hues spread the loop body never runs, and the three spreads below
            // commit empty.
            foreach (var hue in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(hues))
            {
                // The three calls use the same hue, the same second argument (about 0.6) and a
                // fourth argument of 1. They differ only in the third argument: 0.11, 0.28 and
                // about 0.73. That gives one colour per hue for each of the three builders.
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 
                                     0.59999996f, 
                                     0.11f, 
                                     1f, out var dark);
                
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 
                                     0.59999996f, 
                                     0.28f, 
                                     1f, out var mid);
                
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 
                                     0.59999996f, 
                                     0.72999996f, 
                                     1f, out var light);
                
                /*Add to output*/
                darkColors.Add(dark);
                
                /*Add to output*/
                midColors.Add(mid);
                
                /*Add to output*/
                lightColors.Add(light);
            }
        }
        finally
        {
            // Commit order matches the declaration order. Each spread later feeds palettes in the
            // same order, which fixes the colour order in globalColors.
            darkSpread = darkColors.Commit();
            midSpread = midColors.Commit();
            lightSpread = lightColors.Commit();
        }
        
        // The builder is typed to IEnumerable of Color4 so the three Color4 spreads can be held as
        // items of one outer spread, which Concat then flattens.
        var paletteBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>(default(VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>), /*Capacity*/3);
        
        /*Call Add on the builder*/
        paletteBuilder.Add(darkSpread);
        
        /*Call Add on the builder*/
        paletteBuilder.Add(midSpread);
        
        /*Call Add on the builder*/
        paletteBuilder.Add(lightSpread);
        
        /*Commit the items as spread*/
        var palettes = paletteBuilder.Commit();
        
        /* Concat spreads */
        _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Color4>(palettes, 
                out var globalColors);
        
        // The background setters take backgroundTint and backgroundColor from the slots read at
        // the top. The result backgroundRule becomes the first entry in the rules spread.
        var backgroundSetters = this.__p_T0yyc1P2VmmLksJjQ6KoWF;
        backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T0qvi1R2QriAepIoP2CkCX"));
        backgroundSetters = backgroundSetters.Update(__v_LD3rSUrCH55P3eVA4UkRSv, 
              true, 
              __v_MWeSAjTJpIlOMxdlUdhXcS, 
              backgroundTint, 
              __v_HfcOBtZ9kesLQMQ2wtl9az, 
              true, 
              __v_Gd1MqFTysdNPP9ErrGH30a, 
              backgroundColor, out var backgroundRule);
        // Only created here. It is updated at 141, after all three rules exist, because its Update
        // consumes the finished rules spread.
        var styleSheet = this.__p_Gz6nDuLVOSkL3R3en1n9nX;
        styleSheet = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gz1xPyNMPHjW5F8dn9z3hA"));
        
        var foregroundSetters = this.__p_AvAzZruCFEMOBPga0vES0o;
        foregroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AvZxKtxSIGACEEon9zEU8d"));
        // capColor from the slots is one of the foreground arguments. foregroundRule becomes the
        // second entry of the rules spread.
        foregroundSetters = foregroundSetters.Update(__v_FDcMAjnuycfLGMYB8743cD, 
              true, 
              __v_LpLX4vH61qDO0lUNWroxn9, 
              __v_NhtivxuE1lhMgMBIs0W5b1, 
              capColor, 
              __v_GrhmXi86fFnMFrYyPwfXn3, 
              false, 
              __v_DriBxXIWygJMRMjZ91djIq, 
              __v_ANEmR3Jo3TbLWDXAyBAZ3q, out var foregroundRule);
        var textSetters = this.__p_SXGMl1xARyzNl7W2Yv2Rfs;
        textSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SXYFg6wFRnhKp8V6Il3Seo"));
        // Besides the field-held values, two fixed numbers go in (about 0.09 and 1.5). The output
        // textRule becomes the third rule.
        textSetters = textSetters.Update(__v_QdATl5P4FBoMgQ7uhD9C30, 
              true, 
              __v_NKb6qlN7qTwNO7BPUGvGnm, 
              __v_UZ2sB8osbEFOH31BzNOEFV, 
              0.089999996f, 
              __v_OafxzxDQHFtQSFMh5OzBjy, 
              1.5f, 
              __v_LEDDwvAxHMsOiPXrgUTmXx, 
              __v_FdpA1d2unp0Oq8AfuGHlBl, 
              __v_UDA7cjK5sO2QNHfKZ3mRV2, out var textRule);
        
        // Exactly three rules are added: background, foreground, text. Reordering the Add calls
        // changes the order in the committed rules spread that the style sheet receives.
        var ruleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(default(VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>), /*Capacity*/3);
        
        /*Call Add on the builder*/
        ruleBuilder.Add(backgroundRule);
        
        /*Call Add on the builder*/
        ruleBuilder.Add(foregroundRule);
        
        /*Call Add on the builder*/
        ruleBuilder.Add(textRule);
        
        /*Commit the items as spread*/
        var rules = ruleBuilder.Commit();
        // Must follow the rules commit. styleSheetOutput is then passed into the processor
        // settings, so this line has to come before 145.
        styleSheet = styleSheet.Update(rules, out var styleSheetOutput);
        
        var processorSettings = this.__p_OnRrgwi0CdzPYKEGQCZiUm;
        processorSettings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnDysdy0FqeOBPMBAOTrSt"));
        // Combines the visible slot value and the style sheet output into the processor settings.
        // The first argument is fixed at false.
        processorSettings = processorSettings.Update(false, 
              visible, 
              styleSheetOutput);
        // From here on, each node is only created, not updated. Their wiring happens in code
        // outside this method, which reads them back from the __p_ fields assigned below.
        var skiaGroup = this.__p_Rmat5xAVRlVQJtpR5asHci;
        skiaGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rmdv1vZGOlWMMppS6hgPob"));
        var rectangleLayer = this.__p_KCh2ECmh8iKPNuS7VQJmKD;
        rectangleLayer = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KCp1GJtc8hXEHdO6NSJsXH"));
        var clientBounds = this.__p_TfpSfQ5jQgPPVlbW6sz2Iu;
        clientBounds = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TfdBtX6iBmJRRbsL0nu3Si"));
        var fill = this.__p_OFKBPFsUTdzOYnAJPV4dSH;
        fill = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OFQQNIdAUvaAYyROJI7nBF"));
        var linearGradient = this.__p_Km8ocra84pdMuijAjkMHyL;
        linearGradient = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Km9ggft72hhLyqbEpqBVmA"));
        var damper = this.__p_GtAEaXK8ZSiLE2eRJi94uL;
        // Both dampers get their own default clock from IClock CreateDefault rather than one
        // shared clock instance.
        damper = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GtNEfVL2QPgNH4fOMa88oB"), 
              _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
        var elementa = this.__p_VmDfNbdO9KmLHSwydi1Muu;
        elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VmVbAdeP7KhSWYkgvo5Idn"));
        var layoutGroup = this.__p_KH5AD9QtpMILNYRX7pPXfy;
        layoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KH6ZD3NokUQIUQQD4fGOdd"));
        var imageWidget = this.__p_RfQlJhS9fpGLw2srS2ZMsJ;
        imageWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RfXuLhX9njQEn8rtG5NReI"));
        var imageReader = this.__p_Rvyo5zMNUHMLKu24enFYgg;
        imageReader = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rvik3iZHZFNPDs45wsMNgi"));
        var selectable = this.__p_EFxHZ73JCfuParlC61sxQ8;
        selectable = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EFjUZ04HTksCkezP70glL8"));
        var rectangleWidget = this.__p_LYCn0Ni83eFMe9XdGiaXwx;
        rectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LYNb3Pb54aKQf0NyKvoSty"));
        var localStyle = this.__p_N18d6BDOe6gQapqFLmCJfQ;
        localStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N19e4GOSf1wJizjDYdAOyY"));
        var textWidget = this.__p_HCBmR0xztecPDQAEGRa8Wk;
        textWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HCEwW0eehfrIKYQAVNe5Rx"));
        var rectangleWidget2 = this.__p_BeVvQx4RyuLOCiGg4DvvrZ;
        rectangleWidget2 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BeImRv3NvrNUDsEi0QqceD"));
        var localStyle2 = this.__p_GpAunkCcVB8NtN4kdkmNUj;
        localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GpYjzcPaLW8LbW1ollcCOa"));
        var layoutGroup2 = this.__p_Ngd1hqhg8X2NmBFElARCKr;
        layoutGroup2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ngu1gsil8L1EiRMPnHWCQf"));
        var pathDialog = this.__p_Vkwaah8Lr9HN51fWpZ0hRn;
        pathDialog = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vkckaj8Tk3OT75yEeM4pPq"));
        var localStyle3 = this.__p_PQTB646Ny2xMkduGVjtA91;
        localStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PQWX450Fg6lSdmsLUuxR85"));
        var rectangleWidget3 = this.__p_NYG0v6af82fOvK1vEWEJJm;
        rectangleWidget3 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NYN1y8vh05xFgG4dJMJSUw"));
        var localStyle4 = this.__p_B7ZiggbpZa3NHYtYdTEmG9;
        localStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B7FobixuAw0JNGpWgYPdM7"));
        var bang = this.__p_QAZKRgySDrDN8qMp0RF64k;
        bang = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAYPZzeNLjFU9yId8NQ79n"));
        var localStyle5 = this.__p_Idf26I8J1ziO4aHJV0nTQD;
        localStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ids96Q5J6miT9nZWS7tERS"));
        var toggle = this.__p_JZIu8mxQktEMR7ORXfKRWj;
        toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JZLo6acNqqORI0CKKyOWTt"));
        var localStyle6 = this.__p_LUuPdfCRfBPMzobKqeqK6j;
        localStyle6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LUsAotWCfLJYssnGsxvH4q"));
        var radioGroup = this.__p_F7o97dul0islJRYDUC5Zn4;
        radioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KZUOZdOUDzFD3alaMno17T"));
        var rectangleWidget4 = this.__p_G8KXQe3If1CLN9NaasIbcd;
        rectangleWidget4 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G8UIGw2Ie0PHQ7QhwiZmdw"));
        var localStyle7 = this.__p_EnlTBdvrUBHNqZBEM7NGPD;
        localStyle7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EnlTBdvrUBHNqZBEM7NGPD"));
        var layoutGroup3 = this.__p_Vrzke7cHhhiLaMT9IPyjgS;
        layoutGroup3 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vrzke7cHhhiLaMT9IPyjgS"));
        var foregroundSetters2 = this.__p_QW2AtIkc2PyOXTh6yFyzGk;
        foregroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QW9LfMje4JcQIOd6uCvzPy"));
        var toggle2 = this.__p_JeaHLNFu1YlOMfC1PJHiyL;
        toggle2 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JegLBRYx2CeTDiV3ITRraT"));
        var bang2 = this.__p_MiHLS1SYGzTOFPmkggIYJN;
        bang2 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MiHLS1SYGzTOFPmkggIYJN"));
        var localStyle8 = this.__p_E4hD9l4Myd0MCEhzq5ONVe;
        localStyle8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E4fR7v0Swd7DKKfvr4SHHt"));
        var localStyle9 = this.__p_ANmSAsogq8WNlF5lg87JO0;
        localStyle9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ANbMNeflv9QPoG9yt34NN5"));
        var spectralGroup = this.__p_Qt06i2vQPHxNvhHNAxzB6S;
        spectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qt72m5cQDSgNopNDFukP4Y"));
        var bang3 = this.__p_DmBhQadjYYYOeN0KroAa9T;
        bang3 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DmFfCmjnZOCQvC8IygBq2A"));
        var localStyle10 = this.__p_T3QJHLpAaKCOuJSb6glZSz;
        localStyle10 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T3NIKFpWdCKJkSXx1jyENk"));
        var localStyle11 = this.__p_DcoWqolcXUmLSZNyfG0fGd;
        localStyle11 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DctOwmjiOCzKSNWxyJ7lLr"));
        var console = this.__p_Ht2dJiYw5DvQYHRYEVNNt6;
        // Unlike the other nodes, the console comes back through an out parameter. It replaces the
        // value just loaded from the field.
        _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ht6hFzEb7LjYAAGBZGFPs5"), out console);
        var renderer = this.__p_UqXhs5mlfqGN1siX4zP37a;
        // The renderer's rectangle is parsed from the string "0, 150, 1190, 50" as a
        // System.Drawing.Rectangle through CompilationHelper.Deserialize. The boolean arguments
        // are passed as fixed literals.
        renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>(@"0, 150, 1190, 50", false, "EKaxnpfvtpUM8xh9SacZ1z", "MCsqQm0z4nSNIg5kvLeV7M"), true, true, c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UqWtl5wfgsFN1cuA5aO99w"), false);
        var mouseState = this.__p_Q3alW4amyQpPJxhEUiTO3p;
        mouseState = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q3qtS1isrByGIpnUGfGK6q"));
        var frameDifference = this.__p_BA17EP0dSIUP4GdH65VoFq;
        // The frame difference works on Vector2 values. Like the setters below, it is created with
        // the adaptive-implementations type argument of the _LorroZa4M3DMPlayerM1_5_2_ namespace,
        // not this file's namespace.
        frameDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BA05PC0pMQFH0GnX40AvSz"));
        var frameDelay = this.__p_B2hRqDCiJSYO2MXau4ssHn;
        // The bool frame delay is created with false as its second argument.
        frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B2tEbALlSDWG8EJja1vmXl"), 
              false);
        var damper2D = this.__p_T72U5LA2TseMEIxERVDH4M;
        damper2D = _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T70M1JO1LswUXXmUQWGS2Y"), 
              _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
        var colorSetter = this.__p_CEKXdx7n6RnPTRoJffOYET;
        // Generic style-property setters, one per value type: Color4 (five of them), float, bool
        // (three), and Spread of float (two). They are stored with the other nodes in their own
        // fields.
        colorSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CEKLvo5k3LoUZTtKdtKRHK"));
        var styleRule = this.__p_Euj31boE5jlNFtovIuJt2B;
        styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Euz26rlC6dmJTecmVxQo5I"));
        var colorSetter2 = this.__p_LinglSDn0KbNv4WSEcvtxy;
        colorSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LinglSDn0KbNv4WSEcvtxy"));
        var floatSetter = this.__p_Lpgofubckk3PTr6YIjDkCR;
        floatSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lpgofubckk3PTr6YIjDkCR"));
        var boolSetter = this.__p_EQ5uhjHA1uBOF9ZRC6NeLq;
        boolSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EQ2wwjXQ5pDRQ5SSH2JiBo"));
        var colorSetter3 = this.__p_DOseEseS8vmPB3wohWvaSh;
        colorSetter3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DOluXjnX5mxFF9umsHodVm"));
        var colorSetter4 = this.__p_OQMWkj72RaYM0utNLomoD9;
        colorSetter4 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OQLAbb81DpMH1lrRDllrR6"));
        var colorSetter5 = this.__p_TjT9E7nvdkEO6eVcky6NWy;
        colorSetter5 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TjK3Z5hwioLF5tLjff4REu"));
        var spreadSetter = this.__p_IHqGdZ6Ko2hQRt77dUPRyA;
        spreadSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IHfHnA4Cb8uOLb40eWXRuB"));
        var spreadSetter2 = this.__p_S3Rx0NP0jrmNDA6W8SsQvB;
        spreadSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S3Ai2OD6bosKHS4A3MjTvY"));
        var boolSetter2 = this.__p_GthsA0kPweCLjbSB6ABZbY;
        boolSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GtntF1uSiaROpgNB1LCZjS"));
        var boolSetter3 = this.__p_Dh9lCkvrP1ZPylMKyHFiIf;
        boolSetter3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dh9tYbphL0FIsrAUcTTsCu"));
        var windowMode = this.__p_VgVrDYygHb9McjDtZv2i7H;
        // Window mode and window state nodes close the list of nodes. The patch holds them in
        // fields like every other node.
        windowMode = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VgOmBArhHg0CwhOqNk9a3U"));
        var windowState = this.__p_FvtvfV2Ip9hP1QecEOnryA;
        windowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FvhbaQ7Sv2vW2FwoHBkiiP"));
        
        // Most pin groups are cleared to null. Only the two at 301 and 302 start with values, set
        // from palettes and rules built above.
        __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = null;
        __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91 = null;
        __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = null;
        __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = null;
        __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD = null;
        __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = null;
        __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j = null;
        __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = null;
        __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ = null;
        __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = null;
        __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj = null;
        __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = null;
        __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4 = null;
        __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9 = null;
        __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm = null;
        __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD = null;
        __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = null;
        __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = null;
        __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = null;
        __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0 = null;
        __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = null;
        __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = null;
        __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = null;
        __pin_group_Input_In_LONwfrvAbKYQS847KoR51G = null;
        __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = null;
        __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = null;
        __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = null;
        __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = null;
        __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = null;
        __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = null;
        __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = null;
        __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = null;
        __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = null;
        __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = palettes;
        __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = rules;
        // From here each local is written back to the field it was loaded from. The __cp_ fields
        // receive the freshly committed spreads, so the next run seeds its builders with them.
        __p_B4mTpbuOo1FNvz0PJrwDCU = linearSpread;
        __cp_IVgAGCefQUNNt778pEL08S = darkSpread;
        __cp_NdJvTYNeKIVQYIhujs1FOU = midSpread;
        __cp_T36MOx0bFivLPabATbg4A6 = lightSpread;
        // GlobalColors holds all dark colours first, then all mid, then all light. For example,
        // with 6 hues it holds 18 colours: 6 from each spread, in that order.
        GlobalColors = globalColors;
        GlobalUIPose = uiPose;
        __p_T0yyc1P2VmmLksJjQ6KoWF = backgroundSetters;
        __p_Gz6nDuLVOSkL3R3en1n9nX = styleSheet;
        __p_AvAzZruCFEMOBPga0vES0o = foregroundSetters;
        __p_SXGMl1xARyzNl7W2Yv2Rfs = textSetters;
        __p_OnRrgwi0CdzPYKEGQCZiUm = processorSettings;
        __p_Rmat5xAVRlVQJtpR5asHci = skiaGroup;
        __p_KCh2ECmh8iKPNuS7VQJmKD = rectangleLayer;
        __p_TfpSfQ5jQgPPVlbW6sz2Iu = clientBounds;
        __p_OFKBPFsUTdzOYnAJPV4dSH = fill;
        __p_Km8ocra84pdMuijAjkMHyL = linearGradient;
        __p_GtAEaXK8ZSiLE2eRJi94uL = damper;
        __p_VmDfNbdO9KmLHSwydi1Muu = elementa;
        __p_KH5AD9QtpMILNYRX7pPXfy = layoutGroup;
        __p_RfQlJhS9fpGLw2srS2ZMsJ = imageWidget;
        __p_Rvyo5zMNUHMLKu24enFYgg = imageReader;
        __p_EFxHZ73JCfuParlC61sxQ8 = selectable;
        __p_LYCn0Ni83eFMe9XdGiaXwx = rectangleWidget;
        __p_N18d6BDOe6gQapqFLmCJfQ = localStyle;
        __p_HCBmR0xztecPDQAEGRa8Wk = textWidget;
        __p_BeVvQx4RyuLOCiGg4DvvrZ = rectangleWidget2;
        __p_GpAunkCcVB8NtN4kdkmNUj = localStyle2;
        __p_Ngd1hqhg8X2NmBFElARCKr = layoutGroup2;
        __p_Vkwaah8Lr9HN51fWpZ0hRn = pathDialog;
        __p_PQTB646Ny2xMkduGVjtA91 = localStyle3;
        __p_NYG0v6af82fOvK1vEWEJJm = rectangleWidget3;
        __p_B7ZiggbpZa3NHYtYdTEmG9 = localStyle4;
        __p_QAZKRgySDrDN8qMp0RF64k = bang;
        __p_Idf26I8J1ziO4aHJV0nTQD = localStyle5;
        __p_JZIu8mxQktEMR7ORXfKRWj = toggle;
        __p_LUuPdfCRfBPMzobKqeqK6j = localStyle6;
        __p_F7o97dul0islJRYDUC5Zn4 = radioGroup;
        __p_G8KXQe3If1CLN9NaasIbcd = rectangleWidget4;
        __p_EnlTBdvrUBHNqZBEM7NGPD = localStyle7;
        __p_Vrzke7cHhhiLaMT9IPyjgS = layoutGroup3;
        __p_QW2AtIkc2PyOXTh6yFyzGk = foregroundSetters2;
        __p_JeaHLNFu1YlOMfC1PJHiyL = toggle2;
        __p_MiHLS1SYGzTOFPmkggIYJN = bang2;
        __p_E4hD9l4Myd0MCEhzq5ONVe = localStyle8;
        __p_ANmSAsogq8WNlF5lg87JO0 = localStyle9;
        __p_Qt06i2vQPHxNvhHNAxzB6S = spectralGroup;
        __p_DmBhQadjYYYOeN0KroAa9T = bang3;
        __p_T3QJHLpAaKCOuJSb6glZSz = localStyle10;
        __p_DcoWqolcXUmLSZNyfG0fGd = localStyle11;
        __p_Ht2dJiYw5DvQYHRYEVNNt6 = console;
        __p_UqXhs5mlfqGN1siX4zP37a = renderer;
        __p_Q3alW4amyQpPJxhEUiTO3p = mouseState;
        __p_BA17EP0dSIUP4GdH65VoFq = frameDifference;
        __p_B2hRqDCiJSYO2MXau4ssHn = frameDelay;
        __p_T72U5LA2TseMEIxERVDH4M = damper2D;
        __p_CEKXdx7n6RnPTRoJffOYET = colorSetter;
        __p_Euj31boE5jlNFtovIuJt2B = styleRule;
        __p_LinglSDn0KbNv4WSEcvtxy = colorSetter2;
        __p_Lpgofubckk3PTr6YIjDkCR = floatSetter;
        __p_EQ5uhjHA1uBOF9ZRC6NeLq = boolSetter;
        __p_DOseEseS8vmPB3wohWvaSh = colorSetter3;
        __p_OQMWkj72RaYM0utNLomoD9 = colorSetter4;
        __p_TjT9E7nvdkEO6eVcky6NWy = colorSetter5;
        __p_IHqGdZ6Ko2hQRt77dUPRyA = spreadSetter;
        __p_S3Rx0NP0jrmNDA6W8SsQvB = spreadSetter2;
        __p_GthsA0kPweCLjbSB6ABZbY = boolSetter2;
        __p_Dh9lCkvrP1ZPylMKyHFiIf = boolSetter3;
        __p_VgVrDYygHb9McjDtZv2i7H = windowMode;
        __p_FvtvfV2Ip9hP1QecEOnryA = windowState;
        // Slots and public outputs are reset to false, 0, null or the default value of their type.
        // The state left by a previous run does not carry into the new one.
        __slot_PN7k2zcZ9qOOTwrKgZtR5H = false;
        __slot_LGuXJ9iwAGVPoL6BJqKvVh = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_OktqhDgxZvlOgzO5gnjLSP = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        __slot_M8HY3ZB04WHOZXaFigyYku = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        ActivateISP = false;
        Refresh = 0f;
        BakgroundGradient = null;
        GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
        Styleruless = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        ActivateRSP = false;
        GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Exit = false;
        CamsTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        // Loop fields are cleared to null and their paired __cp_ spreads are reset to empty
        // defaults, so each starts with no previous result.
        __loop_MVoPOGxuX17QO6Xyztdk69 = null;
        __cp_DpevaWrFrcPOJPn8whoHTd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
        __loop_LNUtMVEVSGaNOiTqTovDIJ = null;
        __cp_GlKsZUtgzgoPitleGpsh1V = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
        // Returning this lets the caller use the result of Create directly as the initialised
        // instance.
        return this;
    }
}
#pragma warning restore 109
