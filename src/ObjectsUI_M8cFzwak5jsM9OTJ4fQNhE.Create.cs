/*
 * Initializes an ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE instance in one pass and then returns that same
 * instance. It packs seven current slot values into a tuple, turns the int spread returned by one
 * node's Update into a spread of label strings, and creates the node instances the patch holds,
 * each with a sub-context built from the patch id and its own node id. The new node instances stay
 * in locals until the end, where one block writes them to their __p_ fields, so a throw part way
 * through leaves those fields as they were. The tail nulls the pin-group, loop and cache fields
 * and gives slots, public state and cached spreads default values.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	using System.Collections.Generic;
	
	public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, global::System.IDisposable
	{
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __Create__(global::VL.Core.NodeContext Node_Context)
		{
			// Every CreateSubContext call below goes through this local and passes the same first
			// id, so two nodes' sub-contexts differ only in the second id. When a block is copied
			// for a new node, give it a new second id as well as a new local and field.
			var context = Node_Context;
			// Runs before any node is created or any field is written. If the thread's stack is
			// already too deep, .NET throws InsufficientExecutionStackException at this point, so
			// the instance's fields are left exactly as they were rather than half filled.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			
			// Reads eight slot fields into locals. The first seven are packed into the object
			// tuple just below. The eighth is kept aside and only copied into
			// __slot_Qx6bj234UsYPoe1hBeBkEB in the store block at the end.
			var slot_ARUubsXTo4GMMbqFM5lohw_change = __slot_ARUubsXTo4GMMbqFM5lohw;
			var slot_ApdC5XmaJFEMAiLkJpmdvL_change = __slot_ApdC5XmaJFEMAiLkJpmdvL;
			var slot_CQXn3MpZQCELTnu4f1zmvi_change = __slot_CQXn3MpZQCELTnu4f1zmvi;
			var slot_B2QOe8TvWFDQYQeKUNO2bH_change = __slot_B2QOe8TvWFDQYQeKUNO2bH;
			var slot_BPnyDKZoCamNvFti4d7QYs_change = __slot_BPnyDKZoCamNvFti4d7QYs;
			var slot_NTIsQgu8esmNi6am5fEYgo_change = __slot_NTIsQgu8esmNi6am5fEYgo;
			var slot_GU9dbPDWXQzOgFwKUeYzD4_change = __slot_GU9dbPDWXQzOgFwKUeYzD4;
			// Not part of the tuple. This local is read here so that __slot_Qx6bj234UsYPoe1hBeBkEB
			// receives the value this slot had when the method started, even though that
			// assignment comes much later.
			var slot_CIV6M8JRutjM6zbgTpkSsx_change = __slot_CIV6M8JRutjM6zbgTpkSsx;
			// Tuple_Create writes the new tuple into this local through its out parameter. The
			// field __slot_O8TSZN4QFS1MlQNVoM2Y0w receives the result in the store block near the
			// end.
			var objectTuple = __slot_O8TSZN4QFS1MlQNVoM2Y0w;
			// Argument order fixes the tuple positions. The slot read first becomes item 1 and the
			// slot read seventh becomes item 7. Reordering these arguments changes which value
			// sits at each position for every reader of __slot_O8TSZN4QFS1MlQNVoM2Y0w.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(slot_ARUubsXTo4GMMbqFM5lohw_change, slot_ApdC5XmaJFEMAiLkJpmdvL_change, slot_CQXn3MpZQCELTnu4f1zmvi_change, slot_B2QOe8TvWFDQYQeKUNO2bH_change, slot_BPnyDKZoCamNvFti4d7QYs_change, slot_NTIsQgu8esmNi6am5fEYgo_change, slot_GU9dbPDWXQzOgFwKUeYzD4_change, out objectTuple);

			// Declared outside the block so the instance survives until the store block, where it
			// goes into __p_O18uOaC31DONmrqDnOZhTr. labelIndices is declared here for the same
			// reason, because the label loop below reads it after the block closes.
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_O18uOaC31DONmrqDnOZhTr;
			VL.Lib.Collections.Spread<global::System.Int32> labelIndices;
			{
				// @NodeID: O18uOaC31DONmrqDnOZhTr
				_p_O18uOaC31DONmrqDnOZhTr = __p_O18uOaC31DONmrqDnOZhTr;
				// Built from its own sub-context like the other nodes. It is the only node whose
				// Update is also called during creation, because its output is needed straight
				// away to build the label strings.
				_p_O18uOaC31DONmrqDnOZhTr = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O19bCiS71XKRnawRzNYsIr")); 
				// start and count are the two inputs to Update. The int spread Update returns
				// decides how many labels exist, because the loop below adds exactly one string
				// per element.
				int start = 0;
				int count = 128;
				// The node returned by Update replaces the local, so the instance stored later is
				// the one Update handed back. The int spread comes out through labelIndices.
				_p_O18uOaC31DONmrqDnOZhTr = _p_O18uOaC31DONmrqDnOZhTr.Update(start, count, out labelIndices);
			}
			
			// The field __cp_PPutUDGdcJSQPxNNja9GY5 passed here still holds the label spread from
			// before this call, because it is only overwritten in the store block. Moving that
			// assignment above this line would change what the builder receives.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> labelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_PPutUDGdcJSQPxNNja9GY5, 16);
			VL.Lib.Collections.Spread<string> stringSpread;
			try
			{
				// Walks labelIndices in order through a span view. The label at position n is
				// therefore built from the index at position n, keeping labels and indices
				// aligned.
				foreach (var index in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(labelIndices))
				{
					string label;
					// Turns one index into text. For example, the index 7 becomes the label "7".
					_CoreLibBasics_.Primitive.Object._Operations_.ToString(index, out label);
					// Appends in loop order, so the committed spread has one label per index, in
					// the same order.
					labelBuilder.Add(label);
				}
			}
			finally
			{
				// Commit sits in finally so the builder is closed even when a ToString call
				// throws. In that case stringSpread is still assigned, but the exception leaves
				// the method, so neither PatLabels nor __cp_PPutUDGdcJSQPxNNja9GY5 is updated and
				// no node field is stored.
				stringSpread = labelBuilder.Commit();
			}
			
			// Each element bundles seven spreads: four of Vector3, two of float and one of
			// Vector2. The same seven-part shape recurs in ObjectGlobalOutput, LightGlobalOutput,
			// FXValuesSpreadOut, LightFXValuesOut and the two frame-delay nodes typed on it, so
			// each of them holds values of exactly this tuple type.
			VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> 
				LightBaseparams;
			// Filled through an out parameter rather than a return value. The resulting spread is
			// used only once here, when the store block assigns it to LightBaseParams.
			LightBaseparams_R.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qla5JCJo2MsAPtke4aMGmK"), out LightBaseparams);

			// Most nodes from here on follow one pattern: a local of the node type, a block that
			// creates it with its own sub-context, and a matching __p_ field that receives the
			// local only at the end. The Console is an exception because it comes back through an
			// out parameter. The Renderer is another, because it takes extra construction
			// arguments.
			_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl _p_VVvvx0wOqLiPDNHe1i1PPm;
			{
				// @NodeID: VVvvx0wOqLiPDNHe1i1PPm
				_p_VVvvx0wOqLiPDNHe1i1PPm = __p_VVvvx0wOqLiPDNHe1i1PPm;
				// The pin-group field
				// __pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm carries this
				// node's id and is reset to null near the end, before this instance is stored.
				_p_VVvvx0wOqLiPDNHe1i1PPm = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VVryz2mOiUfRCUPy3f8NAp")); 
			}
			
			// One of four instances of this Group type, together with EHyxiNFflQXQT4OyftMee5,
			// Pav08q9DyY9Mv7AuRKYV4T and J8qQ6zJ8zwFLY4PKGbUG5b. Each has its own local,
			// sub-context id and __p_ field, so they are four separate objects.
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu _p_Iq64zG7zpStQWPIH2Zocy7;
			{
				// @NodeID: Iq64zG7zpStQWPIH2Zocy7
				_p_Iq64zG7zpStQWPIH2Zocy7 = __p_Iq64zG7zpStQWPIH2Zocy7;
				_p_Iq64zG7zpStQWPIH2Zocy7 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Iq82tP0ytCxUTKLS3Wtim0")); 
			}
			
			// Second instance of the same Group type. Its local, second context id and __p_ field
			// all differ from the first. Copying this block for another instance means changing
			// all three together, or two instances end up in the same field.
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu _p_EHyxiNFflQXQT4OyftMee5;
			{
				// @NodeID: EHyxiNFflQXQT4OyftMee5
				_p_EHyxiNFflQXQT4OyftMee5 = __p_EHyxiNFflQXQT4OyftMee5;
				_p_EHyxiNFflQXQT4OyftMee5 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EHkzbDLdyQMIB4CiauBfe4")); 
			}
			
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge _p_LeavhLeLOEyOJtk3DZHNOa;
			{
				// @NodeID: LeavhLeLOEyOJtk3DZHNOa
				_p_LeavhLeLOEyOJtk3DZHNOa = __p_LeavhLeLOEyOJtk3DZHNOa;
				// Created from its sub-context alone. No size, radius or colour is passed to
				// Create, and the instance is stored in __p_LeavhLeLOEyOJtk3DZHNOa.
				_p_LeavhLeLOEyOJtk3DZHNOa = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LeyetSwPTPoAHkk9WDHSVi")); 
			}
			
			_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 _p_B5aPtc1DCLYQdpyogp0IvX;
			{
				// @NodeID: B5aPtc1DCLYQdpyogp0IvX
				_p_B5aPtc1DCLYQdpyogp0IvX = __p_B5aPtc1DCLYQdpyogp0IvX;
				// This Text node's id also appears in
				// __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX, one of the pin-group fields set
				// to null at the end.
				_p_B5aPtc1DCLYQdpyogp0IvX = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B5iLrt2LGVJSzybddf3SmQ")); 
			}
			
			// First of ten LocalStyle instances. Each of the ten has a matching
			// __pin_group_Style_Rule_In_ field named with its node id, and all ten of those fields
			// are nulled before the node fields are stored. For this one the field is
			// __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh.
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_OOifHzFFGl5PtnLhpjEioh;
			{
				// @NodeID: OOifHzFFGl5PtnLhpjEioh
				_p_OOifHzFFGl5PtnLhpjEioh = __p_OOifHzFFGl5PtnLhpjEioh;
				_p_OOifHzFFGl5PtnLhpjEioh = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OOtlKwGPMc5QkzVomkGdkh")); 
			}
			
			_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU _p_PrUXUd2PVqEL2EiPDkP8UQ;
			{
				// @NodeID: PrUXUd2PVqEL2EiPDkP8UQ
				_p_PrUXUd2PVqEL2EiPDkP8UQ = __p_PrUXUd2PVqEL2EiPDkP8UQ;
				// The only Tabs instance in this method. Create receives just the sub-context, so
				// no tab content is fixed here. The instance goes into __p_PrUXUd2PVqEL2EiPDkP8UQ.
				_p_PrUXUd2PVqEL2EiPDkP8UQ = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PrEZSs9XReKX3PxQKkS4NC")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu _p_Pav08q9DyY9Mv7AuRKYV4T;
			{
				// @NodeID: Pav08q9DyY9Mv7AuRKYV4T
				_p_Pav08q9DyY9Mv7AuRKYV4T = __p_Pav08q9DyY9Mv7AuRKYV4T;
				// Third instance of the Group type. Its field is __p_Pav08q9DyY9Mv7AuRKYV4T.
				_p_Pav08q9DyY9Mv7AuRKYV4T = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Paz12k9ZyW7Ha8SnWLAY5I")); 
			}
			
			// First of five Group_Spectral instances, with QKaREjx1gh7LXRUCnhn5wz,
			// AAgnwXggM7qMwHAf0dx1Lt, AZafwqrUT0WMvnmcvw7oOi and J7AR45LgRQbO6pF2ptSBJP.
			// Group_Spectral is a separate type from the Group instances above, although both live
			// in the same Layout namespace.
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 _p_SzPCLsFOre1OWtZ1Schc2P;
			{
				// @NodeID: SzPCLsFOre1OWtZ1Schc2P
				_p_SzPCLsFOre1OWtZ1Schc2P = __p_SzPCLsFOre1OWtZ1Schc2P;
				_p_SzPCLsFOre1OWtZ1Schc2P = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SzBZIcDXsm1XPfP9Izkh2Z")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF _p_PMyZKiv6XMoOEIYtZBo4u2;
			{
				// @NodeID: PMyZKiv6XMoOEIYtZBo4u2
				_p_PMyZKiv6XMoOEIYtZBo4u2 = __p_PMyZKiv6XMoOEIYtZBo4u2;
				// First of five TextPropertySetters instances. Like the others, it is created from
				// nothing but its sub-context, so the five differ at creation only in the context
				// id they receive.
				_p_PMyZKiv6XMoOEIYtZBo4u2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PMtOMrl8QXoTTQLlPLz5a3")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 _p_QKaREjx1gh7LXRUCnhn5wz;
			{
				// @NodeID: QKaREjx1gh7LXRUCnhn5wz
				_p_QKaREjx1gh7LXRUCnhn5wz = __p_QKaREjx1gh7LXRUCnhn5wz;
				// Second Group_Spectral instance, stored in __p_QKaREjx1gh7LXRUCnhn5wz.
				_p_QKaREjx1gh7LXRUCnhn5wz = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QKrDIsx2af4VJSGVdjg5pr")); 
			}
			
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> _p_MjzVMD0EvNtNlT6GP1uo9j;
			{
				// @NodeID: MjzVMD0EvNtNlT6GP1uo9j
				_p_MjzVMD0EvNtNlT6GP1uo9j = __p_MjzVMD0EvNtNlT6GP1uo9j;
				// First of four Dropdown instances, all instantiated on Int32. The id of this one
				// matches __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j, which is reset to null
				// near the end.
				_p_MjzVMD0EvNtNlT6GP1uo9j = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MjtGZV4ThKaPjW3GW1lg6t")); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_NocdUmrRn0rMs8MweewZzh;
			{
				// @NodeID: NocdUmrRn0rMs8MweewZzh
				_p_NocdUmrRn0rMs8MweewZzh = __p_NocdUmrRn0rMs8MweewZzh;
				// Same node type as the one that produced labelIndices, but here it is only
				// created and Update is not called. Its sub-context id equals its node id, unlike
				// most blocks.
				_p_NocdUmrRn0rMs8MweewZzh = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NocdUmrRn0rMs8MweewZzh")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_Sk0w5XAHkz5OcrnrjutUcJ;
			{
				// @NodeID: Sk0w5XAHkz5OcrnrjutUcJ
				_p_Sk0w5XAHkz5OcrnrjutUcJ = __p_Sk0w5XAHkz5OcrnrjutUcJ;
				// Second LocalStyle. Its pin group
				// __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ is nulled near the end.
				_p_Sk0w5XAHkz5OcrnrjutUcJ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Sk2b0SPPps5JlqzveghXsT")); 
			}
			
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C _p_U3XP4HtYTmaONMdPKxd2hL;
			{
				// @NodeID: U3XP4HtYTmaONMdPKxd2hL
				_p_U3XP4HtYTmaONMdPKxd2hL = __p_U3XP4HtYTmaONMdPKxd2hL;
				// First of two ScrollableValue instances. The other is K2UrbZplpM0OSmDksEbw57, and
				// each goes into its own __p_ field.
				_p_U3XP4HtYTmaONMdPKxd2hL = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U3NT7QmSAdqVERwWFse9wO")); 
			}
			
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> _p_C5m0IcfXqUWODCWRy8T0Hv;
			{
				// @NodeID: C5m0IcfXqUWODCWRy8T0Hv
				_p_C5m0IcfXqUWODCWRy8T0Hv = __p_C5m0IcfXqUWODCWRy8T0Hv;
				// Second Int32 Dropdown. Its pin group
				// __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv is nulled near the end.
				_p_C5m0IcfXqUWODCWRy8T0Hv = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C5z3KfmVtCKNBHMOl2T4Ya")); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_S1M1mepisolQG2mNkpsb3N;
			{
				// @NodeID: S1M1mepisolQG2mNkpsb3N
				_p_S1M1mepisolQG2mNkpsb3N = __p_S1M1mepisolQG2mNkpsb3N;
				// Third instance of the spread node type that produced labelIndices. Like the
				// second, it receives no Update call here.
				_p_S1M1mepisolQG2mNkpsb3N = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S1R1trcyadaBX8wVsjrh4O")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_RhQm8cT0IVDON8tsc4dBdV;
			{
				// @NodeID: RhQm8cT0IVDON8tsc4dBdV
				_p_RhQm8cT0IVDON8tsc4dBdV = __p_RhQm8cT0IVDON8tsc4dBdV;
				// Third LocalStyle. Its pin group __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV
				// is nulled near the end.
				_p_RhQm8cT0IVDON8tsc4dBdV = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RhHt9eA2SBRNX5awm8tKrV")); 
			}
			
			_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C _p_K2UrbZplpM0OSmDksEbw57;
			{
				// @NodeID: K2UrbZplpM0OSmDksEbw57
				_p_K2UrbZplpM0OSmDksEbw57 = __p_K2UrbZplpM0OSmDksEbw57;
				// Second ScrollableValue, created with its own second id and stored in
				// __p_K2UrbZplpM0OSmDksEbw57.
				_p_K2UrbZplpM0OSmDksEbw57 = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K2UyfMrhoB5FQhHwrUlu93")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_FYYNrdARVggNx28O8wiVdf;
			{
				// @NodeID: FYYNrdARVggNx28O8wiVdf
				_p_FYYNrdARVggNx28O8wiVdf = __p_FYYNrdARVggNx28O8wiVdf;
				// Fourth LocalStyle. Its pin group
				// __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf is nulled near the end.
				_p_FYYNrdARVggNx28O8wiVdf = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FYKFfcZDYavCn13M7ntOgy")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_LC8Wjc8oRJbLpPan28XofU;
			{
				// @NodeID: LC8Wjc8oRJbLpPan28XofU
				_p_LC8Wjc8oRJbLpPan28XofU = __p_LC8Wjc8oRJbLpPan28XofU;
				// First of seven Hoverable instances. None of them receives anything at creation
				// beyond its sub-context.
				_p_LC8Wjc8oRJbLpPan28XofU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LC1Jcp4cHFuGbVrg60LulJ")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 _p_AAgnwXggM7qMwHAf0dx1Lt;
			{
				// @NodeID: AAgnwXggM7qMwHAf0dx1Lt
				_p_AAgnwXggM7qMwHAf0dx1Lt = __p_AAgnwXggM7qMwHAf0dx1Lt;
				// Third Group_Spectral instance, stored in __p_AAgnwXggM7qMwHAf0dx1Lt.
				_p_AAgnwXggM7qMwHAf0dx1Lt = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AAkbhVfeN3jQmVRs8to0Ii")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_QxFBRfsc28lMEaJ4X7FPgy;
			{
				// @NodeID: QxFBRfsc28lMEaJ4X7FPgy
				_p_QxFBRfsc28lMEaJ4X7FPgy = __p_QxFBRfsc28lMEaJ4X7FPgy;
				// Second Hoverable. It and the next two are created back to back, each with its
				// own second id.
				_p_QxFBRfsc28lMEaJ4X7FPgy = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QxVSDlti32cZCtB6J2PRcf")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_FBz9j1Y1oyVLvUrVw3QJhJ;
			{
				// @NodeID: FBz9j1Y1oyVLvUrVw3QJhJ
				_p_FBz9j1Y1oyVLvUrVw3QJhJ = __p_FBz9j1Y1oyVLvUrVw3QJhJ;
				// Third Hoverable, stored in __p_FBz9j1Y1oyVLvUrVw3QJhJ.
				_p_FBz9j1Y1oyVLvUrVw3QJhJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FBb8m9C0bbALfAmEe9FPjN")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_GZeWE7zVIxmLpR862I4Tq2;
			{
				// @NodeID: GZeWE7zVIxmLpR862I4Tq2
				_p_GZeWE7zVIxmLpR862I4Tq2 = __p_GZeWE7zVIxmLpR862I4Tq2;
				// Fourth Hoverable, stored in __p_GZeWE7zVIxmLpR862I4Tq2.
				_p_GZeWE7zVIxmLpR862I4Tq2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GZzJI0bVXehEjR660L4Yi9")); 
			}
			
			ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ _p_J1yu02boiAVNbPknvjU680;
			{
				// @NodeID: J1yu02boiAVNbPknvjU680
				_p_J1yu02boiAVNbPknvjU680 = __p_J1yu02boiAVNbPknvjU680;
				// Creates a nested ObjectParametersUI patch instance with its own sub-context. The
				// type is named without a namespace prefix, so it resolves from this namespace or
				// an enclosing one rather than from a library namespace.
				_p_J1yu02boiAVNbPknvjU680 = ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J1yy39oojGTZdUuafmY028")); 
			}
			
			FontFinder_NZFJwSUjbKKMUGzQ6QjKMK _p_Ix3anZAIYOhNB1A9QJZwqb;
			{
				// @NodeID: Ix3anZAIYOhNB1A9QJZwqb
				_p_Ix3anZAIYOhNB1A9QJZwqb = __p_Ix3anZAIYOhNB1A9QJZwqb;
				// FontFinder is likewise referenced without a namespace prefix. Its instance is
				// kept in __p_Ix3anZAIYOhNB1A9QJZwqb and is separate from the FontNames and
				// FontSavedNames fields reset further down.
				_p_Ix3anZAIYOhNB1A9QJZwqb = FontFinder_NZFJwSUjbKKMUGzQ6QjKMK.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ix3ufRSTOGjHN2G7EOSzhe")); 
			}
			
			_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO _p_NHVX0JnJB4uPoElrLnKeup;
			{
				// @NodeID: NHVX0JnJB4uPoElrLnKeup
				_p_NHVX0JnJB4uPoElrLnKeup = __p_NHVX0JnJB4uPoElrLnKeup;
				// TextField node. Its pin group __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup is
				// nulled near the end.
				_p_NHVX0JnJB4uPoElrLnKeup = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NHCP2ReIB1dDzGxbDcCuym")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_NKbPs1ISXpsQLqPj6eFHpK;
			{
				// @NodeID: NKbPs1ISXpsQLqPj6eFHpK
				_p_NKbPs1ISXpsQLqPj6eFHpK = __p_NKbPs1ISXpsQLqPj6eFHpK;
				// Fifth LocalStyle. Its pin group __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK
				// is nulled near the end.
				_p_NKbPs1ISXpsQLqPj6eFHpK = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NKbIk2RMVenRQmFs8kDTcW")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu _p_J8qQ6zJ8zwFLY4PKGbUG5b;
			{
				// @NodeID: J8qQ6zJ8zwFLY4PKGbUG5b
				_p_J8qQ6zJ8zwFLY4PKGbUG5b = __p_J8qQ6zJ8zwFLY4PKGbUG5b;
				// Fourth and last instance of the Group type, stored in
				// __p_J8qQ6zJ8zwFLY4PKGbUG5b.
				_p_J8qQ6zJ8zwFLY4PKGbUG5b = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J8yC7iI8pkNAE4SKQoIJ2c")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 _p_AZafwqrUT0WMvnmcvw7oOi;
			{
				// @NodeID: AZafwqrUT0WMvnmcvw7oOi
				_p_AZafwqrUT0WMvnmcvw7oOi = __p_AZafwqrUT0WMvnmcvw7oOi;
				// Fourth Group_Spectral instance, stored in __p_AZafwqrUT0WMvnmcvw7oOi.
				_p_AZafwqrUT0WMvnmcvw7oOi = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AZqquamGE2OErnsvvn5dTq")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF _p_TyE0kEqEp8YPkTpQLNSeuB;
			{
				// @NodeID: TyE0kEqEp8YPkTpQLNSeuB
				_p_TyE0kEqEp8YPkTpQLNSeuB = __p_TyE0kEqEp8YPkTpQLNSeuB;
				// Second TextPropertySetters instance, stored in __p_TyE0kEqEp8YPkTpQLNSeuB.
				_p_TyE0kEqEp8YPkTpQLNSeuB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TyS3uTvMs7KDyJvMSPVnrY")); 
			}
			
			_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 _p_J7AR45LgRQbO6pF2ptSBJP;
			{
				// @NodeID: J7AR45LgRQbO6pF2ptSBJP
				_p_J7AR45LgRQbO6pF2ptSBJP = __p_J7AR45LgRQbO6pF2ptSBJP;
				// Fifth and last Group_Spectral instance, stored in __p_J7AR45LgRQbO6pF2ptSBJP.
				_p_J7AR45LgRQbO6pF2ptSBJP = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J7IR54ExIVoN8aS7hhSCGO")); 
			}
			
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> _p_H0FFwoWzFMEL1vS3gWpNX5;
			{
				// @NodeID: H0FFwoWzFMEL1vS3gWpNX5
				_p_H0FFwoWzFMEL1vS3gWpNX5 = __p_H0FFwoWzFMEL1vS3gWpNX5;
				// Third Int32 Dropdown. Its pin group
				// __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 is nulled near the end.
				_p_H0FFwoWzFMEL1vS3gWpNX5 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H0CJimLoULIZ8tO2cKqKK1")); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_UX0tyvHlph4LFkRU19G5x8;
			{
				// @NodeID: UX0tyvHlph4LFkRU19G5x8
				_p_UX0tyvHlph4LFkRU19G5x8 = __p_UX0tyvHlph4LFkRU19G5x8;
				// Fourth instance of the spread node type that produced labelIndices. It is only
				// created here.
				_p_UX0tyvHlph4LFkRU19G5x8 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UX1bjdMjty6TWpQP33S1e4")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_RTt7cUghoPQMKg2kvGUwlY;
			{
				// @NodeID: RTt7cUghoPQMKg2kvGUwlY
				_p_RTt7cUghoPQMKg2kvGUwlY = __p_RTt7cUghoPQMKg2kvGUwlY;
				// Sixth LocalStyle. Its pin group __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY
				// is nulled near the end.
				_p_RTt7cUghoPQMKg2kvGUwlY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RTq1iPbatKTOEv1tgBVgfP")); 
			}
			
			_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32> _p_NaaFs2j0qRvLEPWUlC5yo4;
			{
				// @NodeID: NaaFs2j0qRvLEPWUlC5yo4
				_p_NaaFs2j0qRvLEPWUlC5yo4 = __p_NaaFs2j0qRvLEPWUlC5yo4;
				// Fourth and last Int32 Dropdown. Its pin group
				// __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 is nulled near the end.
				_p_NaaFs2j0qRvLEPWUlC5yo4 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NaoUp8n3lQlAALKVqU6fh9")); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_NGLnVkCyYpvN2ucM8iZGGz;
			{
				// @NodeID: NGLnVkCyYpvN2ucM8iZGGz
				_p_NGLnVkCyYpvN2ucM8iZGGz = __p_NGLnVkCyYpvN2ucM8iZGGz;
				// Fifth instance of that spread node type, stored in __p_NGLnVkCyYpvN2ucM8iZGGz.
				_p_NGLnVkCyYpvN2ucM8iZGGz = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NGZoVqCwPkoI4dtA8xVVXj")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_RKnFtL12PIUOHJO3Ic3gnO;
			{
				// @NodeID: RKnFtL12PIUOHJO3Ic3gnO
				_p_RKnFtL12PIUOHJO3Ic3gnO = __p_RKnFtL12PIUOHJO3Ic3gnO;
				// Seventh LocalStyle. Its pin group
				// __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO is nulled near the end.
				_p_RKnFtL12PIUOHJO3Ic3gnO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RKvHdU77FLQFRQT4Sx7oeY")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_Bcb4Gt8yzBxNLkxkEX5okA;
			{
				// @NodeID: Bcb4Gt8yzBxNLkxkEX5okA
				_p_Bcb4Gt8yzBxNLkxkEX5okA = __p_Bcb4Gt8yzBxNLkxkEX5okA;
				// Eighth LocalStyle, created right after the seventh. Its pin group is
				// __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA.
				_p_Bcb4Gt8yzBxNLkxkEX5okA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bcj4Fp5qxJzWZjemGN1zqH")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_AUluurmldnFMHJjfV6pgZe;
			{
				// @NodeID: AUluurmldnFMHJjfV6pgZe
				_p_AUluurmldnFMHJjfV6pgZe = __p_AUluurmldnFMHJjfV6pgZe;
				// Fifth Hoverable. Its sub-context id equals its node id.
				_p_AUluurmldnFMHJjfV6pgZe = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AUluurmldnFMHJjfV6pgZe")); 
			}
			
			_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m _p_OfrqWxJ4XwbPcWAAkDnNdR;
			{
				// @NodeID: OfrqWxJ4XwbPcWAAkDnNdR
				_p_OfrqWxJ4XwbPcWAAkDnNdR = __p_OfrqWxJ4XwbPcWAAkDnNdR;
				// The only IntegerUpDown instance. Its pin group
				// __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR is nulled near the end.
				_p_OfrqWxJ4XwbPcWAAkDnNdR = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OfjmDyC9WruAiJBGmNgQpA")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_JwEtr7kRNKSMPkaHknu34m;
			{
				// @NodeID: JwEtr7kRNKSMPkaHknu34m
				_p_JwEtr7kRNKSMPkaHknu34m = __p_JwEtr7kRNKSMPkaHknu34m;
				// Ninth LocalStyle. Its pin group __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m
				// is nulled near the end.
				_p_JwEtr7kRNKSMPkaHknu34m = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JwHnt9uCNLZGIfnUeug07d")); 
			}
			
			LightsUI_VKsKurXQIQzLdcUr04l2uS _p_DOYDslhAZD0Nl41BhNS9xz;
			{
				// @NodeID: DOYDslhAZD0Nl41BhNS9xz
				_p_DOYDslhAZD0Nl41BhNS9xz = __p_DOYDslhAZD0Nl41BhNS9xz;
				// Nested LightsUI patch instance, created like ObjectParametersUI from a
				// sub-context only and stored in __p_DOYDslhAZD0Nl41BhNS9xz.
				_p_DOYDslhAZD0Nl41BhNS9xz = LightsUI_VKsKurXQIQzLdcUr04l2uS.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DOCEprdECS6Of87ReXK8fl")); 
			}
			
			CameraCreator_KCcNJPdo99eMfDLNFkJkM3 _p_F4QFpLBFN45OTMok7wiL80;
			{
				// @NodeID: F4QFpLBFN45OTMok7wiL80
				_p_F4QFpLBFN45OTMok7wiL80 = __p_F4QFpLBFN45OTMok7wiL80;
				// First of two CameraCreator instances. It is followed by an Int32 frame delay, a
				// seven-value tuple frame delay and a Boolean frame delay. The second
				// CameraCreator further down is followed by the same three types in the same
				// order.
				_p_F4QFpLBFN45OTMok7wiL80 = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F4CPbVGGW50DKYbo2qvY78")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> _p_MkJXFML5eGsPVxbapSoH25;
			{
				// @NodeID: MkJXFML5eGsPVxbapSoH25
				_p_MkJXFML5eGsPVxbapSoH25 = __p_MkJXFML5eGsPVxbapSoH25;
				int value = 0;
				// FrameDelay on Int32, seeded with 0 through the value argument of Create. That
				// argument is the only difference between the creation of this node and that of
				// the other Int32 delays.
				_p_MkJXFML5eGsPVxbapSoH25 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MkQLAMM2gAlZAyydbOlL01"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> _p_D3hCMtuPjlDL0woGHIHxbv;
			{
				// @NodeID: D3hCMtuPjlDL0woGHIHxbv
				_p_D3hCMtuPjlDL0woGHIHxbv = __p_D3hCMtuPjlDL0woGHIHxbv;
				// The seed comes from the field __v_CdgL9aqYZa5Pmafygb8yuT rather than a literal,
				// because a System.Tuple has no literal form. Its items are four Vector3, two
				// float and one Vector2, the per-item counterpart of the seven-spread tuples used
				// elsewhere.
				System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2> value = __v_CdgL9aqYZa5Pmafygb8yuT;
				_p_D3hCMtuPjlDL0woGHIHxbv = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D3oKQypUwbMA5snXCKKcre"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_E5zPpCXZZ8wNDDCm3CVWEE;
			{
				// @NodeID: E5zPpCXZZ8wNDDCm3CVWEE
				_p_E5zPpCXZZ8wNDDCm3CVWEE = __p_E5zPpCXZZ8wNDDCm3CVWEE;
				bool value = false;
				// Boolean FrameDelay seeded with false. All six Boolean frame delays in this
				// method start from false.
				_p_E5zPpCXZZ8wNDDCm3CVWEE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E5sQkHNCY3eFXSKc8IFQIE"), value); 
			}
			
			LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr _p_Mt1WgmZgyTTMXV2jyF2gQA;
			{
				// @NodeID: Mt1WgmZgyTTMXV2jyF2gQA
				_p_Mt1WgmZgyTTMXV2jyF2gQA = __p_Mt1WgmZgyTTMXV2jyF2gQA;
				// LightsCreator is followed by a TogEdge, an Int32 delay, a second TogEdge, a
				// spread delay, a Boolean delay and a spread node. ObjectCreator further down is
				// followed by the same types in the same order, so the two chains can be compared
				// block by block.
				_p_Mt1WgmZgyTTMXV2jyF2gQA = LightsCreator_TCh2SGjeS1sMtWtjnVg8Zr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mt9JihMxzUYHZW7caH7fFJ")); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_J7tdeeHQJMQLn8kUlCvDkJ;
			{
				// @NodeID: J7tdeeHQJMQLn8kUlCvDkJ
				_p_J7tdeeHQJMQLn8kUlCvDkJ = __p_J7tdeeHQJMQLn8kUlCvDkJ;
				// First of twelve TogEdge instances. All twelve are created from a sub-context
				// alone.
				_p_J7tdeeHQJMQLn8kUlCvDkJ = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J7dlpoREWTIHu3rIzQjDhW")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> _p_GSMZnZ4WsTSQDLfFpy3vzH;
			{
				// @NodeID: GSMZnZ4WsTSQDLfFpy3vzH
				_p_GSMZnZ4WsTSQDLfFpy3vzH = __p_GSMZnZ4WsTSQDLfFpy3vzH;
				int value = 0;
				// Int32 FrameDelay seeded with 0, stored in __p_GSMZnZ4WsTSQDLfFpy3vzH.
				_p_GSMZnZ4WsTSQDLfFpy3vzH = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GSOIeR8FvYSXOAcMlg5ggZ"), value); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_Akwy6y3rEUIMl4u216iPdY;
			{
				// @NodeID: Akwy6y3rEUIMl4u216iPdY
				_p_Akwy6y3rEUIMl4u216iPdY = __p_Akwy6y3rEUIMl4u216iPdY;
				// Second TogEdge of the lights chain, stored in __p_Akwy6y3rEUIMl4u216iPdY.
				_p_Akwy6y3rEUIMl4u216iPdY = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Aktx3u2cUTYGs5f450dLwL")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<System.Int32>> _p_AOWnm7ShKefMzr24h5oFVn;
			{
				// @NodeID: AOWnm7ShKefMzr24h5oFVn
				_p_AOWnm7ShKefMzr24h5oFVn = __p_AOWnm7ShKefMzr24h5oFVn;
				// Seeded from __v_Bk6CSyWF9HwPG7eJiOgY8q, a spread of Int32. Its partner in the
				// object chain is seeded from __v_AKB6N0kHLaHNiqLFKJeqpK, so the two delays start
				// from values held in separate fields.
				VL.Lib.Collections.Spread<System.Int32> value = __v_Bk6CSyWF9HwPG7eJiOgY8q;
				_p_AOWnm7ShKefMzr24h5oFVn = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<System.Int32>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AOZjn8JuBcuLbn52f0mIGw"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_SJc2DVZHZiyLpw2RXoZDLX;
			{
				// @NodeID: SJc2DVZHZiyLpw2RXoZDLX
				_p_SJc2DVZHZiyLpw2RXoZDLX = __p_SJc2DVZHZiyLpw2RXoZDLX;
				bool value = false;
				// Boolean FrameDelay seeded with false. It closes the delay part of the lights
				// chain.
				_p_SJc2DVZHZiyLpw2RXoZDLX = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SJg7OWPJRxfKbz3PDtRPVE"), value); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_QVi0EkmxdSiMhAqdCAESkF;
			{
				// @NodeID: QVi0EkmxdSiMhAqdCAESkF
				_p_QVi0EkmxdSiMhAqdCAESkF = __p_QVi0EkmxdSiMhAqdCAESkF;
				// Sixth instance of the spread node type that produced labelIndices. It ends the
				// lights chain.
				_p_QVi0EkmxdSiMhAqdCAESkF = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QVo9XplkbSaAyHkuADJPmT")); 
			}
			
			AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD _p_IU2vffdTbuaMLQ3eu61v6Y;
			{
				// @NodeID: IU2vffdTbuaMLQ3eu61v6Y
				_p_IU2vffdTbuaMLQ3eu61v6Y = __p_IU2vffdTbuaMLQ3eu61v6Y;
				// The only AUProjectReader instance, created from its sub-context and stored in
				// __p_IU2vffdTbuaMLQ3eu61v6Y.
				_p_IU2vffdTbuaMLQ3eu61v6Y = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IU6dywfJddtBYG5ih13g8T")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_E4PfPGEsF49PHnosOgsVVG;
			{
				// @NodeID: E4PfPGEsF49PHnosOgsVVG
				_p_E4PfPGEsF49PHnosOgsVVG = __p_E4PfPGEsF49PHnosOgsVVG;
				bool value = false;
				// Boolean FrameDelay seeded with false, stored in __p_E4PfPGEsF49PHnosOgsVVG.
				_p_E4PfPGEsF49PHnosOgsVVG = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E4EpVHPyY94SQydaKcjNKI"), value); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_Bza6y48tcIOM6yZmJlo5dA;
			{
				// @NodeID: Bza6y48tcIOM6yZmJlo5dA
				_p_Bza6y48tcIOM6yZmJlo5dA = __p_Bza6y48tcIOM6yZmJlo5dA;
				// Sixth Hoverable, stored in __p_Bza6y48tcIOM6yZmJlo5dA.
				_p_Bza6y48tcIOM6yZmJlo5dA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bzw6r43csENN3rTuKuv1sO")); 
			}
			
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _p_FKykhCQPrtoPL5Tev0E8CD;
			{
				// @NodeID: FKykhCQPrtoPL5Tev0E8CD
				_p_FKykhCQPrtoPL5Tev0E8CD = __p_FKykhCQPrtoPL5Tev0E8CD;
				// Seventh and last Hoverable, stored in __p_FKykhCQPrtoPL5Tev0E8CD.
				_p_FKykhCQPrtoPL5Tev0E8CD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FKdbmJWRgcvAX1Ltt6T1OY")); 
			}
			
			_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr _p_VvOFsrOzWSzPzwadjyaHDt;
			{
				// @NodeID: VvOFsrOzWSzPzwadjyaHDt
				_p_VvOFsrOzWSzPzwadjyaHDt = __p_VvOFsrOzWSzPzwadjyaHDt;
				// The only Toggle instance. Its sub-context id equals its node id, and its pin
				// group __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt is nulled near the end.
				_p_VvOFsrOzWSzPzwadjyaHDt = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VvOFsrOzWSzPzwadjyaHDt")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp _p_JHWNywXl8U0N2f6Z4Qp6Wf;
			{
				// @NodeID: JHWNywXl8U0N2f6Z4Qp6Wf
				_p_JHWNywXl8U0N2f6Z4Qp6Wf = __p_JHWNywXl8U0N2f6Z4Qp6Wf;
				// Tenth and last LocalStyle. Its pin group
				// __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf is nulled near the end.
				_p_JHWNywXl8U0N2f6Z4Qp6Wf = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JHMHquUm7T3K3v4A1Mw3Kw")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C _p_G1ibLpRiwFyM5GKESqymPy;
			{
				// @NodeID: G1ibLpRiwFyM5GKESqymPy
				_p_G1ibLpRiwFyM5GKESqymPy = __p_G1ibLpRiwFyM5GKESqymPy;
				// StyleableProcessorSettings instance, stored in __p_G1ibLpRiwFyM5GKESqymPy. It is
				// a different node from the Elementa node whose Component_Processor_Settings pin
				// group is reset at the end.
				_p_G1ibLpRiwFyM5GKESqymPy = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G1zlHbRxzQdX5FKYTlmtTk")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji _p_VNpFt5AeO3IOqdvENDZ0Ig;
			{
				// @NodeID: VNpFt5AeO3IOqdvENDZ0Ig
				_p_VNpFt5AeO3IOqdvENDZ0Ig = __p_VNpFt5AeO3IOqdvENDZ0Ig;
				// The only StyleSheet instance. Its id matches
				// __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig, which is nulled near the end.
				_p_VNpFt5AeO3IOqdvENDZ0Ig = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VNjVp7LcJ6OSfdcQYSF4Tz")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb _p_RKQxb5PSUrUNw6Yw88mzsm;
			{
				// @NodeID: RKQxb5PSUrUNw6Yw88mzsm
				_p_RKQxb5PSUrUNw6Yw88mzsm = __p_RKQxb5PSUrUNw6Yw88mzsm;
				// First of four BackgroundPropertySetters. This one and M4bPv1kmp5tMA2GQRsVFkZ
				// each start a triple of background, foreground and text setters created in that
				// order.
				_p_RKQxb5PSUrUNw6Yw88mzsm = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RKNvr6KMHtNMf6Db49ilyr")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT _p_ChjPAcUjV0xL6R262uDQrZ;
			{
				// @NodeID: ChjPAcUjV0xL6R262uDQrZ
				_p_ChjPAcUjV0xL6R262uDQrZ = __p_ChjPAcUjV0xL6R262uDQrZ;
				// First of two ForegroundPropertySetters. It is the middle of the first
				// background, foreground and text triple.
				_p_ChjPAcUjV0xL6R262uDQrZ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ChxGPdOsH1tL8I620bUMyJ")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF _p_AQH5PSZMUTtN7GR6AKib8L;
			{
				// @NodeID: AQH5PSZMUTtN7GR6AKib8L
				_p_AQH5PSZMUTtN7GR6AKib8L = __p_AQH5PSZMUTtN7GR6AKib8L;
				// Third TextPropertySetters instance. It closes the first setter triple.
				_p_AQH5PSZMUTtN7GR6AKib8L = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AQJ6OZNACLcI0FI5XNwm1H")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb _p_M4bPv1kmp5tMA2GQRsVFkZ;
			{
				// @NodeID: M4bPv1kmp5tMA2GQRsVFkZ
				_p_M4bPv1kmp5tMA2GQRsVFkZ = __p_M4bPv1kmp5tMA2GQRsVFkZ;
				// Second BackgroundPropertySetters. It starts the second setter triple.
				_p_M4bPv1kmp5tMA2GQRsVFkZ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M4yCs4kuw7wDC3IOAzCHsC")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT _p_G6LGYx4xkcRLiUV0HCzIGe;
			{
				// @NodeID: G6LGYx4xkcRLiUV0HCzIGe
				_p_G6LGYx4xkcRLiUV0HCzIGe = __p_G6LGYx4xkcRLiUV0HCzIGe;
				// Second and last ForegroundPropertySetters instance.
				_p_G6LGYx4xkcRLiUV0HCzIGe = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G6EBCm2wamVElPH0BGzTKs")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF _p_SMpCUwR9d8fPRvC0ZuJwtp;
			{
				// @NodeID: SMpCUwR9d8fPRvC0ZuJwtp
				_p_SMpCUwR9d8fPRvC0ZuJwtp = __p_SMpCUwR9d8fPRvC0ZuJwtp;
				// Fourth TextPropertySetters instance. It closes the second setter triple.
				_p_SMpCUwR9d8fPRvC0ZuJwtp = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SMxKJeK2c5gGOzG6FfQfdj")); 
			}
			
			_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy _p_TV7htFhiUcWLYt6rmN229l;
			{
				// @NodeID: TV7htFhiUcWLYt6rmN229l
				_p_TV7htFhiUcWLYt6rmN229l = __p_TV7htFhiUcWLYt6rmN229l;
				// Skia Group node. Its id matches __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l,
				// which is nulled near the end.
				_p_TV7htFhiUcWLYt6rmN229l = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TV0ioAigLqGVGd4qlW494i")); 
			}
			
			_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C _p_K7GNsUQ3KsuM6qNi2n1KnT;
			{
				// @NodeID: K7GNsUQ3KsuM6qNi2n1KnT
				_p_K7GNsUQ3KsuM6qNi2n1KnT = __p_K7GNsUQ3KsuM6qNi2n1KnT;
				// The only ClientBounds instance, stored in __p_K7GNsUQ3KsuM6qNi2n1KnT.
				_p_K7GNsUQ3KsuM6qNi2n1KnT = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K7HTlTQ4SgpG2eWk8y1PlY")); 
			}
			
			global::VL.Skia.Console _p_CUm2gxCjGd9QHGkbdOgelj;
			{
				// @NodeID: CUm2gxCjGd9QHGkbdOgelj
				_p_CUm2gxCjGd9QHGkbdOgelj = __p_CUm2gxCjGd9QHGkbdOgelj;
				// Unlike the other nodes, the Console comes from a static Create_H helper through
				// an out parameter. The out argument replaces the value copied into the local just
				// before.
				_VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CUd2jzBtRb4HQOuaqOeltl"),
					out _p_CUm2gxCjGd9QHGkbdOgelj); 
			}
			
			_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 _p_ERzrppHuIjTLyEwfhHPAv0;
			{
				// @NodeID: ERzrppHuIjTLyEwfhHPAv0
				_p_ERzrppHuIjTLyEwfhHPAv0 = __p_ERzrppHuIjTLyEwfhHPAv0;
				// Read from text as a System.Drawing.Rectangle, whose four parts are X, Y, Width
				// and Height. In that reading the values give X 0, Y 200, Width 400 and Height
				// 800. Changing the string changes the rectangle the Renderer is created with.
				global::System.Drawing.Rectangle rect = VL.AppServices.CompilationHelper.Deserialize<global::System.Drawing.Rectangle>("0, 200, 400, 800", false, "EKaxnpfvtpUM8xh9SacZ1z", "UDnurv7LRDVNmHkSXms70P");
				// background and transparency are true and forcedTransparency is false. They go to
				// Create as the second, third and fifth arguments, with the renderer's own context
				// fourth, so keep that order when editing the call.
				global::System.Boolean background = true;
				global::System.Boolean transparency = true;
				VL.Core.NodeContext rendererContext = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ERlrqyEhBgPMhDytyVYXt6");
				global::System.Boolean forcedTransparency = false;
				_p_ERzrppHuIjTLyEwfhHPAv0 = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(rect, background, transparency, rendererContext, forcedTransparency); 
			}
			
			_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK _p_B7UGegbJU6HM0EaIdgu7JR;
			{
				// @NodeID: B7UGegbJU6HM0EaIdgu7JR
				_p_B7UGegbJU6HM0EaIdgu7JR = __p_B7UGegbJU6HM0EaIdgu7JR;
				// The only SetWindowState instance, created from its sub-context and stored in
				// __p_B7UGegbJU6HM0EaIdgu7JR.
				_p_B7UGegbJU6HM0EaIdgu7JR = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B7FUnyhZA0QW3IeLxom6NT")); 
			}
			
			CameraCreator_KCcNJPdo99eMfDLNFkJkM3 _p_GyyjhobSCJ4L6HsGFIubHv;
			{
				// @NodeID: GyyjhobSCJ4L6HsGFIubHv
				_p_GyyjhobSCJ4L6HsGFIubHv = __p_GyyjhobSCJ4L6HsGFIubHv;
				// Second CameraCreator. Like the first, it is followed by Int32, seven-value tuple
				// and Boolean frame delays.
				_p_GyyjhobSCJ4L6HsGFIubHv = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GyjjwflRTF0U7MnDQFjnGk")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> _p_RB3S2868QqhOHaBa8xcFLa;
			{
				// @NodeID: RB3S2868QqhOHaBa8xcFLa
				_p_RB3S2868QqhOHaBa8xcFLa = __p_RB3S2868QqhOHaBa8xcFLa;
				int value = 0;
				// Int32 FrameDelay seeded with 0, matching the first camera chain.
				_p_RB3S2868QqhOHaBa8xcFLa = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RB0K0654JsiHOoQy9shUSp"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> _p_ETOme42M11WMDCCJUsXjpQ;
			{
				// @NodeID: ETOme42M11WMDCCJUsXjpQ
				_p_ETOme42M11WMDCCJUsXjpQ = __p_ETOme42M11WMDCCJUsXjpQ;
				// Seeded from __v_SZ61WWAmJMrL1wmH5pc63e. That is a different field from the one
				// seeding the first camera chain, so the two tuple delays can start from different
				// values.
				System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2> value = __v_SZ61WWAmJMrL1wmH5pc63e;
				_p_ETOme42M11WMDCCJUsXjpQ = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ETBei91Q85DWUVHYMwMafB"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_UuBaXr81NjfOCCAFDGXtyH;
			{
				// @NodeID: UuBaXr81NjfOCCAFDGXtyH
				_p_UuBaXr81NjfOCCAFDGXtyH = __p_UuBaXr81NjfOCCAFDGXtyH;
				bool value = false;
				// Boolean FrameDelay seeded with false. It ends the second camera chain.
				_p_UuBaXr81NjfOCCAFDGXtyH = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UuWxUn39JezWCMEOAPXckB"), value); 
			}
			
			ObjectCreator_DFvxJwl1fm0MTJM6ibegUK _p_StKXgr3FV8JL9uB5eMYGxs;
			{
				// @NodeID: StKXgr3FV8JL9uB5eMYGxs
				_p_StKXgr3FV8JL9uB5eMYGxs = __p_StKXgr3FV8JL9uB5eMYGxs;
				// ObjectCreator starts the chain that mirrors the lights chain type for type:
				// TogEdge, Int32 delay, TogEdge, spread delay, Boolean delay, spread node.
				_p_StKXgr3FV8JL9uB5eMYGxs = ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "StVUog0FZ6NO1oI2tHWQwv")); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_G3sbPvmbdQSNeKGs9e1GTW;
			{
				// @NodeID: G3sbPvmbdQSNeKGs9e1GTW
				_p_G3sbPvmbdQSNeKGs9e1GTW = __p_G3sbPvmbdQSNeKGs9e1GTW;
				// First TogEdge of the object chain, stored in __p_G3sbPvmbdQSNeKGs9e1GTW.
				_p_G3sbPvmbdQSNeKGs9e1GTW = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G3grKpbopSLJmLKe4n0HTA")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32> _p_TqOoKmsbzcKLEh5WukH7jB;
			{
				// @NodeID: TqOoKmsbzcKLEh5WukH7jB
				_p_TqOoKmsbzcKLEh5WukH7jB = __p_TqOoKmsbzcKLEh5WukH7jB;
				int value = 0;
				// Int32 FrameDelay seeded with 0, the object-chain counterpart of
				// __p_GSMZnZ4WsTSQDLfFpy3vzH.
				_p_TqOoKmsbzcKLEh5WukH7jB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Int32>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TqYuExemcqRNYk0StcH1fK"), value); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_Jic0NshoG0ILXPILT86wFL;
			{
				// @NodeID: Jic0NshoG0ILXPILT86wFL
				_p_Jic0NshoG0ILXPILT86wFL = __p_Jic0NshoG0ILXPILT86wFL;
				// Second TogEdge of the object chain, stored in __p_Jic0NshoG0ILXPILT86wFL.
				_p_Jic0NshoG0ILXPILT86wFL = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jiv5QgbfZ5TIRUNOE87sOO")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<System.Int32>> _p_KhqrRyRWsTiORuIPNDaV3e;
			{
				// @NodeID: KhqrRyRWsTiORuIPNDaV3e
				_p_KhqrRyRWsTiORuIPNDaV3e = __p_KhqrRyRWsTiORuIPNDaV3e;
				// Seeded from __v_AKB6N0kHLaHNiqLFKJeqpK. It is the object-chain counterpart of
				// the lights spread delay.
				VL.Lib.Collections.Spread<System.Int32> value = __v_AKB6N0kHLaHNiqLFKJeqpK;
				_p_KhqrRyRWsTiORuIPNDaV3e = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<System.Int32>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KhiyElXUyCaXXyJKZQyX1u"), value); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_BrdwuQDUzm9L9HSdnINEko;
			{
				// @NodeID: BrdwuQDUzm9L9HSdnINEko
				_p_BrdwuQDUzm9L9HSdnINEko = __p_BrdwuQDUzm9L9HSdnINEko;
				bool value = false;
				// Boolean FrameDelay seeded with false, stored in __p_BrdwuQDUzm9L9HSdnINEko.
				_p_BrdwuQDUzm9L9HSdnINEko = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BrqfgJBNht1W2RUmpGOHhe"), value); 
			}
			
			_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt _p_UfMPxgUg3F0QMksBnuXbjk;
			{
				// @NodeID: UfMPxgUg3F0QMksBnuXbjk
				_p_UfMPxgUg3F0QMksBnuXbjk = __p_UfMPxgUg3F0QMksBnuXbjk;
				// Seventh and last instance of the spread node type. It ends the object chain.
				_p_UfMPxgUg3F0QMksBnuXbjk = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UfHRcdSc5H3OKorTfsZlfj")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> _p_MFcGn3nO5OdObQ3z6ows5R;
			{
				// @NodeID: MFcGn3nO5OdObQ3z6ows5R
				_p_MFcGn3nO5OdObQ3z6ows5R = __p_MFcGn3nO5OdObQ3z6ows5R;
				bool value = false;
				// Boolean FrameDelay seeded with false, stored in __p_MFcGn3nO5OdObQ3z6ows5R.
				_p_MFcGn3nO5OdObQ3z6ows5R = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MFbOm5zZ8VqLxJ8j9xlz7S"), value); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_Ho7Q8nxFXH5LN2SR26DnLk;
			{
				// @NodeID: Ho7Q8nxFXH5LN2SR26DnLk
				_p_Ho7Q8nxFXH5LN2SR26DnLk = __p_Ho7Q8nxFXH5LN2SR26DnLk;
				// TogEdge stored in __p_Ho7Q8nxFXH5LN2SR26DnLk.
				_p_Ho7Q8nxFXH5LN2SR26DnLk = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ho3K0frTMT2WH1WM19TiKc")); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String> _p_LB1K8jlYFUwMerVlJwFmHs;
			{
				// @NodeID: LB1K8jlYFUwMerVlJwFmHs
				_p_LB1K8jlYFUwMerVlJwFmHs = __p_LB1K8jlYFUwMerVlJwFmHs;
				global::System.Boolean frozen = true;
				// Changed node on String with frozen set to true. Six of the eight Changed nodes
				// here are created with true; only KafT1cFD6DxPVYO4frw8PF and
				// PkRvj0MTXEPMjBEAeO6oAD use false. Check which value a copied block carries. Its
				// Create also takes the adaptive-implementations type as a generic argument.
				_p_LB1K8jlYFUwMerVlJwFmHs = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LB3V4jxCPXjEnzStFpFhNj"), frozen); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> _p_GuLRX14Sa3EP5ZlLyu2Lp8;
			{
				// @NodeID: GuLRX14Sa3EP5ZlLyu2Lp8
				_p_GuLRX14Sa3EP5ZlLyu2Lp8 = __p_GuLRX14Sa3EP5ZlLyu2Lp8;
				global::System.Boolean frozen = true;
				// Changed on Int32, frozen true, stored in __p_GuLRX14Sa3EP5ZlLyu2Lp8.
				_p_GuLRX14Sa3EP5ZlLyu2Lp8 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GuGFJ31Wo8TF4GpRjw0Bs2"), frozen); 
			}
			
			FXCreator_B1H8rFnou2pNFbWA2Cvegp _p_OcllMEPRheZPQFAplnIkhg;
			{
				// @NodeID: OcllMEPRheZPQFAplnIkhg
				_p_OcllMEPRheZPQFAplnIkhg = __p_OcllMEPRheZPQFAplnIkhg;
				// First of two FXCreator instances. Its sub-context id equals its node id, and the
				// node right after it is a frame delay on the seven-spread tuple.
				_p_OcllMEPRheZPQFAplnIkhg = FXCreator_B1H8rFnou2pNFbWA2Cvegp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OcllMEPRheZPQFAplnIkhg")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> _p_M9kWub3CfZ2MPOtxJvC6dU;
			{
				// @NodeID: M9kWub3CfZ2MPOtxJvC6dU
				_p_M9kWub3CfZ2MPOtxJvC6dU = __p_M9kWub3CfZ2MPOtxJvC6dU;
				// Seeded from __v_MofE2vsQCiqNjgXTWm7jbG. The tuple has four Vector3 spreads, two
				// float spreads and one Vector2 spread, the same shape as LightBaseParams'
				// elements.
				System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> value = __v_MofE2vsQCiqNjgXTWm7jbG;
				_p_M9kWub3CfZ2MPOtxJvC6dU = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M9aIjw4BoD9ZECbbQfI7oQ"), value); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_OSDqp0PxBpsNZWJtC4X5Dz;
			{
				// @NodeID: OSDqp0PxBpsNZWJtC4X5Dz
				_p_OSDqp0PxBpsNZWJtC4X5Dz = __p_OSDqp0PxBpsNZWJtC4X5Dz;
				// TogEdge stored in __p_OSDqp0PxBpsNZWJtC4X5Dz.
				_p_OSDqp0PxBpsNZWJtC4X5Dz = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OSNsw1ZhGtePMDJwD1H4Or")); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> _p_K3FopBa3j4rOISB8V3Vpt0;
			{
				// @NodeID: K3FopBa3j4rOISB8V3Vpt0
				_p_K3FopBa3j4rOISB8V3Vpt0 = __p_K3FopBa3j4rOISB8V3Vpt0;
				global::System.Boolean frozen = true;
				// Changed on Int32, frozen true, stored in __p_K3FopBa3j4rOISB8V3Vpt0.
				_p_K3FopBa3j4rOISB8V3Vpt0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K3UegXt4h1zUMNR7F4Ltn6"), frozen); 
			}
			
			ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD _p_C2CT4rYwKEFLMPsIx4nq0v;
			{
				// @NodeID: C2CT4rYwKEFLMPsIx4nq0v
				_p_C2CT4rYwKEFLMPsIx4nq0v = __p_C2CT4rYwKEFLMPsIx4nq0v;
				// First of two ObjectModifierUp instances. Each is followed by two
				// FloatSpreadManager nodes, each of which is paired with a Single frame delay.
				_p_C2CT4rYwKEFLMPsIx4nq0v = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C2BJ7eTeVXCQGPcFb0ia6n")); 
			}
			
			FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw _p_CmIIJI4eyG4MZTxPA0PchM;
			{
				// @NodeID: CmIIJI4eyG4MZTxPA0PchM
				_p_CmIIJI4eyG4MZTxPA0PchM = __p_CmIIJI4eyG4MZTxPA0PchM;
				// FloatSpreadManager instances come in four pairs with a Single FrameDelay right
				// after each. All four delays are seeded with 0.
				_p_CmIIJI4eyG4MZTxPA0PchM = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CmSBFJ8viQ7DOObKA2BwzO")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single> _p_LBsTT2FTCMjN1STk2YYZZd;
			{
				// @NodeID: LBsTT2FTCMjN1STk2YYZZd
				_p_LBsTT2FTCMjN1STk2YYZZd = __p_LBsTT2FTCMjN1STk2YYZZd;
				float value = 0;
				// Single FrameDelay seeded with 0. It pairs with the FloatSpreadManager just
				// above.
				_p_LBsTT2FTCMjN1STk2YYZZd = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LBvGC0TUYYzO8GCp6GAGGg"), value); 
			}
			
			FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw _p_GWS3NUlOifWLEl4k4sdVxs;
			{
				// @NodeID: GWS3NUlOifWLEl4k4sdVxs
				_p_GWS3NUlOifWLEl4k4sdVxs = __p_GWS3NUlOifWLEl4k4sdVxs;
				// Second FloatSpreadManager, stored in __p_GWS3NUlOifWLEl4k4sdVxs.
				_p_GWS3NUlOifWLEl4k4sdVxs = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GWJ5DXhClvKDBa1w1zbGdt")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single> _p_ThTYpDWveMnNBTxjetMjvG;
			{
				// @NodeID: ThTYpDWveMnNBTxjetMjvG
				_p_ThTYpDWveMnNBTxjetMjvG = __p_ThTYpDWveMnNBTxjetMjvG;
				float value = 0;
				// Single FrameDelay seeded with 0. Its sub-context id equals its node id.
				_p_ThTYpDWveMnNBTxjetMjvG = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ThTYpDWveMnNBTxjetMjvG"), value); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> _p_QhBta0LVz5hQLlKa9kK7iT;
			{
				// @NodeID: QhBta0LVz5hQLlKa9kK7iT
				_p_QhBta0LVz5hQLlKa9kK7iT = __p_QhBta0LVz5hQLlKa9kK7iT;
				global::System.Boolean frozen = true;
				// Changed on Int32, frozen true, stored in __p_QhBta0LVz5hQLlKa9kK7iT.
				_p_QhBta0LVz5hQLlKa9kK7iT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QhBfu3IDk0wGVcUm7lL4rS"), frozen); 
			}
			
			FXCreator_B1H8rFnou2pNFbWA2Cvegp _p_EfmPYYySK6BNaBhVIDLFLr;
			{
				// @NodeID: EfmPYYySK6BNaBhVIDLFLr
				_p_EfmPYYySK6BNaBhVIDLFLr = __p_EfmPYYySK6BNaBhVIDLFLr;
				// Second FXCreator. It is again followed by a frame delay on the seven-spread
				// tuple.
				_p_EfmPYYySK6BNaBhVIDLFLr = FXCreator_B1H8rFnou2pNFbWA2Cvegp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EftWYKfAU0NVlQzSXYKSJa")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> _p_AXDQrZuX0TXQYCESiw2EpD;
			{
				// @NodeID: AXDQrZuX0TXQYCESiw2EpD
				_p_AXDQrZuX0TXQYCESiw2EpD = __p_AXDQrZuX0TXQYCESiw2EpD;
				// Seeded from __v_V3Aln5nf7DRP0B4xuCWqWK, a different field from the one seeding
				// the first FXCreator's delay.
				System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> value = __v_V3Aln5nf7DRP0B4xuCWqWK;
				_p_AXDQrZuX0TXQYCESiw2EpD = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AXPLpAzJ5ERXQDJZvq1BfP"), value); 
			}
			
			ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD _p_Ojn4BuE7HuaNpilPjAUxX7;
			{
				// @NodeID: Ojn4BuE7HuaNpilPjAUxX7
				_p_Ojn4BuE7HuaNpilPjAUxX7 = __p_Ojn4BuE7HuaNpilPjAUxX7;
				// Second ObjectModifierUp, followed by the last two FloatSpreadManager and Single
				// delay pairs.
				_p_Ojn4BuE7HuaNpilPjAUxX7 = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ojz4TmL9EztDvprRhJNeB2")); 
			}
			
			FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw _p_NjfdSDWfWD1PncKZJsAHl6;
			{
				// @NodeID: NjfdSDWfWD1PncKZJsAHl6
				_p_NjfdSDWfWD1PncKZJsAHl6 = __p_NjfdSDWfWD1PncKZJsAHl6;
				// Third FloatSpreadManager, stored in __p_NjfdSDWfWD1PncKZJsAHl6.
				_p_NjfdSDWfWD1PncKZJsAHl6 = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NjvwTSHfXQ5SqzWCBcLPv7")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single> _p_QAeLrckrX2wLRIzrL8dYJg;
			{
				// @NodeID: QAeLrckrX2wLRIzrL8dYJg
				_p_QAeLrckrX2wLRIzrL8dYJg = __p_QAeLrckrX2wLRIzrL8dYJg;
				float value = 0;
				// Single FrameDelay seeded with 0, paired with the manager just above.
				_p_QAeLrckrX2wLRIzrL8dYJg = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAaPmmmxT6xLTKjyQ1yBCk"), value); 
			}
			
			FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw _p_ELfjxr1ygCkPuJGvrDdFSO;
			{
				// @NodeID: ELfjxr1ygCkPuJGvrDdFSO
				_p_ELfjxr1ygCkPuJGvrDdFSO = __p_ELfjxr1ygCkPuJGvrDdFSO;
				// Fourth and last FloatSpreadManager, stored in __p_ELfjxr1ygCkPuJGvrDdFSO.
				_p_ELfjxr1ygCkPuJGvrDdFSO = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ELegdh8qjXzKaOPvbCeEAW")); 
			}
			
			_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single> _p_E2ARTSvPPncM17pEXhQug1;
			{
				// @NodeID: E2ARTSvPPncM17pEXhQug1
				_p_E2ARTSvPPncM17pEXhQug1 = __p_E2ARTSvPPncM17pEXhQug1;
				float value = 0;
				// Single FrameDelay seeded with 0. It is the last of the four float delays.
				_p_E2ARTSvPPncM17pEXhQug1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Single>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E2OKKSyPFnmG11wDHlDue3"), value); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_ABTP2PqokAzNIqa2a0pWKc;
			{
				// @NodeID: ABTP2PqokAzNIqa2a0pWKc
				_p_ABTP2PqokAzNIqa2a0pWKc = __p_ABTP2PqokAzNIqa2a0pWKc;
				// TogEdge stored in __p_ABTP2PqokAzNIqa2a0pWKc. It is created right before another
				// TogEdge.
				_p_ABTP2PqokAzNIqa2a0pWKc = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ABIK4OhsvUvZUsj6m8oKIe")); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_HicP7HNKnDUNRUOZ5KVYcp;
			{
				// @NodeID: HicP7HNKnDUNRUOZ5KVYcp
				_p_HicP7HNKnDUNRUOZ5KVYcp = __p_HicP7HNKnDUNRUOZ5KVYcp;
				// TogEdge stored in __p_HicP7HNKnDUNRUOZ5KVYcp.
				_p_HicP7HNKnDUNRUOZ5KVYcp = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HiqN8BDByDVPTIZN0GQYwa")); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> _p_KafT1cFD6DxPVYO4frw8PF;
			{
				// @NodeID: KafT1cFD6DxPVYO4frw8PF
				_p_KafT1cFD6DxPVYO4frw8PF = __p_KafT1cFD6DxPVYO4frw8PF;
				// One of only two Changed nodes created with frozen false. Every other Changed
				// node in this method passes true.
				global::System.Boolean frozen = false;
				_p_KafT1cFD6DxPVYO4frw8PF = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KaxO2iQE0PuDLWM8grh7DO"), frozen); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> _p_PkRvj0MTXEPMjBEAeO6oAD;
			{
				// @NodeID: PkRvj0MTXEPMjBEAeO6oAD
				_p_PkRvj0MTXEPMjBEAeO6oAD = __p_PkRvj0MTXEPMjBEAeO6oAD;
				// Second Changed on Int32 with frozen false, stored in __p_PkRvj0MTXEPMjBEAeO6oAD.
				global::System.Boolean frozen = false;
				_p_PkRvj0MTXEPMjBEAeO6oAD = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PkJzy9TPWNFLhYQShN9qIF"), frozen); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_NOpOIYYYZVVNZfBA99sASQ;
			{
				// @NodeID: NOpOIYYYZVVNZfBA99sASQ
				_p_NOpOIYYYZVVNZfBA99sASQ = __p_NOpOIYYYZVVNZfBA99sASQ;
				// First of six StyleRule instances. Each of the six has a matching
				// __pin_group_Property_Setter_In_ field named with its node id, and all six are
				// nulled near the end. The sub-context id here equals the node id.
				_p_NOpOIYYYZVVNZfBA99sASQ = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NOpOIYYYZVVNZfBA99sASQ")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Single> _p_JHEGyS1pLP1M8twABxuSjO;
			{
				// @NodeID: JHEGyS1pLP1M8twABxuSjO
				_p_JHEGyS1pLP1M8twABxuSjO = __p_JHEGyS1pLP1M8twABxuSjO;
				// SetStylePropertyValue typed on Single. Like the Changed and Delay nodes, its
				// Create takes the adaptive-implementations type as a generic argument, but it
				// receives no initial value.
				_p_JHEGyS1pLP1M8twABxuSjO = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Single>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JHTHwV8pFG9R8kxUTjaFbK")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_Ouj1He1dUhWOSC4yy7zQyu;
			{
				// @NodeID: Ouj1He1dUhWOSC4yy7zQyu
				_p_Ouj1He1dUhWOSC4yy7zQyu = __p_Ouj1He1dUhWOSC4yy7zQyu;
				// Second StyleRule. Its pin group
				// __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu is nulled near the end.
				_p_Ouj1He1dUhWOSC4yy7zQyu = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Oue6To4tHhYTME6jo1jSyn")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Single> _p_BseY7cJzja9Nzls8XhLV95;
			{
				// @NodeID: BseY7cJzja9Nzls8XhLV95
				_p_BseY7cJzja9Nzls8XhLV95 = __p_BseY7cJzja9Nzls8XhLV95;
				// Second and last SetStylePropertyValue on Single, stored in
				// __p_BseY7cJzja9Nzls8XhLV95.
				_p_BseY7cJzja9Nzls8XhLV95 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Single>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BsrH3zVlqa4Nbpo9FnRT12")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String> _p_BVHw0XxqtoFMl2yvgwxY4J;
			{
				// @NodeID: BVHw0XxqtoFMl2yvgwxY4J
				_p_BVHw0XxqtoFMl2yvgwxY4J = __p_BVHw0XxqtoFMl2yvgwxY4J;
				// The only SetStylePropertyValue typed on String.
				_p_BVHw0XxqtoFMl2yvgwxY4J = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.String>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BVIa0UziltKYl6msrggN8F")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF _p_JBbTqioQRBKNNOWR0TJICD;
			{
				// @NodeID: JBbTqioQRBKNNOWR0TJICD
				_p_JBbTqioQRBKNNOWR0TJICD = __p_JBbTqioQRBKNNOWR0TJICD;
				// Fifth and last TextPropertySetters instance. Its sub-context id equals its node
				// id.
				_p_JBbTqioQRBKNNOWR0TJICD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JBbTqioQRBKNNOWR0TJICD")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_HrClQGvoYKPO2S9BU5HIZw;
			{
				// @NodeID: HrClQGvoYKPO2S9BU5HIZw
				_p_HrClQGvoYKPO2S9BU5HIZw = __p_HrClQGvoYKPO2S9BU5HIZw;
				// Third StyleRule. Its pin group
				// __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw is nulled near the end.
				_p_HrClQGvoYKPO2S9BU5HIZw = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HrTiADiuXGKG2A4CB3BTZk")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_McXxRETDK9ANddIqlR2nsj;
			{
				// @NodeID: McXxRETDK9ANddIqlR2nsj
				_p_McXxRETDK9ANddIqlR2nsj = __p_McXxRETDK9ANddIqlR2nsj;
				// First of nine SetStylePropertyValue nodes typed on Stride's Color4.
				_p_McXxRETDK9ANddIqlR2nsj = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "McOqXKBGE2IVkpStiZ2ztu")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_LHgZO59VxOZOQvZuIxtH9y;
			{
				// @NodeID: LHgZO59VxOZOQvZuIxtH9y
				_p_LHgZO59VxOZOQvZuIxtH9y = __p_LHgZO59VxOZOQvZuIxtH9y;
				// First of ten SetStylePropertyValue nodes typed on Boolean. This one and the next
				// two are created back to back.
				_p_LHgZO59VxOZOQvZuIxtH9y = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LHcIU66XhDKAAbIpLhkC1t")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_DWeQMCxFadqPTyu4NhLQoM;
			{
				// @NodeID: DWeQMCxFadqPTyu4NhLQoM
				_p_DWeQMCxFadqPTyu4NhLQoM = __p_DWeQMCxFadqPTyu4NhLQoM;
				// Boolean SetStylePropertyValue, stored in __p_DWeQMCxFadqPTyu4NhLQoM.
				_p_DWeQMCxFadqPTyu4NhLQoM = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWcUIFrEslhAEip9IeHQzU")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_Q79eqgaQ25GOAZUhsxHm4W;
			{
				// @NodeID: Q79eqgaQ25GOAZUhsxHm4W
				_p_Q79eqgaQ25GOAZUhsxHm4W = __p_Q79eqgaQ25GOAZUhsxHm4W;
				// Boolean SetStylePropertyValue, stored in __p_Q79eqgaQ25GOAZUhsxHm4W.
				_p_Q79eqgaQ25GOAZUhsxHm4W = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q72ibqdH73JPPOZaqxKh2V")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_IQnRcpWEN3jLroAyHN9SN7;
			{
				// @NodeID: IQnRcpWEN3jLroAyHN9SN7
				_p_IQnRcpWEN3jLroAyHN9SN7 = __p_IQnRcpWEN3jLroAyHN9SN7;
				// Color4 SetStylePropertyValue. It is the first of three created in a row.
				_p_IQnRcpWEN3jLroAyHN9SN7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IQkLviLIZ6tDyxErYA5IS2")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_FdoPWtT9pxhMmP32Yq3jsT;
			{
				// @NodeID: FdoPWtT9pxhMmP32Yq3jsT
				_p_FdoPWtT9pxhMmP32Yq3jsT = __p_FdoPWtT9pxhMmP32Yq3jsT;
				// Color4 SetStylePropertyValue, stored in __p_FdoPWtT9pxhMmP32Yq3jsT.
				_p_FdoPWtT9pxhMmP32Yq3jsT = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FdlDGmM5unnScY41Ij6xeB")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_UfafGvMfYQgL0vLTsqqWh4;
			{
				// @NodeID: UfafGvMfYQgL0vLTsqqWh4
				_p_UfafGvMfYQgL0vLTsqqWh4 = __p_UfafGvMfYQgL0vLTsqqWh4;
				// Color4 SetStylePropertyValue, stored in __p_UfafGvMfYQgL0vLTsqqWh4.
				_p_UfafGvMfYQgL0vLTsqqWh4 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UfjaLdAfTDeC6cIQnfzEt8")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_BhH6K2nkCRRLAZJ57jhckT;
			{
				// @NodeID: BhH6K2nkCRRLAZJ57jhckT
				_p_BhH6K2nkCRRLAZJ57jhckT = __p_BhH6K2nkCRRLAZJ57jhckT;
				// Fourth StyleRule. Its pin group
				// __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT is nulled near the end.
				_p_BhH6K2nkCRRLAZJ57jhckT = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BhR1A4sgIYVBDPH61eujdJ")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_Ei2Ut4x6zAAN2IfZ6S8gqg;
			{
				// @NodeID: Ei2Ut4x6zAAN2IfZ6S8gqg
				_p_Ei2Ut4x6zAAN2IfZ6S8gqg = __p_Ei2Ut4x6zAAN2IfZ6S8gqg;
				// Color4 SetStylePropertyValue, stored in __p_Ei2Ut4x6zAAN2IfZ6S8gqg.
				_p_Ei2Ut4x6zAAN2IfZ6S8gqg = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ei8Mv1g3eXDZ7WnV1U8hhr")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_MYQi5rOgGzQO4EdAAsA5hW;
			{
				// @NodeID: MYQi5rOgGzQO4EdAAsA5hW
				_p_MYQi5rOgGzQO4EdAAsA5hW = __p_MYQi5rOgGzQO4EdAAsA5hW;
				// Boolean SetStylePropertyValue. It is the first of three in a row.
				_p_MYQi5rOgGzQO4EdAAsA5hW = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MYAm1tTpRvZV4ZqBGnA0dA")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_Cysu5nBz2KmNtduyOt2ZRZ;
			{
				// @NodeID: Cysu5nBz2KmNtduyOt2ZRZ
				_p_Cysu5nBz2KmNtduyOt2ZRZ = __p_Cysu5nBz2KmNtduyOt2ZRZ;
				// Boolean SetStylePropertyValue whose sub-context id equals its node id.
				_p_Cysu5nBz2KmNtduyOt2ZRZ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cysu5nBz2KmNtduyOt2ZRZ")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_JAX9oIvFAMfPBjtmD71Wgm;
			{
				// @NodeID: JAX9oIvFAMfPBjtmD71Wgm
				_p_JAX9oIvFAMfPBjtmD71Wgm = __p_JAX9oIvFAMfPBjtmD71Wgm;
				// Boolean SetStylePropertyValue, stored in __p_JAX9oIvFAMfPBjtmD71Wgm.
				_p_JAX9oIvFAMfPBjtmD71Wgm = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JAV1jRzOHSvQAkilX92Isg")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_GyZDvJb2GlZOIXmzf66DFD;
			{
				// @NodeID: GyZDvJb2GlZOIXmzf66DFD
				_p_GyZDvJb2GlZOIXmzf66DFD = __p_GyZDvJb2GlZOIXmzf66DFD;
				// Color4 SetStylePropertyValue, stored in __p_GyZDvJb2GlZOIXmzf66DFD.
				_p_GyZDvJb2GlZOIXmzf66DFD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GyXOiRa8GrOGLTocd17QJC")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>> _p_JhJJaoYwk4mNNWjduWWp4M;
			{
				// @NodeID: JhJJaoYwk4mNNWjduWWp4M
				_p_JhJJaoYwk4mNNWjduWWp4M = __p_JhJJaoYwk4mNNWjduWWp4M;
				// First of two SetStylePropertyValue nodes typed on a spread of Single, so each
				// holds a whole float spread rather than one value.
				_p_JhJJaoYwk4mNNWjduWWp4M = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JhPZrnIyb2nUUWlowRTv1Y")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_BXonnBfPNi7P2H06c8tHHq;
			{
				// @NodeID: BXonnBfPNi7P2H06c8tHHq
				_p_BXonnBfPNi7P2H06c8tHHq = __p_BXonnBfPNi7P2H06c8tHHq;
				// Fifth StyleRule. Its pin group
				// __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq is nulled near the end.
				_p_BXonnBfPNi7P2H06c8tHHq = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BXmtcUrFSh3I7Z06v0eGHa")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_Fu9fzijvZlzPcutqzmlkI1;
			{
				// @NodeID: Fu9fzijvZlzPcutqzmlkI1
				_p_Fu9fzijvZlzPcutqzmlkI1 = __p_Fu9fzijvZlzPcutqzmlkI1;
				// Boolean SetStylePropertyValue whose sub-context id equals its node id.
				_p_Fu9fzijvZlzPcutqzmlkI1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fu9fzijvZlzPcutqzmlkI1")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_VFP2OXM7txsNhU2jt73MSv;
			{
				// @NodeID: VFP2OXM7txsNhU2jt73MSv
				_p_VFP2OXM7txsNhU2jt73MSv = __p_VFP2OXM7txsNhU2jt73MSv;
				// Boolean SetStylePropertyValue, stored in __p_VFP2OXM7txsNhU2jt73MSv.
				_p_VFP2OXM7txsNhU2jt73MSv = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VFO2ENB1zwoGqO2hs72BIe")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>> _p_NrQdAVFki0VOz9oUfLaEc3;
			{
				// @NodeID: NrQdAVFki0VOz9oUfLaEc3
				_p_NrQdAVFki0VOz9oUfLaEc3 = __p_NrQdAVFki0VOz9oUfLaEc3;
				// Second SetStylePropertyValue on a spread of Single, stored in
				// __p_NrQdAVFki0VOz9oUfLaEc3.
				_p_NrQdAVFki0VOz9oUfLaEc3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<global::System.Single>>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NrCyIZEsr1YPb6kGjOeXf7")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_NNhhsqlRS94MnwtsYF8G8q;
			{
				// @NodeID: NNhhsqlRS94MnwtsYF8G8q
				_p_NNhhsqlRS94MnwtsYF8G8q = __p_NNhhsqlRS94MnwtsYF8G8q;
				// Boolean SetStylePropertyValue, stored in __p_NNhhsqlRS94MnwtsYF8G8q.
				_p_NNhhsqlRS94MnwtsYF8G8q = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NNfgqlgPP65PxlrrUP2Y0g")); 
			}
			
			GuiBounds_Nwo2VZgd62SMQSbjOb0ASY _p_PyYk8MZMTaFMJhxnDvyOmA;
			{
				// @NodeID: PyYk8MZMTaFMJhxnDvyOmA
				_p_PyYk8MZMTaFMJhxnDvyOmA = __p_PyYk8MZMTaFMJhxnDvyOmA;
				// GuiBounds is another patch type referenced without a namespace prefix. Its
				// instance goes into __p_PyYk8MZMTaFMJhxnDvyOmA.
				_p_PyYk8MZMTaFMJhxnDvyOmA = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PyTx7EAWNpCFWclvKmyTqI")); 
			}
			
			_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz _p_LiC4aN1o6J8Oh4MVY02Y4K;
			{
				// @NodeID: LiC4aN1o6J8Oh4MVY02Y4K
				_p_LiC4aN1o6J8Oh4MVY02Y4K = __p_LiC4aN1o6J8Oh4MVY02Y4K;
				// The only OnOpen instance. It is separate from the OnOpenInside, Open and
				// OnopenInside fields, which are set to false further down.
				_p_LiC4aN1o6J8Oh4MVY02Y4K = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LiN0hQ0u3R0Ma5BNO24Z9K")); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean> _p_CFSqwcxkkufMAAYdZdIwkl;
			{
				// @NodeID: CFSqwcxkkufMAAYdZdIwkl
				_p_CFSqwcxkkufMAAYdZdIwkl = __p_CFSqwcxkkufMAAYdZdIwkl;
				global::System.Boolean frozen = true;
				// Changed on Boolean, frozen true. Its sub-context id equals its node id.
				_p_CFSqwcxkkufMAAYdZdIwkl = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CFSqwcxkkufMAAYdZdIwkl"), frozen); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_NXq85ZefK17NO1KQWX6BnX;
			{
				// @NodeID: NXq85ZefK17NO1KQWX6BnX
				_p_NXq85ZefK17NO1KQWX6BnX = __p_NXq85ZefK17NO1KQWX6BnX;
				// CreateDefault is called separately in each of the seven Delay blocks, and each
				// result is passed to that block's Create as its clock.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_NXq85ZefK17NO1KQWX6BnX = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NXf40VgeY21XI8CFUR3UcC"), Clock); 
			}
			
			patstreammanager_PRhpfalNdD1QAD4bP73KWr _p_HyxvGJ4le4KPm3nxr0nGns;
			{
				// @NodeID: HyxvGJ4le4KPm3nxr0nGns
				_p_HyxvGJ4le4KPm3nxr0nGns = __p_HyxvGJ4le4KPm3nxr0nGns;
				// First of four patstreammanager instances, each created from its own sub-context.
				_p_HyxvGJ4le4KPm3nxr0nGns = patstreammanager_PRhpfalNdD1QAD4bP73KWr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HyizVI9qh1SSh8hvv3gHry")); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_K72NJIfF2YdO9bY6YPsXqE;
			{
				// @NodeID: K72NJIfF2YdO9bY6YPsXqE
				_p_K72NJIfF2YdO9bY6YPsXqE = __p_K72NJIfF2YdO9bY6YPsXqE;
				// Delay on Boolean, given its own CreateDefault clock like the other six.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_K72NJIfF2YdO9bY6YPsXqE = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K77AKYaJ1TgW3fO7LUoYdM"), Clock); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_PqARkFtpj3EOE0wlepng2y;
			{
				// @NodeID: PqARkFtpj3EOE0wlepng2y
				_p_PqARkFtpj3EOE0wlepng2y = __p_PqARkFtpj3EOE0wlepng2y;
				// TogEdge. It is the first of two created directly before the second
				// patstreammanager.
				_p_PqARkFtpj3EOE0wlepng2y = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext(
					"EKaxnpfvtpUM8xh9SacZ1z", "PqDCwPetj3SWN3pssjwf0r")); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_MCXQDutMH0cP03XahsUHTf;
			{
				// @NodeID: MCXQDutMH0cP03XahsUHTf
				_p_MCXQDutMH0cP03XahsUHTf = __p_MCXQDutMH0cP03XahsUHTf;
				// TogEdge stored in __p_MCXQDutMH0cP03XahsUHTf.
				_p_MCXQDutMH0cP03XahsUHTf = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext(
					"EKaxnpfvtpUM8xh9SacZ1z", "MCDDKbfFW3tJ70CcxgRKYl")); 
			}
			
			patstreammanager_PRhpfalNdD1QAD4bP73KWr _p_OPdfJLTAghzN19pFMZZAQY;
			{
				// @NodeID: OPdfJLTAghzN19pFMZZAQY
				_p_OPdfJLTAghzN19pFMZZAQY = __p_OPdfJLTAghzN19pFMZZAQY;
				// Second patstreammanager. Its sub-context id equals its node id.
				_p_OPdfJLTAghzN19pFMZZAQY = patstreammanager_PRhpfalNdD1QAD4bP73KWr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPdfJLTAghzN19pFMZZAQY")); 
			}
			
			_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<System.Int32>> _p_M30UEmX8NFUOOtZT7JVly9;
			{
				// @NodeID: M30UEmX8NFUOOtZT7JVly9
				_p_M30UEmX8NFUOOtZT7JVly9 = __p_M30UEmX8NFUOOtZT7JVly9;
				global::System.Boolean frozen = true;
				// Changed on a spread of Int32, frozen true, stored in __p_M30UEmX8NFUOOtZT7JVly9.
				_p_M30UEmX8NFUOOtZT7JVly9 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<System.Int32>>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M31DNzZ9AMWKCyAR2VNhr3"), frozen); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL _p_TPAawWjaOexLaHB9Hqw7mf;
			{
				// @NodeID: TPAawWjaOexLaHB9Hqw7mf
				_p_TPAawWjaOexLaHB9Hqw7mf = __p_TPAawWjaOexLaHB9Hqw7mf;
				// Sixth and last StyleRule. Its pin group
				// __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf is nulled near the end.
				_p_TPAawWjaOexLaHB9Hqw7mf = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TPQqfLyzBtkSaFC1Wxx4ij")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> _p_L1XoebLNeimQY7Pvabd2cQ;
			{
				// @NodeID: L1XoebLNeimQY7Pvabd2cQ
				_p_L1XoebLNeimQY7Pvabd2cQ = __p_L1XoebLNeimQY7Pvabd2cQ;
				// Boolean SetStylePropertyValue whose sub-context id equals its node id. It is the
				// tenth and last of the Boolean ones.
				_p_L1XoebLNeimQY7Pvabd2cQ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L1XoebLNeimQY7Pvabd2cQ")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_BpM4JW8Sw5DNXnTlJKQeG2;
			{
				// @NodeID: BpM4JW8Sw5DNXnTlJKQeG2
				_p_BpM4JW8Sw5DNXnTlJKQeG2 = __p_BpM4JW8Sw5DNXnTlJKQeG2;
				// Color4 SetStylePropertyValue. It is the first of the last three Color4 setters.
				_p_BpM4JW8Sw5DNXnTlJKQeG2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BpQ9FI1Bf0YIZkOjRJYqB1")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_GdT5rn3GfEsO5sz7hiGL3g;
			{
				// @NodeID: GdT5rn3GfEsO5sz7hiGL3g
				_p_GdT5rn3GfEsO5sz7hiGL3g = __p_GdT5rn3GfEsO5sz7hiGL3g;
				// Color4 SetStylePropertyValue, stored in __p_GdT5rn3GfEsO5sz7hiGL3g.
				_p_GdT5rn3GfEsO5sz7hiGL3g = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GdO7vw0BrInD0iq9rkXM5m")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> _p_GwOt8mQ64apPryvl5RlVXN;
			{
				// @NodeID: GwOt8mQ64apPryvl5RlVXN
				_p_GwOt8mQ64apPryvl5RlVXN = __p_GwOt8mQ64apPryvl5RlVXN;
				// Color4 SetStylePropertyValue. It is the ninth and last of the Color4 type.
				_p_GwOt8mQ64apPryvl5RlVXN = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GwOz6gZ58yyZyikd4XzIAD")); 
			}
			
			patstreammanager_PRhpfalNdD1QAD4bP73KWr _p_Pow3h4M70HdOXuwOIcFdGd;
			{
				// @NodeID: Pow3h4M70HdOXuwOIcFdGd
				_p_Pow3h4M70HdOXuwOIcFdGd = __p_Pow3h4M70HdOXuwOIcFdGd;
				// Third patstreammanager, stored in __p_Pow3h4M70HdOXuwOIcFdGd.
				_p_Pow3h4M70HdOXuwOIcFdGd = patstreammanager_PRhpfalNdD1QAD4bP73KWr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pog0s7F86McEYxwMQbGdPd")); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_PIiXUyTKf0POTAYIX6pE4l;
			{
				// @NodeID: PIiXUyTKf0POTAYIX6pE4l
				_p_PIiXUyTKf0POTAYIX6pE4l = __p_PIiXUyTKf0POTAYIX6pE4l;
				// Delay on Boolean with its own CreateDefault clock.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_PIiXUyTKf0POTAYIX6pE4l = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PIiQFbESq1SUBUMRV6cG5z"), Clock); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_DeMpA7Ct8jJN259bOPeW9m;
			{
				// @NodeID: DeMpA7Ct8jJN259bOPeW9m
				_p_DeMpA7Ct8jJN259bOPeW9m = __p_DeMpA7Ct8jJN259bOPeW9m;
				// TogEdge. It is the first of two created directly before the fourth
				// patstreammanager.
				_p_DeMpA7Ct8jJN259bOPeW9m = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext(
					"EKaxnpfvtpUM8xh9SacZ1z", "DeUgO6Im9tRL590oTRmE0u")); 
			}
			
			_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr _p_OfzQhGdAWr4OsAshEQrNlq;
			{
				// @NodeID: OfzQhGdAWr4OsAshEQrNlq
				_p_OfzQhGdAWr4OsAshEQrNlq = __p_OfzQhGdAWr4OsAshEQrNlq;
				// TogEdge stored in __p_OfzQhGdAWr4OsAshEQrNlq. It is the twelfth and last
				// TogEdge.
				_p_OfzQhGdAWr4OsAshEQrNlq = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(context.CreateSubContext(
					"EKaxnpfvtpUM8xh9SacZ1z", "OfyMrDqARc0GeEoaPIiIko")); 
			}
			
			patstreammanager_PRhpfalNdD1QAD4bP73KWr _p_RkXJsTGj8D5LgiBe3aJCUp;
			{
				// @NodeID: RkXJsTGj8D5LgiBe3aJCUp
				_p_RkXJsTGj8D5LgiBe3aJCUp = __p_RkXJsTGj8D5LgiBe3aJCUp;
				// Fourth and last patstreammanager, stored in __p_RkXJsTGj8D5LgiBe3aJCUp.
				_p_RkXJsTGj8D5LgiBe3aJCUp = patstreammanager_PRhpfalNdD1QAD4bP73KWr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RkEZzIZl6U4NfuMi7qHMXw")); 
			}
			
			Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp _p_VFcQo4t8PloMZr7UEnvCqu;
			{
				// @NodeID: VFcQo4t8PloMZr7UEnvCqu
				_p_VFcQo4t8PloMZr7UEnvCqu = __p_VFcQo4t8PloMZr7UEnvCqu;
				// First of two Manager3Dtext instances. This patch type is also named without a
				// namespace prefix.
				_p_VFcQo4t8PloMZr7UEnvCqu = Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VFdCu0t9XblYIb8DVkeFjr")); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_NHPqL614jLJNXZOmukJKfP;
			{
				// @NodeID: NHPqL614jLJNXZOmukJKfP
				_p_NHPqL614jLJNXZOmukJKfP = __p_NHPqL614jLJNXZOmukJKfP;
				// Delay on Boolean. It is the first of three in a row, each with its own clock
				// argument.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_NHPqL614jLJNXZOmukJKfP = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NHDlE089tCFQEZRbswLQiV"), Clock); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_VijhubXM0HaMCd3z3pju1G;
			{
				// @NodeID: VijhubXM0HaMCd3z3pju1G
				_p_VijhubXM0HaMCd3z3pju1G = __p_VijhubXM0HaMCd3z3pju1G;
				// Delay on Boolean whose sub-context id equals its node id.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_VijhubXM0HaMCd3z3pju1G = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VijhubXM0HaMCd3z3pju1G"), Clock); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_Q4pM3UGepUiM18nm1XO86W;
			{
				// @NodeID: Q4pM3UGepUiM18nm1XO86W
				_p_Q4pM3UGepUiM18nm1XO86W = __p_Q4pM3UGepUiM18nm1XO86W;
				// Delay on Boolean, stored in __p_Q4pM3UGepUiM18nm1XO86W.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_Q4pM3UGepUiM18nm1XO86W = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q4uS5ENmnVoL92ci0ZT16S"), Clock); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb _p_Bev2gqEd1JwPakO2X0jg0R;
			{
				// @NodeID: Bev2gqEd1JwPakO2X0jg0R
				_p_Bev2gqEd1JwPakO2X0jg0R = __p_Bev2gqEd1JwPakO2X0jg0R;
				// Third BackgroundPropertySetters. Unlike the first two, it is not part of a
				// background, foreground and text triple.
				_p_Bev2gqEd1JwPakO2X0jg0R = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Beg9frQc2AwEaxG3M5sg5P")); 
			}
			
			_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb _p_Ia84XBsk16pOvg4vZ37773;
			{
				// @NodeID: Ia84XBsk16pOvg4vZ37773
				_p_Ia84XBsk16pOvg4vZ37773 = __p_Ia84XBsk16pOvg4vZ37773;
				// Fourth and last BackgroundPropertySetters, stored in __p_Ia84XBsk16pOvg4vZ37773.
				_p_Ia84XBsk16pOvg4vZ37773 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ia90CGwh36iApu2sC04704")); 
			}
			
			Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp _p_FQqvu5FpXhFNy3NJWwHcKr;
			{
				// @NodeID: FQqvu5FpXhFNy3NJWwHcKr
				_p_FQqvu5FpXhFNy3NJWwHcKr = __p_FQqvu5FpXhFNy3NJWwHcKr;
				// Second Manager3Dtext, stored in __p_FQqvu5FpXhFNy3NJWwHcKr.
				_p_FQqvu5FpXhFNy3NJWwHcKr = Manager3Dtext_ROAL8YnBVtkLWwnnCDfwEp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FQnvy9BdDhSTj6PDYmKvOi")); 
			}
			
			_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> _p_RSvWYsnc2q2O134vWYr1yp;
			{
				// @NodeID: RSvWYsnc2q2O134vWYr1yp
				_p_RSvWYsnc2q2O134vWYr1yp = __p_RSvWYsnc2q2O134vWYr1yp;
				// Seventh and last Boolean Delay. Like the others, it gets a clock from its own
				// CreateDefault call.
				global::VL.Lib.Animation.IClock Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
				_p_RSvWYsnc2q2O134vWYr1yp = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(
					context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RSjDBtmx6e7N194gVRt2dd"), Clock); 
			}
			
			// Pin-group fields are cleared only after every node has been created. A throw during
			// node creation therefore leaves them untouched too, and the cleared fields hold no
			// collection from the instance's earlier state.
			__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = null;
			__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = null;
			__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = null;
			__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = null;
			__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = null;
			__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = null;
			__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = null;
			__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = null;
			// Component pin groups reset here are named after the Text, Dropdown, TextField,
			// IntegerUpDown and Toggle nodes created above.
			__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = null;
			__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = null;
			__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = null;
			__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = null;
			__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = null;
			__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = null;
			__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = null;
			__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = null;
			__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = null;
			__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = null;
			__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = null;
			__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = null;
			__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = null;
			__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = null;
			__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = null;
			__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = null;
			__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = null;
			__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = null;
			__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = null;
			__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = null;
			// The Rule_In group belongs to the StyleSheet node and the
			// Component_Processor_Settings group to the Elementa node. Both are cleared along with
			// the rest.
			__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = null;
			__pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm = null;
			__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = null;
			// Six Property_Setter pin groups, one per StyleRule node, all cleared before any node
			// is stored.
			__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = null;
			__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = null;
			__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = null;
			__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = null;
			__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = null;
			__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = null;
			__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = null;
			// The store block starts here. The object tuple built at the top goes into the slot it
			// was read from, so later reads of that slot see the seven values packed here.
			__slot_O8TSZN4QFS1MlQNVoM2Y0w = objectTuple;
			// This is the node whose Update produced labelIndices. The instance stored is the one
			// returned by that Update call.
			__p_O18uOaC31DONmrqDnOZhTr = _p_O18uOaC31DONmrqDnOZhTr;
			// The same label spread goes into both the builder's cache field and PatLabels, so
			// after this method both refer to one spread. The next GetBuilder call that reads the
			// cache field sees what PatLabels exposes.
			__cp_PPutUDGdcJSQPxNNja9GY5 = stringSpread;
			PatLabels = stringSpread;
			// Copies the eighth slot read at the top into a different slot. Its value is the one
			// that slot held when the method began, even if anything in between changed the field.
			__slot_Qx6bj234UsYPoe1hBeBkEB = slot_CIV6M8JRutjM6zbgTpkSsx_change;
			// The spread produced by LightBaseparams_R.Create becomes the public LightBaseParams
			// value. Its elements have the seven-spread tuple shape.
			LightBaseParams = LightBaseparams;
			// From here each __p_ field takes the local created for its node, in the same order as
			// the creation blocks above. A node added above needs its matching line here, or its
			// new instance is lost when the method returns.
			__p_VVvvx0wOqLiPDNHe1i1PPm = _p_VVvvx0wOqLiPDNHe1i1PPm;
			__p_Iq64zG7zpStQWPIH2Zocy7 = _p_Iq64zG7zpStQWPIH2Zocy7;
			__p_EHyxiNFflQXQT4OyftMee5 = _p_EHyxiNFflQXQT4OyftMee5;
			__p_LeavhLeLOEyOJtk3DZHNOa = _p_LeavhLeLOEyOJtk3DZHNOa;
			__p_B5aPtc1DCLYQdpyogp0IvX = _p_B5aPtc1DCLYQdpyogp0IvX;
			__p_OOifHzFFGl5PtnLhpjEioh = _p_OOifHzFFGl5PtnLhpjEioh;
			__p_PrUXUd2PVqEL2EiPDkP8UQ = _p_PrUXUd2PVqEL2EiPDkP8UQ;
			__p_Pav08q9DyY9Mv7AuRKYV4T = _p_Pav08q9DyY9Mv7AuRKYV4T;
			__p_SzPCLsFOre1OWtZ1Schc2P = _p_SzPCLsFOre1OWtZ1Schc2P;
			__p_PMyZKiv6XMoOEIYtZBo4u2 = _p_PMyZKiv6XMoOEIYtZBo4u2;
			__p_QKaREjx1gh7LXRUCnhn5wz = _p_QKaREjx1gh7LXRUCnhn5wz;
			__p_MjzVMD0EvNtNlT6GP1uo9j = _p_MjzVMD0EvNtNlT6GP1uo9j;
			__p_NocdUmrRn0rMs8MweewZzh = _p_NocdUmrRn0rMs8MweewZzh;
			__p_Sk0w5XAHkz5OcrnrjutUcJ = _p_Sk0w5XAHkz5OcrnrjutUcJ;
			__p_U3XP4HtYTmaONMdPKxd2hL = _p_U3XP4HtYTmaONMdPKxd2hL;
			__p_C5m0IcfXqUWODCWRy8T0Hv = _p_C5m0IcfXqUWODCWRy8T0Hv;
			__p_S1M1mepisolQG2mNkpsb3N = _p_S1M1mepisolQG2mNkpsb3N;
			__p_RhQm8cT0IVDON8tsc4dBdV = _p_RhQm8cT0IVDON8tsc4dBdV;
			__p_K2UrbZplpM0OSmDksEbw57 = _p_K2UrbZplpM0OSmDksEbw57;
			__p_FYYNrdARVggNx28O8wiVdf = _p_FYYNrdARVggNx28O8wiVdf;
			__p_LC8Wjc8oRJbLpPan28XofU = _p_LC8Wjc8oRJbLpPan28XofU;
			__p_AAgnwXggM7qMwHAf0dx1Lt = _p_AAgnwXggM7qMwHAf0dx1Lt;
			__p_QxFBRfsc28lMEaJ4X7FPgy = _p_QxFBRfsc28lMEaJ4X7FPgy;
			__p_FBz9j1Y1oyVLvUrVw3QJhJ = _p_FBz9j1Y1oyVLvUrVw3QJhJ;
			__p_GZeWE7zVIxmLpR862I4Tq2 = _p_GZeWE7zVIxmLpR862I4Tq2;
			__p_J1yu02boiAVNbPknvjU680 = _p_J1yu02boiAVNbPknvjU680;
			__p_Ix3anZAIYOhNB1A9QJZwqb = _p_Ix3anZAIYOhNB1A9QJZwqb;
			__p_NHVX0JnJB4uPoElrLnKeup = _p_NHVX0JnJB4uPoElrLnKeup;
			__p_NKbPs1ISXpsQLqPj6eFHpK = _p_NKbPs1ISXpsQLqPj6eFHpK;
			__p_J8qQ6zJ8zwFLY4PKGbUG5b = _p_J8qQ6zJ8zwFLY4PKGbUG5b;
			__p_AZafwqrUT0WMvnmcvw7oOi = _p_AZafwqrUT0WMvnmcvw7oOi;
			__p_TyE0kEqEp8YPkTpQLNSeuB = _p_TyE0kEqEp8YPkTpQLNSeuB;
			__p_J7AR45LgRQbO6pF2ptSBJP = _p_J7AR45LgRQbO6pF2ptSBJP;
			__p_H0FFwoWzFMEL1vS3gWpNX5 = _p_H0FFwoWzFMEL1vS3gWpNX5;
			__p_UX0tyvHlph4LFkRU19G5x8 = _p_UX0tyvHlph4LFkRU19G5x8;
			__p_RTt7cUghoPQMKg2kvGUwlY = _p_RTt7cUghoPQMKg2kvGUwlY;
			__p_NaaFs2j0qRvLEPWUlC5yo4 = _p_NaaFs2j0qRvLEPWUlC5yo4;
			__p_NGLnVkCyYpvN2ucM8iZGGz = _p_NGLnVkCyYpvN2ucM8iZGGz;
			__p_RKnFtL12PIUOHJO3Ic3gnO = _p_RKnFtL12PIUOHJO3Ic3gnO;
			__p_Bcb4Gt8yzBxNLkxkEX5okA = _p_Bcb4Gt8yzBxNLkxkEX5okA;
			__p_AUluurmldnFMHJjfV6pgZe = _p_AUluurmldnFMHJjfV6pgZe;
			__p_OfrqWxJ4XwbPcWAAkDnNdR = _p_OfrqWxJ4XwbPcWAAkDnNdR;
			__p_JwEtr7kRNKSMPkaHknu34m = _p_JwEtr7kRNKSMPkaHknu34m;
			__p_DOYDslhAZD0Nl41BhNS9xz = _p_DOYDslhAZD0Nl41BhNS9xz;
			__p_F4QFpLBFN45OTMok7wiL80 = _p_F4QFpLBFN45OTMok7wiL80;
			// Fields for the first camera chain's three frame delays, followed by the lights
			// chain, in the order they were created.
			__p_MkJXFML5eGsPVxbapSoH25 = _p_MkJXFML5eGsPVxbapSoH25;
			__p_D3hCMtuPjlDL0woGHIHxbv = _p_D3hCMtuPjlDL0woGHIHxbv;
			__p_E5zPpCXZZ8wNDDCm3CVWEE = _p_E5zPpCXZZ8wNDDCm3CVWEE;
			__p_Mt1WgmZgyTTMXV2jyF2gQA = _p_Mt1WgmZgyTTMXV2jyF2gQA;
			__p_J7tdeeHQJMQLn8kUlCvDkJ = _p_J7tdeeHQJMQLn8kUlCvDkJ;
			__p_GSMZnZ4WsTSQDLfFpy3vzH = _p_GSMZnZ4WsTSQDLfFpy3vzH;
			__p_Akwy6y3rEUIMl4u216iPdY = _p_Akwy6y3rEUIMl4u216iPdY;
			__p_AOWnm7ShKefMzr24h5oFVn = _p_AOWnm7ShKefMzr24h5oFVn;
			__p_SJc2DVZHZiyLpw2RXoZDLX = _p_SJc2DVZHZiyLpw2RXoZDLX;
			__p_QVi0EkmxdSiMhAqdCAESkF = _p_QVi0EkmxdSiMhAqdCAESkF;
			__p_IU2vffdTbuaMLQ3eu61v6Y = _p_IU2vffdTbuaMLQ3eu61v6Y;
			__p_E4PfPGEsF49PHnosOgsVVG = _p_E4PfPGEsF49PHnosOgsVVG;
			__p_Bza6y48tcIOM6yZmJlo5dA = _p_Bza6y48tcIOM6yZmJlo5dA;
			__p_FKykhCQPrtoPL5Tev0E8CD = _p_FKykhCQPrtoPL5Tev0E8CD;
			__p_VvOFsrOzWSzPzwadjyaHDt = _p_VvOFsrOzWSzPzwadjyaHDt;
			__p_JHWNywXl8U0N2f6Z4Qp6Wf = _p_JHWNywXl8U0N2f6Z4Qp6Wf;
			__p_G1ibLpRiwFyM5GKESqymPy = _p_G1ibLpRiwFyM5GKESqymPy;
			__p_VNpFt5AeO3IOqdvENDZ0Ig = _p_VNpFt5AeO3IOqdvENDZ0Ig;
			__p_RKQxb5PSUrUNw6Yw88mzsm = _p_RKQxb5PSUrUNw6Yw88mzsm;
			__p_ChjPAcUjV0xL6R262uDQrZ = _p_ChjPAcUjV0xL6R262uDQrZ;
			__p_AQH5PSZMUTtN7GR6AKib8L = _p_AQH5PSZMUTtN7GR6AKib8L;
			__p_M4bPv1kmp5tMA2GQRsVFkZ = _p_M4bPv1kmp5tMA2GQRsVFkZ;
			__p_G6LGYx4xkcRLiUV0HCzIGe = _p_G6LGYx4xkcRLiUV0HCzIGe;
			__p_SMpCUwR9d8fPRvC0ZuJwtp = _p_SMpCUwR9d8fPRvC0ZuJwtp;
			// Skia Group, ClientBounds, Console and Renderer instances are stored together,
			// matching their creation order.
			__p_TV7htFhiUcWLYt6rmN229l = _p_TV7htFhiUcWLYt6rmN229l;
			__p_K7GNsUQ3KsuM6qNi2n1KnT = _p_K7GNsUQ3KsuM6qNi2n1KnT;
			__p_CUm2gxCjGd9QHGkbdOgelj = _p_CUm2gxCjGd9QHGkbdOgelj;
			__p_ERzrppHuIjTLyEwfhHPAv0 = _p_ERzrppHuIjTLyEwfhHPAv0;
			__p_B7UGegbJU6HM0EaIdgu7JR = _p_B7UGegbJU6HM0EaIdgu7JR;
			__p_GyyjhobSCJ4L6HsGFIubHv = _p_GyyjhobSCJ4L6HsGFIubHv;
			// Fields for the second camera chain and the object chain, mirroring the earlier
			// lights and camera stores.
			__p_RB3S2868QqhOHaBa8xcFLa = _p_RB3S2868QqhOHaBa8xcFLa;
			__p_ETOme42M11WMDCCJUsXjpQ = _p_ETOme42M11WMDCCJUsXjpQ;
			__p_UuBaXr81NjfOCCAFDGXtyH = _p_UuBaXr81NjfOCCAFDGXtyH;
			__p_StKXgr3FV8JL9uB5eMYGxs = _p_StKXgr3FV8JL9uB5eMYGxs;
			__p_G3sbPvmbdQSNeKGs9e1GTW = _p_G3sbPvmbdQSNeKGs9e1GTW;
			__p_TqOoKmsbzcKLEh5WukH7jB = _p_TqOoKmsbzcKLEh5WukH7jB;
			__p_Jic0NshoG0ILXPILT86wFL = _p_Jic0NshoG0ILXPILT86wFL;
			__p_KhqrRyRWsTiORuIPNDaV3e = _p_KhqrRyRWsTiORuIPNDaV3e;
			__p_BrdwuQDUzm9L9HSdnINEko = _p_BrdwuQDUzm9L9HSdnINEko;
			__p_UfMPxgUg3F0QMksBnuXbjk = _p_UfMPxgUg3F0QMksBnuXbjk;
			__p_MFcGn3nO5OdObQ3z6ows5R = _p_MFcGn3nO5OdObQ3z6ows5R;
			__p_Ho7Q8nxFXH5LN2SR26DnLk = _p_Ho7Q8nxFXH5LN2SR26DnLk;
			__p_LB1K8jlYFUwMerVlJwFmHs = _p_LB1K8jlYFUwMerVlJwFmHs;
			__p_GuLRX14Sa3EP5ZlLyu2Lp8 = _p_GuLRX14Sa3EP5ZlLyu2Lp8;
			__p_OcllMEPRheZPQFAplnIkhg = _p_OcllMEPRheZPQFAplnIkhg;
			__p_M9kWub3CfZ2MPOtxJvC6dU = _p_M9kWub3CfZ2MPOtxJvC6dU;
			__p_OSDqp0PxBpsNZWJtC4X5Dz = _p_OSDqp0PxBpsNZWJtC4X5Dz;
			__p_K3FopBa3j4rOISB8V3Vpt0 = _p_K3FopBa3j4rOISB8V3Vpt0;
			__p_C2CT4rYwKEFLMPsIx4nq0v = _p_C2CT4rYwKEFLMPsIx4nq0v;
			__p_CmIIJI4eyG4MZTxPA0PchM = _p_CmIIJI4eyG4MZTxPA0PchM;
			__p_LBsTT2FTCMjN1STk2YYZZd = _p_LBsTT2FTCMjN1STk2YYZZd;
			__p_GWS3NUlOifWLEl4k4sdVxs = _p_GWS3NUlOifWLEl4k4sdVxs;
			__p_ThTYpDWveMnNBTxjetMjvG = _p_ThTYpDWveMnNBTxjetMjvG;
			__p_QhBta0LVz5hQLlKa9kK7iT = _p_QhBta0LVz5hQLlKa9kK7iT;
			__p_EfmPYYySK6BNaBhVIDLFLr = _p_EfmPYYySK6BNaBhVIDLFLr;
			__p_AXDQrZuX0TXQYCESiw2EpD = _p_AXDQrZuX0TXQYCESiw2EpD;
			__p_Ojn4BuE7HuaNpilPjAUxX7 = _p_Ojn4BuE7HuaNpilPjAUxX7;
			__p_NjfdSDWfWD1PncKZJsAHl6 = _p_NjfdSDWfWD1PncKZJsAHl6;
			__p_QAeLrckrX2wLRIzrL8dYJg = _p_QAeLrckrX2wLRIzrL8dYJg;
			__p_ELfjxr1ygCkPuJGvrDdFSO = _p_ELfjxr1ygCkPuJGvrDdFSO;
			__p_E2ARTSvPPncM17pEXhQug1 = _p_E2ARTSvPPncM17pEXhQug1;
			__p_ABTP2PqokAzNIqa2a0pWKc = _p_ABTP2PqokAzNIqa2a0pWKc;
			__p_HicP7HNKnDUNRUOZ5KVYcp = _p_HicP7HNKnDUNRUOZ5KVYcp;
			__p_KafT1cFD6DxPVYO4frw8PF = _p_KafT1cFD6DxPVYO4frw8PF;
			__p_PkRvj0MTXEPMjBEAeO6oAD = _p_PkRvj0MTXEPMjBEAeO6oAD;
			// StyleRule and SetStylePropertyValue fields are stored in creation order, each rule
			// followed by the setters created after it.
			__p_NOpOIYYYZVVNZfBA99sASQ = _p_NOpOIYYYZVVNZfBA99sASQ;
			__p_JHEGyS1pLP1M8twABxuSjO = _p_JHEGyS1pLP1M8twABxuSjO;
			__p_Ouj1He1dUhWOSC4yy7zQyu = _p_Ouj1He1dUhWOSC4yy7zQyu;
			__p_BseY7cJzja9Nzls8XhLV95 = _p_BseY7cJzja9Nzls8XhLV95;
			__p_BVHw0XxqtoFMl2yvgwxY4J = _p_BVHw0XxqtoFMl2yvgwxY4J;
			__p_JBbTqioQRBKNNOWR0TJICD = _p_JBbTqioQRBKNNOWR0TJICD;
			__p_HrClQGvoYKPO2S9BU5HIZw = _p_HrClQGvoYKPO2S9BU5HIZw;
			__p_McXxRETDK9ANddIqlR2nsj = _p_McXxRETDK9ANddIqlR2nsj;
			__p_LHgZO59VxOZOQvZuIxtH9y = _p_LHgZO59VxOZOQvZuIxtH9y;
			__p_DWeQMCxFadqPTyu4NhLQoM = _p_DWeQMCxFadqPTyu4NhLQoM;
			__p_Q79eqgaQ25GOAZUhsxHm4W = _p_Q79eqgaQ25GOAZUhsxHm4W;
			__p_IQnRcpWEN3jLroAyHN9SN7 = _p_IQnRcpWEN3jLroAyHN9SN7;
			__p_FdoPWtT9pxhMmP32Yq3jsT = _p_FdoPWtT9pxhMmP32Yq3jsT;
			__p_UfafGvMfYQgL0vLTsqqWh4 = _p_UfafGvMfYQgL0vLTsqqWh4;
			__p_BhH6K2nkCRRLAZJ57jhckT = _p_BhH6K2nkCRRLAZJ57jhckT;
			__p_Ei2Ut4x6zAAN2IfZ6S8gqg = _p_Ei2Ut4x6zAAN2IfZ6S8gqg;
			__p_MYQi5rOgGzQO4EdAAsA5hW = _p_MYQi5rOgGzQO4EdAAsA5hW;
			__p_Cysu5nBz2KmNtduyOt2ZRZ = _p_Cysu5nBz2KmNtduyOt2ZRZ;
			__p_JAX9oIvFAMfPBjtmD71Wgm = _p_JAX9oIvFAMfPBjtmD71Wgm;
			__p_GyZDvJb2GlZOIXmzf66DFD = _p_GyZDvJb2GlZOIXmzf66DFD;
			__p_JhJJaoYwk4mNNWjduWWp4M = _p_JhJJaoYwk4mNNWjduWWp4M;
			__p_BXonnBfPNi7P2H06c8tHHq = _p_BXonnBfPNi7P2H06c8tHHq;
			__p_Fu9fzijvZlzPcutqzmlkI1 = _p_Fu9fzijvZlzPcutqzmlkI1;
			__p_VFP2OXM7txsNhU2jt73MSv = _p_VFP2OXM7txsNhU2jt73MSv;
			__p_NrQdAVFki0VOz9oUfLaEc3 = _p_NrQdAVFki0VOz9oUfLaEc3;
			__p_NNhhsqlRS94MnwtsYF8G8q = _p_NNhhsqlRS94MnwtsYF8G8q;
			__p_PyYk8MZMTaFMJhxnDvyOmA = _p_PyYk8MZMTaFMJhxnDvyOmA;
			__p_LiC4aN1o6J8Oh4MVY02Y4K = _p_LiC4aN1o6J8Oh4MVY02Y4K;
			__p_CFSqwcxkkufMAAYdZdIwkl = _p_CFSqwcxkkufMAAYdZdIwkl;
			__p_NXq85ZefK17NO1KQWX6BnX = _p_NXq85ZefK17NO1KQWX6BnX;
			__p_HyxvGJ4le4KPm3nxr0nGns = _p_HyxvGJ4le4KPm3nxr0nGns;
			__p_K72NJIfF2YdO9bY6YPsXqE = _p_K72NJIfF2YdO9bY6YPsXqE;
			__p_PqARkFtpj3EOE0wlepng2y = _p_PqARkFtpj3EOE0wlepng2y;
			__p_MCXQDutMH0cP03XahsUHTf = _p_MCXQDutMH0cP03XahsUHTf;
			__p_OPdfJLTAghzN19pFMZZAQY = _p_OPdfJLTAghzN19pFMZZAQY;
			__p_M30UEmX8NFUOOtZT7JVly9 = _p_M30UEmX8NFUOOtZT7JVly9;
			__p_TPAawWjaOexLaHB9Hqw7mf = _p_TPAawWjaOexLaHB9Hqw7mf;
			__p_L1XoebLNeimQY7Pvabd2cQ = _p_L1XoebLNeimQY7Pvabd2cQ;
			__p_BpM4JW8Sw5DNXnTlJKQeG2 = _p_BpM4JW8Sw5DNXnTlJKQeG2;
			__p_GdT5rn3GfEsO5sz7hiGL3g = _p_GdT5rn3GfEsO5sz7hiGL3g;
			__p_GwOt8mQ64apPryvl5RlVXN = _p_GwOt8mQ64apPryvl5RlVXN;
			__p_Pow3h4M70HdOXuwOIcFdGd = _p_Pow3h4M70HdOXuwOIcFdGd;
			__p_PIiXUyTKf0POTAYIX6pE4l = _p_PIiXUyTKf0POTAYIX6pE4l;
			__p_DeMpA7Ct8jJN259bOPeW9m = _p_DeMpA7Ct8jJN259bOPeW9m;
			__p_OfzQhGdAWr4OsAshEQrNlq = _p_OfzQhGdAWr4OsAshEQrNlq;
			__p_RkXJsTGj8D5LgiBe3aJCUp = _p_RkXJsTGj8D5LgiBe3aJCUp;
			__p_VFcQo4t8PloMZr7UEnvCqu = _p_VFcQo4t8PloMZr7UEnvCqu;
			__p_NHPqL614jLJNXZOmukJKfP = _p_NHPqL614jLJNXZOmukJKfP;
			__p_VijhubXM0HaMCd3z3pju1G = _p_VijhubXM0HaMCd3z3pju1G;
			__p_Q4pM3UGepUiM18nm1XO86W = _p_Q4pM3UGepUiM18nm1XO86W;
			__p_Bev2gqEd1JwPakO2X0jg0R = _p_Bev2gqEd1JwPakO2X0jg0R;
			__p_Ia84XBsk16pOvg4vZ37773 = _p_Ia84XBsk16pOvg4vZ37773;
			__p_FQqvu5FpXhFNy3NJWwHcKr = _p_FQqvu5FpXhFNy3NJWwHcKr;
			__p_RSvWYsnc2q2O134vWYr1yp = _p_RSvWYsnc2q2O134vWYr1yp;
			// Slot fields get plain defaults: 0, an empty string, false, or a CreateDefault value.
			// None of these slots is among those read at the top, so their defaults play no part
			// in the tuple built there.
			__slot_SOWOauBN0lVLdZIYsFey9I = 0;
			__slot_DktO2mYQWp6QGvfTLmXacd = "";
			__slot_BEel2KbuHRROSI12dwEaO0 = false;
			__slot_UvNQ3XZ8qdOQQHifY3I78f = false;
			__slot_PErmw2Yet0sPasov6AOHMV = false;
			__slot_HOa2bfBrKKYN6Hr7B0kn3e = false;
			// Two element slots and two spreads of elements start from their CreateDefault values,
			// not from null.
			__slot_LlT9MHb2DjlOd8AV0hhiQE = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_LQF8pIcG18dNypHJ3BwQYq = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_G3nAjKNfB9iNm1TIaTUbK2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			__slot_E9KI90q9heLOhseESz9Vob = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__slot_GkhrBNRfCxrNFTSGZkYONH = false;
			__slot_TMOcDXIhKLiMNqM0hOiCM5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			__slot_TtFZNHLVnb4Nrcwqougd2C = false;
			__slot_PTgMg2WvRw4MZObCyMvtKn = false;
			__slot_IAyNJ0rM6wwO4G0DDCZrOV = 0;
			__slot_EflM008g8hhPs6lt6625H9 = false;
			__slot_SVteTg0UbnFQZfFT5goM0h = false;
			__slot_M2q77gtFgcVMKLw6iq8duc = false;
			__slot_REVQs2q7ZgiPNHjvKjNiZj = false;
			__slot_GB9RoXtxMNEP8G3MKuO07Z = false;
			__slot_Byk9FHMaEBqPFx6y73719C = false;
			__slot_Gq69fVa7hR6LIdTfkEANmC = false;
			__slot_G4vVP2L1XBgPWtyslrkhC1 = false;
			__slot_SEBkmj6puZIOp2mYgxeG0a = false;
			// Five colour slots start from the RGBA CreateDefault value. A sixth,
			// __slot_FugKC23PQeFMghnzV1cIZE, is set the same way a little further down.
			__slot_Qbzj2y98pIGPb3fMQ20ZdR = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			__slot_DwQbBeS4piPNeajWMnb64d = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			__slot_BiTJmSpchR2OlB704DmoMR = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			__slot_PbQKrXdfBjUMggkntEhFpI = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			__slot_FhWcqUJhjA7Na5lLnoyPRU = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			// Spreads of Vector2 and Boolean start from their CreateDefault value, alternating by
			// type in this run.
			__slot_O1W6sVlvM1IOo9FT9cuGKl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			__slot_Br9usEhxwjGOxV5L06AsM2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__slot_PUjtXsURAojLh9Frlowf2w = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			__slot_GAGz85F17y7LjChpxJl3Ck = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__slot_EWT729cfdoDPvqkZWdi6KX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			__slot_UQPd6iyVY4YLU8jv98Ab0Q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__slot_SpOzflMb6UALYZ54BTS58P = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			// Eleven Boolean slots in a row start as false.
			__slot_HvtMRRlfyc5MU5AtYC0FP3 = false;
			__slot_EB5EWg8dqFUNimZAAgANuj = false;
			__slot_SDOmF1NZHKSPBKUDLHgQHB = false;
			__slot_CsAwUDzcRAYLu7t2KdBDks = false;
			__slot_GEDAAsVR8xqPN0bruP8z4d = false;
			__slot_UqefK7iroqbMejCeRmofae = false;
			__slot_UpjzMqZ1ODmM7ZC5IMGH3p = false;
			__slot_Hy8qUxzSxELMeGdbUD0RGe = false;
			__slot_SF0qBcSPAcWOcfHW0BPO2G = false;
			__slot_RdtY23HYAxTOj4oQKOjOeK = false;
			__slot_UwonbhGXKJlNkmnXC5VkQ2 = false;
			__slot_FugKC23PQeFMghnzV1cIZE = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
			__slot_QeCkletRz0aMiDNGCjlCIw = false;
			__slot_GmFcGbCeGcXNAiqZUmqhS3 = false;
			__slot_CxhTk2U7mOeNfETveEDD0y = false;
			// Five style-rule properties start from StyleRule_Spectral_R.CreateDefault.
			// DropDownStyleRule, DropDownStyleRule2, TextFieldStyle and TextFiedHoverd get the
			// same default further down.
			TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			Txtstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// Mouse and keyboard properties start from their device CreateDefault values, not from
			// live devices.
			MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
			Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
			// ObjectsParameters is a seven-item tuple of single values with the same item types as
			// the tuple delays' seeds. CreatedObjectsparams further down holds spreads in the same
			// seven positions.
			ObjectsParameters = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, System.Single, System.Single, global::Stride.Core.Mathematics.Vector2, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			// GlobalParameters pairs a three-level nested spread of Single with a two-level nested
			// spread of String. Both start from the Tuple CreateDefault for those types.
			GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			// Selection indices start at 0 and change flags at false, so a fresh instance reports
			// no selection change.
			SelectedTep = 0;
			SelectedLightsTep = 0;
			GlobalRefresh = false;
			SelectedObjectChange = false;
			SelectedStepchange = false;
			ProjectChanged = false;
			selectedLightPaternchange = false;
			SelectedObjectPaternChange = false;
			ObjectPaternSaved = false;
			ObjectRefesh = false;
			SelectedPaternChan = false;
			SelectedObjectAU = 0;
			SelectedLightPaternCha = false;
			SelectedLightInd = 0;
			LightsRefresh = false;
			SelectedLightChanged = false;
			LightPaternSaved = false;
			// Change spreads for lights and object patterns start from the Boolean spread default.
			ChangedLightSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			ChangedObjectsPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			// GradientColors starts as the default spread of Color4. LocalStyleRules is likewise a
			// default spread of style rules.
			GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
			DropDownStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			// Layout measures start at zero: ColumnSize, TitleSize and TXTSize as 0f, and
			// QuarterSize and TierSize as default Vector2 values.
			ColumnSize = 0f;
			QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			TitleSize = 0f;
			TXTSize = 0f;
			// Column, raw and cell positions start as default spreads. GlobalUIBounds starts from
			// the Rectangle default.
			ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
			RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
			CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
			ShowHelpers = false;
			// Count, LightCount and SpepCount start at 0.
			Count = 0;
			LightCount = 0;
			SpepCount = 0;
			// The output and FX spreads hold elements of the seven-spread tuple shape, and each
			// starts as that type's default spread.
			ObjectGlobalOutput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			FxSpreadTuple = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			FxSpreadGlobalLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			// Selection bang and pattern index spreads start as default Int32 spreads. Their light
			// counterparts follow in the next few fields.
			Selected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			ActualPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			LightGlobalOutput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			ALightdctualPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			SelectedLight = 0;
			SelectedLightStep = 0;
			LightsSelected_bangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			// Save flags start false, so no object or light pattern save is pending when the
			// instance is created.
			SaveObjectPatern = false;
			SaveLightPatern = false;
			// DTexts and the live geometry and texture index spreads start from their type
			// defaults.
			DTexts = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			LiveGeomIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			LiveTextureIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			// Add/remove and save spreads start from the Boolean spread default.
			AddRemoveOBJbangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			AddRemoveLIGHTBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			SaveAddOBjSprad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			// The three open flags start false.
			OnOpenInside = false;
			Open = false;
			OnopenInside = false;
			SelectedPatNumber = 0;
			SavedSelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// TextureNR and GeomIndex are floats here, not ints, and start at 0f.
			TextureNR = 0f;
			GeomIndex = 0f;
			CreatedObjectsparams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			// ProjectName, SelectedTextString, modifiedText, SelectedFontName and ModifiedObjName
			// start as empty strings rather than null.
			ProjectName = "";
			FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			SelectedTextString = "";
			FXValuesSpreadOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			SelectedBang = 0;
			LighStepCount = 0;
			SaveAddRemoveLightSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
			SelectedLightPaternNumber = 0;
			SelectedLightBang = 0;
			SavedSelectedLightBang = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
			modifiedText = "";
			SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			// Both pattern paths start from the Path CreateDefault value. The copy target indices
			// start at 0 and the copy flags at false.
			SelectedPaternPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
			SelectedPaternTocopyOn = 0;
			CopyPatern = false;
			CopyLightPatern = false;
			LightPattocopyOn = 0;
			SelectedLightPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
			GlobalReadObjects = false;
			SelectedFontName = "";
			FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			ModifiedObjName = "";
			ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			ObSavedjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			// LightFXValuesOut uses the seven-spread tuple shape like FXValuesSpreadOut and starts
			// as its default spread.
			LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			// Loop fields are set to null, and each __cp_ field that follows gets a default spread
			// of the element type it caches.
			__loop_AfpW3iVAGmyM5FgSfyZ0XL = null;
			__cp_AlSdlSEqeFqLjevNWK1fFu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cp_H1IPs1hN4UKPkNzT4VFhkb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			// Some caches hold spreads of spreads of the seven-spread tuple, one level deeper than
			// the output fields above.
			__cp_Ipl204CigLHOXot2MRcTQd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
			// Cache fields are set to null rather than to default spreads, unlike the __cp_
			// fields.
			__cache_MaRSXhoTHbdNsy4QTpWIlJ = null;
			__loop_JxmkUijC6GTOm88R6TrFZN = null;
			__cp_P3txQOW34pQOKeULn5Pfqq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			__cp_KuSom6eG6WiNCtOdFDrSZ1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
			__cp_SzpKBPa8af3PoPwvM5Ue01 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			__cp_BQUnfe8G1ODMB2TtFVyMYD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__cp_LmMCSQhxRIRPbHgO7Albtz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__cp_JfLNnr52xgAOYZsGuzAGpa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__loop_KGVWyqvg7uDNLf2BVIye04 = null;
			__cp_N9f2CldsYnlMRh2vSM8xsq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cp_TvUaMzEFzX0NHSWQHJGsqv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__cp_RltNideibTPMoM69hXZqcl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
			__cache_QQJ5uoQdlKuOcPeamTRXPZ = null;
			__cp_SQeGOWjgLl1K9yBukupTXl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
			__cp_FWn47FoEGPJPfcdOKyPUzm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			__cp_CQJIOq0SQlmLPX6g84rncc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__cp_Df9mKhEMleyNnwPWppyOBa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__loop_MBJ2XqS7ddNOi6Glf42758 = null;
			__cp_GbPGAHXmUfQNO7G7wMBJsU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_RtVlactacWIM7H1skHagFc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__cp_D7zS1O90r1TP53A4ysFsTI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__loop_OsbgdneoJ6eNdFPsZAjOEl = null;
			__cp_SlnhEb5V2m2OCiOPKiSRBH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_A2Z2ovAJHFgOAsTaJqhI3b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__cp_JCMPOwdCHWUORbfXHNRfix = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cp_Qo69uwthgUqNZ0Qfx1ldlu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cache_IHr2zQThxO9M5ZHjdU4Mm6 = null;
			__cache_Lk82LcQiPDoLWUwsh87qLY = null;
			__cache_Qz1IP50dmoOLjg3hjgABBG = null;
			__cache_M9NKxYikSPiNjmnj98Jd49 = null;
			__cache_SvefQa7l4S9NSNa28IMrew = null;
			__loop_MdjylLprxSSPSIVLMHX0dO = null;
			__cp_VjXgK7I6JusNPsmZfFGUMB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_Ft56y4TnBLfO3VwzV6oYYN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__cp_O3RijynsTSWPYsR0coYAbu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__loop_T3mN11VrEAbLrsl30UUru5 = null;
			__cp_QTeU9zjOE8XOKo0fTEkyM2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_P0SsRJc7nG2PDlQtWVtAAW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__cp_PjJXcSxEkzrOCxghbaLVDp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cp_DppiP7ovVz5NxilH8esuqv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			__cache_TWzyCqgOQA4LIijEMsZSCu = null;
			__cache_RMReErIS4gbM1HZhv6Zdka = null;
			__cache_L3Z1UtXz90ELpJQbMA4ZE5 = null;
			__cache_IQcmgEh894VMEn2PyvnL7w = null;
			__cache_UCaJvE12Lj7Nm4CBOEQq27 = null;
			// The last __cp_ field, a default Int32 spread, is set among the final caches.
			__cp_I48bLYTUQuONlND3TLlRTz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			__cache_S1CjQT3Mx7ONGdYOWVUZFi = null;
			__cache_FOH3fTG8XKnQPZAAcr9NDX = null;
			// Returns the instance itself. Every field written above now reflects this call,
			// unless a throw left the method earlier.
			return this;
		}
	}
}
