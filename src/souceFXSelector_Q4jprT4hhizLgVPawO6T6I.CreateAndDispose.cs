/*
 * Sets up, resets, copies, updates and disposes instances of a patched node class whose state is a
 * set of texture, spread, selection, name and envelope fields, plus eight opaque objects and one
 * node handle. __Create__ fills the fields from two slot values and builds a "Scanline" filter
 * node, while __CreateDefault__ resets the same fields to empty spreads and zero values without
 * building any node. __With__ reads each field by its name from a dictionary, keeping the current
 * value where the key is absent, and passes everything to __WITH__. In an immutable context
 * __WITH__ returns a modified copy, and otherwise it writes the values in place. Dispose releases
 * the node handle and the eight objects, and __ReadProperty__ returns any field by the same string
 * keys.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using Texture = Stride.Graphics.Texture;

#pragma warning disable 0219, 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class souceFXSelector_Q4jprT4hhizLgVPawO6T6I : PatchedObject<souceFXSelector_Q4jprT4hhizLgVPawO6T6I>, IDisposable
    {
        /// <summary>
        /// Initializes this instance instead of allocating a new one, and returns this so the
        /// result can be chained. The two slot values and the created node are read into locals
        /// first and only then written into fields, so the node exists before the field assignments
        /// run.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I __Create__(NodeContext Node_Context)
        {
            var node_Context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation of patched objects fails with a catchable exception rather than a
            // process-ending stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // These two slot values are what set this path apart from __CreateDefault__: the
            // boolean slot becomes basebooleans, and the name slot becomes
            // __slot_KiZxFaYDXEPLLt88nTxpA5. The default path puts empty spreads in both.
            var defaultBooleans = __slot_BFE3He0SU41Pcsu7yG3Gww;
            var fxNames = __slot_IOwMjpz0jzqPPSjCfJjW0h;
            var scanlineNode = __p_VlK1ffU1bgpLnimpZ47n2G;
            // Builds the "Scanline" node from category "Stride.Textures.Filter" using the node
            // context passed to this method. The local read of the field just above is overwritten
            // here, so only the newly created node is kept in __p_VlK1ffU1bgpLnimpZ47n2G and later
            // disposed.
            scanlineNode = VL.AppServices.CompilationHelper.CreateNodeById(node_Context, "Scanline", "Stride.Textures.Filter");
            var result = this;
            // The pin group starts as null on both creation paths and receives a value only
            // through the copy constructor or __WITH__.
            __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = null;
            basebooleans = defaultBooleans;
            __slot_KiZxFaYDXEPLLt88nTxpA5 = fxNames;
            __p_VlK1ffU1bgpLnimpZ47n2G = scanlineNode;
            // Each remaining field gets a neutral value: null textures, empty spreads, Selector 0,
            // an empty name, Adsr 0 and Bang false. The default path uses the same values, so both
            // creation paths agree on everything except the two slot-derived fields and the node.
            TestureIn = (default(Texture));
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = (default(Texture));
            Selector = (0);
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = ("");
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = (0f);
            Bang = (false);

            return result;
        }

        /// <summary>
        /// Needs no node context, creates no node and sets __p_VlK1ffU1bgpLnimpZ47n2G to null, so a
        /// later Dispose passes null for that field.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I __CreateDefault__()
        {
            var result = this;
            __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = null;
            __slot_KiZxFaYDXEPLLt88nTxpA5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            TestureIn = (default(Texture));
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = (default(Texture));
            basebooleans = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Selector = (0);
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = ("");
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = (0f);
            Bang = (false);
            __p_VlK1ffU1bgpLnimpZ47n2G = null;

            return result;
        }

        #region Dispose

        /// <summary>
        /// Makes the app host's frame current if none is active, runs the public Dispose inside it,
        /// and then disposes the frame at the end of the using block.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The try block is empty, so all cleanup sits in the finally block. It disposes nine
        /// references: the node handle and the eight __if_ objects. The copy constructor and
        /// __WITH__ copy these references without cloning the objects, so disposing one instance
        /// also releases the objects held by any copy that shares them.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlK1ffU1bgpLnimpZ47n2G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_COVhBUU9RerNCuKIPXGWNh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_RxHkGaQz8G4QObJELPD7bg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_RfLrkkRAdHZLEFfsS7uS2E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LOtkBlI8mGBLoU8hJDb8fA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_T0AFlP7ZJu7Pl3nKgQ2evk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SDq0hECocmBPFSyROYYS2h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GT7jMnvnaSpNONjlF4E44B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_HziOEw6krlePxR8ld8VUX4);
            }
        }

        #endregion

        #region VersionedNode

        /// <summary>
        /// Fields stay at their CLR defaults (null, 0, false) until __Create__ or __CreateDefault__
        /// assigns them.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I()
        {
        }

        /// <summary>
        /// Passes the node context and identity through to PatchedObject and assigns no fields.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Makes a shallow copy: spreads, textures, the eight objects, the pin group and the node
        /// handle are all shared by reference with other. __WITH__ uses this constructor, then
        /// overrides every field through its object initializer.
        /// </summary>
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I(souceFXSelector_Q4jprT4hhizLgVPawO6T6I other) : base(other)
        {
            __slot_KiZxFaYDXEPLLt88nTxpA5 = other.__slot_KiZxFaYDXEPLLt88nTxpA5;
            TestureIn = other.TestureIn;
            DataFxin = other.DataFxin;
            TextureOut = other.TextureOut;
            basebooleans = other.basebooleans;
            Selector = other.Selector;
            SelectionSpread = other.SelectionSpread;
            SelectedFXname = other.SelectedFXname;
            SelectedFxParamNames = other.SelectedFxParamNames;
            Adsr = other.Adsr;
            Bang = other.Bang;
            __if_HziOEw6krlePxR8ld8VUX4 = other.__if_HziOEw6krlePxR8ld8VUX4;
            __if_GT7jMnvnaSpNONjlF4E44B = other.__if_GT7jMnvnaSpNONjlF4E44B;
            __if_SDq0hECocmBPFSyROYYS2h = other.__if_SDq0hECocmBPFSyROYYS2h;
            __if_T0AFlP7ZJu7Pl3nKgQ2evk = other.__if_T0AFlP7ZJu7Pl3nKgQ2evk;
            __if_LOtkBlI8mGBLoU8hJDb8fA = other.__if_LOtkBlI8mGBLoU8hJDb8fA;
            __if_RfLrkkRAdHZLEFfsS7uS2E = other.__if_RfLrkkRAdHZLEFfsS7uS2E;
            __if_RxHkGaQz8G4QObJELPD7bg = other.__if_RxHkGaQz8G4QObJELPD7bg;
            __if_COVhBUU9RerNCuKIPXGWNh = other.__if_COVhBUU9RerNCuKIPXGWNh;
            __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = other.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
            __p_VlK1ffU1bgpLnimpZ47n2G = other.__p_VlK1ffU1bgpLnimpZ47n2G;
        }

        /// <summary>
        /// Every key string must match its field name exactly, and the same strings appear in
        /// __ReadProperty__. Renaming a field therefore means updating both lists, or the
        /// dictionary value is silently ignored and the existing value kept. The argument order
        /// must follow the parameter order of __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KiZxFaYDXEPLLt88nTxpA5", ref __slot_KiZxFaYDXEPLLt88nTxpA5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TestureIn", ref TestureIn),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DataFxin", ref DataFxin),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureOut", ref TextureOut),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "basebooleans", ref basebooleans),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selector", ref Selector),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectionSpread", ref SelectionSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFXname", ref SelectedFXname),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFxParamNames", ref SelectedFxParamNames),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Adsr", ref Adsr),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bang", ref Bang),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_HziOEw6krlePxR8ld8VUX4", ref __if_HziOEw6krlePxR8ld8VUX4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_GT7jMnvnaSpNONjlF4E44B", ref __if_GT7jMnvnaSpNONjlF4E44B),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_SDq0hECocmBPFSyROYYS2h", ref __if_SDq0hECocmBPFSyROYYS2h),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_T0AFlP7ZJu7Pl3nKgQ2evk", ref __if_T0AFlP7ZJu7Pl3nKgQ2evk),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_LOtkBlI8mGBLoU8hJDb8fA", ref __if_LOtkBlI8mGBLoU8hJDb8fA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_RfLrkkRAdHZLEFfsS7uS2E", ref __if_RfLrkkRAdHZLEFfsS7uS2E),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_RxHkGaQz8G4QObJELPD7bg", ref __if_RxHkGaQz8G4QObJELPD7bg),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_COVhBUU9RerNCuKIPXGWNh", ref __if_COVhBUU9RerNCuKIPXGWNh),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0", ref __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VlK1ffU1bgpLnimpZ47n2G", ref __p_VlK1ffU1bgpLnimpZ47n2G));
        }

        /// <summary>
        /// Returns either this or a new instance depending on the context. Callers must use the
        /// returned reference, because in an immutable context this is left unchanged.
        /// </summary>
        internal souceFXSelector_Q4jprT4hhizLgVPawO6T6I __WITH__(Spread<String> __slot_KiZxFaYDXEPLLt88nTxpA5, Stride.Graphics.Texture TestureIn, Spread<float> DataFxin, Stride.Graphics.Texture TextureOut, Spread<bool> basebooleans, int Selector, Spread<bool> SelectionSpread, String SelectedFXname, Spread<String> SelectedFxParamNames, float Adsr, bool Bang, object __if_HziOEw6krlePxR8ld8VUX4, object __if_GT7jMnvnaSpNONjlF4E44B, object __if_SDq0hECocmBPFSyROYYS2h, object __if_T0AFlP7ZJu7Pl3nKgQ2evk, object __if_LOtkBlI8mGBLoU8hJDb8fA, object __if_RfLrkkRAdHZLEFfsS7uS2E, object __if_RxHkGaQz8G4QObJELPD7bg, object __if_COVhBUU9RerNCuKIPXGWNh, Spread<Spread<string>> __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, IVLNode __p_VlK1ffU1bgpLnimpZ47n2G)
        {
            var c = this;
            // In an immutable context this method copies on change. If only Selector differs, for
            // example 3 against 0, the comparison chain stops at that term and a new instance with
            // all passed values is returned. If all 21 values compare equal, c stays this and
            // nothing is allocated.
            if (this.__GetContext__().IsImmutable)
            {
                // Reference-type fields use EqualityComparer.Default, so the result for spreads,
                // textures and nodes depends on their own Equals. The string, int, bool and float
                // fields use !=, which compares strings by content. Because NaN never equals NaN,
                // an Adsr of NaN makes this test true on every call and always produces a fresh
                // copy.
                c = !EqualityComparer<Spread<String>>.Default.Equals(__slot_KiZxFaYDXEPLLt88nTxpA5, this.__slot_KiZxFaYDXEPLLt88nTxpA5) ||
                    !EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TestureIn, this.TestureIn) ||
                    !EqualityComparer<Spread<float>>.Default.Equals(DataFxin, this.DataFxin) ||
                    !EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut) ||
                    !EqualityComparer<Spread<bool>>.Default.Equals(basebooleans, this.basebooleans) ||
                    Selector != this.Selector ||
                    !EqualityComparer<Spread<bool>>.Default.Equals(SelectionSpread, this.SelectionSpread) ||
                    SelectedFXname != this.SelectedFXname ||
                    !EqualityComparer<Spread<String>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames) ||
                    Adsr != this.Adsr ||
                    Bang != this.Bang ||
                    !EqualityComparer<object>.Default.Equals(__if_HziOEw6krlePxR8ld8VUX4, this.__if_HziOEw6krlePxR8ld8VUX4) ||
                    !EqualityComparer<object>.Default.Equals(__if_GT7jMnvnaSpNONjlF4E44B, this.__if_GT7jMnvnaSpNONjlF4E44B) ||
                    !EqualityComparer<object>.Default.Equals(__if_SDq0hECocmBPFSyROYYS2h, this.__if_SDq0hECocmBPFSyROYYS2h) ||
                    !EqualityComparer<object>.Default.Equals(__if_T0AFlP7ZJu7Pl3nKgQ2evk, this.__if_T0AFlP7ZJu7Pl3nKgQ2evk) ||
                    !EqualityComparer<object>.Default.Equals(__if_LOtkBlI8mGBLoU8hJDb8fA, this.__if_LOtkBlI8mGBLoU8hJDb8fA) ||
                    !EqualityComparer<object>.Default.Equals(__if_RfLrkkRAdHZLEFfsS7uS2E, this.__if_RfLrkkRAdHZLEFfsS7uS2E) ||
                    !EqualityComparer<object>.Default.Equals(__if_RxHkGaQz8G4QObJELPD7bg, this.__if_RxHkGaQz8G4QObJELPD7bg) ||
                    !EqualityComparer<object>.Default.Equals(__if_COVhBUU9RerNCuKIPXGWNh, this.__if_COVhBUU9RerNCuKIPXGWNh) ||
                    !EqualityComparer<Spread<Spread<string>>>.Default.Equals(__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0) ||
                    !EqualityComparer<IVLNode>.Default.Equals(__p_VlK1ffU1bgpLnimpZ47n2G, this.__p_VlK1ffU1bgpLnimpZ47n2G)
                  ? new souceFXSelector_Q4jprT4hhizLgVPawO6T6I(this)
                  {
                  __slot_KiZxFaYDXEPLLt88nTxpA5 = __slot_KiZxFaYDXEPLLt88nTxpA5,
                  TestureIn = TestureIn,
                  DataFxin = DataFxin,
                  TextureOut = TextureOut,
                  basebooleans = basebooleans,
                  Selector = Selector,
                  SelectionSpread = SelectionSpread,
                  SelectedFXname = SelectedFXname,
                  SelectedFxParamNames = SelectedFxParamNames,
                  Adsr = Adsr,
                  Bang = Bang,
                  __if_HziOEw6krlePxR8ld8VUX4 = __if_HziOEw6krlePxR8ld8VUX4,
                  __if_GT7jMnvnaSpNONjlF4E44B = __if_GT7jMnvnaSpNONjlF4E44B,
                  __if_SDq0hECocmBPFSyROYYS2h = __if_SDq0hECocmBPFSyROYYS2h,
                  __if_T0AFlP7ZJu7Pl3nKgQ2evk = __if_T0AFlP7ZJu7Pl3nKgQ2evk,
                  __if_LOtkBlI8mGBLoU8hJDb8fA = __if_LOtkBlI8mGBLoU8hJDb8fA,
                  __if_RfLrkkRAdHZLEFfsS7uS2E = __if_RfLrkkRAdHZLEFfsS7uS2E,
                  __if_RxHkGaQz8G4QObJELPD7bg = __if_RxHkGaQz8G4QObJELPD7bg,
                  __if_COVhBUU9RerNCuKIPXGWNh = __if_COVhBUU9RerNCuKIPXGWNh,
                  __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0,
                  __p_VlK1ffU1bgpLnimpZ47n2G = __p_VlK1ffU1bgpLnimpZ47n2G,
                  }
                  : c;
            }
            else
            {
                // In a mutable context every field is overwritten in place, even when its value is
                // unchanged, and c is still this.
                this.__slot_KiZxFaYDXEPLLt88nTxpA5 = __slot_KiZxFaYDXEPLLt88nTxpA5;
                this.TestureIn = TestureIn;
                this.DataFxin = DataFxin;
                this.TextureOut = TextureOut;
                this.basebooleans = basebooleans;
                this.Selector = Selector;
                this.SelectionSpread = SelectionSpread;
                this.SelectedFXname = SelectedFXname;
                this.SelectedFxParamNames = SelectedFxParamNames;
                this.Adsr = Adsr;
                this.Bang = Bang;
                this.__if_HziOEw6krlePxR8ld8VUX4 = __if_HziOEw6krlePxR8ld8VUX4;
                this.__if_GT7jMnvnaSpNONjlF4E44B = __if_GT7jMnvnaSpNONjlF4E44B;
                this.__if_SDq0hECocmBPFSyROYYS2h = __if_SDq0hECocmBPFSyROYYS2h;
                this.__if_T0AFlP7ZJu7Pl3nKgQ2evk = __if_T0AFlP7ZJu7Pl3nKgQ2evk;
                this.__if_LOtkBlI8mGBLoU8hJDb8fA = __if_LOtkBlI8mGBLoU8hJDb8fA;
                this.__if_RfLrkkRAdHZLEFfsS7uS2E = __if_RfLrkkRAdHZLEFfsS7uS2E;
                this.__if_RxHkGaQz8G4QObJELPD7bg = __if_RxHkGaQz8G4QObJELPD7bg;
                this.__if_COVhBUU9RerNCuKIPXGWNh = __if_COVhBUU9RerNCuKIPXGWNh;
                this.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
                this.__p_VlK1ffU1bgpLnimpZ47n2G = __p_VlK1ffU1bgpLnimpZ47n2G;
            }
            return c;
        }

        /// <summary>
        /// Uses the same 21 keys as __With__ and returns null for any other key. A caller therefore
        /// cannot tell an unknown key apart from a field that holds null, such as an unset texture
        /// or the pin group.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
            case "__slot_KiZxFaYDXEPLLt88nTxpA5": return __slot_KiZxFaYDXEPLLt88nTxpA5;
            case "TestureIn": return TestureIn;
            case "DataFxin": return DataFxin;
            case "TextureOut": return TextureOut;
            case "basebooleans": return basebooleans;
            case "Selector": return Selector;
            case "SelectionSpread": return SelectionSpread;
            case "SelectedFXname": return SelectedFXname;
            case "SelectedFxParamNames": return SelectedFxParamNames;
            case "Adsr": return Adsr;
            case "Bang": return Bang;
            case "__if_HziOEw6krlePxR8ld8VUX4": return __if_HziOEw6krlePxR8ld8VUX4;
            case "__if_GT7jMnvnaSpNONjlF4E44B": return __if_GT7jMnvnaSpNONjlF4E44B;
            case "__if_SDq0hECocmBPFSyROYYS2h": return __if_SDq0hECocmBPFSyROYYS2h;
            case "__if_T0AFlP7ZJu7Pl3nKgQ2evk": return __if_T0AFlP7ZJu7Pl3nKgQ2evk;
            case "__if_LOtkBlI8mGBLoU8hJDb8fA": return __if_LOtkBlI8mGBLoU8hJDb8fA;
            case "__if_RfLrkkRAdHZLEFfsS7uS2E": return __if_RfLrkkRAdHZLEFfsS7uS2E;
            case "__if_RxHkGaQz8G4QObJELPD7bg": return __if_RxHkGaQz8G4QObJELPD7bg;
            case "__if_COVhBUU9RerNCuKIPXGWNh": return __if_COVhBUU9RerNCuKIPXGWNh;
            case "__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0": return __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0;
            case "__p_VlK1ffU1bgpLnimpZ47n2G": return __p_VlK1ffU1bgpLnimpZ47n2G;
            }
            return null;
        }

        #endregion
    }
}
#pragma warning restore 0219, 1591
