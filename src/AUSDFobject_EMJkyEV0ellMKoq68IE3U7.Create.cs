/*
 * Builds the initial state of one patched object in a single pass. It creates a sampler-state node
 * from the node context and writes one slot value into three of its inputs. It then creates an LFO
 * on a default frame clock, two delegate regions, three ADSR controllers and a group node, each
 * under its own sub-context. Next come 28 shader-node monadic values and two cleared pin groups,
 * and only after that are the created nodes copied from locals into their fields. Finally it
 * resets the remaining slots and properties to their type defaults and returns the same instance
 * it was called on.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using VL.Lang;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using ObjectPool = VL.Lib.Collections.ObjectPool;
using VL.Model;
using VL.Lib.Animation;
using VL.Core.CompilerServices;
using VL.Skia;
using VL.AppServices;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#pragma warning disable 219, 162
	
	
	public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, IDisposable
	{
		/// <summary>
		/// Initialises this instance in place from the given node context and returns it. Every
		/// child gets a sub-context from c_ whose first identifier is the same for all children and
		/// whose second identifier differs, so children are told apart by that second key. The
		/// sampler-state node has its inputs written before its output is read, and the child nodes
		/// are kept in locals until the write-back near the end.
		/// </summary>
		[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
		public AUSDFobject_EMJkyEV0ellMKoq68IE3U7 __Create__(NodeContext Node_Context)
		{
			var c_ = (VL.Core.NodeContext)Node_Context;
		    // Throws InsufficientExecutionStackException when too little stack remains. A deeply
		    // nested chain of Create calls therefore stops with that exception before any child
		    // node of this object is built, instead of overflowing the stack.
		    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// One slot field's value is read once here and then written by reference into inputs
			// 1, 2 and 3 of the sampler-state node. Input 0 of that node is not written by this
			// method.
			var s_LF1ZvZZ3p4iPrLwjml1NHf = __slot_SQTPAfebYuiO4tmC0dAys8;
			var n_MvuIiaF34KqNqzxZ2ZoUBz = this.__p_MvuIiaF34KqNqzxZ2ZoUBz;
			// Creates the node from its name and category strings and casts it to IVLNode so that
			// its Inputs and Outputs collections can be indexed. The field value loaded into this
			// local on the line above is replaced by the new node.
			n_MvuIiaF34KqNqzxZ2ZoUBz = (global::VL.Core.IVLNode)CompilationHelper.CreateNodeById(c_, "SamplerState", "Stride.Graphics.Advanced");
			CompilationHelper.WritePin(n_MvuIiaF34KqNqzxZ2ZoUBz.Inputs[1], ref s_LF1ZvZZ3p4iPrLwjml1NHf);
			CompilationHelper.WritePin(n_MvuIiaF34KqNqzxZ2ZoUBz.Inputs[2], ref s_LF1ZvZZ3p4iPrLwjml1NHf);
			CompilationHelper.WritePin(n_MvuIiaF34KqNqzxZ2ZoUBz.Inputs[3], ref s_LF1ZvZZ3p4iPrLwjml1NHf);
			Stride.Graphics.SamplerState LF1ZvZZ3p4iPrLwjml1NHf;
			// Output 0 is read into a typed SamplerState local. It is later stored in a different
			// slot field from the one whose value was fed into the inputs.
			CompilationHelper.ReadPin(n_MvuIiaF34KqNqzxZ2ZoUBz.Outputs[0], out LF1ZvZZ3p4iPrLwjml1NHf);
			var n_H9H2QDM7PW3NK3WcxwwPYu = this.__p_H9H2QDM7PW3NK3WcxwwPYu;
			// The LFO gets its own sub-context, and its clock is made by the frame clock's default
			// factory rather than being passed in from outside.
			var c0_0 = c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H9H5LVZ8WI0HY1QadzuPAn");
			var ticks_0 = default(global::VL.Lib.Animation.IFrameClock);
			ticks_0 = global::_CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
			n_H9H2QDM7PW3NK3WcxwwPYu = (global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD)global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c0_0, ticks_0);
			var n_QDWbttOPWSPLCkNnLSdpmP = this.__p_QDWbttOPWSPLCkNnLSdpmP;
			// Delegate region with object, Vector3 and Vector3 as its type arguments, bound to the
			// adaptive implementations type of the sibling namespace. The region created further
			// down differs only in its last type argument, float instead of Vector3.
			n_QDWbttOPWSPLCkNnLSdpmP = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3>.Create<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QDWbttOPWSPLCkNnLSdpmP"));
			var n_JhXd1F2CiBRPdt13py4Gc8 = this.__p_JhXd1F2CiBRPdt13py4Gc8;
			// The three ADSR controllers here and on the next lines are the same type, and each
			// one gets a distinct second sub-context key.
			n_JhXd1F2CiBRPdt13py4Gc8 = (AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8)AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.Create(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JhMr9E2GjQBToa18nq8Dl0"));
			var n_DdAOFmcSMeeLp1fRAdfbjB = this.__p_DdAOFmcSMeeLp1fRAdfbjB;
			n_DdAOFmcSMeeLp1fRAdfbjB = (AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8)AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.Create(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DdVJKzmIPyaBm9mRIiqnnX"));
			var n_SEAyG6fJxwDLwMyShIdJvf = this.__p_SEAyG6fJxwDLwMyShIdJvf;
			n_SEAyG6fJxwDLwMyShIdJvf = (AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8)AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8.Create(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SEEbG9sXeaSUwUcJbKdOmc"));
			var n_PeuVi8GOQ0GPlprY3YbWiH = this.__p_PeuVi8GOQ0GPlprY3YbWiH;
			n_PeuVi8GOQ0GPlprY3YbWiH = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PerSa1ONG4EYqruM5NcYgO"));
			var n_Nz06Nip8qk9MNvNVqZz8k9 = this.__p_Nz06Nip8qk9MNvNVqZz8k9;
			n_Nz06Nip8qk9MNvNVqZz8k9 = (global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm)global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nz37Chc9gw4UTuMZeIh2p8"));
			// o_0 is only an alias of this. Assignments through it go straight into the instance's
			// fields, unlike the child nodes above, which stay in locals until the write-back.
			var o_0 = this;
			// Each monadic value gets its own sub-context and is typed either ShaderNode<Vector3>
			// over Vector3 or ShaderNode<float> over float; 17 use Vector3 and 11 use float.
			// Because they are assigned to fields immediately, a throw partway through this block
			// leaves the values already assigned in place while the node fields are not yet
			// written.
			o_0.__monadicValue_NYHkytD64EuPHlCRMagPCc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NYDkosL09QrFZmFEQarVAq"));
			o_0.__monadicValue_L2zbbk7HUX0LpP2po7gZAb = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L2grlq7BZC0OsU0xt1qQNo"));
			o_0.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NdZuCnz4wDRI2TGBGLfAXE"));
			o_0.__monadicValue_IZHiHFprwlyM7SObtX8yyi = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IZAoDXeaizwT2ZExrT6wmk"));
			o_0.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbU4WO9J4s6Gji9QIC5cuY"));
			// The input pin group is set to null before any value is attached to it.
			o_0.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3 = null;
			o_0.__monadicValue_NKb50DC3F0SPE25Z9W84HB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NKs75ZS1B3BSW66O1Y51OC"));
			o_0.__monadicValue_MKW3MRWjKGKOda0rizi9WY = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MKR1BGFeVIBWlh6mdqt1EX"));
			o_0.__monadicValue_SqsRgttDBLCQZqyuzu0p4U = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SqhZkueQGVOVEhwxir2u5G"));
			o_0.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VNE4AvOdWjHPMrGiVJl3xe"));
			o_0.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPj7Ui9AwEmAOa9qieJGl1"));
			o_0.__monadicValue_KPK0hynuVtJPsNfXPPAHUs = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KPV7xbngXmIJdHbPVPOWRe"));
			o_0.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QpAn9fr19uTAddzB6Kzqj1"));
			o_0.__monadicValue_CLzAL3guk65OG7QL0sroU9 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CLtOZ5qev82ZU7GP2alwA2"));
			o_0.__monadicValue_I2z1QlBL4DUNlAdy50VHBO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I2a2UsJS3NTLjQyf77REOU"));
			o_0.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Iriwo7Cm1gZDbrWgBENrEE"));
			o_0.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nz1dLmEeLhKM78TFHZNV2F"));
			o_0.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E6LOjO5NE3NUXRptRZ4tar"));
			o_0.__monadicValue_T2sogDpiFZGMCpueoUXMqg = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2sogDpiFZGMCpueoUXMqg"));
			o_0.__monadicValue_NdgaAY0p3zgODxnLdv0b9o = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NdqrAE7o9yfDYzqIln3j6h"));
			o_0.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SwmX69b4HMTYVildK7Ub2r"));
			o_0.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DB8l1zfbOJLSPBxoRcGLlv"));
			o_0.__monadicValue_BScY3Ra3y1mMN29g1VLNjK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BSlX4Ne6c1xMD09y5PAIkE"));
			o_0.__monadicValue_OyApLsQ5QESNNs7CW5ha39 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OyYdDgY3RKVNZy0KA3jz55"));
			o_0.__monadicValue_G2Te278j7fTNQxERIPIG3s = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G2Hh014o1sNINnCLBATF6s"));
			o_0.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JJol3wRiahrBMOPk1JoUyk"));
			o_0.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ix8We5BBFFzGfBLmN1HyZV"));
			o_0.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A2fetISlA7tHflE4c1yjZV"));
			o_0.__monadicValue_UFDRrUBwLPxPr9vvhglNoz = global::VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UFOSzJXdRMjGv6htmuvWda"));
			// The group node's child pin group is set to null in the same way as the input pin
			// group above.
			o_0.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9 = null;
			// This is the write-back. Each child node created in a local is copied into its field
			// only here, after every creation call has returned, so a failure earlier in the
			// method leaves these fields unchanged.
			this.__p_MvuIiaF34KqNqzxZ2ZoUBz = n_MvuIiaF34KqNqzxZ2ZoUBz;
			// The sampler state read from output 0 is stored here, in its own slot field.
			this.__slot_LF1ZvZZ3p4iPrLwjml1NHf = LF1ZvZZ3p4iPrLwjml1NHf;
			this.__p_H9H2QDM7PW3NK3WcxwwPYu = n_H9H2QDM7PW3NK3WcxwwPYu;
			this.__p_QDWbttOPWSPLCkNnLSdpmP = n_QDWbttOPWSPLCkNnLSdpmP;
			this.__p_JhXd1F2CiBRPdt13py4Gc8 = n_JhXd1F2CiBRPdt13py4Gc8;
			this.__p_DdAOFmcSMeeLp1fRAdfbjB = n_DdAOFmcSMeeLp1fRAdfbjB;
			this.__p_SEAyG6fJxwDLwMyShIdJvf = n_SEAyG6fJxwDLwMyShIdJvf;
			this.__p_PeuVi8GOQ0GPlprY3YbWiH = n_PeuVi8GOQ0GPlprY3YbWiH;
			this.__p_Nz06Nip8qk9MNvNVqZz8k9 = n_Nz06Nip8qk9MNvNVqZz8k9;
			// Internal slots are reset. Three vectors come from the Vector3 default factory, and
			// the repeat domain, SDF combiner, integer slot and noise basis type use default(T);
			// for the int slot that gives 0.
			this.__slot_JVSP0J3UxmfPhG1e5Cewwc = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_V3yejuVg4dSQWo82xjDpy3 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_L41JiiKFZbhO4zTEuey02m = default(global::Fuse.Domain.DomainRepeat3D);
			this.__slot_J29sIj1tXWROYyXPzuH0x8 = default(global::Fuse.SDF.CombineSDF);
			this.__slot_Tt0xQTCayETQJB1dh9gkCs = default(int);
			this.__slot_N7SHwrRo0fEPHoguvjcmYj = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_AdiQBBBkcX5QV49aUZyVtC = default(global::Fuse.Noise.NoiseBasisType);
			// Position, Rotation and VectorSize come from the Vector3 default factory, Radius and
			// adsr become 0, Material comes from its default factory and Textures from the Spread
			// default for Texture. Any values set before this call are overwritten.
			this.Position = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.Rotation = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.VectorSize = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.Radius = (float)0;
			this.Material = global::_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
			this.adsr = (float)0;
			this.Textures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
			
			// Returns the receiver itself rather than a new object, so a caller can use the result
			// and the instance it called Create on interchangeably.
			return this;
		}
	}
	
	
	#pragma warning restore 219, 162
}
