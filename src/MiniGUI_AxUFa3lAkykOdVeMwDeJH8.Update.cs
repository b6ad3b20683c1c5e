/*
 * Draws a small control window on each call to Update and reports the user's choices through the
 * out parameters. Each call reads the stored widget nodes and settings into locals and rebuilds
 * the Elementa widget tree, the animated Skia gradient and a row of camera thumbnails. It joins
 * them into one layer group, renders that in a Skia window and handles dragging the window by its
 * logo. Several values, including Exit, GlobalUIBounds and the shared style rule, are read at the
 * top but written only at the end, so their new values take effect on the next call. A local Store
 * function writes all node and slot state back, either into this instance or into a new copy when
 * the context is immutable.
 */
#pragma warning disable 1591 // Missing XML comment
#pragma warning disable 105  // Duplicate using
#pragma warning disable 219  // Variable assigned but never used
#pragma warning disable 164  // Label defined but never used
#pragma warning disable 436  // Type conflicts with imported type
#pragma warning disable 649  // Field not assigned to - will have default value
#pragma warning disable 612  // Type or member obsolete
#pragma warning disable 168 // catch var declared but not used
#pragma warning disable 162 // unreachable code

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.Lib.Animation;
using VL.Lib.Animation.Functions;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.Stride.Rendering.Stride.Textures;

