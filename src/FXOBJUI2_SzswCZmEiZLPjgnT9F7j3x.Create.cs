/*
 * Initialises an existing FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x instance in one of two ways. Both change
 * the object's own fields and return that same object instead of allocating a new one. __Create__
 * builds every child node under its own sub-context of the given NodeContext, then resets slots,
 * pins, loops, caches and component spreads. The children are five Group_Spectral groups, four int
 * Dropdown_Spectral_C widgets, eleven Hoverable_C components, two foreground and two background
 * property setters, a bool FrameDelay and a spread helper. __CreateDefault__ assigns the same set
 * of fields without any context, through each child type's CreateDefault.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using VL.Core;
    using VL.Core.CompilerServices;
    using _CoreLibBasics_;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Collections_.Collections;
    using _3D = _CoreLibBasics_._3D;
    using Control = _CoreLibBasics_.Control;
    using Spread = _VL_Collections_.Collections.Spread;
    using Utils = _VL_Elementa_Component_Style_.Elementa.Component.Utils;
    
    public  sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : PatchedObject<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x> , IDisposable
    {
    	/// <summary>
    	/// Context-aware initialiser. None of its right-hand sides read another field of the
    	/// instance, so the order of assignments only matters for the stack check at the top.
    	/// Fields that hold child nodes get live objects tied to sub-contexts of Node_Context. Pin
    	/// groups, loops and caches start as null.
    	/// </summary>
    	[SmellAttribute(SymbolSmell.Hidden)]
    	public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __Create__(NodeContext Node_Context)
    	{
    		// Short alias for the incoming context, used for every sub-context call below.
    		NodeContext ctx = Node_Context;
    
    		// Throws InsufficientExecutionStackException before any of the nested Create calls run
    		// if too little stack remains. Children may create their own children in turn, so deep
    		// nesting fails here with a clear exception instead of a stack overflow.
    		RuntimeHelpers.EnsureSufficientExecutionStack();
    		// The method returns this same object, so callers receive the instance they invoked it
    		// on, now populated.
    		var instance = this;
    		// The five input pin groups are cleared. Nothing in this method assigns them a value.
    		__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = null;
    		__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = null;
    		__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = null;
    		__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = null;
    		__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = null;
    		// Every child's sub-context shares the same first id and gets its own second id. This
    		// keeps the contexts of the five groups, four dropdowns and eleven hoverables apart,
    		// even where they share a type.
    		__p_B6VVEW50hlkNXyDukwhGin = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B6PIYJ67bqdUEvGkwuuWra"));;
    		__p_KomGCpb6l7sLLwjxhDRxkT = Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KofCLem2k3gFIzkzoTWmdU"));;
    		// The FrameDelay<bool> starts from false, which is its value before anything has been
    		// fed into it. CreateDefault below does not pass this initial value.
    		__p_NGVP4djakKKPnpbTUZMf3i = Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NGVP4djakKKPnpbTUZMf3i"),false);;
    		__p_C28dyP6hXNPNENXEPlOSz5 = Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C24fvV7yVDURLPBPQiWWx4"));;
    		__p_AaOh26Cl0byMIGUz7JBPyE = Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AaXf18Jz1dgZUAGc8EVKmI"));;
    		__p_MTYbV6A7RFiMzRrcFqsixb = Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MTPoM8G2DBkJkWqgYevtoj"));;
    		// Eleven Hoverable_C instances are created in this method, each with a separate
    		// sub-context, so none of them shares state with another through its context.
    		__p_UmxNAV1IZD0MJGTJwtfdzb = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UmxNAV1IZD0MJGTJwtfdzb"));;
    		__p_Ph3X4wCVQEZOBBTOQhITAi = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ph0L6eNRPRALAJGTIzTOMh"));;
    		// Each of the four int dropdowns is given the string "Dropdown" at creation. The
    		// contextless path below creates them without it.
    		__p_JJjP3lQmgJkMZp0q36QoZA = Dropdown_Spectral_C<int>.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JJlP7nOnxXvDZh5t38FvOM"),"Dropdown");;
    		// The spread helper is created alongside the second group and first dropdown, with a
    		// sub-context of its own.
    		__p_TTi3vU2u7nyPWVhdiPhrxx = Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TTu7bF6n3obBZUtkwJpdlu"));;
    		__p_Dh4MJItZ1VVQN1UT5HbxGL = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dh3UIAbT6HHKQ0XF2CvqNK"));;
    		__p_GKh0Gh3cXUjMGqeYJ3rQfX = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GKa5Se8vBRnTSpmVQ2uHcB"));;
    		__p_P4tHMfMAFwuOwWRe2JYI99 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P4zTDjBXDjfYeGIr9WYU66"));;
    		__p_K7FrTa6JBk6LhZ5xaGPmCA = Dropdown_Spectral_C<int>.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K7KbYl4PJl4SmM5xxTMzUC"),"Dropdown");;
    		__p_L0hjbEjzYzzL8tI4cGpkqV = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L0zeyJfnEyyE7eM6sRkfnA"));;
    		__p_OJqVz5sPYjANviuV9JlN3F = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJsBv3qANaSTqrgB0QkO2Y"));;
    		__p_TbW3AGQCFCOMeIf9fNwoIA = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TbI7VIOVMXFBiCo1qCcmZV"));;
    		__p_CEXTzf7XgWhNqUMXFGNXRQ = Dropdown_Spectral_C<int>.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CEZGnk4DcYaOfUWAWCUMOM"),"Dropdown");;
    		__p_MVgCMQoMPUUPoaMuQ5iREu = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MVnMFBkHKAUPqyMaH6gQDu"));;
    		__p_U69URCjuwX3NfEnzL9tCtN = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U63GSXmvdC1CsEogU8qPsE"));;
    		__p_PLKTc6GMFxaNNcLCStyvap = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PLKTc6GMFxaNNcLCStyvap"));;
    		__p_BcjlPWUQorAN71GDjsTY1I = Dropdown_Spectral_C<int>.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BcgeJDPBkyFK10QQseKO6Z"),"Dropdown");;
    		__p_VtSwZI3DgVYNXlXsDslXmt = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VtFqKB8VbVJPMcNhGkzTuz"));;
    		__p_IUubaQCx1T9QWOV5fu71oj = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IUkvkEJs4X8HQBZ1te21uw"));;
    		__p_FKXb7DvrJj5MKO0IxieRhb = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FKXo9VrdSl2LZB1DaxdCfp"));;
    		__p_KElQexoWziTOWM04D6ebnV = Hoverable_C.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KEkRjtlAaqPIPJ32Y2zkuA"));;
    		// Slots are reset to zero values: one int, two floats and four Vector3 values from the
    		// Vector3 default operation.
    		__slot_UzZ88GWYOl8QbQnIIh2ovp = 0;
    		__slot_OHdRgSzyl9KP8cPQcIrqgS = 0f;
    		__slot_T8mj43WA03qMQz32PJI1vw = _3D.Vector3._Operations_.CreateDefault();
    		__slot_F1DDfp5AwokK9u4gwoSe1Y = _3D.Vector3._Operations_.CreateDefault();
    		__slot_VB5Wg1hwX5nMXlleqRXWsd = _3D.Vector3._Operations_.CreateDefault();
    		__slot_NKh8BS4ludwMY0s7VFH3Vi = 0f;
    		__slot_BLImtu6Ge1NORTtp8NRXVs = _3D.Vector3._Operations_.CreateDefault();
    		// Public state gets a default style rule, false for the two flags and 0 for
    		// ActiveObject. The same values are set again by CreateDefault, so both paths start
    		// from identical public state.
    		DropDownStyle = StyleRule_Spectral_R.CreateDefault();
    		OnOpenInside = false;
    		ActiveObject = 0f;
    		Update = false;
    		// Loop holders and all eleven caches start as null. The seven component spreads of
    		// IComponent_I start from the spread default operation rather than null.
    		__loop_Fpia5qpL22rLKwHYqdU0hc = null;
    		__cp_OzPnzW2bO10MyGEaSFrCdR = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_UUvYRS5ETGeNctVF71FfZ4 = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cache_AP3Iitr2IeJPoCraVyNrsb = null;
    		__cache_V6KGIltHegZMvQCDfbpCHW = null;
    		__loop_BrU0XB5dCpFPzgFqVhx8cg = null;
    		__cp_Aqwgfu86VQrLmn6HrmUqbF = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_FQB0g3xCNH8NtmoCwg3YKa = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_LPhy5yIsmOwNxaMlXjUtNJ = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_OnpswYwkEu7OHqTuV8BoWG = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_Phe8lAu65dKPcCAXk3k7kE = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cache_TfP8DgrYjEbMOw9gZAe6i7 = null;
    		__cache_HoCKBIHpOjsP7w0dqZS5un = null;
    		__cache_I4X2qJA9gRsOLMuufe6LF3 = null;
    		__cache_HsDAcmF6YAoL4rL487vCwb = null;
    		__cache_NroCFkKpxanNUIE7NDILz6 = null;
    		__cache_Gyd1pNgLu0wO2K2GUyfUSQ = null;
    		__cache_SKkczFef6aGMVhMEfRvNEV = null;
    		__cache_MhCcIcnAvvzNkDDsBVlXxO = null;
    		__cache_F8k8NQAr8SWNzxkS8kGL2z = null;
    		__cache_FhyJ1tq0nCOMJB2hQcMdea = null;
    		__cache_AW3MQKIDGpZNIF3jKuVf8c = null;
    		// Returns the populated receiver.
    		return instance;
    	}
    
    	/// <summary>
    	/// Contextless initialiser. It assigns the same 26 child fields, 11 caches, 7 spreads, 2
    	/// loops, 5 pin groups, 7 slots and 4 public members as __Create__. It does not take a
    	/// NodeContext and does not check the execution stack. Its assignments come in a different
    	/// order, which is harmless because no right-hand side reads a field of the instance.
    	/// </summary>
    	[SmellAttribute(SymbolSmell.Hidden)]
    	public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __CreateDefault__()
    	{
    		// Like __Create__, it mutates and returns the receiver rather than a new object.
    		var instance = this;
    		__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = null;
    		__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = null;
    		__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = null;
    		__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = null;
    		__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = null;
    		// Slot and public defaults match __Create__ value for value, so both paths give the
    		// same starting state apart from how the children were made.
    		__slot_UzZ88GWYOl8QbQnIIh2ovp = 0;
    		__slot_OHdRgSzyl9KP8cPQcIrqgS = 0f;
    		__slot_T8mj43WA03qMQz32PJI1vw = _3D.Vector3._Operations_.CreateDefault();
    		__slot_F1DDfp5AwokK9u4gwoSe1Y = _3D.Vector3._Operations_.CreateDefault();
    		__slot_VB5Wg1hwX5nMXlleqRXWsd = _3D.Vector3._Operations_.CreateDefault();
    		__slot_NKh8BS4ludwMY0s7VFH3Vi = 0f;
    		__slot_BLImtu6Ge1NORTtp8NRXVs = _3D.Vector3._Operations_.CreateDefault();
    		DropDownStyle = StyleRule_Spectral_R.CreateDefault();
    		OnOpenInside = false;
    		ActiveObject = 0f;
    		Update = false;
    		// Children here come from each type's own CreateDefault with no sub-context. They are
    		// not linked to any node context the way the children in __Create__ are.
    		__p_KomGCpb6l7sLLwjxhDRxkT = Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
    		__loop_Fpia5qpL22rLKwHYqdU0hc = null;
    		__cp_OzPnzW2bO10MyGEaSFrCdR = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_UUvYRS5ETGeNctVF71FfZ4 = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cache_AP3Iitr2IeJPoCraVyNrsb = null;
    		// Unlike __Create__, no initial false is passed, so the delay's starting value is
    		// whatever its own default gives.
    		__p_NGVP4djakKKPnpbTUZMf3i = Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
    		__p_C28dyP6hXNPNENXEPlOSz5 = Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
    		__p_AaOh26Cl0byMIGUz7JBPyE = Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
    		__p_MTYbV6A7RFiMzRrcFqsixb = Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
    		__p_UmxNAV1IZD0MJGTJwtfdzb = Hoverable_C.CreateDefault();
    		__cache_V6KGIltHegZMvQCDfbpCHW = null;
    		__loop_BrU0XB5dCpFPzgFqVhx8cg = null;
    		__cp_Aqwgfu86VQrLmn6HrmUqbF = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_FQB0g3xCNH8NtmoCwg3YKa = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_LPhy5yIsmOwNxaMlXjUtNJ = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_OnpswYwkEu7OHqTuV8BoWG = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cp_Phe8lAu65dKPcCAXk3k7kE = Spread._Operations_.CreateDefault<IComponent_I>();
    		__cache_TfP8DgrYjEbMOw9gZAe6i7 = null;
    		// Dropdowns are created without the "Dropdown" string that __Create__ passes.
    		__p_JJjP3lQmgJkMZp0q36QoZA = Dropdown_Spectral_C<int>.CreateDefault();
    		__p_TTi3vU2u7nyPWVhdiPhrxx = Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
    		__p_Dh4MJItZ1VVQN1UT5HbxGL = Hoverable_C.CreateDefault();
    		__cache_HoCKBIHpOjsP7w0dqZS5un = null;
    		__p_GKh0Gh3cXUjMGqeYJ3rQfX = Hoverable_C.CreateDefault();
    		__cache_I4X2qJA9gRsOLMuufe6LF3 = null;
    		__p_Ph3X4wCVQEZOBBTOQhITAi = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    		__p_K7FrTa6JBk6LhZ5xaGPmCA = Dropdown_Spectral_C<int>.CreateDefault();
    		__p_L0hjbEjzYzzL8tI4cGpkqV = Hoverable_C.CreateDefault();
    		__cache_HsDAcmF6YAoL4rL487vCwb = null;
    		__p_OJqVz5sPYjANviuV9JlN3F = Hoverable_C.CreateDefault();
    		__cache_NroCFkKpxanNUIE7NDILz6 = null;
    		__p_P4tHMfMAFwuOwWRe2JYI99 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    		__p_CEXTzf7XgWhNqUMXFGNXRQ = Dropdown_Spectral_C<int>.CreateDefault();
    		__p_MVgCMQoMPUUPoaMuQ5iREu = Hoverable_C.CreateDefault();
    		__cache_Gyd1pNgLu0wO2K2GUyfUSQ = null;
    		__p_U69URCjuwX3NfEnzL9tCtN = Hoverable_C.CreateDefault();
    		__cache_SKkczFef6aGMVhMEfRvNEV = null;
    		__p_TbW3AGQCFCOMeIf9fNwoIA = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    		__p_BcjlPWUQorAN71GDjsTY1I = Dropdown_Spectral_C<int>.CreateDefault();
    		__p_VtSwZI3DgVYNXlXsDslXmt = Hoverable_C.CreateDefault();
    		__cache_MhCcIcnAvvzNkDDsBVlXxO = null;
    		__p_IUubaQCx1T9QWOV5fu71oj = Hoverable_C.CreateDefault();
    		__cache_F8k8NQAr8SWNzxkS8kGL2z = null;
    		__p_PLKTc6GMFxaNNcLCStyvap = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    		__p_FKXb7DvrJj5MKO0IxieRhb = Hoverable_C.CreateDefault();
    		__cache_FhyJ1tq0nCOMJB2hQcMdea = null;
    		__p_KElQexoWziTOWM04D6ebnV = Hoverable_C.CreateDefault();
    		__cache_AW3MQKIDGpZNIF3jKuVf8c = null;
    		// The first group, which __Create__ builds first, is assigned last here. This is the
    		// last of the 26 child fields.
    		__p_B6VVEW50hlkNXyDukwhGin = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    		// Returns the receiver with every field assigned.
    		return instance;
    	}
    }
}
