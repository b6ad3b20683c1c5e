/*
 * Builds a raymarched signed-distance object and a box frame as Stride entities from a position, a
 * rotation, a size, an adsr value and a tuple of seven modifier spreads. Slot indices stored in
 * fields pick one slice from each spread. Those slices feed a noise region, an LFO-driven time
 * value, three ADSR controllers and three selector chains, whose SDFs two CombineSDF nodes merge
 * inside a delegate region. When actived_In is true, that SDF goes to a raymarch node with a
 * triplanar material and bounds, and a box frame node runs beside it, both kept in cached state;
 * otherwise both entities are null. All per-instance state lives in fields of this partial class.
 * It is written back at the end, in place, or on a copy when the context is immutable.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _CoreLibBasics_.Animation;
using VL.Core;
using Stride.Graphics;
using _Fuse_Core_.Fuse.Function;
using _VL_Stride_Engine_.Stride.Models;
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{

	using CacheManager_01D8 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<
		System.ValueTuple,
		System.ValueTuple<
			Stride.Engine.Entity,
			Stride.Engine.Entity>>;

	public partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7
	{

		/// <summary>
		/// Returns the instance holding the updated state: this itself in a mutable context, or a
		/// copy in an immutable context when any stored input or child node changed. Many values
		/// below are read from fields before the new inputs are written at the end. So Position_In,
		/// Rotation_In, VectorSize_In, Texture_In and adsr_In only reach the geometry, material and
		/// envelopes on the following call.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(PersistentId = "P6SiqzaiYuPMWvltD2l5H5", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		public AUSDFobject_EMJkyEV0ellMKoq68IE3U7 Update(Stride.Core.Mathematics.Vector3 Position_In, Stride.Core.Mathematics.Vector3 Rotation_In, Stride.Core.Mathematics.Vector3 VectorSize_In, float Radius_In, System.Tuple<Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>> ModifierInput_In, Spread<Stride.Graphics.Texture> Texture_In, _Fuse_Material_.Fuse.Material.Material_Fuse_C Material_In, float adsr_In, bool actived_In, out Stride.Engine.Entity Output_Out, out Stride.Engine.Entity FrameBoxOutput_Out)
		{
			// Node context. Its IsImmutable flag decides at every state write-back below whether
			// nodes are changed in place or copied first. Sub-contexts for every created child
			// node are derived from it.
			var nc_100 = this.__GetContext__();
			
			// Slice indices read from slots. s, eo and er index the three selector chains, and by,
			// ep and es index the three ADSR controllers. eu indexes domain repeat and the combine
			// modes, and ev indexes noise, distortion and the LFO.
			int s = __slot_DQgHl7AnteqNgD6qygEVxL;
			
			var ao = __slot_RTi9UXpREjUMWXXxILANKk;
			
			// Captured before the write-back at the end, so this is the previous Position. It
			// becomes Translation_54, the translation of the SDF transform.
			var @as = Position;
			
			int by = __slot_J8j4oyb7LreOyGnu7Xxljo;
			
			// The stored adsr is read four times. do, eq and et are inputs of the three ADSR
			// controllers, and ew is the second entry of the LFO period switch.
			var @do = adsr;
			
			int eo = __slot_JeyLPV2yNChLZM2NfDw8HG;
			
			int ep = __slot_D7zs5n48xrYM8tUDQ7g6Ej;
			
			var eq = adsr;
			
			int er = __slot_R2cpI0V1EW3LGbHX1B2X0B;
			
			int es = __slot_MGdhaZr5PZ2Le4YJdMnHQo;
			
			var et = adsr;
			
			int eu = __slot_Fz1lbBULxrULrf38dncEKo;
			
			int ev = __slot_EUaGf9oGUOmQG7nGCEtug5;
			
			var ew = adsr;
			
			// Stored position, size and rotation, read before this call writes the new inputs.
			// They are used later for the box frame transform and the raymarch bounds.
			var ex = Position;
			
			var ey = VectorSize;
			
			var ez = Rotation;
			
			// Stored textures and a slot value, passed together to the triplanar material chain in
			// the active branch.
			var fa = Textures;
			
			var fb = __slot_LF1ZvZZ3p4iPrLwjml1NHf;
			
			var fc = Rotation;
			
			_ = Material;
			
			_ = __slot_AKmmvHpRl49OWPqs1EfCvd;
			
			_ = VectorSize;
			
			_ = __slot_Nvvp2V1Wq4SN6wnQX2klDI;
			
			
			// fd, fe, ff and fg are Vector3 spreads, fh and fi are float spreads, and fj is a
			// Vector2 spread. Every GetSlice below indexes one of them with a slot index and a
			// per-site default value.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(ModifierInput_In,out var fd,out var fe,out var ff,out var fg,out var fh,out var fi,out var fj);
			
			var fk = __v_Vv6izYwFGjcPRBplsI1XUG;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, fk, s, out var fl);
			
			// SetAndReturn stores the plain value in a persistent ShaderNode field and returns
			// that node. The shader graph then reads the value of this call through the same node
			// object.
			var Pose_37 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_NYHkytD64EuPHlCRMagPCc, fl);
			
			var fm = fc;
			
			var Rotation_39 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_L2zbbk7HUX0LpP2po7gZAb, fm);
			
			var Scale_40 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_NdOqGsw3yFHO3UVJLHtHGF, ao);
			
			var fn = __v_P5UUUlWsDcULsqNCRNQ3DK;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, fn, eu, out var fo);
			
			var fp = fo;
			
			var Size_44 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_IZHiHFprwlyM7SObtX8yyi, fp);
			
			var fq = __v_JiP1xxXd5Z1P06zv5ea0x4;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, fq, eu, out var fr);
			
			// In fj, X carries an index and Y a flag. Frac splits X into whole and fractional
			// parts. The whole part picks an enum member by ordinal: for example, X = 2.4 gives
			// whole part 2, the member with ordinal 2.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(fr,out var fs,out var ft);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(fs,out var fu,out var fv);
			
			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<Fuse.Domain.DomainRepeat3D>(fu,out var fw);
			var __pad_L41JiiKFZbhO4zTEuey02m_53 = fw;
			// Translation comes from the stored Position. Scale_40 and Rotation_39 above come from
			// a slot and the stored Rotation.
			var Translation_54 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_EbW6OU3I6h0Meb1VRA4eeG, @as);
			var fx = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, fx, ev, out var fy);
			
			// The whole part of the fh slice at ev picks the LFO period source from the two-entry
			// spread built next. 0 picks the constant 0 and 1 picks adsr.
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(fy,out var fz,out var ga);
			
			var gb = 0f;
			
			// The builder starts from the spread stored in this field. The committed spread gd is
			// compared with that field and stored back into it at the end.
			var gc = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3, 2);
			gc.Add(gb);
			
			gc.Add(ew);
			
			var gd = gc.Commit();
			
			_CoreLibBasics_.Control._Operations_.Switch<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fz, gd,out var ge);
			
			var gf = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fi, gf, ev, out var gg);
			
			var gh = 0f;
			
			var gi = 1f;
			
			var gj = 0.83f;
			
			// Maps ge from the input range 0 to 1 onto the range gg to 0.83, where gg is the fi
			// slice at ev. For example, ge = 0.5 and gg = 0.1 give 0.1 + 0.5 × 0.73 = 0.465.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(ge, gh, gi, gg, gj,out var gk);
			
			var gl = __p_H9H2QDM7PW3NK3WcxwwPYu;
			
			bool gm = false;
			
			// The LFO node is kept in a field and replaced by the result of Update, then read
			// through GetValues. gk is its first input, and the second is fixed false.
			gl= gl.Update(gk, gm);
			
			gl= gl.GetValues(out var gn, out var go, out var gp);
			
			float gq = gp;
			
			// The noise time is the sum of the first and third LFO outputs, gn + gp.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(gn,gq,out var gr);
			
			var Time_77 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NKb50DC3F0SPE25Z9W84HB, gr);
			
			var gs = __v_QJJgpOKgi8dLuwF3GXqaew;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, gs, ev, out var gt);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(gt,out var gu,out var gv);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(gu,out var gw,out var gx);
			
			// The noise basis type comes from the whole part of the fj X value at slot ev.
			// Frequency, amplitude and bias come from the fd, fe and ff slices at the same slot.
			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<Fuse.Noise.NoiseBasisType>(gw,out var Result_85);
			
			var gy = __v_TdjykJSOMOdPvEXeIDCRAl;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, gy, ev, out var gz);
			
			var Frequency_88 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_MKW3MRWjKGKOda0rizi9WY, gz);
			
			var ha = __v_FRokFVl7ti5O8bA13BXfMe;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, ha, ev, out var hb);
			
			var Amplitude_91 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_SqsRgttDBLCQZqyuzu0p4U, hb);
			
			var hc = __v_JbQuKTN2d8TLuCLSAwXDXe;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, hc, ev, out var hd);
			
			var Bias_94 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_VNV4PtZvSgDOGlTaKNl0bt, hd);
			
			var he = __p_QDWbttOPWSPLCkNnLSdpmP;
			var __fallback___96 = VL.Core.AppHost.Current;

			// Delegate region that maps a position shader node to a noise vector. The first lambda
			// builds the region state once and creates the noise node in it. The second runs per
			// invocation: it restores that state, updates the noise with this call's time,
			// frequency, amplitude, bias and basis, and returns the state with the output node.
			he = he.Update(
			
				() =>
				{
					// Makes the app host captured before the region current if no host is current,
					// so node creation and updates inside the lambda have a host.
					using (__fallback___96.MakeCurrentIfNone())
					{
						
						var pg = new __GKOMC40eJuvQbBdSCiZALv();
						
						var oy = pg.__p_H3yIHFX3L6wNgtUxwR7Lkk;
						
						oy= _Fuse_Noise_.Fuse.Noise.Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"H3yIHFX3L6wNgtUxwR7Lkk"));
						
						pg.__p_H3yIHFX3L6wNgtUxwR7Lkk = oy;
						
						return pg;
					}
				},
				(s_99,Input_1_In_101) =>
				{
					using (__fallback___96.MakeCurrentIfNone())
					{
						
						// Restores the state object handed in by the region for this invocation;
						// the noise node is read from it.
						var ph = VL.AppServices.CompilationHelper.Restore<__GKOMC40eJuvQbBdSCiZALv>(s_99, nc_100);
						
						var pi = ph.__p_H3yIHFX3L6wNgtUxwR7Lkk;
						
						var pj = __v_Ul40MAJEiFaN4YJVPK3W9s;
						
						var pk = __v_IQNMiJdcsiSP8kRIDKjlMw;
						
						var pl = __v_OPe2IHLxqeaNkv75ULeWFG;
						
						Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3> pm = null;
						
						// Input_1_In_101 is the region's input position. pn is the noise output,
						// and the distortion step in the SDF region consumes it as Output_111.
						pi= pi.Update(Input_1_In_101,Time_77,Frequency_88,Amplitude_91,pj,pk,Bias_94,pl,Result_85,pm,out var pn);
						
						// Copy-on-write: in an immutable context the state object is cloned only
						// when the noise node changed, so earlier state objects stay untouched. In
						// a mutable context the node is written in place. The same pattern repeats
						// for every state write-back below.
						if(nc_100.IsImmutable)
						{
							
							if(!EqualityComparer<_Fuse_Noise_.Fuse.Noise.Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x>.Default.Equals(pi, ph.__p_H3yIHFX3L6wNgtUxwR7Lkk))
							{
								ph = new __GKOMC40eJuvQbBdSCiZALv(ph);
								
								ph.__p_H3yIHFX3L6wNgtUxwR7Lkk=pi;
							}
							
						}
						
						else
						{
							
							ph.__p_H3yIHFX3L6wNgtUxwR7Lkk=pi;
							
						}
						// The region expects the possibly new state object first and the produced
						// shader node second.
						return System.Tuple.Create<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(ph,pn);
					}
				},out var Output_111);
			
			var hf = __v_DM3TAvK5QnhOSFRj3fQGAc;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, hf, s, out var hg);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(hg,out var hh,out var hi);
			
			// The whole part of the fj X value at slot s is the index the s-chain sdfselector
			// uses; the fractional part hj is not used.
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(hh,out var Whole_Part_116,out var hj);
			
			var hk = __v_CoWh1Vk7yg7O3MMi09cj0s;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, hk, s, out var hl);
			
			var Rotation_120 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5, hl);
			
			var hm = __v_EUK1B9NQO8eNS2ouL6FK8M;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, hm, eu, out var hn);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(hn,out var ho,out var hp,out var hq);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(ho,out var hr,out var hs);
			
			// Mode of the first CombineSDF, from the whole part of the fd X value at slot eu. The
			// Y and Z of the same slice, hp and hq, become its two combination parameters.
			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<Fuse.SDF.CombineSDF>(hr,out var Result_130);
			
			var ht = __v_GKfK4anjSYcN4mKbGIesKz;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, ht, ev, out var hu);
			
			var hv = hu;
			
			var Strength_134 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_KPK0hynuVtJPsNfXPPAHUs, hv);
			
			var hw = __v_LakrEVO6GA9LhSMecv7XcX;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, hw, s, out var Result_136);
			
			var hx = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, hx, s, out var hy);
			
			var Param1_139 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_QpBn4ab32uWPtbwC9Gjfz3, hy);
			
			var hz = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fi, hz, s, out var ia);
			
			var Param2_142 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_CLzAL3guk65OG7QL0sroU9, ia);
			
			var ib = __v_QsZ92TDGfdkP0CoE0aQGe2;
			
			// Inputs of the first ADSR controller, all at slot by. The whole parts of the X values
			// of fd, fe, ff, fg and fj go to the controller. The Y and Z values of the Vector3
			// slices go directly to the s-chain selector inside the SDF region.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, ib, by, out var ic);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ic,out var id,out var Y_146,out var Z_147);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(id,out var ie,out var @if);
			
			var ig = __v_Qc1onHoENcENioXsIXeqGr;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, ig, by, out var ih);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ih,out var ii,out var Y_153,out var Z_154);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(ii,out var ij,out var ik);
			
			var il = __v_NuHW0Ij8PXqLBSHHJuM4T3;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, il, by, out var im);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(im,out var @in,out var Y_160,out var Z_161);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(@in,out var io,out var ip);
			
			var iq = __v_Fu2m0dgSJ7KLqNVVwz0aX2;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, iq, by, out var ir);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ir,out var @is,out var Y_167,out var Z_168);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(@is,out var it,out var iu);
			
			var iv = __v_DJwV87LZOhPPTLPGNO3FrV;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, iv, by, out var iw);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(iw,out var ix,out var iy);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(ix,out var iz,out var ja);
			
			var jb = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, jb, by, out var jc);
			
			var jd = 1f;
			
			// Exact float comparison: this flag is true only when the fj Y value at slot by is
			// exactly 1. For example, 0.999 gives false.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(iy,jd,out var je);
			
			var jf = __p_JhXd1F2CiBRPdt13py4Gc8;
			
			int jg = 0;
			
			// The controller returns fifteen target values plus ADSRLFO_198. All of them go to the
			// AUADSRselector of the s-chain inside the SDF region, together with the values at
			// slot s.
			jf= jf.Update(ie,ij,io,jg,it,@do,iz,jc,je,out var PtoX_183,out var Ptoy_184,out var PtoZ_185,out var StoX_186,out var StoY_187,out var StoZ_188,out var RtoX_189,out var RtoY_190,out var RtoZ_191,out var SDtoX_192,out var SDtoY_193,out var SDtoZ_194,out var ToP1_195,out var toP2_196,out var ToP3_197,out var ADSRLFO_198);
			
			var jh = __v_KTIIFD2qbgzQZYMoIMDHqj;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, jh, s, out var ji);
			
			var Size_201 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_I2z1QlBL4DUNlAdy50VHBO, ji);
			
			var jj = __v_CtEYDgF4symPxBTG2PhZdh;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, jj, eo, out var jk);
			
			var Rotation_204 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_Irqok3Zk5cRNxvSsOCAuXV, jk);
			
			var jl = __v_PB7smbOV8YyNcDau72XBTg;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, jl, eo, out var Result_206);
			
			var jm = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, jm, eo, out var jn);
			
			var Param1_209 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V, jn);
			
			var jo = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fi, jo, eo, out var jp);
			
			var Param2_212 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_E6OPbD9JF9LPZBolEQ2ohe, jp);
			
			var jq = __v_D0ECPEBmlCZMpdMZNwpJcp;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, jq, ep, out var jr);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(jr,out var js,out var Y_216,out var Z_217);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(js,out var jt,out var ju);
			
			var jv = __v_VLqyb1IkcWJP6zm0W1RisE;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, jv, ep, out var jw);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(jw,out var jx,out var Y_223,out var Z_224);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(jx,out var jy,out var jz);
			
			var ka = __v_BAe2k4bjA8gMX8dZTftNLg;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, ka, ep, out var kb);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(kb,out var kc,out var Y_230,out var Z_231);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(kc,out var kd,out var ke);
			
			var kf = __v_OPMJQ4tP5reMSR2zEjlAGl;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, kf, ep, out var kg);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(kg,out var kh,out var Y_237,out var Z_238);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(kh,out var ki,out var kj);
			
			var kk = __v_GPfX1CHYDIgMq3TNz8X7Qf;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, kk, ep, out var kl);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(kl,out var km,out var kn);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(km,out var ko,out var kp);
			
			var kq = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, kq, ep, out var kr);
			
			var ks = 1f;
			
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(kn,ks,out var kt);
			
			var ku = __p_DdAOFmcSMeeLp1fRAdfbjB;
			
			int kv = 0;
			
			// The second controller, at slot ep with input eq, is built the same way. Its outputs
			// and the ep Y and Z values drive the selector of the eo-chain.
			ku= ku.Update(jt,jy,kd,kv,ki,eq,ko,kr,kt,out var PtoX_253,out var Ptoy_254,out var PtoZ_255,out var StoX_256,out var StoY_257,out var StoZ_258,out var RtoX_259,out var RtoY_260,out var RtoZ_261,out var SDtoX_262,out var SDtoY_263,out var SDtoZ_264,out var ToP1_265,out var toP2_266,out var ToP3_267,out var ADSRLFO_268);
			
			var kw = __v_Mt4JByQ4DzbLGM3WCJJ79y;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, kw, eo, out var kx);
			
			var Pose_271 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_T2sogDpiFZGMCpueoUXMqg, kx);
			
			var ky = __v_QyqjGRYgQfoN6Q3d50quQS;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, ky, eo, out var kz);
			
			var Size_274 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_NdgaAY0p3zgODxnLdv0b9o, kz);
			
			var la = __v_DOpIDPBiocFOV9VKgVw06p;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, la, er, out var lb);
			
			var Rotation_277 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_SwaF32f1CKOPXjqwO8Ub4y, lb);
			
			var lc = __v_PIbY8quTln5O4A7IsgnR9K;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, lc, er, out var Result_279);
			
			var ld = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, ld, er, out var le);
			
			var Param1_282 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_DB5s9pcoPSSPBDvsYfQHjy, le);
			
			var lf = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fi, lf, er, out var lg);
			
			var Param2_285 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_BScY3Ra3y1mMN29g1VLNjK, lg);
			
			var lh = __v_SliGiGsEd3fMPaR6ZC6Tl4;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, lh, es, out var li);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(li,out var lj,out var Y_289,out var Z_290);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(lj,out var lk,out var ll);
			
			var lm = __v_KHsacpdSIhHLb85c6paGtN;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, lm, es, out var ln);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ln,out var lo,out var Y_296,out var Z_297);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(lo,out var lp,out var lq);
			
			var lr = __v_GANxoseQbOaPcCHk6fw7xk;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(ff, lr, es, out var ls);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ls,out var lt,out var Y_303,out var Z_304);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(lt,out var lu,out var lv);
			
			var lw = __v_PHpGRgtMfEhL17vPIv7W1D;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fg, lw, es, out var lx);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(lx,out var ly,out var Y_310,out var Z_311);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(ly,out var lz,out var ma);
			
			var mb = __v_LlEy1pOQrtxN6Rb7P2Nh7o;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, mb, es, out var mc);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(mc,out var md,out var me);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(md,out var mf,out var mg);
			
			var mh = 0f;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fh, mh, es, out var mi);
			
			var mj = 1f;
			
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(me,mj,out var mk);
			
			var ml = __p_SEAyG6fJxwDLwMyShIdJvf;
			
			int mm = 0;
			
			// The third controller, at slot es with input et. Its outputs and the es Y and Z
			// values drive the selector of the er-chain.
			ml= ml.Update(lk,lp,lu,mm,lz,et,mf,mi,mk,out var PtoX_326,out var Ptoy_327,out var PtoZ_328,out var StoX_329,out var StoY_330,out var StoZ_331,out var RtoX_332,out var RtoY_333,out var RtoZ_334,out var SDtoX_335,out var SDtoY_336,out var SDtoZ_337,out var ToP1_338,out var toP2_339,out var ToP3_340,out var ADSRLFO_341);
			
			var mn = __v_QzcMo4Y7hdaNtjCzpgCQwV;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fd, mn, er, out var mo);
			
			var Pose_344 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_OyApLsQ5QESNNs7CW5ha39, mo);
			
			var mp = __v_NN4WHuWnQP7LES8kzjTA9P;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, mp, er, out var mq);
			
			var Size_347 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_G2Te278j7fTNQxERIPIG3s, mq);
			
			var mr = __v_EZCr3F3mUdWPAZPy3WBZls;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, mr, eo, out var ms);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(ms,out var mt,out var mu);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(mt,out var Whole_Part_352,out var mv);
			
			var mw = __v_ToVm8tOBwukNUb4jFCF78X;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fj, mw, er, out var mx);
			
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(mx,out var my,out var mz);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(my,out var Whole_Part_358,out var na);
			
			// Combination parameters of the first CombineSDF, from the Y and Z of the fd slice at
			// eu.
			var Combination_Parameter_1_360 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JJtc8uHnbqzNSTTu3SfOaw, hp);
			
			var Combination_Parameter_2_361 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ, hq);
			
			var nb = __v_JfDyppdID37PO5HeSWEtqI;
			
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(fe, nb, eu, out var nc);
			
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(nc,out var nd,out var ne,out var nf);
			
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(nd,out var ng,out var nh);
			
			// Mode and parameters of the second CombineSDF come from the fe slice at eu: the whole
			// part of X picks the mode, and Y and Z become its parameters.
			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<Fuse.SDF.CombineSDF>(ng,out var Result_370);
			
			var Combination_Parameter_1_371 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_A2jwoDLkH1oNvlM5k2mfDL, ne);
			
			var Combination_Parameter_2_372 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_UFDRrUBwLPxPr9vvhglNoz, nf);
			
			var ni = 1f;
			
			// Result_374 enables domain repeat and Result_376 enables noise distortion inside the
			// SDF region. Each is true only when the Y of the fj slice at eu, or at ev, is exactly
			// 1.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ft,ni,out var Result_374);
			
			var nj = 1f;
			
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(gv,nj,out var Result_376);
			
			var nk = __p_PeuVi8GOQ0GPlprY3YbWiH;
			// Delegate region producing the float SDF node for the raymarcher. The create lambda
			// builds two CombineSDF nodes, three sdfselector nodes, three AUADSRselector nodes and
			// one TransformSRT node once. Per invocation, the input position passes through
			// optional repeat, optional distortion and the transform, then three selector chains
			// whose results are merged pairwise.
			nk= nk.Update(
			
			() =>
			{
				using (__fallback___96.MakeCurrentIfNone())
				{
					
					// Both pin-group spreads start null. The builders at the CombineSDF inputs
					// start from them, and the first write-back fills them.
					var qa = new __Qx8k40VYQIJO9D6kNfz9fm() { __pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1 = null, __pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa = null };
					
					
					var pq = qa.__p_Q08ABA6Zd8zOGPcGesZOg1;
					
					pq= _Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"Q08ABA6Zd8zOGPcGesZOg1"));
					
					qa.__p_Q08ABA6Zd8zOGPcGesZOg1 = pq;
					
					
					var pr = qa.__p_MsKIw4eHjdNMZk4XPfbfJ7;
					
					pr= sdfselector_CmxytrUNAfKMj3CtFgN31w.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"MsKIw4eHjdNMZk4XPfbfJ7"));
					
					qa.__p_MsKIw4eHjdNMZk4XPfbfJ7 = pr;
					
					
					var ps = qa.__p_NwDMbmM0sKMM1TuWLQuZRR;
					
					ps= _Fuse_Transform_.Fuse.Math.Transform.TransformSRT_GIKBbNrwxwbNAAvXbypPdQ.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"NwDMbmM0sKMM1TuWLQuZRR"));
					
					qa.__p_NwDMbmM0sKMM1TuWLQuZRR = ps;
					
					
					var pt = qa.__p_AcyEuza2QIIMvA8gzy7f4S;
					
					pt= AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"AcyEuza2QIIMvA8gzy7f4S"));
					
					qa.__p_AcyEuza2QIIMvA8gzy7f4S = pt;
					
					
					var pu = qa.__p_CCvdbLc7uwiPFiEzPMZAQC;
					
					pu= sdfselector_CmxytrUNAfKMj3CtFgN31w.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"CCvdbLc7uwiPFiEzPMZAQC"));
					
					qa.__p_CCvdbLc7uwiPFiEzPMZAQC = pu;
					
					
					var pv = qa.__p_E2zIf4judu1MxMJS9GYTcp;
					
					pv= AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"E2zIf4judu1MxMJS9GYTcp"));
					
					qa.__p_E2zIf4judu1MxMJS9GYTcp = pv;
					
					
					var pw = qa.__p_Ndv1DPTKW0SOwKah0u0lfa;
					
					pw= _Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"Ndv1DPTKW0SOwKah0u0lfa"));
					
					qa.__p_Ndv1DPTKW0SOwKah0u0lfa = pw;
					
					
					var px = qa.__p_DJTGvQGZv2eLXqIs8gjbdR;
					
					px= sdfselector_CmxytrUNAfKMj3CtFgN31w.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"DJTGvQGZv2eLXqIs8gjbdR"));
					
					qa.__p_DJTGvQGZv2eLXqIs8gjbdR = px;
					
					
					var py = qa.__p_Tzknn8hUgXHMd13LTy7xBh;
					
					py= AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"Tzknn8hUgXHMd13LTy7xBh"));
					
					qa.__p_Tzknn8hUgXHMd13LTy7xBh = py;
					
					return qa;
				}
			},
			(s_380,Input_1_In_381) =>
			{
				using (__fallback___96.MakeCurrentIfNone())
				{
					
					var qb = VL.AppServices.CompilationHelper.Restore<__Qx8k40VYQIJO9D6kNfz9fm>(s_380, nc_100);
					Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> qc;
					
					// Each optional node lives in its own state object, restored from an __if_
					// field. Null means its branch has not run yet, so the node is created on
					// first use.
					var qd = VL.AppServices.CompilationHelper.Restore<__BrBVsFhjQuKLkZD80w6jAL>(qb.__if_Pt5ydh3ittpMWm4wIyfRn7, nc_100);
					Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> qe;
					
					if(Result_374)
					{
						
						if(qd == null)
						{
							
							qd = new __BrBVsFhjQuKLkZD80w6jAL();
							
							var si = qd.__p_Jpw7IHEOcF0MYlQbinNmNu;
							
							si= _Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"Jpw7IHEOcF0MYlQbinNmNu"));
							
							qd.__p_Jpw7IHEOcF0MYlQbinNmNu = si;
							
						}
						
						
						var sf = qd.__p_Jpw7IHEOcF0MYlQbinNmNu;
						
						sf= sf.Update(Input_1_In_381,Size_44,__pad_L41JiiKFZbhO4zTEuey02m_53,out var sg,out var sh);
						
						qc=sg;
						if(nc_100.IsImmutable)
						{
							
							if(!EqualityComparer<_Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl>.Default.Equals(sf, qd.__p_Jpw7IHEOcF0MYlQbinNmNu))
							{
								qd = new __BrBVsFhjQuKLkZD80w6jAL(qd);
								
								qd.__p_Jpw7IHEOcF0MYlQbinNmNu=sf;
							}
							
						}
						
						else
						{
							
							qd.__p_Jpw7IHEOcF0MYlQbinNmNu=sf;
							
						}
					}
					
					else
					{
						// Repeat disabled: the input position passes through unchanged to the
						// distortion step.
						qc=Input_1_In_381;
					}
					
					var qf=VL.AppServices.CompilationHelper.Restore<__EY3dw4fMTo3P7gNXhL5vtd>(qb.__if_MLiM8SrmcnePltUG4iswXl, nc_100);
					
					if(Result_376)
					{
						
						if(qf == null)
						{
							
							qf = new __EY3dw4fMTo3P7gNXhL5vtd();
							
							var sm = qf.__p_UEcAxqlabJxPrmasLE66WO;
							
							sm= _Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"UEcAxqlabJxPrmasLE66WO"));
							
							qf.__p_UEcAxqlabJxPrmasLE66WO = sm;
							
						}
						
						
						var sj = qf.__p_UEcAxqlabJxPrmasLE66WO;
						
						// Distorts the position qc with the noise region output Output_111, scaled
						// by Strength_134 from the fg slice at ev. With the flag off, qc passes
						// through unchanged.
						sj= sj.Update(qc,Output_111,Strength_134,out var sk,out var sl);
						
						qe=sk;
						if(nc_100.IsImmutable)
						{
							
							if(!EqualityComparer<_Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>>.Default.Equals(sj, qf.__p_UEcAxqlabJxPrmasLE66WO))
							{
								qf = new __EY3dw4fMTo3P7gNXhL5vtd(qf);
								
								qf.__p_UEcAxqlabJxPrmasLE66WO=sj;
							}
							
						}
						
						else
						{
							
							qf.__p_UEcAxqlabJxPrmasLE66WO=sj;
							
						}
					}
					
					else
					{
						qe=qc;
					}
					
					var qg = qb.__p_NwDMbmM0sKMM1TuWLQuZRR;
					
					// qh, the transformed position, is the shared position input of all three
					// sdfselector nodes.
					qg= qg.Update(qe,Scale_40,Rotation_39,Translation_54,out var qh);
					
					var qi = qb.__p_E2zIf4judu1MxMJS9GYTcp;
					
					var qj = 0f;
					
					var qk = 0f;
					
					var ql = __v_N8N6lJV34CvPbkHQk1tvUJ;
					
					// Each chain pairs a controller from one slot with values from another. Here
					// controller ku (slot ep) is paired with the pose, size, rotation, result and
					// params at slot eo and the Y and Z values at ep. The two zeros and ql fill
					// the remaining inputs.
					qi= qi.Update(PtoX_253,Ptoy_254,PtoZ_255,StoX_256,StoY_257,StoZ_258,RtoX_259,RtoY_260,RtoZ_261,SDtoX_262,SDtoY_263,SDtoZ_264,ToP1_265,toP2_266,ToP3_267,ADSRLFO_268,Pose_271,Y_216,Z_217,Size_274,Y_223,Z_224,Rotation_204,Y_230,Z_231,Result_206,qj,qk,Y_237,Z_238,Param1_209,Param2_212,ql,out var qm,out var qn,out var qo,out var qp,out var qq,out var qr,out var qs);
					
					var qt = qb.__p_CCvdbLc7uwiPFiEzPMZAQC;
					
					// The selector takes the transformed position, the whole part index from the
					// fj slice at eo and the seven ADSR selector outputs, and produces qu.
					qt= qt.Update(qh,Whole_Part_352,qm,qn,qo,qp,qq,qr,qs,out var qu);
					
					var qv = qb.__p_AcyEuza2QIIMvA8gzy7f4S;
					
					var qw = 0f;
					
					var qx = 0f;
					
					var qy = __v_GtEyndoAH8ENmGFsr6aM17;
					
					// s-chain: controller jf (slot by) with pose, size, rotation, result and
					// params at slot s, plus the Y and Z values at by.
					qv= qv.Update(PtoX_183,Ptoy_184,PtoZ_185,StoX_186,StoY_187,StoZ_188,RtoX_189,RtoY_190,RtoZ_191,SDtoX_192,SDtoY_193,SDtoZ_194,ToP1_195,toP2_196,ToP3_197,ADSRLFO_198,Pose_37,Y_146,Z_147,Size_201,Y_153,Z_154,Rotation_120,Y_160,Z_161,Result_136,qw,qx,Y_167,Z_168,Param1_139,Param2_142,qy,out var qz,out var ra,out var rb,out var rc,out var rd,out var re,out var rf);
					
					var rg = qb.__p_MsKIw4eHjdNMZk4XPfbfJ7;
					
					rg= rg.Update(qh,Whole_Part_116,qz,ra,rb,rc,rd,re,rf,out var rh);
					
					var ri = qb.__p_Q08ABA6Zd8zOGPcGesZOg1;
					
					Fuse.function.Delegate2In1Out<float, float, float> rj = null;
					
					// Two-entry spread [rh, qu]: the s-chain and eo-chain SDFs, merged with mode
					// Result_130.
					var rk = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(qb.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1, 2);
					rk.Add(rh);
					
					rk.Add(qu);
					
					var rl = rk.Commit();
					
					ri= ri.Update(rl,Combination_Parameter_1_360,Combination_Parameter_2_361,Result_130,rj,out var rm);
					
					var rn = qb.__p_Tzknn8hUgXHMd13LTy7xBh;
					
					var ro = 0f;
					
					var rp = 0f;
					
					var rq = __v_Qzo3xLHsVa6NxlxSE9tEP0;
					
					// er-chain: controller ml (slot es) with values at slot er, plus the Y and Z
					// values at es.
					rn= rn.Update(PtoX_326,Ptoy_327,PtoZ_328,StoX_329,StoY_330,StoZ_331,RtoX_332,RtoY_333,RtoZ_334,SDtoX_335,SDtoY_336,SDtoZ_337,ToP1_338,toP2_339,ToP3_340,ADSRLFO_341,Pose_344,Y_289,Z_290,Size_347,Y_296,Z_297,Rotation_277,Y_303,Z_304,Result_279,ro,rp,Y_310,Z_311,Param1_282,Param2_285,rq,out var rr,out var rs,out var rt,out var ru,out var rv,out var rw,out var rx);
					
					var ry = qb.__p_DJTGvQGZv2eLXqIs8gjbdR;
					
					ry= ry.Update(qh,Whole_Part_358,rr,rs,rt,ru,rv,rw,rx,out var rz);
					
					var sa = qb.__p_Ndv1DPTKW0SOwKah0u0lfa;
					
					Fuse.function.Delegate2In1Out<float, float, float> sb = null;
					
					// Second merge: the first combine result rm with the er-chain rz, using mode
					// Result_370. The output se is the region's final SDF.
					var sc = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(qb.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa, 2);
					sc.Add(rm);
					
					sc.Add(rz);
					
					var sd = sc.Commit();
					
					sa= sa.Update(sd,Combination_Parameter_1_371,Combination_Parameter_2_372,Result_370,sb,out var se);
					
					// All thirteen state members are compared; any single change clones the state
					// and writes all thirteen.
					if(nc_100.IsImmutable)
					{
						
						if(!(EqualityComparer<object>.Default.Equals(qd, qb.__if_Pt5ydh3ittpMWm4wIyfRn7)
							&& EqualityComparer<object>.Default.Equals(qf, qb.__if_MLiM8SrmcnePltUG4iswXl)
							&& EqualityComparer<_Fuse_Transform_.Fuse.Math.Transform.TransformSRT_GIKBbNrwxwbNAAvXbypPdQ>.Default.Equals(qg, qb.__p_NwDMbmM0sKMM1TuWLQuZRR)
							&& EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(qi, qb.__p_E2zIf4judu1MxMJS9GYTcp)
							&& EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(qt, qb.__p_CCvdbLc7uwiPFiEzPMZAQC)
							&& EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(qv, qb.__p_AcyEuza2QIIMvA8gzy7f4S)
							&& EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(rg, qb.__p_MsKIw4eHjdNMZk4XPfbfJ7)
							&& EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(rl, qb.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1)
							&& EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(ri, qb.__p_Q08ABA6Zd8zOGPcGesZOg1)
							&& EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(rn, qb.__p_Tzknn8hUgXHMd13LTy7xBh)
							&& EqualityComparer<sdfselector_CmxytrUNAfKMj3CtFgN31w>.Default.Equals(ry, qb.__p_DJTGvQGZv2eLXqIs8gjbdR)
							&& EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(sd, qb.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa)
							&& EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(sa, qb.__p_Ndv1DPTKW0SOwKah0u0lfa)))
						{
							qb = new __Qx8k40VYQIJO9D6kNfz9fm(qb);
							
							qb.__if_Pt5ydh3ittpMWm4wIyfRn7=qd;
							
							qb.__if_MLiM8SrmcnePltUG4iswXl=qf;
							
							qb.__p_NwDMbmM0sKMM1TuWLQuZRR=qg;
							
							qb.__p_E2zIf4judu1MxMJS9GYTcp=qi;
							
							qb.__p_CCvdbLc7uwiPFiEzPMZAQC=qt;
							
							qb.__p_AcyEuza2QIIMvA8gzy7f4S=qv;
							
							qb.__p_MsKIw4eHjdNMZk4XPfbfJ7=rg;
							
							qb.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1=rl;
							
							qb.__p_Q08ABA6Zd8zOGPcGesZOg1=ri;
							
							qb.__p_Tzknn8hUgXHMd13LTy7xBh=rn;
							
							qb.__p_DJTGvQGZv2eLXqIs8gjbdR=ry;
							
							qb.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa=sd;
							
							qb.__p_Ndv1DPTKW0SOwKah0u0lfa=sa;
						}
						
					}
					
					else
					{
						
						qb.__if_Pt5ydh3ittpMWm4wIyfRn7=qd;
						
						qb.__if_MLiM8SrmcnePltUG4iswXl=qf;
						
						qb.__p_NwDMbmM0sKMM1TuWLQuZRR=qg;
						
						qb.__p_E2zIf4judu1MxMJS9GYTcp=qi;
						
						qb.__p_CCvdbLc7uwiPFiEzPMZAQC=qt;
						
						qb.__p_AcyEuza2QIIMvA8gzy7f4S=qv;
						
						qb.__p_MsKIw4eHjdNMZk4XPfbfJ7=rg;
						
						qb.__pin_group_Input_In_Q08ABA6Zd8zOGPcGesZOg1=rl;
						
						qb.__p_Q08ABA6Zd8zOGPcGesZOg1=ri;
						
						qb.__p_Tzknn8hUgXHMd13LTy7xBh=rn;
						
						qb.__p_DJTGvQGZv2eLXqIs8gjbdR=ry;
						
						qb.__pin_group_Input_In_Ndv1DPTKW0SOwKah0u0lfa=sd;
						
						qb.__p_Ndv1DPTKW0SOwKah0u0lfa=sa;
						
					}
					return System.Tuple.Create<object, Fuse.ShaderNode<float>>(qb,se);
				}
			},out var nl);
			
			
			_=Result_370;
			Stride.Engine.Entity nm;
			Stride.Engine.Entity nn;
			
			// State of the active branch. It is null until actived_In is first true, and it is
			// kept, not cleared, while actived_In is false.
			var no = VL.AppServices.CompilationHelper.Restore<__RT5bFUAMWlVQJJeNvFtbbn>(__if_PAtum7uHP7AMV4EhQGiQYc, nc_100);
			_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm np;
			Stride.Engine.Entity nq;
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> nr;
			VL.Lib.Collections.Spread<Stride.Engine.Entity> ns;
			Stride.Engine.Entity nt;
			
			
			AUSDFobject_EMJkyEV0ellMKoq68IE3U7 nu;
			
			if(actived_In)
			{
				
				if(no == null)
				{
					
					no = new __RT5bFUAMWlVQJJeNvFtbbn();
				}
				
				// ox is the constant 1, so the condition below holds on every call and the box
				// frame and raymarch outputs are recomputed each time. The cache carries the node
				// state between calls.
				var ox = 1;
				
				bool nv = false;
				
				var nw = no.__cache_BK5rLNA4hH5NNH8hD40VxV;
				
				if(nw is null)
				{
					// First use: a cache manager whose outputs are both null and which has no
					// state yet.
					nw = new CacheManager_01D8(new System.ValueTuple<Stride.Engine.Entity, Stride.Engine.Entity>(null, null));
				}
				
				var nx = System.ValueTuple.Create();
				var ny = nw.Outputs;
				Stride.Engine.Entity nz;
				
				if(ox != 0 || nw.InputsChanged(nx))
				{
					
					if(nv)
					{
						nw.DisposeOutputs();
					}
					
					var oa = VL.AppServices.CompilationHelper.Restore<__Ct0ZodG8eJ6LUysgQ8ylsH>(nw.State, nc_100);
					
					// First run of this branch: creates the triplanar material source, the box
					// frame node and the raymarch node.
					if(oa == null)
					{
						
						oa = new __Ct0ZodG8eJ6LUysgQ8ylsH();
						
						var ou = triplanarpbr_C.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"UCii3X8epxXOaDH3HatIXC"));
						
						oa.triplanar = ou;
						
						var ov = oa.__p_RmFh21GsRO9MPPHWJXK8o7;
						
						ov= _VL_Stride_Engine_.Stride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"RmFh21GsRO9MPPHWJXK8o7"));
						
						oa.__p_RmFh21GsRO9MPPHWJXK8o7 = ov;
						
						var ow = oa.__p_JR4aTgsdLGWPCJEjnTZ4fC;
						
						ow= _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>.Create(nc_100.CreateSubContext(@"EKaxnpfvtpUM8xh9SacZ1z", @"JR4aTgsdLGWPCJEjnTZ4fC"));
						
						oa.__p_JR4aTgsdLGWPCJEjnTZ4fC = ow;
					}
					
					var oz = oa.triplanar;
					
					// Box frame transform: a base value, then the stored VectorSize as scale, the
					// stored Rotation and the stored Position as translation.
					_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__v_GBVLB2srtRPNJb8T8GLvV6, ey, ez, ex, out var ob);
					
					var oc = 1f;
					
					bool od;
					
					// od is true only when the fj Y value at slot s is exactly 1. It is the fourth
					// input of the box frame update.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(hi,oc,out od);
					
					var oe = oa.__p_RmFh21GsRO9MPPHWJXK8o7;
					
					var of = __v_DxOpS5CMc6uMyO5GoBhRk5;
					
					bool og = false;
					
					oe= oe.Update(ob, of, og, od, out var oh);
					
					// Raymarch bounds: an aligned box centred on the stored position with the
					// stored size. For example, centre (0,0,0) and size (2,2,2) span from -1 to 1
					// on each axis.
					_CoreLibBasics_._3D.AlignedBox._Operations_.AlignedBox_Join_Center_Size(ex,ey,out var oi);
					
					// Builds the raymarch material oj from the stored textures fa and the slot
					// value fb through the triplanar chain.
					oz.gettexture(fa, fb).triplanar().SetMaterial().getmaterial(out var oj);
					
					var ok = oa.__p_JR4aTgsdLGWPCJEjnTZ4fC;
					
					Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, float> ol = null;
					
					var om = __v_GADDSobdsLnOyZGMWIEVwx;
					
					bool on = true;
					
					var oo = __v_EDjH8JlmDDHN7RtOgOcFyI;
					
					Stride.Engine.Entity op = null;
					
					bool oq = false;
					
					bool @or = true;
					
					// Raymarches the SDF nl produced by the region, using material oj and bounds
					// oi. os is the resulting entity.
					ok= ok.Update<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nl,ol,oj,om,on,oo,oi,op,oq,@or,out var os,out var ot);
					
					if(nc_100.IsImmutable)
					{
						
						if(!(EqualityComparer<_VL_Stride_Engine_.Stride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>.Default.Equals(oe, oa.__p_RmFh21GsRO9MPPHWJXK8o7)
							&& EqualityComparer<_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>>.Default.Equals(ok, oa.__p_JR4aTgsdLGWPCJEjnTZ4fC)))
						{
							oa = new __Ct0ZodG8eJ6LUysgQ8ylsH(oa);
							
							oa.__p_RmFh21GsRO9MPPHWJXK8o7=oe;
							
							oa.__p_JR4aTgsdLGWPCJEjnTZ4fC=ok;
						}
						
					}
					
					else
					{
						
						oa.__p_RmFh21GsRO9MPPHWJXK8o7=oe;
						
						oa.__p_JR4aTgsdLGWPCJEjnTZ4fC=ok;
						
					}
					
					// Output pair: the box frame entity first, the raymarch entity second.
					ny = new System.ValueTuple<Stride.Engine.Entity, Stride.Engine.Entity>(oh,os);
					
					// Stores the inputs, the node state and the outputs in the cache manager; no
					// then receives the cache below.
					nw = nw.Update(nx,nc_100.IsImmutable,nv,oa,ny);
				}
				
				else
				{
					nw.Update(nx,nc_100.IsImmutable,nv);
				}
				
				// ny holds the pair computed just above, because the rebuild branch runs on every
				// call.
				System.ValueTuple<Stride.Engine.Entity,Stride.Engine.Entity> pb = ny;
				
				nz = pb.Item1;
				var pc = pb.Item2;
				
				nm= nz;
				
				nn= pc;
				
				if(nc_100.IsImmutable)
				{
					
					if(!EqualityComparer<CacheManager_01D8>.Default.Equals(nw, no.__cache_BK5rLNA4hH5NNH8hD40VxV))
					{
						no = new __RT5bFUAMWlVQJJeNvFtbbn(no);
						
						no.__cache_BK5rLNA4hH5NNH8hD40VxV=nw;
					}
					
				}
				
				else
				{
					
					no.__cache_BK5rLNA4hH5NNH8hD40VxV=nw;
					
				}
			}
			
			else
			{
				
				// Inactive: both entities are null. The group below still updates, now with two
				// null children.
				nm= null;
				nn= null;
			}
			np = __p_Nz06Nip8qk9MNvNVqZz8k9;
			
			nq = null;
			
			// Group children are a null entry and the raymarch entity nn. The group entity nt
			// becomes Output_Out.
			nr = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9, 2);
			nr.Add(nq);
			
			nr.Add(nn);
			
			ns = nr.Commit();
			
			np= np.SetChildren(ns);
			
			np= np.Update(out nt);
			
			
			_=Result_85;
			// Output_Out is the group entity, and FrameBoxOutput_Out is the box frame entity, or
			// null when inactive.
			Output_Out = nt;
			FrameBoxOutput_Out = nm;
			nu = this;
			// Final write-back: every stored input and node compared here must match for this
			// instance to be returned unchanged.
			if(nc_100.IsImmutable)
			{
				
				if(!(Position_In == Position
					&& Rotation_In == Rotation
					&& VectorSize_In == VectorSize
					&& Radius_In == Radius
					&& fc == __slot_JVSP0J3UxmfPhG1e5Cewwc
					&& fo == __slot_V3yejuVg4dSQWo82xjDpy3
					&& EqualityComparer<Fuse.Domain.DomainRepeat3D>.Default.Equals(fw, __slot_L41JiiKFZbhO4zTEuey02m)
					&& EqualityComparer<Spread<float>>.Default.Equals(gd, __pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3)
					&& EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(gl, __p_H9H2QDM7PW3NK3WcxwwPYu)
					&& EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>>.Default.Equals(he, __p_QDWbttOPWSPLCkNnLSdpmP)
					&& hr == __slot_Tt0xQTCayETQJB1dh9gkCs
					&& hu == __slot_N7SHwrRo0fEPHoguvjcmYj
					&& EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(jf, __p_JhXd1F2CiBRPdt13py4Gc8)
					&& EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(ku, __p_DdAOFmcSMeeLp1fRAdfbjB)
					&& EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(ml, __p_SEAyG6fJxwDLwMyShIdJvf)
					&& EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>>.Default.Equals(nk, __p_PeuVi8GOQ0GPlprY3YbWiH)
					&& EqualityComparer<Fuse.SDF.CombineSDF>.Default.Equals(Result_370, __slot_J29sIj1tXWROYyXPzuH0x8)
					&& EqualityComparer<object>.Default.Equals(no, __if_PAtum7uHP7AMV4EhQGiQYc)
					&& EqualityComparer<Spread<Stride.Engine.Entity>>.Default.Equals(ns, __pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9)
					&& EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(np, __p_Nz06Nip8qk9MNvNVqZz8k9)
					&& EqualityComparer<Fuse.Noise.NoiseBasisType>.Default.Equals(Result_85, __slot_AdiQBBBkcX5QV49aUZyVtC)
					&& EqualityComparer<Spread<Stride.Graphics.Texture>>.Default.Equals(Texture_In, Textures)
					&& EqualityComparer<_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(Material_In, Material)
					&& adsr_In == adsr))
				{
					// The copy constructor keeps the other fields. Every tracked member is then
					// replaced on the copy, and this stays unchanged.
					nu = new AUSDFobject_EMJkyEV0ellMKoq68IE3U7(this);
					
					nu.Position=Position_In;
					
					nu.Rotation=Rotation_In;
					
					nu.VectorSize=VectorSize_In;
					
					nu.Radius=Radius_In;
					
					nu.__slot_JVSP0J3UxmfPhG1e5Cewwc=fc;
					
					nu.__slot_V3yejuVg4dSQWo82xjDpy3=fo;
					
					nu.__slot_L41JiiKFZbhO4zTEuey02m=fw;
					
					nu.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3=gd;
					
					nu.__p_H9H2QDM7PW3NK3WcxwwPYu=gl;
					
					nu.__p_QDWbttOPWSPLCkNnLSdpmP=he;
					
					nu.__slot_Tt0xQTCayETQJB1dh9gkCs=hr;
					
					nu.__slot_N7SHwrRo0fEPHoguvjcmYj=hu;
					
					nu.__p_JhXd1F2CiBRPdt13py4Gc8=jf;
					
					nu.__p_DdAOFmcSMeeLp1fRAdfbjB=ku;
					
					nu.__p_SEAyG6fJxwDLwMyShIdJvf=ml;
					
					nu.__p_PeuVi8GOQ0GPlprY3YbWiH=nk;
					
					nu.__slot_J29sIj1tXWROYyXPzuH0x8=Result_370;
					
					nu.__if_PAtum7uHP7AMV4EhQGiQYc=no;
					
					nu.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9=ns;
					
					nu.__p_Nz06Nip8qk9MNvNVqZz8k9=np;
					
					nu.__slot_AdiQBBBkcX5QV49aUZyVtC=Result_85;
					nu.Textures = Texture_In;

					nu.Material = Material_In;

					nu.adsr = adsr_In;
				}
			}
			
			else
			{
				
				// Mutable context: the new inputs and nodes are written into this instance, and nu
				// stays this.
				Position = Position_In;
				
				Rotation = Rotation_In;
				
				VectorSize = VectorSize_In;
				
				Radius = Radius_In;
				
				__slot_JVSP0J3UxmfPhG1e5Cewwc=fc;
				
				__slot_V3yejuVg4dSQWo82xjDpy3=fo;
				
				__slot_L41JiiKFZbhO4zTEuey02m=fw;
				
				__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3=gd;
				
				__p_H9H2QDM7PW3NK3WcxwwPYu=gl;
				
				__p_QDWbttOPWSPLCkNnLSdpmP=he;
				
				__slot_Tt0xQTCayETQJB1dh9gkCs=hr;
				
				__slot_N7SHwrRo0fEPHoguvjcmYj=hu;
				
				__p_JhXd1F2CiBRPdt13py4Gc8=jf;
				
				__p_DdAOFmcSMeeLp1fRAdfbjB=ku;
				
				__p_SEAyG6fJxwDLwMyShIdJvf=ml;
				
				__p_PeuVi8GOQ0GPlprY3YbWiH=nk;
				
				__slot_J29sIj1tXWROYyXPzuH0x8=Result_370;
				
				__if_PAtum7uHP7AMV4EhQGiQYc=no;
				
				__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9=ns;
				
				__p_Nz06Nip8qk9MNvNVqZz8k9=np;
				
				__slot_AdiQBBBkcX5QV49aUZyVtC=Result_85;
				Textures = Texture_In;

				Material = Material_In;

				adsr = adsr_In;
			}
			// Callers must keep the returned instance, because in an immutable context it differs
			// from this whenever anything changed.
			return nu;
		}
	}
}
#pragma warning restore 1591
