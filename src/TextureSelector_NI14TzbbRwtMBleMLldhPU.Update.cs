/*
 * Builds textures and a Fuse PBR material from sets of texture files, once per Update call. A
 * reader node yields eight parallel path spreads. Each zipped slice loads its eight paths with
 * asynchronous readers when the last part Filename_Split gives for the slice's first path equals
 * "png". When that part equals "xml", the slice instead runs a generator that fires after a
 * delayed pulse, raised by a change of the split name or by the refresh input. Only the first
 * texture of each of the eight resulting spreads goes on: it passes through a per-channel node
 * that shares one sampler state and one 2D transform built from transformTexture_In and
 * ModifsTextures_In. The processed textures are then sampled into the channels of the material.
 * All node state lives in fields: in an immutable context any changed state yields a new instance,
 * otherwise the fields are overwritten in place.
 */
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Lib.Animation;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using VL.Lib.IO;
using VL.Lib.Reactive;
#pragma warning disable CA1416

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.Core.CompilerServices.NameAttribute("TextureSelector")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184917u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NI14TzbbRwtMBleMLldhPU", Name = "TextureSelector")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.LibraryDependent)]
    public sealed partial class TextureSelector_NI14TzbbRwtMBleMLldhPU : VL.Core.PatchedObject<TextureSelector_NI14TzbbRwtMBleMLldhPU>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame and returns either this object or, in an immutable context with changed
        /// state, a fresh copy that carries the new state. Callers must keep using the returned
        /// instance, since in the immutable case the updated node states exist only there.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ld4ZICy5s1xLJyNVlKhCYz", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.LibraryDependent)]
        public TextureSelector_NI14TzbbRwtMBleMLldhPU Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool refresh_In, string ProjectName_In, string Stringpath_In, int Index_In, bool Bang_In, float Adsr_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0", false)] Stride.Core.Mathematics.Vector3 transformTexture_In, Stride.Core.Mathematics.Vector3 ModifsTextures_In, int ISGlass_In, out Stride.Graphics.Texture Diffuse_Out, out Stride.Rendering.Material Material_Out, out _Fuse_Material_.Fuse.Material.Material_Fuse_C MAterialFuse_Out, out Stride.Graphics.Texture Preview_texture_Out, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> textureSpread_Out)
        {
        	// The context is used to create a sub-context for every lazily created node below and
        	// to restore the per-slice branch states.
        	var c = this.__GetContext__();
        	int by = __slot_ROzIEQsTUkUOzqP7scw46A;
        	// These fields are read once up front. s supplies the texture coordinates for every
        	// sampler, ao is the sampler state written into each processing node and handed to
        	// every sampler, and @as drives the final Fuse material chain.
        	var s = TExtcoord;
        	var ao = Samplerstate;
        	var @as = triplanar;
        	
        	// Alpha is read here but overwritten at the end of this call with the Z of
        	// transformTexture_In. The blend step below therefore uses the value stored by the
        	// previous call, and the first call sees the field's initial value.
        	var @do = Alpha;
        	
        	
        	var eo = __p_Hnq42hJFmHwLDghuW20hOa;
        	bool ep;
        	// ep comes from the stored node fed with refresh_In. It is ORed into every slice's
        	// rebuild trigger further down, so a pulse here forces regeneration of every "xml"
        	// slice at once.
        	eo = eo.Update(refresh_In, out ep);
        	var eq = ep;
        	var qa = PbrReaderDir;
        	VL.Lib.Collections.Spread<VL.Lib.IO.Path> er, es, et, eu, ev, ew, ex, ey;
        	// Produces eight path spreads from the project name, path string and index. Item i of
        	// each spread belongs to slice i, and the loop consumes all eight in lockstep.
        	qa.Update(refresh_In, ProjectName_In, Stringpath_In, Index_In, out er, out es, out et, out eu, out ev, out ew, out ex, out ey);
        	// One span enumerator per spread; each advances separately in the loop condition, so
        	// every pass sees exactly one path from each spread.
        	var ez = er.AsSpan().GetEnumerator();
        	var fa = es.AsSpan().GetEnumerator();
        	var fb = et.AsSpan().GetEnumerator();
        	var fc = eu.AsSpan().GetEnumerator();
        	var fd = ev.AsSpan().GetEnumerator();
        	var fe = ew.AsSpan().GetEnumerator();
        	var ff = ex.AsSpan().GetEnumerator();
        	var fg = ey.AsSpan().GetEnumerator();
        	
        	// Holds one state object per loop pass across calls, starting from an empty spread on
        	// the first call. The iterator hands back the state saved for the same pass index, or
        	// nothing when there are more slices than last time.
        	var fh = __loop_RZp1pQgVV1HMhY0pEnqQWg ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
        	var fi = fh.GetIterator(c);
        	
        	// Each of the eight builders is given the spread committed on the previous call
        	// (default on the first) and a capacity hint of 16. Builder n collects the n-th
        	// texture of every slice.
        	var fj = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_Rxlx0NwDq9OQONiHenD5gm ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fk;
        	
        	var fl = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_UnqosEPtI2RO8vcb4skB1U ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fm;
        	
        	var fn = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_H0fmhQVl1AONFkDbw7OdW4 ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fo;
        	
        	var fp = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_MtRfB8GO36yPXIE87SQWJx ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fq;
        	
        	var fr = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_Ualc89zao5aMPEgqudSVlr ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fs;
        	
        	var ft = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_Ftk7yMEH0QILsTwNBqeBFX ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fu;
        	
        	var fv = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_Sg0D4g5U3c4MymyMuGMCZF ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fw;
        	
        	var fx = VL.Core.Utils.CollectionBuilders.GetBuilder((__cp_HXCj1fHwbIeNcDByexUPGc ?? default), 16);
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> fy;
        	try
        	{
        		var lz = 0;
        		// The && chain stops at the first exhausted enumerator, so the pass count equals
        		// the shortest of the eight spreads. For example, lengths 5,5,5,5,5,5,5,4 give
        		// four passes and four items in every output spread.
        		while (ez.MoveNext() && fa.MoveNext() && fb.MoveNext() && fc.MoveNext() && fd.MoveNext() && fe.MoveNext() && ff.MoveNext() && fg.MoveNext())
        		{
        			
        			var ma = ez.Current;
        			var mb = fa.Current;
        			var mc = fb.Current;
        			var md = fc.Current;
        			var me = fd.Current;
        			var mf = fe.Current;
        			var mg = ff.Current;
        			var mh = fg.Current;
        			Stride.Graphics.Texture mo, mp, mq, mr, ms, mt, mu, mv;
        			Stride.Graphics.Texture nk, nl, nm, nn, no, np, nq, nr;
        			
        			// A missing state means this pass index is new, either on the first call or
        			// because the slice count grew. Its Delay and Changed nodes are created once
        			// and then kept, so their history is tied to the slice index, not to a
        			// particular file.
        			if (!fi.MoveNext<__ELthDEaHDtrOQftRdctKdn>(out var mi))
        			{
        				fi.Add(mi = new __ELthDEaHDtrOQftRdctKdn ());
        				var nt = mi.__p_DWW6eq1A0xHP7p6dlzscJB;
        				var qd = c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWG3hs5C0lZT2b7dxorjHD");
        				var nu = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
        				nt = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(qd, nu); mi.__p_DWW6eq1A0xHP7p6dlzscJB = nt;
        				var nv = mi.__p_OV2nkoAdQF8NF2AzJmaSEl;
        				var qe = c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OV0blpPrYF0CR0MvUuhCCs");
        				var nw = true;
        				nv = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(qe, nw); mi.__p_OV2nkoAdQF8NF2AzJmaSEl = nv;
        			}
        			
        			
        			// Only the first path of the slice is split. Its second part feeds the change
        			// detector, and its third part is compared with "png" and "xml" to pick a
        			// branch; a slice matching neither produces only null textures.
        			_CoreLibBasics_.IO.Path._Operations_.Filename_Split(ma, out var mj, out var mk, out var ml);
        			var mm = "png";
        			_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(ml, mm, out var mn);
        			// The png-branch state is restored before the test and written back afterwards
        			// even when the test fails. Readers created earlier therefore survive a call
        			// in which the slice does not match.
        			var mw = VL.AppServices.CompilationHelper.Restore<__NrEhYsy4neONBOogHnquSl>(mi.__if_FS9SbhwJg7pQW8oTZyUiXx, c);
        			
        			if (mn)
        			{
        				// On the first "png" match of this slice, eight asynchronous readers are
        				// created, one per path, each in its own sub-context.
        				if (mw == null)
        				{
        					mw = new __NrEhYsy4neONBOogHnquSl ();
        					mw.__p_SvZzscxRrdGMXX3yzhns2F = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SvAdauiVbdOIVX3dwxum5C"));
        					mw.__p_ReJSQAWGjnbQV5w1tkkKcb = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ReROOMVGlrlAH0h7ldpAwq"));
        					mw.__p_MYSGhunUsVqQGCLDQsYW89 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MYOFbmfVpDxJXMGNVgUT44"));
        					mw.__p_DAAUR2npzHiLrVRR0Gqxrd = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DAPAL0oyuOnKtKCN9Okulc"));
        					mw.__p_LuNbiHt0z2SNgmwXbVouKd = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LuQnaGz6i6CAqnlKqVvsZo"));
        					mw.__p_My1FUkS8SXpNtQbl8Rj4k0 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "My1IZjL4IDjBiPxh9Of7c7"));
        					mw.__p_BmoWP41pwXoPyyCsAPEtCL = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BmuYO39biGuLgiBrUGMjYF"));
        					mw.__p_V4gmKANKCqWPCC8MF6iDyU = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V4zlWWHDYjDAMX2NR2ySzT"));
        				}
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C nx;
        				bool ny;
        				Stride.Graphics.Texture nz, oa;
        				// Each reader gets its path, an enabled flag of true and a null texture
        				// argument, and its output becomes that channel's texture. The
        				// seventh-created reader reads mh and the eighth reads mg, yet mg still
        				// lands in mu and mh in mv. Those go to the seventh and eighth builders,
        				// so path n still maps to channel n.
        				nx = mw.__p_SvZzscxRrdGMXX3yzhns2F;
        				ny = true;
        				nz = null;
        				nx = nx.Update(ma, ny, nz, out oa);
        				mo = oa;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C ob;
        				bool oc;
        				Stride.Graphics.Texture od, oe;
        				ob = mw.__p_ReJSQAWGjnbQV5w1tkkKcb;
        				oc = true;
        				od = null;
        				ob = ob.Update(mb, oc, od, out oe);
        				mp = oe;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C of;
        				bool og;
        				Stride.Graphics.Texture oh, oi;
        				of = mw.__p_MYSGhunUsVqQGCLDQsYW89;
        				og = true;
        				oh = null;
        				of = of.Update(mc, og, oh, out oi);
        				mq = oi;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C oj;
        				bool ok;
        				Stride.Graphics.Texture ol, om;
        				oj = mw.__p_DAAUR2npzHiLrVRR0Gqxrd;
        				ok = true;
        				ol = null;
        				oj = oj.Update(md, ok, ol, out om);
        				mr = om;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C on;
        				bool oo;
        				Stride.Graphics.Texture op, oq;
        				on = mw.__p_LuNbiHt0z2SNgmwXbVouKd;
        				oo = true;
        				op = null;
        				on = on.Update(me, oo, op, out oq);
        				ms = oq;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C @or;
        				bool os;
        				Stride.Graphics.Texture ot, ou;
        				@or = mw.__p_My1FUkS8SXpNtQbl8Rj4k0;
        				os = true;
        				ot = null;
        				@or = @or.Update(mf, os, ot, out ou);
        				mt = ou;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C ov;
        				bool ow;
        				Stride.Graphics.Texture ox, oy;
        				ov = mw.__p_BmoWP41pwXoPyyCsAPEtCL;
        				ow = true;
        				ox = null;
        				ov = ov.Update(mh, ow, ox, out oy);
        				mv = oy;
        				_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C oz;
        				bool pa;
        				Stride.Graphics.Texture pb, pc;
        				oz = mw.__p_V4gmKANKCqWPCC8MF6iDyU;
        				pa = true;
        				pb = null;
        				oz = oz.Update(mg, pa, pb, out pc);
        				mu = pc;
        				
        				// In an immutable context the branch state is copied only when some reader
        				// instance changed. Otherwise the same object is kept, which lets the
        				// slice-level equality check below keep the slice state too.
        				if (this.__GetContext__().IsImmutable)
        				{
        					var qf = default(__NrEhYsy4neONBOogHnquSl);
        					if (EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(nx, mw.__p_SvZzscxRrdGMXX3yzhns2F) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(ob, mw.__p_ReJSQAWGjnbQV5w1tkkKcb) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(of, mw.__p_MYSGhunUsVqQGCLDQsYW89) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(oj, mw.__p_DAAUR2npzHiLrVRR0Gqxrd) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(on, mw.__p_LuNbiHt0z2SNgmwXbVouKd) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(@or, mw.__p_My1FUkS8SXpNtQbl8Rj4k0) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(ov, mw.__p_BmoWP41pwXoPyyCsAPEtCL) && EqualityComparer<_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C>.Default.Equals(oz, mw.__p_V4gmKANKCqWPCC8MF6iDyU))
        					{
        						qf = mw;
        					}
        					else
        					{
        						// The copy constructor starts from the old branch state, and then
        						// all eight reader references are replaced with the updated ones.
        						qf = new __NrEhYsy4neONBOogHnquSl (mw);
        						qf.__p_SvZzscxRrdGMXX3yzhns2F = nx; qf.__p_ReJSQAWGjnbQV5w1tkkKcb = ob; qf.__p_MYSGhunUsVqQGCLDQsYW89 = of; qf.__p_DAAUR2npzHiLrVRR0Gqxrd = oj; qf.__p_LuNbiHt0z2SNgmwXbVouKd = on; qf.__p_My1FUkS8SXpNtQbl8Rj4k0 = @or; qf.__p_BmoWP41pwXoPyyCsAPEtCL = ov; qf.__p_V4gmKANKCqWPCC8MF6iDyU = oz;
        					}
        					
        					mw = qf;
        				}
        				else
        				{
        					mw.__p_SvZzscxRrdGMXX3yzhns2F = nx; mw.__p_ReJSQAWGjnbQV5w1tkkKcb = ob; mw.__p_MYSGhunUsVqQGCLDQsYW89 = of; mw.__p_DAAUR2npzHiLrVRR0Gqxrd = oj; mw.__p_LuNbiHt0z2SNgmwXbVouKd = on; mw.__p_My1FUkS8SXpNtQbl8Rj4k0 = @or; mw.__p_BmoWP41pwXoPyyCsAPEtCL = ov; mw.__p_V4gmKANKCqWPCC8MF6iDyU = oz;
        				}
        			}
        			else
        			{
        				// Without a "png" match every png-branch texture is null; these nulls
        				// reach the builders only when the slice is not "xml" either.
        				mo = null;
        				mp = null;
        				mq = null;
        				mr = null;
        				ms = null;
        				mt = null;
        				mu = null;
        				mv = null;
        			}
        			
        			
        			var mx = "xml";
        			_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(ml, mx, out var my);
        			
        			// Changed reports na when the second split part differs from what this slice
        			// saw on its last call. ORed with the refresh pulse, it forms the rebuild
        			// trigger nc.
        			var mz = mi.__p_OV2nkoAdQF8NF2AzJmaSEl;
        			mz = mz.Update(mk, out var na, out var nb);
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(na, eq, out var nc);
        			var nd = mi.__p_DWW6eq1A0xHP7p6dlzscJB;
        			var ne = true;
        			var nf = 0.4f;
        			var ng = false;
        			var nh = false;
        			// The trigger passes through this slice's Delay node with the constants true,
        			// 0.4, false and false. Its output ni, not nc itself, is what the xml
        			// generator reacts to.
        			nd = nd.Update(nc, ne, nf, ng, nh, out var ni, out var nj);
        			var ns = VL.AppServices.CompilationHelper.Restore<__AtckwQVLkbxNT94V1y3D3i>(mi.__if_DSMmuUn34wNLNx9QIPa62i, c);
        			
        			if (my)
        			{
        				// The generator and a TogEdge node are created once per slice, on its
        				// first "xml" match.
        				if (ns == null)
        				{
        					ns = new __AtckwQVLkbxNT94V1y3D3i ();
        					ns.__p_O9N2pWJxlqCO4f073eQzV5 = PBRGeneratorBuild_LI7OJGutmfyLltBt33w3F4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O9T5nKWopfTS7n564tCyY8"));
        					ns.__p_Phr9iOJ39mONa3oKOcfoHR = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Phl9zJZ44yIEj1eALvcpAD"));
        				}
        				_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr pl;
        				bool pm, pn, po;
        				pl = ns.__p_Phr9iOJ39mONa3oKOcfoHR;
        				// TogEdge turns ni into its first output pm, which is passed to the
        				// generator and stored for the change check. The generator also receives
        				// the slice's first path, Bang_In and Adsr_In.
        				pl = pl.Update(ni, out pm, out pn);
        				po = pm;
        				var pp = ns.__p_O9N2pWJxlqCO4f073eQzV5;
        				pp = pp.Update(ma, po, Bang_In, Adsr_In, out var pq);
        				// The generator's spread is deconstructed and read at indices 0 to 6 with
        				// ValueOrDefault, so a shorter result leaves the remaining channels null.
        				// Index 0 fills both the first and the eighth channel, so in this branch
        				// the eighth output repeats the first texture.
        				_VL_Collections_.Collections.Spread._Operations_.Decons<Stride.Graphics.Texture>(pq, out var pr);
        				var ps = pr.ValueOrDefault(0);
        				var pt = pr.ValueOrDefault(1);
        				var pu = pr.ValueOrDefault(2);
        				var pv = pr.ValueOrDefault(3);
        				var pw = pr.ValueOrDefault(4);
        				var px = pr.ValueOrDefault(5);
        				var qg = pr.ValueOrDefault(6);
        				nk = ps;
        				nr = ps;
        				nl = pt;
        				nm = pu;
        				nn = pv;
        				no = pw;
        				np = px;
        				nq = qg;
        				
        				if (this.__GetContext__().IsImmutable)
        				{
        					var qh = default(__AtckwQVLkbxNT94V1y3D3i);
        					if (EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(pl, ns.__p_Phr9iOJ39mONa3oKOcfoHR) && pm == ns.__slot_GUBeufJVx1sPtriZ2q6yLE && EqualityComparer<PBRGeneratorBuild_LI7OJGutmfyLltBt33w3F4>.Default.Equals(pp, ns.__p_O9N2pWJxlqCO4f073eQzV5))
        					{
        						qh = ns;
        					}
        					else
        					{
        						qh = new __AtckwQVLkbxNT94V1y3D3i (ns);
        						// The new branch state copies the old one and then takes the
        						// updated TogEdge, its stored pm and the updated generator.
        						qh.__p_Phr9iOJ39mONa3oKOcfoHR = pl; qh.__slot_GUBeufJVx1sPtriZ2q6yLE = pm; qh.__p_O9N2pWJxlqCO4f073eQzV5 = pp;
        					}
        					
        					ns = qh;
        				}
        				else
        				{
        					ns.__p_Phr9iOJ39mONa3oKOcfoHR = pl; ns.__slot_GUBeufJVx1sPtriZ2q6yLE = pm; ns.__p_O9N2pWJxlqCO4f073eQzV5 = pp;
        				}
        			}
        			else
        			{
        				// Slices that are not "xml" pass the png-branch textures straight through,
        				// keeping channel order.
        				nk = mo;
        				nl = mp;
        				nm = mq;
        				nn = mr;
        				no = ms;
        				np = mt;
        				nq = mu;
        				nr = mv;
        			}
        			
        			// The slice state is rebuilt only if one of its four parts changed. Comparing
        			// the branch states by reference detects that a branch was created or copied
        			// this call.
        			if (this.__GetContext__().IsImmutable)
        			{
        				var qi = default(__ELthDEaHDtrOQftRdctKdn);
        				if (EqualityComparer<object>.Default.Equals(mw, mi.__if_FS9SbhwJg7pQW8oTZyUiXx) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>>.Default.Equals(mz, mi.__p_OV2nkoAdQF8NF2AzJmaSEl) && EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>>.Default.Equals(nd, mi.__p_DWW6eq1A0xHP7p6dlzscJB) && EqualityComparer<object>.Default.Equals(ns, mi.__if_DSMmuUn34wNLNx9QIPa62i))
        				{
        					qi = mi;
        				}
        				else
        				{
        					// The copied slice state takes both branch states and the updated
        					// Changed and Delay nodes.
        					qi = new __ELthDEaHDtrOQftRdctKdn (mi);
        					qi.__if_FS9SbhwJg7pQW8oTZyUiXx = mw; qi.__p_OV2nkoAdQF8NF2AzJmaSEl = mz; qi.__p_DWW6eq1A0xHP7p6dlzscJB = nd; qi.__if_DSMmuUn34wNLNx9QIPa62i = ns;
        				}
        				
        				mi = qi;
        			}
        			else
        			{
        				mi.__if_FS9SbhwJg7pQW8oTZyUiXx = mw; mi.__p_OV2nkoAdQF8NF2AzJmaSEl = mz; mi.__p_DWW6eq1A0xHP7p6dlzscJB = nd; mi.__if_DSMmuUn34wNLNx9QIPa62i = ns;
        			}
        			
        			// Stores the state for this pass index; fi.Commit later turns the stored
        			// states into the manager kept for the next call.
        			fi.Update(mi);
        			
        			// Each slice adds exactly one item, possibly null, to every builder, so the
        			// eight committed spreads always share one length.
        			fj.Add(nk);
        			
        			fl.Add(nl);
        			
        			fn.Add(nm);
        			
        			fp.Add(nn);
        			
        			fr.Add(no);
        			
        			ft.Add(np);
        			
        			fv.Add(nq);
        			
        			fx.Add(nr);
        			lz++;
        		}
        	}
        	finally
        	{
        		// The commits run in finally, so the iterator and all nine builders are closed
        		// even when a slice throws.
        		fh = fi.Commit();
        		fk = fj.Commit();
        		fm = fl.Commit();
        		fo = fn.Commit();
        		fq = fp.Commit();
        		fs = fr.Commit();
        		fu = ft.Commit();
        		fw = fv.Commit();
        		fy = fx.Commit();
        	}
        	
        	// GetSlice at index 0 with a null default takes the first texture of the first spread;
        	// an empty spread yields null. Only slice 0 of each channel goes on to the nodes
        	// below, and later slices are kept only in the committed spreads.
        	Stride.Graphics.Texture fz = null;
        	var ga = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fk, fz, ga, out var gb);
        	
        	// gc is a node driven through its pins. Input 0 takes the texture, input 2 the sampler
        	// state, input 3 a 2D transform and input 4 a stored value, and output 0 is read only
        	// after all writes. Input 1 is not written here.
        	var gc = __p_GpJQirFAkV5L03PwUk2DSK;
        	VL.AppServices.CompilationHelper.WritePin(gc.Inputs[0], ref gb);
        	VL.AppServices.CompilationHelper.WritePin(gc.Inputs[2], ref ao);
        	// transformTexture_In gives its X and Y as gg and its Z as gf, which feeds the alpha
        	// logic. ModifsTextures_In gives its Z as gj and its X and Y as gk. For example,
        	// (2,3,0.5) and (0.1,0.2,0.25) give gg=(2,3), gf=0.5, gj=0.25 and gk=(0.1,0.2).
        	_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(transformTexture_In, out var gd, out var ge, out var gf);
        	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(gd, ge, out var gg);
        	_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ModifsTextures_In, out var gh, out var gi, out var gj);
        	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(gh, gi, out var gk);
        	// TransformSRT combines a stored base transform with gg, gj and gk in that argument
        	// order. Every channel below reuses the same three values, each with its own base
        	// transform field.
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_IFnmlMOIjSCNCeYldcsJim, gg, gj, gk, out var gl);
        	VL.AppServices.CompilationHelper.WritePin(gc.Inputs[3], ref gl);
        	var gm = __v_SYDkSi8mkxIOKKHR9nfCV2;
        	VL.AppServices.CompilationHelper.WritePin(gc.Inputs[4], ref gm);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(gc.Outputs[0], out var gn);
        	
        	Stride.Graphics.Texture go = null;
        	var gp = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fm, go, gp, out var gq);
        	
        	// The second channel follows the first one's pattern, including a stored value on
        	// input 4.
        	var gr = __p_VpsA0qV2LoFQInN105hOn1;
        	VL.AppServices.CompilationHelper.WritePin(gr.Inputs[0], ref gq);
        	VL.AppServices.CompilationHelper.WritePin(gr.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_O1ReMVASIeQMQ6sikW9mPJ, gg, gj, gk, out var gs);
        	VL.AppServices.CompilationHelper.WritePin(gr.Inputs[3], ref gs);
        	var gt = __v_KrKExh2SXpGO2rCHHylbJU;
        	VL.AppServices.CompilationHelper.WritePin(gr.Inputs[4], ref gt);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(gr.Outputs[0], out var gu);
        	
        	Stride.Graphics.Texture gv = null;
        	var gw = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fo, gv, gw, out var gx);
        	
        	// Channels three to seven write only inputs 0, 2 and 3; input 4 is not driven for
        	// them.
        	var gy = __p_Lmwkn9Q5y2QNXHiyuSFL9Y;
        	VL.AppServices.CompilationHelper.WritePin(gy.Inputs[0], ref gx);
        	VL.AppServices.CompilationHelper.WritePin(gy.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_KYuTJdZ9clYPgJjrupiNVD, gg, gj, gk, out var gz);
        	VL.AppServices.CompilationHelper.WritePin(gy.Inputs[3], ref gz);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(gy.Outputs[0], out var ha);
        	
        	Stride.Graphics.Texture hb = null;
        	var hc = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fq, hb, hc, out var hd);
        	
        	var he = __p_DBJsxXZ5x7PNPfyRoACL2U;
        	VL.AppServices.CompilationHelper.WritePin(he.Inputs[0], ref hd);
        	VL.AppServices.CompilationHelper.WritePin(he.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_VzkxyPQfoznMBAWwXTzqXm, gg, gj, gk, out var hf);
        	VL.AppServices.CompilationHelper.WritePin(he.Inputs[3], ref hf);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(he.Outputs[0], out var hg);
        	
        	Stride.Graphics.Texture hh = null;
        	var hi = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fs, hh, hi, out var hj);
        	
        	var hk = __p_R4uLgA5w15UOzpIvth5pYg;
        	VL.AppServices.CompilationHelper.WritePin(hk.Inputs[0], ref hj);
        	VL.AppServices.CompilationHelper.WritePin(hk.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_UytPEGmUI0NObWpJkh9rNh, gg, gj, gk, out var hl);
        	VL.AppServices.CompilationHelper.WritePin(hk.Inputs[3], ref hl);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(hk.Outputs[0], out var hm);
        	
        	Stride.Graphics.Texture hn = null;
        	var ho = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fu, hn, ho, out var hp);
        	
        	var hq = __p_SZ7akv7WDx3QTgBrARoICy;
        	VL.AppServices.CompilationHelper.WritePin(hq.Inputs[0], ref hp);
        	VL.AppServices.CompilationHelper.WritePin(hq.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_RsrwKNiuUODNnfXpgu0Wt2, gg, gj, gk, out var hr);
        	VL.AppServices.CompilationHelper.WritePin(hq.Inputs[3], ref hr);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(hq.Outputs[0], out var hs);
        	
        	Stride.Graphics.Texture ht = null;
        	var hu = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fu, ht, hu, out var hv);
        	
        	Stride.Graphics.Texture hw = null;
        	var hx = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fw, hw, hx, out var hy);
        	
        	var hz = __p_FD1YlMaSapeOTSCBeFHYZO;
        	VL.AppServices.CompilationHelper.WritePin(hz.Inputs[0], ref hy);
        	VL.AppServices.CompilationHelper.WritePin(hz.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_StC1maFotgJNHa1naaf5Y4, gg, gj, gk, out var ia);
        	VL.AppServices.CompilationHelper.WritePin(hz.Inputs[3], ref ia);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(hz.Outputs[0], out var ib);
        	
        	// Like hz above, this node reads slice 0 of the seventh spread, applying its own base
        	// transform to the same source texture.
        	Stride.Graphics.Texture ic = null;
        	var id = 0;
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fw, ic, id, out var ie);
        	
        	var @if = __p_Ml56gpP2mKqL723p735Zdk;
        	VL.AppServices.CompilationHelper.WritePin(@if.Inputs[0], ref ie);
        	VL.AppServices.CompilationHelper.WritePin(@if.Inputs[2], ref ao);
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_PUtEIQ1vblINcs965Z3OxD, gg, gj, gk, out var ig);
        	VL.AppServices.CompilationHelper.WritePin(@if.Inputs[3], ref ig);
        	VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(@if.Outputs[0], out var ih);
        	
        	Stride.Graphics.Texture ii = null;
        	var ij = 0;
        	// The eighth channel passes through no node: its first texture ik becomes the preview
        	// output and the last entry of the texture spread.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(fy, ii, ij, out var ik);
        	
        	// The builder is seeded with the spread stored from the previous call and a capacity
        	// of 8, and collects the channel results in order. @in, derived from it, is returned
        	// as textureSpread_Out and also fed to the triplanar chain.
        	var il = VL.Core.Utils.CollectionBuilders.GetBuilder((__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp ?? default), 8);
        	
        	il.Add(gn);
        	
        	il.Add(gu);
        	
        	il.Add(ha);
        	
        	il.Add(hg);
        	
        	il.Add(hm);
        	
        	il.Add(hs);
        	
        	il.Add(ib);
        	
        	il.Add(ik);
        	var im = il.Commit();
        	
        	_VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Graphics.Texture>(im, out var @in);
        	// Each material input follows one pattern: a TextureIn node wraps a channel texture
        	// (with false as its second input), and a sampler samples it at s. Channel one yields
        	// a Vector4 and channels two and three yield scalars.
        	var io = __p_PZdM28qHxIzPNNnrA9wS5Z;
        	var ip = false;
        	io = io.Update(gn, ip, out var iq);
        	var ir = iq;
        	// SetAndReturn stores ao into this sampler's own holder field and returns it, so every
        	// sampler receives the same sampler state through its own field.
        	var @is = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Be1hdR4rv4sMpEEZDmHTKY, ao);
        	var it = __p_QUvSojtvB20NN4jCUXCvJX;
        	it = it.Update(ir, @is, s, out var iu);
        	var iv = __p_INKgQW1W239O2TWF6oEZY4;
        	var iw = false;
        	iv = iv.Update(gu, iw, out var ix);
        	var iy = ix;
        	var iz = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Kn4GW48YmZiNjxRAQDcKKk, ao);
        	var ja = __p_AAuNQ3v6eVBP87DQpP6vzl;
        	ja = ja.Update(iy, iz, s, out var jb);
        	var jc = __p_RIafws9GOOOLvVoVQjeAzC;
        	var jd = false;
        	jc = jc.Update(ha, jd, out var je);
        	var jf = je;
        	var jg = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_UznmOmPiOvHQWyPJaZJC4f, ao);
        	var jh = __p_QC1b0HVWgOjMXg4950LkKS;
        	jh = jh.Update(jf, jg, s, out var ji);
        	
        	var jj = __p_L75B2Ld2J7VLXaiyZGzeh0;
        	// The PBR material takes the samples of channels one to three. Its first output is
        	// returned as Material_Out, and its third output jm is kept for the change check.
        	jj = jj.Update(iu, jb, ji, out var jk, out var jl, out var jm);
        	var jn = __p_SIih0qLJgVLOHAaBvwKToF;
        	var jo = false;
        	jn = jn.Update(hm, jo, out var jp);
        	var jq = jp;
        	var jr = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_K16qSFEsBSmNzaCMYF9pCh, ao);
        	var js = __p_SLIIxLFjd0jLVvqDvdnxe0;
        	js = js.Update(jq, jr, s, out var jt);
        	// Channel five's scalar sample becomes the displacement, with the constants true and
        	// true plus two stored values. Each Set call returns the material, and the
        	// reassignment keeps that returned value.
        	var ju = __p_Mw6Z8XFi8i4QQdFtLiVUE5;
        	var jv = true;
        	var jw = __v_RniYVBYpcraMqNC2SrhgME;
        	var jx = __v_R2SPOIPN6cNP2NDfZgKMB1;
        	var jy = true;
        	ju = ju.Update(jt, jv, jw, jx, jy);
        	jj = jj.SetDisplacement(ju);
        	// Channel four is sampled as a Vector3 and applied as the normal, with all three flags
        	// true.
        	var jz = __p_CGYUGQqCIlaQH3QU5uDjhH;
        	var ka = false;
        	jz = jz.Update(hg, ka, out var kb);
        	var kc = kb;
        	var kd = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_IeaE76Egs07PbfRsLFIMTu, ao);
        	var ke = __p_UNognfMw329LAI9ZdUJ3hw;
        	ke = ke.Update(kc, kd, s, out var kf);
        	var kg = __p_PYfFh7e6sRQK9u1dkP6P13;
        	var kh = true;
        	var ki = true;
        	var kj = true;
        	kg = kg.Update(kf, kh, ki, kj);
        	jj = jj.SetNormal(kg);
        	// Channel six's scalar sample becomes the occlusion, together with four stored values
        	// and false.
        	var kk = __p_EspbfAZUe4RNkeNhCClSZN;
        	var kl = false;
        	kk = kk.Update(hs, kl, out var km);
        	var kn = km;
        	var ko = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_LL6UAuqoe2hNYFE30I8a67, ao);
        	var kp = __p_Nn7jt3kTSWdNe485YKl1d1;
        	kp = kp.Update(kn, ko, s, out var kq);
        	var kr = __p_NUN8EyAAx9DQDsf6LjaqbZ;
        	var ks = __v_B6DMKpQX4PcLdABacHJKgA;
        	var kt = __v_U23pcVAHdl7LDiPkEPgppQ;
        	var ku = __v_PEZwt1ySla1OyKTmQ3O6CN;
        	var kv = __v_VQufhyjtmemNv2Nt7sHYuR;
        	var kw = false;
        	kr = kr.Update(kq, ks, kt, ku, kv, kw);
        	jj = jj.SetOcclusion(kr);
        	var kx = __p_EWJ2wQfTP8uOGNIHGa975f;
        	var ky = false;
        	// Channel seven's texture is sampled twice through one TextureIn, once as a Vector4
        	// and once as a scalar, and both samples feed the emissive node.
        	kx = kx.Update(ib, ky, out var kz);
        	var la = kz;
        	var lb = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq, ao);
        	var lc = __p_Md5jSS3iWLtNEIOtyokY9Z;
        	lc = lc.Update(la, lb, s, out var ld);
        	var le = kz;
        	var lf = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_O0LTMmMgGLGNwCabEUvlQu, ao);
        	var lg = __p_Au5U43v47ASLfq03cYUFrk;
        	lg = lg.Update(le, lf, s, out var lh);
        	var li = __p_DHBUfOdcjLmMW5NREpM1TI;
        	var lj = true;
        	var lk = true;
        	li = li.Update(ld, lh, lj, lk);
        	jj = jj.SetEmissive(li);
        	
        	// The cull mode comes from a stored field and does not depend on any input.
        	var ll = __v_ATfmAELU0MDMEOwGPvPjp4;
        	jj = jj.SetCullMode(ll);
        	
        	// The blend node gets the previous call's Alpha and a flag lq that is true unless
        	// transformTexture_In's Z exceeds 1. Z=0.5 or Z=1 gives lq=true, while Z=1.5 gives
        	// lp=true and lq=false.
        	var lm = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_RZ8LFkdF7atMWyYJyAlzJq, @do);
        	
        	var ln = gf;
        	var lo = 1f;
        	_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(ln, lo, out var lp);
        	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(lp, out var lq);
        	var lr = __p_DHsmNUmEXpBPun0ppsVI2F;
        	var ls = __v_F4X9uXh9aKvNYrzfbCkBGM;
        	var lt = true;
        	lr = lr.Update(lm, ls, lt, lq);
        	
        	var lu = lr;
        	jj = jj.SetTransparency(lu);
        	
        	// The triplanar field's method chain takes the full eight-entry spread and the sampler
        	// state, and produces the Fuse material returned as MAterialFuse_Out.
        	@as.gettexture(@in, ao).triplanar().SetMaterial().getmaterial(out var lv);
        	_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(ISGlass_In, by, out var lw);
        	// The outputs are assigned before the state write-back, and none of them depends on
        	// whether a copy is made.
        	Diffuse_Out = gn;
        	Material_Out = jk;
        	MAterialFuse_Out = lv;
        	Preview_texture_Out = ik;
        	textureSpread_Out = @in;
        	var lx = this;
        	
        	// In an immutable context this object is returned unchanged when every new node
        	// instance and stored slot equals its field, including Alpha against gf. Any
        	// difference yields a copy holding all the new values, leaving the original untouched.
        	if (this.__GetContext__().IsImmutable)
        	{
        		var qj = default(TextureSelector_NI14TzbbRwtMBleMLldhPU);
        		if (EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(eo, __p_Hnq42hJFmHwLDghuW20hOa) && ep == __slot_QPWKkG4gOR2Mxw6oA4eEVm && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(fh, __loop_RZp1pQgVV1HMhY0pEnqQWg) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fk, __cp_Rxlx0NwDq9OQONiHenD5gm) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fm, __cp_UnqosEPtI2RO8vcb4skB1U) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fo, __cp_H0fmhQVl1AONFkDbw7OdW4) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fq, __cp_MtRfB8GO36yPXIE87SQWJx) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fs, __cp_Ualc89zao5aMPEgqudSVlr) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fu, __cp_Ftk7yMEH0QILsTwNBqeBFX) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fw, __cp_Sg0D4g5U3c4MymyMuGMCZF) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(fy, __cp_HXCj1fHwbIeNcDByexUPGc) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(gc, __p_GpJQirFAkV5L03PwUk2DSK) && transformTexture_In == __slot_KQNGLuueHRlOoCNgotTZc1 && EqualityComparer<VL.Core.IVLNode>.Default.Equals(gr, __p_VpsA0qV2LoFQInN105hOn1) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(gy, __p_Lmwkn9Q5y2QNXHiyuSFL9Y) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(he, __p_DBJsxXZ5x7PNPfyRoACL2U) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(hk, __p_R4uLgA5w15UOzpIvth5pYg) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(hq, __p_SZ7akv7WDx3QTgBrARoICy) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(hz, __p_FD1YlMaSapeOTSCBeFHYZO) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(@if, __p_Ml56gpP2mKqL723p735Zdk) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(im, __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(io, __p_PZdM28qHxIzPNNnrA9wS5Z) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(it, __p_QUvSojtvB20NN4jCUXCvJX) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(iv, __p_INKgQW1W239O2TWF6oEZY4) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(ja, __p_AAuNQ3v6eVBP87DQpP6vzl) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(jc, __p_RIafws9GOOOLvVoVQjeAzC) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(jh, __p_QC1b0HVWgOjMXg4950LkKS) && EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(jj, __p_L75B2Ld2J7VLXaiyZGzeh0) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(jn, __p_SIih0qLJgVLOHAaBvwKToF) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(js, __p_SLIIxLFjd0jLVvqDvdnxe0) && EqualityComparer<_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C>.Default.Equals(ju, __p_Mw6Z8XFi8i4QQdFtLiVUE5) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(jz, __p_CGYUGQqCIlaQH3QU5uDjhH) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>>.Default.Equals(ke, __p_UNognfMw329LAI9ZdUJ3hw) && EqualityComparer<_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C>.Default.Equals(kg, __p_PYfFh7e6sRQK9u1dkP6P13) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(kk, __p_EspbfAZUe4RNkeNhCClSZN) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(kp, __p_Nn7jt3kTSWdNe485YKl1d1) && EqualityComparer<_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C>.Default.Equals(kr, __p_NUN8EyAAx9DQDsf6LjaqbZ) && EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(kx, __p_EWJ2wQfTP8uOGNIHGa975f) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(lc, __p_Md5jSS3iWLtNEIOtyokY9Z) && EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(lg, __p_Au5U43v47ASLfq03cYUFrk) && EqualityComparer<_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C>.Default.Equals(li, __p_DHBUfOdcjLmMW5NREpM1TI) && gf == Alpha && EqualityComparer<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>.Default.Equals(lr, __p_DHsmNUmEXpBPun0ppsVI2F) && jm == __slot_Etw4VpUnI9yNqpCbT8VVvL && lp == __slot_HFpyuPgOTwzK9saMchaXIY && lq == __slot_NKD5Coo0q42PQAqJW7O5th && ln == __slot_RUw3SkMJEViPpacJiUe46W)
        		{
        			qj = lx;
        		}
        		else
        		{
        			// The copy constructor takes every field from this object, and the changed
        			// values are then assigned over them.
        			qj = new TextureSelector_NI14TzbbRwtMBleMLldhPU (this);
        			qj.__p_Hnq42hJFmHwLDghuW20hOa = eo; qj.__slot_QPWKkG4gOR2Mxw6oA4eEVm = ep; qj.__loop_RZp1pQgVV1HMhY0pEnqQWg = fh; qj.__cp_Rxlx0NwDq9OQONiHenD5gm = fk; qj.__cp_UnqosEPtI2RO8vcb4skB1U = fm; qj.__cp_H0fmhQVl1AONFkDbw7OdW4 = fo; qj.__cp_MtRfB8GO36yPXIE87SQWJx = fq; qj.__cp_Ualc89zao5aMPEgqudSVlr = fs; qj.__cp_Ftk7yMEH0QILsTwNBqeBFX = fu; qj.__cp_Sg0D4g5U3c4MymyMuGMCZF = fw; qj.__cp_HXCj1fHwbIeNcDByexUPGc = fy; qj.__p_GpJQirFAkV5L03PwUk2DSK = gc; qj.__slot_KQNGLuueHRlOoCNgotTZc1 = transformTexture_In; qj.__p_VpsA0qV2LoFQInN105hOn1 = gr; qj.__p_Lmwkn9Q5y2QNXHiyuSFL9Y = gy; qj.__p_DBJsxXZ5x7PNPfyRoACL2U = he; qj.__p_R4uLgA5w15UOzpIvth5pYg = hk; qj.__p_SZ7akv7WDx3QTgBrARoICy = hq; qj.__p_FD1YlMaSapeOTSCBeFHYZO = hz; qj.__p_Ml56gpP2mKqL723p735Zdk = @if; qj.__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = im; qj.__p_PZdM28qHxIzPNNnrA9wS5Z = io; qj.__p_QUvSojtvB20NN4jCUXCvJX = it; qj.__p_INKgQW1W239O2TWF6oEZY4 = iv; qj.__p_AAuNQ3v6eVBP87DQpP6vzl = ja; qj.__p_RIafws9GOOOLvVoVQjeAzC = jc; qj.__p_QC1b0HVWgOjMXg4950LkKS = jh; qj.__p_L75B2Ld2J7VLXaiyZGzeh0 = jj; qj.__p_SIih0qLJgVLOHAaBvwKToF = jn; qj.__p_SLIIxLFjd0jLVvqDvdnxe0 = js; qj.__p_Mw6Z8XFi8i4QQdFtLiVUE5 = ju; qj.__p_CGYUGQqCIlaQH3QU5uDjhH = jz; qj.__p_UNognfMw329LAI9ZdUJ3hw = ke; qj.__p_PYfFh7e6sRQK9u1dkP6P13 = kg; qj.__p_EspbfAZUe4RNkeNhCClSZN = kk; qj.__p_Nn7jt3kTSWdNe485YKl1d1 = kp; qj.__p_NUN8EyAAx9DQDsf6LjaqbZ = kr; qj.__p_EWJ2wQfTP8uOGNIHGa975f = kx; qj.__p_Md5jSS3iWLtNEIOtyokY9Z = lc; qj.__p_Au5U43v47ASLfq03cYUFrk = lg; qj.__p_DHBUfOdcjLmMW5NREpM1TI = li; qj.Alpha = gf; qj.__p_DHsmNUmEXpBPun0ppsVI2F = lr; qj.__slot_Etw4VpUnI9yNqpCbT8VVvL = jm; qj.__slot_HFpyuPgOTwzK9saMchaXIY = lp; qj.__slot_NKD5Coo0q42PQAqJW7O5th = lq; qj.__slot_RUw3SkMJEViPpacJiUe46W = ln;
        		}
        		
        		lx = qj;
        	}
        	else
        	{
        		// In a mutable context the fields are written in place. Alpha receives gf here,
        		// which is why the next call's blend uses this call's Z.
        		__p_Hnq42hJFmHwLDghuW20hOa = eo; __slot_QPWKkG4gOR2Mxw6oA4eEVm = ep; __loop_RZp1pQgVV1HMhY0pEnqQWg = fh; __cp_Rxlx0NwDq9OQONiHenD5gm = fk; __cp_UnqosEPtI2RO8vcb4skB1U = fm; __cp_H0fmhQVl1AONFkDbw7OdW4 = fo; __cp_MtRfB8GO36yPXIE87SQWJx = fq; __cp_Ualc89zao5aMPEgqudSVlr = fs; __cp_Ftk7yMEH0QILsTwNBqeBFX = fu; __cp_Sg0D4g5U3c4MymyMuGMCZF = fw; __cp_HXCj1fHwbIeNcDByexUPGc = fy; __p_GpJQirFAkV5L03PwUk2DSK = gc; __slot_KQNGLuueHRlOoCNgotTZc1 = transformTexture_In; __p_VpsA0qV2LoFQInN105hOn1 = gr; __p_Lmwkn9Q5y2QNXHiyuSFL9Y = gy; __p_DBJsxXZ5x7PNPfyRoACL2U = he; __p_R4uLgA5w15UOzpIvth5pYg = hk; __p_SZ7akv7WDx3QTgBrARoICy = hq; __p_FD1YlMaSapeOTSCBeFHYZO = hz; __p_Ml56gpP2mKqL723p735Zdk = @if; __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = im; __p_PZdM28qHxIzPNNnrA9wS5Z = io; __p_QUvSojtvB20NN4jCUXCvJX = it; __p_INKgQW1W239O2TWF6oEZY4 = iv; __p_AAuNQ3v6eVBP87DQpP6vzl = ja; __p_RIafws9GOOOLvVoVQjeAzC = jc; __p_QC1b0HVWgOjMXg4950LkKS = jh; __p_L75B2Ld2J7VLXaiyZGzeh0 = jj; __p_SIih0qLJgVLOHAaBvwKToF = jn; __p_SLIIxLFjd0jLVvqDvdnxe0 = js; __p_Mw6Z8XFi8i4QQdFtLiVUE5 = ju; __p_CGYUGQqCIlaQH3QU5uDjhH = jz; __p_UNognfMw329LAI9ZdUJ3hw = ke; __p_PYfFh7e6sRQK9u1dkP6P13 = kg; __p_EspbfAZUe4RNkeNhCClSZN = kk; __p_Nn7jt3kTSWdNe485YKl1d1 = kp; __p_NUN8EyAAx9DQDsf6LjaqbZ = kr; __p_EWJ2wQfTP8uOGNIHGa975f = kx; __p_Md5jSS3iWLtNEIOtyokY9Z = lc; __p_Au5U43v47ASLfq03cYUFrk = lg; __p_DHBUfOdcjLmMW5NREpM1TI = li; Alpha = gf; __p_DHsmNUmEXpBPun0ppsVI2F = lr; __slot_Etw4VpUnI9yNqpCbT8VVvL = jm; __slot_HFpyuPgOTwzK9saMchaXIY = lp; __slot_NKD5Coo0q42PQAqJW7O5th = lq; __slot_RUw3SkMJEViPpacJiUe46W = ln;
        	}
        	
        	// Returns either this object or the fresh copy; a caller that discards the result
        	// loses the immutable update.
        	return lx;
        }
    }
}
