/*
 * Builds a fresh instance of ProjectLists_PV8zkDOi6nENeBKSz12mnh by creating all of its child
 * nodes and then putting every slot, property, cache and pin-group field into a known starting
 * state. The single method, __Create__, runs in a fixed order. First it creates the child nodes,
 * each with its own sub-context derived from the incoming NodeContext. Next it reads the element
 * of the first layout group into UITEXTS. Last it resets slots, properties, caches and pin groups
 * to defaults, empty strings or CreateDefault values. The only input is the NodeContext, and
 * UITEXTS is the only property filled from a node; the method returns the same object it filled.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;
#pragma warning disable 105
using System;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _CoreLibBasics_.IO.Path;
using _CoreLibBasics_.Control;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using Stride.Core.Mathematics;
using _VL_Collections_.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;

#pragma warning disable 219, 162

public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, System.IDisposable
{

	/// <summary>
	/// Puts the object into its starting state and hands back this very instance. The IsPinGroup
	/// smell attribute from VL.Core is attached to the method, and nothing in the body reads it.
	/// Nodes are created before any default is assigned, and that order matters only where a value
	/// is read from a node, which happens once, for UITEXTS.
	/// </summary>
	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsPinGroup)]
	public ProjectLists_PV8zkDOi6nENeBKSz12mnh __Create__(VL.Core.NodeContext Node_Context)
	{
		// Every child context below comes from this one through CreateSubContext. Each call passes
		// the same first argument and a different second argument, so each child node gets its own
		// context under the one passed in.
		VL.Core.NodeContext rootContext = Node_Context;
		// Throws InsufficientExecutionStackException when too little stack remains. A deeply
		// nested chain of Create calls therefore fails here with an exception the caller can
		// catch, instead of overflowing the stack partway through building children.
		System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
		// This group is created first because its element is read a few statements further down,
		// after the text widgets, and stored in UITEXTS. It is one of six Group nodes created in
		// this method.
		__p_NO8J2kFtsl6MK7UFvXxVeV = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NO4D1iHbrh4MD7WJeRcOjN"));
		// Nine Text widgets follow, one per field, each with its own sub-context. Only creation
		// happens here; no text or style is given to them in this method.
		__p_TSgsOzdPYJ7M3RXhk9eQvO = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TSqmOiuDCX5H4UNla4zXrT"));
		__p_UNhVBJKLf5dQRYss3aC55Z = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UNtWTDFJv7mAPQgu1oC60M"));
		__p_BFLet1Kw9KpLePty7rgqkt = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BFUmg3Gp8EiCgKyw1fmsqj"));
		__p_ButgWrjTFzpPMB901DQLT6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BupdIykJRwkKNP610ITIG5"));
		__p_Og4QOeb9Nz3OD1m5jPeFn9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Og2NXnh8Oc5OK1z0vDtYe9"));
		__p_Hh2vzgoS0FQLta9A6NOu96 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hh4jiskN4JZRwx9I7AZv85"));
		__p_KF47GZo1w02QKXhq6JSDbW = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KF35SMx8u09KUXih6XPAuC"));
		__p_RxoXN6osLGILO9A4PQ8ZkU = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RxaUN4crMSWPY8O8VL5VkZ"));
		__p_NX33hOk1it8NTZ8n5dxkPx = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NX04uYw7vc4HPK0g4jdjHa"));
		// Receives the element the group produces. It needs no initial value because GetElementum
		// fills it through its out parameter.
		_VL_Elementa_Core_.Elementa.Core.IElementum_I Locallayerout;
		// GetElementum returns a group instance that is written back into the same field, so the
		// field follows whatever instance the call hands back. The out value is the element
		// itself, which goes to UITEXTS on the next line.
		__p_NO8J2kFtsl6MK7UFvXxVeV = __p_NO8J2kFtsl6MK7UFvXxVeV.GetElementum(out Locallayerout);
		// UITEXTS is the only property in this method that gets a value derived from a node. All
		// other properties are set to defaults near the end.
		UITEXTS = Locallayerout;
		// Three Dir nodes are created, with a Changed node for strings between the first and the
		// second. The Changed node takes the __AdaptiveImplementations__ type as its type argument
		// and true as its second argument.
		__p_EmXsLrMhkwBPhnKK3zjYBS = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EmAhGnUdmmXQvqED7ocGHX"));
		__p_NaZR6guGInENZvm2PFS6MY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NaSF5szYMfBTAvl7YCI0DH"), true);
		__p_CNBgNSBDA3ANv6Sto5j9ff = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CNBsRFVPW8XNk7Kba9b1bt"));
		__p_NAHg0TeXYVIOzQ40X0mfL6 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NAHg6RwAVSHZbX69P1zzQ5"));
		// The context for this group is built into a local first and then passed to Create. The
		// field is read into groupinstance, replaced by the newly created group and written back,
		// so after these steps the field holds the new group.
		var nodeContext = rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PZXijuFuEtqAOz9NPf84Wk");
		_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8? groupinstance;
		groupinstance = __p_PZAohpMvObeNAr8RGl17Bf;
		groupinstance = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext);
		__p_PZAohpMvObeNAr8RGl17Bf = groupinstance;
		__p_GuVoVU0Hig2MzXQeo7ILmz = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GuHdNL5Rkg6AzPCuo5ICse"));
		__p_EwOuA5SoexyL9ORmXzixdA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EwOuA5SoexyL9ORmXzixdA"));
		// Hoverable nodes are created in runs of three, two, three and two, ten in all across the
		// method. Each one is a separate instance with its own sub-context.
		__p_KROpp1LMw6HOyyYGPav0ct = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KRFeb2BJw2ANprJEZvv0yv"));
		__p_JyO4PI37mNrQIwhsayocgV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JyO4PI37mNrQIwhsayocgV"));
		__p_ILjmHJJnbYTNdVGhA5gowy = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ILnmURUvdSRKpYBlL6fzon"));
		__p_TyX39Y7VVp6PjOpkfjQM5k = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TyC78E8XDk5HcBqlmzDA2y"));
		// Four Toggle widgets are each followed by their own LocalStyle. The pin-group fields
		// reset at the end mirror this pairing by name. For example,
		// __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 and
		// __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir carry the suffixes of the LocalStyle and
		// the Toggle created on the next line and on this one.
		__p_NamJuAqeFzkODACPFWE7ir = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NajLwYszWxyIAYSEUYH5yr"));
		__p_SXzmqtqKIxVO5ktqAXt8U7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SXzkavySEuBA6khvMZf2E4"));
		__p_OEqxmT9jdzfM6ftA8MitvI = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OEujwT6okqfB4izU4SiomP"));
		__p_QanxG2L5IY3Mo8ZwopPALk = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QahiU1M6SQ6To6KjqqCESr"));
		__p_AWCM325aCOeMKkT2dv55Jb = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AWSJ597vOYzXOhI4na84Eh"));
		__p_RNOgW9p5scqLUHYGzW0Wi9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RNVdY3q2qqfTJZLPkK1Ha6"));
		__p_MKUZ6K8GUfnOThmMHBU1cg = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MKHI5L7KBpgFVmuFZSC3dq"));
		__p_IRFAkv838qEMvO5bKGVW5T = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IRCGnq996pGZrL4fTJBE7N"));
		// Seven TextField widgets start here, and each is paired with a LocalStyle. For the second
		// text field the AUProjectReader node is created between the field and its style. The
		// pairing still holds by suffix: __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L goes with
		// __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e.
		__p_DOwdf4SdxAOPbpUoQfeoRt = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DOagk0GpzSITasGbVxyqTl"));
		__p_GhimNid0IpKMvtyOCKH8jm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GhglVat5BrKMwjzNEQR3es"));
		__p_UXiKgdYZQcrM1pm6z6t5CO = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UXdHlpCBYaoS0qx4e4o9QO"));
		__p_LKeqReQyfUCNrcXhf3AJsX = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LKbfPkFzdZWQdrEmf6UFlU"));
		__p_OKFFl8UN8FJN5RiHUVZ7e9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OKHEn8TL3NMC8ViOLBH7s1"));
		__p_AGSOuRlSuekNfqZoMPkp2L = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AGPKqLcItnpSxiIwOMep9H"));
		__p_HSV5ftWvxg6MupXfUpafc5 = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HSR5ksLuyc2UpcUyRasrk9"));
		__p_IVgH7optbi3LiiQJSlUW2e = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IVxH1mwlxq2ZsnZGOtJF3p"));
		__p_QDRL0Zggf3aN0c63qPnTcB = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QDSD1Vyfr4hF7h96fKcXbF"));
		__p_ODdLujFlkxPMJ0BIz9AoD9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ODdAxeDhstDWW6HJy2YzX6"));
		__p_KmOUAuC3q1mOcAAESFfbfn = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KmOEKfP9h4iWaDGNYTmsds"));
		__p_RryQqI3njAKMB4Cp6NSKCm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RrwEcA2mgXVBN0Su7MUVEf"));
		__p_CjzQCDiXRrULCqtNpU0TjF = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CjiIKUlJXsMMUgsPkA7CsI"));
		__p_GSo6ugBzoTPPkfoG9xSQeE = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GSc0ueHpuUJWwpjH3eYGvS"));
		__p_URMYVdJTtpVNGIBcM26ILO = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "URMYVdJTtpVNGIBcM26ILO"));
		__p_TteEwLAFD0kM2zu8jyK93d = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TtuJiSWWZ1qU4wi8bhP90e"));
		__p_Ma5mZCJm1VANNbihk8SLzd = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ma2hWNIm3IXOXqdlv6QTwr"));
		__p_Qw3d9LNwzojN6l2RrcREse = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qw3x1CPmyncI3a5RtiKLvf"));
		__p_GajmwAfeCVjL9qWc1CtRuu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GahexCktOJnC2bMd8FuZak"));
		__p_GTStduiPL7pNlSfrNRqpIN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GTRdmtiBX7vWaIwzOJjcCR"));
		__p_S30DwgMf1hxMyEcbiRKcqt = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S33AdnKy1jcYyUmjcCVjxq"));
		__p_Lj9WJ2GVdKxNS2pU6TEZLs = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lj2WP6DBoNdYP7uG6JEYLk"));
		__p_QseUZV9ynoUQFHnmdQJu38 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QslISA0dqoIERXlqgKIt88"));
		// The PathDialog widget pairs with the LocalStyle on the next line. This matches
		// __pin_group_Component_In_NlceWrEe4pILvV33qobIdA and
		// __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi, which are reset below.
		__p_NlceWrEe4pILvV33qobIdA = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NlakLxXd1dTKwK25plmGmY"));
		__p_USqKChyGyI9Mw3X9caQJJi = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UScUBnxNzY2Ej3F8pcOOFc"));
		__p_BU6M6LSQTJNQb4iuc8ZhJr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BU2V7NNJKVDXv7tlx9KaFh"));
		__p_Ag1aVVclgGdNim3awJIrGH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ag3oXIeauBdLfp6trJCfBV"));
		// A StyleRule node is created here, followed by a SetStylePropertyValue node specialised
		// to Color4. The StyleRule's suffix reappears in the Property_Setter_In pin group, which
		// is the last field reset before returning.
		__p_LJuSrIRSF9rOjBJcGcfmFU = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LJxLtECWF6mGoKZqUryuLE"));
		__p_TGx7lekL4fAObNuHHDXzBG = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TGu7moxC1sAXzPaQBMFhQU"));
		// Background, Foreground and Text property setter nodes are created in a fixed sequence.
		// Each is a separate instance even when the type repeats: there are four
		// BackgroundPropertySetters here plus one created earlier, two ForegroundPropertySetters,
		// and two TextPropertySetters besides the one made earlier.
		__p_OtMYLq430hyOmQGsGv6JIN = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OtHMBp331ugUiHSqYr2HRB"));
		__p_RQb40HFXWiBMstQtrosVE5 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RQh39SQQIrCLeyRqmyiZV7"));
		__p_Ib2T9Z2Rs6SPGeEhlS312G = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ib4I6X6Lr2GTUkEkuS029R"));
		__p_HYawcT7COPpNWcRTQHmGwx = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HYuehD6VDFfTDlMHQDwDlt"));
		__p_M6kMEuW1CeDMQgScMfV34q = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M6sFPiF1PwDTPhPzNiF13d"));
		__p_VYwKvIV83ZpMTXEjiCXxoT = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VYmCrXA67JnCZGZhsWQyyD"));
		__p_VPfNzsDGzToLSbU7gtDvmy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VPuGfdBCmNtFJnQ2ciPhuc"));
		__p_TwonwPzreeXNC7Z3TZGsEu = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TwonwPzreeXNC7Z3TZGsEu"));
		// The instance is captured once here and returned at the end, so the caller gets back this
		// object with all fields filled in.
		var __local__this = this;
		// The first slot starts as an empty string rather than null. Then three slots take their
		// type's default, eight Vector2 slots take the value of the Vector2 CreateDefault
		// operation, and the last four take their type's default.
		__slot_CscO1vZTYnYOULhlMawQFB = "";
		__slot_VIav8AVWBdiQZiW6pPpkuL = default;
		__slot_JLmq9jzqj95QZAveaOlh1R = default;
		__slot_LVOxkBwvDN0OcoT9iFZNzQ = default;
		__slot_EqExqktUTiPN4vdF4Bc8qv = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_RdonmDpYcq5NNx0vXmR56m = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_Htwy34hItYsP2AeZqLfFcU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_RnMYWkec0SYMqSSFmalQ9C = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_I0nPJC7lEApLin1VAWVDjS = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_FRN2T7omFnKOLsqDF6Px6T = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_QNhlMWQmATjN8u5oPIrqtE = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_KPZgZMBJjyTMNVsyVE5feL = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		__slot_U3RZKXbJSKLMETAyv2iOds = default;
		__slot_SQcYZ3Vb3vxPcFFhV628d0 = default;
		__slot_MjBh72BZtoaPTkyaqWlpsP = default;
		__slot_Kffx3FOqXf7O3zvpAi1ZlW = default;
		// String properties start as empty strings rather than null. Code that reads projectpath,
		// NewProjectFilename, the RS, IS and ST IP, port and active strings,
		// ActivateMidiController or ControllerPath before anything sets them therefore sees an
		// empty value.
		projectpath = "";
		// The three path spreads each start from Spread CreateDefault for VL.Lib.IO.Path. This
		// gives AlbedoFilesPath, ModelsFilePath and HDRIFilePath a value before anything fills
		// them.
		AlbedoFilesPath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
		ModelsFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
		HDRIFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
		// Refresh, OnOpenInside, the four CopyOn flags, CopyProjectMode, LoadMidiController and
		// CreateProjectBang are all set to their type's default value at their places in this
		// list.
		Refresh = default;
		// Each style-rule property gets its own CreateDefault call. ButtonStyle, TextButtonStyle,
		// vectorStyle, Blacktxt, TitleStyle, TextFieldStyle, TextFiedHoverd and FocusBlackTxt are
		// set this way.
		ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		// CellPositions is a spread of Stride Vector2, while QuarterSize is a single Vector2. Both
		// start from their types' CreateDefault.
		CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
		QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		// Layerout starts from the IElementum default. It is separate from UITEXTS, which already
		// holds the element read from the first group.
		Layerout = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
		// LocalStyleRules is a spread of style rules, started from the default spread of that
		// element type.
		LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
		Blacktxt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		OnOpenInside = default;
		RigidCopyOn = default;
		MatCopyOn = default;
		ModelCopyOn = default;
		PatCopyOn = default;
		NewProjectFilename = "";
		CopyProjectMode = default;
		TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		RSIP = "";
		ISIP = "";
		STIP = "";
		FocusBlackTxt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
		RSport = "";
		ISPort = "";
		STPort = "";
		// GlobalParameters pairs a three-level nested spread of floats with a two-level nested
		// spread of strings. It starts from the tuple's CreateDefault, specialised with the same
		// __AdaptiveImplementations__ type used for the Changed node.
		GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
		RSActive = "";
		STActive = "";
		ISActive = "";
		LoadMidiController = default;
		ActivateMidiController = "";
		ControllerPath = "";
		CreateProjectBang = default;
		// All sixteen cache fields are set to default, so each cache starts from its default value
		// when the instance is created.
		__cache_FmP3m9U1nTTQP55msiThPr = default;
		__cache_BG0gRvdCIEMPRW1q1umEee = default;
		__cache_E8eQoi9CZBhOHgVDzJU5Wo = default;
		__cache_SIIyhst6ZIvP8vfTLC3BGG = default;
		__cache_HlTevXUoMmFQaqXhqxNfdB = default;
		__cache_Ctmgv1j29C0MxZr4NRCtVQ = default;
		__cache_CCWRWU5nVpyLj6FQRUlYgf = default;
		__cache_LCL1XqzJNdhP2AXBK4AtQD = default;
		__cache_IYfxxDuWVmpMiu0xQwwntH = default;
		__cache_JY2TNk01gxSP7rMyctYwcb = default;
		__cache_RNjfcn3s8TKPqTsSd7nSXT = default;
		__cache_OTBwwEJfRktMM8oI9dH7xT = default;
		__cache_Rh4D3qgwsU4LWsYrWSaD0o = default;
		__cache_LGWBXNLIdX1MsRuKzxOl6J = default;
		__cache_EKV2fJhvvBXPMhlyl6ExPM = default;
		__cache_RO1vLiPBXAGPwIcyRNCV1w = default;
		// Pin-group fields are reset last. The Input_In fields stand alone. The Style_Rule_In and
		// Component_In fields come in pairs whose suffixes match the LocalStyle and widget fields
		// created above, with the style field first in every pair.
		__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = default;
		__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = default;
		__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = default;
		__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = default;
		__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = default;
		__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = default;
		__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = default;
		__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = default;
		__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = default;
		__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = default;
		__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = default;
		__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = default;
		__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = default;
		__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = default;
		__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = default;
		__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = default;
		__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = default;
		__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = default;
		__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = default;
		__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = default;
		__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = default;
		__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = default;
		__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = default;
		__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = default;
		__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = default;
		__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = default;
		__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = default;
		__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = default;
		__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = default;
		__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = default;
		__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = default;
		__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = default;
		__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = default;
		// Property_Setter_In carries the suffix of the StyleRule node created earlier, tying this
		// pin group to that node by name.
		__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = default;
		// Returns the same reference captured before the defaults were set, not a new object.
		return __local__this;
	}

}
