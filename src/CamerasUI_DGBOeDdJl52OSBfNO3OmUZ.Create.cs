/*
 * Builds one instance of a patched node that lays out a camera UI. Every child node the patch uses
 * is created here, each under its own sub-context of the given NodeContext: Elementa groups,
 * toggles, a dropdown, styles and property setters, a Skia renderer and console, Stride scene
 * objects, frame delays, change detectors and a clock-driven delay. All children are first built
 * into locals. Only after the last Create call are they copied into the instance's fields, so a
 * throw partway through leaves every field as it was. The method then clears pin-group, loop,
 * custom-region and cache fields, resets slots and public properties to defaults, and returns the
 * same instance.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Each child gets context.CreateSubContext with the same first identifier and its own
        /// second identifier, and no two children here share a second identifier. The method
        /// returns this, not a new object, so the caller keeps working with the instance it called
        /// on.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __Create__(VL.Core.NodeContext Node_Context)
        {
			{
				// Alias for the parent context; in this method it is only used to derive
				// sub-contexts for the children.
				var context = Node_Context;
				
				// Throws InsufficientExecutionStackException when too little stack remains. A deep
				// chain of nested Create calls then fails with a catchable exception instead of
				// overflowing the stack and ending the process.
				System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

				// Reads a slot's current value before anything is built; the value is written into
				// a slot field in the commit block, after every child exists.
				var slotText = __slot_BcRh0M8gcxyL0xknoVaWda;
				
				// Every child follows the same two steps. The local is seeded from its field and
				// then immediately replaced by a freshly created node, so the seeded value is
				// never used and the field stays untouched until the commit block.
				var elementa = __p_Q3dI1b4suW2PGiUKWXLx8k;
				
				// Elementa root object, created first; the processor-settings pin group carrying
				// the same id suffix is cleared further down.
				elementa = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q3bV7k5rgD5EJzGXOZGp4u"));
				var layoutGroup = __p_NvJu4F3F5byPLwRbtd4tG9;
				
				// A plain layout group followed by two Spectral group variants. All three come
				// from the same layout namespace and differ only in node type and sub-context id.
				layoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NvAc2H5S2kaGVrGbsn3eA0"));
				var spectralGroup1 = __p_OkgqCs81NYqOzRXwljV9tM;
				
				spectralGroup1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OkncBp28NCpXpUDszfB2zX"));
				var toggle1 = __p_ILNd7YSWRieQScFAkjCPXL;
				
				// First of two toggles. The Component_In pin group with the same id suffix is
				// reset to null below, and so is the Style_Rule_In group of the local style
				// created next.
				toggle1 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ILNa0SAWNzcRTzCWznJVBH"));
				var localStyle1 = __p_AhZCLojlFm7PcMlc2IyAgS;
				
				// Four LocalStyle nodes are created in this method (this one, localStyle2,
				// localStyle3, localStyle4). Each has its own Style_Rule_In pin group cleared
				// below.
				localStyle1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AhYRVrmhXy2NjDju0EzNiA"));
				var spectralGroup2 = __p_NU5KRM0NhZdNGBoDXBQvky;
				
				spectralGroup2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NU4FKZ0MkWcSGVvQPMTuqi"));
				var rectangle = __p_Dz2QXcQbwp1PJQDD1S64id;
				
				// Rectangle layer widget; its Component_In pin group is among those set to null
				// before the commit.
				rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dz1WEuEgzm5UOZEH1B31ag"));
				var localStyle2 = __p_EzqbQ4LRs5nO3jf7b3GmK2;
				
				localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EzsbW8SQt3kZ7yd1k4EeB5"));
				var styleRule1 = __p_RNrO7gzqKOfQS76HINWINd;
				
				// First of six StyleRule nodes. Each one's Property_Setter_In pin group, matched
				// by id suffix, is cleared further down.
				styleRule1 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RNjA2cooRFjSA97TCPARJt"));
				var colorSetter1 = __p_BOKkHWPtN3yOBURIOcqFC0;
				
				// Style-property setters are generic over the value type: Color4 here, and float,
				// string, bool and Spread<float> later. All of them take the same
				// adaptive-implementations type argument from the neighbouring namespace.
				colorSetter1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BOPlFUVyH6jHKLLLCdyJT2"));
				var image = __p_D4Xp6h2hwuzN9entsbB3lI;
				
				// Image widget; its second sub-context id is the same text as its field's id
				// suffix, unlike most children.
				image = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D4Xp6h2hwuzN9entsbB3lI"));
				var dropdown = __p_JKuSYaSSl3MOXjKFLVJ4fv;
				
				// Dropdown whose items carry int values; its Component_In pin group is reset
				// below.
				dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JKeOJkHNz5MHBkQKVJF2al"));
				var spreadNode = __p_EbC5nShPaFRMxBrA6aMZGt;
				
				spreadNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbT6fHpTiEBEgUtK4iNPDb"));
				var cameraCreator = __p_S0yHp28Uc0nMeEZ0DCUtT3;
				
				// Created without a namespace prefix, so this type resolves from this namespace.
				// camParameters, renderingGui, renderingManager, guiBackground and guiBounds are
				// project types built the same way.
				cameraCreator = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S0oJr24Ue4wClIB8IVXqD2"));
				var frameDelay1 = __p_R5eBCEHxxZUOUfgcgNsYKe;
				
				// Each frame delay is given a starting value of its own type: false for the bool
				// delays, 0 for the int delay, and a stored tuple for frameDelay4.
				frameDelay1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R5gPFYCxvUUVNcoveWwJRr"), false);
				var frameDelay2 = __p_GG0nBRVBHudNOHotXIJymK;
				
				frameDelay2 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GG5vTUQWYvjSOJibLHFslJ"), false);
				var frameDelay3 = __p_P90j8lQhls5Me1VWjVEcAI;
				
				// The only int frame delay, started at 0.
				frameDelay3 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P92g2pPtsn1Kt5TDcNLjLY"), 0);
				var frameDelay4 = __p_JdnkVYkO4iZL9s4BOy4P0V;
				
				// The element type matches one entry of SavedCams: four Vector3, two floats and a
				// Vector2, in the same order as SavedCams' four Spread<Vector3>, two Spread<float>
				// and one Spread<Vector2>. The starting value is read from a field, so whatever
				// that field holds at this moment is passed in.
				frameDelay4 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JdkvGCfJ9oOU9w3UOe2B7I"), __v_JoxFBDx04jkOJOfP3kOHVG);
				var frameDelay5 = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
				
				frameDelay5 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KEnmRM4Ug1WNXCFlE5kRQz"), false);
				var textChanged = __p_PEQ2dLCJfpeLrLoOPzj5rD;
				
				// Change detector over strings, created with false. The bool change detector
				// further down is created with true, so the two differ in that creation flag.
				textChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PEH7wOOFdngVoBhBFos3dH"), false);
				var frameDelay6 = __p_BXT7EfhlC8qOAj0SAlDDJi;
				
				// Nine bool-or-int frame delays are created in this method, spread through the
				// list; frameDelay7 to frameDelay9 follow the rendering nodes below.
				frameDelay6 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BXY8JofbI7yUPq8XRwSNLx"), false);
				var localStyle3 = __p_OT70Dfb7ockPB5Mlg71Tap;
				
				// Third local style; the Style_Rule_In pin group with this id suffix is the first
				// one cleared in the pin-group block.
				localStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OT64Zql6ntkYI3Cqp77Ifb"));
				var camParameters = __p_PEF0yqa8RhCM067kFSDAop;
				
				camParameters = GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PEJ6bzc9AdUS334jJEGSiy"));
				var renderingGui = __p_USEACVLZ4bXN71sTTNVgbq;
				
				renderingGui = GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "USEACVLZ4bXN71sTTNVgbq"));
				var renderingManager = __p_UDkfxZQwLEDMM20UQ3RUgK;
				
				// Project type built like cameraCreator, with a plain Create taking only its
				// sub-context.
				renderingManager = RenderingManager_NOuGPlw341kL6gHGCR1Ncw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UDfhvKYvHUDVY33MI4HOhG"));
				var frameDelay7 = __p_N3mUwdFQXkDLCHBwYZIi7I;
				
				frameDelay7 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N3sWytZJLlZQREGdPSQu6J"), false);
				var frameDelay8 = __p_MsWnHu4GFzDN1DYeAeuvkq;
				
				frameDelay8 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MsJmUa8TKtCY7NMgRndwms"), false);
				var frameDelay9 = __p_E7cZNPxmFm5NYW2kg6Dft0;
				
				frameDelay9 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E7cWNYqjJb3ZOW9st4Jnb8"), false);
				var toggle2 = __p_Jy5EW0SJYx0QXDaJT72gXO;
				
				// Second toggle, with its own Component_In pin group reset below, as is the
				// Style_Rule_In group of localStyle4 created next.
				toggle2 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jy4MW0GTCh7VBQzGX91hFX"));
				var localStyle4 = __p_BGH8B7ubXdFMpzsJWEFI8E;
				
				localStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BGB0C1ryBvRPlibVMIRN1L"));
				var textSetters1 = __p_Dr99xrKwhZ6OAL6s5rLhvR;
				
				// Text, background and foreground setter helpers are created in repeated sets,
				// each set near a processor-settings node or a style sheet. Five text setter
				// helpers exist in total.
				textSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dr54oxYccK0YAF0r3cNjvV"));
				var processorSettings1 = __p_Vi34NGxAyIAPLewd3CTILM;
				
				// First of two processor-settings nodes; the second is created just before
				// guiBounds.
				processorSettings1 = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vi60IGlIpMEQSwhq0BNDAG"));
				var styleSheet1 = __p_My4rNt5SonOQRgbwLNdl92;
				
				// First style sheet. Its Rule_In pin group is cleared below, as is the one for
				// styleSheet2.
				styleSheet1 = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "My2pSw5YctILVxkvSIkn45"));
				var backgroundSetters1 = __p_F9WZWRYhS8dMtaxT0jvhTp;
				
				backgroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F9BOSEIoS3rDdsuI3iqnUv"));
				var foregroundSetters1 = __p_HXchFjkf4kNPfR3evQ1rm1;
				
				foregroundSetters1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HXbeInqe7oYDgF3rwH3jo9"));
				var textSetters2 = __p_Sn2uoccOHqpMv2jNx6Zu9v;
				
				textSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Sn0pxloEHwmDz9wYc7Rb5f"));
				var backgroundSetters2 = __p_TTncB3BsBh6QAQsILdcLsL;
				
				backgroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TTevJ6FcQw2HGDrXLslNcO"));
				var foregroundSetters2 = __p_Gu2XgyfRJzmMUPX8XiK9fl;
				
				foregroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gu6OmesQLjhDYTC7KdK1lh"));
				var textSetters3 = __p_AgtL4E9X03KOACo48LF4SC;
				
				textSetters3 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AgpE7F5E37FZFGk20VN8DG"));
				var skiaGroup = __p_L84PYgqu2kFPlntQE0PfTL;
				
				// Skia group. The pin group named Input_In with this id suffix is the one Input_In
				// group here that matches a child created in this method.
				skiaGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L87HFitm5pHZinoKS4SsUC"));
				var guiBackground = __p_IELmXAvRDMzPORJwuIFHLx;
				
				guiBackground = CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IELmXAvRDMzPORJwuIFHLx"));
				var clientBounds = __p_Oi720rp2pEzP8hNBaViVDr;
				
				// Client bounds node from the Skia layers library, created before the console and
				// renderer.
				clientBounds = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Oi662rp8dCqI5wAYbHvPUe"));
				var console = __p_VGs7BAiDvoOO6Te297919S;
				
				// Unlike the other children, the console comes from Create_H through an out
				// parameter. C# requires that call to assign the local, so the value seeded from
				// the field is always overwritten.
				_VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VGo3FKtChvOC8Ti426871Q"), out console);
				var renderer = __p_IYzyWjo9xPqLc8naUIldO8;
				
				// The initial window rectangle is parsed from text as a System.Drawing.Rectangle,
				// in X, Y, Width, Height order: X 0, Y 200, width 400, height 800. The window
				// therefore spans x 0..400 and y 200..1000. The deserialize ids are the shared
				// first id and an id that no child sub-context uses.
				renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 400, 800", false, "EKaxnpfvtpUM8xh9SacZ1z", "BX21lwHxqMJMDFUhBRi8Vy"), true, true, context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IYlmZuj7kJhJr6iqQXplJ3"), false);
				var windowState = __p_Fbl7UZSUUMvMNo1ogzPnLd;
				
				// Two different window-state setters exist. This one comes from the CoreLib
				// Windows library; sceneWindowState near the end comes from the Stride windowing
				// library.
				windowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fbz2OAIUPXeOEm5omdNmIs"));
				var styleRule2 = __p_UvoeO3JhMURPLSBhS19nAF;
				
				// Second style rule, followed by its float setter.
				styleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UvxpI4UbGPHIQEApE09qUE"));
				var floatSetter1 = __p_MFglZZzMX7qOhekUYachQw;
				
				floatSetter1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MFeuVPuCU6sUmabDNqzaUi"));
				var styleRule3 = __p_AsSPtlPsFrSPlNZL4JmNaE;
				
				// Third style rule, created next to a float setter, a string setter and a text
				// setter helper.
				styleRule3 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AsXZowTkOgABdCAH5CeNrV"));
				var floatSetter2 = __p_JEkm01qDMNOMNtdOknPdSe;
				
				floatSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JEgz06sRSJVJJbtZajSxTr"));
				var stringSetter = __p_PzWK3fOiLSNOuitJYepV4H;
				
				stringSetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PzBT6lItJSFWgphIWddR1R"));
				var textSetters4 = __p_IpR8sTU5OUkQazZHPckn1f;
				
				textSetters4 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IpP2oXI5IRsYqnPWHbli4c"));
				var doNode1 = __p_Ui5ON52Q7NwPfgzEAaSUWw;
				
				// The two Do nodes each have a __customRegion_ field with the same id suffix, and
				// both of those fields are cleared to null near the end.
				doNode1 = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ui6CA76V5YlNvwuUClJGSj"));
				var togEdge = __p_HnbrZUwpPtyMKgl8h7Ptdp;
				
				// TogEdge is created between the two Do nodes.
				togEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HnsdQJicAzeGHdh0s4Jivr"));
				var doNode2 = __p_PRubA2zw9YQPNJOODIUHm1;
				
				doNode2 = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PRubA2zw9YQPNJOODIUHm1"));
				var styleRule4 = __p_FusyaBvNsbrMOMGclxskSr;
				
				// Fourth style rule, followed by a run of color and bool setters; the fifth and
				// sixth rules are each followed by a similar run.
				styleRule4 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FusyaBvNsbrMOMGclxskSr"));
				var colorSetter2 = __p_R3J8g7sXaViPFU8hlhMC0Z;
				
				colorSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R3R3f2kVnGxNON7zteRX4Q"));
				var boolSetter1 = __p_NoYngV77Td7MZLRoIGrFOH;
				
				boolSetter1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NoOsqR49Zw0SRMMoPSeHPS"));
				var boolSetter2 = __p_Hmpvog0TJQbOTOVQTUSwzo;
				
				boolSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hmpvog0TJQbOTOVQTUSwzo"));
				var boolSetter3 = __p_T14PxNFryKBNb8m7IXTQeV;
				
				boolSetter3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T10LkAIxeHNDc8e9FWEGvG"));
				var colorSetter3 = __p_CM2G2R4fVERL08eRuQ20W6;
				
				colorSetter3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CM2G3Z8qSGHY01vZeD30V0"));
				var colorSetter4 = __p_UzUfwZinF9sObJ3epIGk4L;
				
				colorSetter4 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UzBuyEwqP2wTfO6mjMVs5F"));
				var colorSetter5 = __p_SlrXBdUdRreNTglGVLZi9Q;
				
				colorSetter5 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SlwNGcYmBmlUSajIYEDn9U"));
				var styleRule5 = __p_PCZ2Tb3i3flQK6HaClfOBd;
				
				styleRule5 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PCD2Ej1f4udLN4AoKhuIEf"));
				var colorSetter6 = __p_QyBFIXfwH2HLytkeRVjSFv;
				
				colorSetter6 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QyEQHXfmX0QPnxbiCTeBUd"));
				var boolSetter4 = __p_OOOW10aV5r6QMNFgDBGllY;
				
				boolSetter4 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OOWF53uO8a5DCBNoBQUxjI"));
				var boolSetter5 = __p_RtjJEpYXM9oO8Xbry3UNsF;
				
				boolSetter5 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RtwSMxQRD9xC4Fvij7DJzP"));
				var boolSetter6 = __p_SJ52cNZiB3KP5SlKOPDlmP;
				
				boolSetter6 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SJ10yMRmP7LS3IdDMFApjA"));
				var colorSetter7 = __p_KHxpAmapaodQYfA5pQ7Ibk;
				
				colorSetter7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KHmkRxxxkwjKGcA8iO4Fwj"));
				var spreadSetter1 = __p_F0rt9QgVxBzLFvdIoJiMCH;
				
				// Setter over Spread<float>; spreadSetter2 below has the same type.
				spreadSetter1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F0dw6CqMwMeHXquHsBxAQJ"));
				var styleRule6 = __p_QJcP0y3XJZdNmklLsV3QIQ;
				
				styleRule6 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QJxL7c6KIBvGohtUqZ1BCD"));
				var boolSetter7 = __p_NkxCKARxMlaPI9vziVMEYL;
				
				boolSetter7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NkuCTWBrGvhLR3hbaYXTBP"));
				var boolSetter8 = __p_O9HN2AD0z1aNnDZ5k4SVwl;
				
				boolSetter8 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O9TR7UB1n2xXkTX2t4IIop"));
				var spreadSetter2 = __p_CplIgyCDdplLvKYBGrDeVe;
				
				spreadSetter2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CplIgyCDdplLvKYBGrDeVe"));
				var boolSetter9 = __p_D4cFYC1nOoLLm2YmhUPnVN;
				
				boolSetter9 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D4uAJG3fOaSKd6NbdBApFG"));
				var styleSheet2 = __p_OJ3EzHI8zITK9fAz9GLIrU;
				
				// Second style sheet, followed by its own background, foreground and text setter
				// helpers and a second processor-settings node.
				styleSheet2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJ4CdFA2oKRF1gKh5ALUiK"));
				var backgroundSetters3 = __p_J2Gqswok9QOOh9ESBA0HV8;
				
				backgroundSetters3 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J2Oasomj6ZPSh2OGOV5FP0"));
				var foregroundSetters3 = __p_DYc50U9PT4XN7UtC0m0Kz6;
				
				foregroundSetters3 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DYh29G0OP2YM0AuC8m5Cu3"));
				var textSetters5 = __p_Mkx34VqXRd3LliHNq5EpJX;
				
				textSetters5 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mkb09LaDVr5KrtEGm2CwRP"));
				var processorSettings2 = __p_V4Sjcj3DgRrOUunEl3ZMwm;
				
				processorSettings2 = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V4Yvzs7EoLcNKqxCp1OZuc"));
				var guiBounds = __p_OzUOoV1rlFmPzapOwTzeQs;
				
				// Project type, created like cameraCreator with only its sub-context.
				guiBounds = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OzRLdY8qnHlPwzkKaNkiBu"));
				var onOpen = __p_UtSr8bAty00Nxv60nZUaph;
				
				// OnOpen node from the CoreLib control library, created before the bool change
				// detector and the delay.
				onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UtRw8sKxp31Wlo29tWVjra"));
				var boolChanged = __p_OqnrNNlKPccOGnlvibgUbO;
				
				// Bool change detector created with true, where the string detector above was
				// created with false.
				boolChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OqnrNNlKPccOGnlvibgUbO"), true);
				var delay = __p_PjqV2iPSqayMbPE0IvpItR;
				
				// Bool delay driven by a default clock obtained from IClock's CreateDefault, not
				// by a clock taken from the context.
				delay = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PjoH1lXYwbrMiCU2InvSxF"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
				var rootScene = __p_J6G6VOF4wKEQKdVevIgYuW;
				
				// Stride nodes come last: root scene, render entity, fullscreen quad renderer,
				// scene window and its window-state setter. The root scene's Child_In pin group is
				// cleared below.
				rootScene = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J6V5MZO2aASYXkFrqOkJrD"));
				var renderEntity = __p_DoBI4bwwD2FP4fKZ7sdCxy;
				
				renderEntity = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DoGT4gleS7VE5rBB5wyTbu"));
				var quadRenderer = __p_RwzgfpMZqMeMASaVPl5c6u;
				
				quadRenderer = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RwmzhlCIuXmQSAqDOc7d0p"));
				var sceneWindow = __p_Kl0QK6yXI31Lc17V6j9E8K;
				
				// Besides its sub-context, the scene window receives three field values and three
				// bool literals. The fields are read as they stand at this point in creation.
				sceneWindow = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kl2GQ7hGO33Pa32C0o5U3Q"), __v_SYcF47xyALEL3SL9IRDXCT, false, false, true, __v_CAK7PIpTweKPyZ78Gd1GPg, __v_TZFCkNC2KqmNIc8qzIQQI6);
				var sceneWindowState = __p_P8dXcw1TXC6Oauzo4gpzqO;
				
				sceneWindowState = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P8oTgf6NVN2Pgdxn3lpsnR"));
				// Captured only so it can be returned at the end.
				var node = this;
				
				// Every pin-group field is set to null on creation. Most carry the id suffix of a
				// child created above; for example, Component_In_JKuSYaSSl3MOXjKFLVJ4fv pairs with
				// the dropdown field __p_JKuSYaSSl3MOXjKFLVJ4fv. The Input_In groups with suffixes
				// L1pk, IvUO, ObUC, G3QX, JtJC and OXRl match no child created in this method.
				__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = null;
				
				
				__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = null;
				
				
				__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = null;
				
				
				__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = null;
				
				
				__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = null;
				
				
				__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = null;
				
				
				__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = null;
				
				
				// Property_Setter_In groups pair with the six style rules by suffix: RNrO, Uvoe,
				// AsSP, Fusy, PCZ2 and QJcP.
				__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = null;
				
				
				__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = null;
				
				
				__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = null;
				
				
				__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = null;
				
				
				__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = null;
				
				
				__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = null;
				
				
				__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = null;
				
				
				__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = null;
				
				
				// Processor-settings pin group paired with the Elementa root created first.
				__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = null;
				
				
				__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = null;
				
				
				__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = null;
				
				
				__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = null;
				
				
				__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = null;
				
				
				__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = null;
				
				
				__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = null;
				
				
				__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = null;
				
				
				__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = null;
				
				
				// Child_In pin group paired with the Stride root scene.
				__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = null;
				
				
				
				// Commit block: only now are the new children stored in fields. Every Create call
				// sits above this point, so an exception from any of them leaves every field
				// unchanged.
				__slot_B4a53BSkYseNbSjr7ERAD0 = slotText;
				__p_Q3dI1b4suW2PGiUKWXLx8k = elementa;
				__p_NvJu4F3F5byPLwRbtd4tG9 = layoutGroup;
				__p_OkgqCs81NYqOzRXwljV9tM = spectralGroup1;
				__p_ILNd7YSWRieQScFAkjCPXL = toggle1;
				__p_AhZCLojlFm7PcMlc2IyAgS = localStyle1;
				__p_NU5KRM0NhZdNGBoDXBQvky = spectralGroup2;
				__p_Dz2QXcQbwp1PJQDD1S64id = rectangle;
				__p_EzqbQ4LRs5nO3jf7b3GmK2 = localStyle2;
				__p_RNrO7gzqKOfQS76HINWINd = styleRule1;
				__p_BOKkHWPtN3yOBURIOcqFC0 = colorSetter1;
				__p_D4Xp6h2hwuzN9entsbB3lI = image;
				__p_JKuSYaSSl3MOXjKFLVJ4fv = dropdown;
				__p_EbC5nShPaFRMxBrA6aMZGt = spreadNode;
				__p_S0yHp28Uc0nMeEZ0DCUtT3 = cameraCreator;
				__p_R5eBCEHxxZUOUfgcgNsYKe = frameDelay1;
				__p_GG0nBRVBHudNOHotXIJymK = frameDelay2;
				__p_P90j8lQhls5Me1VWjVEcAI = frameDelay3;
				__p_JdnkVYkO4iZL9s4BOy4P0V = frameDelay4;
				__p_KEhwCT9Xv7IPFKWcQ3kAXi = frameDelay5;
				__p_PEQ2dLCJfpeLrLoOPzj5rD = textChanged;
				__p_BXT7EfhlC8qOAj0SAlDDJi = frameDelay6;
				__p_OT70Dfb7ockPB5Mlg71Tap = localStyle3;
				__p_PEF0yqa8RhCM067kFSDAop = camParameters;
				__p_USEACVLZ4bXN71sTTNVgbq = renderingGui;
				__p_UDkfxZQwLEDMM20UQ3RUgK = renderingManager;
				__p_N3mUwdFQXkDLCHBwYZIi7I = frameDelay7;
				__p_MsWnHu4GFzDN1DYeAeuvkq = frameDelay8;
				__p_E7cZNPxmFm5NYW2kg6Dft0 = frameDelay9;
				__p_Jy5EW0SJYx0QXDaJT72gXO = toggle2;
				__p_BGH8B7ubXdFMpzsJWEFI8E = localStyle4;
				__p_Dr99xrKwhZ6OAL6s5rLhvR = textSetters1;
				__p_Vi34NGxAyIAPLewd3CTILM = processorSettings1;
				__p_My4rNt5SonOQRgbwLNdl92 = styleSheet1;
				__p_F9WZWRYhS8dMtaxT0jvhTp = backgroundSetters1;
				__p_HXchFjkf4kNPfR3evQ1rm1 = foregroundSetters1;
				__p_Sn2uoccOHqpMv2jNx6Zu9v = textSetters2;
				__p_TTncB3BsBh6QAQsILdcLsL = backgroundSetters2;
				__p_Gu2XgyfRJzmMUPX8XiK9fl = foregroundSetters2;
				__p_AgtL4E9X03KOACo48LF4SC = textSetters3;
				__p_L84PYgqu2kFPlntQE0PfTL = skiaGroup;
				__p_IELmXAvRDMzPORJwuIFHLx = guiBackground;
				__p_Oi720rp2pEzP8hNBaViVDr = clientBounds;
				// The console's field receives the value that Create_H assigned through its out
				// parameter.
				__p_VGs7BAiDvoOO6Te297919S = console;
				__p_IYzyWjo9xPqLc8naUIldO8 = renderer;
				__p_Fbl7UZSUUMvMNo1ogzPnLd = windowState;
				__p_UvoeO3JhMURPLSBhS19nAF = styleRule2;
				__p_MFglZZzMX7qOhekUYachQw = floatSetter1;
				__p_AsSPtlPsFrSPlNZL4JmNaE = styleRule3;
				__p_JEkm01qDMNOMNtdOknPdSe = floatSetter2;
				__p_PzWK3fOiLSNOuitJYepV4H = stringSetter;
				__p_IpR8sTU5OUkQazZHPckn1f = textSetters4;
				__p_Ui5ON52Q7NwPfgzEAaSUWw = doNode1;
				__p_HnbrZUwpPtyMKgl8h7Ptdp = togEdge;
				__p_PRubA2zw9YQPNJOODIUHm1 = doNode2;
				__p_FusyaBvNsbrMOMGclxskSr = styleRule4;
				__p_R3J8g7sXaViPFU8hlhMC0Z = colorSetter2;
				__p_NoYngV77Td7MZLRoIGrFOH = boolSetter1;
				__p_Hmpvog0TJQbOTOVQTUSwzo = boolSetter2;
				__p_T14PxNFryKBNb8m7IXTQeV = boolSetter3;
				__p_CM2G2R4fVERL08eRuQ20W6 = colorSetter3;
				__p_UzUfwZinF9sObJ3epIGk4L = colorSetter4;
				__p_SlrXBdUdRreNTglGVLZi9Q = colorSetter5;
				__p_PCZ2Tb3i3flQK6HaClfOBd = styleRule5;
				__p_QyBFIXfwH2HLytkeRVjSFv = colorSetter6;
				__p_OOOW10aV5r6QMNFgDBGllY = boolSetter4;
				__p_RtjJEpYXM9oO8Xbry3UNsF = boolSetter5;
				__p_SJ52cNZiB3KP5SlKOPDlmP = boolSetter6;
				__p_KHxpAmapaodQYfA5pQ7Ibk = colorSetter7;
				__p_F0rt9QgVxBzLFvdIoJiMCH = spreadSetter1;
				__p_QJcP0y3XJZdNmklLsV3QIQ = styleRule6;
				__p_NkxCKARxMlaPI9vziVMEYL = boolSetter7;
				__p_O9HN2AD0z1aNnDZ5k4SVwl = boolSetter8;
				__p_CplIgyCDdplLvKYBGrDeVe = spreadSetter2;
				__p_D4cFYC1nOoLLm2YmhUPnVN = boolSetter9;
				__p_OJ3EzHI8zITK9fAz9GLIrU = styleSheet2;
				__p_J2Gqswok9QOOh9ESBA0HV8 = backgroundSetters3;
				__p_DYc50U9PT4XN7UtC0m0Kz6 = foregroundSetters3;
				__p_Mkx34VqXRd3LliHNq5EpJX = textSetters5;
				__p_V4Sjcj3DgRrOUunEl3ZMwm = processorSettings2;
				__p_OzUOoV1rlFmPzapOwTzeQs = guiBounds;
				__p_UtSr8bAty00Nxv60nZUaph = onOpen;
				__p_OqnrNNlKPccOGnlvibgUbO = boolChanged;
				__p_PjqV2iPSqayMbPE0IvpItR = delay;
				__p_J6G6VOF4wKEQKdVevIgYuW = rootScene;
				__p_DoBI4bwwD2FP4fKZ7sdCxy = renderEntity;
				__p_RwzgfpMZqMeMASaVPl5c6u = quadRenderer;
				__p_Kl0QK6yXI31Lc17V6j9E8K = sceneWindow;
				__p_P8dXcw1TXC6Oauzo4gpzqO = sceneWindowState;
				// Bool slots start false, the color slots start from the RGBA default, and the
				// spread slots start as empty spreads.
				__slot_QGVsg3R2kJKNrPizcsIHZR = false;
				
				__slot_BUOlCxx7BdsNCAM39SbSeT = false;
				
				__slot_TEyu06XLPuWLf5YdVuoUa1 = false;
				
				__slot_KAWfFg4r0fHL5FjlHn4mfN = false;
				
				__slot_LaDM93QGJg0MMCx99GH3gq = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				__slot_UWARbyP5G1uM7gJUVZ1Kcz = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				__slot_GSM9NkFxhTcNEtVkDx9StE = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				__slot_SMIVTlfqJQFP13M8QN22zD = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				__slot_H1j8WRkS5usNEI5YCE0IwU = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				// Spread<bool> slot, starting empty.
				__slot_DiXmiXaGHVBNvnIMx3II5n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
				// One more bool slot, starting false like the four above.
				__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = false;
				__slot_MM2ufaACtIsL0W4hHGoSCl = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				__slot_CV1aaT82BAQPRXWYJJ3Dac = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
				// The type argument makes this slot a Spread<Spread<Spread<float>>>, the same
				// shape as SavedRendering below.
				__slot_HKc9wfokmCzPWBXkjkt5WY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
				
				
				
				// The five named style rules and DropDownStyleRule start as the default Spectral
				// rule; LocalStyleRules starts as an empty spread of that rule type.
				TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				// Starts as a tuple of seven default spreads: four of Vector3, two of float and
				// one of Vector2. These element types mirror frameDelay4's tuple in the same
				// order.
				SavedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
				SavedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
				// Mouse and keyboard properties start from their device defaults.
				MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
				Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
				// Gradient colors start as an empty Spread<Color4>.
				GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
				DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
				LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
				// Layout measures start at zero. ColumnSize, TitleSize and TXTSize are 0f,
				// QuarterSize and TierSize are the default Vector2, and the three position spreads
				// start empty.
				ColumnSize = 0f;
				QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
				TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
				TitleSize = 0f;
				TXTSize = 0f;
				ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
				RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
				CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
				// Viewport size and bounds start from the default Vector2 and Rectangle.
				Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
				Viewport_Bounds_In_World_Space = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
				// All flag properties start false, and SelectedCam and CameraCount start at 0
				// through default(int).
				EditOn = false;
				SaveCamBang = false;
				SelectedCam = default(int);
				CameraCount = default(int);
				OnOpenInside = false;
				// GlobalUIBounds starts from the default Rectangle, separate from the renderer's
				// parsed rectangle above.
				GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
				InternalRefreshdelay = false;
				RemoveCam = false;
				PreviewOn = false;
				
				
				
				// The state of two loop regions is cleared to null, and their __cp_ spreads are
				// reset to empty: Spread<IImage> for the first loop, and spreads of IElementum_I,
				// bool and string for the second.
				__loop_CwthuytowFIN2TbJsJ7Wlv = null;
				__cp_Cdle2phfrhmNjDRN88Jobx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
				
				
				
				__loop_DrtiXKgPTlEPS7VR6Hkay0 = null;
				__cp_JZ14diKcSh8QX8eeD8Us6F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
				__cp_Gh5zGzPPLIXQHqZubyydRE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
				__cp_HYglZyzFm6iL8jQyLE1UYt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
				
				// Custom-region fields for the two Do nodes, matched by the Ui5ON52 and PRubA2
				// suffixes.
				__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = null;
				__customRegion_PRubA2zw9YQPNJOODIUHm1 = null;
				
				
				
				// A cache field is cleared, so nothing cached survives into the fresh instance.
				__cache_RwzVuGJXVQDNA1MLBqGTrL = null;

				// Returns the instance itself, now with all children, slots and properties set.
				return node;
			}
		}
    }
}
