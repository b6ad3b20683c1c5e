/*
 * Builds, copies, updates by key, reads by key and disposes the state of one
 * SourceFXSelectorclass_C instance. __Create__ fills the fields from static slot values and packs
 * eight string spreads into both the input pin group and Result. __CreateDefault__ sets every
 * field to an empty or zero value instead. __With__ resolves each of 21 fields from a dictionary,
 * falling back to the current value, and hands them to __WITH__, which writes them back into this
 * same instance. __ReadProperty__ answers for the same 21 names, and disposal walks the eight
 * __if_ fields.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourceFXSelectorclass_C : global::VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C>, global::System.IDisposable
    {
        /// <summary>
        /// Returns this instance rather than a new one, so callers get back the object they called
        /// it on.
        /// </summary>
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before any field is touched if too little
            // stack remains, so deep nesting fails here rather than partway through setup.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Cleared first, so that if anything before the assignment below throws, the pin group
            // holds default rather than a value from an earlier call.
            this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy = default;
            // The eight input spreads are read from static slots shared by every instance, not
            // from per-instance state.
            var inputSpread1 = SourceFXSelectorclass_C.__slot_BE3nwgQqoB4Lpzz0UcFynY;
            var inputSpread2 = SourceFXSelectorclass_C.__slot_JxT1oFHKMZKL5gczCHtRYy;
            var inputSpread3 = SourceFXSelectorclass_C.__slot_JkjTPLOvX8bNzww2FEnSew;
            var inputSpread4 = SourceFXSelectorclass_C.__slot_NQLzO47ODYyOHUyplaFbKU;
            var inputSpread5 = SourceFXSelectorclass_C.__slot_E6hcWK9f3qoOlVM3GfU7iO;
            var inputSpread6 = SourceFXSelectorclass_C.__slot_NAL0hhtvqyFP3UqSFXKQZl;
            var inputSpread7 = SourceFXSelectorclass_C.__slot_GdKhm7AUhDMLmHm9tRWoCZ;
            var inputSpread8 = SourceFXSelectorclass_C.__slot_ATAw2Momu6zNf66GbE2L1g;
            // These two static values seed basebooleans and __slot_C7SP8ExwdiLMQIuydYq9uE below,
            // where __CreateDefault__ uses empty spreads instead.
            var defaultBooleans = SourceFXSelectorclass_C.__slot_SS6bQywVIS7MK1eDk9ubIT;
            var defaultSlot = SourceFXSelectorclass_C.__slot_LDCFcbnkkaDOIJGyI9MoTj;
            // The builder is sized for exactly the eight Add calls that follow, and the order of
            // those calls fixes the order of the result: inputSpread1 lands at index 0 and
            // inputSpread8 at index 7.
            var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<string>>(default, 8);
            builder.Add(inputSpread1);
            builder.Add(inputSpread2);
            builder.Add(inputSpread3);
            builder.Add(inputSpread4);
            builder.Add(inputSpread5);
            builder.Add(inputSpread6);
            builder.Add(inputSpread7);
            builder.Add(inputSpread8);
            // Commit turns the builder into the finished eight-entry spread of string spreads that
            // both the pin group and Cons receive.
            var inputs = builder.Commit();
            this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy = inputs;
            // Result takes the output of Cons over that same eight-entry spread, so Result and the
            // pin group both start from the same eight static inputs.
            _VL_Collections_.Collections.Spread._Operations_.Cons(inputs, out var combined);
            Result = combined;
            basebooleans = defaultBooleans;
            __slot_C7SP8ExwdiLMQIuydYq9uE = defaultSlot;
            // Textures start as null, so code reading TestureIn or TextureOut must handle null
            // until they are assigned.
            TestureIn = null;
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = null;
            Selector = 0;
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = 0.0f;
            Bang = false;
            return this;
        }

        /// <summary>
        /// Unlike __Create__, this reads no static slots and leaves the pin group at default, so
        /// Result is an empty spread here where __Create__ gives it eight entries.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C __CreateDefault__()
        {
            this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy = default;
            __slot_C7SP8ExwdiLMQIuydYq9uE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            TestureIn = null;
            DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOut = null;
            basebooleans = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Selector = 0;
            SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Adsr = 0.0f;
            Bang = false;
            // Result is set last here, but as no step below depends on it, the order of these
            // assignments has no effect.
            Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            return this;
        }

        /// <summary>
        /// The try block is empty, so only the finally body runs. It hands each __if_ field to the
        /// helper in turn, in the reverse of the order the copy constructor and __WITH__ list them.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field gets its own call, so the fields are handed over one at a time.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Gw0n7DcVpfqLYrRBXhVyrh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PpA3OtLdPcgMEZtEAXJq89);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_UaegoI9NuI0PWy1f5o1512);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_UqzKwduCUkVOnZ2CYQDEIN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LcIcA9NA2RdLA9fVSo8T4p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SypzWLISaR0O73EL0mGxKO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_KCDSrYCCY2GNUUVpWGIqOu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AQvgAZzWO8nPalY9roP1tM);
            }
        }

        /// <summary>
        /// Callers that reach disposal through the IDisposable interface get an app host made
        /// current for the call if none is current. Calling the public Dispose directly skips that
        /// step.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The using block ends the scope that MakeCurrentIfNone returned once the public
            // Dispose returns or throws.
            using (var process = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        public SourceFXSelectorclass_C()
        {
        }

        public SourceFXSelectorclass_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field by assignment. Reference-typed fields such as the Stride textures and
        /// the object-typed __if_ fields are therefore shared by both instances, not duplicated.
        /// </summary>
        public SourceFXSelectorclass_C(global::_LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C other) : base(other)
        {
            __slot_C7SP8ExwdiLMQIuydYq9uE = other.__slot_C7SP8ExwdiLMQIuydYq9uE;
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
            Result = other.Result;
            __if_AQvgAZzWO8nPalY9roP1tM = other.__if_AQvgAZzWO8nPalY9roP1tM;
            __if_KCDSrYCCY2GNUUVpWGIqOu = other.__if_KCDSrYCCY2GNUUVpWGIqOu;
            __if_SypzWLISaR0O73EL0mGxKO = other.__if_SypzWLISaR0O73EL0mGxKO;
            __if_LcIcA9NA2RdLA9fVSo8T4p = other.__if_LcIcA9NA2RdLA9fVSo8T4p;
            __if_UqzKwduCUkVOnZ2CYQDEIN = other.__if_UqzKwduCUkVOnZ2CYQDEIN;
            __if_UaegoI9NuI0PWy1f5o1512 = other.__if_UaegoI9NuI0PWy1f5o1512;
            __if_PpA3OtLdPcgMEZtEAXJq89 = other.__if_PpA3OtLdPcgMEZtEAXJq89;
            __if_Gw0n7DcVpfqLYrRBXhVyrh = other.__if_Gw0n7DcVpfqLYrRBXhVyrh;
            __pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy = other.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy;
        }

        /// <summary>
        /// Overrides the base hook so that a partial set of named values can update this instance.
        /// Any name missing from the dictionary keeps its current value.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each GetValueOrExisting call looks up the exact field name as a key and falls back
            // to the field passed by ref. For example, a dictionary holding only "Selector" set to
            // 3 changes Selector to 3 and rewrites the other 20 fields with their own current
            // values.
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C7SP8ExwdiLMQIuydYq9uE", ref this.__slot_C7SP8ExwdiLMQIuydYq9uE), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TestureIn", ref this.TestureIn), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DataFxin", ref this.DataFxin), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TextureOut", ref this.TextureOut), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "basebooleans", ref this.basebooleans), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selector", ref this.Selector), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectionSpread", ref this.SelectionSpread), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFXname", ref this.SelectedFXname), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SelectedFxParamNames", ref this.SelectedFxParamNames), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Adsr", ref this.Adsr), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bang", ref this.Bang), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Result", ref this.Result), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_AQvgAZzWO8nPalY9roP1tM", ref this.__if_AQvgAZzWO8nPalY9roP1tM), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_KCDSrYCCY2GNUUVpWGIqOu", ref this.__if_KCDSrYCCY2GNUUVpWGIqOu), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_SypzWLISaR0O73EL0mGxKO", ref this.__if_SypzWLISaR0O73EL0mGxKO), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_LcIcA9NA2RdLA9fVSo8T4p", ref this.__if_LcIcA9NA2RdLA9fVSo8T4p), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_UqzKwduCUkVOnZ2CYQDEIN", ref this.__if_UqzKwduCUkVOnZ2CYQDEIN), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_UaegoI9NuI0PWy1f5o1512", ref this.__if_UaegoI9NuI0PWy1f5o1512), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_PpA3OtLdPcgMEZtEAXJq89", ref this.__if_PpA3OtLdPcgMEZtEAXJq89), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_Gw0n7DcVpfqLYrRBXhVyrh", ref this.__if_Gw0n7DcVpfqLYrRBXhVyrh), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy", ref this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy));
        }

        /// <summary>
        /// The parameter names match the field names, so the this. prefix on each assignment below
        /// is what makes it write the field. Without it, each line would assign the parameter to
        /// itself and leave the field unchanged.
        /// </summary>
        internal _LorroZa4M3DMPlayerM1_5_1_.Main.SourceFXSelectorclass_C __WITH__(global::VL.Lib.Collections.Spread<string> __slot_C7SP8ExwdiLMQIuydYq9uE, global::Stride.Graphics.Texture TestureIn, global::VL.Lib.Collections.Spread<float> DataFxin, global::Stride.Graphics.Texture TextureOut, global::VL.Lib.Collections.Spread<bool> basebooleans, int Selector, global::VL.Lib.Collections.Spread<bool> SelectionSpread, string SelectedFXname, global::VL.Lib.Collections.Spread<string> SelectedFxParamNames, float Adsr, bool Bang, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> Result, object __if_AQvgAZzWO8nPalY9roP1tM, object __if_KCDSrYCCY2GNUUVpWGIqOu, object __if_SypzWLISaR0O73EL0mGxKO, object __if_LcIcA9NA2RdLA9fVSo8T4p, object __if_UqzKwduCUkVOnZ2CYQDEIN, object __if_UaegoI9NuI0PWy1f5o1512, object __if_PpA3OtLdPcgMEZtEAXJq89, object __if_Gw0n7DcVpfqLYrRBXhVyrh, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy)
        {
	        // self is this, so the method mutates and returns the same instance instead of
	        // producing a copy.
	        var self = this;
            this.__slot_C7SP8ExwdiLMQIuydYq9uE = __slot_C7SP8ExwdiLMQIuydYq9uE;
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
            this.Result = Result;
            this.__if_AQvgAZzWO8nPalY9roP1tM = __if_AQvgAZzWO8nPalY9roP1tM;
            this.__if_KCDSrYCCY2GNUUVpWGIqOu = __if_KCDSrYCCY2GNUUVpWGIqOu;
            this.__if_SypzWLISaR0O73EL0mGxKO = __if_SypzWLISaR0O73EL0mGxKO;
            this.__if_LcIcA9NA2RdLA9fVSo8T4p = __if_LcIcA9NA2RdLA9fVSo8T4p;
            this.__if_UqzKwduCUkVOnZ2CYQDEIN = __if_UqzKwduCUkVOnZ2CYQDEIN;
            this.__if_UaegoI9NuI0PWy1f5o1512 = __if_UaegoI9NuI0PWy1f5o1512;
            this.__if_PpA3OtLdPcgMEZtEAXJq89 = __if_PpA3OtLdPcgMEZtEAXJq89;
            this.__if_Gw0n7DcVpfqLYrRBXhVyrh = __if_Gw0n7DcVpfqLYrRBXhVyrh;
            this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy = __pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy;
            return self;
        }

        /// <summary>
        /// Key comparison uses string equality, which is case-sensitive. "basebooleans" matches,
        /// but "BaseBooleans" falls through to the null at the end.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Checks the same 21 names that __With__ uses, in the same order. Selector, Adsr and
            // Bang come back boxed, so after __Create__, "Selector" yields a boxed 0, and an
            // unknown key returns null.
            return key == "__slot_C7SP8ExwdiLMQIuydYq9uE" ? this.__slot_C7SP8ExwdiLMQIuydYq9uE : key == "TestureIn" ? this.TestureIn : key == "DataFxin" ? this.DataFxin : key == "TextureOut" ? this.TextureOut : key == "basebooleans" ? this.basebooleans : key == "Selector" ? this.Selector : key == "SelectionSpread" ? this.SelectionSpread : key == "SelectedFXname" ? this.SelectedFXname : key == "SelectedFxParamNames" ? this.SelectedFxParamNames : key == "Adsr" ? this.Adsr : key == "Bang" ? this.Bang : key == "Result" ? this.Result : key == "__if_AQvgAZzWO8nPalY9roP1tM" ? this.__if_AQvgAZzWO8nPalY9roP1tM : key == "__if_KCDSrYCCY2GNUUVpWGIqOu" ? this.__if_KCDSrYCCY2GNUUVpWGIqOu : key == "__if_SypzWLISaR0O73EL0mGxKO" ? this.__if_SypzWLISaR0O73EL0mGxKO : key == "__if_LcIcA9NA2RdLA9fVSo8T4p" ? this.__if_LcIcA9NA2RdLA9fVSo8T4p : key == "__if_UqzKwduCUkVOnZ2CYQDEIN" ? this.__if_UqzKwduCUkVOnZ2CYQDEIN : key == "__if_UaegoI9NuI0PWy1f5o1512" ? this.__if_UaegoI9NuI0PWy1f5o1512 : key == "__if_PpA3OtLdPcgMEZtEAXJq89" ? this.__if_PpA3OtLdPcgMEZtEAXJq89 : key == "__if_Gw0n7DcVpfqLYrRBXhVyrh" ? this.__if_Gw0n7DcVpfqLYrRBXhVyrh : key == "__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy" ? this.__pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy : default(object);
        }
    }
}
