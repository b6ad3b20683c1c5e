/*
 * Builds, frame by frame, an Elementa panel for the preset chosen by ReadIndex_In. It splits each
 * effect list of that preset into an on/off flag and its parameters, then shows a toggle per
 * effect and a labelled value widget per parameter. What the widgets now hold is regrouped into
 * effect lists, which are returned on their own and also written back into the preset table. All
 * the work happens in Update, which keeps its nodes, caches, loop slices and last inputs in
 * fields; in an immutable context it returns a changed copy instead of writing to itself. The copy
 * constructor, __With__ and __WITH__ move that field state between instances, and Dispose releases
 * the held nodes, caches and loop managers.
 */
#pragma warning disable 105
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading;
using global::System.Reactive.Disposables;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.CoreLib;
using global::VL.AppServices;
using VL.Lib.Basics.Resources;
using Color4 = global::Stride.Core.Mathematics.Color4;
using Vector2 = global::Stride.Core.Mathematics.Vector2;
using StyleRuleR = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ElementumI = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using HoverableC = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using LocalStyleC = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using ToggleWidget = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using ValueWidget = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using TextWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using GroupLayout = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using PanelWidget = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using Intrinsics = global::VL.AppServices.CompilerServices.Intrinsics;
using global::VL.Lib.Collections;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, global::System.IDisposable
    {
        /// <summary>
        /// Releases the state objects that Update keeps between frames: seventeen node fields, the
        /// two caches and the two loop managers, each passed in turn to
        /// ShieldedDisposeForManagedFields. Spreads, flags, vectors and style rules held in other
        /// fields are not passed here. A node, cache or loop field added to Update's state needs
        /// its own call in this list to be released.
        /// </summary>
        public void Dispose()
        {
        		// The try block is empty, so every release call sits in the finally block.
        		try
        		{
        		}
        		finally 
        		{
        		// The first field is the frame-delay node that carries InternalRefreshdelay_In
        		// from one Update call to the next. The following ones are the paint, style
        		// setter, group, text, local style and hoverable nodes.
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OiOCDpA1VUfLzOaPPhf2Dq);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B2KRlYVw05cPed1hdAScWU);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ORWLdcZtk7HMQW8XosBztq);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RpyY0Rh4b8dLHRqoaosYmq);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PMSm8SMvdoiMV7CZyNGdUe);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TkM0bHDKiMWPLRJ0IchUpF);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NAxbX64AwtgLj2JweVEmoy);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hzv7xyblGp2PKCxwWzl7c2);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMmnsncjGxINCrDFof4YuA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PMoLm9I49qDOWXTBtNubsC);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNhgom28o9gOlkkbJPZwoh);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K6NlQlx0L0zP5ArKWr2D17);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U2ElrtvyQAOL5JqbhPN1hk);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MrNZbAQDQ5SOlLQKau6ZVa);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CYllB9cDLuxOXGr51msWba);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SkkzOefgrWQNtxxNTOrVhE);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZS4RM4QpQJMcV2OKGuWUA);
        		// The grid cache holds the grid node state saved by Update's grid branch. The
        		// panel cache holds the content group and panel widget state saved by the panel
        		// branch.
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GMOFkXI6zuBMYuJ1lTRBoQ);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_M3cIx9nLESpLxsqae9HM93);
        		// The first loop manager keeps the per-parameter slices and the second the
        		// per-toggle slices. Each slice holds a Hoverable node and the caches of its
        		// widgets.
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_U6PtseqTwHUMVUmeOkj9Zz);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_EfgOz93cXuXNU6xGT81Mdn);
        		
        		}
        	
        }
        /// <summary>
        /// Entry point for IDisposable. The using scope makes this object's app host current when
        /// no host is current yet, so the field releases in the public Dispose run under that host;
        /// the scope ends when Dispose returns.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
        	using (base.__GetAppHost__().MakeCurrentIfNone())
        	{
        	this.Dispose();
        	}
        	
        
        }
        
        /// <summary>
        /// Leaves every field at its default value. Update creates only the two caches and the two
        /// loop managers on demand when they are null; every other node field it calls into is used
        /// as it stands.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd()
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the PatchedObject base; the fields keep their
        /// defaults, as with the parameterless constructor.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        /// <summary>
        /// Copy constructor used by __WITH__ and by Update in an immutable context. It assigns
        /// every field of other to the new instance, so both start out holding the same nodes,
        /// caches, loop managers and spreads; the caller then overwrites what changed. A field
        /// added to the class must also be assigned here, or copies made in immutable contexts
        /// start without it.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd other)
        : base(other)
        {
        	// __slot_F1qPXtFjPE6LRL9AcCbAQJ carries the previous frame's rebuild flag into Update.
        	// __slot_NMSKlBwykhpMSE4JXPkNFE is the spread Update uses when the flattened
        	// parameters come out empty. __slot_HA1YcDfHOSNPypiBCetzL is the rule put on every
        	// parameter label.
        	__slot_F1qPXtFjPE6LRL9AcCbAQJ = other.__slot_F1qPXtFjPE6LRL9AcCbAQJ;
        	__slot_NMSKlBwykhpMSE4JXPkNFE = other.__slot_NMSKlBwykhpMSE4JXPkNFE;
        	__slot_SY3dQR3omuBLbZWLy0GnKf = other.__slot_SY3dQR3omuBLbZWLy0GnKf;
        	__slot_HA1Yc0DfHOSNPypiBCetzL = other.__slot_HA1Yc0DfHOSNPypiBCetzL;
        	// RenderingNames supplies the parameter label texts. Update reads it but never assigns
        	// it, so it changes only through this copy or through __WITH__.
        	RenderingNames = other.RenderingNames;
        	// From SavedInputs through RemoveCam, the fields hold the inputs stored by the last
        	// Update, with Demipositionscells holding the half-row grid it computed. Update
        	// compares its new values against these to decide whether anything changed.
        	SavedInputs = other.SavedInputs;
        	ReadIndex = other.ReadIndex;
        	EditOn = other.EditOn;
        	SaveCamBang = other.SaveCamBang;
        	ButonStyle = other.ButonStyle;
        	vectorstyle = other.vectorstyle;
        	TxtStyle = other.TxtStyle;
        	TitleStyle = other.TitleStyle;
        	CellsPositions = other.CellsPositions;
        	OnOpenInside = other.OnOpenInside;
        	QuarterSize = other.QuarterSize;
        	GradientColors = other.GradientColors;
        	ClientBounds = other.ClientBounds;
        	Demipositionscells = other.Demipositionscells;
        	InternalRefreshdelay = other.InternalRefreshdelay;
        	RemoveCam = other.RemoveCam;
        	// Fields starting with __cp_ hold the spreads Update committed last time. The next
        	// Update passes them back to the collection builders as the previous result, and
        	// compares the new commits against them.
        	__cp_CjwKQfcykefOjohtYLpBvv = other.__cp_CjwKQfcykefOjohtYLpBvv;
        	__cp_PL5DY0Gmdv9NDZr6GQ2YAA = other.__cp_PL5DY0Gmdv9NDZr6GQ2YAA;
        	// Fields starting with __p_ hold the nodes that Update calls each frame and then
        	// stores back.
        	__p_U2ElrtvyQAOL5JqbhPN1hk = other.__p_U2ElrtvyQAOL5JqbhPN1hk;
        	__p_MrNZbAQDQ5SOlLQKau6ZVa = other.__p_MrNZbAQDQ5SOlLQKau6ZVa;
        	__p_K6NlQlx0L0zP5ArKWr2D17 = other.__p_K6NlQlx0L0zP5ArKWr2D17;
        	__p_CNhgom28o9gOlkkbJPZwoh = other.__p_CNhgom28o9gOlkkbJPZwoh;
        	__p_PMoLm9I49qDOWXTBtNubsC = other.__p_PMoLm9I49qDOWXTBtNubsC;
        	__p_KMmnsncjGxINCrDFof4YuA = other.__p_KMmnsncjGxINCrDFof4YuA;
        	// The loop manager holding one slice per toggle; its parameter counterpart is copied
        	// further down.
        	__loop_EfgOz93cXuXNU6xGT81Mdn = other.__loop_EfgOz93cXuXNU6xGT81Mdn;
        	__cp_IDQGUbwf6f7Mwiqh5ttJaN = other.__cp_IDQGUbwf6f7Mwiqh5ttJaN;
        	__cp_IvujN2OKCoHOrdQr3mPFI2 = other.__cp_IvujN2OKCoHOrdQr3mPFI2;
        	__p_CYllB9cDLuxOXGr51msWba = other.__p_CYllB9cDLuxOXGr51msWba;
        	__p_RpyY0Rh4b8dLHRqoaosYmq = other.__p_RpyY0Rh4b8dLHRqoaosYmq;
        	__p_ORWLdcZtk7HMQW8XosBztq = other.__p_ORWLdcZtk7HMQW8XosBztq;
        	// Fields starting with __pin_group_ hold the style-rule, component and element spreads
        	// last built for a node. Like the __cp_ fields, they are handed to the builders as
        	// previous results.
        	__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = other.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq;
        	__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = other.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq;
        	__loop_U6PtseqTwHUMVUmeOkj9Zz = other.__loop_U6PtseqTwHUMVUmeOkj9Zz;
        	__cp_OUEMvFuGUZeLtYVcle0dK1 = other.__cp_OUEMvFuGUZeLtYVcle0dK1;
        	__cp_JCfgZWEWFdYN4hOqlsrDzM = other.__cp_JCfgZWEWFdYN4hOqlsrDzM;
        	__cp_Sui29mYbaLKPjJjhd5qMyd = other.__cp_Sui29mYbaLKPjJjhd5qMyd;
        	__p_Hzv7xyblGp2PKCxwWzl7c2 = other.__p_Hzv7xyblGp2PKCxwWzl7c2;
        	__p_NAxbX64AwtgLj2JweVEmoy = other.__p_NAxbX64AwtgLj2JweVEmoy;
        	__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = other.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03;
        	__p_TkM0bHDKiMWPLRJ0IchUpF = other.__p_TkM0bHDKiMWPLRJ0IchUpF;
        	__p_PMSm8SMvdoiMV7CZyNGdUe = other.__p_PMSm8SMvdoiMV7CZyNGdUe;
        	__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = other.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe;
        	__p_B2KRlYVw05cPed1hdAScWU = other.__p_B2KRlYVw05cPed1hdAScWU;
        	__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = other.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz;
        	// Panel cache, keyed on the panel components spread; the grid cache, keyed on the
        	// client bounds, follows a few lines below.
        	__cache_M3cIx9nLESpLxsqae9HM93 = other.__cache_M3cIx9nLESpLxsqae9HM93;
        	__cp_FYbgABQUSHHPiQnKDeAhWI = other.__cp_FYbgABQUSHHPiQnKDeAhWI;
        	__cp_F7bGJEg2hwMPM3OSCnTrrz = other.__cp_F7bGJEg2hwMPM3OSCnTrrz;
        	__p_OiOCDpA1VUfLzOaPPhf2Dq = other.__p_OiOCDpA1VUfLzOaPPhf2Dq;
        	__cache_GMOFkXI6zuBMYuJ1lTRBoQ = other.__cache_GMOFkXI6zuBMYuJ1lTRBoQ;
        	__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = other.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w;
        	__cp_Ia6mGP2P989PEn1IWn36Lk = other.__cp_Ia6mGP2P989PEn1IWn36Lk;
        	__p_RZS4RM4QpQJMcV2OKGuWUA = other.__p_RZS4RM4QpQJMcV2OKGuWUA;
        	__p_SkkzOefgrWQNtxxNTOrVhE = other.__p_SkkzOefgrWQNtxxNTOrVhE;
        }
        
        /// <summary>
        /// Produces a state from a dictionary keyed by field name. Each GetValueOrExisting call
        /// looks up one field's exact name, with that field passed by ref as the existing value,
        /// and the results go to __WITH__ by position. The argument order here must match
        /// __WITH__'s parameter order one for one, and renaming a field changes the key it is read
        /// under.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The list covers the slots, the stored inputs and every node, cache, loop and spread
            // field, in the same order as the copy constructor's state fields.
            return __WITH__(
                values.GetValueOrExisting<bool>("__slot_F1qPXtFjPE6LRL9AcCbAQJ", ref __slot_F1qPXtFjPE6LRL9AcCbAQJ),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__slot_NMSKlBwykhpMSE4JXPkNFE", ref __slot_NMSKlBwykhpMSE4JXPkNFE),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("__slot_SY3dQR3omuBLbZWLy0GnKf", ref __slot_SY3dQR3omuBLbZWLy0GnKf),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("__slot_HA1Yc0DfHOSNPypiBCetzL", ref __slot_HA1Yc0DfHOSNPypiBCetzL),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>("RenderingNames", ref RenderingNames),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>("SavedInputs", ref SavedInputs),
                values.GetValueOrExisting<int>("ReadIndex", ref ReadIndex),
                values.GetValueOrExisting<bool>("EditOn", ref EditOn),
                values.GetValueOrExisting<bool>("SaveCamBang", ref SaveCamBang),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("ButonStyle", ref ButonStyle),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("vectorstyle", ref vectorstyle),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("TxtStyle", ref TxtStyle),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("TitleStyle", ref TitleStyle),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>("CellsPositions", ref CellsPositions),
                values.GetValueOrExisting<bool>("OnOpenInside", ref OnOpenInside),
                values.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>("QuarterSize", ref QuarterSize),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>("GradientColors", ref GradientColors),
                values.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>("ClientBounds", ref ClientBounds),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>("Demipositionscells", ref Demipositionscells),
                values.GetValueOrExisting<bool>("InternalRefreshdelay", ref InternalRefreshdelay),
                values.GetValueOrExisting<bool>("RemoveCam", ref RemoveCam),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_CjwKQfcykefOjohtYLpBvv", ref __cp_CjwKQfcykefOjohtYLpBvv),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_PL5DY0Gmdv9NDZr6GQ2YAA", ref __cp_PL5DY0Gmdv9NDZr6GQ2YAA),
                values.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>("__p_U2ElrtvyQAOL5JqbhPN1hk", ref __p_U2ElrtvyQAOL5JqbhPN1hk),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_MrNZbAQDQ5SOlLQKau6ZVa", ref __p_MrNZbAQDQ5SOlLQKau6ZVa),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_K6NlQlx0L0zP5ArKWr2D17", ref __p_K6NlQlx0L0zP5ArKWr2D17),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_CNhgom28o9gOlkkbJPZwoh", ref __p_CNhgom28o9gOlkkbJPZwoh),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_PMoLm9I49qDOWXTBtNubsC", ref __p_PMoLm9I49qDOWXTBtNubsC),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_KMmnsncjGxINCrDFof4YuA", ref __p_KMmnsncjGxINCrDFof4YuA),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_EfgOz93cXuXNU6xGT81Mdn", ref __loop_EfgOz93cXuXNU6xGT81Mdn),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_IDQGUbwf6f7Mwiqh5ttJaN", ref __cp_IDQGUbwf6f7Mwiqh5ttJaN),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_IvujN2OKCoHOrdQr3mPFI2", ref __cp_IvujN2OKCoHOrdQr3mPFI2),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_CYllB9cDLuxOXGr51msWba", ref __p_CYllB9cDLuxOXGr51msWba),
                values.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>("__p_RpyY0Rh4b8dLHRqoaosYmq", ref __p_RpyY0Rh4b8dLHRqoaosYmq),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>("__p_ORWLdcZtk7HMQW8XosBztq", ref __p_ORWLdcZtk7HMQW8XosBztq),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>("__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq", ref __pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq", ref __pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_U6PtseqTwHUMVUmeOkj9Zz", ref __loop_U6PtseqTwHUMVUmeOkj9Zz),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_OUEMvFuGUZeLtYVcle0dK1", ref __cp_OUEMvFuGUZeLtYVcle0dK1),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_JCfgZWEWFdYN4hOqlsrDzM", ref __cp_JCfgZWEWFdYN4hOqlsrDzM),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_Sui29mYbaLKPjJjhd5qMyd", ref __cp_Sui29mYbaLKPjJjhd5qMyd),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_Hzv7xyblGp2PKCxwWzl7c2", ref __p_Hzv7xyblGp2PKCxwWzl7c2),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_NAxbX64AwtgLj2JweVEmoy", ref __p_NAxbX64AwtgLj2JweVEmoy),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03", ref __pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_TkM0bHDKiMWPLRJ0IchUpF", ref __p_TkM0bHDKiMWPLRJ0IchUpF),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>("__p_PMSm8SMvdoiMV7CZyNGdUe", ref __p_PMSm8SMvdoiMV7CZyNGdUe),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>("__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe", ref __pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_B2KRlYVw05cPed1hdAScWU", ref __p_B2KRlYVw05cPed1hdAScWU),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz", ref __pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>, global::System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>("__cache_M3cIx9nLESpLxsqae9HM93", ref __cache_M3cIx9nLESpLxsqae9HM93),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_FYbgABQUSHHPiQnKDeAhWI", ref __cp_FYbgABQUSHHPiQnKDeAhWI),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_F7bGJEg2hwMPM3OSCnTrrz", ref __cp_F7bGJEg2hwMPM3OSCnTrrz),
                values.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>("__p_OiOCDpA1VUfLzOaPPhf2Dq", ref __p_OiOCDpA1VUfLzOaPPhf2Dq),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>("__cache_GMOFkXI6zuBMYuJ1lTRBoQ", ref __cache_GMOFkXI6zuBMYuJ1lTRBoQ),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>>>("__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w", ref __pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_Ia6mGP2P989PEn1IWn36Lk", ref __cp_Ia6mGP2P989PEn1IWn36Lk),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_RZS4RM4QpQJMcV2OKGuWUA", ref __p_RZS4RM4QpQJMcV2OKGuWUA),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_SkkzOefgrWQNtxxNTOrVhE", ref __p_SkkzOefgrWQNtxxNTOrVhE)
                );
        }

        /// <summary>
        /// Takes the values gathered by __With__ in the same order. An unchanged set returns this
        /// instance; otherwise an immutable context gets a copy and a mutable one is overwritten in
        /// place.
        /// </summary>
        internal GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __WITH__(
            bool __slot_F1qPXtFjPE6LRL9AcCbAQJ,
            global::VL.Lib.Collections.Spread<float> __slot_NMSKlBwykhpMSE4JXPkNFE,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_SY3dQR3omuBLbZWLy0GnKf,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_HA1Yc0DfHOSNPypiBCetzL,
            global::VL.Lib.Collections.Spread<string> RenderingNames,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> SavedInputs,
            int ReadIndex,
            bool EditOn,
            bool SaveCamBang,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorstyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions,
            bool OnOpenInside,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
            global::Stride.Core.Mathematics.Vector2 ClientBounds,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Demipositionscells,
            bool InternalRefreshdelay,
            bool RemoveCam,
            global::VL.Lib.Collections.Spread<float> __cp_CjwKQfcykefOjohtYLpBvv,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_PL5DY0Gmdv9NDZr6GQ2YAA,
            global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_U2ElrtvyQAOL5JqbhPN1hk,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_MrNZbAQDQ5SOlLQKau6ZVa,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_K6NlQlx0L0zP5ArKWr2D17,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CNhgom28o9gOlkkbJPZwoh,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_PMoLm9I49qDOWXTBtNubsC,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_KMmnsncjGxINCrDFof4YuA,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EfgOz93cXuXNU6xGT81Mdn,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_IDQGUbwf6f7Mwiqh5ttJaN,
            global::VL.Lib.Collections.Spread<float> __cp_IvujN2OKCoHOrdQr3mPFI2,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CYllB9cDLuxOXGr51msWba,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RpyY0Rh4b8dLHRqoaosYmq,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ORWLdcZtk7HMQW8XosBztq,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_U6PtseqTwHUMVUmeOkj9Zz,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_OUEMvFuGUZeLtYVcle0dK1,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_JCfgZWEWFdYN4hOqlsrDzM,
            global::VL.Lib.Collections.Spread<float> __cp_Sui29mYbaLKPjJjhd5qMyd,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Hzv7xyblGp2PKCxwWzl7c2,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NAxbX64AwtgLj2JweVEmoy,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_TkM0bHDKiMWPLRJ0IchUpF,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PMSm8SMvdoiMV7CZyNGdUe,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_B2KRlYVw05cPed1hdAScWU,
            global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>, global::System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_M3cIx9nLESpLxsqae9HM93,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_FYbgABQUSHHPiQnKDeAhWI,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __cp_F7bGJEg2hwMPM3OSCnTrrz,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_OiOCDpA1VUfLzOaPPhf2Dq,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cache_GMOFkXI6zuBMYuJ1lTRBoQ,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w,
            global::VL.Lib.Collections.Spread<float> __cp_Ia6mGP2P989PEn1IWn36Lk,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_RZS4RM4QpQJMcV2OKGuWUA,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SkkzOefgrWQNtxxNTOrVhE)
        {
            // Mutable contexts return this instance once it has been overwritten; immutable ones
            // may replace it with a copy.
            var stateOut = this;
            // In an immutable context this instance is never written; the incoming values are
            // compared with its fields first.
            if (__GetContext__().IsImmutable)
            {
                GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __NewState__;
                // object.Equals boxes value-typed fields, such as the bools, the int and the
                // vectors, and compares them by value; reference-typed fields compare through
                // their Equals override, or by reference. One differing field is enough to take
                // the copy path.
                if (object.Equals(__slot_F1qPXtFjPE6LRL9AcCbAQJ, this.__slot_F1qPXtFjPE6LRL9AcCbAQJ)
                    && object.Equals(__slot_NMSKlBwykhpMSE4JXPkNFE, this.__slot_NMSKlBwykhpMSE4JXPkNFE)
                    && object.Equals(__slot_SY3dQR3omuBLbZWLy0GnKf, this.__slot_SY3dQR3omuBLbZWLy0GnKf)
                    && object.Equals(__slot_HA1Yc0DfHOSNPypiBCetzL, this.__slot_HA1Yc0DfHOSNPypiBCetzL)
                    && object.Equals(RenderingNames, this.RenderingNames)
                    && object.Equals(SavedInputs, this.SavedInputs)
                    && object.Equals(ReadIndex, this.ReadIndex)
                    && object.Equals(EditOn, this.EditOn)
                    && object.Equals(SaveCamBang, this.SaveCamBang)
                    && object.Equals(ButonStyle, this.ButonStyle)
                    && object.Equals(vectorstyle, this.vectorstyle)
                    && object.Equals(TxtStyle, this.TxtStyle)
                    && object.Equals(TitleStyle, this.TitleStyle)
                    && object.Equals(CellsPositions, this.CellsPositions)
                    && object.Equals(OnOpenInside, this.OnOpenInside)
                    && object.Equals(QuarterSize, this.QuarterSize)
                    && object.Equals(GradientColors, this.GradientColors)
                    && object.Equals(ClientBounds, this.ClientBounds)
                    && object.Equals(Demipositionscells, this.Demipositionscells)
                    && object.Equals(InternalRefreshdelay, this.InternalRefreshdelay)
                    && object.Equals(RemoveCam, this.RemoveCam)
                    && object.Equals(__cp_CjwKQfcykefOjohtYLpBvv, this.__cp_CjwKQfcykefOjohtYLpBvv)
                    && object.Equals(__cp_PL5DY0Gmdv9NDZr6GQ2YAA, this.__cp_PL5DY0Gmdv9NDZr6GQ2YAA)
                    && object.Equals(__p_U2ElrtvyQAOL5JqbhPN1hk, this.__p_U2ElrtvyQAOL5JqbhPN1hk)
                    && object.Equals(__p_MrNZbAQDQ5SOlLQKau6ZVa, this.__p_MrNZbAQDQ5SOlLQKau6ZVa)
                    && object.Equals(__p_K6NlQlx0L0zP5ArKWr2D17, this.__p_K6NlQlx0L0zP5ArKWr2D17)
                    && object.Equals(__p_CNhgom28o9gOlkkbJPZwoh, this.__p_CNhgom28o9gOlkkbJPZwoh)
                    && object.Equals(__p_PMoLm9I49qDOWXTBtNubsC, this.__p_PMoLm9I49qDOWXTBtNubsC)
                    && object.Equals(__p_KMmnsncjGxINCrDFof4YuA, this.__p_KMmnsncjGxINCrDFof4YuA)
                    && object.Equals(__loop_EfgOz93cXuXNU6xGT81Mdn, this.__loop_EfgOz93cXuXNU6xGT81Mdn)
                    && object.Equals(__cp_IDQGUbwf6f7Mwiqh5ttJaN, this.__cp_IDQGUbwf6f7Mwiqh5ttJaN)
                    && object.Equals(__cp_IvujN2OKCoHOrdQr3mPFI2, this.__cp_IvujN2OKCoHOrdQr3mPFI2)
                    && object.Equals(__p_CYllB9cDLuxOXGr51msWba, this.__p_CYllB9cDLuxOXGr51msWba)
                    && object.Equals(__p_RpyY0Rh4b8dLHRqoaosYmq, this.__p_RpyY0Rh4b8dLHRqoaosYmq)
                    && object.Equals(__p_ORWLdcZtk7HMQW8XosBztq, this.__p_ORWLdcZtk7HMQW8XosBztq)
                    && object.Equals(__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq, this.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq)
                    && object.Equals(__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq, this.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq)
                    && object.Equals(__loop_U6PtseqTwHUMVUmeOkj9Zz, this.__loop_U6PtseqTwHUMVUmeOkj9Zz)
                    && object.Equals(__cp_OUEMvFuGUZeLtYVcle0dK1, this.__cp_OUEMvFuGUZeLtYVcle0dK1)
                    && object.Equals(__cp_JCfgZWEWFdYN4hOqlsrDzM, this.__cp_JCfgZWEWFdYN4hOqlsrDzM)
                    && object.Equals(__cp_Sui29mYbaLKPjJjhd5qMyd, this.__cp_Sui29mYbaLKPjJjhd5qMyd)
                    && object.Equals(__p_Hzv7xyblGp2PKCxwWzl7c2, this.__p_Hzv7xyblGp2PKCxwWzl7c2)
                    && object.Equals(__p_NAxbX64AwtgLj2JweVEmoy, this.__p_NAxbX64AwtgLj2JweVEmoy)
                    && object.Equals(__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03, this.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03)
                    && object.Equals(__p_TkM0bHDKiMWPLRJ0IchUpF, this.__p_TkM0bHDKiMWPLRJ0IchUpF)
                    && object.Equals(__p_PMSm8SMvdoiMV7CZyNGdUe, this.__p_PMSm8SMvdoiMV7CZyNGdUe)
                    && object.Equals(__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe, this.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe)
                    && object.Equals(__p_B2KRlYVw05cPed1hdAScWU, this.__p_B2KRlYVw05cPed1hdAScWU)
                    && object.Equals(__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz, this.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz)
                    && object.Equals(__cache_M3cIx9nLESpLxsqae9HM93, this.__cache_M3cIx9nLESpLxsqae9HM93)
                    && object.Equals(__cp_FYbgABQUSHHPiQnKDeAhWI, this.__cp_FYbgABQUSHHPiQnKDeAhWI)
                    && object.Equals(__cp_F7bGJEg2hwMPM3OSCnTrrz, this.__cp_F7bGJEg2hwMPM3OSCnTrrz)
                    && object.Equals(__p_OiOCDpA1VUfLzOaPPhf2Dq, this.__p_OiOCDpA1VUfLzOaPPhf2Dq)
                    && object.Equals(__cache_GMOFkXI6zuBMYuJ1lTRBoQ, this.__cache_GMOFkXI6zuBMYuJ1lTRBoQ)
                    && object.Equals(__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w, this.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w)
                    && object.Equals(__cp_Ia6mGP2P989PEn1IWn36Lk, this.__cp_Ia6mGP2P989PEn1IWn36Lk)
                    && object.Equals(__p_RZS4RM4QpQJMcV2OKGuWUA, this.__p_RZS4RM4QpQJMcV2OKGuWUA)
                    && object.Equals(__p_SkkzOefgrWQNtxxNTOrVhE, this.__p_SkkzOefgrWQNtxxNTOrVhE))
                {
                    // With every value equal the same instance comes back, so a caller can tell by
                    // reference that nothing changed.
                    __NewState__ = stateOut;
                }
                else
                {
                    // The copy starts with all of this instance's fields, and the lines below then
                    // overwrite every field, including those that were equal.
                    __NewState__ = new GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(this);
                    __NewState__.__slot_F1qPXtFjPE6LRL9AcCbAQJ = __slot_F1qPXtFjPE6LRL9AcCbAQJ;
                    __NewState__.__slot_NMSKlBwykhpMSE4JXPkNFE = __slot_NMSKlBwykhpMSE4JXPkNFE;
                    __NewState__.__slot_SY3dQR3omuBLbZWLy0GnKf = __slot_SY3dQR3omuBLbZWLy0GnKf;
                    __NewState__.__slot_HA1Yc0DfHOSNPypiBCetzL = __slot_HA1Yc0DfHOSNPypiBCetzL;
                    __NewState__.RenderingNames = RenderingNames;
                    __NewState__.SavedInputs = SavedInputs;
                    __NewState__.ReadIndex = ReadIndex;
                    __NewState__.EditOn = EditOn;
                    __NewState__.SaveCamBang = SaveCamBang;
                    __NewState__.ButonStyle = ButonStyle;
                    __NewState__.vectorstyle = vectorstyle;
                    __NewState__.TxtStyle = TxtStyle;
                    __NewState__.TitleStyle = TitleStyle;
                    __NewState__.CellsPositions = CellsPositions;
                    __NewState__.OnOpenInside = OnOpenInside;
                    __NewState__.QuarterSize = QuarterSize;
                    __NewState__.GradientColors = GradientColors;
                    __NewState__.ClientBounds = ClientBounds;
                    __NewState__.Demipositionscells = Demipositionscells;
                    __NewState__.InternalRefreshdelay = InternalRefreshdelay;
                    __NewState__.RemoveCam = RemoveCam;
                    __NewState__.__cp_CjwKQfcykefOjohtYLpBvv = __cp_CjwKQfcykefOjohtYLpBvv;
                    __NewState__.__cp_PL5DY0Gmdv9NDZr6GQ2YAA = __cp_PL5DY0Gmdv9NDZr6GQ2YAA;
                    __NewState__.__p_U2ElrtvyQAOL5JqbhPN1hk = __p_U2ElrtvyQAOL5JqbhPN1hk;
                    __NewState__.__p_MrNZbAQDQ5SOlLQKau6ZVa = __p_MrNZbAQDQ5SOlLQKau6ZVa;
                    __NewState__.__p_K6NlQlx0L0zP5ArKWr2D17 = __p_K6NlQlx0L0zP5ArKWr2D17;
                    __NewState__.__p_CNhgom28o9gOlkkbJPZwoh = __p_CNhgom28o9gOlkkbJPZwoh;
                    __NewState__.__p_PMoLm9I49qDOWXTBtNubsC = __p_PMoLm9I49qDOWXTBtNubsC;
                    __NewState__.__p_KMmnsncjGxINCrDFof4YuA = __p_KMmnsncjGxINCrDFof4YuA;
                    __NewState__.__loop_EfgOz93cXuXNU6xGT81Mdn = __loop_EfgOz93cXuXNU6xGT81Mdn;
                    __NewState__.__cp_IDQGUbwf6f7Mwiqh5ttJaN = __cp_IDQGUbwf6f7Mwiqh5ttJaN;
                    __NewState__.__cp_IvujN2OKCoHOrdQr3mPFI2 = __cp_IvujN2OKCoHOrdQr3mPFI2;
                    __NewState__.__p_CYllB9cDLuxOXGr51msWba = __p_CYllB9cDLuxOXGr51msWba;
                    __NewState__.__p_RpyY0Rh4b8dLHRqoaosYmq = __p_RpyY0Rh4b8dLHRqoaosYmq;
                    __NewState__.__p_ORWLdcZtk7HMQW8XosBztq = __p_ORWLdcZtk7HMQW8XosBztq;
                    __NewState__.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = __pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq;
                    __NewState__.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = __pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq;
                    __NewState__.__loop_U6PtseqTwHUMVUmeOkj9Zz = __loop_U6PtseqTwHUMVUmeOkj9Zz;
                    __NewState__.__cp_OUEMvFuGUZeLtYVcle0dK1 = __cp_OUEMvFuGUZeLtYVcle0dK1;
                    __NewState__.__cp_JCfgZWEWFdYN4hOqlsrDzM = __cp_JCfgZWEWFdYN4hOqlsrDzM;
                    __NewState__.__cp_Sui29mYbaLKPjJjhd5qMyd = __cp_Sui29mYbaLKPjJjhd5qMyd;
                    __NewState__.__p_Hzv7xyblGp2PKCxwWzl7c2 = __p_Hzv7xyblGp2PKCxwWzl7c2;
                    __NewState__.__p_NAxbX64AwtgLj2JweVEmoy = __p_NAxbX64AwtgLj2JweVEmoy;
                    __NewState__.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = __pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03;
                    __NewState__.__p_TkM0bHDKiMWPLRJ0IchUpF = __p_TkM0bHDKiMWPLRJ0IchUpF;
                    __NewState__.__p_PMSm8SMvdoiMV7CZyNGdUe = __p_PMSm8SMvdoiMV7CZyNGdUe;
                    __NewState__.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = __pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe;
                    __NewState__.__p_B2KRlYVw05cPed1hdAScWU = __p_B2KRlYVw05cPed1hdAScWU;
                    __NewState__.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = __pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz;
                    __NewState__.__cache_M3cIx9nLESpLxsqae9HM93 = __cache_M3cIx9nLESpLxsqae9HM93;
                    __NewState__.__cp_FYbgABQUSHHPiQnKDeAhWI = __cp_FYbgABQUSHHPiQnKDeAhWI;
                    __NewState__.__cp_F7bGJEg2hwMPM3OSCnTrrz = __cp_F7bGJEg2hwMPM3OSCnTrrz;
                    __NewState__.__p_OiOCDpA1VUfLzOaPPhf2Dq = __p_OiOCDpA1VUfLzOaPPhf2Dq;
                    __NewState__.__cache_GMOFkXI6zuBMYuJ1lTRBoQ = __cache_GMOFkXI6zuBMYuJ1lTRBoQ;
                    __NewState__.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = __pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w;
                    __NewState__.__cp_Ia6mGP2P989PEn1IWn36Lk = __cp_Ia6mGP2P989PEn1IWn36Lk;
                    __NewState__.__p_RZS4RM4QpQJMcV2OKGuWUA = __p_RZS4RM4QpQJMcV2OKGuWUA;
                    __NewState__.__p_SkkzOefgrWQNtxxNTOrVhE = __p_SkkzOefgrWQNtxxNTOrVhE;
                }
                // stateOut is now either this instance, when nothing differed, or the updated
                // copy.
                stateOut = __NewState__;
            }
            else
            {
                // Mutable context: every field is overwritten in place, unchanged ones included,
                // and this instance is returned.
                this.__slot_F1qPXtFjPE6LRL9AcCbAQJ = __slot_F1qPXtFjPE6LRL9AcCbAQJ;
                this.__slot_NMSKlBwykhpMSE4JXPkNFE = __slot_NMSKlBwykhpMSE4JXPkNFE;
                this.__slot_SY3dQR3omuBLbZWLy0GnKf = __slot_SY3dQR3omuBLbZWLy0GnKf;
                this.__slot_HA1Yc0DfHOSNPypiBCetzL = __slot_HA1Yc0DfHOSNPypiBCetzL;
                this.RenderingNames = RenderingNames;
                this.SavedInputs = SavedInputs;
                this.ReadIndex = ReadIndex;
                this.EditOn = EditOn;
                this.SaveCamBang = SaveCamBang;
                this.ButonStyle = ButonStyle;
                this.vectorstyle = vectorstyle;
                this.TxtStyle = TxtStyle;
                this.TitleStyle = TitleStyle;
                this.CellsPositions = CellsPositions;
                this.OnOpenInside = OnOpenInside;
                this.QuarterSize = QuarterSize;
                this.GradientColors = GradientColors;
                this.ClientBounds = ClientBounds;
                this.Demipositionscells = Demipositionscells;
                this.InternalRefreshdelay = InternalRefreshdelay;
                this.RemoveCam = RemoveCam;
                this.__cp_CjwKQfcykefOjohtYLpBvv = __cp_CjwKQfcykefOjohtYLpBvv;
                this.__cp_PL5DY0Gmdv9NDZr6GQ2YAA = __cp_PL5DY0Gmdv9NDZr6GQ2YAA;
                this.__p_U2ElrtvyQAOL5JqbhPN1hk = __p_U2ElrtvyQAOL5JqbhPN1hk;
                this.__p_MrNZbAQDQ5SOlLQKau6ZVa = __p_MrNZbAQDQ5SOlLQKau6ZVa;
                this.__p_K6NlQlx0L0zP5ArKWr2D17 = __p_K6NlQlx0L0zP5ArKWr2D17;
                this.__p_CNhgom28o9gOlkkbJPZwoh = __p_CNhgom28o9gOlkkbJPZwoh;
                this.__p_PMoLm9I49qDOWXTBtNubsC = __p_PMoLm9I49qDOWXTBtNubsC;
                this.__p_KMmnsncjGxINCrDFof4YuA = __p_KMmnsncjGxINCrDFof4YuA;
                this.__loop_EfgOz93cXuXNU6xGT81Mdn = __loop_EfgOz93cXuXNU6xGT81Mdn;
                this.__cp_IDQGUbwf6f7Mwiqh5ttJaN = __cp_IDQGUbwf6f7Mwiqh5ttJaN;
                this.__cp_IvujN2OKCoHOrdQr3mPFI2 = __cp_IvujN2OKCoHOrdQr3mPFI2;
                this.__p_CYllB9cDLuxOXGr51msWba = __p_CYllB9cDLuxOXGr51msWba;
                this.__p_RpyY0Rh4b8dLHRqoaosYmq = __p_RpyY0Rh4b8dLHRqoaosYmq;
                this.__p_ORWLdcZtk7HMQW8XosBztq = __p_ORWLdcZtk7HMQW8XosBztq;
                this.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = __pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq;
                this.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = __pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq;
                this.__loop_U6PtseqTwHUMVUmeOkj9Zz = __loop_U6PtseqTwHUMVUmeOkj9Zz;
                this.__cp_OUEMvFuGUZeLtYVcle0dK1 = __cp_OUEMvFuGUZeLtYVcle0dK1;
                this.__cp_JCfgZWEWFdYN4hOqlsrDzM = __cp_JCfgZWEWFdYN4hOqlsrDzM;
                this.__cp_Sui29mYbaLKPjJjhd5qMyd = __cp_Sui29mYbaLKPjJjhd5qMyd;
                this.__p_Hzv7xyblGp2PKCxwWzl7c2 = __p_Hzv7xyblGp2PKCxwWzl7c2;
                this.__p_NAxbX64AwtgLj2JweVEmoy = __p_NAxbX64AwtgLj2JweVEmoy;
                this.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = __pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03;
                this.__p_TkM0bHDKiMWPLRJ0IchUpF = __p_TkM0bHDKiMWPLRJ0IchUpF;
                this.__p_PMSm8SMvdoiMV7CZyNGdUe = __p_PMSm8SMvdoiMV7CZyNGdUe;
                this.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = __pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe;
                this.__p_B2KRlYVw05cPed1hdAScWU = __p_B2KRlYVw05cPed1hdAScWU;
                this.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = __pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz;
                this.__cache_M3cIx9nLESpLxsqae9HM93 = __cache_M3cIx9nLESpLxsqae9HM93;
                this.__cp_FYbgABQUSHHPiQnKDeAhWI = __cp_FYbgABQUSHHPiQnKDeAhWI;
                this.__cp_F7bGJEg2hwMPM3OSCnTrrz = __cp_F7bGJEg2hwMPM3OSCnTrrz;
                this.__p_OiOCDpA1VUfLzOaPPhf2Dq = __p_OiOCDpA1VUfLzOaPPhf2Dq;
                this.__cache_GMOFkXI6zuBMYuJ1lTRBoQ = __cache_GMOFkXI6zuBMYuJ1lTRBoQ;
                this.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = __pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w;
                this.__cp_Ia6mGP2P989PEn1IWn36Lk = __cp_Ia6mGP2P989PEn1IWn36Lk;
                this.__p_RZS4RM4QpQJMcV2OKGuWUA = __p_RZS4RM4QpQJMcV2OKGuWUA;
                this.__p_SkkzOefgrWQNtxxNTOrVhE = __p_SkkzOefgrWQNtxxNTOrVhE;
            }
            // The caller must keep the returned instance, since in immutable contexts it is not
            // this one.
            return stateOut;
        }

        /// <summary>
        /// Runs one frame of the rendering panel. It reads the preset slot ReadIndex_In from
        /// SavedInputs_In: ten lists, one per effect, each holding the effect's on/off flag
        /// followed by its parameters. It shows a toggle per effect and a labelled value per
        /// parameter, all placed on the cell grids, inside a scrolling panel. RenderingParameters_Out
        /// carries the ten lists as the widgets hold them now; LiveOutput_Out carries the saved
        /// presets with only slot ReadIndex_In replaced by them.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd Update(
            bool InternalRefreshdelay_In,
            Spread<Color4> GradientColors_In,
            bool OnOpenInside_In,
            bool EditOn_In,
            bool SaveCamBang_In,
            Spread<Vector2> CellsPositions_In,
            Vector2 QuarterSize_In,
            StyleRuleR vectorstyle_In,
            StyleRuleR ButonStyle_In,
            StyleRuleR TxtStyle_In,
            StyleRuleR TitleStyle_In,
            Spread<Spread<Spread<float>>> SavedInputs_In,
            int ReadIndex_In,
            Vector2 ClientBounds_In,
            global::VL.Lib.IO.IMouse Mouse_In,
            bool RemoveCam_In,
            out PanelWidget Output_Out,
            out Spread<Spread<Spread<float>>> LiveOutput_Out,
            out Spread<Spread<float>> RenderingParameters_Out)
        {
            // The context decides, for each nested state below, whether it is overwritten in place
            // or replaced by a copy. It also creates the sub contexts of the nodes made on first
            // use.
            var c = this.__GetContext__();
            // The open flag is the one stored by the previous frame, as in the camera panel.
            var openInside = this.OnOpenInside;
            // The refresh request arrives through a one-frame delay; the value set at the end of
            // this frame is read on the next one.
            var refreshDelay = this.__p_OiOCDpA1VUfLzOaPPhf2Dq;
            // The node returned here is the one that receives this frame's InternalRefreshdelay_In
            // near the end, and it is then stored back in __p_OiOCDpA1VUfLzOaPPhf2Dq.
            refreshDelay = refreshDelay.GetValue(out var delayedRefresh);
            // rebuildAll is true when the previous frame stored OnOpenInside_In as true or sent a
            // refresh request. For example, OnOpenInside_In true on frame 7 makes rebuildAll true
            // on frame 8.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(openInside, delayedRefresh, out var rebuildAll);
            // A removed camera moves the selection, so every widget takes its values again.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(rebuildAll, RemoveCam_In, out rebuildAll);
            // The slot holds last frame's rebuild flag: each rebuild runs on two frames, so widgets
            // placed before the window had its size are placed again.
            var lastRebuild = this.__slot_F1qPXtFjPE6LRL9AcCbAQJ;
            // Trace, with RemoveCam_In true on frame 5 only: rebuildAll is true on frame 5 and is
            // stored in the slot. On frame 6 rebuildAll is false, but lastRebuild is true, so
            // rebuild is true. From frame 7 both are false and rebuild is false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(rebuildAll, lastRebuild, out var rebuild);

            // The half-row grid: 16 columns by 50 rows over the client area, recomputed only when
            // the client size changes. Parameter labels and values sit on it.
            var gridCache = this.__cache_GMOFkXI6zuBMYuJ1lTRBoQ;
            // Created lazily. Its default output is an empty Vector2 spread, so until the first
            // computation the value widgets and labels find no cell positions.
            if (object.ReferenceEquals(gridCache, null))
            {
                gridCache = new Intrinsics.CacheManager<ValueTuple<Vector2>, ValueTuple<Spread<Vector2>>>(ValueTuple.Create<Spread<Vector2>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>()));
            }
            // ClientBounds_In is the only key. The other arguments given to the grid node below
            // are fields outside the key, so they only take effect on a frame when the client
            // bounds change.
            var gridInputs = ValueTuple.Create<Vector2>(ClientBounds_In);
            var gridOutputs = gridCache.Outputs;
            // Recomputes only when this frame's key differs from the one the cache holds.
            if (gridCache.InputsChanged(gridInputs))
            {
                // Restore hands back the state saved at the last computation for this context;
                // null means nothing has been saved yet.
                var gridState = VL.AppServices.CompilationHelper.Restore<__EVmwomETqkAMCaivXRuTZa>(gridCache.State, c);
                if (gridState == null)
                {
                    // First computation: a fresh state with a new GridSpread node under its own
                    // sub context.
                    gridState = new __EVmwomETqkAMCaivXRuTZa();
                    gridState.__p_I4WyHyFCJJyO8OZYqW1Bhw = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I4NgDiLDFMsQ9IEMyY6Mqe"));
                }
                // The grid is centred on half the client size and spans all of it.
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(ClientBounds_In, __v_U5pK7BWVpFaNZBhlZhZwXi, out var gridCenter);
                var grid = gridState.__p_I4WyHyFCJJyO8OZYqW1Bhw;
                // The grid node receives the centre, the full client size and three further
                // fields. It puts out the cell positions used by the labels and the value widgets.
                grid = grid.Update(gridCenter, ClientBounds_In, __v_HpASSABtEEZLnqVOj7b7N4, __v_K9Zq135xLC6QPhhUolqnI2, __slot_RuWTTRkgrZtQV8CWY9FNDp, out var halfCellPositions);
                // In an immutable context the state is copied only when the node changed, so an
                // unchanged node leaves the saved state object as it was.
                if (c.IsImmutable)
                {
                    if (!EqualityComparer<_VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1>.Default.Equals(grid, gridState.__p_I4WyHyFCJJyO8OZYqW1Bhw))
                        gridState = new __EVmwomETqkAMCaivXRuTZa(gridState) { __p_I4WyHyFCJJyO8OZYqW1Bhw = grid };
                }
                else
                {
                    gridState.__p_I4WyHyFCJJyO8OZYqW1Bhw = grid;
                }
                // The new positions become the cache's outputs and are returned on later frames
                // with the same key.
                gridOutputs = ValueTuple.Create<Spread<Vector2>>(halfCellPositions);
                // The cache receives the key, the new state and the outputs; its return value
                // replaces gridCache, which is stored at the end of Update.
                gridCache = gridCache.Update(gridInputs, c.IsImmutable, false, gridState, gridOutputs);
            }
            else
            {
                // Same key: the cache is only given this frame's key, and gridOutputs keeps the
                // positions from the last computation.
                gridCache.Update(gridInputs, c.IsImmutable, false);
            }
            // This spread is also stored in Demipositionscells at the end, where it counts in the
            // change test.
            var demipositionscells = gridOutputs.Item1;

            // The preset of the selected camera; an index past the end wraps around.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(SavedInputs_In, __v_Fzpo5UNGFcJNASGlgwXsYj, ReadIndex_In, out var currentPreset);

            // Each effect list is split into its on/off flag (the first value) and its parameters.
            var effectCounts = __slot_LF5xtuysdU0N4JpIs4qsjm;
            // Both builders receive last frame's committed spread and a capacity of 16. Their
            // commits are compared with those same fields in the final change test.
            var enabledBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_CjwKQfcykefOjohtYLpBvv, 16);
            var parametersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(this.__cp_PL5DY0Gmdv9NDZr6GQ2YAA, 16);
            Spread<float> enabledValues;
            Spread<Spread<float>> effectParameters;
            // The finally block commits both builders whether or not the loop completes, so
            // enabledValues and effectParameters are assigned before anything reads them.
            try
            {
                var effectIndex = 0;
                // Runs once per entry of effectCounts, the same spread that drives the regrouping
                // loop further down. The count values themselves are not read in this loop.
                foreach (var effectCount in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(effectCounts))
                {
                    // Takes the effect list at effectIndex from the preset, or an empty spread
                    // when the preset holds no lists.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(currentPreset, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), effectIndex, out var effectList);
                    // SplitFirst uses 0 as its default. For example, [1, 0.5, 2] gives
                    // enabledValue 1 and parameters [0.5, 2], while an empty list gives 0 as the
                    // flag.
                    _VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(effectList, 0f, out var parameters, out var enabledValue);
                    // Flags and parameter lists are added at the same index, so the n-th flag
                    // belongs to the n-th parameter list.
                    enabledBuilder.Add(enabledValue);
                    parametersBuilder.Add(parameters);
                    effectIndex++;
                }
            }
            finally
            {
                // enabledValues feeds the toggles; effectParameters is flattened just below.
                enabledValues = enabledBuilder.Commit();
                effectParameters = parametersBuilder.Commit();
            }
            // All parameters one after the other, 51 in all; with no preset the 51 zeros stand in.
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(effectParameters, out var allParameters);
            // Concat joins the parameter lists effect by effect, in order. AvoidEmpty replaces an
            // empty result with the spread in __slot_NMSKlBwykhpMSE4JXPkNFE, so the value widgets
            // still find values when the preset has no parameters.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<float>(allParameters, this.__slot_NMSKlBwykhpMSE4JXPkNFE, out var flatParameters, out _);

            // Styles. The toggles get a background, a foreground and a bold centred text; the
            // values get a background and a foreground while hovered; the panel gets its own
            // background.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(GradientColors_In, __v_UUUXAXjK6UHMOYWGK3kAs2, 0, out var accentColor);
            // The fill paint node is updated with fixed fields, and its paint feeds the toggle
            // foreground setters.
            var fill = this.__p_U2ElrtvyQAOL5JqbhPN1hk;
            fill = fill.Update(__v_LeBnSZ18BtMNaqDEVlNOi8, __slot_GYQ4xxOgLtwMz06Tna0pLL, null, out var fillPaint);
            // accentColor, the first slice of GradientColors_In (or __v_UUUXAXjK6UHMOYWGK3kAs2
            // when that spread is empty), goes into the toggle background and foreground rules,
            // the value background rule and the panel background rule.
            var toggleBackgroundSetters = this.__p_K6NlQlx0L0zP5ArKWr2D17;
            toggleBackgroundSetters = toggleBackgroundSetters.Update(__v_ELvljQTObDlP4RT6BLgoAd, true, __v_TFLsZgR9niALqQAVK7g3db, __slot_HPIc60Lw1BMLBfd7cRFwEc, __v_M3P9cHitBH6Lyprp8rMAfx, true, __v_JBhxAqLGBzoNAJRbHjpYo2, accentColor, out var toggleBackgroundRule);
            var toggleForegroundSetters = this.__p_MrNZbAQDQ5SOlLQKau6ZVa;
            toggleForegroundSetters = toggleForegroundSetters.Update(__v_CkagLU4dZ1yN5EeL9UHFOe, true, fillPaint, __v_EVlu4Qq0JZPMgSt6BiCZzt, accentColor, __v_DzeCbvexymSLujvEkniyZ9, true, __v_DB7CtzfEWBBQK1iTwvmKzd, __v_TVdtkOnRcdoNwkFiHhJs1n, out var toggleForegroundRule);
            // The text setters take only fixed values. The rule they produce is the last of the
            // five rules on every toggle.
            var toggleTextSetters = this.__p_KMmnsncjGxINCrDFof4YuA;
            toggleTextSetters = toggleTextSetters.Update(__v_V8bZJf0vV7ELGDSs2KpUyD, true, __v_Ta3tZh9K9huOE5bFG7qKou, __v_Iv3sntDqQ1uMGiu9VTspLh, 0.09f, __v_VbpHJWFcaSPOVvxRqBeuda, 1.5f, __v_Km33HldMQlJMVNVhfEx5GA, __v_AlLrXCY0w0SQMssl8hg008, __v_Bwk56PONsMSPzgTydi8VDL, out var toggleTextRule);
            // The hovered state is looked up by name through the closure below.
            var hoverQuery = new InStateQuery();
            // The query object falls back to the current app host.
            hoverQuery.__fallback___92 = VL.Core.AppHost.Current;
            // whenHovered is the condition passed to both value setters below, so their rules are
            // tied to the hovered state of each element they style.
            Func<ElementumI, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> whenHovered = hoverQuery.QueryInState;
            var valueBackgroundSetters = this.__p_CNhgom28o9gOlkkbJPZwoh;
            valueBackgroundSetters = valueBackgroundSetters.Update(whenHovered, true, __v_Gnd4L7S27KYLZsV7h1iN5z, accentColor, __v_PB6DNjW7EiWPZwwEEyaI6T, true, __v_OebSt9ZsZtqO81SpM31IWE, __v_U6BinnsXrC7NuX9ufkfQ74, out var valueBackgroundRule);
            var valueForegroundSetters = this.__p_PMoLm9I49qDOWXTBtNubsC;
            valueForegroundSetters = valueForegroundSetters.Update(whenHovered, true, __v_NWUJuKmni9XLhPeiQSnX3T, __slot_NQHtg48jS07OmSYmAES64a, __slot_SUo8bots0iTPPJTrGDTWXQ, __v_DgIWzEDxV12LOj5d7usvYX, true, __v_AOqEI18zGr7PIFbx4v9XCc, __v_IFWNbN8J4iVPBMLZk6dWwU, out var valueForegroundRule);

            // One toggle per effect, on the full-row grid.
            var effectNames = __slot_NkOHcvIfkjTMBnE8YJPufu;
            // toggleCells holds indices into CellsPositions_In, paired one for one with the effect
            // names.
            var toggleCells = __slot_JkELTy7gpxXPgXkc1n7e5E;
            var nameEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(effectNames).GetEnumerator();
            var toggleCellEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(toggleCells).GetEnumerator();
            // Created with no slices when the field is null. The iterator below then hands out,
            // position by position, the slice kept from the last frame.
            var toggleLoop = this.__loop_EfgOz93cXuXNU6xGT81Mdn ?? new Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var toggleIterator = toggleLoop.GetIterator(c);
            var toggleElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(this.__cp_IDQGUbwf6f7Mwiqh5ttJaN, 16);
            var toggleValueBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_IvujN2OKCoHOrdQr3mPFI2, 16);
            Spread<ElementumI> toggleElements;
            Spread<float> toggleValues;
            try
            {
                var effectIndex = 0;
                // Stops at the shorter of the two spreads. With, say, 10 names and 12 cells, 10
                // toggles are made and the last two cells stay unused.
                while (nameEnumerator.MoveNext() && toggleCellEnumerator.MoveNext())
                {
                    var effectName = nameEnumerator.Current;
                    var toggleCell = toggleCellEnumerator.Current;
                    // The flag is read by the effect index, so the i-th name labels the i-th
                    // effect list of the preset; the names must follow the order of the lists.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(enabledValues, 0f, effectIndex, out var enabledValue);
                    // No slice is kept for this position yet, so a new slice with its own
                    // Hoverable node is added.
                    if (!toggleIterator.MoveNext<__UYQlxM94ApPO2WfhbF2meE>(out var toggleSlice))
                    {
                        toggleIterator.Add(toggleSlice = new __UYQlxM94ApPO2WfhbF2meE());
                        toggleSlice.__p_TIaiH0dCwzzPBixQLYh0CS = HoverableC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TIzmI6fWdeySMmjLEEm0DY"));
                    }
                    var toggleHover = toggleSlice.__p_TIaiH0dCwzzPBixQLYh0CS;
                    // Read before the cache decision, because hovering is one of the triggers for
                    // a rebuild.
                    toggleHover = toggleHover.GetHovered(out var toggleHovered);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleHovered, rebuild, out var toggleRefresh);
                    // __slot_SXK91sI8MFEPRUx4TOeVaD is ORed in as well; while it is true, every
                    // toggle is rebuilt on every frame.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleRefresh, __slot_SXK91sI8MFEPRUx4TOeVaD, out toggleRefresh);
                    var toggleCache = toggleSlice.__cache_RT9lMoUrBkdNT7GiZ8FSke;
                    if (object.ReferenceEquals(toggleCache, null))
                    {
                        // Until its first computation, this cache returns a default elementum and
                        // 0.
                        toggleCache = new Intrinsics.CacheManager<(float, HoverableC), (ElementumI, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
                    }
                    // Cache key: the saved flag and the hover node. A change in either one
                    // recomputes even when toggleRefresh is false, for example when another preset
                    // is selected.
                    var toggleInputs = (enabledValue, toggleHover);
                    var toggleOutputs = toggleCache.Outputs;
                    // A toggle is rebuilt while hovered, on a rebuild, or when its saved flag changed.
                    if (toggleRefresh || toggleCache.InputsChanged(toggleInputs))
                    {
                        // Restores the toggle widget state saved by the last computation at this
                        // position; it is null the first time.
                        var toggleState = VL.AppServices.CompilationHelper.Restore<__NjEDCMIcNk2O7XE1DOvFy4>(toggleCache.State, c);
                        if (toggleState == null)
                        {
                            // The pin groups start as null, so the first rule and component
                            // builders have no previous spread.
                            toggleState = new __NjEDCMIcNk2O7XE1DOvFy4() { __pin_group_Style_Rule_In_VR8vh3OGAPQQcmwJxWrzCo = null, __pin_group_Component_In_S8BZQNJNq4LPxkM6heD2ZS = null };
                            toggleState.__p_S8BZQNJNq4LPxkM6heD2ZS = ToggleWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S8KXDQPOt2ISvvF9enE3PO"));
                            toggleState.__p_VR8vh3OGAPQQcmwJxWrzCo = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VR8ea3MTORSByqbShCfhJk"));
                        }
                        // The position is taken from CellsPositions_In at the toggle's cell index,
                        // or is __v_Ed2WqpTbetzPjezOsz8LJx when that spread is empty.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_Ed2WqpTbetzPjezOsz8LJx, toggleCell, out var togglePosition);
                        var toggle = toggleState.__p_S8BZQNJNq4LPxkM6heD2ZS;
                        toggle = toggle.SetPositionSize(togglePosition, __v_RBBv6X4H8ICNG5mjzh1rwj, __v_KC5IocOk1E9Obngrc6eitV);
                        // The display text is the effect name paired with this position.
                        toggle = toggle.SetDisplayText(effectName);
                        // Any flag above 0 switches the toggle on: 0.5 and 1 give true, while 0
                        // and -1 give false.
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(enabledValue, 0f, out var enabledOn);
                        toggle = toggle.SetValue(enabledOn, false, false);
                        var toggleStyle = toggleState.__p_VR8vh3OGAPQQcmwJxWrzCo;
                        // The capacity of 5 matches the five rules added below, in this order: the
                        // two input styles first, then the three rules built above.
                        var toggleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(toggleState.__pin_group_Style_Rule_In_VR8vh3OGAPQQcmwJxWrzCo, 5);
                        toggleRulesBuilder.Add(ButonStyle_In);
                        toggleRulesBuilder.Add(TxtStyle_In);
                        toggleRulesBuilder.Add(toggleBackgroundRule);
                        toggleRulesBuilder.Add(toggleForegroundRule);
                        toggleRulesBuilder.Add(toggleTextRule);
                        var toggleRules = toggleRulesBuilder.Commit();
                        toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                        toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                        // The style component and the slice's own hover node are attached to the
                        // toggle. This is the hover node that is read at the top of the iteration
                        // for this position on the next frame.
                        var toggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(toggleState.__pin_group_Component_In_S8BZQNJNq4LPxkM6heD2ZS, 2);
                        toggleComponentsBuilder.Add(toggleStyleComponent);
                        toggleComponentsBuilder.Add(toggleHover);
                        var toggleComponents = toggleComponentsBuilder.Commit();
                        toggle = toggle.SetExternalComponents(toggleComponents);
                        // toggleElement is what gets displayed; toggleOn is the toggle's value
                        // after any click.
                        toggle = toggle.GetOutput(out var toggleElement);
                        toggle = toggle.GetValue(out var toggleOn);
                        // The float becomes the head of this effect's list in the regrouping loop.
                        _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(toggleOn, out var toggleValue);
                        // In an immutable context a new state is made only when the toggle, its
                        // rules, its local style or its components changed.
                        if (c.IsImmutable)
                        {
                            if (!(EqualityComparer<ToggleWidget>.Default.Equals(toggle, toggleState.__p_S8BZQNJNq4LPxkM6heD2ZS)
                             && EqualityComparer<Spread<StyleRuleR>>.Default.Equals(toggleRules, toggleState.__pin_group_Style_Rule_In_VR8vh3OGAPQQcmwJxWrzCo)
                             && EqualityComparer<LocalStyleC>.Default.Equals(toggleStyle, toggleState.__p_VR8vh3OGAPQQcmwJxWrzCo)
                             && EqualityComparer<Spread<ComponentI>>.Default.Equals(toggleComponents, toggleState.__pin_group_Component_In_S8BZQNJNq4LPxkM6heD2ZS)))
                                toggleState = new __NjEDCMIcNk2O7XE1DOvFy4(toggleState)
                                {
                                    __p_S8BZQNJNq4LPxkM6heD2ZS = toggle,
                                    __pin_group_Style_Rule_In_VR8vh3OGAPQQcmwJxWrzCo = toggleRules,
                                    __p_VR8vh3OGAPQQcmwJxWrzCo = toggleStyle,
                                    __pin_group_Component_In_S8BZQNJNq4LPxkM6heD2ZS = toggleComponents
                                };
                        }
                        else
                        {
                            toggleState.__p_S8BZQNJNq4LPxkM6heD2ZS = toggle;
                            toggleState.__pin_group_Style_Rule_In_VR8vh3OGAPQQcmwJxWrzCo = toggleRules;
                            toggleState.__p_VR8vh3OGAPQQcmwJxWrzCo = toggleStyle;
                            toggleState.__pin_group_Component_In_S8BZQNJNq4LPxkM6heD2ZS = toggleComponents;
                        }
                        // These outputs are only replaced inside this branch. On other frames the
                        // element and value from the last computation are returned, so a toggle's
                        // value is read only on frames when it is hovered, rebuilt or its key
                        // changed.
                        toggleOutputs = (toggleElement, toggleValue);
                        toggleCache = toggleCache.Update(toggleInputs, c.IsImmutable, false, toggleState, toggleOutputs);
                    }
                    else
                    {
                        // Key unchanged and no refresh: the cache is only given this frame's key.
                        toggleCache.Update(toggleInputs, c.IsImmutable, false);
                    }
                    // In an immutable context the slice is copied only when its hover node or its
                    // cache changed.
                    if (c.IsImmutable)
                    {
                        if (!(EqualityComparer<HoverableC>.Default.Equals(toggleHover, toggleSlice.__p_TIaiH0dCwzzPBixQLYh0CS) && Same(toggleCache, toggleSlice.__cache_RT9lMoUrBkdNT7GiZ8FSke)))
                            toggleSlice = new __UYQlxM94ApPO2WfhbF2meE(toggleSlice) { __p_TIaiH0dCwzzPBixQLYh0CS = toggleHover, __cache_RT9lMoUrBkdNT7GiZ8FSke = toggleCache };
                    }
                    else
                    {
                        toggleSlice.__p_TIaiH0dCwzzPBixQLYh0CS = toggleHover;
                        toggleSlice.__cache_RT9lMoUrBkdNT7GiZ8FSke = toggleCache;
                    }
                    // Writes the slice back for this position, so the next frame finds it again
                    // through MoveNext.
                    toggleIterator.Update(toggleSlice);
                    // Fresh or cached outputs are appended alike, which keeps toggleElements and
                    // toggleValues aligned with the effect index.
                    toggleElementBuilder.Add(toggleOutputs.Item1);
                    toggleValueBuilder.Add(toggleOutputs.Item2);
                    effectIndex++;
                }
            }
            finally
            {
                // Commit returns the manager holding this frame's slices, and it is stored in
                // __loop_EfgOz93cXuXNU6xGT81Mdn at the end.
                toggleLoop = toggleIterator.Commit();
                toggleElements = toggleElementBuilder.Commit();
                toggleValues = toggleValueBuilder.Commit();
            }
            // The toggle group gathers all toggle elements into one elementum for the panel
            // content.
            var toggleGroup = this.__p_CYllB9cDLuxOXGr51msWba;
            toggleGroup = toggleGroup.SetInput(toggleElements);
            toggleGroup = toggleGroup.GetElementum(out var togglesElement);

            // One labelled value per parameter, on the half-row grid: the label sits in its cell
            // nudged left and right-aligned, the value four columns further on.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(QuarterSize_In, __v_U402vQn43tUNjbGWN39hfM, out var labelSize);
            // The value widget size is QuarterSize_In scaled by another field, just as the label
            // size is on the line above.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(QuarterSize_In, __v_UYyfn4rINmqOPWtjneWvpN, out var valueSize);
            // The names come from the RenderingNames field, not from an input, and they set how
            // many parameters are shown.
            var parameterNames = this.RenderingNames;
            // Both label and value cells are indices into demipositionscells, the half-row grid.
            var labelCells = __slot_Rm3NFiW0yZ4L4XSVp2cvEQ;
            var valueCells = __slot_AnzZVYfWrnqPUcFufA4Fow;
            var parameterNameEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(parameterNames).GetEnumerator();
            var labelCellEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(labelCells).GetEnumerator();
            var valueCellEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(valueCells).GetEnumerator();
            // Same lazy creation as the toggle loop; this manager keeps one slice per parameter.
            var parameterLoop = this.__loop_U6PtseqTwHUMVUmeOkj9Zz ?? new Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var parameterIterator = parameterLoop.GetIterator(c);
            var valueElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(this.__cp_OUEMvFuGUZeLtYVcle0dK1, 16);
            var labelElementBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(this.__cp_JCfgZWEWFdYN4hOqlsrDzM, 16);
            var editedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_Sui29mYbaLKPjJjhd5qMyd, 16);
            Spread<ElementumI> valueElements;
            Spread<ElementumI> labelElements;
            Spread<float> editedParameters;
            try
            {
                var parameterIndex = 0;
                // Stops at the shortest of the three spreads, so a missing name or cell ends the
                // list of parameters.
                while (parameterNameEnumerator.MoveNext() && labelCellEnumerator.MoveNext() && valueCellEnumerator.MoveNext())
                {
                    var parameterName = parameterNameEnumerator.Current;
                    var labelCell = labelCellEnumerator.Current;
                    var valueCell = valueCellEnumerator.Current;
                    // parameterIndex runs across all the effects, so the n-th name labels the n-th
                    // value of the joined list. With two effects of 3 and 2 parameters, index 4 is
                    // the second parameter of the second effect.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(flatParameters, 0f, parameterIndex, out var savedValue);
                    // As with the toggles, a new slice with its own Hoverable node is added when
                    // none is kept for this position.
                    if (!parameterIterator.MoveNext<__Cw4agVOQd6DOjDo2VgWlM7>(out var parameterSlice))
                    {
                        parameterIterator.Add(parameterSlice = new __Cw4agVOQd6DOjDo2VgWlM7());
                        parameterSlice.__p_CsYWN4Sz7v3LTNSmwLy2PN = HoverableC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CsMJQ2Lk9s3AJAIelJb5HA"));
                    }
                    var valueHover = parameterSlice.__p_CsYWN4Sz7v3LTNSmwLy2PN;
                    valueHover = valueHover.GetHovered(out var valueHovered);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(valueHovered, rebuild, out var valueRefresh);
                    // __slot_Pmxn0nyv7twLmktjR6YXnq plays the same role as the toggle slot: while
                    // it is true, every value widget is rebuilt each frame.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(valueRefresh, __slot_Pmxn0nyv7twLmktjR6YXnq, out valueRefresh);
                    var valueCache = parameterSlice.__cache_SDvV1IPlzgxMsOvepJDZ3V;
                    if (object.ReferenceEquals(valueCache, null))
                    {
                        valueCache = new Intrinsics.CacheManager<(float, HoverableC), (ElementumI, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
                    }
                    // Key: the saved value and the hover node. Selecting another preset changes
                    // savedValue and so recomputes the widget.
                    var valueInputs = (savedValue, valueHover);
                    var valueOutputs = valueCache.Outputs;
                    if (valueRefresh || valueCache.InputsChanged(valueInputs))
                    {
                        // Restores the value widget state for this position; it is null the first
                        // time.
                        var valueState = VL.AppServices.CompilationHelper.Restore<__PaEuvuNlTiXQSTBTSzo8tb>(valueCache.State, c);
                        if (valueState == null)
                        {
                            valueState = new __PaEuvuNlTiXQSTBTSzo8tb() { __pin_group_Style_Rule_In_I7wxZ0dp1PGLo9qxL2qyvj = null, __pin_group_Component_In_KI0bSvK3zi2QWxf1DtVB5p = null };
                            valueState.__p_KI0bSvK3zi2QWxf1DtVB5p = ValueWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KI6cMdD4ok7LIvi8OtQU6m"));
                            valueState.__p_I7wxZ0dp1PGLo9qxL2qyvj = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I7keF9gv6RXXz7jzH4xllz"));
                        }
                        // The position is read from demipositionscells at valueCell, or is
                        // __v_BvUkpz2ztcfP0yEKpPUBmp when the grid is still empty.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(demipositionscells, __v_BvUkpz2ztcfP0yEKpPUBmp, valueCell, out var valuePosition);
                        var valueWidget = valueState.__p_KI0bSvK3zi2QWxf1DtVB5p;
                        valueWidget = valueWidget.SetPositionSize(valuePosition, valueSize, __v_VdGwr4qsVpLP8yFmRvix7X);
                        // The widget receives the saved value each time it is recomputed.
                        valueWidget = valueWidget.SetValue(savedValue, false, false);
                        var valueStyle = valueState.__p_I7wxZ0dp1PGLo9qxL2qyvj;
                        // Three rules: vectorstyle_In first, then the two rules conditioned on
                        // whenHovered.
                        var valueRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(valueState.__pin_group_Style_Rule_In_I7wxZ0dp1PGLo9qxL2qyvj, 3);
                        valueRulesBuilder.Add(vectorstyle_In);
                        valueRulesBuilder.Add(valueBackgroundRule);
                        valueRulesBuilder.Add(valueForegroundRule);
                        var valueRules = valueRulesBuilder.Commit();
                        valueStyle = valueStyle.SetStyleRules(valueRules);
                        valueStyle = valueStyle.GetComponent(out var valueStyleComponent);
                        var valueComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(valueState.__pin_group_Component_In_KI0bSvK3zi2QWxf1DtVB5p, 2);
                        valueComponentsBuilder.Add(valueStyleComponent);
                        // The slice's hover node is attached here, so the same node reports this
                        // widget's hovered state on the next frame.
                        valueComponentsBuilder.Add(valueHover);
                        var valueComponents = valueComponentsBuilder.Commit();
                        valueWidget = valueWidget.SetExternalComponents(valueComponents);
                        valueWidget = valueWidget.GetWidget(out var valueElement);
                        // editedValue is what the widget holds after any interaction, and it is
                        // appended to editedParameters.
                        valueWidget = valueWidget.GetValue(out var editedValue);
                        // In an immutable context a new state is made only when the widget, its
                        // rules, its local style or its components changed.
                        if (c.IsImmutable)
                        {
                            if (!(EqualityComparer<ValueWidget>.Default.Equals(valueWidget, valueState.__p_KI0bSvK3zi2QWxf1DtVB5p)
                             && EqualityComparer<Spread<StyleRuleR>>.Default.Equals(valueRules, valueState.__pin_group_Style_Rule_In_I7wxZ0dp1PGLo9qxL2qyvj)
                             && EqualityComparer<LocalStyleC>.Default.Equals(valueStyle, valueState.__p_I7wxZ0dp1PGLo9qxL2qyvj)
                             && EqualityComparer<Spread<ComponentI>>.Default.Equals(valueComponents, valueState.__pin_group_Component_In_KI0bSvK3zi2QWxf1DtVB5p)))
                                valueState = new __PaEuvuNlTiXQSTBTSzo8tb(valueState)
                                {
                                    __p_KI0bSvK3zi2QWxf1DtVB5p = valueWidget,
                                    __pin_group_Style_Rule_In_I7wxZ0dp1PGLo9qxL2qyvj = valueRules,
                                    __p_I7wxZ0dp1PGLo9qxL2qyvj = valueStyle,
                                    __pin_group_Component_In_KI0bSvK3zi2QWxf1DtVB5p = valueComponents
                                };
                        }
                        else
                        {
                            valueState.__p_KI0bSvK3zi2QWxf1DtVB5p = valueWidget;
                            valueState.__pin_group_Style_Rule_In_I7wxZ0dp1PGLo9qxL2qyvj = valueRules;
                            valueState.__p_I7wxZ0dp1PGLo9qxL2qyvj = valueStyle;
                            valueState.__pin_group_Component_In_KI0bSvK3zi2QWxf1DtVB5p = valueComponents;
                        }
                        // As with the toggles, the outputs are replaced only here, so an edit is
                        // read only on frames that recompute this widget.
                        valueOutputs = (valueElement, editedValue);
                        valueCache = valueCache.Update(valueInputs, c.IsImmutable, false, valueState, valueOutputs);
                    }
                    else
                    {
                        // No recompute: valueOutputs keeps the element and value from the last
                        // computation.
                        valueCache.Update(valueInputs, c.IsImmutable, false);
                    }

                    // The label only changes with its text, or on a rebuild.
                    var labelCache = parameterSlice.__cache_LdYlYHv9IauOSktmWtFkQz;
                    // Created lazily with a default elementum as its output.
                    if (object.ReferenceEquals(labelCache, null))
                    {
                        labelCache = new Intrinsics.CacheManager<ValueTuple<string>, ValueTuple<ElementumI>>(ValueTuple.Create<ElementumI>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
                    }
                    var labelInputs = ValueTuple.Create<string>(parameterName);
                    var labelOutputs = labelCache.Outputs;
                    // Hover plays no part here; only a rebuild or a new name text recomputes the
                    // label.
                    if (rebuild || labelCache.InputsChanged(labelInputs))
                    {
                        var labelState = VL.AppServices.CompilationHelper.Restore<__A7GC1Vwn3EHMYiwLPswZLh>(labelCache.State, c);
                        if (labelState == null)
                        {
                            labelState = new __A7GC1Vwn3EHMYiwLPswZLh() { __pin_group_Style_Rule_In_GwoVYRiUixIN3F9icu4ZrV = null, __pin_group_Component_In_NAC3Pl83kIcMHqLHFZ9LHi = null };
                            labelState.__p_NAC3Pl83kIcMHqLHFZ9LHi = TextWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NAB0Sd41fDoAJqQTRR4GUc"));
                            labelState.__p_GwoVYRiUixIN3F9icu4ZrV = LocalStyleC.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GwqCCZuBnjVX6U8ihj4KrR"));
                        }
                        // The label's cell position comes from the half-row grid, and
                        // __v_FLRfKXwsoo0NFSgODpwMaV is added to it on the next line.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(demipositionscells, __v_TLibvu2ocJJQWp3expGD0i, labelCell, out var labelCellPosition);
                        _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(labelCellPosition, __v_FLRfKXwsoo0NFSgODpwMaV, out var labelPosition);
                        var label = labelState.__p_NAC3Pl83kIcMHqLHFZ9LHi;
                        label = label.SetPositionSize(labelPosition, labelSize, __v_SGAA8GmWmweN1j0ZB3jeqj);
                        // The label text is the parameter name from RenderingNames.
                        label = label.SetTextAttributes(parameterName, false);
                        var labelStyle = labelState.__p_GwoVYRiUixIN3F9icu4ZrV;
                        var labelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(labelState.__pin_group_Style_Rule_In_GwoVYRiUixIN3F9icu4ZrV, 1);
                        // The single rule comes from __slot_HA1Yc0DfHOSNPypiBCetzL, not from
                        // TxtStyle_In.
                        labelRulesBuilder.Add(this.__slot_HA1Yc0DfHOSNPypiBCetzL);
                        var labelRules = labelRulesBuilder.Commit();
                        labelStyle = labelStyle.SetStyleRules(labelRules);
                        labelStyle = labelStyle.GetComponent(out var labelStyleComponent);
                        var labelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(labelState.__pin_group_Component_In_NAC3Pl83kIcMHqLHFZ9LHi, 1);
                        labelComponentsBuilder.Add(labelStyleComponent);
                        var labelComponents = labelComponentsBuilder.Commit();
                        label = label.SetExternalComponents(labelComponents);
                        label = label.GetWidget(out var labelElement);
                        // Same immutable pattern as the value widget: copy the state only when a
                        // part changed.
                        if (c.IsImmutable)
                        {
                            if (!(EqualityComparer<TextWidget>.Default.Equals(label, labelState.__p_NAC3Pl83kIcMHqLHFZ9LHi)
                             && EqualityComparer<Spread<StyleRuleR>>.Default.Equals(labelRules, labelState.__pin_group_Style_Rule_In_GwoVYRiUixIN3F9icu4ZrV)
                             && EqualityComparer<LocalStyleC>.Default.Equals(labelStyle, labelState.__p_GwoVYRiUixIN3F9icu4ZrV)
                             && EqualityComparer<Spread<ComponentI>>.Default.Equals(labelComponents, labelState.__pin_group_Component_In_NAC3Pl83kIcMHqLHFZ9LHi)))
                                labelState = new __A7GC1Vwn3EHMYiwLPswZLh(labelState)
                                {
                                    __p_NAC3Pl83kIcMHqLHFZ9LHi = label,
                                    __pin_group_Style_Rule_In_GwoVYRiUixIN3F9icu4ZrV = labelRules,
                                    __p_GwoVYRiUixIN3F9icu4ZrV = labelStyle,
                                    __pin_group_Component_In_NAC3Pl83kIcMHqLHFZ9LHi = labelComponents
                                };
                        }
                        else
                        {
                            labelState.__p_NAC3Pl83kIcMHqLHFZ9LHi = label;
                            labelState.__pin_group_Style_Rule_In_GwoVYRiUixIN3F9icu4ZrV = labelRules;
                            labelState.__p_GwoVYRiUixIN3F9icu4ZrV = labelStyle;
                            labelState.__pin_group_Component_In_NAC3Pl83kIcMHqLHFZ9LHi = labelComponents;
                        }
                        labelOutputs = ValueTuple.Create<ElementumI>(labelElement);
                        labelCache = labelCache.Update(labelInputs, c.IsImmutable, false, labelState, labelOutputs);
                    }
                    else
                    {
                        labelCache.Update(labelInputs, c.IsImmutable, false);
                    }
                    // The slice is copied when its hover node or either of its two caches changed.
                    if (c.IsImmutable)
                    {
                        if (!(EqualityComparer<HoverableC>.Default.Equals(valueHover, parameterSlice.__p_CsYWN4Sz7v3LTNSmwLy2PN) && Same(valueCache, parameterSlice.__cache_SDvV1IPlzgxMsOvepJDZ3V) && Same(labelCache, parameterSlice.__cache_LdYlYHv9IauOSktmWtFkQz)))
                            parameterSlice = new __Cw4agVOQd6DOjDo2VgWlM7(parameterSlice) { __p_CsYWN4Sz7v3LTNSmwLy2PN = valueHover, __cache_SDvV1IPlzgxMsOvepJDZ3V = valueCache, __cache_LdYlYHv9IauOSktmWtFkQz = labelCache };
                    }
                    else
                    {
                        parameterSlice.__p_CsYWN4Sz7v3LTNSmwLy2PN = valueHover;
                        parameterSlice.__cache_SDvV1IPlzgxMsOvepJDZ3V = valueCache;
                        parameterSlice.__cache_LdYlYHv9IauOSktmWtFkQz = labelCache;
                    }
                    // Writes the slice back so the next frame pairs it with the same position.
                    parameterIterator.Update(parameterSlice);
                    // Values, labels and edited values are appended together, so all three stay
                    // aligned by parameter index.
                    valueElementBuilder.Add(valueOutputs.Item1);
                    labelElementBuilder.Add(labelOutputs.Item1);
                    editedBuilder.Add(valueOutputs.Item2);
                    parameterIndex++;
                }
            }
            finally
            {
                // The committed loop manager is stored in __loop_U6PtseqTwHUMVUmeOkj9Zz at the
                // end.
                parameterLoop = parameterIterator.Commit();
                valueElements = valueElementBuilder.Commit();
                labelElements = labelElementBuilder.Commit();
                editedParameters = editedBuilder.Commit();
            }
            // Two groups, one for the value widgets and one for the labels, each gather their
            // elements into a single elementum.
            var valueGroup = this.__p_Hzv7xyblGp2PKCxwWzl7c2;
            valueGroup = valueGroup.SetInput(valueElements);
            valueGroup = valueGroup.GetElementum(out var valuesElement);
            var labelGroup = this.__p_NAxbX64AwtgLj2JweVEmoy;
            labelGroup = labelGroup.SetInput(labelElements);
            labelGroup = labelGroup.GetElementum(out var labelsElement);

            // The edited parameters go back into ten lists, each headed by its toggle's flag. The
            // start offsets and counts pick each effect's run out of the 51 values.
            var effectOffsets = __slot_BiQaGHnpwsUPGS9yB9t5Qo;
            // Counts and offsets are paired in order, and the loop stops at the shorter of the two
            // spreads.
            var countEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(effectCounts).GetEnumerator();
            var offsetEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(effectOffsets).GetEnumerator();
            var editedListsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(this.__cp_FYbgABQUSHHPiQnKDeAhWI, 16);
            var renderingBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<float>>(this.__cp_F7bGJEg2hwMPM3OSCnTrrz, 16);
            Spread<Spread<float>> editedLists;
            Spread<Spread<float>> renderingParameters;
            try
            {
                var effectIndex = 0;
                while (countEnumerator.MoveNext() && offsetEnumerator.MoveNext())
                {
                    // GetSpread takes count values starting at the offset. For example, offset 3
                    // and count 2 give editedParameters[3] and [4]. The offsets and counts must
                    // follow the order of the joined list built at the top of Update.
                    _VL_Collections_.Collections.Spread._Operations_.GetSpread<float>(editedParameters, offsetEnumerator.Current, countEnumerator.Current, out var editedList);
                    // The toggle value at this effect's index, aligned with the order of the
                    // effect names.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(toggleValues, 0f, effectIndex, out var effectOn);
                    // Puts the flag back in front. For example, [0.2, 0.7] with flag 1 becomes [1,
                    // 0.2, 0.7], the layout SplitFirst took apart at the top.
                    _VL_Collections_.Collections.Spread._Operations_.Insert<float>(editedList, 0, effectOn, out var effectList);
                    // The lists without their flag are only kept in state, in
                    // __cp_FYbgABQUSHHPiQnKDeAhWI.
                    editedListsBuilder.Add(editedList);
                    renderingBuilder.Add(effectList);
                    effectIndex++;
                }
            }
            finally
            {
                editedLists = editedListsBuilder.Commit();
                renderingParameters = renderingBuilder.Commit();
            }
            // With three presets and ReadIndex_In 1, liveOutput is [preset 0, renderingParameters,
            // preset 2]. SavedInputs_In itself is left as it was, and the other slots pass through
            // untouched.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<Spread<Spread<float>>>(SavedInputs_In, renderingParameters, ReadIndex_In, out var liveOutput);

            // The number of the selected camera, shown at the top.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(ReadIndex_In, out var cameraText);
            // Position and size come from fields; the text is ReadIndex_In as a string.
            var cameraLabel = this.__p_RpyY0Rh4b8dLHRqoaosYmq;
            cameraLabel = cameraLabel.SetPositionSize(__v_AUHvJj6aOgiNKjG2fjxaij, __v_ND0yd2ZTomBMDJ6Vtor9Qf, __v_BmYOuhF0tOfQCQwLbppNtl);
            cameraLabel = cameraLabel.SetTextAttributes(cameraText, false);
            var cameraLabelStyle = this.__p_ORWLdcZtk7HMQW8XosBztq;
            // TitleStyle_In comes first, followed by the fixed rule __v_G70flN5yzqsNFN3gml0jA5.
            var cameraLabelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(this.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq, 2);
            cameraLabelRulesBuilder.Add(TitleStyle_In);
            cameraLabelRulesBuilder.Add(__v_G70flN5yzqsNFN3gml0jA5);
            var cameraLabelRules = cameraLabelRulesBuilder.Commit();
            cameraLabelStyle = cameraLabelStyle.SetStyleRules(cameraLabelRules);
            cameraLabelStyle = cameraLabelStyle.GetComponent(out var cameraLabelStyleComponent);
            var cameraLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(this.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq, 1);
            cameraLabelComponentsBuilder.Add(cameraLabelStyleComponent);
            var cameraLabelComponents = cameraLabelComponentsBuilder.Commit();
            cameraLabel = cameraLabel.SetExternalComponents(cameraLabelComponents);
            // Unlike the toggles and values, the camera label runs every frame, with no cache in
            // front of it.
            cameraLabel = cameraLabel.GetWidget(out var cameraLabelElement);

            // The content: the camera number, the toggles, the labels and the values.
            var contentBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ElementumI>(this.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03, 4);
            // The order of adding here is the order of the content elements.
            contentBuilder.Add(cameraLabelElement);
            contentBuilder.Add(togglesElement);
            contentBuilder.Add(labelsElement);
            contentBuilder.Add(valuesElement);
            var contentInputs = contentBuilder.Commit();
            // Cons collects the four elements into contentElements, which the content group
            // receives only when the panel is recomputed.
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(contentInputs, out var contentElements);

            // The panel's background and its hover component.
            var panelBackgroundSetters = this.__p_TkM0bHDKiMWPLRJ0IchUpF;
            // The panel background rule also takes accentColor.
            panelBackgroundSetters = panelBackgroundSetters.Update(__v_NVs4uY68lrPQMKuvvsiVQI, true, __v_AdK3UqDjlqtNy2jD1AGmM8, accentColor, __v_O66j4BIKhuPPu4eI8gms3J, true, __v_J8NcZVZadiwM0rev4PST8V, __v_EVopA1dLpRsPrGVscE2jnF, out var panelBackgroundRule);
            var panelStyle = this.__p_PMSm8SMvdoiMV7CZyNGdUe;
            var panelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRuleR>(this.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe, 2);
            panelRulesBuilder.Add(panelBackgroundRule);
            panelRulesBuilder.Add(__v_VRpFPlzgcIePUqGbnmhfQM);
            var panelRules = panelRulesBuilder.Commit();
            panelStyle = panelStyle.SetStyleRules(panelRules);
            panelStyle = panelStyle.GetComponent(out var panelStyleComponent);
            // The panel's hover node is read here and also attached to the content group as one of
            // the panel components.
            var panelHover = this.__p_B2KRlYVw05cPed1hdAScWU;
            panelHover = panelHover.GetHovered(out var panelHovered);
            var panelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ComponentI>(this.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz, 2);
            panelComponentsBuilder.Add(panelStyleComponent);
            panelComponentsBuilder.Add(panelHover);
            var panelComponents = panelComponentsBuilder.Commit();
            // panelRefresh is true while the panel is hovered, on rebuild frames, or while
            // __slot_QBSmZq5ooFfM2D6T7zcxpT is true.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(panelHovered, rebuild, out var panelRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(panelRefresh, __slot_QBSmZq5ooFfM2D6T7zcxpT, out panelRefresh);

            // The content group is 4 x 6.77; the panel shows a 4 x 3.16 window onto it from
            // y = 4.82 down.
            var panelCache = this.__cache_M3cIx9nLESpLxsqae9HM93;
            // Created lazily with a default panel as its output.
            if (object.ReferenceEquals(panelCache, null))
            {
                panelCache = new Intrinsics.CacheManager<ValueTuple<Spread<ComponentI>>, ValueTuple<PanelWidget>>(ValueTuple.Create<PanelWidget>(PanelWidget.CreateDefault()));
            }
            // The key holds only the components spread. New content, such as changed toggles or
            // values, reaches the panel only on frames when panelRefresh is true or that spread
            // changed.
            var panelInputs = ValueTuple.Create<Spread<ComponentI>>(panelComponents);
            var panelOutputs = panelCache.Outputs;
            // Recomputes the content group and the panel.
            if (panelRefresh || panelCache.InputsChanged(panelInputs))
            {
                // Restores the group and panel state; it is null the first time.
                var panelState = VL.AppServices.CompilationHelper.Restore<__FFkWzR7k5JKLvxNGGA5Kay>(panelCache.State, c);
                if (panelState == null)
                {
                    // First computation: a new group layout and a panel widget created with the
                    // name "Panel".
                    panelState = new __FFkWzR7k5JKLvxNGGA5Kay();
                    panelState.__p_Gkh3y4Be0mePXZRc1FG1Wd = GroupLayout.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gkc2b8Yw5zbFKTDg0KH0Yh"));
                    panelState.__p_TWy6NwPAS44L7vb9nv5s5m = PanelWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TWw4WkXOR17A1sx9rd3z6q"), "Panel");
                }
                var contentGroup = panelState.__p_Gkh3y4Be0mePXZRc1FG1Wd;
                // The content group receives this frame's elements, its placement from fields, and
                // the panel components.
                contentGroup = contentGroup.SetInput(contentElements);
                contentGroup = contentGroup.SetPositionSize(__v_GID094xdUS6PQP9EHFhfF7, __v_PKmM0ybNDRUP6DMz1wjNXo, __v_O100AeciexDOFidL8HWXMd);
                contentGroup = contentGroup.SetExternalComponents(panelComponents);
                contentGroup = contentGroup.GetElementum(out var contentElement);
                var panel = panelState.__p_TWy6NwPAS44L7vb9nv5s5m;
                // The panel wraps the group's elementum, its placement is set from fields, and its
                // Update runs after all of its inputs have been set.
                panel = panel.SetInput(contentElement);
                panel = panel.SetPositionSize(__v_GWfWn74w7hBOwejLyDh9rS, __v_IFBdQNPp9LpMzrjxo4YWog, __v_AAK3cG5uigePyzbywEJBQi);
                panel = panel.Update();
                // In an immutable context the state is copied only when the group or the panel
                // changed.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<GroupLayout>.Default.Equals(contentGroup, panelState.__p_Gkh3y4Be0mePXZRc1FG1Wd)
                     && EqualityComparer<PanelWidget>.Default.Equals(panel, panelState.__p_TWy6NwPAS44L7vb9nv5s5m)))
                        panelState = new __FFkWzR7k5JKLvxNGGA5Kay(panelState) { __p_Gkh3y4Be0mePXZRc1FG1Wd = contentGroup, __p_TWy6NwPAS44L7vb9nv5s5m = panel };
                }
                else
                {
                    panelState.__p_Gkh3y4Be0mePXZRc1FG1Wd = contentGroup;
                    panelState.__p_TWy6NwPAS44L7vb9nv5s5m = panel;
                }
                // The new panel becomes the cache output returned on frames that skip the
                // recompute.
                panelOutputs = ValueTuple.Create<PanelWidget>(panel);
                panelCache = panelCache.Update(panelInputs, c.IsImmutable, false, panelState, panelOutputs);
            }
            else
            {
                // Key unchanged and no refresh: panelOutputs keeps the last panel.
                panelCache.Update(panelInputs, c.IsImmutable, false);
            }

            // The refresh request is stored for the next frame.
            refreshDelay = refreshDelay.SetValue(InternalRefreshdelay_In);

            // On frames without a recompute this is the cached panel from an earlier frame.
            Output_Out = panelOutputs.Item1;
            // Unlike the panel, both parameter outputs are built on every frame, from the cached
            // or fresh widget values.
            LiveOutput_Out = liveOutput;
            RenderingParameters_Out = renderingParameters;

            // In a mutable context result stays this instance and is written below.
            var result = this;
            // In an immutable context, every new value is compared with the stored one before
            // anything is written.
            if (c.IsImmutable)
            {
                // The test covers the rebuild flag against its slot, every stored input, the grid
                // positions and every node, cache, loop and spread kept as state; Same compares
                // each pair with the default comparer.
                if (rebuildAll == this.__slot_F1qPXtFjPE6LRL9AcCbAQJ
                 && Same(SavedInputs_In, this.SavedInputs)
                 && ReadIndex_In == this.ReadIndex
                 && EditOn_In == this.EditOn
                 && SaveCamBang_In == this.SaveCamBang
                 && Same(ButonStyle_In, this.ButonStyle)
                 && Same(vectorstyle_In, this.vectorstyle)
                 && Same(TxtStyle_In, this.TxtStyle)
                 && Same(TitleStyle_In, this.TitleStyle)
                 && Same(CellsPositions_In, this.CellsPositions)
                 && OnOpenInside_In == this.OnOpenInside
                 && QuarterSize_In == this.QuarterSize
                 && Same(GradientColors_In, this.GradientColors)
                 && ClientBounds_In == this.ClientBounds
                 && Same(demipositionscells, this.Demipositionscells)
                 && InternalRefreshdelay_In == this.InternalRefreshdelay
                 && RemoveCam_In == this.RemoveCam
                 && Same(enabledValues, this.__cp_CjwKQfcykefOjohtYLpBvv)
                 && Same(effectParameters, this.__cp_PL5DY0Gmdv9NDZr6GQ2YAA)
                 && Same(fill, this.__p_U2ElrtvyQAOL5JqbhPN1hk)
                 && Same(toggleForegroundSetters, this.__p_MrNZbAQDQ5SOlLQKau6ZVa)
                 && Same(toggleBackgroundSetters, this.__p_K6NlQlx0L0zP5ArKWr2D17)
                 && Same(valueBackgroundSetters, this.__p_CNhgom28o9gOlkkbJPZwoh)
                 && Same(valueForegroundSetters, this.__p_PMoLm9I49qDOWXTBtNubsC)
                 && Same(toggleTextSetters, this.__p_KMmnsncjGxINCrDFof4YuA)
                 && Same(toggleLoop, this.__loop_EfgOz93cXuXNU6xGT81Mdn)
                 && Same(toggleElements, this.__cp_IDQGUbwf6f7Mwiqh5ttJaN)
                 && Same(toggleValues, this.__cp_IvujN2OKCoHOrdQr3mPFI2)
                 && Same(toggleGroup, this.__p_CYllB9cDLuxOXGr51msWba)
                 && Same(cameraLabel, this.__p_RpyY0Rh4b8dLHRqoaosYmq)
                 && Same(cameraLabelStyle, this.__p_ORWLdcZtk7HMQW8XosBztq)
                 && Same(cameraLabelRules, this.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq)
                 && Same(cameraLabelComponents, this.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq)
                 && Same(parameterLoop, this.__loop_U6PtseqTwHUMVUmeOkj9Zz)
                 && Same(valueElements, this.__cp_OUEMvFuGUZeLtYVcle0dK1)
                 && Same(labelElements, this.__cp_JCfgZWEWFdYN4hOqlsrDzM)
                 && Same(editedParameters, this.__cp_Sui29mYbaLKPjJjhd5qMyd)
                 && Same(valueGroup, this.__p_Hzv7xyblGp2PKCxwWzl7c2)
                 && Same(labelGroup, this.__p_NAxbX64AwtgLj2JweVEmoy)
                 && Same(contentInputs, this.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03)
                 && Same(panelBackgroundSetters, this.__p_TkM0bHDKiMWPLRJ0IchUpF)
                 && Same(panelStyle, this.__p_PMSm8SMvdoiMV7CZyNGdUe)
                 && Same(panelRules, this.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe)
                 && Same(panelHover, this.__p_B2KRlYVw05cPed1hdAScWU)
                 && Same(panelComponents, this.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz)
                 && Same(panelCache, this.__cache_M3cIx9nLESpLxsqae9HM93)
                 && Same(editedLists, this.__cp_FYbgABQUSHHPiQnKDeAhWI)
                 && Same(renderingParameters, this.__cp_F7bGJEg2hwMPM3OSCnTrrz)
                 && Same(refreshDelay, this.__p_OiOCDpA1VUfLzOaPPhf2Dq)
                 && Same(gridCache, this.__cache_GMOFkXI6zuBMYuJ1lTRBoQ))
                {
                    // Nothing differs, so the same instance is returned and the caller sees no
                    // change.
                    return this;
                }
                // Something differs: a copy is made, and the writes below go to the copy.
                result = new GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(this);
            }
            // The slot gets rebuildAll, not rebuild, so it holds only this frame's triggers and
            // the extra rebuild frame happens once. Storing rebuild would keep it true on every
            // frame after the first trigger.
            result.__slot_F1qPXtFjPE6LRL9AcCbAQJ = rebuildAll;
            // The inputs are stored for the next change test. OnOpenInside_In is also the value
            // read back as openInside on the next frame.
            result.SavedInputs = SavedInputs_In;
            result.ReadIndex = ReadIndex_In;
            result.EditOn = EditOn_In;
            result.SaveCamBang = SaveCamBang_In;
            result.ButonStyle = ButonStyle_In;
            result.vectorstyle = vectorstyle_In;
            result.TxtStyle = TxtStyle_In;
            result.TitleStyle = TitleStyle_In;
            result.CellsPositions = CellsPositions_In;
            result.OnOpenInside = OnOpenInside_In;
            result.QuarterSize = QuarterSize_In;
            result.GradientColors = GradientColors_In;
            result.ClientBounds = ClientBounds_In;
            // The half-row grid positions are kept, fresh or cached.
            result.Demipositionscells = demipositionscells;
            // Stored for the change test only; the refresh request itself reaches the next frame
            // through the delay node.
            result.InternalRefreshdelay = InternalRefreshdelay_In;
            result.RemoveCam = RemoveCam_In;
            // The flags and parameter lists are kept so the builders and the change test see them
            // next frame.
            result.__cp_CjwKQfcykefOjohtYLpBvv = enabledValues;
            result.__cp_PL5DY0Gmdv9NDZr6GQ2YAA = effectParameters;
            // The style setter and paint nodes follow, each stored as returned by its Update.
            result.__p_U2ElrtvyQAOL5JqbhPN1hk = fill;
            result.__p_MrNZbAQDQ5SOlLQKau6ZVa = toggleForegroundSetters;
            result.__p_K6NlQlx0L0zP5ArKWr2D17 = toggleBackgroundSetters;
            result.__p_CNhgom28o9gOlkkbJPZwoh = valueBackgroundSetters;
            result.__p_PMoLm9I49qDOWXTBtNubsC = valueForegroundSetters;
            result.__p_KMmnsncjGxINCrDFof4YuA = toggleTextSetters;
            // The toggle loop and its committed elements and values.
            result.__loop_EfgOz93cXuXNU6xGT81Mdn = toggleLoop;
            result.__cp_IDQGUbwf6f7Mwiqh5ttJaN = toggleElements;
            result.__cp_IvujN2OKCoHOrdQr3mPFI2 = toggleValues;
            result.__p_CYllB9cDLuxOXGr51msWba = toggleGroup;
            // The camera label, its local style and its rule and component spreads.
            result.__p_RpyY0Rh4b8dLHRqoaosYmq = cameraLabel;
            result.__p_ORWLdcZtk7HMQW8XosBztq = cameraLabelStyle;
            result.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = cameraLabelRules;
            result.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = cameraLabelComponents;
            // The parameter loop and its committed spreads.
            result.__loop_U6PtseqTwHUMVUmeOkj9Zz = parameterLoop;
            result.__cp_OUEMvFuGUZeLtYVcle0dK1 = valueElements;
            result.__cp_JCfgZWEWFdYN4hOqlsrDzM = labelElements;
            result.__cp_Sui29mYbaLKPjJjhd5qMyd = editedParameters;
            result.__p_Hzv7xyblGp2PKCxwWzl7c2 = valueGroup;
            result.__p_NAxbX64AwtgLj2JweVEmoy = labelGroup;
            // The content spread and the panel's style, hover and component state.
            result.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = contentInputs;
            result.__p_TkM0bHDKiMWPLRJ0IchUpF = panelBackgroundSetters;
            result.__p_PMSm8SMvdoiMV7CZyNGdUe = panelStyle;
            result.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = panelRules;
            result.__p_B2KRlYVw05cPed1hdAScWU = panelHover;
            result.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = panelComponents;
            // The panel cache returned by its Update; in a mutable context this is the same
            // instance it was before.
            result.__cache_M3cIx9nLESpLxsqae9HM93 = panelCache;
            // The regrouped lists, with and without their flags.
            result.__cp_FYbgABQUSHHPiQnKDeAhWI = editedLists;
            result.__cp_F7bGJEg2hwMPM3OSCnTrrz = renderingParameters;
            // The delay node now holding this frame's InternalRefreshdelay_In.
            result.__p_OiOCDpA1VUfLzOaPPhf2Dq = refreshDelay;
            result.__cache_GMOFkXI6zuBMYuJ1lTRBoQ = gridCache;
            // This is this instance when mutable, or the new copy when immutable.
            return result;

            // Compares with the default equality comparer: value types by value, and reference
            // types by their Equals override, or by reference when there is none.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
        }


    }
    }
#pragma warning restore 105
