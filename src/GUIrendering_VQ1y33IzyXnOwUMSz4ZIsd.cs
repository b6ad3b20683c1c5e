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
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, global::System.IDisposable
    {
        /// <summary>
        /// Releases only the fields listed below: the frame delay, hoverable, local styles, text
        /// widget, layout groups, property setters, paint, the two caches and the two loop lifetime
        /// managers. Style rules, spreads, vectors and flags are left alone. Every field goes
        /// through the same helper, one call each, so a field added later that needs releasing
        /// needs its own line here.
        /// </summary>
        public void Dispose()
        {
        		// The try block is empty, so every release call sits in the finally and runs in
        		// the order written.
        		try
        		{
        		}
        		finally 
        		{
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayFlag);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HoverableA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyleA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextWidgetA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LocalStyleB);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersC);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NAxbX64AwtgLj2JweVEmoy);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LayoutGroupB);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PMoLm9I49qDOWXTBtNubsC);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersB);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FillPaint);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LayoutGroupA);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersC);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextSettersB);
        		// The two caches come after the widgets and setters. The loop lifetime managers
        		// come last of all.
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GMOFkXI6zuBMYuJ1lTRBoQ);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_M3cIx9nLESpLxsqae9HM93);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_U6PtseqTwHUMVUmeOkj9Zz);
        		global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeA);
        		
        		}
        	
        }
        /// <summary>
        /// This is the entry point for callers holding the object as IDisposable. It makes the
        /// instance's app host current for the duration of the release, but only when no host is
        /// current already. Leaving the using block ends that scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
        	using (base.__GetAppHost__().MakeCurrentIfNone())
        	{
        	// This calls the public Dispose above, so both paths release the same fields.
        	this.Dispose();
        	}
        	
        
        }
        
        /// <summary>
        /// Every field keeps its type default. Nothing is created here, so the fields Dispose
        /// releases start out unset.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd()
        {
        }
        
        /// <summary>
        /// Context and identity go to the base unchanged. No field is set here either.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        /// <summary>
        /// This is plain field assignment from other. Nothing is rebuilt or cloned, so the copy
        /// holds exactly what other holds at this moment, including the paint, setters, layout
        /// groups, caches and lifetime managers that Dispose releases. The field set here matches
        /// the set read in __With__.
        /// </summary>
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd other)
        : base(other)
        {
        	// The assignment order carries no meaning. Any field added to the class must be added
        	// here and in __With__, or copies and updated copies silently fall back to the default
        	// or the old value.
        	SlotFlag = other.SlotFlag;
        	SlotFloats = other.SlotFloats;
        	__slot_SY3dQR3omuBLbZWLy0GnKf = other.__slot_SY3dQR3omuBLbZWLy0GnKf;
        	__slot_HA1Yc0DfHOSNPypiBCetzL = other.__slot_HA1Yc0DfHOSNPypiBCetzL;
        	RenderingNames = other.RenderingNames;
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
        	CopyFloats = other.CopyFloats;
        	CopyFloatRows = other.CopyFloatRows;
        	FillPaint = other.FillPaint;
        	ForegroundSettersA = other.ForegroundSettersA;
        	BackgroundSettersA = other.BackgroundSettersA;
        	BackgroundSettersB = other.BackgroundSettersB;
        	__p_PMoLm9I49qDOWXTBtNubsC = other.__p_PMoLm9I49qDOWXTBtNubsC;
        	TextSettersA = other.TextSettersA;
        	LoopLifetimeA = other.LoopLifetimeA;
        	CopyElementsA = other.CopyElementsA;
        	CopyFloatsB = other.CopyFloatsB;
        	LayoutGroupA = other.LayoutGroupA;
        	TextWidgetA = other.TextWidgetA;
        	LocalStyleA = other.LocalStyleA;
        	__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = other.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq;
        	__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = other.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq;
        	__loop_U6PtseqTwHUMVUmeOkj9Zz = other.__loop_U6PtseqTwHUMVUmeOkj9Zz;
        	__cp_OUEMvFuGUZeLtYVcle0dK1 = other.__cp_OUEMvFuGUZeLtYVcle0dK1;
        	CopyElementsC = other.CopyElementsC;
        	CopyFloatsC = other.CopyFloatsC;
        	LayoutGroupB = other.LayoutGroupB;
        	__p_NAxbX64AwtgLj2JweVEmoy = other.__p_NAxbX64AwtgLj2JweVEmoy;
        	__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = other.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03;
        	BackgroundSettersC = other.BackgroundSettersC;
        	LocalStyleB = other.LocalStyleB;
        	__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = other.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe;
        	HoverableA = other.HoverableA;
        	__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = other.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz;
        	__cache_M3cIx9nLESpLxsqae9HM93 = other.__cache_M3cIx9nLESpLxsqae9HM93;
        	CopySpreadFloatsA = other.CopySpreadFloatsA;
        	CopySpreadFloatsB = other.CopySpreadFloatsB;
        	FrameDelayFlag = other.FrameDelayFlag;
        	__cache_GMOFkXI6zuBMYuJ1lTRBoQ = other.__cache_GMOFkXI6zuBMYuJ1lTRBoQ;
        	__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = other.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w;
        	CopyFloatsD = other.CopyFloatsD;
        	TextSettersB = other.TextSettersB;
        	TextSettersC = other.TextSettersC;
        }
        
        /// <summary>
        /// Builds an updated copy from a dictionary of changed values. For each key present, the
        /// dictionary's value is used. For each key absent, the current field is used. So a
        /// dictionary holding only "EditOn" = true yields a copy that differs from this one in
        /// EditOn alone. An empty dictionary yields a copy with every field equal to the current
        /// ones.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are passed by position, so their order must follow the parameter order of
            // __WITH__ exactly. Swapping two entries of the same type, such as two bools or two
            // Spread<float>, still compiles and quietly mixes up the values.
            return __WITH__(
                values.GetValueOrExisting<bool>("__slot_F1qPXtFjPE6LRL9AcCbAQJ", ref SlotFlag),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__slot_NMSKlBwykhpMSE4JXPkNFE", ref SlotFloats),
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
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_CjwKQfcykefOjohtYLpBvv", ref CopyFloats),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_PL5DY0Gmdv9NDZr6GQ2YAA", ref CopyFloatRows),
                values.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.FillPaint>("__p_U2ElrtvyQAOL5JqbhPN1hk", ref FillPaint),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_MrNZbAQDQ5SOlLQKau6ZVa", ref ForegroundSettersA),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_K6NlQlx0L0zP5ArKWr2D17", ref BackgroundSettersA),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_CNhgom28o9gOlkkbJPZwoh", ref BackgroundSettersB),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_PMoLm9I49qDOWXTBtNubsC", ref __p_PMoLm9I49qDOWXTBtNubsC),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_KMmnsncjGxINCrDFof4YuA", ref TextSettersA),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_EfgOz93cXuXNU6xGT81Mdn", ref LoopLifetimeA),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_IDQGUbwf6f7Mwiqh5ttJaN", ref CopyElementsA),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_IvujN2OKCoHOrdQr3mPFI2", ref CopyFloatsB),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_CYllB9cDLuxOXGr51msWba", ref LayoutGroupA),
                values.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>("__p_RpyY0Rh4b8dLHRqoaosYmq", ref TextWidgetA),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>("__p_ORWLdcZtk7HMQW8XosBztq", ref LocalStyleA),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>("__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq", ref __pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq", ref __pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_U6PtseqTwHUMVUmeOkj9Zz", ref __loop_U6PtseqTwHUMVUmeOkj9Zz),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_OUEMvFuGUZeLtYVcle0dK1", ref __cp_OUEMvFuGUZeLtYVcle0dK1),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__cp_JCfgZWEWFdYN4hOqlsrDzM", ref CopyElementsC),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_Sui29mYbaLKPjJjhd5qMyd", ref CopyFloatsC),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_Hzv7xyblGp2PKCxwWzl7c2", ref LayoutGroupB),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_NAxbX64AwtgLj2JweVEmoy", ref __p_NAxbX64AwtgLj2JweVEmoy),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03", ref __pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_TkM0bHDKiMWPLRJ0IchUpF", ref BackgroundSettersC),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>("__p_PMSm8SMvdoiMV7CZyNGdUe", ref LocalStyleB),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>("__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe", ref __pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_B2KRlYVw05cPed1hdAScWU", ref HoverableA),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz", ref __pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>, global::System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>("__cache_M3cIx9nLESpLxsqae9HM93", ref __cache_M3cIx9nLESpLxsqae9HM93),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_FYbgABQUSHHPiQnKDeAhWI", ref CopySpreadFloatsA),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>("__cp_F7bGJEg2hwMPM3OSCnTrrz", ref CopySpreadFloatsB),
                values.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>("__p_OiOCDpA1VUfLzOaPPhf2Dq", ref FrameDelayFlag),
                values.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>("__cache_GMOFkXI6zuBMYuJ1lTRBoQ", ref __cache_GMOFkXI6zuBMYuJ1lTRBoQ),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>>>("__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w", ref __pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w),
                values.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>("__cp_Ia6mGP2P989PEn1IWn36Lk", ref CopyFloatsD),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_RZS4RM4QpQJMcV2OKGuWUA", ref TextSettersB),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_SkkzOefgrWQNtxxNTOrVhE", ref TextSettersC)
                );
        }
    }
    }
#pragma warning restore 105
