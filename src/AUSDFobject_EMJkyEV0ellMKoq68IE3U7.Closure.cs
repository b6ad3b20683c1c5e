/*
 * Turns a 3D domain shader node into a float shader node and carries per-call state through an
 * opaque object that the caller passes in and gets back. The input domain can go through a repeat
 * stage and a distortion stage, each switched by its own flag. It then goes through a scale,
 * rotation and translation transform. That transformed domain feeds three parallel branches, and
 * each branch pairs an AUADSRselector update with an sdfselector update. The first two branch
 * results are combined through CombineSDF, and that result is combined again with the third. Every
 * node's state is stored back into the restored state object, which is returned beside the final
 * node.
 */
using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, IDisposable
	{
		sealed partial class ag
		{
			/// <summary>
			/// s_380 is the state object returned by the previous call, and the returned tuple's
			/// first item must be passed back as s_380 on the next call. Otherwise every node would
			/// be evaluated from the restored start state again. The second item is the output of
			/// the last combine node.
			/// </summary>
			internal Tuple<object, Fuse.ShaderNode<float>> dr(object s_380, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Input_1_In_381)
			{
				// Makes a fallback app host frame current only when none is current, and disposes
				// it when the method returns, so every node update below runs inside a frame.
				using (AppHost.Frame __frame = __fallback___96.MakeCurrentIfNone())
				{
					// Restores the typed state from the opaque object using nc_100, the same
					// context that is later used to create the lazily built stage nodes.
					var s = VL.AppServices.CompilationHelper.Restore<__Qx8k40VYQIJO9D6kNfz9fm>(s_380, nc_100);
					Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __stateless_74ZA8hv2GN6NT95C8QDzwr_67VNJ6kwcOz9BT4JABvSFRl_0_ShaderNode;
					// The holder for the repeat stage can be null. This happens when the stage has
					// never been enabled, so it is only dereferenced inside the enabled branch.
					var __if_Pt5ydh3ittpMWm4wIyfRn7 = VL.AppServices.CompilationHelper.Restore<__BrBVsFhjQuKLkZD80w6jAL>(s.__if_Pt5ydh3ittpMWm4wIyfRn7, nc_100);
					Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __stateless_74ZA8hv2GN6NT95C8QDzwr_VCiSC6vVqsvQZWaehBqn23_0_ShaderNode;
					var __if_MLiM8SrmcnePltUG4iswXl = VL.AppServices.CompilationHelper.Restore<__EY3dw4fMTo3P7gNXhL5vtd>(s.__if_MLiM8SrmcnePltUG4iswXl, nc_100);
					// When Result_374 is false, the repeat stage is skipped and its holder is left
					// untouched. The node state it already holds survives and is reused if the
					// flag turns on again.
					if (Result_374)
					{
						// The repeat node is created on first use only, so a repeat stage that
						// stays off never allocates one.
						if (__if_Pt5ydh3ittpMWm4wIyfRn7 == null)
						{
							__if_Pt5ydh3ittpMWm4wIyfRn7 = new __BrBVsFhjQuKLkZD80w6jAL();
							// The fixed sub-context identifiers give this node a stable identity
							// within nc_100 across calls.
							__if_Pt5ydh3ittpMWm4wIyfRn7.__p_Jpw7IHEOcF0MYlQbinNmNu = _Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(nc_100.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jpq6UGRMtH3LGyBmbdKrYl"));
						}
						var __p_Jpw7IHEOcF0MYlQbinNmNu = __if_Pt5ydh3ittpMWm4wIyfRn7.__p_Jpw7IHEOcF0MYlQbinNmNu;
						// Only the first out value, the repeated domain, is used further down. The
						// second out value is ignored.
						__p_Jpw7IHEOcF0MYlQbinNmNu = __p_Jpw7IHEOcF0MYlQbinNmNu.Update(
							Input_1_In_381,
							Size_44,
							__pad_L41JiiKFZbhO4zTEuey02m_53,
							out var stateless_OUT_QutS9qyjAyiLvnKNz9Q7Jl,
							out var stateless_OUT_QutS9qyjAyiLvnKNz9Q7Jl_2);
						__stateless_74ZA8hv2GN6NT95C8QDzwr_67VNJ6kwcOz9BT4JABvSFRl_0_ShaderNode = stateless_OUT_QutS9qyjAyiLvnKNz9Q7Jl;
						// In an immutable context the holder must not be mutated, because the
						// restored state may still reference it. It is copied only when Update
						// returned a node that differs from the stored one.
						if (dm.__GetContext__().IsImmutable)
						{
							// Keeping the same holder reference when nothing changed matters for
							// the combined equality test near the end. If that test sees no
							// difference, it does not rebuild s.
							if (!System.Collections.Generic.EqualityComparer<_Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl>.Default.Equals(__p_Jpw7IHEOcF0MYlQbinNmNu, __if_Pt5ydh3ittpMWm4wIyfRn7.__p_Jpw7IHEOcF0MYlQbinNmNu))
								__if_Pt5ydh3ittpMWm4wIyfRn7 = new __BrBVsFhjQuKLkZD80w6jAL(__if_Pt5ydh3ittpMWm4wIyfRn7) { __p_Jpw7IHEOcF0MYlQbinNmNu = __p_Jpw7IHEOcF0MYlQbinNmNu };
						}
						else
						{
							// In a mutable context the holder is updated in place, so s already
							// references the new node without being copied.
							__if_Pt5ydh3ittpMWm4wIyfRn7.__p_Jpw7IHEOcF0MYlQbinNmNu = __p_Jpw7IHEOcF0MYlQbinNmNu;
						}
					}
					else
					{
						// With the repeat stage off, the domain passes through unchanged. For
						// example, with Result_374 false and Result_376 true, the distortion
						// receives Input_1_In_381 directly.
						__stateless_74ZA8hv2GN6NT95C8QDzwr_67VNJ6kwcOz9BT4JABvSFRl_0_ShaderNode = Input_1_In_381;
					}
					// The distortion stage follows the same lazy-holder and copy-or-mutate pattern
					// as the repeat stage. Its input is whatever the repeat step produced,
					// repeated or not.
					if (Result_376)
					{
						if (__if_MLiM8SrmcnePltUG4iswXl == null)
						{
							__if_MLiM8SrmcnePltUG4iswXl = new __EY3dw4fMTo3P7gNXhL5vtd();
							__if_MLiM8SrmcnePltUG4iswXl.__p_UEcAxqlabJxPrmasLE66WO = _Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>.Create(nc_100.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UEcAxqlabJxPrmasLE66WO"));
						}
						var __p_UEcAxqlabJxPrmasLE66WO = __if_MLiM8SrmcnePltUG4iswXl.__p_UEcAxqlabJxPrmasLE66WO;
						__p_UEcAxqlabJxPrmasLE66WO = __p_UEcAxqlabJxPrmasLE66WO.Update(
							__stateless_74ZA8hv2GN6NT95C8QDzwr_67VNJ6kwcOz9BT4JABvSFRl_0_ShaderNode,
							Output_111,
							Strength_134,
							out var stateless_OUT_Sp9cvZOHeSnMhksxfbEtWt,
							out var stateless_OUT_Sp9cvZOHeSnMhksxfbEtWt_2);
						// As with the repeat stage, only the first out value carries the distorted
						// domain onward.
						__stateless_74ZA8hv2GN6NT95C8QDzwr_VCiSC6vVqsvQZWaehBqn23_0_ShaderNode = stateless_OUT_Sp9cvZOHeSnMhksxfbEtWt;
						if (dm.__GetContext__().IsImmutable)
						{
							if (!System.Collections.Generic.EqualityComparer<_Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_UEcAxqlabJxPrmasLE66WO, __if_MLiM8SrmcnePltUG4iswXl.__p_UEcAxqlabJxPrmasLE66WO))
								__if_MLiM8SrmcnePltUG4iswXl = new __EY3dw4fMTo3P7gNXhL5vtd(__if_MLiM8SrmcnePltUG4iswXl) { __p_UEcAxqlabJxPrmasLE66WO = __p_UEcAxqlabJxPrmasLE66WO };
						}
						else
						{
							__if_MLiM8SrmcnePltUG4iswXl.__p_UEcAxqlabJxPrmasLE66WO = __p_UEcAxqlabJxPrmasLE66WO;
						}
					}
					else
					{
						// With distortion off, the output of the previous step is forwarded, so
						// both flags off means the transform receives the raw input.
						__stateless_74ZA8hv2GN6NT95C8QDzwr_VCiSC6vVqsvQZWaehBqn23_0_ShaderNode = __stateless_74ZA8hv2GN6NT95C8QDzwr_67VNJ6kwcOz9BT4JABvSFRl_0_ShaderNode;
					}
					var __p_NwDMbmM0sKMM1TuWLQuZRR = s.__p_NwDMbmM0sKMM1TuWLQuZRR;
					// This transform node is always present in s and always updated, whatever the
					// two flags are. Its single output is the domain shared by all three branches.
					__p_NwDMbmM0sKMM1TuWLQuZRR = __p_NwDMbmM0sKMM1TuWLQuZRR.Update(
						__stateless_74ZA8hv2GN6NT95C8QDzwr_VCiSC6vVqsvQZWaehBqn23_0_ShaderNode,
						Scale_40,
						Rotation_39,
						Translation_54,
						out var stateless_OUT_GIKBbNrwxwbNAAvXbypPdQ);
					var __p_E2zIf4judu1MxMJS9GYTcp = s.__p_E2zIf4judu1MxMJS9GYTcp;
					// This is the first of three AUADSRselector updates with the same parameter
					// layout, each fed by its own set of fields. Its seven out values go unchanged
					// into the matching sdfselector, in order. The literal 0f values sit in the
					// same two positions in every call.
					__p_E2zIf4judu1MxMJS9GYTcp = __p_E2zIf4judu1MxMJS9GYTcp.Update(
						PtoX_253,
						Ptoy_254,
						PtoZ_255,
						StoX_256,
						StoY_257,
						StoZ_258,
						RtoX_259,
						RtoY_260,
						RtoZ_261,
						SDtoX_262,
						SDtoY_263,
						SDtoZ_264,
						ToP1_265,
						toP2_266,
						ToP3_267,
						ADSRLFO_268,
						Pose_271,
						Y_216,
						Z_217,
						Size_274,
						Y_223,
						Z_224,
						Rotation_204,
						Y_230,
						Z_231,
						Result_206,
						0f,
						0f,
						Y_237,
						Z_238,
						Param1_209,
						Param2_212,
						__v_N8N6lJV34CvPbkHQk1tvUJ,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_0,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_1,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_2,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_3,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_4,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_5,
						out var stateless_OUT_E2zIf4judu1MxMJS9GYTcp_6);
					// Each sdfselector takes the shared transformed domain, its own Whole_Part
					// value and the seven selector outputs, and produces one float shader node.
					var __p_CCvdbLc7uwiPFiEzPMZAQC = s.__p_CCvdbLc7uwiPFiEzPMZAQC;
					__p_CCvdbLc7uwiPFiEzPMZAQC = __p_CCvdbLc7uwiPFiEzPMZAQC.Update(
						stateless_OUT_GIKBbNrwxwbNAAvXbypPdQ,
						Whole_Part_352,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_0,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_1,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_2,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_3,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_4,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_5,
						stateless_OUT_E2zIf4judu1MxMJS9GYTcp_6,
						out var stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w);
					var __p_AcyEuza2QIIMvA8gzy7f4S = s.__p_AcyEuza2QIIMvA8gzy7f4S;
					// This second branch mirrors the first, but it draws every parameter from a
					// separate set of fields.
					__p_AcyEuza2QIIMvA8gzy7f4S = __p_AcyEuza2QIIMvA8gzy7f4S.Update(
						PtoX_183,
						Ptoy_184,
						PtoZ_185,
						StoX_186,
						StoY_187,
						StoZ_188,
						RtoX_189,
						RtoY_190,
						RtoZ_191,
						SDtoX_192,
						SDtoY_193,
						SDtoZ_194,
						ToP1_195,
						toP2_196,
						ToP3_197,
						ADSRLFO_198,
						Pose_37,
						Y_146,
						Z_147,
						Size_201,
						Y_153,
						Z_154,
						Rotation_120,
						Y_160,
						Z_161,
						Result_136,
						0f,
						0f,
						Y_167,
						Z_168,
						Param1_139,
						Param2_142,
						__v_GtEyndoAH8ENmGFsr6aM17,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_0,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_1,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_2,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_3,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_4,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_5,
						out var stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_6);
					var __p_MsKIw4eHjdNMZk4XPfbfJ7 = s.__p_MsKIw4eHjdNMZk4XPfbfJ7;
					// The output of this second branch is added first to the first combine, ahead
					// of the first branch's output.
					__p_MsKIw4eHjdNMZk4XPfbfJ7 = __p_MsKIw4eHjdNMZk4XPfbfJ7.Update(
						stateless_OUT_GIKBbNrwxwbNAAvXbypPdQ,
						Whole_Part_116,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_0,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_1,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_2,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_3,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_4,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_5,
						stateless_OUT_AcyEuza2QIIMvA8gzy7f4S_6,
						out var stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w_HRQz0iWBcfwQUPKX7owmXg);
					var __p_Q08ABA6Zd8zOGPcGesZOg1 = s.__p_Q08ABA6Zd8zOGPcGesZOg1;
					// Builds a two-element spread from the previous spread stored in s. The
					// capacity of 2 matches the two Add calls that follow.
					var __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(s.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1, 2);
					// The order of the Add calls sets the element order in the spread passed to
					// the combine node: second branch first, first branch second.
					__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1_0.Add(stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w_HRQz0iWBcfwQUPKX7owmXg);
					__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1_0.Add(stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w);
					var __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1 = __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1_0.Commit();
					// Combines the two branch results using its two combination parameters and
					// Result_130. The final argument is passed as null.
					__p_Q08ABA6Zd8zOGPcGesZOg1 = __p_Q08ABA6Zd8zOGPcGesZOg1.Update(
						__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1,
						Combination_Parameter_1_360,
						Combination_Parameter_2_361,
						Result_130,
						null,
						out var stateless_OUT_CombineSDF);
					var __p_Tzknn8hUgXHMd13LTy7xBh = s.__p_Tzknn8hUgXHMd13LTy7xBh;
					// This third branch again mirrors the first, with its own parameter fields.
					// Its result is only combined after the first combine has finished.
					__p_Tzknn8hUgXHMd13LTy7xBh = __p_Tzknn8hUgXHMd13LTy7xBh.Update(
						PtoX_326,
						Ptoy_327,
						PtoZ_328,
						StoX_329,
						StoY_330,
						StoZ_331,
						RtoX_332,
						RtoY_333,
						RtoZ_334,
						SDtoX_335,
						SDtoY_336,
						SDtoZ_337,
						ToP1_338,
						toP2_339,
						ToP3_340,
						ADSRLFO_341,
						Pose_344,
						Y_289,
						Z_290,
						Size_347,
						Y_296,
						Z_297,
						Rotation_277,
						Y_303,
						Z_304,
						Result_279,
						0f,
						0f,
						Y_310,
						Z_311,
						Param1_282,
						Param2_285,
						__v_Qzo3xLHsVa6NxlxSE9tEP0,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_0,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_1,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_2,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_3,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_4,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_5,
						out var stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_6);
					var __p_DJTGvQGZv2eLXqIs8gjbdR = s.__p_DJTGvQGZv2eLXqIs8gjbdR;
					__p_DJTGvQGZv2eLXqIs8gjbdR = __p_DJTGvQGZv2eLXqIs8gjbdR.Update(
						stateless_OUT_GIKBbNrwxwbNAAvXbypPdQ,
						Whole_Part_358,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_0,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_1,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_2,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_3,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_4,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_5,
						stateless_OUT_Tzknn8hUgXHMd13LTy7xBh_6,
						out var stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w_ZYeNyKLR3iWV3Bzsoj5bfc);
					var __p_Ndv1DPTKW0SOwKah0u0lfa = s.__p_Ndv1DPTKW0SOwKah0u0lfa;
					// The second combine takes the first combine's output first and the third
					// branch's output second.
					var __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa_0 = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(s.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa, 2);
					__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa_0.Add(stateless_OUT_CombineSDF);
					__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa_0.Add(stateless_OUT_sdfselector_CmxytrUNAfKMj3CtFgN31w_ZYeNyKLR3iWV3Bzsoj5bfc);
					var __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa = __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa_0.Commit();
					// The output of this combine is the method's result.
					__p_Ndv1DPTKW0SOwKah0u0lfa = __p_Ndv1DPTKW0SOwKah0u0lfa.Update(
						__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa,
						Combination_Parameter_1_371,
						Combination_Parameter_2_372,
						Result_370,
						null,
						out var stateless_OUT_CombineSDF_Sapn2RITYmrcgfzjchJotV);
					// The state is written back after all nodes have run, so a throwing Update
					// leaves s as it was restored.
					if (dm.__GetContext__().IsImmutable)
					{
						// Any single field that differs by default equality triggers one copy of s
						// carrying all thirteen current values. If nothing differs, the same s
						// instance is returned.
						if (!System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_Pt5ydh3ittpMWm4wIyfRn7, s.__if_Pt5ydh3ittpMWm4wIyfRn7) || !System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_MLiM8SrmcnePltUG4iswXl, s.__if_MLiM8SrmcnePltUG4iswXl) || !System.Collections.Generic.EqualityComparer<_Fuse_Transform_.Fuse.Math.Transform.TransformSRT_GIKBbNrwxwbNAAvXbypPdQ>.Default.Equals(__p_NwDMbmM0sKMM1TuWLQuZRR, s.__p_NwDMbmM0sKMM1TuWLQuZRR) || !System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(__p_E2zIf4judu1MxMJS9GYTcp, s.__p_E2zIf4judu1MxMJS9GYTcp) || !System.Collections.Generic.EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(__p_CCvdbLc7uwiPFiEzPMZAQC, s.__p_CCvdbLc7uwiPFiEzPMZAQC) || !System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(__p_AcyEuza2QIIMvA8gzy7f4S, s.__p_AcyEuza2QIIMvA8gzy7f4S) || !System.Collections.Generic.EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(__p_MsKIw4eHjdNMZk4XPfbfJ7, s.__p_MsKIw4eHjdNMZk4XPfbfJ7) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1, s.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1) || !System.Collections.Generic.EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(__p_Q08ABA6Zd8zOGPcGesZOg1, s.__p_Q08ABA6Zd8zOGPcGesZOg1) || !System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(__p_Tzknn8hUgXHMd13LTy7xBh, s.__p_Tzknn8hUgXHMd13LTy7xBh) || !System.Collections.Generic.EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(__p_DJTGvQGZv2eLXqIs8gjbdR, s.__p_DJTGvQGZv2eLXqIs8gjbdR) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa, s.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa) || !System.Collections.Generic.EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(__p_Ndv1DPTKW0SOwKah0u0lfa, s.__p_Ndv1DPTKW0SOwKah0u0lfa))
							s = new __Qx8k40VYQIJO9D6kNfz9fm(s) { __if_Pt5ydh3ittpMWm4wIyfRn7 = __if_Pt5ydh3ittpMWm4wIyfRn7, __if_MLiM8SrmcnePltUG4iswXl = __if_MLiM8SrmcnePltUG4iswXl, __p_NwDMbmM0sKMM1TuWLQuZRR = __p_NwDMbmM0sKMM1TuWLQuZRR, __p_E2zIf4judu1MxMJS9GYTcp = __p_E2zIf4judu1MxMJS9GYTcp, __p_CCvdbLc7uwiPFiEzPMZAQC = __p_CCvdbLc7uwiPFiEzPMZAQC, __p_AcyEuza2QIIMvA8gzy7f4S = __p_AcyEuza2QIIMvA8gzy7f4S, __p_MsKIw4eHjdNMZk4XPfbfJ7 = __p_MsKIw4eHjdNMZk4XPfbfJ7, __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1 = __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1, __p_Q08ABA6Zd8zOGPcGesZOg1 = __p_Q08ABA6Zd8zOGPcGesZOg1, __p_Tzknn8hUgXHMd13LTy7xBh = __p_Tzknn8hUgXHMd13LTy7xBh, __p_DJTGvQGZv2eLXqIs8gjbdR = __p_DJTGvQGZv2eLXqIs8gjbdR, __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa = __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa, __p_Ndv1DPTKW0SOwKah0u0lfa = __p_Ndv1DPTKW0SOwKah0u0lfa };
					}
					else
					{
						// In a mutable context, every field is overwritten in place, including
						// holders that were not touched this call.
						s.__if_Pt5ydh3ittpMWm4wIyfRn7 = __if_Pt5ydh3ittpMWm4wIyfRn7;
						s.__if_MLiM8SrmcnePltUG4iswXl = __if_MLiM8SrmcnePltUG4iswXl;
						s.__p_NwDMbmM0sKMM1TuWLQuZRR = __p_NwDMbmM0sKMM1TuWLQuZRR;
						s.__p_E2zIf4judu1MxMJS9GYTcp = __p_E2zIf4judu1MxMJS9GYTcp;
						s.__p_CCvdbLc7uwiPFiEzPMZAQC = __p_CCvdbLc7uwiPFiEzPMZAQC;
						s.__p_AcyEuza2QIIMvA8gzy7f4S = __p_AcyEuza2QIIMvA8gzy7f4S;
						s.__p_MsKIw4eHjdNMZk4XPfbfJ7 = __p_MsKIw4eHjdNMZk4XPfbfJ7;
						s.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1 = __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1;
						s.__p_Q08ABA6Zd8zOGPcGesZOg1 = __p_Q08ABA6Zd8zOGPcGesZOg1;
						s.__p_Tzknn8hUgXHMd13LTy7xBh = __p_Tzknn8hUgXHMd13LTy7xBh;
						s.__p_DJTGvQGZv2eLXqIs8gjbdR = __p_DJTGvQGZv2eLXqIs8gjbdR;
						s.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa = __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa;
						s.__p_Ndv1DPTKW0SOwKah0u0lfa = __p_Ndv1DPTKW0SOwKah0u0lfa;
					}
					// Returns the state, either new or mutated, boxed as object, together with the
					// final combined node.
					return System.Tuple.Create((object)s, stateless_OUT_CombineSDF_Sapn2RITYmrcgfzjchJotV);
				}
			}
		}
	}
}