#pragma warning restore 105  // Duplicate using
#pragma warning restore 219  // Variable assigned but never used
#pragma warning restore 164  // Label defined but never used
#pragma warning restore 436  // Type conflicts with imported type
#pragma warning restore 649  // Field not assigned to - will have default value
#pragma warning restore 612  // Type or member obsolete
#pragma warning restore 168 // catch var declared but not used
#pragma warning restore 162 // unreachable code

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#region PatchGraph
	public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, IDisposable
	{
		/// <summary>
		/// Returns the instance that holds this call's state. In a mutable context that is always
		/// this. In an immutable context it is this when nothing changed, or a new copy when
		/// something did. Callers therefore have to keep the returned value for the next call
		/// rather than the reference they called on.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "D7s3B9AMvoULEmlam8F087", Name = "Update")]
		[ShowCategory(true)]
		public MiniGUI_AxUFa3lAkykOdVeMwDeJH8 Update(VL.Lib.IO.Path actualPath_In, Spread<Stride.Graphics.Texture> CamsTextures_In, out Spread<Stride.Core.Mathematics.Color4> GradientColors_Out, out bool refresh_Out, out string projectpath_Out, out bool SaveProhjectBang_Out, out Stride.Core.Mathematics.RectangleF GlobalUIBounds_Out, out bool ShowPreview_Out, out bool KillProcess_Out, out int UIselector_Out, out bool ActivateISP_Out, out bool ActivateRSP_Out)
		{
			// Compares through EqualityComparer<T>.Default. Reference types without an Equals
			// override compare by reference, and structs compare by value. Every change test in
			// this method goes through it, and a single false result is enough to produce a new
			// state copy.
			static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

			// The context is fetched once here for the loop iterators and the sub contexts.
			// IsImmutable is asked again from base.__GetContext__() at each place where state is
			// written back.
			var c = base.__GetContext__();

			// These locals hold what the previous call's Store left in the fields. Store writes
			// the fields at the very end and does not touch these locals, so any output built from
			// them reports last call's value.
			var gradientColorsOut = GradientColors;
			bool saveProjectBang = __slot_FhavTDht3xINuJWweAZ3as;
			// This call reports the bounds stored last time. The bounds computed from this call's
			// drag are stored only at the end, so a move reaches GlobalUIBounds_Out one call
			// later.
			Stride.Core.Mathematics.RectangleF globalUIBoundsOut = GlobalUIBounds;
			// Exit is written at the end from the YES bang. For example, a click on YES in call N
			// stores true, and call N+1 reads it here and hands it out as KillProcess_Out.
			bool exitOut = Exit;
			// The save bang is only read from its slot here and never reassigned in this method. Its
			// output passes through whatever the slot already holds. The UI selector slot is the
			// starting value of the editor selector below.
			int uiSelector = __slot_SkoYTHVBiW9MRCgTdcVAOa;
			// ActivateISP and ActivateRSP go straight to their outputs. Store does not write
			// either of them, so they keep whatever value was set on the instance before this
			// method ran.
			bool activateISP = ActivateISP;
			bool activateRSP = ActivateRSP;
			// The gradient starts at gradientStart. gradientTranslation is the base offset that
			// the damped refresh value shifts along Y further down.
			Stride.Core.Mathematics.Vector2 gradientStart = __slot_Fbrhd6WN8DlLidwLJX0aQk;
			Stride.Core.Mathematics.Vector2 gradientTranslation = __slot_Oxar5KQWU6jOkD1p0pTJ4k;
			// Refresh is a float field used only as the target of the refresh damper. refresh_Out
			// does not come from it but from the REFRESH bang.
			float refreshValue = Refresh;
			var gradientColors = GradientColors;
			// The window title slot is handed to the window state node near the end.
			string windowTitle = __slot_TmgkbOL0ffyPPGAIp24asA;
			// Only the logo's size comes from a slot; its position is a fixed field.
			Stride.Core.Mathematics.Vector2 logoSize = __slot_MtkRKm9QLrdLqLXBZnT4tS;
			// Position and size of the project file dialog widget.
			Stride.Core.Mathematics.Vector2 projectPathPosition = __slot_GkFlWPTDApjPK2zja6wn6B;
			Stride.Core.Mathematics.Vector2 projectPathSize = __slot_ArCQ4x9Q0JZPBbUKoKgO62;
			// Position and size of the PREVIEW toggle.
			Stride.Core.Mathematics.Vector2 previewPosition = __slot_VsMNWWcA1apP5RwLi5ouIP;
			Stride.Core.Mathematics.Vector2 previewSize = __slot_OjsM7vMONkmPqi4GcU4Qm8;
			// Position and size of the background panel widget, which is separate from the
			// full-window gradient rectangle.
			Stride.Core.Mathematics.Vector2 backgroundSize = __slot_I91tWL45I07MUVLKAMQdQF;
			Stride.Core.Mathematics.Vector2 backgroundPosition = __slot_VeHhbSYY4bXOzf8E48kNoR;
			// Position and size of the REFRESH bang.
			Stride.Core.Mathematics.Vector2 refreshSize = __slot_RxKlQr3BhVpPiN6BGqF3Ur;
			Stride.Core.Mathematics.Vector2 refreshPosition = __slot_QKeVjE7m0yUOCagaY5tKsB;
			// The thumbnail loop reads the CamsTextures field, not CamsTextures_In. The parameter
			// is only written by Store, so textures passed in one call appear in the window from
			// the next call on.
			var camsTextures = CamsTextures;
			// camsGridX and camsGridY are the origin of the thumbnail row. X grows per image by
			// the spacing slot read inside the grid loop, and Y is the same for every image.
			float camsGridY = __slot_RDSFmiWsfpcLld3KzB4AxG;
			float camsGridX = __slot_RsXXUVKahMkPrpOmwh631Y;
			// Upper frame geometry. The lower frame follows on the next two lines.
			Stride.Core.Mathematics.Vector2 frameSize = __slot_QbC1zx8QFkcQHUzDBn5JLP;
			Stride.Core.Mathematics.Vector2 framePosition = __slot_Bio7sFblnRkOIP2WuQEkzd;
			Stride.Core.Mathematics.Vector2 lowerFrameSize = __slot_AaA8K1FngLoOeSH76HRAgN;
			Stride.Core.Mathematics.Vector2 lowerFramePosition = __slot_SWtsZR25VNPNjVhf0LMvcS;
			// The window position from the previous call. A drag adds the damped mouse delta to
			// it, and the result is stored back as GlobalUIPose.
			Stride.Core.Mathematics.Vector2 globalUIPose = GlobalUIPose;
			// Used by the drag switch when the previous call was already dragging. In that case
			// this slot, not the mouse, decides whether the drag goes on.
			bool dragEnabled = __slot_Kt3Zz7EHKRgLnLqJfKh115;
			// The style property that receives palette color 0 in the new style rule.
			Elementa.StyleProperties backgroundProperty = __slot_JeEKyd0XbakMHRiyN92RwJ;
			// Stroke color, stroke width and a boolean that each go into their own property setter
			// for the new style rule.
			Stride.Core.Mathematics.Color4 strokeColor = __slot_PXY3yZKeFfiL2a8McqbJUJ;
			float strokeWidth = __slot_GrN0Cvr5iqIPCl0BVrCx9j;
			bool styleFlag = __slot_Ew49tKOSdlIO1GjDZZsTr8;
			// This is the same field as gradientColors. Slices 0, 1 and 2 of it become the
			// background, saturated and accent colors of the style rule built at the end.
			var paletteColors = GradientColors;
			// Highlight color and the two size spreads with their flags, each handed unchanged to
			// a property setter.
			Stride.Core.Mathematics.Color4 highlightColor = __slot_NczPDdsW98aQBTe8FPij3m;
			Spread<float> insideSizes = __slot_Ny8zS8gsL1qO6YuPIpoOae;
			bool insideFlag = __slot_GtUg5uRo7IiQYbxiVQjs3a;
			Spread<float> letterSizes = __slot_Lx5LhPaWAvOPpqeX1DQzBh;
			bool letterFlag = __slot_NYmfmCKjGL4N9AsSeeqeP6;
			// styleRule, toggleStyleRule and confirmStyleRule all hold Styleruless as it is now.
			// Every widget in this call is styled with last call's rule. The rule built from the
			// palette at the end is only stored, for the next call.
			var styleRule = Styleruless;
			var toggleStyleRule = Styleruless;
			// Position and size of the EXIT toggle, and where the YES/NO! dialog sits while exit
			// is requested.
			Stride.Core.Mathematics.Vector2 exitPosition = __slot_RAkr6aQ9vsJPYdM6JFumrz;
			Stride.Core.Mathematics.Vector2 exitSize = __slot_UONLv2dFSkmLxJdF8OJlx4;
			Stride.Core.Mathematics.Vector2 confirmPosition = __slot_Q8S90C8ZpJ8PScj8Gv2nyS;
			var confirmStyleRule = Styleruless;
			// Title geometry and text come from slots, and the text goes to the title widget as
			// is.
			Stride.Core.Mathematics.Vector2 titlePosition = __slot_GtOW886PeAgONYpcvQhgq2;
			Stride.Core.Mathematics.Vector2 titleSize = __slot_Be5i98F0fN4NQHRjtR224E;
			string titleText = __slot_CikDk800RqwPFROOv6aBlh;
			// Header geometry.
			Stride.Core.Mathematics.Vector2 headerSize = __slot_T26z9TlRhrqLFgpOePrUSn;
			Stride.Core.Mathematics.Vector2 headerPosition = __slot_HZI0NqU1ZmbO800g9MPp8j;

			// Logo
			_CoreLibBasics_.IO.Path._Operations_.ToString(actualPath_In, out string actualPathString);
			// Paths are built by string concatenation with backslashes, so actualPath_In must name
			// a folder without a trailing separator. For example "D:\Show" gives
			// "D:\Show\Img\LogoBelnevo2023_3D.png".
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(actualPathString, "\\Img", out string imageFolder);
			// logoFile is the full path of the logo image. It is rebuilt from actualPath_In on
			// every call, so changing the folder changes which file the reader is given.
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(imageFolder, "\\LogoBelnevo2023_3D.png", out string logoFile);
			_CoreLibBasics_.IO._Operations_.ToPath(logoFile, out VL.Lib.IO.Path logoPath);
			var imageReader = __p_Rvyo5zMNUHMLKu24enFYgg;
			// The second argument is false on every call. The SKImage it returns is converted to
			// an IImage so the Elementa image widget can show it.
			imageReader = imageReader.Update(logoPath, false, out SkiaSharp.SKImage logoSkImage);
			_VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(logoSkImage, out VL.Lib.Basics.Imaging.IImage logoImage);
			var logoWidget = __p_RfQlJhS9fpGLw2srS2ZMsJ;
			// The position and the third argument are fixed fields; only logoSize varies.
			logoWidget = logoWidget.SetPositionSize(__v_K8SAfuWgOj7LQXXX4Wh4TN, logoSize, __v_KK9lYI23oB8OyF40Uo6EXz);
			logoWidget = logoWidget.SetImage(logoImage, __v_L5LwpF7HBqAME8AmnZjz8x);
			var selectable = __p_EFxHZ73JCfuParlC61sxQ8;
			// logoSelected is the selectable component's state when this call starts. It later
			// gates window dragging: the window moves only while the left mouse button is down and
			// this flag is true.
			selectable = selectable.GetSelected(out bool logoSelected);
			_VL_Elementa_Core_.Elementa.Component.IComponent_I selectableComponent = selectable;
			// Every component or style pin in this method follows one pattern. A builder is seeded
			// with the spread stored for that pin last call, takes one Add, and its Commit is
			// passed to the widget and also kept for Store and the Same checks.
			var logoComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ, 1);
			logoComponentsBuilder.Add(selectableComponent);
			var logoComponents = logoComponentsBuilder.Commit();
			logoWidget = logoWidget.SetExternalComponents(logoComponents);
			// The logo element is the first entry of the root layout.
			logoWidget = logoWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I logoElement);

			// Project file dialog
			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(actualPathString, "\\Default.xml", out string defaultProjectFile);
			// defaultProjectPath is both the dialog's starting value and the fallback output
			// whenever the dialog value does not contain .xml.
			_CoreLibBasics_.IO._Operations_.ToPath(defaultProjectFile, out VL.Lib.IO.Path defaultProjectPath);
			var projectDialog = __p_Vkwaah8Lr9HN51fWpZ0hRn;
			projectDialog = projectDialog.SetPositionSize(projectPathPosition, projectPathSize, __v_HZpSWhzhtxoLxJqcdGdhOo);
			// The filter lists all files, so the dialog does not restrict the choice to .xml
			// files. The Contains test below decides which path is reported.
			projectDialog = projectDialog.SetDialogAttributes(true, __v_Mjclr256DtPQLfr4LVPPBg, "All files|*.*", false);
			// C:\ is passed as the dialog default, separate from the value set to
			// defaultProjectPath on the next line.
			projectDialog = projectDialog.SetDefault("C:\\");
			// The dialog is set to the default project file on each call; the two false flags are
			// passed unchanged.
			projectDialog = projectDialog.SetValue(defaultProjectPath, false, false);
			var projectDialogStyle = __p_PQTB646Ny2xMkduGVjtA91;
			var projectDialogRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91, 1);
			projectDialogRulesBuilder.Add(styleRule);
			var projectDialogRules = projectDialogRulesBuilder.Commit();
			projectDialogStyle = projectDialogStyle.SetStyleRules(projectDialogRules);
			projectDialogStyle = projectDialogStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I projectDialogStyleComponent);
			var projectDialogComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn, 1);
			projectDialogComponentsBuilder.Add(projectDialogStyleComponent);
			var projectDialogComponents = projectDialogComponentsBuilder.Commit();
			projectDialog = projectDialog.SetExternalComponents(projectDialogComponents);
			// The widget element is taken before the value; the element goes into the project
			// group.
			projectDialog = projectDialog.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I projectDialogElement);
			// selectedProjectFile is the dialog's current value as a string and the candidate for
			// projectpath_Out.
			projectDialog = projectDialog.GetValue(out string selectedProjectFile);
			_CoreLibBasics_.IO.Path._Operations_.ToString(defaultProjectPath, out string defaultProjectString);
			// The test looks for the substring .xml anywhere in the path, not only at its end.
			_CoreLibBasics_.Primitive.String._Operations_.Contains(selectedProjectFile, ".xml", out bool isXmlFile);
			// Convert.ToInt32 turns false into 0 and true into 1. That number is the index into
			// the two-entry spread built next.
			int projectPathIndex = System.Convert.ToInt32(isXmlFile);
			// Entry 0 is the default path string and entry 1 the dialog value. The order must
			// match the index mapping above.
			var projectPathsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH, 2);
			projectPathsBuilder.Add(defaultProjectString);
			projectPathsBuilder.Add(selectedProjectFile);
			var projectPaths = projectPathsBuilder.Commit();
			_CoreLibBasics_.Control._Operations_.Switch<string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(projectPathIndex, projectPaths, out string projectPath);

			// Refresh
			var refreshBang = __p_QAZKRgySDrDN8qMp0RF64k;
			// The REFRESH bang is the only source of refresh_Out. It has no link to the Refresh
			// field that drives the gradient damper.
			refreshBang = refreshBang.SetPositionSize(refreshPosition, refreshSize, __v_Nr5QxEB7SIeMAP9hKpYFzz);
			refreshBang = refreshBang.SetDisplayText("REFRESH");
			var refreshStyle = __p_Idf26I8J1ziO4aHJV0nTQD;
			var refreshRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD, 1);
			// Styled with the shared rule read at the top, like the other panel widgets.
			refreshRulesBuilder.Add(styleRule);
			var refreshRules = refreshRulesBuilder.Commit();
			refreshStyle = refreshStyle.SetStyleRules(refreshRules);
			refreshStyle = refreshStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I refreshStyleComponent);
			var refreshComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k, 1);
			refreshComponentsBuilder.Add(refreshStyleComponent);
			var refreshComponents = refreshComponentsBuilder.Commit();
			refreshBang = refreshBang.SetExternalComponents(refreshComponents);
			// GetOutput yields the element for the root layout, and GetValue on the next line
			// yields the bool for refresh_Out.
			refreshBang = refreshBang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I refreshElement);
			refreshBang = refreshBang.GetValue(out bool refreshClicked);

			// Preview
			var previewToggle = __p_JZIu8mxQktEMR7ORXfKRWj;
			// Same build as REFRESH, but as a toggle, so showPreview holds its state between
			// calls.
			previewToggle = previewToggle.SetPositionSize(previewPosition, previewSize, __v_DshZFxQdtHkLpa6Pehjs62);
			previewToggle = previewToggle.SetDisplayText("PREVIEW");
			var previewStyle = __p_LUuPdfCRfBPMzobKqeqK6j;
			var previewRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j, 1);
			previewRulesBuilder.Add(styleRule);
			var previewRules = previewRulesBuilder.Commit();
			previewStyle = previewStyle.SetStyleRules(previewRules);
			previewStyle = previewStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I previewStyleComponent);
			var previewComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj, 1);
			previewComponentsBuilder.Add(previewStyleComponent);
			var previewComponents = previewComponentsBuilder.Commit();
			previewToggle = previewToggle.SetExternalComponents(previewComponents);
			previewToggle = previewToggle.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I previewElement);
			// showPreview is handed out unchanged as ShowPreview_Out.
			previewToggle = previewToggle.GetValue(out bool showPreview);

			// Editor selector
			var editorSelector = __p_F7o97dul0islJRYDUC5Zn4;
			// Position, size and the third argument are all fixed fields here.
			editorSelector = editorSelector.SetPositionSize(__v_LxETKUA7Mw5T2jXqS7irlO, __v_DRNfOyad6fUfYq5q6Idhq6, __v_EETKv3PiDmP6qGQTyobAwS);
			// The element count is fixed at 4, and the labels come from a fixed field.
			editorSelector = editorSelector.SetElementCount(4);
			editorSelector = editorSelector.SetLabels(__v_LHroZzWxQ6BSeXEmUb0pKI);
			editorSelector = editorSelector.SetOrientation(__v_VE44ywHYdWJ92wlCvgeKBs);
			// The two false flags are passed with the stored selector value.
			editorSelector = editorSelector.SetValue(uiSelector, false, false);
			editorSelector = editorSelector.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I editorSelectorElement);
			// The picked cell is reported as UIselector_Out: 0 no editor, 1 scenes, 2 objects and
			// lights, 3 cameras.
			editorSelector = editorSelector.GetValue(out int selectedEditor);

			// Animated gradient background
			var clientBounds = __p_TfpSfQ5jQgPPVlbW6sz2Iu;
			// clientSize, the size of the drawing area, sizes the gradient and the background
			// rectangle. clientBounds is also added to the layer group further down.
			clientBounds = clientBounds.Update(out Stride.Core.Mathematics.RectangleF clientRect, out Stride.Core.Mathematics.Vector2 clientSize, out Stride.Core.Mathematics.RectangleF removedRect, out Stride.Core.Mathematics.Vector2 removedSize);
			// gradientScale is the scale argument of the gradient transform below.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.027f, 1f, out Stride.Core.Mathematics.Vector2 gradientScale);
			var refreshDamper = __p_GtAEaXK8ZSiLE2eRJi94uL;
			// refreshValue is the target and 1 the second argument, and the three false flags are
			// passed unchanged. Only dampedRefresh is used afterwards; velocity, acceleration,
			// oscillator and the motion flag are dropped.
			refreshDamper = refreshDamper.Update(refreshValue, 1f, false, false, false, out float dampedRefresh, out float refreshVelocity, out float refreshAcceleration, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<float> refreshOscillator, out bool refreshInMotion);
			// Dividing by 1 leaves the value as is, so refreshOffset equals dampedRefresh.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(dampedRefresh, 1f, out float refreshOffset);
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, refreshOffset, out Stride.Core.Mathematics.Vector2 refreshShift);
			// Worked case: gradientTranslation (0, 0.5) and dampedRefresh 0.2 give refreshShift
			// (0, 0.2) and gradientOffset (0, 0.7). Only the Y part moves with refresh.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(gradientTranslation, refreshShift, out Stride.Core.Mathematics.Vector2 gradientOffset);
			// The transform is built from a fixed first argument, gradientScale, 0.25 and the
			// offset. It is rebuilt every call, so the damped value moves the gradient frame by
			// frame.
			_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_JRsmivCM1AVNfWcNjoUwNY, gradientScale, 0.25f, gradientOffset, out Stride.Core.Mathematics.Matrix gradientTransform);
			var linearGradient = __p_Km8ocra84pdMuijAjkMHyL;
			// The shader is spread over clientSize from gradientStart with the stored colors. It
			// is also kept in BakgroundGradient by Store.
			linearGradient = linearGradient.Update(gradientStart, clientSize, gradientColors, __v_Ha7uSpoBXtoNdsyNSuMTFi, gradientTransform, __v_GK0SGqxTv09PgIGCBlPUpP, out SkiaSharp.SKShader backgroundShader);
			// backgroundCenter is clientSize divided component-wise by a fixed vector field. The
			// rectangle below is placed at that point with size clientSize.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(clientSize, __v_BPbx4LKFSSHNDf3JCKtPKX, out Stride.Core.Mathematics.Vector2 backgroundCenter);
			var fill = __p_OFKBPFsUTdzOYnAJPV4dSH;
			// The paint wraps the gradient shader, so the rectangle is filled with the gradient
			// rather than a flat color.
			fill = fill.Update(__v_Qyb9Z2rzpbJPde4TCIewB0, __v_R301gGPdJR6O08Ok9fBHyO, backgroundShader, out _VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint);
			var backgroundRectangle = __p_KCh2ECmh8iKPNuS7VQJmKD;
			// backgroundLayer becomes the first entry of the layer group, ahead of the Elementa UI
			// layer.
			backgroundRectangle = backgroundRectangle.Update(backgroundCenter, clientSize, __v_P5DORaB6NkXPX9YrECuB2B, backgroundPaint, true, out VL.Skia.ILayer backgroundLayer);

			// Background panel
			var backgroundWidget = __p_LYCn0Ni83eFMe9XdGiaXwx;
			// The background panel is an Elementa widget in the root layout, separate from the
			// Skia gradient rectangle.
			backgroundWidget = backgroundWidget.SetPositionSize(backgroundPosition, backgroundSize, __v_MU7QQbRZOluOeSDjdzmJio);
			var backgroundStyle = __p_N18d6BDOe6gQapqFLmCJfQ;
			var backgroundRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ, 1);
			backgroundRulesBuilder.Add(styleRule);
			var backgroundRules = backgroundRulesBuilder.Commit();
			backgroundStyle = backgroundStyle.SetStyleRules(backgroundRules);
			backgroundStyle = backgroundStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I backgroundStyleComponent);
			var backgroundComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx, 1);
			backgroundComponentsBuilder.Add(backgroundStyleComponent);
			var backgroundComponents = backgroundComponentsBuilder.Commit();
			backgroundWidget = backgroundWidget.SetExternalComponents(backgroundComponents);
			backgroundWidget = backgroundWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I backgroundElement);

			// Title
			var titleWidget = __p_HCBmR0xztecPDQAEGRa8Wk;
			// The title text comes from the slot read at the top; the false flag is passed
			// unchanged.
			titleWidget = titleWidget.SetPositionSize(titlePosition, titleSize, __v_PpEKAIoLjvtOWQqRgZsyB8);
			titleWidget = titleWidget.SetTextAttributes(titleText, false);
			titleWidget = titleWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I titleElement);

			// Frame
			var frameWidget = __p_BeVvQx4RyuLOCiGg4DvvrZ;
			// The upper frame uses the same style pattern as the panel widgets.
			frameWidget = frameWidget.SetPositionSize(framePosition, frameSize, __v_PO1TP2IlcpZONkUH2RgTVC);
			var frameStyle = __p_GpAunkCcVB8NtN4kdkmNUj;
			var frameRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj, 1);
			frameRulesBuilder.Add(styleRule);
			var frameRules = frameRulesBuilder.Commit();
			frameStyle = frameStyle.SetStyleRules(frameRules);
			frameStyle = frameStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I frameStyleComponent);
			var frameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ, 1);
			frameComponentsBuilder.Add(frameStyleComponent);
			var frameComponents = frameComponentsBuilder.Commit();
			frameWidget = frameWidget.SetExternalComponents(frameComponents);
			frameWidget = frameWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I frameElement);

			// Project group
			var emptyProjectElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			var projectGroupInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4, 2);
			projectGroupInputBuilder.Add(emptyProjectElement);
			projectGroupInputBuilder.Add(projectDialogElement);
			var projectGroupInput = projectGroupInputBuilder.Commit();
			// Cons joins the two-entry input into the spread the group takes as input.
			_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(projectGroupInput, out var projectGroupElements);
			var projectGroup = __p_Ngd1hqhg8X2NmBFElARCKr;
			projectGroup = projectGroup.SetInput(projectGroupElements);
			// The project group, not the dialog alone, is what enters the root layout.
			projectGroup = projectGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I projectGroupElement);

			// Header
			var headerWidget = __p_NYG0v6af82fOvK1vEWEJJm;
			// The header is built the same way as the frames.
			headerWidget = headerWidget.SetPositionSize(headerPosition, headerSize, __v_U1gPvQ57VIINo59Ezp1sVZ);
			var headerStyle = __p_B7ZiggbpZa3NHYtYdTEmG9;
			var headerRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9, 1);
			headerRulesBuilder.Add(styleRule);
			var headerRules = headerRulesBuilder.Commit();
			headerStyle = headerStyle.SetStyleRules(headerRules);
			headerStyle = headerStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I headerStyleComponent);
			var headerComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm, 1);
			headerComponentsBuilder.Add(headerStyleComponent);
			var headerComponents = headerComponentsBuilder.Commit();
			headerWidget = headerWidget.SetExternalComponents(headerComponents);
			headerWidget = headerWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I headerElement);

			// Lower frame
			var lowerFrameWidget = __p_G8KXQe3If1CLN9NaasIbcd;
			// The lower frame is built the same way as the upper one.
			lowerFrameWidget = lowerFrameWidget.SetPositionSize(lowerFramePosition, lowerFrameSize, __v_NiDMsWykxiLMdtWZVovN9A);
			var lowerFrameStyle = __p_EnlTBdvrUBHNqZBEM7NGPD;
			var lowerFrameRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD, 1);
			lowerFrameRulesBuilder.Add(styleRule);
			var lowerFrameRules = lowerFrameRulesBuilder.Commit();
			lowerFrameStyle = lowerFrameStyle.SetStyleRules(lowerFrameRules);
			lowerFrameStyle = lowerFrameStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I lowerFrameStyleComponent);
			var lowerFrameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd, 1);
			lowerFrameComponentsBuilder.Add(lowerFrameStyleComponent);
			var lowerFrameComponents = lowerFrameComponentsBuilder.Commit();
			lowerFrameWidget = lowerFrameWidget.SetExternalComponents(lowerFrameComponents);
			lowerFrameWidget = lowerFrameWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I lowerFrameElement);

			// Camera frame style
			var foregroundSetters = __p_QW2AtIkc2PyOXTh6yFyzGk;
			// This builds one style rule from fixed values and is applied to every camera frame in
			// the grid loop. It is computed fresh each call, unlike the shared rule that lags one
			// call.
			foregroundSetters = foregroundSetters.Update(__v_R5aHGY8uI5OMYHGiuH4emw, true, __v_Lm7M8zBkJjZPVqzvH2tFmZ, __v_HK9gE3BmdgQPNL3onjzNBt, __v_EbjPKCTNP76O6bzTCo4mwV, __v_G7LwjfvjjthMHQXqKtye1f, false, __v_CtZtF6PJeTUNUeLqqTQbvQ, __v_Hunuik8oBPhQT3C1Z6dzLF, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R camFrameStyleRule);

			// Camera textures to images
			var textureLoopManager = __loop_MVoPOGxuX17QO6Xyztdk69 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
			// The iterator walks the stored per-slice states in order. MoveNext returns false when
			// there is no state for the current index yet, and a new one is added on the spot.
			var textureLoopIterator = textureLoopManager.GetIterator(c);
			// The builder is seeded with last call's image spread and a capacity of 16.
			var camImagesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Basics.Imaging.IImage>(__cp_DpevaWrFrcPOJPn8whoHTd, 16);
			Spread<VL.Lib.Basics.Imaging.IImage> camImages;
			// The finally block commits the iterator and the image builder even if a conversion
			// throws. The states walked so far and the images built so far still reach the fields
			// stored below.
			try
			{
				int textureIndex = 0;
				// An empty CamsTextures spread runs zero iterations. camImages is then empty, and
				// the camera grid gets no elements.
				ReadOnlySpan<Stride.Graphics.Texture> textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(camsTextures);
				for (int i = 0; i < textures.Length; i++)
				{
					Stride.Graphics.Texture texture = textures[i];
					// Each texture index gets its own state, so converter nodes are not shared
					// between textures.
					if (!textureLoopIterator.MoveNext<MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__FlswDTpUGDnQX5f4HtpE3y>(out var loopState))
					{
						textureLoopIterator.Add((loopState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__FlswDTpUGDnQX5f4HtpE3y()));
					}
					// Restore fetches the conversion state kept in the slice state. A null result
					// means this slice has none yet, and a TextureToImage node is created in its
					// own sub context.
					var conversionState = VL.AppServices.CompilationHelper.Restore<MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__I7J5sdyzP0MNaSlRpf5GF4>(loopState.__if_Gbv9ifrsE44QJ2C60wL1FG, c);
					if (conversionState == null)
					{
						conversionState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__I7J5sdyzP0MNaSlRpf5GF4();
						conversionState.__p_IkyQSA4NjVTM5mMNY2vgAT = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IkvQQF8YgWMP7rIKR9stBP"));
					}
					var textureToImage = conversionState.__p_IkyQSA4NjVTM5mMNY2vgAT;
					// The texture goes in with 4 and two fixed fields. Only the image is used; the
					// three trailing outputs are discarded.
					textureToImage = textureToImage.Update(texture, 4, __v_F6i5NZLSZAnLZ1aJVyUgHH, __v_D6OmdDhpsk1OZ9zDmQmgn7, out VL.Lib.Basics.Imaging.IImage camImage, out bool _, out float _, out bool _);
					// In an immutable context the conversion state is copied before it changes, so
					// the state held by the earlier instance stays as it was. In a mutable context
					// the node field is overwritten in place.
					if (base.__GetContext__().IsImmutable)
					{
						if (!Same(textureToImage, conversionState.__p_IkyQSA4NjVTM5mMNY2vgAT))
						{
							conversionState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__I7J5sdyzP0MNaSlRpf5GF4(conversionState);
							conversionState.__p_IkyQSA4NjVTM5mMNY2vgAT = textureToImage;
						}
					}
					else
					{
						conversionState.__p_IkyQSA4NjVTM5mMNY2vgAT = textureToImage;
					}
					// The same rule applies one level up: the slice state is copied only when its
					// conversion state is a different object.
					if (base.__GetContext__().IsImmutable)
					{
						if (!Same<object>(conversionState, loopState.__if_Gbv9ifrsE44QJ2C60wL1FG))
						{
							loopState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__FlswDTpUGDnQX5f4HtpE3y(loopState);
							loopState.__if_Gbv9ifrsE44QJ2C60wL1FG = conversionState;
						}
					}
					else
					{
						loopState.__if_Gbv9ifrsE44QJ2C60wL1FG = conversionState;
					}
					// Update writes the possibly copied state back at the iterator's current
					// position.
					textureLoopIterator.Update(loopState);
					// The image is added in texture order, so thumbnail index i shows texture i.
					camImagesBuilder.Add(camImage);
					textureIndex++;
				}
			}
			finally
			{
				// The committed manager and image spread go to Store. camImages also feeds the
				// grid loop right below.
				textureLoopManager = textureLoopIterator.Commit();
				camImages = camImagesBuilder.Commit();
			}

			// Camera grid
			var camLoopManager = __loop_LNUtMVEVSGaNOiTqTovDIJ ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
			var camLoopIterator = camLoopManager.GetIterator(c);
			var camElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__cp_GlKsZUtgzgoPitleGpsh1V, 16);
			Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> camElements;
			try
			{
				int camIndex = 0;
				ReadOnlySpan<VL.Lib.Basics.Imaging.IImage> images = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Basics.Imaging.IImage>(camImages);
				for (int i = 0; i < images.Length; i++)
				{
					VL.Lib.Basics.Imaging.IImage image = images[i];
					// index is the position in the row and sets the thumbnail's horizontal offset.
					int index = camIndex;
					if (!camLoopIterator.MoveNext<MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__B3qPune2riLNjVcYVvqX3j>(out var camState))
					{
						// A new state starts with null pin groups. On the first call for a slice,
						// the builders below therefore have no earlier spread to start from.
						var newState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__B3qPune2riLNjVcYVvqX3j() { __pin_group_Style_Rule_In_IZz5JTVwmjNPBLGF1uYICk = null, __pin_group_Component_In_IsZzFlihxiQPwI31H883d5 = null, __pin_group_Input_In_ECnVwsRhEuGMIf01lHqKAJ = null };
						camState = newState;
						camLoopIterator.Add(newState);
						// The four nodes of a slice are created once, each in its own sub context,
						// and reused in later calls.
						camState.__p_FO6SCaLXh33MrgyaQdHvSQ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FO7LQjXGn93ObtjlCxWcOU"));
						camState.__p_PhpKrTZrjIsNZTCUThKIMR = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PhpKrTZrjIsNZTCUThKIMR"));
						camState.__p_IsZzFlihxiQPwI31H883d5 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IsTfPgpynsETzZ14W223h4"));
						camState.__p_IZz5JTVwmjNPBLGF1uYICk = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IZp0ZUTcbeUMLITG3rLYWj"));
					}
					// Spacing and size are read from slots inside the loop, so all thumbnails get
					// the same size and step.
					float camSpacing = __slot_VlpICzqaFFNNE43Bd81Wx9;
					Stride.Core.Mathematics.Vector2 camSize = __slot_OzZCaYB0e1GPkWGsnbJalz;
					// Thumbnails line up in one row at X = camsGridX + index × camSpacing and Y =
					// camsGridY. With camsGridX 10 and spacing 120, the third image (index 2)
					// lands at X 250.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)index, camSpacing, out float camOffset);
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(camsGridX, camOffset, out float camX);
					_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(camX, camsGridY, out Stride.Core.Mathematics.Vector2 camPosition);
					var camImageWidget = camState.__p_FO6SCaLXh33MrgyaQdHvSQ;
					// The image widget and the frame get the same position and size.
					camImageWidget = camImageWidget.SetPositionSize(camPosition, camSize, __v_DeLNyMMDawdQYvXSGmKwIF);
					camImageWidget = camImageWidget.SetImage(image, __v_RfSTHzFPg11L92AtjR2nnU);
					camImageWidget = camImageWidget.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I camImageElement);
					var camFrame = camState.__p_IsZzFlihxiQPwI31H883d5;
					camFrame = camFrame.SetPositionSize(camPosition, camSize, __v_PVaTJDE2pPSNyj8uUg6nRw);
					var camFrameStyle = camState.__p_IZz5JTVwmjNPBLGF1uYICk;
					var camFrameRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(camState.__pin_group_Style_Rule_In_IZz5JTVwmjNPBLGF1uYICk, 1);
					// Every frame gets camFrameStyleRule, built once before the loops.
					camFrameRulesBuilder.Add(camFrameStyleRule);
					var camFrameRules = camFrameRulesBuilder.Commit();
					camFrameStyle = camFrameStyle.SetStyleRules(camFrameRules);
					camFrameStyle = camFrameStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I camFrameStyleComponent);
					var camFrameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(camState.__pin_group_Component_In_IsZzFlihxiQPwI31H883d5, 1);
					camFrameComponentsBuilder.Add(camFrameStyleComponent);
					var camFrameComponents = camFrameComponentsBuilder.Commit();
					camFrame = camFrame.SetExternalComponents(camFrameComponents);
					camFrame = camFrame.GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I camFrameElement);
					// The frame comes first in the group input and the image second.
					var camGroupInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(camState.__pin_group_Input_In_ECnVwsRhEuGMIf01lHqKAJ, 2);
					camGroupInputBuilder.Add(camFrameElement);
					camGroupInputBuilder.Add(camImageElement);
					var camGroupInput = camGroupInputBuilder.Commit();
					_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(camGroupInput, out var camGroupElements);
					var camGroup = camState.__p_PhpKrTZrjIsNZTCUThKIMR;
					camGroup = camGroup.SetInput(camGroupElements);
					camGroup = camGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I camElement);
					// The seven values are compared with what the slice state holds. If any
					// differs, an immutable context gets a copied state with all seven written; a
					// mutable context writes them in place.
					if (base.__GetContext__().IsImmutable)
					{
						if (!(Same(camImageWidget, camState.__p_FO6SCaLXh33MrgyaQdHvSQ) && Same(camFrame, camState.__p_IsZzFlihxiQPwI31H883d5) && Same(camFrameRules, camState.__pin_group_Style_Rule_In_IZz5JTVwmjNPBLGF1uYICk) && Same(camFrameStyle, camState.__p_IZz5JTVwmjNPBLGF1uYICk) && Same(camFrameComponents, camState.__pin_group_Component_In_IsZzFlihxiQPwI31H883d5) && Same(camGroupInput, camState.__pin_group_Input_In_ECnVwsRhEuGMIf01lHqKAJ) && Same(camGroup, camState.__p_PhpKrTZrjIsNZTCUThKIMR)))
						{
							camState = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8.__B3qPune2riLNjVcYVvqX3j(camState);
							camState.__p_FO6SCaLXh33MrgyaQdHvSQ = camImageWidget;
							camState.__p_IsZzFlihxiQPwI31H883d5 = camFrame;
							camState.__pin_group_Style_Rule_In_IZz5JTVwmjNPBLGF1uYICk = camFrameRules;
							camState.__p_IZz5JTVwmjNPBLGF1uYICk = camFrameStyle;
							camState.__pin_group_Component_In_IsZzFlihxiQPwI31H883d5 = camFrameComponents;
							camState.__pin_group_Input_In_ECnVwsRhEuGMIf01lHqKAJ = camGroupInput;
							camState.__p_PhpKrTZrjIsNZTCUThKIMR = camGroup;
						}
					}
					else
					{
						camState.__p_FO6SCaLXh33MrgyaQdHvSQ = camImageWidget;
						camState.__p_IsZzFlihxiQPwI31H883d5 = camFrame;
						camState.__pin_group_Style_Rule_In_IZz5JTVwmjNPBLGF1uYICk = camFrameRules;
						camState.__p_IZz5JTVwmjNPBLGF1uYICk = camFrameStyle;
						camState.__pin_group_Component_In_IsZzFlihxiQPwI31H883d5 = camFrameComponents;
						camState.__pin_group_Input_In_ECnVwsRhEuGMIf01lHqKAJ = camGroupInput;
						camState.__p_PhpKrTZrjIsNZTCUThKIMR = camGroup;
					}
					// The state is written back at the same index, ready for the next call.
					camLoopIterator.Update(camState);
					camElementsBuilder.Add(camElement);
					camIndex++;
				}
			}
			finally
			{
				// The committed manager and element spread are stored, and camElements feeds the
				// cameras group.
				camLoopManager = camLoopIterator.Commit();
				camElements = camElementsBuilder.Commit();
			}
			// All per-camera groups go into one group, which enters the root layout as
			// camsElement.
			var camsGroup = __p_Vrzke7cHhhiLaMT9IPyjgS;
			camsGroup = camsGroup.SetInput(camElements);
			camsGroup = camsGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I camsElement);

			// Exit with confirmation
			var exitToggle = __p_JeaHLNFu1YlOMfC1PJHiyL;
			// The EXIT toggle's value is read only after the confirm dialog is built.
			exitToggle = exitToggle.SetPositionSize(exitPosition, exitSize, __v_M8bHfsuv7uIN4Bk0NGY76U);
			exitToggle = exitToggle.SetDisplayText("EXIT");
			// The NO! bang is built before the exit toggle's value is set, because that call takes
			// its result.
			var cancelBang = __p_MiHLS1SYGzTOFPmkggIYJN;
			cancelBang = cancelBang.SetPositionSize(__v_PUGJBDkNWbmPlYNwiHojYT, __v_C0gLFggHdBTOR1sPMipdiQ, __v_EGxizIBh7fVLcSGETa14o3);
			cancelBang = cancelBang.SetDisplayText("NO!");
			var cancelStyle = __p_E4hD9l4Myd0MCEhzq5ONVe;
			var cancelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe, 1);
			cancelRulesBuilder.Add(confirmStyleRule);
			var cancelRules = cancelRulesBuilder.Commit();
			cancelStyle = cancelStyle.SetStyleRules(cancelRules);
			cancelStyle = cancelStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I cancelStyleComponent);
			var cancelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN, 1);
			cancelComponentsBuilder.Add(cancelStyleComponent);
			var cancelComponents = cancelComponentsBuilder.Commit();
			cancelBang = cancelBang.SetExternalComponents(cancelComponents);
			cancelBang = cancelBang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I cancelElement);
			// cancelClicked is read before the exit toggle's SetValue on the next line, so a NO!
			// click reaches the toggle in the same call.
			cancelBang = cancelBang.GetValue(out bool cancelClicked);
			// false and cancelClicked go to the toggle with a final false. This is the only place
			// in this method where the exit toggle's value is set.
			exitToggle = exitToggle.SetValue(false, cancelClicked, false);
			var exitStyle = __p_ANmSAsogq8WNlF5lg87JO0;
			var exitRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0, 1);
			// The exit toggle uses the shared rule. The YES, NO! and dialog styles use
			// confirmStyleRule; both come from the same Styleruless field.
			exitRulesBuilder.Add(toggleStyleRule);
			var exitRules = exitRulesBuilder.Commit();
			exitStyle = exitStyle.SetStyleRules(exitRules);
			exitStyle = exitStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I exitStyleComponent);
			var exitComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL, 1);
			exitComponentsBuilder.Add(exitStyleComponent);
			var exitComponents = exitComponentsBuilder.Commit();
			exitToggle = exitToggle.SetExternalComponents(exitComponents);
			exitToggle = exitToggle.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I exitElement);
			// The YES bang's element goes into the dialog now, but its value is read only at the
			// very end.
			var confirmBang = __p_DmBhQadjYYYOeN0KroAa9T;
			confirmBang = confirmBang.SetPositionSize(__v_URBOtu4BZ9eLqZolLsth9Z, __v_RYSE3XopWUFLhxje5lTK3l, __v_BmuQy6UBwZGQJRhgl6zKN1);
			confirmBang = confirmBang.SetDisplayText("YES");
			var confirmStyle = __p_T3QJHLpAaKCOuJSb6glZSz;
			var confirmRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz, 1);
			confirmRulesBuilder.Add(confirmStyleRule);
			var confirmRules = confirmRulesBuilder.Commit();
			confirmStyle = confirmStyle.SetStyleRules(confirmRules);
			confirmStyle = confirmStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I confirmStyleComponent);
			var confirmComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T, 1);
			confirmComponentsBuilder.Add(confirmStyleComponent);
			var confirmComponents = confirmComponentsBuilder.Commit();
			confirmBang = confirmBang.SetExternalComponents(confirmComponents);
			confirmBang = confirmBang.GetOutput(out _VL_Elementa_Core_.Elementa.Core.IElementum_I confirmElement);
			// Two empty elements flank YES and NO! in the four-entry dialog input: spacer, YES,
			// NO!, spacer.
			var leadingSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			var trailingSpacer = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			var confirmDialogInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_LONwfrvAbKYQS847KoR51G, 4);
			confirmDialogInputBuilder.Add(leadingSpacer);
			confirmDialogInputBuilder.Add(confirmElement);
			confirmDialogInputBuilder.Add(cancelElement);
			confirmDialogInputBuilder.Add(trailingSpacer);
			var confirmDialogInput = confirmDialogInputBuilder.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(confirmDialogInput, out var confirmDialogElements);
			var confirmDialog = __p_Qt06i2vQPHxNvhHNAxzB6S;
			confirmDialog = confirmDialog.SetInput(confirmDialogElements);
			// exitRequested decides where the confirm dialog is placed.
			exitToggle = exitToggle.GetValue(out bool exitRequested);
			// false gives index 0 and true gives index 1.
			int confirmPositionIndex = System.Convert.ToInt32(exitRequested);
			var confirmPositionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv, 2);
			// Entry 0 is a fixed field, used while the exit toggle is off. Entry 1 is the stored
			// confirmPosition, used while it is on.
			confirmPositionsBuilder.Add(__v_OQYnnI7lTRUOrkQwAy5iSx);
			confirmPositionsBuilder.Add(confirmPosition);
			var confirmPositions = confirmPositionsBuilder.Commit();
			_CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(confirmPositionIndex, confirmPositions, out Stride.Core.Mathematics.Vector2 confirmDialogPosition);
			// The dialog's size and third argument are fixed fields; only its position switches.
			confirmDialog = confirmDialog.SetPositionSize(confirmDialogPosition, __v_KByCIoLQbj5QLz2YrTuRJN, __v_VCpQn1VNXgnMP8Za07AoqN);
			var confirmDialogStyle = __p_DcoWqolcXUmLSZNyfG0fGd;
			var confirmDialogRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd, 1);
			confirmDialogRulesBuilder.Add(confirmStyleRule);
			var confirmDialogRules = confirmDialogRulesBuilder.Commit();
			confirmDialogStyle = confirmDialogStyle.SetStyleRules(confirmDialogRules);
			confirmDialogStyle = confirmDialogStyle.GetComponent(out _VL_Elementa_Core_.Elementa.Component.IComponent_I confirmDialogStyleComponent);
			// A null entry follows the style component, and Cons builds the dialog's component
			// spread from both.
			_VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
			var confirmDialogComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED, 2);
			confirmDialogComponentsBuilder.Add(confirmDialogStyleComponent);
			confirmDialogComponentsBuilder.Add(noComponent);
			var confirmDialogComponentsInput = confirmDialogComponentsBuilder.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(confirmDialogComponentsInput, out var confirmDialogComponents);
			confirmDialog = confirmDialog.SetExternalComponents(confirmDialogComponents);
			// The whole dialog becomes one element of the root layout.
			confirmDialog = confirmDialog.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I confirmDialogElement);

			// Root layout
			var rootInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP, 13);
			// Thirteen elements, matching the capacity of 13 given to the builder. The root group
			// receives them in this order, starting with the logo.
			rootInputBuilder.Add(logoElement);
			rootInputBuilder.Add(backgroundElement);
			rootInputBuilder.Add(titleElement);
			rootInputBuilder.Add(frameElement);
			rootInputBuilder.Add(projectGroupElement);
			rootInputBuilder.Add(headerElement);
			rootInputBuilder.Add(refreshElement);
			rootInputBuilder.Add(previewElement);
			rootInputBuilder.Add(lowerFrameElement);
			rootInputBuilder.Add(camsElement);
			rootInputBuilder.Add(editorSelectorElement);
			rootInputBuilder.Add(exitElement);
			// The confirm dialog is the last element.
			rootInputBuilder.Add(confirmDialogElement);
			var rootInput = rootInputBuilder.Commit();
			_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(rootInput, out var rootElements);
			var rootGroup = __p_KH5AD9QtpMILNYRX7pPXfy;
			rootGroup = rootGroup.SetInput(rootElements);
			// The root group is the input of the Elementa node, which runs with true and yields
			// the Skia layer for the UI.
			rootGroup = rootGroup.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I rootElement);
			var elementa = __p_VmDfNbdO9KmLHSwydi1Muu;
			elementa = elementa.SetInput(rootElement);
			elementa = elementa.Update(true);
			elementa = elementa.GetLayer(out VL.Skia.ILayer uiLayer);
			// clientBounds is used both as the node that reported the client size and as a layer
			// in the group.
			VL.Skia.ILayer clientBoundsLayer = clientBounds;
			var console = __p_Ht2dJiYw5DvQYHRYEVNNt6;
			// The console node yields its own layer plus mouse, keyboard, touch and notification
			// sources. Only the mouse is used, for dragging.
			_VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse mouse, out VL.Lib.IO.IKeyboard keyboard, out VL.Lib.IO.ITouchDevice touchDevice, out IObservable<VL.Lib.IO.Notifications.INotification> notifications);
			var layerGroup = __p_Rmat5xAVRlVQJtpR5asHci;
			var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci, 4);
			// Layer order: gradient background, Elementa UI, client bounds, console.
			layersBuilder.Add(backgroundLayer);
			layersBuilder.Add(uiLayer);
			layersBuilder.Add(clientBoundsLayer);
			layersBuilder.Add(consoleLayer);
			var layers = layersBuilder.Commit();
			// sceneLayer is what the renderer draws; the two flags are passed unchanged.
			layerGroup = layerGroup.Update(layers, false, true, out VL.Skia.ILayer sceneLayer);
			var processorSettings = __p_OnRrgwi0CdzPYKEGQCZiUm;
			// The settings list is set after elementa.Update and GetLayer, so the layer produced
			// in this call was built before these settings reached the node.
			var processorSettingsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu, 1);
			processorSettingsBuilder.Add(processorSettings);
			var processorSettingsList = processorSettingsBuilder.Commit();
			elementa = elementa.SetComponentProcessorSettings(processorSettingsList);

			// Window dragging
			var mouseState = __p_Q3alW4amyQpPJxhEUiTO3p;
			// Only the mouse position and the left button are kept; every other output is
			// discarded.
			mouseState = mouseState.Update(mouse, out Stride.Core.Mathematics.Vector2 _, out Stride.Core.Mathematics.Vector2 _, out Stride.Core.Mathematics.Vector2 mousePosition, out bool leftButton, out bool _, out bool _, out Stride.Core.Mathematics.Vector2 _, out int _, out Stride.Core.Mathematics.Vector2 _, out object _);
			var mouseDifference = __p_BA17EP0dSIUP4GdH65VoFq;
			// The node is fed the mouse position each call and yields mouseDelta, which the damper
			// then smooths.
			mouseDifference = mouseDifference.Update<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mousePosition, out Stride.Core.Mathematics.Vector2 mouseDelta);
			var dragDamper = __p_T72U5LA2TseMEIxERVDH4M;
			// 0.25 is the second argument here, against 1 for the refresh damper. Only the damped
			// vector is used.
			dragDamper = dragDamper.Update(mouseDelta, 0.25f, false, false, false, out Stride.Core.Mathematics.Vector2 dampedMouseDelta, out Stride.Core.Mathematics.Vector2 _, out Stride.Core.Mathematics.Vector2 _, out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Stride.Core.Mathematics.Vector2> _, out bool _);
			Stride.Core.Mathematics.Vector2 dragDelta = dampedMouseDelta;
			// dragging is true only while the left button is down and the logo reports selected.
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(leftButton, logoSelected, out bool dragging);
			bool draggingNow = dragging;

			// Renderer window
			var renderer = __p_UqXhs5mlfqGN1siX4zP37a;
			// The form is fetched before Update so it can be given new bounds later in this same
			// call.
			renderer = renderer.GetForm(out VL.Skia.SkiaRenderer rendererForm);
			// No command list is passed, and currentTime starts at its default and goes in by ref.
			VL.Core.Commands.ICommandList commandList = null;
			float currentTime = default;
			renderer = renderer.Update(sceneLayer, __v_TF1zOWRQJFgPASkTxWSH3I, true, __v_Q1O5hVnBDj6OApPIn21On7, true, true, commandList, true, true, ref currentTime);
			var dragDelay = __p_B2hRqDCiJSYO2MXau4ssHn;
			// wasDragging is the dragging value that SetValue left in the delay node at the end of
			// the previous call.
			dragDelay = dragDelay.GetValue(out bool wasDragging);
			int dragIndex = System.Convert.ToInt32(wasDragging);
			var dragSwitchBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT, 2);
			dragSwitchBuilder.Add(draggingNow);
			dragSwitchBuilder.Add(dragEnabled);
			var dragSwitchInput = dragSwitchBuilder.Commit();
			// Index 0 (not dragging last call) picks draggingNow, and index 1 (dragging last call)
			// picks the dragEnabled slot. A drag starts only from button plus logo selection. Once
			// it is running, whether it continues depends on dragEnabled, not on the mouse.
			_CoreLibBasics_.Control._Operations_.Switch<bool, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(dragIndex, dragSwitchInput, out bool applyDrag);
			Stride.Core.Mathematics.Vector2 newUIPose;
			// Worked case: pose (100, 50) plus damped delta (4, -2) gives (104, 48). When
			// applyDrag is false, the pose stays as it was.
			if (applyDrag)
			{
				_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(globalUIPose, dragDelta, out Stride.Core.Mathematics.Vector2 movedPose);
				newUIPose = movedPose;
			}
			else
			{
				newUIPose = globalUIPose;
			}
			// The bounds use the new pose as their first argument and two fixed fields for the
			// rest.
			_CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(newUIPose, __v_AaeGezgwDfULNrZ9Xvdi9n, __v_GwkwuOblEtEMwyBAzD88aa, out Stride.Core.Mathematics.RectangleF newUIBounds);
			// The bounds go to the renderer form; the true and false flags are passed unchanged.
			_VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, newUIBounds, true, false, out VL.Skia.SkiaRenderer boundedRenderer);
			var windowMode = __p_VgVrDYygHb9McjDtZv2i7H;
			// The bounded renderer passes through the window mode node, which yields the form for
			// the state node.
			windowMode = windowMode.Update(boundedRenderer, false, true, false, out System.Windows.Forms.Form modeForm);
			var windowState = __p_FvtvfV2Ip9hP1QecEOnryA;
			// The title slot and fixed fields are applied to the form.
			windowState = windowState.Update(modeForm, windowTitle, __v_K2ZfaZE1nqOMq05I1PB4AJ, true, __v_AjbfpHeBaRRP5eFrcpl3nl, true, out System.Windows.Forms.Form stateForm);
			// The delay is set only after the renderer work, so the GetValue above always reads
			// the previous call's dragging value.
			dragDelay = dragDelay.SetValue(draggingNow);

			// Style properties from the palette
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(paletteColors, __v_LOrZhEuAqrQL4dBADDEoTD, 0, out Stride.Core.Mathematics.Color4 firstColor);
			// GetSlice takes the palette, a fixed fallback field and index 0. The result is both
			// the background color and a stored slot.
			Stride.Core.Mathematics.Color4 backgroundColor = firstColor;
			var backgroundSetter = __p_CEKXdx7n6RnPTRoJffOYET;
			// The property from the slot read at the top gets the first palette color.
			backgroundSetter = backgroundSetter.Update(backgroundProperty, backgroundColor);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I backgroundEditor = backgroundSetter;
			var strokeColorSetter = __p_LinglSDn0KbNv4WSEcvtxy;
			// Each setter pairs a fixed property field with one value from the slots read at the
			// top.
			strokeColorSetter = strokeColorSetter.Update(__v_RBOpzRVnhjQPvP7QCPvXGn, strokeColor);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I strokeColorEditor = strokeColorSetter;
			var strokeWidthSetter = __p_Lpgofubckk3PTr6YIjDkCR;
			strokeWidthSetter = strokeWidthSetter.Update(__v_AE2Cv5Yfg4OLQDEeq33Dge, strokeWidth);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I strokeWidthEditor = strokeWidthSetter;
			var styleFlagSetter = __p_EQ5uhjHA1uBOF9ZRC6NeLq;
			styleFlagSetter = styleFlagSetter.Update(__v_MdFns9oc5DiOw2VB8lnF6b, styleFlag);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I styleFlagEditor = styleFlagSetter;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(paletteColors, __v_Stg2xa0FpfKLp7n113hLPO, 1, out Stride.Core.Mathematics.Color4 secondColor);
			// Hue and alpha of palette slice 1 are kept, saturation is set to 0.9899999 and value
			// to 1. A dull red with hue 0, saturation 0.4 and value 0.5 becomes hue 0, saturation
			// 0.9899999, value 1.
			_CoreLibBasics_.Color.RGBA._Operations_.ToHSV(secondColor, out float hue, out float saturation, out float value, out float alpha);
			_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, 0.9899999f, 1f, alpha, out Stride.Core.Mathematics.Color4 saturatedColor);
			var saturatedSetter = __p_DOseEseS8vmPB3wohWvaSh;
			saturatedSetter = saturatedSetter.Update(__v_UMaw4PQdAEXPkHGEeakJwm, saturatedColor);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I saturatedEditor = saturatedSetter;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Color4>(paletteColors, __v_KoB6tD6RX9wMIpeStifYj8, 2, out Stride.Core.Mathematics.Color4 thirdColor);
			// Palette slice 2 goes unchanged into the accent setter and is also stored in a slot.
			Stride.Core.Mathematics.Color4 accentColor = thirdColor;
			var accentSetter = __p_OQMWkj72RaYM0utNLomoD9;
			accentSetter = accentSetter.Update(__v_MifZulIiErBLpLIfZFVrji, accentColor);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I accentEditor = accentSetter;
			var highlightSetter = __p_TjT9E7nvdkEO6eVcky6NWy;
			// The highlight color comes straight from its slot.
			highlightSetter = highlightSetter.Update(__v_PNuhyRmzDjZPszGF32vuUU, highlightColor);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I highlightEditor = highlightSetter;
			var insideSizesSetter = __p_IHqGdZ6Ko2hQRt77dUPRyA;
			insideSizesSetter = insideSizesSetter.Update(__v_OCBzFzJ2dfSOPVGUXOjzd2, insideSizes);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I insideSizesEditor = insideSizesSetter;
			var letterSizesSetter = __p_S3Rx0NP0jrmNDA6W8SsQvB;
			letterSizesSetter = letterSizesSetter.Update(__v_Vy3C1lOM4V5QN68kBWPYzS, letterSizes);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I letterSizesEditor = letterSizesSetter;
			var insideFlagSetter = __p_GthsA0kPweCLjbSB6ABZbY;
			insideFlagSetter = insideFlagSetter.Update(__v_QDLHP6Xk26UMWHuAjItOD1, insideFlag);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I insideFlagEditor = insideFlagSetter;
			var letterFlagSetter = __p_Dh9lCkvrP1ZPylMKyHFiIf;
			letterFlagSetter = letterFlagSetter.Update(__v_VKMIiYc2BTSPK8OCXpPfar, letterFlag);
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I letterFlagEditor = letterFlagSetter;
			var styleRuleNode = __p_Euj31boE5jlNFtovIuJt2B;
			// Two null editors take the last two of the 13 entries.
			_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I noEditor = null;
			var editorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>(__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B, 13);
			editorsBuilder.Add(backgroundEditor);
			editorsBuilder.Add(strokeColorEditor);
			editorsBuilder.Add(strokeWidthEditor);
			editorsBuilder.Add(styleFlagEditor);
			editorsBuilder.Add(saturatedEditor);
			editorsBuilder.Add(accentEditor);
			editorsBuilder.Add(highlightEditor);
			editorsBuilder.Add(insideSizesEditor);
			editorsBuilder.Add(letterSizesEditor);
			editorsBuilder.Add(insideFlagEditor);
			editorsBuilder.Add(letterFlagEditor);
			editorsBuilder.Add(noEditor);
			editorsBuilder.Add(noEditor);
			var editors = editorsBuilder.Commit();
			// newStyleRule is only stored into Styleruless. The widgets in this call already used
			// the old rule, so a palette change restyles the UI on the next call.
			styleRuleNode = styleRuleNode.Update(__v_JhQf6t2U9JNO9FbjsjXGsQ, editors, out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R newStyleRule);
			// The YES value is read last, and Store writes it to Exit.
			confirmBang = confirmBang.GetValue(out bool exitConfirmed);

			// Outputs are assigned before state is stored. Most reflect the stored values read at
			// the top, while refresh, the project path, preview and the editor selector are live values
			// from this call.
			GradientColors_Out = gradientColorsOut;
			// refresh_Out is the REFRESH bang's value from this call, not the Refresh field.
			refresh_Out = refreshClicked;
			// projectpath_Out is the switched path: the dialog value when it contains .xml, the
			// default otherwise.
			projectpath_Out = projectPath;
			SaveProhjectBang_Out = saveProjectBang;
			GlobalUIBounds_Out = globalUIBoundsOut;
			ShowPreview_Out = showPreview;
			KillProcess_Out = exitOut;
			UIselector_Out = selectedEditor;
			ActivateISP_Out = activateISP;
			ActivateRSP_Out = activateRSP;

			// Store writes every node, pin group and slot this call may have replaced into target.
			// It writes into whatever instance it is given, so the immutable path can fill a new
			// copy without touching this one.
			void Store(MiniGUI_AxUFa3lAkykOdVeMwDeJH8 target)
			{
				target.__p_Rvyo5zMNUHMLKu24enFYgg = imageReader;
				target.__p_RfQlJhS9fpGLw2srS2ZMsJ = logoWidget;
				target.__p_EFxHZ73JCfuParlC61sxQ8 = selectable;
				target.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = logoComponents;
				target.__p_Vkwaah8Lr9HN51fWpZ0hRn = projectDialog;
				target.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91 = projectDialogRules;
				target.__p_PQTB646Ny2xMkduGVjtA91 = projectDialogStyle;
				target.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = projectDialogComponents;
				target.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = projectPaths;
				// The incoming textures are stored here and drive the thumbnail loop on the next
				// call.
				target.CamsTextures = CamsTextures_In;
				target.__p_QAZKRgySDrDN8qMp0RF64k = refreshBang;
				target.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD = refreshRules;
				target.__p_Idf26I8J1ziO4aHJV0nTQD = refreshStyle;
				target.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = refreshComponents;
				target.__p_JZIu8mxQktEMR7ORXfKRWj = previewToggle;
				target.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j = previewRules;
				target.__p_LUuPdfCRfBPMzobKqeqK6j = previewStyle;
				target.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = previewComponents;
				target.__p_F7o97dul0islJRYDUC5Zn4 = editorSelector;
				target.__p_TfpSfQ5jQgPPVlbW6sz2Iu = clientBounds;
				target.__p_GtAEaXK8ZSiLE2eRJi94uL = refreshDamper;
				target.__p_Km8ocra84pdMuijAjkMHyL = linearGradient;
				// The shader from this call is kept in BakgroundGradient.
				target.BakgroundGradient = backgroundShader;
				target.__p_OFKBPFsUTdzOYnAJPV4dSH = fill;
				target.__p_KCh2ECmh8iKPNuS7VQJmKD = backgroundRectangle;
				target.__p_LYCn0Ni83eFMe9XdGiaXwx = backgroundWidget;
				target.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ = backgroundRules;
				target.__p_N18d6BDOe6gQapqFLmCJfQ = backgroundStyle;
				target.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = backgroundComponents;
				target.__p_HCBmR0xztecPDQAEGRa8Wk = titleWidget;
				target.__p_BeVvQx4RyuLOCiGg4DvvrZ = frameWidget;
				target.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj = frameRules;
				target.__p_GpAunkCcVB8NtN4kdkmNUj = frameStyle;
				target.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = frameComponents;
				target.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4 = projectGroupInput;
				target.__p_Ngd1hqhg8X2NmBFElARCKr = projectGroup;
				target.__p_NYG0v6af82fOvK1vEWEJJm = headerWidget;
				target.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9 = headerRules;
				target.__p_B7ZiggbpZa3NHYtYdTEmG9 = headerStyle;
				target.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm = headerComponents;
				target.__p_G8KXQe3If1CLN9NaasIbcd = lowerFrameWidget;
				target.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD = lowerFrameRules;
				target.__p_EnlTBdvrUBHNqZBEM7NGPD = lowerFrameStyle;
				target.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = lowerFrameComponents;
				target.__p_QW2AtIkc2PyOXTh6yFyzGk = foregroundSetters;
				// The loop managers and their committed spreads are stored so the next call
				// resumes with the same per-slice states.
				target.__loop_MVoPOGxuX17QO6Xyztdk69 = textureLoopManager;
				target.__cp_DpevaWrFrcPOJPn8whoHTd = camImages;
				target.__loop_LNUtMVEVSGaNOiTqTovDIJ = camLoopManager;
				target.__cp_GlKsZUtgzgoPitleGpsh1V = camElements;
				target.__p_Vrzke7cHhhiLaMT9IPyjgS = camsGroup;
				target.__p_JeaHLNFu1YlOMfC1PJHiyL = exitToggle;
				target.__p_MiHLS1SYGzTOFPmkggIYJN = cancelBang;
				target.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = cancelRules;
				target.__p_E4hD9l4Myd0MCEhzq5ONVe = cancelStyle;
				target.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = cancelComponents;
				target.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0 = exitRules;
				target.__p_ANmSAsogq8WNlF5lg87JO0 = exitStyle;
				target.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = exitComponents;
				target.__p_DmBhQadjYYYOeN0KroAa9T = confirmBang;
				target.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = confirmRules;
				target.__p_T3QJHLpAaKCOuJSb6glZSz = confirmStyle;
				target.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = confirmComponents;
				target.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = confirmDialogInput;
				target.__p_Qt06i2vQPHxNvhHNAxzB6S = confirmDialog;
				target.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = confirmPositions;
				target.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = confirmDialogRules;
				target.__p_DcoWqolcXUmLSZNyfG0fGd = confirmDialogStyle;
				target.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = confirmDialogComponentsInput;
				target.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = rootInput;
				target.__p_KH5AD9QtpMILNYRX7pPXfy = rootGroup;
				target.__p_VmDfNbdO9KmLHSwydi1Muu = elementa;
				target.__p_Ht2dJiYw5DvQYHRYEVNNt6 = console;
				target.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = layers;
				target.__p_Rmat5xAVRlVQJtpR5asHci = layerGroup;
				target.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = processorSettingsList;
				target.__p_Q3alW4amyQpPJxhEUiTO3p = mouseState;
				target.__p_BA17EP0dSIUP4GdH65VoFq = mouseDifference;
				target.__p_T72U5LA2TseMEIxERVDH4M = dragDamper;
				// The damped mouse delta and the dragging flag are kept in slots, and the
				// immutable check compares them with ==.
				target.__slot_LGuXJ9iwAGVPoL6BJqKvVh = dampedMouseDelta;
				target.__slot_PN7k2zcZ9qOOTwrKgZtR5H = dragging;
				target.__p_UqXhs5mlfqGN1siX4zP37a = renderer;
				target.__p_B2hRqDCiJSYO2MXau4ssHn = dragDelay;
				target.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = dragSwitchInput;
				// This call's pose and bounds; the next call starts its drag from this pose.
				target.GlobalUIPose = newUIPose;
				target.GlobalUIBounds = newUIBounds;
				target.__p_VgVrDYygHb9McjDtZv2i7H = windowMode;
				target.__p_FvtvfV2Ip9hP1QecEOnryA = windowState;
				// The first and third palette colors are kept in slots next to their setters.
				target.__slot_OktqhDgxZvlOgzO5gnjLSP = firstColor;
				target.__p_CEKXdx7n6RnPTRoJffOYET = backgroundSetter;
				target.__p_LinglSDn0KbNv4WSEcvtxy = strokeColorSetter;
				target.__p_Lpgofubckk3PTr6YIjDkCR = strokeWidthSetter;
				target.__p_EQ5uhjHA1uBOF9ZRC6NeLq = styleFlagSetter;
				target.__p_DOseEseS8vmPB3wohWvaSh = saturatedSetter;
				target.__slot_M8HY3ZB04WHOZXaFigyYku = thirdColor;
				target.__p_OQMWkj72RaYM0utNLomoD9 = accentSetter;
				target.__p_TjT9E7nvdkEO6eVcky6NWy = highlightSetter;
				target.__p_IHqGdZ6Ko2hQRt77dUPRyA = insideSizesSetter;
				target.__p_S3Rx0NP0jrmNDA6W8SsQvB = letterSizesSetter;
				target.__p_GthsA0kPweCLjbSB6ABZbY = insideFlagSetter;
				target.__p_Dh9lCkvrP1ZPylMKyHFiIf = letterFlagSetter;
				target.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = editors;
				target.__p_Euj31boE5jlNFtovIuJt2B = styleRuleNode;
				// The rule built from the palette in this call replaces the one read at the top.
				target.Styleruless = newStyleRule;
				// Read back at the top of the next call as the KillProcess_Out value.
				target.Exit = exitConfirmed;
			}

			// result starts as this and is replaced only when an immutable context finds a change.
			MiniGUI_AxUFa3lAkykOdVeMwDeJH8 result = this;
			if (base.__GetContext__().IsImmutable)
			{
				// unchanged is true only if every new node, pin group and slot equals its stored
				// counterpart, and the && chain stops at the first difference. The mouse delta,
				// dragging, pose and Exit use ==; the rest use Same.
				bool unchanged =
					Same(imageReader, __p_Rvyo5zMNUHMLKu24enFYgg) &&
					Same(logoWidget, __p_RfQlJhS9fpGLw2srS2ZMsJ) &&
					Same(selectable, __p_EFxHZ73JCfuParlC61sxQ8) &&
					Same(logoComponents, __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ) &&
					Same(projectDialog, __p_Vkwaah8Lr9HN51fWpZ0hRn) &&
					Same(projectDialogRules, __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91) &&
					Same(projectDialogStyle, __p_PQTB646Ny2xMkduGVjtA91) &&
					Same(projectDialogComponents, __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn) &&
					Same(projectPaths, __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH) &&
					Same(CamsTextures_In, CamsTextures) &&
					Same(refreshBang, __p_QAZKRgySDrDN8qMp0RF64k) &&
					Same(refreshRules, __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD) &&
					Same(refreshStyle, __p_Idf26I8J1ziO4aHJV0nTQD) &&
					Same(refreshComponents, __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k) &&
					Same(previewToggle, __p_JZIu8mxQktEMR7ORXfKRWj) &&
					Same(previewRules, __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j) &&
					Same(previewStyle, __p_LUuPdfCRfBPMzobKqeqK6j) &&
					Same(previewComponents, __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj) &&
					Same(editorSelector, __p_F7o97dul0islJRYDUC5Zn4) &&
					Same(clientBounds, __p_TfpSfQ5jQgPPVlbW6sz2Iu) &&
					Same(refreshDamper, __p_GtAEaXK8ZSiLE2eRJi94uL) &&
					Same(linearGradient, __p_Km8ocra84pdMuijAjkMHyL) &&
					Same(backgroundShader, BakgroundGradient) &&
					Same(fill, __p_OFKBPFsUTdzOYnAJPV4dSH) &&
					Same(backgroundRectangle, __p_KCh2ECmh8iKPNuS7VQJmKD) &&
					Same(backgroundWidget, __p_LYCn0Ni83eFMe9XdGiaXwx) &&
					Same(backgroundRules, __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ) &&
					Same(backgroundStyle, __p_N18d6BDOe6gQapqFLmCJfQ) &&
					Same(backgroundComponents, __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx) &&
					Same(titleWidget, __p_HCBmR0xztecPDQAEGRa8Wk) &&
					Same(frameWidget, __p_BeVvQx4RyuLOCiGg4DvvrZ) &&
					Same(frameRules, __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj) &&
					Same(frameStyle, __p_GpAunkCcVB8NtN4kdkmNUj) &&
					Same(frameComponents, __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ) &&
					Same(projectGroupInput, __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4) &&
					Same(projectGroup, __p_Ngd1hqhg8X2NmBFElARCKr) &&
					Same(headerWidget, __p_NYG0v6af82fOvK1vEWEJJm) &&
					Same(headerRules, __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9) &&
					Same(headerStyle, __p_B7ZiggbpZa3NHYtYdTEmG9) &&
					Same(headerComponents, __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm) &&
					Same(lowerFrameWidget, __p_G8KXQe3If1CLN9NaasIbcd) &&
					Same(lowerFrameRules, __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD) &&
					Same(lowerFrameStyle, __p_EnlTBdvrUBHNqZBEM7NGPD) &&
					Same(lowerFrameComponents, __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd) &&
					Same(foregroundSetters, __p_QW2AtIkc2PyOXTh6yFyzGk) &&
					Same(textureLoopManager, __loop_MVoPOGxuX17QO6Xyztdk69) &&
					Same(camImages, __cp_DpevaWrFrcPOJPn8whoHTd) &&
					Same(camLoopManager, __loop_LNUtMVEVSGaNOiTqTovDIJ) &&
					Same(camElements, __cp_GlKsZUtgzgoPitleGpsh1V) &&
					Same(camsGroup, __p_Vrzke7cHhhiLaMT9IPyjgS) &&
					Same(exitToggle, __p_JeaHLNFu1YlOMfC1PJHiyL) &&
					Same(cancelBang, __p_MiHLS1SYGzTOFPmkggIYJN) &&
					Same(cancelRules, __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe) &&
					Same(cancelStyle, __p_E4hD9l4Myd0MCEhzq5ONVe) &&
					Same(cancelComponents, __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN) &&
					Same(exitRules, __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0) &&
					Same(exitStyle, __p_ANmSAsogq8WNlF5lg87JO0) &&
					Same(exitComponents, __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL) &&
					Same(confirmBang, __p_DmBhQadjYYYOeN0KroAa9T) &&
					Same(confirmRules, __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz) &&
					Same(confirmStyle, __p_T3QJHLpAaKCOuJSb6glZSz) &&
					Same(confirmComponents, __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T) &&
					Same(confirmDialogInput, __pin_group_Input_In_LONwfrvAbKYQS847KoR51G) &&
					Same(confirmDialog, __p_Qt06i2vQPHxNvhHNAxzB6S) &&
					Same(confirmPositions, __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv) &&
					Same(confirmDialogRules, __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd) &&
					Same(confirmDialogStyle, __p_DcoWqolcXUmLSZNyfG0fGd) &&
					Same(confirmDialogComponentsInput, __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED) &&
					Same(rootInput, __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP) &&
					Same(rootGroup, __p_KH5AD9QtpMILNYRX7pPXfy) &&
					Same(elementa, __p_VmDfNbdO9KmLHSwydi1Muu) &&
					Same(console, __p_Ht2dJiYw5DvQYHRYEVNNt6) &&
					Same(layers, __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci) &&
					Same(layerGroup, __p_Rmat5xAVRlVQJtpR5asHci) &&
					Same(processorSettingsList, __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu) &&
					Same(mouseState, __p_Q3alW4amyQpPJxhEUiTO3p) &&
					Same(mouseDifference, __p_BA17EP0dSIUP4GdH65VoFq) &&
					Same(dragDamper, __p_T72U5LA2TseMEIxERVDH4M) &&
					dampedMouseDelta == __slot_LGuXJ9iwAGVPoL6BJqKvVh &&
					dragging == __slot_PN7k2zcZ9qOOTwrKgZtR5H &&
					Same(renderer, __p_UqXhs5mlfqGN1siX4zP37a) &&
					Same(dragDelay, __p_B2hRqDCiJSYO2MXau4ssHn) &&
					Same(dragSwitchInput, __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT) &&
					newUIPose == GlobalUIPose &&
					Same(newUIBounds, GlobalUIBounds) &&
					Same(windowMode, __p_VgVrDYygHb9McjDtZv2i7H) &&
					Same(windowState, __p_FvtvfV2Ip9hP1QecEOnryA) &&
					Same(firstColor, __slot_OktqhDgxZvlOgzO5gnjLSP) &&
					Same(backgroundSetter, __p_CEKXdx7n6RnPTRoJffOYET) &&
					Same(strokeColorSetter, __p_LinglSDn0KbNv4WSEcvtxy) &&
					Same(strokeWidthSetter, __p_Lpgofubckk3PTr6YIjDkCR) &&
					Same(styleFlagSetter, __p_EQ5uhjHA1uBOF9ZRC6NeLq) &&
					Same(saturatedSetter, __p_DOseEseS8vmPB3wohWvaSh) &&
					Same(thirdColor, __slot_M8HY3ZB04WHOZXaFigyYku) &&
					Same(accentSetter, __p_OQMWkj72RaYM0utNLomoD9) &&
					Same(highlightSetter, __p_TjT9E7nvdkEO6eVcky6NWy) &&
					Same(insideSizesSetter, __p_IHqGdZ6Ko2hQRt77dUPRyA) &&
					Same(letterSizesSetter, __p_S3Rx0NP0jrmNDA6W8SsQvB) &&
					Same(insideFlagSetter, __p_GthsA0kPweCLjbSB6ABZbY) &&
					Same(letterFlagSetter, __p_Dh9lCkvrP1ZPylMKyHFiIf) &&
					Same(editors, __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B) &&
					Same(styleRuleNode, __p_Euj31boE5jlNFtovIuJt2B) &&
					Same(newStyleRule, Styleruless) &&
					exitConfirmed == Exit;
				if (!unchanged)
				{
					// A new instance is built from this, and Store writes this call's values into
					// it. This itself is left untouched, so anyone holding the old reference still
					// sees the previous state.
					result = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
					Store(result);
				}
			}
			else
			{
				// A mutable context updates this instance in place, and result stays this.
				Store(this);
			}
			// The caller gets either this or the new copy and must use it for the next Update.
			return result;
		}
	}
	#endregion PatchGraph
}
