/*
 * Keeps seven parallel VL spreads (camera positions, projection sizes, projection rotations,
 * projection positions, near values, far values and resolutions) and lets a patch add, read,
 * bulk-load and remove entries across all of them at once. The add and Remove operations apply one
 * flag and one index to all seven spreads, so slice i in each spread belongs to the same entry as
 * long as every change goes through them. get reads one such entry back as a seven-item tuple and
 * also returns all seven spreads as a tuple, which Load can later take to replace the whole state.
 * Each operation stores the spreads it gets back into the instance's fields and returns the same
 * instance. Small static helpers supply zero vectors, seven-item tuple packing and unpacking, and
 * the spread operations these methods call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
#pragma warning disable 219, 162


namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Helpers
    static partial class _LightsDatas_CoreLibBasics_
    {
        #region Operations
        internal static partial class _2D
        {
            #region Operations
            internal static partial class Vector2
            {
                #region Operations
                internal static partial class _Operations_
                {
                    #region CreateDefault (x2)
                    /// <summary>
                    /// Returns a zero Vector2 (0, 0). It initialises the static default that get
                    /// passes to GetSlice when reading Resolutions.
                    /// </summary>
                    public static global::Stride.Core.Mathematics.Vector2 CreateDefault()
                    {
                        // Both components are zero. The two literal forms, 0f and 0.0f, give the
                        // same float value.
                        return new global::Stride.Core.Mathematics.Vector2(0f,0.0f);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        internal static partial class _3D
        {
            #region Operations
            internal static partial class Vector3
            {
                #region Operations
                internal static partial class _Operations_
                {
                    #region CreateDefault (x4)
                    /// <summary>
                    /// Returns a zero Vector3 (0, 0, 0). It initialises each of the four static
                    /// Vector3 defaults that get passes to GetSlice.
                    /// </summary>
                    public static global::Stride.Core.Mathematics.Vector3 CreateDefault()
                    {
                        return new global::Stride.Core.Mathematics.Vector3(0f,0.0f,0.0f);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        internal static partial class Primitive
        {
            #region Operations
            internal static partial class Tuple__7_Items
            {
                #region Operations
                internal static partial class _Operations_
                {
                    #region Tuple_Split (x1)
                    /// <summary>
                    /// Unpacks a seven-item tuple into seven out values in item order: Item1 goes
                    /// to T0_Out, Item7 to T6_Out. Both add and Load depend on this order to match
                    /// tuple items to fields. A null tuple throws NullReferenceException on the
                    /// first Item access.
                    /// </summary>
                    public static void Tuple_Split<T0, T1, T2, T3, T4, T5, T6>(Tuple<T0, T1, T2, T3, T4, T5, T6> TuppleInput_In, out T0 T0_Out, out T1 T1_Out, out T2 T2_Out, out T3 T3_Out, out T4 T4_Out, out T5 T5_Out, out T6 T6_Out)
                    {
                        // Item1 is read first and becomes the value that add appends to
                        // CamerasPoses, or the spread that Load installs there.
                        T0_Out = TuppleInput_In.Item1;
                        T1_Out = TuppleInput_In.Item2;
                        T2_Out = TuppleInput_In.Item3;
                        T3_Out = TuppleInput_In.Item4;
                        T4_Out = TuppleInput_In.Item5;
                        T5_Out = TuppleInput_In.Item6;
                        // Item7 maps to Resolutions in add and Load, not to the last declared
                        // field. Keep this position in step with the Tuple_Create calls in get.
                        T6_Out = TuppleInput_In.Item7;
                    }
                    #endregion
                    #region Tuple_Create (x1)
                    /// <summary>
                    /// The inverse of Tuple_Split: it packs seven values into a new Tuple in
                    /// argument order. get uses it for both of its tuple outputs, so one entry read
                    /// by get can be passed straight to add, and the spread tuple to Load.
                    /// </summary>
                    public static void Tuple_Create<T0, T1, T2, T3, T4, T5, T6>(T0 T0_In, T1 T1_In, T2 T2_In, T3 T3_In, T4 T4_In, T5 T5_In, T6 T6_In, out Tuple<T0, T1, T2, T3, T4, T5, T6> TupleOutput_Out)
                    {
                        TupleOutput_Out = Tuple.Create(T0_In, T1_In, T2_In, T3_In, T4_In, T5_In, T6_In);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    static partial class _LightsDatas_VL_Collections_
    {
        #region Helpers
        internal static partial class Collections
        {
            #region Operations
            internal static partial class Spread
            {
                #region Operations
                internal static partial class _Operations_
                {
                    #region CreateDefault (x5)
                    /// <summary>
                    /// Returns a new Spread&lt;T&gt; from its parameterless constructor.
                    /// __CreateDefault__ calls it once per field, so each field starts with its own
                    /// instance.
                    /// </summary>
                    public static global::VL.Lib.Collections.Spread<T> CreateDefault<T>()
                    {
                        return new global::VL.Lib.Collections.Spread<T>();
                    }
                    #endregion
                    #region Count (x1)
                    /// <summary>
                    /// Reports the number of slices in the spread. get applies it only to
                    /// CamerasPoses.
                    /// </summary>
                    public static void Count<T>(global::VL.Lib.Collections.Spread<T> Spread_In, out int Count_Out)
                    {
                        Count_Out = Spread_In.Count;
                    }
                    #endregion
                    #region RemoveAt (x5)
                    /// <summary>
                    /// Removes the slice at RemoveIndex_In and hands back the resulting spread
                    /// through SpreadOut_Out. The cast keeps the result typed as Spread&lt;T&gt;.
                    /// Callers must store SpreadOut_Out, because Remove writes the output back into
                    /// the fields rather than relying on Spread_In changing.
                    /// </summary>
                    public static void RemoveAt<T>(global::VL.Lib.Collections.Spread<T> Spread_In, int RemoveIndex_In, out global::VL.Lib.Collections.Spread<T> SpreadOut_Out)
                    {
                        SpreadOut_Out = (global::VL.Lib.Collections.Spread<T>)Spread_In.RemoveAt(RemoveIndex_In);
                    }
                    #endregion
                    #region Add (x5)
                    /// <summary>
                    /// Appends ValueItem_In as the last slice and returns the resulting spread,
                    /// cast to Spread&lt;T&gt;. add stores this result into its field.
                    /// </summary>
                    public static void Add<T>(global::VL.Lib.Collections.Spread<T> Spread_In, T ValueItem_In, out global::VL.Lib.Collections.Spread<T> SpreadOut_Out)
                    {
                        SpreadOut_Out = (global::VL.Lib.Collections.Spread<T>)Spread_In.Add(ValueItem_In);
                    }
                    #endregion
                    #region GetSlice (x5)
                    /// <summary>
                    /// Reads the slice at Index_Index from VL's GetSlice, with DefaultValue_Value
                    /// as the fallback it returns when the spread is empty. The argument order
                    /// differs from the wrapper's parameter order: the index goes first and the
                    /// default second.
                    /// </summary>
                    public static void GetSlice<T>(global::VL.Lib.Collections.Spread<T> Spread_In, T DefaultValue_Value, int Index_Index, out T Value_Out)
                    {
                        Value_Out = Spread_In.GetSlice(Index_Index, DefaultValue_Value);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion

    /// <summary>
    ///LightDatas node
    ///</summary>
    [Serializable]
    [global::VL.AppServices.CompilerServices.Element(TracingId = 175753u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QIyQrTc9edcFhVRYdobG3D", Name = "LightsDatas")]
    [global::VL.Core.CompilerServices.Name("LightsDatas")]
    public sealed partial class LightsDatas_C : global::VL.Core.PatchedObject<LightsDatas_C>, global::System.IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is currently building on this thread. A second
        /// CreateDefault call on the same thread during that construction sees the non-null value
        /// and reports recursion instead of recursing without end. ThreadStatic keeps separate
        /// threads from blocking each other.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C __instanceBeingConstructed__;
        /// <summary>
        /// Spread of Vector3 positions. Create fills it from Poses_In, and tuple item 1 maps to it
        /// in add, get and Load. get takes Count_Out from this spread alone.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175757u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DHrA0vNHxwmP7DIyZMbguY", Name = "CamerasPoses")]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> CamerasPoses;
        /// <summary>
        /// Spread of Vector3 sizes, filled from Sizes_In. It maps to tuple item 2.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175760u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RWn0ecfKDntMYtKH5qYwxS", Name = "ProjectionSizes")]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionSizes;
        /// <summary>
        /// Spread of Vector3 rotations, filled from Rotations_In. It maps to tuple item 3.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175762u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NFbMrNCIoPGLAqL5uBA2eU", Name = "ProjectionRotations")]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionRotations;
        /// <summary>
        /// Spread of Vector3 values. Create fills it from the TextureContrl_In parameter, and it
        /// maps to tuple item 4.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175764u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IILH9Dh9VrCLrgTnf6b1Zo", Name = "ProjectionPoses")]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionPoses;
        /// <summary>
        /// Spread of Vector2 values. It is declared before Near and Far but is tuple item 7 and the
        /// last Create parameter, while __WITH__ and the copy constructor list it fifth.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175766u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NQ1cZToUACGNOX0Fcj6iRz", Name = "Resolutions")]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Resolutions;
        /// <summary>
        /// Spread of floats, filled from Float1_In. It maps to tuple item 5.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175771u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NsGKtxpe7KyOAOs6U0qEZQ", Name = "Near")]
        public global::VL.Lib.Collections.Spread<float> Near;
        /// <summary>
        /// Spread of floats, filled from Float2_In. It maps to tuple item 6.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175773u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "B6REynDOXztNC614eEuQ4y", Name = "Far")]
        public global::VL.Lib.Collections.Spread<float> Far;
        /// <summary>
        /// Zero Vector2 that get returns for Resolutions when that spread is empty.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 176012u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PDIwVD4FgKcLQFv4a6yX5n", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __v_PDIwVD4FgKcLQFv4a6yX5n = global::_LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Zero Vector3 that get uses as the GetSlice default for ProjectionPoses.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175997u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UbrEBTQBbIUMGZbjOttUqw", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_UbrEBTQBbIUMGZbjOttUqw = global::_LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Zero Vector3 that get uses as the GetSlice default for ProjectionRotations.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175992u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Nbpgyf6nv3xLgoGNvxtE2N", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_Nbpgyf6nv3xLgoGNvxtE2N = global::_LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Zero Vector3 that get uses as the GetSlice default for ProjectionSizes.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175987u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VmsoXov4unqLIV2DGRAvuA", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_VmsoXov4unqLIV2DGRAvuA = global::_LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Zero Vector3 that get uses as the GetSlice default for CamerasPoses.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 175982u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BwQ13KWCODCPre76aRlDeW", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_BwQ13KWCODCPre76aRlDeW = global::_LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

        /// <summary>
        /// Create new LightsDatas
        ///</summary>
        /// <param name="Node_Context">Node Context</param>
        /// <param name="Sizes_In">Sizes In</param>
        /// <param name="TextureContrl_In">TextureContrl In</param>
        /// <param name="Float1_In">Float1 In</param>
        [VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "LYOSUUqhgbhMZRX1yRzzE1", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static LightsDatas_C Create(
            global::VL.Core.NodeContext Node_Context, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Poses_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Sizes_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Rotations_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> TextureContrl_In, 
            global::VL.Lib.Collections.Spread<float> Float1_In, 
            global::VL.Lib.Collections.Spread<float> Float2_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Vector2_In)
        {
            // Tags the node context with this type's document and persistent ids and marks it
            // mutable, then builds an instance with a fresh identity from
            // PatchedObject.NewIdentity. The same adjusted context is passed on to __Create__.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "QIyQrTc9edcFhVRYdobG3D").WithIsImmutable(false);var instance = new _LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ stores the seven input spreads by reference and returns the same
            // instance. The mapping is positional: for example, TextureContrl_In ends up in
            // ProjectionPoses.
            return instance.__Create__(Node_Context, Poses_In, Sizes_In, Rotations_In, TextureContrl_In, Float1_In, Float2_In, Vector2_In);
        }

        /// <summary>
        /// Create LightsDatas initialized with defaults
        ///</summary>
        [VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static LightsDatas_C CreateDefault()
        {
            // Re-entry guard. If this thread is already inside CreateDefault, the half-built
            // instance is handed to ReportRecursive and its result is returned, rather than
            // starting another construction.
            if (__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive<_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C>(__instanceBeingConstructed__);
            try
            {
                // The assignment publishes the new instance to the guard before __CreateDefault__
                // runs, so any nested CreateDefault call made during field setup hits the check
                // above.
                return (__instanceBeingConstructed__ = new LightsDatas_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "QIyQrTc9edcFhVRYdobG3D").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the guard in finally ensures that a later CreateDefault on this thread
                // is not mistaken for recursion, even when construction throws.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Appends one entry, taken from TuppleInput_In, to all seven spreads when Add_In is true.
        /// When it is false the state is left as it was. For example, with three entries stored, a
        /// true call grows every spread to four, and the new values sit at index 3 in each.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QxCRfAGmruJQTfom6jYPlK", Name = "add")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public LightsDatas_C add(
            bool Add_In, 
            global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> TuppleInput_In)
        {
            // Snapshots the current spread references before anything is assigned, so each branch
            // below works from the same starting state.
            var _gen1 = this.CamerasPoses;
            var _gen2 = this.ProjectionSizes;
            var _gen3 = this.ProjectionRotations;
            var _gen4 = this.ProjectionPoses;
            var _gen5 = this.Near;
            var _gen6 = this.Far;
            var _gen7 = this.Resolutions;
            // Splits the entry tuple. Item1 through Item4 are the four Vector3 values, Item5 and
            // Item6 the two floats, and Item7 the Vector2, in that order.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(TuppleInput_In, out var temp, out var temp_1, out var temp_2, out var temp_3, out var temp_4, out var temp_5, out var temp_6);
            global::Stride.Core.Mathematics.Vector3 _gen8 = temp;
            global::Stride.Core.Mathematics.Vector3 _gen9 = temp_1;
            global::Stride.Core.Mathematics.Vector3 _gen10 = temp_2;
            global::Stride.Core.Mathematics.Vector3 _gen11 = temp_3;
            float _gen12 = temp_4;
            float _gen13 = temp_5;
            global::Stride.Core.Mathematics.Vector2 _gen14 = temp_6;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen15;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen16;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen17;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen18;
            VL.Lib.Collections.Spread<float> _gen19;
            VL.Lib.Collections.Spread<float> _gen20;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> _gen21;
            // The flag gates all seven adds together. That keeps the spreads the same length
            // relative to each other: either every one grows by one slice or none does.
            if (Add_In)
            {
                // Each Add returns a new spread that is captured here. The fields are only
                // overwritten after all seven results exist.
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen1, _gen8, out var temp_7);
                _gen15 = temp_7;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen2, _gen9, out var temp_8);
                _gen16 = temp_8;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen3, _gen10, out var temp_9);
                _gen17 = temp_9;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen4, _gen11, out var temp_10);
                _gen18 = temp_10;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen5, _gen12, out var temp_11);
                _gen19 = temp_11;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen6, _gen13, out var temp_12);
                _gen20 = temp_12;
                // Item7, the Vector2, goes to Resolutions, the seventh spread read above.
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Add(_gen7, _gen14, out var temp_13);
                _gen21 = temp_13;
            }
            else
            {
                // When the flag is false the original references pass through, so the write-back
                // below reassigns each field to itself.
                _gen15 = _gen1;
                _gen16 = _gen2;
                _gen17 = _gen3;
                _gen18 = _gen4;
                _gen19 = _gen5;
                _gen20 = _gen6;
                _gen21 = _gen7;
            }
            // Writes the chosen spreads back into the fields. Returning this lets calls chain on
            // the same object.
            this.CamerasPoses = _gen15;
            this.ProjectionSizes = _gen16;
            this.ProjectionRotations = _gen17;
            this.ProjectionPoses = _gen18;
            this.Near = _gen19;
            this.Far = _gen20;
            this.Resolutions = _gen21;
            return this;
        }

        /// <param name="CopyIndex_In">Index to Copy</param>
        /// <param name="tuplleout_Out">TuplleOut</param>
        /// <param name="Count_Out">Count Out</param>
        /// <param name="Tuppletoadd_Out">TuppletoaddOut</param>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PgbTjpPQV3OLjxyT0NJzzD", Name = "get")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public LightsDatas_C get(
            int CopyIndex_In, 
            out global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> tuplleout_Out, 
            out int Count_Out, 
            out global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> Tuppletoadd_Out)
        {
            // Each field is read twice. The first set feeds the per-index reads, and the second
            // set is packed whole into tuplleout_Out. Both sets refer to the same spreads.
            var _gen1 = this.CamerasPoses;
            var _gen2 = this.ProjectionSizes;
            var _gen3 = this.ProjectionRotations;
            var _gen4 = this.ProjectionPoses;
            var _gen5 = this.Near;
            var _gen6 = this.Far;
            var _gen7 = this.Resolutions;
            var _gen8 = this.CamerasPoses;
            var _gen9 = this.ProjectionSizes;
            var _gen10 = this.ProjectionRotations;
            var _gen11 = this.ProjectionPoses;
            var _gen12 = this.Near;
            var _gen13 = this.Far;
            var _gen14 = this.Resolutions;
            // Reads slice CopyIndex_In of CamerasPoses. The zero vector is the fallback for an
            // empty spread. The same index is applied to every spread, so the seven reads describe
            // one entry.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen1, global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.__v_BwQ13KWCODCPre76aRlDeW, CopyIndex_In, out var temp);
            global::Stride.Core.Mathematics.Vector3 _gen15 = temp;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen2, global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.__v_VmsoXov4unqLIV2DGRAvuA, CopyIndex_In, out var temp_1);
            global::Stride.Core.Mathematics.Vector3 _gen16 = temp_1;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen3, global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.__v_Nbpgyf6nv3xLgoGNvxtE2N, CopyIndex_In, out var temp_2);
            global::Stride.Core.Mathematics.Vector3 _gen17 = temp_2;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen4, global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.__v_UbrEBTQBbIUMGZbjOttUqw, CopyIndex_In, out var temp_3);
            global::Stride.Core.Mathematics.Vector3 _gen18 = temp_3;
            // Near and Far use a local 0f as their GetSlice default instead of a static field.
            float temp_4 = 0f;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen5, temp_4, CopyIndex_In, out var temp_5);
            float _gen19 = temp_5;
            float temp_6 = 0f;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen6, temp_6, CopyIndex_In, out var temp_7);
            float _gen20 = temp_7;
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.GetSlice(_gen7, global::_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C.__v_PDIwVD4FgKcLQFv4a6yX5n, CopyIndex_In, out var temp_8);
            global::Stride.Core.Mathematics.Vector2 _gen21 = temp_8;
            // Packs the seven read values in the order add expects. Tuppletoadd_Out can therefore
            // be passed unchanged into add to append a duplicate of entry CopyIndex_In.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(_gen15, _gen16, _gen17, _gen18, _gen19, _gen20, _gen21, out var temp_9);
            global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> _gen22 = temp_9;
            // Packs the seven spreads themselves in the order Load unpacks them. This tuple
            // carries the full state that Load can restore.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(_gen8, _gen9, _gen10, _gen11, _gen12, _gen13, _gen14, out var temp_10);
            tuplleout_Out = temp_10;
            // Count_Out is the length of CamerasPoses only. It matches the other spreads as long
            // as they were changed only through add and Remove.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.Count(_gen1, out var temp_11);
            Count_Out = temp_11;
            Tuppletoadd_Out = _gen22;
            return this;
        }

        /// <param name="SavedTuppleinput_In">SavedTuppleinput In</param>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "L5d88Bt0i8jMHS3sMTLFK1", Name = "Load")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public LightsDatas_C Load(
            bool Applyload_In, 
            global::System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedTuppleinput_In)
        {
            var _gen1 = this.CamerasPoses;
            var _gen2 = this.ProjectionSizes;
            var _gen3 = this.ProjectionRotations;
            var _gen4 = this.ProjectionPoses;
            var _gen5 = this.Near;
            var _gen6 = this.Far;
            var _gen7 = this.Resolutions;
            // Unpacks the saved tuple in the order get produced it: the four Vector3 spreads, then
            // Near, Far and Resolutions.
            _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(SavedTuppleinput_In, out var temp, out var temp_1, out var temp_2, out var temp_3, out var temp_4, out var temp_5, out var temp_6);
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen8 = temp;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen9 = temp_1;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen10 = temp_2;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen11 = temp_3;
            VL.Lib.Collections.Spread<float> _gen12 = temp_4;
            VL.Lib.Collections.Spread<float> _gen13 = temp_5;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> _gen14 = temp_6;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen15;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen16;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen17;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen18;
            VL.Lib.Collections.Spread<float> _gen19;
            VL.Lib.Collections.Spread<float> _gen20;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> _gen21;
            // When loading, the incoming spreads are taken by reference and not merged with the
            // current ones. Their lengths are not compared, so a tuple whose spreads differ in
            // length makes Count_Out from get reflect CamerasPoses alone.
            if (Applyload_In)
            {
                _gen15 = _gen8;
                _gen16 = _gen9;
                _gen17 = _gen10;
                _gen18 = _gen11;
                _gen19 = _gen12;
                _gen20 = _gen13;
                _gen21 = _gen14;
            }
            else
            {
                // When the flag is false, the existing spreads are written back unchanged.
                _gen15 = _gen1;
                _gen16 = _gen2;
                _gen17 = _gen3;
                _gen18 = _gen4;
                _gen19 = _gen5;
                _gen20 = _gen6;
                _gen21 = _gen7;
            }
            // Write-back order does not matter here, since each field gets its own local and no
            // field is read after this point.
            this.ProjectionSizes = _gen16;
            this.ProjectionRotations = _gen17;
            this.ProjectionPoses = _gen18;
            this.Near = _gen19;
            this.Far = _gen20;
            this.Resolutions = _gen21;
            this.CamerasPoses = _gen15;
            return this;
        }

        /// <summary>
        /// Returns the instance unchanged. It reads and writes no state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Pu1iTtZxO9dNgsHwN33C8E", Name = "update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public LightsDatas_C update()
        {
            return this;
        }

        /// <param name="RemoveIndex_In">Remove Index In</param>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OYl3oNCSeehLM1fIFrbCLt", Name = "Remove")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public LightsDatas_C Remove(
            bool Remove_In, 
            int RemoveIndex_In)
        {
            var _gen1 = this.CamerasPoses;
            var _gen2 = this.ProjectionSizes;
            var _gen3 = this.ProjectionRotations;
            var _gen4 = this.ProjectionPoses;
            var _gen5 = this.Near;
            var _gen6 = this.Far;
            var _gen7 = this.Resolutions;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen8;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen9;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen10;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> _gen11;
            VL.Lib.Collections.Spread<float> _gen12;
            VL.Lib.Collections.Spread<float> _gen13;
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> _gen14;
            // One flag and one index are applied to every spread, so the spreads stay aligned
            // after a removal. The same index must refer to the same entry in each spread
            // beforehand.
            if (Remove_In)
            {
                // RemoveAt returns the shortened spread. It is held in a local until all seven
                // removals have run.
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen1, RemoveIndex_In, out var temp);
                _gen8 = temp;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen2, RemoveIndex_In, out var temp_1);
                _gen9 = temp_1;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen3, RemoveIndex_In, out var temp_2);
                _gen10 = temp_2;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen4, RemoveIndex_In, out var temp_3);
                _gen11 = temp_3;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen5, RemoveIndex_In, out var temp_4);
                _gen12 = temp_4;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen6, RemoveIndex_In, out var temp_5);
                _gen13 = temp_5;
                _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.RemoveAt(_gen7, RemoveIndex_In, out var temp_6);
                _gen14 = temp_6;
            }
            else
            {
                // When the flag is false, the current spreads pass through unchanged.
                _gen8 = _gen1;
                _gen9 = _gen2;
                _gen10 = _gen3;
                _gen11 = _gen4;
                _gen12 = _gen5;
                _gen13 = _gen6;
                _gen14 = _gen7;
            }
            // CamerasPoses is assigned last, but all seven values were computed before any field
            // changed, so the order has no effect.
            this.ProjectionSizes = _gen9;
            this.ProjectionRotations = _gen10;
            this.ProjectionPoses = _gen11;
            this.Near = _gen12;
            this.Far = _gen13;
            this.Resolutions = _gen14;
            this.CamerasPoses = _gen8;
            return this;
        }

        /// <summary>
        /// Stores the seven input spreads into the fields by position. Node_Context is not used in
        /// the body.
        /// </summary>
        public LightsDatas_C __Create__(
            VL.Core.NodeContext Node_Context, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Poses_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Sizes_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Rotations_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> TextureContrl_In, 
            global::VL.Lib.Collections.Spread<float> Float1_In, 
            global::VL.Lib.Collections.Spread<float> Float2_In, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Vector2_In)
        {
            // Throws InsufficientExecutionStackException if too little stack remains. This stops
            // deeply nested construction before it overflows the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.CamerasPoses = Poses_In;
            this.ProjectionSizes = Sizes_In;
            this.ProjectionRotations = Rotations_In;
            // The fourth Vector3 input, TextureContrl_In, is stored in ProjectionPoses. This
            // matches tuple item 4 in add, get and Load.
            this.ProjectionPoses = TextureContrl_In;
            // Float1_In and Float2_In become Near and Far respectively, the fifth and sixth tuple
            // items.
            this.Near = Float1_In;
            this.Far = Float2_In;
            this.Resolutions = Vector2_In;
            return this;
        }

        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public LightsDatas_C __CreateDefault__()
        {
            // Gives each field its own new spread from the helper. No two fields share one
            // instance, and none is left null.
            this.CamerasPoses = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.ProjectionSizes = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.ProjectionRotations = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.ProjectionPoses = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            this.Resolutions = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.Near = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.Far = _LorroZa4M3DMPlayerM1_5_1_.Main._LightsDatas_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Explicit IDisposable entry point. It makes this object's app host current for the
        /// duration of the call if no host is current, then runs the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose() 
        { 
            using var f = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        /// <summary>
        /// Parameterless constructor. It sets no fields, so all seven spreads stay null until
        /// something assigns them.
        /// </summary>
        public LightsDatas_C()
        {
        }
        /// <summary>
        /// Passes the node context and identity to PatchedObject. The fields are left null here and
        /// filled afterwards by __Create__ or __CreateDefault__.
        /// </summary>
        public LightsDatas_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor. The new object refers to the same seven spread instances as other, not
        /// to copies of them.
        /// </summary>
        public LightsDatas_C(_LorroZa4M3DMPlayerM1_5_1_.Main.LightsDatas_C other) : base(other)
        {
            this.CamerasPoses = other.CamerasPoses;
            this.ProjectionSizes = other.ProjectionSizes;
            this.ProjectionRotations = other.ProjectionRotations;
            this.ProjectionPoses = other.ProjectionPoses;
            this.Resolutions = other.Resolutions;
            this.Near = other.Near;
            this.Far = other.Far;
        }

        /// <summary>
        /// Builds the result from a name-to-value map. For each of the seven keys,
        /// GetValueOrExisting supplies the map's value when present and otherwise the current
        /// field, so missing keys keep their values.
        /// </summary>
        protected sealed override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // __WITH__ assigns to this instance itself and returns it, so the result is the same
            // object with updated fields.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "CamerasPoses", ref this.CamerasPoses), 
                CompilationHelper.GetValueOrExisting(values, "ProjectionSizes", ref this.ProjectionSizes), 
                CompilationHelper.GetValueOrExisting(values, "ProjectionRotations", ref this.ProjectionRotations), 
                CompilationHelper.GetValueOrExisting(values, "ProjectionPoses", ref this.ProjectionPoses), 
                CompilationHelper.GetValueOrExisting(values, "Resolutions", ref this.Resolutions), 
                CompilationHelper.GetValueOrExisting(values, "Near", ref this.Near), 
                CompilationHelper.GetValueOrExisting(values, "Far", ref this.Far)
            );
        }

        /// <summary>
        /// Overwrites all seven fields on this instance with the given spreads and returns it. Note
        /// that the parameter order (Resolutions before Near and Far) differs from Create's.
        /// </summary>
        internal LightsDatas_C __WITH__(
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> CamerasPoses, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionSizes, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionRotations, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionPoses, 
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Resolutions, 
            global::VL.Lib.Collections.Spread<float> Near, 
            global::VL.Lib.Collections.Spread<float> Far)
        {
            // _this is the same reference as this, so the assignments below change the current
            // object.
            var _this = this;
            _this.CamerasPoses = CamerasPoses;
            _this.ProjectionSizes = ProjectionSizes;
            _this.ProjectionRotations = ProjectionRotations;
            _this.ProjectionPoses = ProjectionPoses;
            _this.Resolutions = Resolutions;
            _this.Near = Near;
            _this.Far = Far;
            return _this;
        }

        /// <summary>
        /// Maps each of the seven field names to its current spread. Any other key returns null.
        /// </summary>
        protected sealed override object __ReadProperty__(string key) => key switch
        {
            "CamerasPoses" => this.CamerasPoses, 
            "ProjectionSizes" => this.ProjectionSizes, 
            "ProjectionRotations" => this.ProjectionRotations, 
            "ProjectionPoses" => this.ProjectionPoses, 
            "Resolutions" => this.Resolutions, 
            "Near" => this.Near, 
            "Far" => this.Far, 
            _ => null
        };
   }
}
