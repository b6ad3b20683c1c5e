/*
 * Update rebuilds shader nodes that shift the Pose, Size and Rotation vectors, a side vector and
 * three float parameters by amounts produced from the stored Adsr value. Each vector runs through
 * an X stage, then a Y stage, then a Z stage. An enabled stage passes Adsr through a Map node
 * between the group's stored min and max, joins the mapped float with fixed fields into a Vector3
 * offset, and combines that offset with the previous stage's output in an OperatorPlus node; a
 * disabled stage passes its input on unchanged. The three parameters go through one such stage
 * each, without a join. Every stage keeps its nodes and input spread in its own state object,
 * which is restored at the start and stored back at the end; in an immutable context changes
 * produce copies of those objects and of this object, and otherwise fields are overwritten in
 * place.
 */
using System;
using System.Collections.Generic;
using Fuse;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value.Join;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, IDisposable
    {
        /// <summary>
        /// Returns this object, or in an immutable context a copy when any input or stage state has
        /// changed, and hands the finished nodes out through the seven out parameters. The toggles,
        /// Adsr and the min and max ranges that drive the stages are read from fields stored by the
        /// previous call. The matching _In arguments are written only at the end, so a new toggle
        /// or range reaches the nodes on the following call. SideVector_In is the one argument used
        /// at once.
        /// </summary>
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "S6Iad1fHly4P4IMf0vKCyx", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ Update(bool PtoX_In, bool Ptoy_In, bool PtoZ_In, bool StoX_In, bool StoY_In, bool StoZ_In, bool RtoX_In, bool RtoY_In, bool RtoZ_In, bool SDtoX_In, bool SDtoY_In, bool SDtoZ_In, bool ToP1_In, bool toP2_In, bool ToP3_In, float Adsr_In, ShaderNode<Vector3> Pose_In, float PoseMin_In, float PoseMAx_In, ShaderNode<Vector3> Size_In, float SizeMin_In, float SizeMAx_In, ShaderNode<Vector3> Rotation_In, float RotMin_In, float RotMAx_In, [SerializedDefaultValue("0, 0, 0", false)] Vector3 SideVector_In, float SDotMin_In, float SDotMAx_In, float ParamotMin_In, float ParamotMAx_In, ShaderNode<float> Param1_In, ShaderNode<float> Param2_In, ShaderNode<float> Param3_In, out ShaderNode<Vector3> Pose_Out, out ShaderNode<Vector3> Size_Out, out ShaderNode<Vector3> Rotation_Out, out ShaderNode<Vector3> SideVector_Out, out ShaderNode<float> Param1_Out, out ShaderNode<float> Param2_Out, out ShaderNode<float> Param3_Out)
        {
            // This context is the parent of every sub context created for a new node and is passed
            // to each Restore call; IsImmutable is read again from __GetContext__() inside every
            // stage.
            NodeContext context = __GetContext__();

            // Position, X axis
            ShaderNode<float> poseXAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, Adsr);
            // The stored Adsr, PoseMin and PoseMAx fields are each put into ShaderNode<float> form
            // through a holder field of this stage. The Y and Z stages use holders of their own
            // rather than sharing these ones.
            ShaderNode<float> poseXMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_SIljWAvRjiRNWiSxxoYGST, PoseMin);
            ShaderNode<float> poseXMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_GqDTaNljTm0LgcDRQaJmRD, PoseMAx);
            // Output of the X stage: the OperatorPlus result when PtoX is set, otherwise Pose_In
            // itself.
            ShaderNode<Vector3> poseAfterX;
            // This is null until the stage first runs with PtoX set. Once created, it is kept
            // across calls even while the toggle is off.
            __Knf4t4ayOTpMNVG8j5bQg4 poseXState = CompilationHelper.Restore<__Knf4t4ayOTpMNVG8j5bQg4>(__if_DXDFYIjYVMWMa2Qz3hcQdn, context);
            // This tests the stored PtoX field, not the PtoX_In argument of this call.
            if (PtoX)
            {
                if (poseXState == null)
                {
                    // First enabled run: the input spread starts as null so the builder below has
                    // no earlier spread to reuse. Each of the three nodes then gets its own sub
                    // context, keyed by this document id and a per-node element id.
                    poseXState = new __Knf4t4ayOTpMNVG8j5bQg4() { __pin_group_Input_In_H9ONLR4aGN2PSk00eKNzKN = null };
                    poseXState.__p_H9ONLR4aGN2PSk00eKNzKN = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H9FRZB0tIL5LJl69vOGpCX"));
                    poseXState.__p_BYWDcxS4sspP5cvhqOAqdW = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BYKMglG7khsB2iuojNEiqJ"));
                    poseXState.__p_ItDF7nEaftbNf7gHWlqfcM = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ItUJ5wTjbvkGs8dQQyburE"));
                }
                // The Map node receives the Adsr node, two fixed fields, the PoseMin and PoseMAx
                // nodes and one more fixed field, and gives the mapped float node through its out
                // argument. The instance it returns is kept, because the comparison below treats a
                // different instance as a change to be stored.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = poseXState.__p_ItDF7nEaftbNf7gHWlqfcM.Update(poseXAmount, __v_NcYzfqCpZAHOHlFtOHbnJY, __v_Oue9s04NlKuMozI1W5pe7d, poseXMin, poseXMax, __v_BeTo2whuA6XPP0XpuVQigZ, out var mapped);
                // In this X stage the join takes the mapped float as its first argument and a
                // fixed field as its second, and outputs the Vector3 offset node.
                xPyz_join_IIrbfa9KtZLOPjPfsakBHw join = poseXState.__p_BYWDcxS4sspP5cvhqOAqdW.Update(mapped, __v_TFJXry6ap9TOOJpk0NyIv2, out var offset);
                // The builder is seeded with the spread stored from the last run and a size of 2.
                // Order counts here: the stage input is added first and the offset second.
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(poseXState.__pin_group_Input_In_H9ONLR4aGN2PSk00eKNzKN, 2);
                builder.Add(Pose_In);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // OperatorPlus receives the two-element spread and writes the combined node to
                // poseAfterX. That node is what the Y stage chains from.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = poseXState.__p_H9ONLR4aGN2PSk00eKNzKN.Update(inputs, out poseAfterX);
                // Immutable context: the state object is replaced only when at least one of the
                // four returned values differs from what it holds. An unchanged stage therefore
                // keeps the same reference, which lets the final check at the end return this.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, poseXState.__p_ItDF7nEaftbNf7gHWlqfcM)
                        && EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(join, poseXState.__p_BYWDcxS4sspP5cvhqOAqdW)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, poseXState.__pin_group_Input_In_H9ONLR4aGN2PSk00eKNzKN)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, poseXState.__p_H9ONLR4aGN2PSk00eKNzKN)))
                    {
                        // The copy constructor builds the replacement from the old state, and the
                        // initializer then puts in the new node and spread references, so the old
                        // object is not changed.
                        poseXState = new __Knf4t4ayOTpMNVG8j5bQg4(poseXState)
                        {
                            __p_ItDF7nEaftbNf7gHWlqfcM = map,
                            __p_BYWDcxS4sspP5cvhqOAqdW = join,
                            __pin_group_Input_In_H9ONLR4aGN2PSk00eKNzKN = inputs,
                            __p_H9ONLR4aGN2PSk00eKNzKN = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the restored state object is overwritten in place, and the
                    // same instance is stored back at the end.
                    poseXState.__p_ItDF7nEaftbNf7gHWlqfcM = map;
                    poseXState.__p_BYWDcxS4sspP5cvhqOAqdW = join;
                    poseXState.__pin_group_Input_In_H9ONLR4aGN2PSk00eKNzKN = inputs;
                    poseXState.__p_H9ONLR4aGN2PSk00eKNzKN = plus;
                }
            }
            else
            {
                // Disabled: Pose_In goes through unchanged. The restored state is left as it is
                // and stored back later, so turning PtoX on again reuses its nodes instead of
                // creating new ones.
                poseAfterX = Pose_In;
            }

            // Position, Y axis
            ShaderNode<float> poseYAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_V0as7uwdDloPiPyXgwIaDG, Adsr);
            // The Y stage repeats the X pattern with its own holder fields, state type and nodes,
            // but it starts from poseAfterX, so the stages chain.
            ShaderNode<float> poseYMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_Ji6rtptNByhOZdZgHAYchq, PoseMin);
            ShaderNode<float> poseYMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, PoseMAx);
            ShaderNode<Vector3> poseAfterY;
            // The Y state is restored on its own, apart from the X state. Turning one axis on or
            // off never creates or drops the nodes of another axis.
            __TAo9DPovIf4NC9aG0NjKmd poseYState = CompilationHelper.Restore<__TAo9DPovIf4NC9aG0NjKmd>(__if_F3gfaJm4SnKNsM9rVav3fU, context);
            // This reads the stored Ptoy field; its name and the name of the Ptoy_In argument both
            // use a lowercase y.
            if (Ptoy)
            {
                if (poseYState == null)
                {
                    // On the first enabled run the nodes are created in this order: Map, then the
                    // join, then OperatorPlus, each in its own sub context.
                    poseYState = new __TAo9DPovIf4NC9aG0NjKmd() { __pin_group_Input_In_J4weHnrca6dOXCcj4vg3gD = null };
                    poseYState.__p_NFlzDN5a0txMA8Ml5ll2MS = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NFrfDX2z2qeHW1Zl2sa9GC"));
                    poseYState.__p_GcZWm1l64IROI56lJoBZE9 = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GcPAz9x72TUUO27tDvEYV0"));
                    poseYState.__p_J4weHnrca6dOXCcj4vg3gD = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J4owXkdau2sKTReu2fe5hY"));
                }
                // This maps the same Adsr node between PoseMin and PoseMAx, but through this
                // stage's own Map node and fixed fields.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = poseYState.__p_NFlzDN5a0txMA8Ml5ll2MS.Update(poseYAmount, __v_BHZSbakPanrL6wCcAjYhPk, __v_CqwgTYie0a2QWvmV6owMKy, poseYMin, poseYMax, __v_H2QMi7pa1S4QSuFgSBz9AL, out var mapped);
                // Here the mapped float is the second argument of the join, after a fixed field;
                // in the X stage it was the first.
                xzPy_join_ST3OrzTVSIvNlPutWbvltH join = poseYState.__p_GcZWm1l64IROI56lJoBZE9.Update(__v_D83OBEWmAWFMcZhOxQ5ya4, mapped, out var offset);
                // The builder reuses the spread stored by this Y stage, not the one stored by the
                // X stage.
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(poseYState.__pin_group_Input_In_J4weHnrca6dOXCcj4vg3gD, 2);
                // This chains from the X result, which is Pose_In itself when PtoX is off.
                builder.Add(poseAfterX);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // The combined node becomes poseAfterY, which is the input of the Z stage.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = poseYState.__p_J4weHnrca6dOXCcj4vg3gD.Update(inputs, out poseAfterY);
                // Same copy-on-change rule as the X stage, checked against this stage's stored
                // members.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, poseYState.__p_NFlzDN5a0txMA8Ml5ll2MS)
                        && EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(join, poseYState.__p_GcZWm1l64IROI56lJoBZE9)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, poseYState.__pin_group_Input_In_J4weHnrca6dOXCcj4vg3gD)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, poseYState.__p_J4weHnrca6dOXCcj4vg3gD)))
                    {
                        // This creates a new Y state carrying the changed nodes and spread; the
                        // earlier object stays as it was.
                        poseYState = new __TAo9DPovIf4NC9aG0NjKmd(poseYState)
                        {
                            __p_NFlzDN5a0txMA8Ml5ll2MS = map,
                            __p_GcZWm1l64IROI56lJoBZE9 = join,
                            __pin_group_Input_In_J4weHnrca6dOXCcj4vg3gD = inputs,
                            __p_J4weHnrca6dOXCcj4vg3gD = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the Y state is written in place.
                    poseYState.__p_NFlzDN5a0txMA8Ml5ll2MS = map;
                    poseYState.__p_GcZWm1l64IROI56lJoBZE9 = join;
                    poseYState.__pin_group_Input_In_J4weHnrca6dOXCcj4vg3gD = inputs;
                    poseYState.__p_J4weHnrca6dOXCcj4vg3gD = plus;
                }
            }
            else
            {
                // Disabled: the X result is carried forward. Example: PtoX off, Ptoy on and PtoZ
                // off give Pose_Out as Pose_In combined with the Y offset only.
                poseAfterY = poseAfterX;
            }

            // Position, Z axis
            ShaderNode<float> poseZAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_TSUokYSCXsyMRAZzt14rOc, Adsr);
            // The Z stage wraps PoseMin and PoseMAx through holder fields of its own, the same as
            // X and Y.
            ShaderNode<float> poseZMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t, PoseMin);
            ShaderNode<float> poseZMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_PE67vzlTfVXNNHN8x3beLM, PoseMAx);
            ShaderNode<Vector3> poseAfterZ;
            // The Z state is restored from its own field and stays null until PtoZ is first seen
            // set.
            __CNc1m4QhDRiNAhiPnrMJ53 poseZState = CompilationHelper.Restore<__CNc1m4QhDRiNAhiPnrMJ53>(__if_JMjZdo6YtpFLe3RVFF2exT, context);
            // The stored PtoZ field decides whether the Z offset is applied on this call.
            if (PtoZ)
            {
                if (poseZState == null)
                {
                    // These three nodes are built once and are reused on every later enabled run,
                    // because the state keeps them.
                    poseZState = new __CNc1m4QhDRiNAhiPnrMJ53() { __pin_group_Input_In_NlGfOm2LXTLPXS5GaAXDpx = null };
                    poseZState.__p_N719jmuWCv1N1wpPDNkREE = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N720sksEWn3T2edWLVsTXV"));
                    poseZState.__p_Go0BWMRc6sFP5dqkbAuprm = xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Go1RMMCm8rSK1jsabNghin"));
                    poseZState.__p_NlGfOm2LXTLPXS5GaAXDpx = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NlDcLn6DKICGSI8SeRQBui"));
                }
                // The Map call has the same argument order as the other pose stages: amount, two
                // fixed fields, min, max, one fixed field.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = poseZState.__p_N719jmuWCv1N1wpPDNkREE.Update(poseZAmount, __v_UwZOg6JdOPBP0G2dzznv5n, __v_NeRwHojCcpOOogB8WP6mXF, poseZMin, poseZMax, __v_HtUXBIWTy1fMbkvksbo3uX, out var mapped);
                // The mapped float goes second, after a fixed field, the same as in the Y join,
                // but it goes into the xyPz join type.
                xyPz_join_LzyWgluOflJPfTrlUqSgfe join = poseZState.__p_Go0BWMRc6sFP5dqkbAuprm.Update(__v_ROgaRkorKJPNvG6YbWHZvE, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(poseZState.__pin_group_Input_In_NlGfOm2LXTLPXS5GaAXDpx, 2);
                // This chains from the Y result. That result is poseAfterX when Ptoy is off, and
                // Pose_In when both earlier toggles are off.
                builder.Add(poseAfterY);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // poseAfterZ is the last node of the pose chain and becomes Pose_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = poseZState.__p_NlGfOm2LXTLPXS5GaAXDpx.Update(inputs, out poseAfterZ);
                // Under immutability this stage's state is only copied when something in it
                // changed.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, poseZState.__p_N719jmuWCv1N1wpPDNkREE)
                        && EqualityComparer<xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(join, poseZState.__p_Go0BWMRc6sFP5dqkbAuprm)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, poseZState.__pin_group_Input_In_NlGfOm2LXTLPXS5GaAXDpx)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, poseZState.__p_NlGfOm2LXTLPXS5GaAXDpx)))
                    {
                        // This stores the new Z nodes in a fresh state copy, leaving the old one
                        // untouched.
                        poseZState = new __CNc1m4QhDRiNAhiPnrMJ53(poseZState)
                        {
                            __p_N719jmuWCv1N1wpPDNkREE = map,
                            __p_Go0BWMRc6sFP5dqkbAuprm = join,
                            __pin_group_Input_In_NlGfOm2LXTLPXS5GaAXDpx = inputs,
                            __p_NlGfOm2LXTLPXS5GaAXDpx = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the Z state members are overwritten directly.
                    poseZState.__p_N719jmuWCv1N1wpPDNkREE = map;
                    poseZState.__p_Go0BWMRc6sFP5dqkbAuprm = join;
                    poseZState.__pin_group_Input_In_NlGfOm2LXTLPXS5GaAXDpx = inputs;
                    poseZState.__p_NlGfOm2LXTLPXS5GaAXDpx = plus;
                }
            }
            else
            {
                // Disabled: poseAfterY passes through. With all three pose toggles off, Pose_Out
                // is the same node as Pose_In.
                poseAfterZ = poseAfterY;
            }

            // Size, X axis
            ShaderNode<float> sizeXAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH, Adsr);
            // Size stages follow the pose pattern, driven by the same Adsr value but bounded by
            // the stored SizeMin and SizeMAx.
            ShaderNode<float> sizeXMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_SjXrEPN3kMbOdelMPLyOMh, SizeMin);
            ShaderNode<float> sizeXMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD, SizeMAx);
            ShaderNode<Vector3> sizeAfterX;
            // The size X state is separate from every pose state, even though its node types match
            // the pose X stage.
            __CtKgYB2VHS3PbMfT8dLzJ3 sizeXState = CompilationHelper.Restore<__CtKgYB2VHS3PbMfT8dLzJ3>(__if_QcBYLHfSFYoLO5YN2pk7QM, context);
            // The stored StoX field decides whether the X offset is added to Size_In.
            if (StoX)
            {
                if (sizeXState == null)
                {
                    // The creation order here puts OperatorPlus first; the nodes are independent
                    // when created, so the order has no effect on the result.
                    sizeXState = new __CtKgYB2VHS3PbMfT8dLzJ3() { __pin_group_Input_In_OVn8tb6PUQPLaaTLLtTmqS = null };
                    sizeXState.__p_OVn8tb6PUQPLaaTLLtTmqS = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OVw9vx6HWHRUjsALEzFtvP"));
                    sizeXState.__p_KJwqCtzXnuoOudIHZCOLgq = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KJwqCtzXnuoOudIHZCOLgq"));
                    sizeXState.__p_F7ZthwLNvSqPBJbsEgRNWr = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F7MfxoTGpKzFDZvwLyBDGh"));
                }
                // This maps the Adsr node into the SizeMin to SizeMAx range through this stage's
                // own fixed fields.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sizeXState.__p_F7ZthwLNvSqPBJbsEgRNWr.Update(sizeXAmount, __v_AHHsdCc42zdNInaQjdTBDJ, __v_C0ajrLjA6aBN07TwguIo5x, sizeXMin, sizeXMax, __v_N9X24RYJQIGM8lQIYJyk0A, out var mapped);
                // As in the pose X stage, the mapped float is the first argument of the join and
                // the fixed field is the second.
                xPyz_join_IIrbfa9KtZLOPjPfsakBHw join = sizeXState.__p_KJwqCtzXnuoOudIHZCOLgq.Update(mapped, __v_BlITrTQ9f9RPpmQaJAhoUQ, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sizeXState.__pin_group_Input_In_OVn8tb6PUQPLaaTLLtTmqS, 2);
                // The size chain starts from the Size_In argument.
                builder.Add(Size_In);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // sizeAfterX is written here and feeds the size Y stage.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sizeXState.__p_OVn8tb6PUQPLaaTLLtTmqS.Update(inputs, out sizeAfterX);
                // Copy-on-change applies under an immutable context, with four values compared.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sizeXState.__p_F7ZthwLNvSqPBJbsEgRNWr)
                        && EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(join, sizeXState.__p_KJwqCtzXnuoOudIHZCOLgq)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sizeXState.__pin_group_Input_In_OVn8tb6PUQPLaaTLLtTmqS)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sizeXState.__p_OVn8tb6PUQPLaaTLLtTmqS)))
                    {
                        // This replaces the state with a copy holding the new references.
                        sizeXState = new __CtKgYB2VHS3PbMfT8dLzJ3(sizeXState)
                        {
                            __p_F7ZthwLNvSqPBJbsEgRNWr = map,
                            __p_KJwqCtzXnuoOudIHZCOLgq = join,
                            __pin_group_Input_In_OVn8tb6PUQPLaaTLLtTmqS = inputs,
                            __p_OVn8tb6PUQPLaaTLLtTmqS = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the stored size X state is updated in place.
                    sizeXState.__p_F7ZthwLNvSqPBJbsEgRNWr = map;
                    sizeXState.__p_KJwqCtzXnuoOudIHZCOLgq = join;
                    sizeXState.__pin_group_Input_In_OVn8tb6PUQPLaaTLLtTmqS = inputs;
                    sizeXState.__p_OVn8tb6PUQPLaaTLLtTmqS = plus;
                }
            }
            else
            {
                // Disabled: Size_In passes on unchanged.
                sizeAfterX = Size_In;
            }

            // Size, Y axis
            ShaderNode<float> sizeYMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_JiYJnABdHLcOJE3S20ISUZ, SizeMin);
            // Here the amount is wrapped after min and max; each call writes to its own holder
            // field.
            ShaderNode<float> sizeYMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8, SizeMAx);
            ShaderNode<float> sizeYAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, Adsr);
            ShaderNode<Vector3> sizeAfterY;
            // The size Y state is restored, or stays null if StoY has never been seen set.
            __GPTV2Q4BGC3QMP3yx8GvKW sizeYState = CompilationHelper.Restore<__GPTV2Q4BGC3QMP3yx8GvKW>(__if_AqUAO5BHmBzLYQWCX1AuaQ, context);
            // The stored StoY field decides whether this stage is applied.
            if (StoY)
            {
                if (sizeYState == null)
                {
                    // First enabled run: the spread starts as null and three nodes are created,
                    // Map first.
                    sizeYState = new __GPTV2Q4BGC3QMP3yx8GvKW() { __pin_group_Input_In_QNL5vPhLkO7MbIozVcg9Mc = null };
                    sizeYState.__p_PQLa6eRukqrMDWjzuLQsQw = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PQLa6eRukqrMDWjzuLQsQw"));
                    sizeYState.__p_KUhmApH4ROTNrQHDwmwIr5 = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KUkuPpK8FRDEoFZJlhgTs2"));
                    sizeYState.__p_QNL5vPhLkO7MbIozVcg9Mc = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QNK7vXqTbJ6NdKvrBiw7Ht"));
                }
                // This maps the Adsr node between SizeMin and SizeMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sizeYState.__p_PQLa6eRukqrMDWjzuLQsQw.Update(sizeYAmount, __v_TjXwDcKaxe0OFZU4INMmND, __v_Adekn1GlU4NLHLqR2mr3Mx, sizeYMin, sizeYMax, __v_JjYOT6oWaGULzxcD0fDE8Y, out var mapped);
                // The mapped float is placed second in the join, after a fixed field.
                xzPy_join_ST3OrzTVSIvNlPutWbvltH join = sizeYState.__p_KUhmApH4ROTNrQHDwmwIr5.Update(__v_HHYKwEXUXbVM1lXhGtDJUq, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sizeYState.__pin_group_Input_In_QNL5vPhLkO7MbIozVcg9Mc, 2);
                // This chains from the size X output.
                builder.Add(sizeAfterX);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // The combined node becomes sizeAfterY.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sizeYState.__p_QNL5vPhLkO7MbIozVcg9Mc.Update(inputs, out sizeAfterY);
                // Under an immutable context the state is kept unless one of the four returned
                // values changed.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sizeYState.__p_PQLa6eRukqrMDWjzuLQsQw)
                        && EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(join, sizeYState.__p_KUhmApH4ROTNrQHDwmwIr5)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sizeYState.__pin_group_Input_In_QNL5vPhLkO7MbIozVcg9Mc)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sizeYState.__p_QNL5vPhLkO7MbIozVcg9Mc)))
                    {
                        // The new size Y state keeps the old one intact for anyone still holding
                        // it.
                        sizeYState = new __GPTV2Q4BGC3QMP3yx8GvKW(sizeYState)
                        {
                            __p_PQLa6eRukqrMDWjzuLQsQw = map,
                            __p_KUhmApH4ROTNrQHDwmwIr5 = join,
                            __pin_group_Input_In_QNL5vPhLkO7MbIozVcg9Mc = inputs,
                            __p_QNL5vPhLkO7MbIozVcg9Mc = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the size Y state is overwritten in place.
                    sizeYState.__p_PQLa6eRukqrMDWjzuLQsQw = map;
                    sizeYState.__p_KUhmApH4ROTNrQHDwmwIr5 = join;
                    sizeYState.__pin_group_Input_In_QNL5vPhLkO7MbIozVcg9Mc = inputs;
                    sizeYState.__p_QNL5vPhLkO7MbIozVcg9Mc = plus;
                }
            }
            else
            {
                // Disabled: the size X result is forwarded.
                sizeAfterY = sizeAfterX;
            }

            // Size, Z axis
            ShaderNode<float> sizeZMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_CHR3383ES1YOZJV6wJaEBw, SizeMin);
            // The size Z stage wraps SizeMax after SizeMin and then the amount, each through its
            // own holder.
            ShaderNode<float> sizeZMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD, SizeMAx);
            ShaderNode<float> sizeZAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_JUZWwoHskjyPATW54NEibL, Adsr);
            ShaderNode<Vector3> sizeAfterZ;
            // The size Z state is restored from its own field.
            __U8Kzioof3o3P3lj1Er2uxC sizeZState = CompilationHelper.Restore<__U8Kzioof3o3P3lj1Er2uxC>(__if_EvmvcDp0Pc0MkHfM3EW9YD, context);
            // This tests the stored StoZ field.
            if (StoZ)
            {
                if (sizeZState == null)
                {
                    // The Map, join and OperatorPlus nodes for size Z are created once and then
                    // kept in the state.
                    sizeZState = new __U8Kzioof3o3P3lj1Er2uxC() { __pin_group_Input_In_G1hnAJ1KKHGMcyMRVLM69N = null };
                    sizeZState.__p_FiimGauFGNPQB6lWWi2xY9 = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FippGpjSAAHKX3uNMy9iZ6"));
                    sizeZState.__p_AfD0dRIxA6fNl1r0qT9ua8 = xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfN0mAPgC4mEd0o2cQ8gz3"));
                    sizeZState.__p_G1hnAJ1KKHGMcyMRVLM69N = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G1kjQG4GAMJCifDCBKL14W"));
                }
                // This maps the Adsr node between SizeMin and SizeMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sizeZState.__p_FiimGauFGNPQB6lWWi2xY9.Update(sizeZAmount, __v_MdayQCoIvz0LLrTnV6qdCI, __v_OnhnJuimuv9McEvz2el1Ev, sizeZMin, sizeZMax, __v_GjZcb4wM8UmQPtJLMby2F9, out var mapped);
                // The mapped float goes second, after a fixed field, into the xyPz join.
                xyPz_join_LzyWgluOflJPfTrlUqSgfe join = sizeZState.__p_AfD0dRIxA6fNl1r0qT9ua8.Update(__v_PxmDvdSHMGdLGZHqT6GLO0, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sizeZState.__pin_group_Input_In_G1hnAJ1KKHGMcyMRVLM69N, 2);
                // This chains from the size Y output.
                builder.Add(sizeAfterY);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // sizeAfterZ becomes Size_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sizeZState.__p_G1hnAJ1KKHGMcyMRVLM69N.Update(inputs, out sizeAfterZ);
                // Under immutability the state object is swapped only on change.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sizeZState.__p_FiimGauFGNPQB6lWWi2xY9)
                        && EqualityComparer<xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(join, sizeZState.__p_AfD0dRIxA6fNl1r0qT9ua8)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sizeZState.__pin_group_Input_In_G1hnAJ1KKHGMcyMRVLM69N)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sizeZState.__p_G1hnAJ1KKHGMcyMRVLM69N)))
                    {
                        // This builds the replacement size Z state.
                        sizeZState = new __U8Kzioof3o3P3lj1Er2uxC(sizeZState)
                        {
                            __p_FiimGauFGNPQB6lWWi2xY9 = map,
                            __p_AfD0dRIxA6fNl1r0qT9ua8 = join,
                            __pin_group_Input_In_G1hnAJ1KKHGMcyMRVLM69N = inputs,
                            __p_G1hnAJ1KKHGMcyMRVLM69N = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the size Z state is written in place.
                    sizeZState.__p_FiimGauFGNPQB6lWWi2xY9 = map;
                    sizeZState.__p_AfD0dRIxA6fNl1r0qT9ua8 = join;
                    sizeZState.__pin_group_Input_In_G1hnAJ1KKHGMcyMRVLM69N = inputs;
                    sizeZState.__p_G1hnAJ1KKHGMcyMRVLM69N = plus;
                }
            }
            else
            {
                // Disabled: sizeAfterY passes through. With StoX, StoY and StoZ all off, Size_Out
                // is Size_In.
                sizeAfterZ = sizeAfterY;
            }

            // Rotation, X axis
            ShaderNode<float> rotationXAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_T9bLZZG7BdWLXHefVSHlnI, Adsr);
            // Rotation stages use the stored RotMin and RotMAx with the shared Adsr value.
            ShaderNode<float> rotationXMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0, RotMin);
            ShaderNode<float> rotationXMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_BOfWOX1sQnELmjCQURzBkm, RotMAx);
            ShaderNode<Vector3> rotationAfterX;
            // The rotation X state is restored independently of all other stages.
            __Kec9J2V63kwNJhNFGhCbEO rotationXState = CompilationHelper.Restore<__Kec9J2V63kwNJhNFGhCbEO>(__if_PkNOz4S5TxCOPJSSci0W9p, context);
            // The stored RtoX field selects whether the rotation X offset is applied.
            if (RtoX)
            {
                if (rotationXState == null)
                {
                    // First enabled run: OperatorPlus, join and Map are created in that order,
                    // each in its own sub context.
                    rotationXState = new __Kec9J2V63kwNJhNFGhCbEO() { __pin_group_Input_In_B9Egr5Iul1mOXsPRPoQqSp = null };
                    rotationXState.__p_B9Egr5Iul1mOXsPRPoQqSp = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B9Geq3Sul5gRKuBZTyRjJm"));
                    rotationXState.__p_ATeAbAqgPCzMSRNLfXfeFI = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ATeAbAqgPCzMSRNLfXfeFI"));
                    rotationXState.__p_E1ZDTfvjr3XOjyKWbQgLIQ = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E1VIVztsb5XXxkNZeOlBZU"));
                }
                // This maps the Adsr node between RotMin and RotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = rotationXState.__p_E1ZDTfvjr3XOjyKWbQgLIQ.Update(rotationXAmount, __v_Hil7ZCaw2kcMtJm7fyhWOY, __v_RUG9Z2TZ31nPnsmfce2DqF, rotationXMin, rotationXMax, __v_HrAuxHuDySCNvhHpJXs2qr, out var mapped);
                // The mapped float is the first argument of the join, as in the other X stages.
                xPyz_join_IIrbfa9KtZLOPjPfsakBHw join = rotationXState.__p_ATeAbAqgPCzMSRNLfXfeFI.Update(mapped, __v_HfxvaAkwI7kNEdTf87aYhA, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(rotationXState.__pin_group_Input_In_B9Egr5Iul1mOXsPRPoQqSp, 2);
                // The rotation chain starts from Rotation_In.
                builder.Add(Rotation_In);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // rotationAfterX feeds the rotation Y stage.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = rotationXState.__p_B9Egr5Iul1mOXsPRPoQqSp.Update(inputs, out rotationAfterX);
                // Under an immutable context the state is copied only if a returned value differs.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, rotationXState.__p_E1ZDTfvjr3XOjyKWbQgLIQ)
                        && EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(join, rotationXState.__p_ATeAbAqgPCzMSRNLfXfeFI)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, rotationXState.__pin_group_Input_In_B9Egr5Iul1mOXsPRPoQqSp)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, rotationXState.__p_B9Egr5Iul1mOXsPRPoQqSp)))
                    {
                        // The new state object receives the changed rotation X nodes and spread.
                        rotationXState = new __Kec9J2V63kwNJhNFGhCbEO(rotationXState)
                        {
                            __p_E1ZDTfvjr3XOjyKWbQgLIQ = map,
                            __p_ATeAbAqgPCzMSRNLfXfeFI = join,
                            __pin_group_Input_In_B9Egr5Iul1mOXsPRPoQqSp = inputs,
                            __p_B9Egr5Iul1mOXsPRPoQqSp = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the rotation X state is updated in place.
                    rotationXState.__p_E1ZDTfvjr3XOjyKWbQgLIQ = map;
                    rotationXState.__p_ATeAbAqgPCzMSRNLfXfeFI = join;
                    rotationXState.__pin_group_Input_In_B9Egr5Iul1mOXsPRPoQqSp = inputs;
                    rotationXState.__p_B9Egr5Iul1mOXsPRPoQqSp = plus;
                }
            }
            else
            {
                // Disabled: Rotation_In is passed on as it is.
                rotationAfterX = Rotation_In;
            }

            // Rotation, Y axis
            ShaderNode<float> rotationYAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_T9RERYOcvyxL7FJbqb4Irt, Adsr);
            // The rotation Y stage has its own holders for RotMin and RotMAx.
            ShaderNode<float> rotationYMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_AqrlL8vkJXHPQMBfEX7STO, RotMin);
            ShaderNode<float> rotationYMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux, RotMAx);
            ShaderNode<Vector3> rotationAfterY;
            // The rotation Y state is restored from its own field.
            __ANyUQti7KB8MPYUHsy5ggY rotationYState = CompilationHelper.Restore<__ANyUQti7KB8MPYUHsy5ggY>(__if_J1uxc1t1pCfNTVNLUx53JM, context);
            // The stored RtoY field decides whether this stage applies.
            if (RtoY)
            {
                if (rotationYState == null)
                {
                    // Map, join and OperatorPlus for rotation Y are created once, on the first
                    // enabled run.
                    rotationYState = new __ANyUQti7KB8MPYUHsy5ggY() { __pin_group_Input_In_JF49VpOchM4QXS5PR32rXe = null };
                    rotationYState.__p_HBbuvVAookSQbTBz3r02R4 = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HBxqgEKhcfBUdGZe1p17X6"));
                    rotationYState.__p_Ci6G8wYO5BXPMGoC3Teeqw = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ci3Z5vHD7FZHAGiU9Buuho"));
                    rotationYState.__p_JF49VpOchM4QXS5PR32rXe = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JF44BpKfdY1HLP2FG37iTv"));
                }
                // This maps the Adsr node between RotMin and RotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = rotationYState.__p_HBbuvVAookSQbTBz3r02R4.Update(rotationYAmount, __v_BDgXsunKXxnK9agm1YveAg, __v_K2Zrkg9UCniOcp8xrmNFy0, rotationYMin, rotationYMax, __v_OQtiEjTh5z9OCizgmAW68q, out var mapped);
                // The mapped float goes second in the join, after a fixed field.
                xzPy_join_ST3OrzTVSIvNlPutWbvltH join = rotationYState.__p_Ci6G8wYO5BXPMGoC3Teeqw.Update(__v_Mi7GpDrQYgWNeYhV8xWOOZ, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(rotationYState.__pin_group_Input_In_JF49VpOchM4QXS5PR32rXe, 2);
                // This chains from the rotation X result.
                builder.Add(rotationAfterX);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // The combined node becomes rotationAfterY.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = rotationYState.__p_JF49VpOchM4QXS5PR32rXe.Update(inputs, out rotationAfterY);
                // Under immutability the state is replaced only on change.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, rotationYState.__p_HBbuvVAookSQbTBz3r02R4)
                        && EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(join, rotationYState.__p_Ci6G8wYO5BXPMGoC3Teeqw)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, rotationYState.__pin_group_Input_In_JF49VpOchM4QXS5PR32rXe)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, rotationYState.__p_JF49VpOchM4QXS5PR32rXe)))
                    {
                        // This creates a new rotation Y state with the updated references.
                        rotationYState = new __ANyUQti7KB8MPYUHsy5ggY(rotationYState)
                        {
                            __p_HBbuvVAookSQbTBz3r02R4 = map,
                            __p_Ci6G8wYO5BXPMGoC3Teeqw = join,
                            __pin_group_Input_In_JF49VpOchM4QXS5PR32rXe = inputs,
                            __p_JF49VpOchM4QXS5PR32rXe = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the members are written in place.
                    rotationYState.__p_HBbuvVAookSQbTBz3r02R4 = map;
                    rotationYState.__p_Ci6G8wYO5BXPMGoC3Teeqw = join;
                    rotationYState.__pin_group_Input_In_JF49VpOchM4QXS5PR32rXe = inputs;
                    rotationYState.__p_JF49VpOchM4QXS5PR32rXe = plus;
                }
            }
            else
            {
                // Disabled: the rotation X result is carried forward.
                rotationAfterY = rotationAfterX;
            }

            // Rotation, Z axis
            ShaderNode<float> rotationZAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_VIV1YTZSvOCQc2K14L0lyi, Adsr);
            // The rotation Z stage has its own holder fields.
            ShaderNode<float> rotationZMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, RotMin);
            ShaderNode<float> rotationZMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7, RotMAx);
            ShaderNode<Vector3> rotationAfterZ;
            // The rotation Z state is restored from its own field.
            __TopwsTZ3fiROi7xnsEcQTj rotationZState = CompilationHelper.Restore<__TopwsTZ3fiROi7xnsEcQTj>(__if_JZ0f9jBvZpCLbfVSNoyyHV, context);
            // This tests the stored RtoZ field.
            if (RtoZ)
            {
                if (rotationZState == null)
                {
                    // This creates the rotation Z nodes in their own sub contexts.
                    rotationZState = new __TopwsTZ3fiROi7xnsEcQTj() { __pin_group_Input_In_DnhEp2xj0teNHMDkcU54YE = null };
                    rotationZState.__p_JrHQi4LcO0rMwbBGFlercJ = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JrXOn3AyC8wGznAYLxvdyY"));
                    rotationZState.__p_AHUBdlpa7SkNWQOHKlwWId = xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AHUBdlpa7SkNWQOHKlwWId"));
                    rotationZState.__p_DnhEp2xj0teNHMDkcU54YE = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DnyKd0xj0aqHMPRqeL01GM"));
                }
                // This maps the Adsr node between RotMin and RotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = rotationZState.__p_JrHQi4LcO0rMwbBGFlercJ.Update(rotationZAmount, __v_Lk0XfDg2h38L5sj3bjoJT8, __v_Vo47B6I9j0FO0I82vH08M6, rotationZMin, rotationZMax, __v_VmgD2IFGkbRPXY7VUa3EQm, out var mapped);
                // The mapped float is placed second, into the xyPz join.
                xyPz_join_LzyWgluOflJPfTrlUqSgfe join = rotationZState.__p_AHUBdlpa7SkNWQOHKlwWId.Update(__v_DuciUTzBMumLUzN2lqXuKB, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(rotationZState.__pin_group_Input_In_DnhEp2xj0teNHMDkcU54YE, 2);
                // This chains from the rotation Y result.
                builder.Add(rotationAfterY);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // rotationAfterZ becomes Rotation_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = rotationZState.__p_DnhEp2xj0teNHMDkcU54YE.Update(inputs, out rotationAfterZ);
                // Under an immutable context the state object changes only on difference.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, rotationZState.__p_JrHQi4LcO0rMwbBGFlercJ)
                        && EqualityComparer<xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(join, rotationZState.__p_AHUBdlpa7SkNWQOHKlwWId)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, rotationZState.__pin_group_Input_In_DnhEp2xj0teNHMDkcU54YE)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, rotationZState.__p_DnhEp2xj0teNHMDkcU54YE)))
                    {
                        // This replaces the rotation Z state with an updated copy.
                        rotationZState = new __TopwsTZ3fiROi7xnsEcQTj(rotationZState)
                        {
                            __p_JrHQi4LcO0rMwbBGFlercJ = map,
                            __p_AHUBdlpa7SkNWQOHKlwWId = join,
                            __pin_group_Input_In_DnhEp2xj0teNHMDkcU54YE = inputs,
                            __p_DnhEp2xj0teNHMDkcU54YE = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the rotation Z state is written in place.
                    rotationZState.__p_JrHQi4LcO0rMwbBGFlercJ = map;
                    rotationZState.__p_AHUBdlpa7SkNWQOHKlwWId = join;
                    rotationZState.__pin_group_Input_In_DnhEp2xj0teNHMDkcU54YE = inputs;
                    rotationZState.__p_DnhEp2xj0teNHMDkcU54YE = plus;
                }
            }
            else
            {
                // Disabled: rotationAfterY passes through.
                rotationAfterZ = rotationAfterY;
            }

            // Parameter 1
            ShaderNode<float> param1Amount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_Fftqt0JRmDrOPs90M1DWF4, Adsr);
            // Parameter stages work on single floats: there is no join, and the mapped value is
            // combined directly with the incoming parameter. They use the stored ParamotMin and
            // ParamotMAx.
            ShaderNode<float> param1Min = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_R8MInBADSOYNnEQGdO9yIt, ParamotMin);
            ShaderNode<float> param1Max = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_Cri0u1zdreuQJdEs1A3opv, ParamotMAx);
            ShaderNode<float> param1Result;
            // The state for parameter 1 holds just two nodes and the spread.
            __StjGxHdbfKELZYSEOBtW37 param1State = CompilationHelper.Restore<__StjGxHdbfKELZYSEOBtW37>(__if_JmwOutnn6RlNRirskgyCKI, context);
            // The stored ToP1 field selects whether parameter 1 is offset.
            if (ToP1)
            {
                if (param1State == null)
                {
                    // First enabled run: this creates the Map node and a float OperatorPlus; there
                    // is no join.
                    param1State = new __StjGxHdbfKELZYSEOBtW37() { __pin_group_Input_In_CVtV4SUYngsLzQIHim6yii = null };
                    param1State.__p_VOJKgiOzgXnOgXWzg2a35Y = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VOAJcfIgoRbRoFOcs8a63I"));
                    param1State.__p_CVtV4SUYngsLzQIHim6yii = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CVoH9PXWqxkMmBEMes8cyx"));
                }
                // This maps the Adsr node between ParamotMin and ParamotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = param1State.__p_VOJKgiOzgXnOgXWzg2a35Y.Update(param1Amount, __v_Lsp1XUE0Rr9PUDb4YF3RRn, __v_GNFTz8A0VDTNRNROh1RQUr, param1Min, param1Max, __v_SItxMh0PsSWPmx0nZcWCKk, out var mapped);
                // The builder is typed for float nodes and seeded with the spread stored last
                // time.
                var builder = CollectionBuilders.GetBuilder<ShaderNode<float>>(param1State.__pin_group_Input_In_CVtV4SUYngsLzQIHim6yii, 2);
                builder.Add(Param1_In);
                // The mapped float is added as the second element, after Param1_In.
                builder.Add(mapped);
                Spread<ShaderNode<float>> inputs = builder.Commit();
                // param1Result becomes Param1_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> plus = param1State.__p_CVtV4SUYngsLzQIHim6yii.Update(inputs, out param1Result);
                // Three values are compared here instead of four, because this stage has no join.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, param1State.__p_VOJKgiOzgXnOgXWzg2a35Y)
                        && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(inputs, param1State.__pin_group_Input_In_CVtV4SUYngsLzQIHim6yii)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(plus, param1State.__p_CVtV4SUYngsLzQIHim6yii)))
                    {
                        // This builds a new parameter 1 state holding the changed values.
                        param1State = new __StjGxHdbfKELZYSEOBtW37(param1State)
                        {
                            __p_VOJKgiOzgXnOgXWzg2a35Y = map,
                            __pin_group_Input_In_CVtV4SUYngsLzQIHim6yii = inputs,
                            __p_CVtV4SUYngsLzQIHim6yii = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the parameter 1 state is written in place.
                    param1State.__p_VOJKgiOzgXnOgXWzg2a35Y = map;
                    param1State.__pin_group_Input_In_CVtV4SUYngsLzQIHim6yii = inputs;
                    param1State.__p_CVtV4SUYngsLzQIHim6yii = plus;
                }
            }
            else
            {
                // Disabled: Param1_In passes through unchanged.
                param1Result = Param1_In;
            }

            // Parameter 2
            ShaderNode<float> param2Amount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_ATLUz2UmUYWObFcxqbPX0v, Adsr);
            // Parameter 2 uses the same ParamotMin and ParamotMAx range, through separate holder
            // fields.
            ShaderNode<float> param2Min = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4, ParamotMin);
            ShaderNode<float> param2Max = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_EuvlNjA7AsSLvxlo6noQj0, ParamotMAx);
            ShaderNode<float> param2Result;
            // The parameter 2 state is restored from its own field.
            __UzmA0TwnmRqOdKQDhtyUmF param2State = CompilationHelper.Restore<__UzmA0TwnmRqOdKQDhtyUmF>(__if_C9eTgvW5l74Msoa3znmuRT, context);
            // The toggle field is spelled toP2, with a lowercase t, matching the toP2_In argument.
            if (toP2)
            {
                if (param2State == null)
                {
                    // This creates the Map node and the float OperatorPlus for parameter 2.
                    param2State = new __UzmA0TwnmRqOdKQDhtyUmF() { __pin_group_Input_In_AfmkzK1i3sFLK2riUSflt7 = null };
                    param2State.__p_UasgprknosXN3Pgp6XDvsb = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UasgprknosXN3Pgp6XDvsb"));
                    param2State.__p_AfmkzK1i3sFLK2riUSflt7 = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfzxyV4z1iMHA0cfWVsal1"));
                }
                // This maps the Adsr node between ParamotMin and ParamotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = param2State.__p_UasgprknosXN3Pgp6XDvsb.Update(param2Amount, __v_A5rGoYXUqkUPTQNR9qbiaE, __v_Dk3f7Dwt7s7OPbNH1hejFQ, param2Min, param2Max, __v_NfXOvq6clm8OrvVezxeOnp, out var mapped);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<float>>(param2State.__pin_group_Input_In_AfmkzK1i3sFLK2riUSflt7, 2);
                // Param2_In goes first and the mapped value second.
                builder.Add(Param2_In);
                builder.Add(mapped);
                Spread<ShaderNode<float>> inputs = builder.Commit();
                // param2Result becomes Param2_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> plus = param2State.__p_AfmkzK1i3sFLK2riUSflt7.Update(inputs, out param2Result);
                // Under an immutable context the state is copied only if one of the three values
                // changed.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, param2State.__p_UasgprknosXN3Pgp6XDvsb)
                        && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(inputs, param2State.__pin_group_Input_In_AfmkzK1i3sFLK2riUSflt7)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(plus, param2State.__p_AfmkzK1i3sFLK2riUSflt7)))
                    {
                        // This creates a new parameter 2 state.
                        param2State = new __UzmA0TwnmRqOdKQDhtyUmF(param2State)
                        {
                            __p_UasgprknosXN3Pgp6XDvsb = map,
                            __pin_group_Input_In_AfmkzK1i3sFLK2riUSflt7 = inputs,
                            __p_AfmkzK1i3sFLK2riUSflt7 = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the parameter 2 state is overwritten in place.
                    param2State.__p_UasgprknosXN3Pgp6XDvsb = map;
                    param2State.__pin_group_Input_In_AfmkzK1i3sFLK2riUSflt7 = inputs;
                    param2State.__p_AfmkzK1i3sFLK2riUSflt7 = plus;
                }
            }
            else
            {
                // Disabled: Param2_In is returned unchanged.
                param2Result = Param2_In;
            }

            // Parameter 3
            ShaderNode<float> param3Amount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_UZo6UMs76IDNv7KnSBJxq7, Adsr);
            // Parameter 3 wraps the range through its own holder fields.
            ShaderNode<float> param3Min = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_VfHYpurSpMhLdH6OPXwe69, ParamotMin);
            ShaderNode<float> param3Max = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_VvJRvUXKznrPbE1qtlgwuX, ParamotMAx);
            ShaderNode<float> param3Result;
            // The parameter 3 state is restored from its own field.
            __JBBNQ6rKFv0NK3F3ebNMhq param3State = CompilationHelper.Restore<__JBBNQ6rKFv0NK3F3ebNMhq>(__if_LNygR4OH0CPQUmVBMJAehV, context);
            // The stored ToP3 field decides whether this stage applies.
            if (ToP3)
            {
                if (param3State == null)
                {
                    // This creates the parameter 3 nodes once.
                    param3State = new __JBBNQ6rKFv0NK3F3ebNMhq() { __pin_group_Input_In_V8X3v7Dsrk0PK7QudCXrUW = null };
                    param3State.__p_DB2oioLpWETPvKQXJCY6oK = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DB8mhbWeJBBUqINFIZA4oY"));
                    param3State.__p_V8X3v7Dsrk0PK7QudCXrUW = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V8F5s7Smdj8NX1CgkUToLV"));
                }
                // This maps the Adsr node between ParamotMin and ParamotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = param3State.__p_DB2oioLpWETPvKQXJCY6oK.Update(param3Amount, __v_ASyilIOX0MsOeiGcuWwJBr, __v_GsYknw9sdjnOJIpRdjKHkJ, param3Min, param3Max, __v_TNUqnEzf79bMp9nkNHXUiJ, out var mapped);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<float>>(param3State.__pin_group_Input_In_V8X3v7Dsrk0PK7QudCXrUW, 2);
                // Param3_In is the first element of the spread.
                builder.Add(Param3_In);
                builder.Add(mapped);
                Spread<ShaderNode<float>> inputs = builder.Commit();
                // param3Result becomes Param3_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> plus = param3State.__p_V8X3v7Dsrk0PK7QudCXrUW.Update(inputs, out param3Result);
                // Under immutability the state object is copied only on change.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, param3State.__p_DB2oioLpWETPvKQXJCY6oK)
                        && EqualityComparer<Spread<ShaderNode<float>>>.Default.Equals(inputs, param3State.__pin_group_Input_In_V8X3v7Dsrk0PK7QudCXrUW)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(plus, param3State.__p_V8X3v7Dsrk0PK7QudCXrUW)))
                    {
                        // This replaces the parameter 3 state with an updated copy.
                        param3State = new __JBBNQ6rKFv0NK3F3ebNMhq(param3State)
                        {
                            __p_DB2oioLpWETPvKQXJCY6oK = map,
                            __pin_group_Input_In_V8X3v7Dsrk0PK7QudCXrUW = inputs,
                            __p_V8X3v7Dsrk0PK7QudCXrUW = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the parameter 3 state is written in place.
                    param3State.__p_DB2oioLpWETPvKQXJCY6oK = map;
                    param3State.__pin_group_Input_In_V8X3v7Dsrk0PK7QudCXrUW = inputs;
                    param3State.__p_V8X3v7Dsrk0PK7QudCXrUW = plus;
                }
            }
            else
            {
                // Disabled: Param3_In passes through.
                param3Result = Param3_In;
            }

            // Side vector, X axis
            ShaderNode<Vector3> sideVectorNode = CompilationHelper.SetAndReturn<ShaderNode<Vector3>, Vector3>(__monadicValue_MJJeed8TtjXLfChHkiOhPK, SideVector_In);
            // Side stages use the stored SDotMin and SDotMAx with the shared Adsr value.
            ShaderNode<float> sideXAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M, Adsr);
            ShaderNode<float> sideXMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_B3gU3yFGiyGLWyGyz41KL6, SDotMin);
            ShaderNode<float> sideXMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_OHYWoxffbxoLWl6xPz8Evo, SDotMAx);
            ShaderNode<Vector3> sideAfterX;
            // The side X state is restored from its own field.
            __IxS6Jxp6EaMQU867ABqg4w sideXState = CompilationHelper.Restore<__IxS6Jxp6EaMQU867ABqg4w>(__if_LmNyfWlV4PbNjcLBIW7x9S, context);
            // This tests the stored SDtoX field.
            if (SDtoX)
            {
                if (sideXState == null)
                {
                    // First enabled run: this creates OperatorPlus, join and Map for side X.
                    sideXState = new __IxS6Jxp6EaMQU867ABqg4w() { __pin_group_Input_In_KzPijq1vpBMQCnNlqwQNMX = null };
                    sideXState.__p_KzPijq1vpBMQCnNlqwQNMX = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KzUxyj4jgJEISxFickLVJS"));
                    sideXState.__p_LE1kqfayfQ0OzzIKZNXxoF = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LE2piqperG7MohKSJWSnbA"));
                    sideXState.__p_PvEWyKQuD3WOZBP4p9v8DQ = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PvXWgNVsK0VDCTM8s9m3IN"));
                }
                // This maps the Adsr node between SDotMin and SDotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sideXState.__p_PvEWyKQuD3WOZBP4p9v8DQ.Update(sideXAmount, __v_A0FUtACm7EtMLM7CeJsn9g, __v_R14vLLY3ghfNRedlCZUsW0, sideXMin, sideXMax, __v_KmNJmuCifazLJ3oWL65rey, out var mapped);
                // The mapped float is the first argument of the join, matching the other X stages.
                xPyz_join_IIrbfa9KtZLOPjPfsakBHw join = sideXState.__p_LE1kqfayfQ0OzzIKZNXxoF.Update(mapped, __v_TfJgNHWrXrePexo5zB0j5l, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sideXState.__pin_group_Input_In_KzPijq1vpBMQCnNlqwQNMX, 2);
                // The side chain starts from the wrapped SideVector_In node, which defaults to
                // zero per the parameter attribute.
                builder.Add(sideVectorNode);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // sideAfterX feeds the side Y stage.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sideXState.__p_KzPijq1vpBMQCnNlqwQNMX.Update(inputs, out sideAfterX);
                // Under an immutable context the state is copied only on change.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sideXState.__p_PvEWyKQuD3WOZBP4p9v8DQ)
                        && EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(join, sideXState.__p_LE1kqfayfQ0OzzIKZNXxoF)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sideXState.__pin_group_Input_In_KzPijq1vpBMQCnNlqwQNMX)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sideXState.__p_KzPijq1vpBMQCnNlqwQNMX)))
                    {
                        // This builds a new side X state.
                        sideXState = new __IxS6Jxp6EaMQU867ABqg4w(sideXState)
                        {
                            __p_PvEWyKQuD3WOZBP4p9v8DQ = map,
                            __p_LE1kqfayfQ0OzzIKZNXxoF = join,
                            __pin_group_Input_In_KzPijq1vpBMQCnNlqwQNMX = inputs,
                            __p_KzPijq1vpBMQCnNlqwQNMX = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the side X state is written in place.
                    sideXState.__p_PvEWyKQuD3WOZBP4p9v8DQ = map;
                    sideXState.__p_LE1kqfayfQ0OzzIKZNXxoF = join;
                    sideXState.__pin_group_Input_In_KzPijq1vpBMQCnNlqwQNMX = inputs;
                    sideXState.__p_KzPijq1vpBMQCnNlqwQNMX = plus;
                }
            }
            else
            {
                // Disabled: the wrapped side vector node passes on.
                sideAfterX = sideVectorNode;
            }

            // Side vector, Y axis
            ShaderNode<float> sideYAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_MRpvS1x9w93LI0rHlYMWyf, Adsr);
            // The side Y stage has its own holders for SDotMin and SDotMAx.
            ShaderNode<float> sideYMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_CSD3zd0aesbOLnRXsYHsOW, SDotMin);
            ShaderNode<float> sideYMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, SDotMAx);
            ShaderNode<Vector3> sideAfterY;
            // The side Y state is restored from its own field.
            __MCTVM83eU7mOVputg1zc5M sideYState = CompilationHelper.Restore<__MCTVM83eU7mOVputg1zc5M>(__if_EoYw1yuHp5rPuqLe9He868, context);
            // This tests the stored SDtoY field.
            if (SDtoY)
            {
                if (sideYState == null)
                {
                    // This creates Map, join and OperatorPlus for side Y.
                    sideYState = new __MCTVM83eU7mOVputg1zc5M() { __pin_group_Input_In_O97252wsZf6MYl4gnDv22H = null };
                    sideYState.__p_QvNPYJDcHe9NSWRC6VkFmG = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QvORKYTzLt8DBDPC7CrBmL"));
                    sideYState.__p_HadWhy6Z58GNYhATOlSto9 = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HafQjb8V43CPYtYDXpLuy8"));
                    sideYState.__p_O97252wsZf6MYl4gnDv22H = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O91803wcZu2FCj9chHv00D"));
                }
                // This maps the Adsr node between SDotMin and SDotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sideYState.__p_QvNPYJDcHe9NSWRC6VkFmG.Update(sideYAmount, __v_S2koBcT9u3xOlJyLM0oDBM, __v_RfSd2nzXMOWOUMOp2XSnw3, sideYMin, sideYMax, __v_DN2tz2ll7wPLiiRhLXpL5x, out var mapped);
                // The mapped float is the second argument of the join.
                xzPy_join_ST3OrzTVSIvNlPutWbvltH join = sideYState.__p_HadWhy6Z58GNYhATOlSto9.Update(__v_KF6YbBOHRsTPlMzjtvaPKZ, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sideYState.__pin_group_Input_In_O97252wsZf6MYl4gnDv22H, 2);
                // This chains from the side X result.
                builder.Add(sideAfterX);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // The combined node becomes sideAfterY.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sideYState.__p_O97252wsZf6MYl4gnDv22H.Update(inputs, out sideAfterY);
                // Under immutability the state object changes only on difference.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sideYState.__p_QvNPYJDcHe9NSWRC6VkFmG)
                        && EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(join, sideYState.__p_HadWhy6Z58GNYhATOlSto9)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sideYState.__pin_group_Input_In_O97252wsZf6MYl4gnDv22H)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sideYState.__p_O97252wsZf6MYl4gnDv22H)))
                    {
                        // This replaces the side Y state with a copy.
                        sideYState = new __MCTVM83eU7mOVputg1zc5M(sideYState)
                        {
                            __p_QvNPYJDcHe9NSWRC6VkFmG = map,
                            __p_HadWhy6Z58GNYhATOlSto9 = join,
                            __pin_group_Input_In_O97252wsZf6MYl4gnDv22H = inputs,
                            __p_O97252wsZf6MYl4gnDv22H = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the side Y state is overwritten in place.
                    sideYState.__p_QvNPYJDcHe9NSWRC6VkFmG = map;
                    sideYState.__p_HadWhy6Z58GNYhATOlSto9 = join;
                    sideYState.__pin_group_Input_In_O97252wsZf6MYl4gnDv22H = inputs;
                    sideYState.__p_O97252wsZf6MYl4gnDv22H = plus;
                }
            }
            else
            {
                // Disabled: the side X result is forwarded.
                sideAfterY = sideAfterX;
            }

            // Side vector, Z axis
            ShaderNode<float> sideZAmount = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk, Adsr);
            // The side Z stage has its own holder fields.
            ShaderNode<float> sideZMin = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_LYCnCF7KC75Omj21JGwQyO, SDotMin);
            ShaderNode<float> sideZMax = CompilationHelper.SetAndReturn<ShaderNode<float>, float>(__monadicValue_SXIZ01IayYgNEk3N6emd4R, SDotMAx);
            ShaderNode<Vector3> sideAfterZ;
            // The side Z state is restored from its own field.
            __ROjdxTOpX1hONihVoeC3Oq sideZState = CompilationHelper.Restore<__ROjdxTOpX1hONihVoeC3Oq>(__if_AIvWPoEEWU1Ors3WuICeWG, context);
            // This tests the stored SDtoZ field.
            if (SDtoZ)
            {
                if (sideZState == null)
                {
                    // This creates the side Z nodes once.
                    sideZState = new __ROjdxTOpX1hONihVoeC3Oq() { __pin_group_Input_In_Cz4xj3BBAs3OGYMtRGFoeI = null };
                    sideZState.__p_BEt4eG315P9LF3knxnYdEI = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BEb9jG362R3NO0mvupXvNM"));
                    sideZState.__p_Brd6IYoYi51LNkpQ2nWIk7 = xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Brf9VUgIn16VYoxF8rZHi6"));
                    sideZState.__p_Cz4xj3BBAs3OGYMtRGFoeI = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cz1os5RROh1ZSFGdNSPsrS"));
                }
                // This maps the Adsr node between SDotMin and SDotMAx.
                Map_RRGFdi4l2v4OjBQYp4Olnf<float> map = sideZState.__p_BEt4eG315P9LF3knxnYdEI.Update(sideZAmount, __v_HLAWq9mjuSIM3gaeu2Ag5J, __v_UaxzlVBScVfQazJu4dGgt2, sideZMin, sideZMax, __v_OHdz3BtK6TkNHmT1rqr5tk, out var mapped);
                // The mapped float goes second, into the xyPz join.
                xyPz_join_LzyWgluOflJPfTrlUqSgfe join = sideZState.__p_Brd6IYoYi51LNkpQ2nWIk7.Update(__v_T6UhjcbpePCNORwCD34YoU, mapped, out var offset);
                var builder = CollectionBuilders.GetBuilder<ShaderNode<Vector3>>(sideZState.__pin_group_Input_In_Cz4xj3BBAs3OGYMtRGFoeI, 2);
                // This chains from the side Y result.
                builder.Add(sideAfterY);
                builder.Add(offset);
                Spread<ShaderNode<Vector3>> inputs = builder.Commit();
                // sideAfterZ becomes SideVector_Out.
                OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3> plus = sideZState.__p_Cz4xj3BBAs3OGYMtRGFoeI.Update(inputs, out sideAfterZ);
                // Under an immutable context the state is copied only if something changed.
                if (__GetContext__().IsImmutable)
                {
                    if (!(EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(map, sideZState.__p_BEt4eG315P9LF3knxnYdEI)
                        && EqualityComparer<xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(join, sideZState.__p_Brd6IYoYi51LNkpQ2nWIk7)
                        && EqualityComparer<Spread<ShaderNode<Vector3>>>.Default.Equals(inputs, sideZState.__pin_group_Input_In_Cz4xj3BBAs3OGYMtRGFoeI)
                        && EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(plus, sideZState.__p_Cz4xj3BBAs3OGYMtRGFoeI)))
                    {
                        // This creates a new side Z state.
                        sideZState = new __ROjdxTOpX1hONihVoeC3Oq(sideZState)
                        {
                            __p_BEt4eG315P9LF3knxnYdEI = map,
                            __p_Brd6IYoYi51LNkpQ2nWIk7 = join,
                            __pin_group_Input_In_Cz4xj3BBAs3OGYMtRGFoeI = inputs,
                            __p_Cz4xj3BBAs3OGYMtRGFoeI = plus,
                        };
                    }
                }
                else
                {
                    // Mutable context: the side Z state is written in place.
                    sideZState.__p_BEt4eG315P9LF3knxnYdEI = map;
                    sideZState.__p_Brd6IYoYi51LNkpQ2nWIk7 = join;
                    sideZState.__pin_group_Input_In_Cz4xj3BBAs3OGYMtRGFoeI = inputs;
                    sideZState.__p_Cz4xj3BBAs3OGYMtRGFoeI = plus;
                }
            }
            else
            {
                // Disabled: sideAfterY passes through. With all three side toggles off,
                // SideVector_Out is the wrapped SideVector_In node.
                sideAfterZ = sideAfterY;
            }

            // Each output is the last node of its chain, or the untouched input when every stage
            // in that chain is disabled.
            Pose_Out = poseAfterZ;
            Size_Out = sizeAfterZ;
            Rotation_Out = rotationAfterZ;
            SideVector_Out = sideAfterZ;
            Param1_Out = param1Result;
            Param2_Out = param2Result;
            Param3_Out = param3Result;

            // cl_data is what Update returns; in a mutable context it stays this.
            var cl_data = this;
            // Immutable context: this is returned only when every argument equals its stored field
            // and every stage state equals the stored one by object.Equals. A single difference,
            // such as Adsr_In 0.5 against a stored 0.4, produces a copy holding all the new
            // values. Float fields compare with ==, so a NaN argument never matches and always
            // produces a copy.
            if (this.__GetContext__().IsImmutable)
                cl_data =
                    PtoX_In == this.PtoX &&
                    Ptoy_In == this.Ptoy &&
                    PtoZ_In == this.PtoZ &&
                    StoX_In == this.StoX &&
                    StoY_In == this.StoY &&
                    StoZ_In == this.StoZ &&
                    RtoX_In == this.RtoX &&
                    RtoY_In == this.RtoY &&
                    RtoZ_In == this.RtoZ &&
                    SDtoX_In == this.SDtoX &&
                    SDtoY_In == this.SDtoY &&
                    SDtoZ_In == this.SDtoZ &&
                    ToP1_In == this.ToP1 &&
                    toP2_In == this.toP2 &&
                    ToP3_In == this.ToP3 &&
                    Adsr_In == this.Adsr &&
                    object.Equals(poseXState, this.__if_DXDFYIjYVMWMa2Qz3hcQdn) &&
                    object.Equals(poseYState, this.__if_F3gfaJm4SnKNsM9rVav3fU) &&
                    object.Equals(poseZState, this.__if_JMjZdo6YtpFLe3RVFF2exT) &&
                    PoseMin_In == this.PoseMin &&
                    PoseMAx_In == this.PoseMAx &&
                    object.Equals(sizeXState, this.__if_QcBYLHfSFYoLO5YN2pk7QM) &&
                    object.Equals(sizeYState, this.__if_AqUAO5BHmBzLYQWCX1AuaQ) &&
                    object.Equals(sizeZState, this.__if_EvmvcDp0Pc0MkHfM3EW9YD) &&
                    SizeMin_In == this.SizeMin &&
                    SizeMAx_In == this.SizeMAx &&
                    object.Equals(rotationXState, this.__if_PkNOz4S5TxCOPJSSci0W9p) &&
                    object.Equals(rotationYState, this.__if_J1uxc1t1pCfNTVNLUx53JM) &&
                    object.Equals(rotationZState, this.__if_JZ0f9jBvZpCLbfVSNoyyHV) &&
                    RotMin_In == this.RotMin &&
                    RotMAx_In == this.RotMAx &&
                    SideVector_In == this.__slot_HMToHquLjPTQOMUjpk5W23 &&
                    SDotMin_In == this.SDotMin &&
                    SDotMAx_In == this.SDotMAx &&
                    ParamotMin_In == this.ParamotMin &&
                    ParamotMAx_In == this.ParamotMAx &&
                    object.Equals(param1State, this.__if_JmwOutnn6RlNRirskgyCKI) &&
                    object.Equals(param2State, this.__if_C9eTgvW5l74Msoa3znmuRT) &&
                    object.Equals(param3State, this.__if_LNygR4OH0CPQUmVBMJAehV) &&
                    object.Equals(sideXState, this.__if_LmNyfWlV4PbNjcLBIW7x9S) &&
                    object.Equals(sideYState, this.__if_EoYw1yuHp5rPuqLe9He868) &&
                    object.Equals(sideZState, this.__if_AIvWPoEEWU1Ors3WuICeWG)
                    ? this
                    : new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(this)
                    {
                        PtoX = PtoX_In,
                        Ptoy = Ptoy_In,
                        PtoZ = PtoZ_In,
                        StoX = StoX_In,
                        StoY = StoY_In,
                        StoZ = StoZ_In,
                        RtoX = RtoX_In,
                        RtoY = RtoY_In,
                        RtoZ = RtoZ_In,
                        SDtoX = SDtoX_In,
                        SDtoY = SDtoY_In,
                        SDtoZ = SDtoZ_In,
                        ToP1 = ToP1_In,
                        toP2 = toP2_In,
                        ToP3 = ToP3_In,
                        Adsr = Adsr_In,
                        __if_DXDFYIjYVMWMa2Qz3hcQdn = poseXState,
                        __if_F3gfaJm4SnKNsM9rVav3fU = poseYState,
                        __if_JMjZdo6YtpFLe3RVFF2exT = poseZState,
                        PoseMin = PoseMin_In,
                        PoseMAx = PoseMAx_In,
                        __if_QcBYLHfSFYoLO5YN2pk7QM = sizeXState,
                        __if_AqUAO5BHmBzLYQWCX1AuaQ = sizeYState,
                        __if_EvmvcDp0Pc0MkHfM3EW9YD = sizeZState,
                        SizeMin = SizeMin_In,
                        SizeMAx = SizeMAx_In,
                        __if_PkNOz4S5TxCOPJSSci0W9p = rotationXState,
                        __if_J1uxc1t1pCfNTVNLUx53JM = rotationYState,
                        __if_JZ0f9jBvZpCLbfVSNoyyHV = rotationZState,
                        RotMin = RotMin_In,
                        RotMAx = RotMAx_In,
                        __slot_HMToHquLjPTQOMUjpk5W23 = SideVector_In,
                        SDotMin = SDotMin_In,
                        SDotMAx = SDotMAx_In,
                        ParamotMin = ParamotMin_In,
                        ParamotMAx = ParamotMAx_In,
                        __if_JmwOutnn6RlNRirskgyCKI = param1State,
                        __if_C9eTgvW5l74Msoa3znmuRT = param2State,
                        __if_LNygR4OH0CPQUmVBMJAehV = param3State,
                        __if_LmNyfWlV4PbNjcLBIW7x9S = sideXState,
                        __if_EoYw1yuHp5rPuqLe9He868 = sideYState,
                        __if_AIvWPoEEWU1Ors3WuICeWG = sideZState,
                    }
                    ;
            else
            {
                // Mutable context: the arguments are stored on this object, and the next call's
                // stages will read them.
                this.PtoX = PtoX_In;
                this.Ptoy = Ptoy_In;
                this.PtoZ = PtoZ_In;
                this.StoX = StoX_In;
                this.StoY = StoY_In;
                this.StoZ = StoZ_In;
                this.RtoX = RtoX_In;
                this.RtoY = RtoY_In;
                this.RtoZ = RtoZ_In;
                this.SDtoX = SDtoX_In;
                this.SDtoY = SDtoY_In;
                this.SDtoZ = SDtoZ_In;
                this.ToP1 = ToP1_In;
                this.toP2 = toP2_In;
                this.ToP3 = ToP3_In;
                this.Adsr = Adsr_In;
                // Stage states are stored even for disabled stages, which keeps their nodes for a
                // later re-enable.
                this.__if_DXDFYIjYVMWMa2Qz3hcQdn = poseXState;
                this.__if_F3gfaJm4SnKNsM9rVav3fU = poseYState;
                this.__if_JMjZdo6YtpFLe3RVFF2exT = poseZState;
                this.PoseMin = PoseMin_In;
                this.PoseMAx = PoseMAx_In;
                this.__if_QcBYLHfSFYoLO5YN2pk7QM = sizeXState;
                this.__if_AqUAO5BHmBzLYQWCX1AuaQ = sizeYState;
                this.__if_EvmvcDp0Pc0MkHfM3EW9YD = sizeZState;
                this.SizeMin = SizeMin_In;
                this.SizeMAx = SizeMAx_In;
                this.__if_PkNOz4S5TxCOPJSSci0W9p = rotationXState;
                this.__if_J1uxc1t1pCfNTVNLUx53JM = rotationYState;
                this.__if_JZ0f9jBvZpCLbfVSNoyyHV = rotationZState;
                this.RotMin = RotMin_In;
                this.RotMAx = RotMAx_In;
                // This stores the side vector for the next call's change check.
                this.__slot_HMToHquLjPTQOMUjpk5W23 = SideVector_In;
                this.SDotMin = SDotMin_In;
                this.SDotMAx = SDotMAx_In;
                this.ParamotMin = ParamotMin_In;
                this.ParamotMAx = ParamotMAx_In;
                this.__if_JmwOutnn6RlNRirskgyCKI = param1State;
                this.__if_C9eTgvW5l74Msoa3znmuRT = param2State;
                this.__if_LNygR4OH0CPQUmVBMJAehV = param3State;
                this.__if_LmNyfWlV4PbNjcLBIW7x9S = sideXState;
                this.__if_EoYw1yuHp5rPuqLe9He868 = sideYState;
                this.__if_AIvWPoEEWU1Ors3WuICeWG = sideZState;
            }
            // The result is this, or in an immutable context with any change, the new copy.
            return cl_data;
        }
    } // class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ
} // namespace _LorroZa4M3DMPlayerM1_5_1_.Main
