/*
 * Keeps an editable, nested collection of records and changes it through chained calls. The
 * collection is a spread of groups, and each group is a spread of tuples made of four Vector3
 * spreads, two float spreads and one Vector2 spread. Create builds an instance and runs
 * __Create__, which fills ObjectGroupDatas with one seed group built from the static default
 * slots; CreateDefault only resets the fields to default spreads. Load, add, Remove, Setslice and
 * Get each read or replace the whole ObjectGroupDatas field and return the same instance, so each
 * call in a chain sees the result of the one before it. A lifetime manager field keeps
 * per-iteration state between __Create__ runs, and it is the only field that Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using OSC.NET;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Imaging;
using VL.Lib.IO.Net;
using VL.IO.OSC;
using VL.Skia;
using Stride.Core.Mathematics;
using System.Collections.Immutable;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
    #nullable enable
    
    /// <summary>
    /// A mutable patched object: every operation method assigns a new value to ObjectGroupDatas on
    /// this instance and returns this, instead of building a new instance.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Iw0udPjiazBN0aNUgqgYcE", Name = "ObjectGroupData")]
    [VL.Core.CompilerServices.Name("ObjectGroupData")]
    public sealed class ObjectGroupData_C : VL.Core.PatchedObject<ObjectGroupData_C>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on the current thread. Being
        /// thread-static, it lets CreateDefault spot a nested call on the same thread without being
        /// affected by other threads.
        /// </summary>
        [System.ThreadStatic]
        public static ObjectGroupData_C? __instanceBeingConstructed__;
        /// <summary>
        /// The outer index picks a group and the inner index picks a tuple within that group. The
        /// methods below never edit it in place; they always assign a whole new spread returned by
        /// a Spread operation.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TpuBDWSyf4zLpDXIgTrCj4", Name = "ObjectGroupDatas")]
        public Spread<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>> ObjectGroupDatas;
        /// <summary>
        /// This slot and the six after it, up to the Vector2 slot, give the seven elements of the
        /// first tuple that __Create__ builds, in that order. Each one holds a single entry. They
        /// are static, so every instance reads the same values.
        /// </summary>
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_O0LofiGuTrdMoKHVpZxHhp = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0.5, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "O0LofiGuTrdMoKHVpZxHhp");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_TwYZvR9UaGcQK3vzXQ2zYF = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">1, 1, 1</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "TwYZvR9UaGcQK3vzXQ2zYF");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_Tv0XZLI5DAgPqSFqA3JIBK = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "Tv0XZLI5DAgPqSFqA3JIBK");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_BAXMTDyiFLWPYZuUUoTv6n = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">1, 1, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "BAXMTDyiFLWPYZuUUoTv6n");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<float> __slot_SYpePUwj9deOHbZFhQHgLX = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0", false, "EKaxnpfvtpUM8xh9SacZ1z", "SYpePUwj9deOHbZFhQHgLX");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<float> __slot_UfEaIVpd628NbDT8Uq3BPW = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0", false, "EKaxnpfvtpUM8xh9SacZ1z", "UfEaIVpd628NbDT8Uq3BPW");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector2> __slot_RKGeGGlpO23NBSm8uIKFk0 = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector2>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 1</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "RKGeGGlpO23NBSm8uIKFk0");
        /// <summary>
        /// This slot and the six after it, up to the last Vector2 slot, give the seven elements of
        /// the second tuple. Each one holds eight entries, so the two seed tuples differ in length.
        /// </summary>
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_F2v17Mx3dTfNGDbuxasWUI = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "F2v17Mx3dTfNGDbuxasWUI");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_C6eo4rNHL5aPlBgRo8z2zS = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "C6eo4rNHL5aPlBgRo8z2zS");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_T39WsAELAu9QQ4iPxn7RvG = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "T39WsAELAu9QQ4iPxn7RvG");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector3> __slot_Ouu962Yit9XLeq9IGsU4FH = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector3>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
  <Item xmlns="""">0, 0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "Ouu962Yit9XLeq9IGsU4FH");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<float> __slot_L0Pk9qj4k2zOEdomMaJvWo = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "L0Pk9qj4k2zOEdomMaJvWo");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<float> __slot_TofEmq2tTLSPvHIzWo9lpW = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "TofEmq2tTLSPvHIzWo9lpW");
        [VL.AppServices.CompilerServices.Element]
        public static Spread<Vector2> __slot_PF7mI3oBFffNSt6trgJgPk = VL.AppServices.CompilationHelper.Deserialize<Spread<Vector2>>(@"<Value xmlns=""property"">
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
  <Item xmlns="""">0, 0</Item>
</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "PF7mI3oBFffNSt6trgJgPk");
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager? __loop_VtSftfLbykMLDV99FmBoDd;
        /// <summary>
        /// The group spread committed by the last __Create__ run. It is passed back to the builder
        /// on the next run and then copied into ObjectGroupDatas.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public Spread<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>> __cp_DxwIXu2UkILPM6uKOQKaCg;

        /// <summary>
        /// Marks the context with this definition, makes a new identity, and then runs __Create__
        /// so the instance starts with the seed group rather than a default spread.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VTCqpRHpVCvLnFqUvY5Kt2", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static ObjectGroupData_C Create(VL.Core.NodeContext Node_Context)
        {
            // WithIsImmutable(false) marks instances of this type as mutable, which fits methods
            // that overwrite fields on this.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Iw0udPjiazBN0aNUgqgYcE").WithIsImmutable(false);
            var instance = new ObjectGroupData_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            instance.__Create__(Node_Context);
            return instance;
        }

        /// <summary>
        /// Builds an instance without running __Create__, so ObjectGroupDatas holds only the
        /// default spread and not the seed group.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static ObjectGroupData_C CreateDefault()
        {
            // If a CreateDefault on this thread has not finished yet, it hands the unfinished
            // instance to ReportRecursive and returns that result, instead of starting another
            // construction.
            if (__instanceBeingConstructed__ is object) return VL.AppServices.CompilationHelper.ReportRecursive<ObjectGroupData_C>(__instanceBeingConstructed__);
            try
            {
                var node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Iw0udPjiazBN0aNUgqgYcE").WithIsImmutable(false);
                var instance = __instanceBeingConstructed__ = new ObjectGroupData_C(node_Context, VL.Core.PatchedObject.NewIdentity());
                instance.__CreateDefault__();
                return instance;
            }
            finally
            {
                // Cleared in finally so that a later, unrelated CreateDefault is not treated as
                // recursive, even after an exception.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Replaces the whole collection with SavedDatas_In when Load_In is true and keeps it
        /// otherwise. Count_Out always gives the group count from before the call. Example: with 3
        /// groups held and a 5-group input, Count_Out is 3 and the field then holds the 5 groups.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HWqo0SYEwajLekIejQ3EV6", Name = "Load")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ObjectGroupData_C Load(bool Load_In, Spread<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>> SavedDatas_In, out int Count_Out)
        {
            var saved = ObjectGroupDatas;
            var unsaved = ObjectGroupDatas;
            ObjectGroupDatas = Load_In ? SavedDatas_In : saved;
            Count_Out = unsaved.Count;
            return this;
        }

        /// <summary>
        /// When Add_In is true, appends Itemtoadd_In as one new group at the end of the outer
        /// spread. When it is false, the field is reassigned to its own value and nothing changes.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "P0d3AZoQwhkM3pyLtHxp2b", Name = "add")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ObjectGroupData_C @add(bool Add_In, Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> Itemtoadd_In)
        {
            var old = ObjectGroupDatas;
            if (Add_In)
            {
                _VL_Collections_.Collections.Spread._Operations_.Add(old, Itemtoadd_In, out var added);
                ObjectGroupDatas = added;
            }
            else
            {
                // Assigns the unchanged value back, so a false flag leaves the collection exactly
                // as it was.
                ObjectGroupDatas = old;
            }
            return this;
        }

        /// <summary>
        /// When Remove_In is true, removes the whole group at RemoveIndex_In, with all its tuples;
        /// how out-of-range indexes are handled is up to RemoveAt.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TwB3lLWfJN9P1oztZetqQA", Name = "Remove")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ObjectGroupData_C Remove(bool Remove_In, int RemoveIndex_In)
        {
            var Old = ObjectGroupDatas;
            if (Remove_In)
            {
                _VL_Collections_.Collections.Spread._Operations_.RemoveAt(Old, RemoveIndex_In, out var removed);
                ObjectGroupDatas = removed;
            }
            else
            {
                ObjectGroupDatas = Old;
            }
            return this;
        }
        
        /// <summary>
        /// Returns the current collection through the out parameter without changing it. The
        /// instance is still returned so the call can sit in a chain.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KBwGNLaglh8O30whaEv71i", Name = "Get")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ObjectGroupData_C Get(out Spread<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>> ObjectGroupDatas_Out)
        {
            var data = ObjectGroupDatas;
            ObjectGroupDatas_Out = data;
            return this;
        }

        /// <summary>
        /// When Set_In is true, replaces the group at SliceIndex_In with SliceValue_In. The group
        /// count stays the same, and index handling is left to SetSlice.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "EwiwkqL8HCiLXW2ZZxidKK", Name = "Setslice")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ObjectGroupData_C Setslice(bool Set_In, VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> SliceValue_In, int SliceIndex_In)
        {
            var slicedata = ObjectGroupDatas;
            if (Set_In)
            {
                _VL_Collections_.Collections.Spread._Operations_.SetSlice(slicedata, SliceValue_In, SliceIndex_In, out var sliced);
                ObjectGroupDatas = sliced;
            }
            else
            {
                ObjectGroupDatas = slicedata;
            }
            return this;
        }

        /// <summary>
        /// State kept for one iteration of the __Create__ loop. It remembers the tuple spread built
        /// in that iteration so the next run can pass it to the builder as its starting point.
        /// </summary>
        [System.Serializable]
        private sealed class __RIYzArSWGCoNJa67Vtna0r : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>? __pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA;

            void System.IDisposable.Dispose()
            {
            }

            public __RIYzArSWGCoNJa67Vtna0r()
            {
            }

            /// <summary>
            /// Copies the stored spread by assignment, so the copy refers to the same spread value.
            /// </summary>
            public __RIYzArSWGCoNJa67Vtna0r(ObjectGroupData_C.__RIYzArSWGCoNJa67Vtna0r other)
            {
                __pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA = other.__pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA;
            }
        }

        /// <summary>
        /// Runs a loop with exactly one iteration that builds one group of two tuples and stores it
        /// as the only group. Per-iteration state goes through the lifetime manager and the result
        /// goes through __cp_, and both are committed in finally before ObjectGroupDatas is set.
        /// Any groups held earlier are dropped, because the field is overwritten and not appended
        /// to.
        /// </summary>
        public ObjectGroupData_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var fromNodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when little stack space is left, so deep
            // nesting fails early instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var count_VL_Language__DAz79K6nddcMWeWJ26w = 1;
            // Reuses the manager from an earlier run so that iteration state carries over. A new
            // empty manager is made only when the field is null.
            var lifetimeManager = __loop_VtSftfLbykMLDV99FmBoDd ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>?)null);
            var enumerator_pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA_txwL8xQtN7kOqTzt9rvznU = lifetimeManager.GetIterator(fromNodeContext);
            // Starts from the previous committed result, with room for 16 groups.
            var groupsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_DxwIXu2UkILPM6uKOQKaCg, 16);
            try
            {
                // The count is fixed at 1, so the body runs once and the committed spread holds
                // exactly one group.
                for (int i_Did_txwL8xQtN7kOqTzt9rvznU = 0; i_Did_txwL8xQtN7kOqTzt9rvznU < count_VL_Language__DAz79K6nddcMWeWJ26w; i_Did_txwL8xQtN7kOqTzt9rvznU++)
                {
                    // MoveNext gives false when no state exists yet for this iteration, as on the
                    // first run. A fresh state object is then made and registered with Add so that
                    // later runs find it.
                    if (!enumerator_pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA_txwL8xQtN7kOqTzt9rvznU.MoveNext<__RIYzArSWGCoNJa67Vtna0r>(out var Input_In_KeyValuePair_ppdHYXzHAfmO1mjuyflDPe))
                    {
                        var __loop_return__ = new __RIYzArSWGCoNJa67Vtna0r();
                        Input_In_KeyValuePair_ppdHYXzHAfmO1mjuyflDPe = __loop_return__;
                        enumerator_pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA_txwL8xQtN7kOqTzt9rvznU.Add(__loop_return__);
                    }
                    // Read the current static slot values on every run, so the seed group always
                    // reflects whatever the slots hold at that moment.
                    var Position_In_uyrioB2s18cLPpmNvhDWaf = __slot_O0LofiGuTrdMoKHVpZxHhp;
                    var Position1_In_H3IgwJci2xoLyRSHnwgTyP = __slot_TwYZvR9UaGcQK3vzXQ2zYF;
                    var Position2_In_0yoxFxz9SUrMqZvsgKSVS2 = __slot_Tv0XZLI5DAgPqSFqA3JIBK;
                    var Position3_In_FfYPVgWOrPXP6t3InLBbkj = __slot_BAXMTDyiFLWPYZuUUoTv6n;
                    var Width_In_DfK8Zlv9crqP5terQSdrMl = __slot_SYpePUwj9deOHbZFhQHgLX;
                    var Depth_In_MezJIorGMn0LYtNwDIaCfV = __slot_UfEaIVpd628NbDT8Uq3BPW;
                    var Offset_In_OMP21Vf2bMTLN4ZXVppU6B = __slot_RKGeGGlpO23NBSm8uIKFk0;
                    var Position_In_HCsW8Nwp1ySMvlJsfhF0Kt = __slot_F2v17Mx3dTfNGDbuxasWUI;
                    var Position1_In_seBWagsdqZOLJIgDgJJxqU = __slot_C6eo4rNHL5aPlBgRo8z2zS;
                    var Position2_In_SezJiBcKP5fOsp9kCekzFy = __slot_T39WsAELAu9QQ4iPxn7RvG;
                    var Position3_In_zseJCGvMAUWPxXHpjx5Uvn = __slot_Ouu962Yit9XLeq9IGsU4FH;
                    var Width_In_3K9YfiBUMyZPdxfPCyRkX6 = __slot_L0Pk9qj4k2zOEdomMaJvWo;
                    var Depth_In_5m8epwOXipVMMFAisdRg6Y = __slot_TofEmq2tTLSPvHIzWo9lpW;
                    var Offset_In_eL2HUpdwKiK9BXa4JpS3cN = __slot_PF7mI3oBFffNSt6trgJgPk;
                    // Packs the single-entry slots into the first tuple; the next line packs the
                    // eight-entry slots into the second tuple.
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(Position_In_uyrioB2s18cLPpmNvhDWaf, Position1_In_H3IgwJci2xoLyRSHnwgTyP, Position2_In_0yoxFxz9SUrMqZvsgKSVS2, Position3_In_FfYPVgWOrPXP6t3InLBbkj, Width_In_DfK8Zlv9crqP5terQSdrMl, Depth_In_MezJIorGMn0LYtNwDIaCfV, Offset_In_OMP21Vf2bMTLN4ZXVppU6B, out var firstItem);
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(Position_In_HCsW8Nwp1ySMvlJsfhF0Kt, Position1_In_seBWagsdqZOLJIgDgJJxqU, Position2_In_SezJiBcKP5fOsp9kCekzFy, Position3_In_zseJCGvMAUWPxXHpjx5Uvn, Width_In_3K9YfiBUMyZPdxfPCyRkX6, Depth_In_5m8epwOXipVMMFAisdRg6Y, Offset_In_eL2HUpdwKiK9BXa4JpS3cN, out var secondItem);
                    // The builder starts from the spread this iteration stored on its last run,
                    // with a capacity of 2.
                    var itemsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(Input_In_KeyValuePair_ppdHYXzHAfmO1mjuyflDPe.__pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA, 2);
                    // The second tuple is added first, so in the group index 0 is the eight-entry
                    // tuple and index 1 is the single-entry tuple.
                    itemsBuilder.Add(secondItem);
                    itemsBuilder.Add(firstItem);
                    var items = itemsBuilder.Commit();
                    // The Cons result, not items itself, is what gets added to groupsBuilder as
                    // this iteration's group.
                    _VL_Collections_.Collections.Spread._Operations_.Cons(items, out var group);
                    Input_In_KeyValuePair_ppdHYXzHAfmO1mjuyflDPe.__pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA = items;
                    enumerator_pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA_txwL8xQtN7kOqTzt9rvznU.Update(Input_In_KeyValuePair_ppdHYXzHAfmO1mjuyflDPe);
                    groupsBuilder.Add(group);
                }
            }
            finally
            {
                // Runs even if the loop throws, so the manager and the cached result are always
                // replaced by whatever was committed.
                var temp_KONxPwPTyFLwgddYe4Aq5p = enumerator_pin_group_Input_In_HLVrQpNg3uYLPaDIBzbPQA_txwL8xQtN7kOqTzt9rvznU.Commit();
                __loop_VtSftfLbykMLDV99FmBoDd = temp_KONxPwPTyFLwgddYe4Aq5p;
                var temp_InM2wYl0WEwNLvj1CxFLuX = groupsBuilder.Commit();
                __cp_DxwIXu2UkILPM6uKOQKaCg = temp_InM2wYl0WEwNLvj1CxFLuX;
            }
            // Copies from the cache only after the finally block, so ObjectGroupDatas is not set
            // when the loop throws.
            ObjectGroupDatas = __cp_DxwIXu2UkILPM6uKOQKaCg;
            return this;
        }
    
        /// <summary>
        /// Sets both spread fields to default spreads and clears the lifetime manager. It does not
        /// build the seed group.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public ObjectGroupData_C __CreateDefault__()
        {
            ObjectGroupDatas = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();

            __loop_VtSftfLbykMLDV99FmBoDd = default;
            __cp_DxwIXu2UkILPM6uKOQKaCg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();

            return this;
        }
        #region IDisposable implementation
        /// <summary>
        /// The try block is empty; the finally block disposes the lifetime manager through the
        /// shielded helper, which receives the field even when it is null.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VtSftfLbykMLDV99FmBoDd);
            }
        }
        /// <summary>
        /// Makes this object's app host current when no host is current, so the public Dispose runs
        /// inside a host context when it is called through the interface.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion IDisposable implementation
        public ObjectGroupData_C()
        {
        }
        
        public ObjectGroupData_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the three field values as they stand, without copying any elements, so the copy
        /// and the original share the same spreads and the same lifetime manager value.
        /// </summary>
        public ObjectGroupData_C(ObjectGroupData_C other) : base(other)
        {
            this.ObjectGroupDatas = other.ObjectGroupDatas;
            this.__loop_VtSftfLbykMLDV99FmBoDd = other.__loop_VtSftfLbykMLDV99FmBoDd;
            this.__cp_DxwIXu2UkILPM6uKOQKaCg = other.__cp_DxwIXu2UkILPM6uKOQKaCg;
        }

        /// <summary>
        /// Each field takes the value from values under its exact field name, or keeps its current
        /// value when the key is missing. The results are then passed to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ObjectGroupDatas", ref ObjectGroupDatas),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_VtSftfLbykMLDV99FmBoDd", ref __loop_VtSftfLbykMLDV99FmBoDd),
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DxwIXu2UkILPM6uKOQKaCg", ref __cp_DxwIXu2UkILPM6uKOQKaCg));
        }

        internal ObjectGroupData_C __WITH__(
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> ObjectGroupDatas,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager? __loop_VtSftfLbykMLDV99FmBoDd,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::System.Single>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_DxwIXu2UkILPM6uKOQKaCg)
        {
            // Assigns to this instance and returns it, so a With call changes the existing object
            // and does not create a new one.
            var _ = this;
            this.ObjectGroupDatas = ObjectGroupDatas;
            this.__loop_VtSftfLbykMLDV99FmBoDd = __loop_VtSftfLbykMLDV99FmBoDd;
            this.__cp_DxwIXu2UkILPM6uKOQKaCg = __cp_DxwIXu2UkILPM6uKOQKaCg;
            return _;
        }

        /// <summary>
        /// Maps each of the three field names to its current value; the key must match the field
        /// name exactly.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            switch (key)
            {
                case "ObjectGroupDatas":
                    return ObjectGroupDatas;
                case "__loop_VtSftfLbykMLDV99FmBoDd":
                    return __loop_VtSftfLbykMLDV99FmBoDd;
                case "__cp_DxwIXu2UkILPM6uKOQKaCg":
                    return __cp_DxwIXu2UkILPM6uKOQKaCg;
            }
            // Any other key gives null and does not throw.
            return default;
        }
    }
    #pragma warning restore CS0109
    #nullable disable
}
