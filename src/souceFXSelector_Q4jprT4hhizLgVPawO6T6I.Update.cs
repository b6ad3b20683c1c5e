using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using AddonFX = _VL_Addons_Stride_.Stride.TextureFX;
using ColorVar = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
using DeclSampler = VL.Stride.Shaders.ShaderFX.DeclSampler;
using FloatIntegrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>;
using FloatVar = VL.Stride.Shaders.ShaderFX.SetVar<float>;
using Lfo = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD;
using MaterialInputs = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
using ShaderOps = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Vec2Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class souceFXSelector_Q4jprT4hhizLgVPawO6T6I
    {
        /// <summary>
        /// Document id passed with a per-element id to every CreateSubContext call here, so each
        /// node, LFO, integrator and shader variable gets its own sub context. It matches the
        /// DocumentId given in the Update attribute.
        /// </summary>
        private const string SelectorDocumentId = "EKaxnpfvtpUM8xh9SacZ1z";

        /// <summary>
        /// Runs the enabled effects one after another on the input texture.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HqJPu4ZQvnNNLsqXcxUChj", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I Update(Texture TestureIn_In, Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out Texture TextureOut_Out, out string SelectedFXname_Out, out Spread<string> SelectedFxParamNames_Out)
        {
            // The context has two roles: it is the parent of every sub context created for stages
            // built on first use, and its IsImmutable flag chooses between writing state in place
            // and copying state objects before writing.
            NodeContext context = base.__GetContext__();

            // The previous call's output texture, effect name and parameter names are captured
            // before any stage runs. The out parameters at the end are filled from these, not from
            // the texture and names computed in this call.
            Texture lastOutput = TextureOut;
            string lastFxName = SelectedFXname;
            Spread<string> lastParamNames = SelectedFxParamNames;
            // The chain starts from the TestureIn field, which is assigned from TestureIn_In only
            // at the end of Update, so this call processes the texture given to the previous call.
            Texture source = TestureIn;
            // Slot i of this flag spread switches stage i, from 0 for bump to 7 for glow. Each
            // GetSlice below passes false as the fallback value for its stage's slot.
            Spread<bool> selection = SelectionSpread;
            // The envelope value stored by the previous call. It shortens the tunnel LFO period
            // and raises the speed of both noise integrators.
            float adsr = Adsr;
            // Also a stored field: its first value chooses the effect index, and the rest are the
            // parameter values shared by all stages.
            Spread<float> fxData = DataFxin;
            Spread<bool> baseSelection = basebooleans;
            // Selector was set from the effect choice during the previous call, so the selection,
            // name and parameter-name lookups at the end follow the choice one call late.
            int selector = Selector;
            Spread<string> fxNames = __slot_KiZxFaYDXEPLLt88nTxpA5;

            // Prepends the previous effect name to the previous parameter-name list. For example,
            // name X and names [a, b] give [X, a, b]. This spread becomes
            // SelectedFxParamNames_Out.
            SpreadOps.Insert<string>(lastParamNames, 0, lastFxName, out Spread<string> paramNamesOut);
            // Splits the data spread, with 0 as the fallback first value: the first value becomes
            // fxChoice and the rest become fxParams. For [0.3, 0.1, 0.9], fxChoice is 0.3 and
            // fxParams is [0.1, 0.9], so parameter index 0 in every stage reads the second value
            // of the original data.
            SpreadOps.SplitFirst<float>(fxData, 0f, out Spread<float> fxParams, out float fxChoice);

            // Bump with normal glow
            SpreadOps.GetSlice<bool>(selection, false, 0, out bool bumpOn);
            // Restores the bump stage's state object from its field. A null result leads to
            // building the stage below. The same restore, build, run, then copy-or-write sequence
            // repeats for all eight stages.
            var bumpState = CompilationHelper.Restore<__RbMnosGAEP1NFoUVA8SZVG>(__if_HziOEw6krlePxR8ld8VUX4, context);
            Texture bumpOut;
            Spread<float> bumpParams;
            // When the flag is off, the restored state is not touched and is stored back as it is
            // at the end of Update. Its nodes and shader variables therefore stay available when
            // the stage is switched on again.
            if (bumpOn)
            {
                // First use of the stage: three float shader variables and three texture nodes are
                // created. Later calls reuse them through the state object.
                if (bumpState == null)
                {
                    bumpState = new __RbMnosGAEP1NFoUVA8SZVG
                    {
                        __monadicValue_TGE9g6TMsjUMi6JLLBU6mC = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "TGE9g6TMsjUMi6JLLBU6mC")),
                        __monadicValue_Cc3ii5X2M9tMW4I18O9vhD = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Cc3ii5X2M9tMW4I18O9vhD")),
                        __monadicValue_ID4J0yLyq6zLl5cHFjADLY = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "ID4J0yLyq6zLl5cHFjADLY"))
                    };
                    // Nodes are looked up by name in the Stride.Textures.Filter category. Two
                    // separate Bump instances exist because the second filters the output of the
                    // first.
                    bumpState.__p_PmBbBaoKRFWPrx1whOyjHY = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                    bumpState.__p_OMezrzC7g8cLdMixrBEZ5H = CompilationHelper.CreateNodeById(context, "NormalGlow", "Stride.Textures.Filter");
                    bumpState.__p_EUojUB8UsdNLBBGWUf4AlO = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                }

                IVLNode bump = bumpState.__p_PmBbBaoKRFWPrx1whOyjHY;
                // Both the first Bump and NormalGlow read the stage input on pin 0, so the normals
                // are derived from the unbumped texture.
                SetPin(bump, 0, source);
                IVLNode normalGlow = bumpState.__p_OMezrzC7g8cLdMixrBEZ5H;
                SetPin(normalGlow, 0, source);

                // Below, "parameter n" means index n of this unpacked spread. Each stage hands its
                // incoming parameter spread on unchanged, so every stage unpacks the same fxParams
                // values and reads its own settings from the same indices.
                Spread<float> p = Unpack(fxParams);
                // Parameters 0 and 1 map from 0..1 to -2..2 (0.75 gives 1), and parameter 2 maps
                // to 0..1. Each value is written into a shader variable kept in the state, and
                // that variable is what reaches the NormalGlow pin.
                SetPin(normalGlow, 3, CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_TGE9g6TMsjUMi6JLLBU6mC, MapUnit(Param(p, 0), -2f, 2f)));
                SetPin(normalGlow, 4, CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_Cc3ii5X2M9tMW4I18O9vhD, MapUnit(Param(p, 1), -2f, 2f)));
                SetPin(normalGlow, 5, CompilationHelper.SetAndReturn<FloatVar, float>(bumpState.__monadicValue_ID4J0yLyq6zLl5cHFjADLY, MapUnit(Param(p, 2), 0f, 1f)));
                // The output is read after pins 0 and 3 to 5 are set. The resulting normal texture
                // goes to pin 2 of both Bump nodes.
                Texture normals = GetOutput<Texture>(normalGlow);

                SetPin(bump, 2, normals);
                // Pin 4 of the first Bump receives a value held in a field of this class. The
                // second Bump gets its pin 4 value from a different field.
                SetPin(bump, 4, __v_HSZvMgzIFseMQBpTQm6gCr);
                // The light position maps parameters 4, 5 and 6 each to -2..2, so 0.5 in all three
                // gives (0, 0, 0). The same vector is sent to both Bump nodes.
                Vector3 lightPosition = Join3(MapUnit(Param(p, 4), -2f, 2f), MapUnit(Param(p, 5), -2f, 2f), MapUnit(Param(p, 6), -2f, 2f));
                SetPin(bump, 5, lightPosition);
                // Ambient, diffuse and specular colours come from parameter triples 7 to 9, 10 to
                // 12 and 13 to 15, used as hue, saturation and value, always with alpha 1.
                Color4 ambient = Hsv(Param(p, 7), Param(p, 8), Param(p, 9), 1f);
                SetPin(bump, 6, ambient);
                Color4 diffuse = Hsv(Param(p, 10), Param(p, 11), Param(p, 12), 1f);
                SetPin(bump, 7, diffuse);
                Color4 specular = Hsv(Param(p, 13), Param(p, 14), Param(p, 15), 1f);
                SetPin(bump, 8, specular);
                // Power spans 20..50 and radius spans 1..20. For example, parameter 16 at 0.5
                // gives a power of 35, and parameter 17 at 0 gives a radius of 1.
                float power = MapUnit(Param(p, 16), 20f, 50f);
                SetPin(bump, 9, power);
                float radius = MapUnit(Param(p, 17), 1f, 20f);
                SetPin(bump, 10, radius);
                // Parameters 18 to 21 go to pins 11 to 14 without rescaling, so they keep whatever
                // range the data carries. They are held in locals so the second Bump gets
                // identical values.
                float amount18 = Param(p, 18);
                float amount19 = Param(p, 19);
                float amount20 = Param(p, 20);
                float amount21 = Param(p, 21);
                SetPin(bump, 11, amount18);
                SetPin(bump, 12, amount19);
                SetPin(bump, 13, amount20);
                SetPin(bump, 14, amount21);
                // Depth maps parameter 22 to -3..3, so 0.25 gives -1.5.
                float depth = MapUnit(Param(p, 22), -3f, 3f);
                SetPin(bump, 15, depth);
                // Above is a strict greater-than against 0.5, so parameter 3 must exceed 0.5 to
                // make secondBump true. Exactly 0.5 counts as false.
                bool secondBump = Above(Param(p, 3));
                // Pin 21 receives opposite flags on the two Bump nodes, so parameter 3 decides
                // which of the two gets true on that pin.
                SetPin(bump, 21, !secondBump);
                // The first result is read before the second node is wired, because it becomes
                // that node's input texture.
                Texture firstBumped = GetOutput<Texture>(bump);

                // The second Bump repeats every setting of the first except three: its input is
                // the first result, its pin 4 value comes from another field, and its pin 21 flag
                // is inverted.
                IVLNode bumpAgain = bumpState.__p_EUojUB8UsdNLBBGWUf4AlO;
                SetPin(bumpAgain, 0, firstBumped);
                SetPin(bumpAgain, 2, normals);
                SetPin(bumpAgain, 4, __v_SS2YXnV4m6wLAnWx0ttIIk);
                SetPin(bumpAgain, 5, lightPosition);
                SetPin(bumpAgain, 6, ambient);
                SetPin(bumpAgain, 7, diffuse);
                SetPin(bumpAgain, 8, specular);
                SetPin(bumpAgain, 9, power);
                SetPin(bumpAgain, 10, radius);
                SetPin(bumpAgain, 11, amount18);
                SetPin(bumpAgain, 12, amount19);
                SetPin(bumpAgain, 13, amount20);
                SetPin(bumpAgain, 14, amount21);
                SetPin(bumpAgain, 15, depth);
                SetPin(bumpAgain, 21, secondBump);
                // The stage result is always the second Bump's output, whichever node has pin 21
                // set.
                bumpOut = GetOutput<Texture>(bumpAgain);
                // The parameter spread is handed to the next stage unchanged.
                bumpParams = fxParams;

                // Copy check, with the same shape in every stage. In an immutable context, any
                // node reference that differs from the stored one forces a copy of the state
                // object, so the restored instance is not modified. When nothing differs, the old
                // instance stays, which keeps its identity for the Same<object> checks at the end
                // of Update.
                bool copyBump = context.IsImmutable && !(Same(bump, bumpState.__p_PmBbBaoKRFWPrx1whOyjHY) && Same(normalGlow, bumpState.__p_OMezrzC7g8cLdMixrBEZ5H) && Same(bumpAgain, bumpState.__p_EUojUB8UsdNLBBGWUf4AlO));
                if (copyBump)
                    bumpState = new __RbMnosGAEP1NFoUVA8SZVG(bumpState);
                // Fields are written into the fresh copy, or into the existing state when the
                // context is mutable. In an immutable context with no change, nothing is written.
                if (copyBump || !context.IsImmutable)
                {
                    bumpState.__p_PmBbBaoKRFWPrx1whOyjHY = bump;
                    bumpState.__p_OMezrzC7g8cLdMixrBEZ5H = normalGlow;
                    bumpState.__p_EUojUB8UsdNLBBGWUf4AlO = bumpAgain;
                }
            }
            else
            {
                // Disabled stage: the input texture and the parameter spread pass to the next
                // stage unchanged.
                bumpOut = source;
                bumpParams = fxParams;
            }

            // Cartesian to polar
            SpreadOps.GetSlice<bool>(selection, false, 1, out bool polarOn);
            var polarState = CompilationHelper.Restore<__NJrfJfre9fqO04U3Ks71RY>(__if_GT7jMnvnaSpNONjlF4E44B, context);
            Texture polarOut;
            Spread<float> polarParams;
            if (polarOn)
            {
                if (polarState == null)
                {
                    // The state holds a CartesianToPolar node and two LFOs, each created through
                    // CreateLfo with a default frame clock.
                    polarState = new __NJrfJfre9fqO04U3Ks71RY();
                    polarState.__p_RMi5d5LXRrHM3PzkMPYX9R = CompilationHelper.CreateNodeById(context, "CartesianToPolar", "Stride.Textures.Filter");
                    polarState.__p_BtDc21Bsgh0NIouBELofai = CreateLfo(context, "BtDc21Bsgh0NIouBELofai");
                    polarState.__p_MYFPrf2sT0FPHRPJs78cNQ = CreateLfo(context, "MYFPrf2sT0FPHRPJs78cNQ");
                }

                // From the shared parameters, parameter 0 gives an offset in -2..2 and parameter 1
                // a scale in -5..5; for example, 0.6 gives a scale of 1.
                Spread<float> p = Unpack(bumpParams);
                float offset = MapUnit(Param(p, 0), -2f, 2f);
                polarParams = bumpParams;
                float scale = MapUnit(Param(p, 1), -5f, 5f);

                IVLNode polar = polarState.__p_RMi5d5LXRrHM3PzkMPYX9R;
                // The input is the bump stage output, or the chain source when bump is off.
                SetPin(polar, 0, bumpOut);
                SetPin(polar, 3, offset);
                SetPin(polar, 4, scale);
                // Pin 5 gets the inverse of Above on parameter 2, so it is true for values up to
                // and including 0.5.
                SetPin(polar, 5, !Above(Param(p, 2)));
                // Parameter 3 maps to 0..10 for pin 6, and parameters 4 to 9 each map to -2..2 for
                // pins 7 to 12 in order.
                SetPin(polar, 6, MapUnit(Param(p, 3), 0f, 10f));
                SetPin(polar, 7, MapUnit(Param(p, 4), -2f, 2f));
                SetPin(polar, 8, MapUnit(Param(p, 5), -2f, 2f));
                SetPin(polar, 9, MapUnit(Param(p, 6), -2f, 2f));
                SetPin(polar, 10, MapUnit(Param(p, 7), -2f, 2f));
                SetPin(polar, 11, MapUnit(Param(p, 8), -2f, 2f));
                SetPin(polar, 12, MapUnit(Param(p, 9), -2f, 2f));

                bool notSelected = !polarOn;
                float firstRate = Param(p, 10);
                // Parameter 10 sets the first LFO period, mapped to 0..10. A rate of exactly 0,
                // which would give a zero period, resets the LFO on each call instead. Phase plus
                // completed cycles gives a value that keeps growing: phase 0.25 after 3 cycles
                // sends 3.25 to pin 13.
                Lfo firstLfo = StepLfo(polarState.__p_BtDc21Bsgh0NIouBELofai, MapUnit(firstRate, 0f, 10f), IsZero(firstRate) | notSelected, out float firstPhase, out int firstCycles);
                SetPin(polar, 13, firstPhase + firstCycles);
                float secondRate = Param(p, 11);
                // The second LFO works the same way, taking its rate from parameter 11 and driving
                // pin 14.
                Lfo secondLfo = StepLfo(polarState.__p_MYFPrf2sT0FPHRPJs78cNQ, MapUnit(secondRate, 0f, 10f), IsZero(secondRate) | notSelected, out float secondPhase, out int secondCycles);
                SetPin(polar, 14, secondPhase + secondCycles);
                // Pin 20 of this node is always set true.
                SetPin(polar, 20, true);
                polarOut = GetOutput<Texture>(polar);

                // Both LFO references are compared along with the node, because StepLfo returns
                // whatever instance the LFO's Update, Reset and GetValues calls hand back.
                bool copyPolar = context.IsImmutable && !(Same(polar, polarState.__p_RMi5d5LXRrHM3PzkMPYX9R) && Same(firstLfo, polarState.__p_BtDc21Bsgh0NIouBELofai) && Same(secondLfo, polarState.__p_MYFPrf2sT0FPHRPJs78cNQ));
                if (copyPolar)
                    polarState = new __NJrfJfre9fqO04U3Ks71RY(polarState);
                if (copyPolar || !context.IsImmutable)
                {
                    polarState.__p_RMi5d5LXRrHM3PzkMPYX9R = polar;
                    polarState.__p_BtDc21Bsgh0NIouBELofai = firstLfo;
                    polarState.__p_MYFPrf2sT0FPHRPJs78cNQ = secondLfo;
                }
            }
            else
            {
                // With polar off, the bump result and the parameter spread pass on unchanged.
                polarOut = bumpOut;
                polarParams = bumpParams;
            }

            // Dots, cross stitch, CRT and ring buffer
            SpreadOps.GetSlice<bool>(selection, false, 2, out bool dotsOn);
            // The dots stage combines four filters in sequence: dots, then cross stitch, then CRT,
            // then ring buffer.
            var dotsState = CompilationHelper.Restore<__HyXXpUy9u2BLRl7Dvlpj7A>(__if_SDq0hECocmBPFSyROYYS2h, context);
            Texture dotsOut;
            Spread<float> dotsParams;
            if (dotsOn)
            {
                if (dotsState == null)
                {
                    // Eleven shader variables are created, six float and five Vector2. The stage
                    // also creates four nodes: Dots and CrossStitch looked up by id, and the
                    // RingBuffer and CRT add-on filters created directly.
                    dotsState = new __HyXXpUy9u2BLRl7Dvlpj7A
                    {
                        __monadicValue_IjrXyAXmraSMUTJbrSSm62 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "IjrXyAXmraSMUTJbrSSm62")),
                        __monadicValue_GkBY67guVFVP9wrlCndq5R = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "GkBY67guVFVP9wrlCndq5R")),
                        __monadicValue_L3I1k2WFCmZLIztcxZRjmW = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "L3I1k2WFCmZLIztcxZRjmW")),
                        __monadicValue_QANm7wvOlBuMoa7M9Sl9d5 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "QANm7wvOlBuMoa7M9Sl9d5")),
                        __monadicValue_TPFz1sXUhwTPQD6FcEMSvH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "TPFz1sXUhwTPQD6FcEMSvH")),
                        __monadicValue_KrwgJ3dcXCcLorc1Z3gvOJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "KrwgJ3dcXCcLorc1Z3gvOJ")),
                        __monadicValue_GDUXRAux37MMlcNjn3wjHM = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "GDUXRAux37MMlcNjn3wjHM")),
                        __monadicValue_NiQl5YRKF8rNbse63eJNbz = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "NiQl5YRKF8rNbse63eJNbz")),
                        __monadicValue_GqrXtJagd8JQbO7sKvKt2W = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "GqrXtJagd8JQbO7sKvKt2W")),
                        __monadicValue_N1NBXWefSfRNdOukFG0QDV = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "N1NBXWefSfRNdOukFG0QDV")),
                        __monadicValue_DBCYRs3MFSKL2k3XkOtV4D = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "DBCYRs3MFSKL2k3XkOtV4D"))
                    };
                    dotsState.__p_NuUU9I3oILSPop2vl2K2Md = CompilationHelper.CreateNodeById(context, "Dots", "Stride.Textures.Filter");
                    dotsState.__p_BO5NYghojSWN2WwSaEewT8 = CompilationHelper.CreateNodeById(context, "CrossStitch", "Stride.Textures.Filter");
                    dotsState.__p_RJ1u2EjYg3HNk7N6u9MoaK = AddonFX.Filter.Misc.RingBuffer_C.Create(context.CreateSubContext(SelectorDocumentId, "RJ1u2EjYg3HNk7N6u9MoaK"));
                    dotsState.__p_UCHQBgnnxpbOZAwE9A6zE7 = AddonFX.Filter.Stylize.CRT_C.Create(context.CreateSubContext(SelectorDocumentId, "UCHQBgnnxpbOZAwE9A6zE7"));
                }

                // The ring buffer offset comes from a field of this class, not from the parameter
                // spread.
                Vector2 ringOffset = __slot_HT9rf8PZkcJQLZb3M3t4K9;
                Spread<float> p = Unpack(polarParams);
                // Dot count maps parameter 0 to 1..64 and is used for both axes. No whole-part
                // step is applied, so 0.5 gives a fractional count of 32.5.
                float dotCount = MapUnit(Param(p, 0), 1f, 64f);
                dotsParams = polarParams;
                FloatVar dotSize = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_IjrXyAXmraSMUTJbrSSm62, MapUnit(Param(p, 1), 0f, 1f));

                IVLNode dots = dotsState.__p_NuUU9I3oILSPop2vl2K2Md;
                SetPin(dots, 0, polarOut);
                // Pin 2 is fixed false. Pin 3 is true while parameter 2 is at most 0.5.
                SetPin(dots, 2, false);
                SetPin(dots, 3, !Above(Param(p, 2)));
                SetPin(dots, 4, CompilationHelper.SetAndReturn<Vec2Var, Vector2>(dotsState.__monadicValue_GkBY67guVFVP9wrlCndq5R, Join2(dotCount, dotCount)));
                SetPin(dots, 5, dotSize);
                // Parameters 3 and 4 each map to 0.1..2 and form one Vector2 shader variable. Pin
                // 12 follows parameter 5 above 0.5.
                SetPin(dots, 6, CompilationHelper.SetAndReturn<Vec2Var, Vector2>(dotsState.__monadicValue_L3I1k2WFCmZLIztcxZRjmW, Join2(MapUnit(Param(p, 3), 0.1f, 2f), MapUnit(Param(p, 4), 0.1f, 2f))));
                SetPin(dots, 12, Above(Param(p, 5)));
                Texture dotted = GetOutput<Texture>(dots);

                // Cross stitch runs on the dotted texture. Parameter 6 above 0.5 sets pin 11,
                // parameter 8 above 0.5 sets pin 3, and parameter 7 maps to 5..20 for pin 5.
                bool stitchOn = Above(Param(p, 6));
                IVLNode stitch = dotsState.__p_BO5NYghojSWN2WwSaEewT8;
                SetPin(stitch, 0, dotted);
                SetPin(stitch, 3, Above(Param(p, 8)));
                SetPin(stitch, 4, __v_Nioe42FJj3dLweA19PVjjc);
                SetPin(stitch, 5, CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_QANm7wvOlBuMoa7M9Sl9d5, MapUnit(Param(p, 7), 5f, 20f)));
                SetPin(stitch, 11, stitchOn);
                Texture stitched = GetOutput<Texture>(stitch);

                // Parameter 9 above 0.5 becomes the flag for the ring buffer's Update_ call
                // further down.
                bool ringOn = Above(Param(p, 9));
                var crt = dotsState.__p_UCHQBgnnxpbOZAwE9A6zE7;
                // The add-on filters work through setter calls, not pins. Each call returns a node
                // reference that is reassigned to the local and later compared with the stored one
                // in the copy check.
                crt = crt.SetTexture_(stitched);
                // Parameters 12 to 14 reach the CRT unscaled. Parameter 19 maps to -20..20;
                // parameters 15 and 16 map to -2..2 for one Vector2; parameters 17 and 18 each map
                // to 20..100 for another, so 0.5 gives 60.
                FloatVar crtFirst = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_TPFz1sXUhwTPQD6FcEMSvH, Param(p, 12));
                FloatVar crtSecond = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_KrwgJ3dcXCcLorc1Z3gvOJ, Param(p, 13));
                FloatVar crtThird = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_GDUXRAux37MMlcNjn3wjHM, Param(p, 14));
                FloatVar crtFourth = CompilationHelper.SetAndReturn<FloatVar, float>(dotsState.__monadicValue_NiQl5YRKF8rNbse63eJNbz, MapUnit(Param(p, 19), -20f, 20f));
                Vec2Var crtOffset = CompilationHelper.SetAndReturn<Vec2Var, Vector2>(dotsState.__monadicValue_GqrXtJagd8JQbO7sKvKt2W, Join2(MapUnit(Param(p, 15), -2f, 2f), MapUnit(Param(p, 16), -2f, 2f)));
                Vec2Var crtLines = CompilationHelper.SetAndReturn<Vec2Var, Vector2>(dotsState.__monadicValue_N1NBXWefSfRNdOukFG0QDV, Join2(MapUnit(Param(p, 17), 20f, 100f), MapUnit(Param(p, 18), 20f, 100f)));
                crt = crt.SetParameters(crtFirst, crtSecond, crtThird, crtFourth, crtOffset, crtLines);
                // The CRT updates with parameter 11 above 0.5 as its flag. Its texture is then fed
                // into the ring buffer.
                crt = crt.Update_(Above(Param(p, 11)));
                crt = crt.GetTexture_(out Texture crtOut);

                var ring = dotsState.__p_RJ1u2EjYg3HNk7N6u9MoaK;
                ring = ring.SetTexture_(crtOut);
                // Ring length is the whole part of parameter 10 mapped to 1..128: 0.5 gives 64.5
                // and so 64, and 1 gives 128. The length is also kept in the state, so a change of
                // length alone forces a state copy in an immutable context.
                int ringLength = WholePart(MapUnit(Param(p, 10), 1f, 128f));
                Vec2Var ringOffsetVar = CompilationHelper.SetAndReturn<Vec2Var, Vector2>(dotsState.__monadicValue_DBCYRs3MFSKL2k3XkOtV4D, ringOffset);
                ring = ring.SetParameters(ringLength, ringOffsetVar);
                // The ring buffer updates with ringOn as its flag. Its texture is the stage
                // result.
                ring = ring.Update_(ringOn);
                ring = ring.GetTexture_(out Texture ringOut);
                dotsOut = ringOut;

                // Besides the four node references, the stored ring length is compared, because it
                // is a plain value rather than part of a node.
                bool copyDots = context.IsImmutable && !(Same(dots, dotsState.__p_NuUU9I3oILSPop2vl2K2Md) && Same(stitch, dotsState.__p_BO5NYghojSWN2WwSaEewT8) && Same(crt, dotsState.__p_UCHQBgnnxpbOZAwE9A6zE7) && Same(ring, dotsState.__p_RJ1u2EjYg3HNk7N6u9MoaK) && ringLength == dotsState.__slot_DiP877Qm5ZoP7AQTJyJ3D8);
                if (copyDots)
                    dotsState = new __HyXXpUy9u2BLRl7Dvlpj7A(dotsState);
                if (copyDots || !context.IsImmutable)
                {
                    dotsState.__p_NuUU9I3oILSPop2vl2K2Md = dots;
                    dotsState.__p_BO5NYghojSWN2WwSaEewT8 = stitch;
                    dotsState.__p_UCHQBgnnxpbOZAwE9A6zE7 = crt;
                    dotsState.__p_RJ1u2EjYg3HNk7N6u9MoaK = ring;
                    dotsState.__slot_DiP877Qm5ZoP7AQTJyJ3D8 = ringLength;
                }
            }
            else
            {
                // With dots off, the polar result and the parameter spread pass on.
                dotsOut = polarOut;
                dotsParams = polarParams;
            }

            // Edge, erode, blur glow and posterize
            SpreadOps.GetSlice<bool>(selection, false, 3, out bool edgeOn);
            var edgeState = CompilationHelper.Restore<__KOMlg4BecE4MSenhVMN6aB>(__if_T0AFlP7ZJu7Pl3nKgQ2evk, context);
            Texture edgeOut;
            Spread<float> edgeParams;
            if (edgeOn)
            {
                if (edgeState == null)
                {
                    // The state gets seven float shader variables and a Vector4 slot, created with
                    // its default value, that later holds the posterize levels. It also gets four
                    // LFOs that drive the posterize phases.
                    edgeState = new __KOMlg4BecE4MSenhVMN6aB
                    {
                        __monadicValue_F8qxIHkbiC2NpikWxRHfcV = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "F8qxIHkbiC2NpikWxRHfcV")),
                        __monadicValue_EU936ZLT3vNPvvRBp2shSC = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "EU936ZLT3vNPvvRBp2shSC")),
                        __monadicValue_JxX5sBMmSpmL4t6i6PXARv = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "JxX5sBMmSpmL4t6i6PXARv")),
                        __monadicValue_OblVQQtY0tAN888fsmgD0w = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "OblVQQtY0tAN888fsmgD0w")),
                        __monadicValue_H04ahOhKiWyMbWqmcvosyh = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "H04ahOhKiWyMbWqmcvosyh")),
                        __monadicValue_HtbhnmE4EZjLvzxAICVTF6 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "HtbhnmE4EZjLvzxAICVTF6")),
                        __monadicValue_QcgMaNl0ZuqOuy09rVCH4L = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "QcgMaNl0ZuqOuy09rVCH4L")),
                        __slot_PdlPKCVKq9eMqIHIQmW237 = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault()
                    };
                    edgeState.__p_MuDsVWxKEMOPtz9o15uSDC = CreateLfo(context, "MuDsVWxKEMOPtz9o15uSDC");
                    edgeState.__p_ML4nrOC4SZNQX2nwN9KG3V = CreateLfo(context, "ML4nrOC4SZNQX2nwN9KG3V");
                    edgeState.__p_VJYYVfbUH81Pv46IRZxZu0 = CompilationHelper.CreateNodeById(context, "Edge", "Stride.Textures.Filter");
                    edgeState.__p_GqZOwnsmInFPgV6VaLhyHd = CompilationHelper.CreateNodeById(context, "Erode (Color)", "Stride.Textures.Filter");
                    edgeState.__p_OBcWy0HUmLxQaQSoArGMul = CompilationHelper.CreateNodeById(context, "BlurGlow", "Stride.Textures.Filter");
                    edgeState.__p_EUBfm1h6ZFTPboyJINCKye = CompilationHelper.CreateNodeById(context, "Posterize (HSL)", "Stride.Textures.Filter");
                    edgeState.__p_STD9kKSJqbDQFZvLNyebIs = CreateLfo(context, "STD9kKSJqbDQFZvLNyebIs");
                    edgeState.__p_U6WQdC2ymswN13lBzKre5U = CreateLfo(context, "U6WQdC2ymswN13lBzKre5U");
                }

                Spread<float> p = Unpack(dotsParams);
                // Edge width maps parameter 0 to 0.01..20, and the threshold maps parameter 1 to
                // 0.01..10. Pin 10 is fixed true.
                float edgeWidth = MapUnit(Param(p, 0), 0.01f, 20f);
                edgeParams = dotsParams;
                FloatVar edgeThreshold = CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_F8qxIHkbiC2NpikWxRHfcV, MapUnit(Param(p, 1), 0.01f, 10f));

                IVLNode edge = edgeState.__p_VJYYVfbUH81Pv46IRZxZu0;
                SetPin(edge, 0, dotsOut);
                SetPin(edge, 3, CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_EU936ZLT3vNPvvRBp2shSC, edgeWidth));
                SetPin(edge, 4, edgeThreshold);
                SetPin(edge, 10, true);
                Texture edged = GetOutput<Texture>(edge);

                // Erode radius is the whole part of parameter 2 mapped to 0..50, so 0.3 gives 15.
                // The morphology index is the whole part of parameter 5 mapped to 0..3.5, giving
                // index 1 from about 0.29, index 2 from about 0.57, and index 3 from about 0.86.
                int erodeRadius = WholePart(MapUnit(Param(p, 2), 0f, 50f));
                IVLNode erode = edgeState.__p_GqZOwnsmInFPgV6VaLhyHd;
                SetPin(erode, 0, edged);
                SetPin(erode, 2, erodeRadius);
                SetPin(erode, 3, EnumAt<VL.Stride.TextureFX.MorphologyType>(WholePart(MapUnit(Param(p, 5), 0f, 3.5f))));
                SetPin(erode, 4, CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_JxX5sBMmSpmL4t6i6PXARv, MapUnit(Param(p, 3), 0f, 10f)));
                SetPin(erode, 5, __v_DnM5014QLydOBrceoTkMRr);
                // Parameter 4 maps to 0.1..1 for pin 6. Pin 5 gets a value held in a field, and
                // pin 12 is always true.
                SetPin(erode, 6, CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_OblVQQtY0tAN888fsmgD0w, MapUnit(Param(p, 4), 0.1f, 1f)));
                SetPin(erode, 12, true);
                Texture eroded = GetOutput<Texture>(erode);

                // The blur amount maps parameter 6 to 0..2. The BlurGlow flag on pin 12 is false
                // exactly when parameter 6 equals 0, so any nonzero amount switches it on.
                float blurAmount = Param(p, 6);
                FloatVar blur = CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_H04ahOhKiWyMbWqmcvosyh, MapUnit(blurAmount, 0f, 2f));
                IVLNode blurGlow = edgeState.__p_OBcWy0HUmLxQaQSoArGMul;
                SetPin(blurGlow, 0, eroded);
                SetPin(blurGlow, 4, blur);
                // Parameter 7 maps to 0.5..5 for pin 5, and parameter 8 passes to pin 6 raw.
                SetPin(blurGlow, 5, CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_HtbhnmE4EZjLvzxAICVTF6, MapUnit(Param(p, 7), 0.5f, 5f)));
                SetPin(blurGlow, 6, CompilationHelper.SetAndReturn<FloatVar, float>(edgeState.__monadicValue_QcgMaNl0ZuqOuy09rVCH4L, Param(p, 8)));
                SetPin(blurGlow, 12, !IsZero(blurAmount));
                Texture glowed = GetOutput<Texture>(blurGlow);

                // Posterize switches on pin 12 when parameter 9 exceeds 0.5. Parameter 18 maps to
                // 0..5 for pin 5.
                bool posterizeOn = Above(Param(p, 9));
                IVLNode posterize = edgeState.__p_EUBfm1h6ZFTPboyJINCKye;
                SetPin(posterize, 0, glowed);
                // The levels use parameters 10 to 13, each mapped to 0.1..10. The vector is also
                // stored in the state slot, so a changed Vector4 forces a state copy even when
                // every node reference is unchanged.
                Vector4 levels = Join4(MapUnit(Param(p, 10), 0.1f, 10f), MapUnit(Param(p, 11), 0.1f, 10f), MapUnit(Param(p, 12), 0.1f, 10f), MapUnit(Param(p, 13), 0.1f, 10f));
                SetPin(posterize, 2, levels);
                SetPin(posterize, 3, false);
                // A second Vector4 is built the same way from parameters 14 to 17 for pin 4, and
                // pin 3 is fixed false.
                SetPin(posterize, 4, Join4(MapUnit(Param(p, 14), 0.1f, 10f), MapUnit(Param(p, 15), 0.1f, 10f), MapUnit(Param(p, 16), 0.1f, 10f), MapUnit(Param(p, 17), 0.1f, 10f)));
                SetPin(posterize, 5, MapUnit(Param(p, 18), 0f, 5f));

                bool notSelected = !edgeOn;
                float rateX = Param(p, 19);
                // Four LFOs, one per vector component, take their periods from parameters 19 to 22
                // mapped to 0..10. Each resets while its parameter is exactly 0. Only the phases
                // are used, joined into one Vector4 for pin 6; the cycle counts are discarded.
                Lfo lfoX = StepLfo(edgeState.__p_MuDsVWxKEMOPtz9o15uSDC, MapUnit(rateX, 0f, 10f), IsZero(rateX) | notSelected, out float phaseX, out _);
                float rateY = Param(p, 20);
                Lfo lfoY = StepLfo(edgeState.__p_ML4nrOC4SZNQX2nwN9KG3V, MapUnit(rateY, 0f, 10f), IsZero(rateY) | notSelected, out float phaseY, out _);
                float rateZ = Param(p, 21);
                Lfo lfoZ = StepLfo(edgeState.__p_STD9kKSJqbDQFZvLNyebIs, MapUnit(rateZ, 0f, 10f), IsZero(rateZ) | notSelected, out float phaseZ, out _);
                float rateW = Param(p, 22);
                Lfo lfoW = StepLfo(edgeState.__p_U6WQdC2ymswN13lBzKre5U, MapUnit(rateW, 0f, 10f), IsZero(rateW) | notSelected, out float phaseW, out _);
                SetPin(posterize, 6, Join4(phaseX, phaseY, phaseZ, phaseW));
                SetPin(posterize, 12, posterizeOn);
                edgeOut = GetOutput<Texture>(posterize);

                // This check compares the four filter nodes, the stored levels and all four LFO
                // references. Any difference in an immutable context copies the state.
                bool copyEdge = context.IsImmutable && !(Same(edge, edgeState.__p_VJYYVfbUH81Pv46IRZxZu0) && Same(erode, edgeState.__p_GqZOwnsmInFPgV6VaLhyHd) && Same(blurGlow, edgeState.__p_OBcWy0HUmLxQaQSoArGMul) && Same(posterize, edgeState.__p_EUBfm1h6ZFTPboyJINCKye) && levels == edgeState.__slot_PdlPKCVKq9eMqIHIQmW237 && Same(lfoX, edgeState.__p_MuDsVWxKEMOPtz9o15uSDC) && Same(lfoY, edgeState.__p_ML4nrOC4SZNQX2nwN9KG3V) && Same(lfoZ, edgeState.__p_STD9kKSJqbDQFZvLNyebIs) && Same(lfoW, edgeState.__p_U6WQdC2ymswN13lBzKre5U));
                if (copyEdge)
                    edgeState = new __KOMlg4BecE4MSenhVMN6aB(edgeState);
                if (copyEdge || !context.IsImmutable)
                {
                    edgeState.__p_VJYYVfbUH81Pv46IRZxZu0 = edge;
                    edgeState.__p_GqZOwnsmInFPgV6VaLhyHd = erode;
                    edgeState.__p_OBcWy0HUmLxQaQSoArGMul = blurGlow;
                    edgeState.__p_EUBfm1h6ZFTPboyJINCKye = posterize;
                    edgeState.__slot_PdlPKCVKq9eMqIHIQmW237 = levels;
                    edgeState.__p_MuDsVWxKEMOPtz9o15uSDC = lfoX;
                    edgeState.__p_ML4nrOC4SZNQX2nwN9KG3V = lfoY;
                    edgeState.__p_STD9kKSJqbDQFZvLNyebIs = lfoZ;
                    edgeState.__p_U6WQdC2ymswN13lBzKre5U = lfoW;
                }
            }
            else
            {
                // With edge off, the dots result and the parameter spread pass on.
                edgeOut = dotsOut;
                edgeParams = dotsParams;
            }

            // Kaleidoscope and mosaic
            SpreadOps.GetSlice<bool>(selection, false, 4, out bool kaleidoOn);
            var kaleidoState = CompilationHelper.Restore<__MaTOlMzgkkULuBxpOmnriZ>(__if_LOtkBlI8mGBLoU8hJDb8fA, context);
            Texture kaleidoOut;
            Spread<float> kaleidoParams;
            if (kaleidoOn)
            {
                if (kaleidoState == null)
                {
                    // Seven shader variables are created, five float and two Vector2, along with a
                    // Mosaic node and a Kaleidoscope node.
                    kaleidoState = new __MaTOlMzgkkULuBxpOmnriZ
                    {
                        __monadicValue_Eb3yL0ehl8RLljW99hDZzn = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Eb3yL0ehl8RLljW99hDZzn")),
                        __monadicValue_P7sWFwZoLbDQae7xgsF1Xq = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "P7sWFwZoLbDQae7xgsF1Xq")),
                        __monadicValue_FOVcwxWfG9hQEYuwIihpdJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "FOVcwxWfG9hQEYuwIihpdJ")),
                        __monadicValue_Tgk8zKMMxGoMYUKWPwItua = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Tgk8zKMMxGoMYUKWPwItua")),
                        __monadicValue_QWW9pIoSHKILJ1IHc7aO2l = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "QWW9pIoSHKILJ1IHc7aO2l")),
                        __monadicValue_STELNy12qztL0CPx9O9rws = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "STELNy12qztL0CPx9O9rws")),
                        __monadicValue_KHiJtDGqu6aM3VFDLeG9zX = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "KHiJtDGqu6aM3VFDLeG9zX"))
                    };
                    kaleidoState.__p_Viqf84QajpfNDuNpRwROFW = CompilationHelper.CreateNodeById(context, "Mosaic", "Stride.Textures.Filter");
                    kaleidoState.__p_CDZa4fBr4vrM2qQQJBvi1C = CompilationHelper.CreateNodeById(context, "Kaleidoscope", "Stride.Textures.Filter");
                }

                Spread<float> p = Unpack(edgeParams);
                kaleidoParams = edgeParams;
                // Parameter 0 above 0.5 drives kaleidoscope pin 22. The node's pins are set and
                // its output read whatever that flag is.
                bool kaleidoEnabled = Above(Param(p, 0));

                IVLNode kaleidoscope = kaleidoState.__p_CDZa4fBr4vrM2qQQJBvi1C;
                SetPin(kaleidoscope, 0, edgeOut);
                // Two integer settings: parameter 1 mapped to 1..20 and parameter 2 mapped to
                // 1..50, each cut to its whole part, so 0.5 gives 10 and 25.
                SetPin(kaleidoscope, 6, WholePart(MapUnit(Param(p, 1), 1f, 20f)));
                SetPin(kaleidoscope, 7, WholePart(MapUnit(Param(p, 2), 1f, 50f)));
                // Parameters 6 and 7, and then 8 and 9, form two vectors in -1..1. Parameters 11
                // and 12 form a vector in 0.01..10, and pin 11 is always true.
                SetPin(kaleidoscope, 8, Join2(MapUnit(Param(p, 6), -1f, 1f), MapUnit(Param(p, 7), -1f, 1f)));
                SetPin(kaleidoscope, 9, Join2(MapUnit(Param(p, 8), -1f, 1f), MapUnit(Param(p, 9), -1f, 1f)));
                SetPin(kaleidoscope, 10, Join2(MapUnit(Param(p, 11), 0.01f, 10f), MapUnit(Param(p, 12), 0.01f, 10f)));
                SetPin(kaleidoscope, 11, true);
                // Pin 12 takes parameter 3 mapped to 1..2, pin 13 takes parameter 4 raw, pin 14
                // takes parameter 5 mapped to -1..1, and pin 15 takes parameter 10 raw.
                SetPin(kaleidoscope, 12, CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoState.__monadicValue_Eb3yL0ehl8RLljW99hDZzn, MapUnit(Param(p, 3), 1f, 2f)));
                SetPin(kaleidoscope, 13, CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoState.__monadicValue_P7sWFwZoLbDQae7xgsF1Xq, Param(p, 4)));
                SetPin(kaleidoscope, 14, CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoState.__monadicValue_FOVcwxWfG9hQEYuwIihpdJ, MapUnit(Param(p, 5), -1f, 1f)));
                SetPin(kaleidoscope, 15, CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoState.__monadicValue_Tgk8zKMMxGoMYUKWPwItua, Param(p, 10)));
                SetPin(kaleidoscope, 22, kaleidoEnabled);
                Texture mirrored = GetOutput<Texture>(kaleidoscope);

                // Mosaic takes the kaleidoscope output. Parameter 13 above 0.5 drives pin 12,
                // parameter 16 above 0.5 drives pin 2, and pin 3 stays false.
                bool mosaicEnabled = Above(Param(p, 13));
                IVLNode mosaic = kaleidoState.__p_Viqf84QajpfNDuNpRwROFW;
                SetPin(mosaic, 0, mirrored);
                SetPin(mosaic, 2, Above(Param(p, 16)));
                SetPin(mosaic, 3, false);
                // Parameters 14 and 15 each map to 1..20 for the Vector2 on pin 4, and parameters
                // 18 and 19 map to 0.01..10 for pin 6. Parameter 17 passes to pin 5 raw.
                SetPin(mosaic, 4, CompilationHelper.SetAndReturn<Vec2Var, Vector2>(kaleidoState.__monadicValue_QWW9pIoSHKILJ1IHc7aO2l, Join2(MapUnit(Param(p, 14), 1f, 20f), MapUnit(Param(p, 15), 1f, 20f))));
                SetPin(mosaic, 5, CompilationHelper.SetAndReturn<FloatVar, float>(kaleidoState.__monadicValue_STELNy12qztL0CPx9O9rws, Param(p, 17)));
                SetPin(mosaic, 6, CompilationHelper.SetAndReturn<Vec2Var, Vector2>(kaleidoState.__monadicValue_KHiJtDGqu6aM3VFDLeG9zX, Join2(MapUnit(Param(p, 18), 0.01f, 10f), MapUnit(Param(p, 19), 0.01f, 10f))));
                SetPin(mosaic, 12, mosaicEnabled);
                kaleidoOut = GetOutput<Texture>(mosaic);

                // Only the two node references decide whether the state is copied.
                bool copyKaleido = context.IsImmutable && !(Same(kaleidoscope, kaleidoState.__p_CDZa4fBr4vrM2qQQJBvi1C) && Same(mosaic, kaleidoState.__p_Viqf84QajpfNDuNpRwROFW));
                if (copyKaleido)
                    kaleidoState = new __MaTOlMzgkkULuBxpOmnriZ(kaleidoState);
                if (copyKaleido || !context.IsImmutable)
                {
                    kaleidoState.__p_CDZa4fBr4vrM2qQQJBvi1C = kaleidoscope;
                    kaleidoState.__p_Viqf84QajpfNDuNpRwROFW = mosaic;
                }
            }
            else
            {
                // With kaleidoscope off, the edge result and the parameter spread pass on.
                kaleidoOut = edgeOut;
                kaleidoParams = edgeParams;
            }

            // Tunnels, magnify and ripple
            SpreadOps.GetSlice<bool>(selection, false, 5, out bool tunnelOn);
            var tunnelState = CompilationHelper.Restore<__TsDi5eJW5thNr0ycBcpBaX>(__if_RfLrkkRAdHZLEFfsS7uS2E, context);
            Texture tunnelOut;
            Spread<float> tunnelParams;
            if (tunnelOn)
            {
                if (tunnelState == null)
                {
                    // Nine shader variables are created, one of them a colour. The stage also
                    // creates five parts: Magnify, Tunnels, an LFO, a Ripple from the mixer
                    // category, and a CopyTexture node.
                    tunnelState = new __TsDi5eJW5thNr0ycBcpBaX
                    {
                        __monadicValue_PJPpqJ7TvOtPQECLgYzRud = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "PJPpqJ7TvOtPQECLgYzRud")),
                        __monadicValue_KqRSkOJLTfCQKbPem29jKf = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "KqRSkOJLTfCQKbPem29jKf")),
                        __monadicValue_QNv9J7cbqFlNvXAa1XuPDx = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "QNv9J7cbqFlNvXAa1XuPDx")),
                        __monadicValue_KdPoLJmphU6NJFlUcUu4Qs = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "KdPoLJmphU6NJFlUcUu4Qs")),
                        __monadicValue_QFBBeuAeiexM3OTvRUcsxX = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "QFBBeuAeiexM3OTvRUcsxX")),
                        __monadicValue_QZzMiVHOsXnPZU0cMXCh6D = CompilationHelper.CreateMonadicValue<ColorVar, Color4>(context.CreateSubContext(SelectorDocumentId, "QZzMiVHOsXnPZU0cMXCh6D")),
                        __monadicValue_Lwa35qZJjYfQHCv3Nh9XHc = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Lwa35qZJjYfQHCv3Nh9XHc")),
                        __monadicValue_EVS5Rr9cxRYMBulLU2fxB6 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "EVS5Rr9cxRYMBulLU2fxB6")),
                        __monadicValue_Efuj2zVTtueM9e9MMWscNp = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Efuj2zVTtueM9e9MMWscNp"))
                    };
                    tunnelState.__p_RjBBFhMyqcCPAdc00QQM0I = CompilationHelper.CreateNodeById(context, "Magnify", "Stride.Textures.Filter");
                    tunnelState.__p_DAail0wIlZsNwWZpuRPXBm = CompilationHelper.CreateNodeById(context, "Tunnels", "Stride.Textures.Filter");
                    tunnelState.__p_TYITcCxoTkuNQK7BWXX2qD = CreateLfo(context, "TYITcCxoTkuNQK7BWXX2qD");
                    tunnelState.__p_ALfod6D9R82LGqAolT2RP5 = CompilationHelper.CreateNodeById(context, "Ripple", "Stride.Textures.Mixer");
                    tunnelState.__p_IP46nECCh7rQFiqYdRO7Jw = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(context.CreateSubContext(SelectorDocumentId, "IP46nECCh7rQFiqYdRO7Jw"));
                }

                // The envelope is the adsr value read from the node's fields at the start of Update.
                float envelope = adsr;
                Spread<float> p = Unpack(kaleidoParams);
                tunnelParams = kaleidoParams;
                bool magnifyEnabled = Above(Param(p, 0));

                IVLNode tunnels = tunnelState.__p_DAail0wIlZsNwWZpuRPXBm;
                SetPin(tunnels, 0, kaleidoOut);
                // The tunnel type index is the whole part of parameter 7 mapped to 0..2.5, giving
                // 0, 1 or 2, with 2 from 0.8 upward. It is stored in the state and compared in the
                // copy check.
                int tunnelType = WholePart(MapUnit(Param(p, 7), 0f, 2.5f));
                SetPin(tunnels, 3, EnumAt<VL.Stride.TextureFX.TunnelType>(tunnelType));
                float tunnelRate = Param(p, 8);
                // The period subtracts the envelope mapped to 0..0.9 from parameter 8 mapped to
                // 0..10. Rate 0.5 with envelope 1 gives 5 - 0.9 = 4.1.
                float tunnelPeriod = MapUnit(tunnelRate, 0f, 10f) - MapUnit(envelope, 0f, 0.9f);
                // Only a rate of exactly 0 resets this LFO. The reset holds whatever the envelope
                // is.
                Lfo tunnelLfo = StepLfo(tunnelState.__p_TYITcCxoTkuNQK7BWXX2qD, tunnelPeriod, IsZero(tunnelRate), out float tunnelPhase, out _);
                // The LFO phase is mapped as if it were a 0..1 value onto -10..10, so a phase of
                // 0.5 arrives at pin 4 as 0.
                SetPin(tunnels, 4, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_PJPpqJ7TvOtPQECLgYzRud, MapUnit(tunnelPhase, -10f, 10f)));
                // Pins 5 to 8 take parameters 9 to 12, mapped to -1.6..1.6, -5..10, -1..1 and
                // 0.01..3.
                SetPin(tunnels, 5, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_KqRSkOJLTfCQKbPem29jKf, MapUnit(Param(p, 9), -1.6f, 1.6f)));
                SetPin(tunnels, 6, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_QNv9J7cbqFlNvXAa1XuPDx, MapUnit(Param(p, 10), -5f, 10f)));
                SetPin(tunnels, 7, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_KdPoLJmphU6NJFlUcUu4Qs, MapUnit(Param(p, 11), -1f, 1f)));
                SetPin(tunnels, 8, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_QFBBeuAeiexM3OTvRUcsxX, MapUnit(Param(p, 12), 0.01f, 3f)));
                // The tunnel colour comes from parameters 13 to 15 as hue, saturation and value,
                // with alpha fixed at 0.8. Pin 15 follows parameter 6 above 0.5.
                SetPin(tunnels, 9, CompilationHelper.SetAndReturn<ColorVar, Color4>(tunnelState.__monadicValue_QZzMiVHOsXnPZU0cMXCh6D, Hsv(Param(p, 13), Param(p, 14), Param(p, 15), 0.8f)));
                SetPin(tunnels, 15, Above(Param(p, 6)));
                Texture tunnelled = GetOutput<Texture>(tunnels);

                IVLNode magnify = tunnelState.__p_RjBBFhMyqcCPAdc00QQM0I;
                SetPin(magnify, 0, tunnelled);
                // Magnify pin 2 gets parameters 1 and 2 as a raw Vector2. Pins 3 to 5 take
                // parameters 3 to 5, mapped to -1..1, 0..5 and 0..1.5, and pin 11 follows
                // parameter 0 above 0.5.
                SetPin(magnify, 2, Join2(Param(p, 1), Param(p, 2)));
                SetPin(magnify, 3, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_Lwa35qZJjYfQHCv3Nh9XHc, MapUnit(Param(p, 3), -1f, 1f)));
                SetPin(magnify, 4, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_EVS5Rr9cxRYMBulLU2fxB6, MapUnit(Param(p, 4), 0f, 5f)));
                SetPin(magnify, 5, CompilationHelper.SetAndReturn<FloatVar, float>(tunnelState.__monadicValue_Efuj2zVTtueM9e9MMWscNp, MapUnit(Param(p, 5), 0f, 1.5f)));
                SetPin(magnify, 11, magnifyEnabled);
                Texture magnified = GetOutput<Texture>(magnify);

                bool rippleEnabled = Above(Param(p, 16));
                IVLNode ripple = tunnelState.__p_ALfod6D9R82LGqAolT2RP5;
                SetPin(ripple, 0, magnified);
                var copier = tunnelState.__p_IP46nECCh7rQFiqYdRO7Jw;
                // The Ripple mixer takes two textures: the magnified texture on pin 0, and a copy
                // of it made by CopyTexture on pin 2. The copier's returned instance replaces the
                // stored one and is compared in the copy check.
                copier = copier.Update(magnified, false, __v_IRMXHs0z0hZNXuKMWCBeD7, __v_UoX88i0CMuCPsYrttVAVUA, true, false, true, out _, out Texture copied);
                SetPin(ripple, 2, copied);
                // Parameters 17 and 18 each map to 10..120, parameter 19 to 0.01..1, and
                // parameters 20 and 21 to a 0..1 vector. Pin 13 follows parameter 16 above 0.5.
                SetPin(ripple, 4, MapUnit(Param(p, 17), 10f, 120f));
                SetPin(ripple, 5, MapUnit(Param(p, 18), 10f, 120f));
                SetPin(ripple, 6, MapUnit(Param(p, 19), 0.01f, 1f));
                SetPin(ripple, 7, Join2(MapUnit(Param(p, 20), 0f, 1f), MapUnit(Param(p, 21), 0f, 1f)));
                SetPin(ripple, 13, rippleEnabled);
                tunnelOut = GetOutput<Texture>(ripple);

                // Along with the node, LFO and copier references, the stored tunnel type is
                // compared, so changing only the type index copies the state in an immutable
                // context.
                bool copyTunnel = context.IsImmutable && !(Same(tunnels, tunnelState.__p_DAail0wIlZsNwWZpuRPXBm) && tunnelType == tunnelState.__slot_IiJCsXktBeFMjCKiYIU9oO && Same(tunnelLfo, tunnelState.__p_TYITcCxoTkuNQK7BWXX2qD) && Same(magnify, tunnelState.__p_RjBBFhMyqcCPAdc00QQM0I) && Same(ripple, tunnelState.__p_ALfod6D9R82LGqAolT2RP5) && Same(copier, tunnelState.__p_IP46nECCh7rQFiqYdRO7Jw));
                if (copyTunnel)
                    tunnelState = new __TsDi5eJW5thNr0ycBcpBaX(tunnelState);
                if (copyTunnel || !context.IsImmutable)
                {
                    tunnelState.__p_DAail0wIlZsNwWZpuRPXBm = tunnels;
                    tunnelState.__slot_IiJCsXktBeFMjCKiYIU9oO = tunnelType;
                    tunnelState.__p_TYITcCxoTkuNQK7BWXX2qD = tunnelLfo;
                    tunnelState.__p_RjBBFhMyqcCPAdc00QQM0I = magnify;
                    tunnelState.__p_ALfod6D9R82LGqAolT2RP5 = ripple;
                    tunnelState.__p_IP46nECCh7rQFiqYdRO7Jw = copier;
                }
            }
            else
            {
                // With tunnels off, the kaleidoscope result and the parameter spread pass on.
                tunnelOut = kaleidoOut;
                tunnelParams = kaleidoParams;
            }

            // Flow distortion, dilate, displace echo and droste
            SpreadOps.GetSlice<bool>(selection, false, 6, out bool flowOn);
            var flowState = CompilationHelper.Restore<__NcxpforjT2MLt87el8Q7w0>(__if_RxHkGaQz8G4QObJELPD7bg, context);
            Texture flowOut;
            Spread<float> flowParams;
            if (flowOn)
            {
                if (flowState == null)
                {
                    // The state gets fifteen members: fourteen shader variables and a Vector2
                    // slot, created with its default value, that later stores the droste centre.
                    flowState = new __NcxpforjT2MLt87el8Q7w0
                    {
                        __monadicValue_DvD08JGK2rVNhbUKQNMSf9 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "DvD08JGK2rVNhbUKQNMSf9")),
                        __monadicValue_VcXhSCbfv18Lsy6Yrl2q4d = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "VcXhSCbfv18Lsy6Yrl2q4d")),
                        __monadicValue_SNCknKRADXdLNqYXvFLKUJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "SNCknKRADXdLNqYXvFLKUJ")),
                        __monadicValue_ExXcjaJPnpqLV4HRD0oSpK = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "ExXcjaJPnpqLV4HRD0oSpK")),
                        __monadicValue_PR3tFpiIKXSPOXzY0NnmRG = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "PR3tFpiIKXSPOXzY0NnmRG")),
                        __monadicValue_DVMJV6tC4I5MpEK6UTFLso = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "DVMJV6tC4I5MpEK6UTFLso")),
                        __monadicValue_DCFWSRRzV2DPwjj2v3y7uE = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "DCFWSRRzV2DPwjj2v3y7uE")),
                        __monadicValue_QfvKn8kDCgcL8OvpW4Rrbe = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "QfvKn8kDCgcL8OvpW4Rrbe")),
                        __monadicValue_EfLb60AkUGkLg4y29sX0nh = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "EfLb60AkUGkLg4y29sX0nh")),
                        __monadicValue_CRi43e4R5KFLNoTERXmUt2 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "CRi43e4R5KFLNoTERXmUt2")),
                        __monadicValue_D34MxY6ovpEM24VHOphHvj = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "D34MxY6ovpEM24VHOphHvj")),
                        __monadicValue_PJKtTi24RejOAcNTHCA3cT = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "PJKtTi24RejOAcNTHCA3cT")),
                        __slot_I0EGRuorLeoL8yBQOfhbln = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                        __monadicValue_Cj053IctqtgNezbBbNCK7c = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "Cj053IctqtgNezbBbNCK7c")),
                        __monadicValue_LkbzhgC9KdfQOiMawLbMtV = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "LkbzhgC9KdfQOiMawLbMtV"))
                    };
                    // The integrator's starting value is read from a field of this class, and only
                    // when the stage is first built.
                    float integratorStart = __slot_RCUw4I9bHA1NH87rtThZq4;
                    // Twelve parts are created: flow distortion, bubble noise, a float integrator,
                    // dilate, a material value map, displace echo, a normal map, droste, a
                    // ShaderFX Vector2 join, a ShaderFX plus, an input value map and a ShaderFX
                    // multiply.
                    flowState.__p_COdGUiKk6IyLLsCzkGJq7W = AddonFX.Filter.Distortion.Distort_Flow_C.Create(context.CreateSubContext(SelectorDocumentId, "COdGUiKk6IyLLsCzkGJq7W"));
                    flowState.__p_CthUdmd0QeVOskZTILR23V = AddonFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext(SelectorDocumentId, "CthUdmd0QeVOskZTILR23V"));
                    flowState.__p_JbjzJiqwGSvMtx56EzTC2p = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(SelectorDocumentId, "JbjzJiqwGSvMtx56EzTC2p"), integratorStart);
                    flowState.__p_ShlOXjxQsfiO9bZw8msyC9 = AddonFX.Filter.Morphology.Dilate_C.Create(context.CreateSubContext(SelectorDocumentId, "ShlOXjxQsfiO9bZw8msyC9"));
                    flowState.__p_Rh8QOIXRbBvQbsyEpVXdrB = MaterialInputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(context.CreateSubContext(SelectorDocumentId, "Rh8QOIXRbBvQbsyEpVXdrB"));
                    flowState.__p_DHnfG4xhl0MPE6nnGLVFuA = AddonFX.Filter.Distortion.Displace_Echo_C.Create(context.CreateSubContext(SelectorDocumentId, "DHnfG4xhl0MPE6nnGLVFuA"));
                    flowState.__p_V5VC79WmhOKLBPZe8noX86 = AddonFX.Filter.Rendering.NormalMap_C.Create(context.CreateSubContext(SelectorDocumentId, "V5VC79WmhOKLBPZe8noX86"));
                    flowState.__p_QEyf9qLbNPTLycZ7RoafR2 = AddonFX.Filter.Distortion.Droste_C.Create(context.CreateSubContext(SelectorDocumentId, "QEyf9qLbNPTLycZ7RoafR2"));
                    flowState.__p_TPsTCxFKyK6Nto6augQOEs = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc.Create(context.CreateSubContext(SelectorDocumentId, "TPsTCxFKyK6Nto6augQOEs"));
                    flowState.__p_Qr0x9Jdp9drNpkHkZWLzy6 = ShaderOps.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>.Create(context.CreateSubContext(SelectorDocumentId, "Qr0x9Jdp9drNpkHkZWLzy6"));
                    flowState.__p_TmZqvCs47HrPQzhZS81TMl = AddonFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(SelectorDocumentId, "TmZqvCs47HrPQzhZS81TMl"));
                    flowState.__p_D1QrH0scjhbN3zL5PowQLl = ShaderOps.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>.Create(context.CreateSubContext(SelectorDocumentId, "D1QrH0scjhbN3zL5PowQLl"));
                }

                // displaceFactor comes from a field of this class and scales the noise value that
                // becomes the droste shift.
                float displaceFactor = __slot_UYbgGohfaqXPP9WH0Idfuq;
                Spread<float> p = Unpack(tunnelParams);
                flowParams = tunnelParams;
                bool flowEnabled = Above(Param(p, 0));

                var distortFlow = flowState.__p_COdGUiKk6IyLLsCzkGJq7W;
                distortFlow = distortFlow.SetTexture_(tunnelOut);
                // Noise speed adds parameter 6 mapped to 0..0.38 and the envelope mapped to
                // 0..0.5. Both at 1 give 0.88; both at 0 give 0.
                float noiseSpeed = MapUnit(Param(p, 6), 0f, 0.38f) + MapUnit(adsr, 0f, 0.5f);
                var noiseTime = flowState.__p_JbjzJiqwGSvMtx56EzTC2p;
                // The integrator is stepped before its value is read, so the time used in this
                // call already reflects this call's speed.
                noiseTime = noiseTime.Step<Adaptive>(noiseSpeed);
                noiseTime = noiseTime.GetValue(out float time);
                FloatVar timeVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_DvD08JGK2rVNhbUKQNMSf9, time);
                FloatVar noiseScale = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_VcXhSCbfv18Lsy6Yrl2q4d, MapUnit(Param(p, 4), 0.1f, 5f));
                FloatVar noiseOffset = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_SNCknKRADXdLNqYXvFLKUJ, MapUnit(Param(p, 5), -1.5f, 1.5f));

                var noise = flowState.__p_CthUdmd0QeVOskZTILR23V;
                noise = noise.SetParameters(__v_BjTEqxszJv3Pe4ShJ8mvRm, __v_LvgNPErViQYNUBYcJl17v9, timeVar, noiseScale, noiseOffset);
                // Info on the tunnel output gives its size, so the noise texture is rendered at
                // the same resolution as the image it distorts.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(tunnelOut, out _, out Int2 flowSize, out _, out _, out _, out _);
                noise = noise.SetOutputSize_(flowSize);
                // The noise texture is taken here, before the noise node's Update_(true) further
                // down. Flow distortion, both value maps and the normal map all use this texture.
                noise = noise.GetTexture_(out Texture noiseTexture);

                // Flow steps are the whole part of parameter 1 mapped to 1..500, so 0.5 gives 250.
                // Strength maps parameter 2 to 0..2, and scale maps parameter 3 to 0.01..1. All
                // three plain values are stored in the state for the copy check.
                int flowSteps = WholePart(MapUnit(Param(p, 1), 1f, 500f));
                float flowStrength = MapUnit(Param(p, 2), 0f, 2f);
                FloatVar flowStrengthVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_ExXcjaJPnpqLV4HRD0oSpK, flowStrength);
                float flowScale = MapUnit(Param(p, 3), 0.01f, 1f);
                FloatVar flowScaleVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_PR3tFpiIKXSPOXzY0NnmRG, flowScale);
                distortFlow = distortFlow.SetParameters(noiseTexture, flowSteps, flowStrengthVar, flowScaleVar);
                // The flow distortion runs only when parameter 0 is above 0.5. Its texture becomes
                // the dilate input.
                distortFlow = distortFlow.Update_(flowEnabled);
                distortFlow = distortFlow.GetTexture_(out Texture flowed);
                noise = noise.Update_(true);

                // A second shader variable carries the same integrated time into the shader graph.
                FloatVar timeAgain = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_DVMJV6tC4I5MpEK6UTFLso, time);
                var noiseValue = flowState.__p_TmZqvCs47HrPQzhZS81TMl;
                DeclSampler noSampler = null;
                // The input value map samples the noise texture with no sampler declared. The
                // ShaderFX plus then adds that sample and the time, giving noisePlusTime.
                noiseValue = noiseValue.Update(noiseTexture, __v_Cj3EGt5mG9pLWYgaJnaXHW, noSampler, out FloatVar sampledNoise);
                var plus = flowState.__p_Qr0x9Jdp9drNpkHkZWLzy6;
                plus = plus.Update<Adaptive>(sampledNoise, timeAgain, out FloatVar noisePlusTime);
                var materialValue = flowState.__p_Rh8QOIXRbBvQbsyEpVXdrB;
                materialValue = materialValue.SetTexure(noiseTexture);
                // The material value map turns the noise texture into a float shader value that
                // serves as the dilate mask.
                materialValue = materialValue.Update(out FloatVar dilateMask);

                var normalMap = flowState.__p_V5VC79WmhOKLBPZe8noX86;
                normalMap = normalMap.SetTexture_(noiseTexture);
                // Normal strength maps parameter 12 to 1..10, and normal radius maps parameter 13
                // to 0.1..5; both are stored for the copy check. The normal map of the noise feeds
                // the displace echo.
                float normalStrength = MapUnit(Param(p, 12), 1f, 10f);
                FloatVar normalStrengthVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_DCFWSRRzV2DPwjj2v3y7uE, normalStrength);
                float normalRadius = MapUnit(Param(p, 13), 0.1f, 5f);
                FloatVar normalRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_QfvKn8kDCgcL8OvpW4Rrbe, normalRadius);
                normalMap = normalMap.SetParameters(normalStrengthVar, normalRadiusVar);
                normalMap = normalMap.Update_(true);
                normalMap = normalMap.GetTexture_(out Texture normalTexture);

                FloatVar factorVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_EfLb60AkUGkLg4y29sX0nh, displaceFactor);
                var multiply = flowState.__p_D1QrH0scjhbN3zL5PowQLl;
                // noisePlusTime is multiplied by the factor, then joined with noisePlusTime itself
                // into a Vector2 for the droste shift. These are ShaderFX values built into the
                // shader graph, not floats computed here.
                multiply = multiply.Update<Adaptive>(noisePlusTime, factorVar, out FloatVar scaledNoise);
                var toVector = flowState.__p_TPsTCxFKyK6Nto6augQOEs;
                toVector = toVector.Update(noisePlusTime, scaledNoise, out Vec2Var drosteShift);

                var dilate = flowState.__p_ShlOXjxQsfiO9bZw8msyC9;
                dilate = dilate.SetTexture_(flowed);
                // Dilate radius is the whole part of parameter 9 mapped to 1..20. The type index
                // uses parameter 8 mapped to 0..2.5, giving indexes 0 to 2, and is kept for the
                // copy check.
                int dilateRadius = WholePart(MapUnit(Param(p, 9), 1f, 20f));
                int dilateTypeIndex = WholePart(MapUnit(Param(p, 8), 0f, 2.5f));
                var dilateType = EnumAt<VL.Stride.TextureFX.MorphologyType>(dilateTypeIndex);
                FloatVar dilateAmount = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_CRi43e4R5KFLNoTERXmUt2, MapUnit(Param(p, 10), 0.1f, 10f));
                dilate = dilate.SetParameters(dilateRadius, dilateType, dilateAmount, __v_O3IvaNcweJFNJKnjX4JlUp, dilateMask);
                // Dilate, displace echo and droste each run only when their own parameter exceeds
                // 0.5: parameters 7, 11 and 16.
                dilate = dilate.Update_(Above(Param(p, 7)));
                dilate = dilate.GetTexture_(out Texture dilated);

                var displaceEcho = flowState.__p_DHnfG4xhl0MPE6nnGLVFuA;
                displaceEcho = displaceEcho.SetTexture_(dilated);
                // Echo amount maps parameter 14 to 0.001..0.1, so 0.5 gives 0.0505. Echo fade
                // passes parameter 15 raw, and both are stored for the copy check.
                float echoAmount = MapUnit(Param(p, 14), 0.001f, 0.1f);
                FloatVar echoAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_D34MxY6ovpEM24VHOphHvj, echoAmount);
                float echoFade = Param(p, 15);
                FloatVar echoFadeVar = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_PJKtTi24RejOAcNTHCA3cT, echoFade);
                displaceEcho = displaceEcho.SetParameters(normalTexture, echoAmountVar, echoFadeVar, false);
                displaceEcho = displaceEcho.Update_(Above(Param(p, 11)));
                displaceEcho = displaceEcho.GetTexture_(out Texture echoed);

                var droste = flowState.__p_QEyf9qLbNPTLycZ7RoafR2;
                droste = droste.SetTexture_(echoed);
                // Droste repeats are the whole parts of parameters 17 and 18, each mapped to
                // 1..20. The centre maps parameters 20 and 21 to -0.5..0.5 and is stored in the
                // state slot. Zoom maps parameter 19 to 0.09..1.
                int drosteX = WholePart(MapUnit(Param(p, 17), 1f, 20f));
                int drosteY = WholePart(MapUnit(Param(p, 18), 1f, 20f));
                _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(drosteX, drosteY, out Int2 drosteRepeats);
                Vector2 drosteCenter = Join2(MapUnit(Param(p, 20), -0.5f, 0.5f), MapUnit(Param(p, 21), -0.5f, 0.5f));
                Vec2Var drosteCenterVar = CompilationHelper.SetAndReturn<Vec2Var, Vector2>(flowState.__monadicValue_Cj053IctqtgNezbBbNCK7c, drosteCenter);
                FloatVar drosteZoom = CompilationHelper.SetAndReturn<FloatVar, float>(flowState.__monadicValue_LkbzhgC9KdfQOiMawLbMtV, MapUnit(Param(p, 19), 0.09f, 1f));
                droste = droste.SetParameters(drosteRepeats, drosteShift, drosteCenterVar, drosteZoom);
                droste = droste.Update_(Above(Param(p, 16)));
                droste = droste.GetTexture_(out Texture drosted);
                flowOut = drosted;

                // Along with every node reference, this check compares the plain values kept in
                // slots: noise speed, flow steps, strength, scale, normal strength and radius,
                // dilate type, echo amount and fade, and droste centre. A change in any of them
                // copies the state in an immutable context.
                bool copyFlow = context.IsImmutable && !(Same(distortFlow, flowState.__p_COdGUiKk6IyLLsCzkGJq7W) && noiseSpeed == flowState.__slot_CA53cmGpDvBOf00sZkkACr && Same(noiseTime, flowState.__p_JbjzJiqwGSvMtx56EzTC2p) && Same(noise, flowState.__p_CthUdmd0QeVOskZTILR23V) && flowSteps == flowState.__slot_HVGYFG9wiD6QDCLpSvRjtu && flowStrength == flowState.__slot_ElGjwQqNzXvL12FQKfeCaL && flowScale == flowState.__slot_VrKfnbmAMYCL6L6Nl4O47H && Same(noiseValue, flowState.__p_TmZqvCs47HrPQzhZS81TMl) && Same(plus, flowState.__p_Qr0x9Jdp9drNpkHkZWLzy6) && Same(materialValue, flowState.__p_Rh8QOIXRbBvQbsyEpVXdrB) && Same(normalMap, flowState.__p_V5VC79WmhOKLBPZe8noX86) && normalStrength == flowState.__slot_MludC6lGUlkMc18fAkGWSE && normalRadius == flowState.__slot_T2JTvXqPPW1Ng9dns46NlO && Same(multiply, flowState.__p_D1QrH0scjhbN3zL5PowQLl) && Same(toVector, flowState.__p_TPsTCxFKyK6Nto6augQOEs) && Same(dilate, flowState.__p_ShlOXjxQsfiO9bZw8msyC9) && dilateTypeIndex == flowState.__slot_R2zfhCMURm3N2VRYXD3JPR && Same(displaceEcho, flowState.__p_DHnfG4xhl0MPE6nnGLVFuA) && echoAmount == flowState.__slot_QY5jcPkguTdP9293nmZ9x5 && echoFade == flowState.__slot_SnbsHvaSA3NPUUqZOFJibK && Same(droste, flowState.__p_QEyf9qLbNPTLycZ7RoafR2) && drosteCenter == flowState.__slot_I0EGRuorLeoL8yBQOfhbln);
                if (copyFlow)
                    flowState = new __NcxpforjT2MLt87el8Q7w0(flowState);
                if (copyFlow || !context.IsImmutable)
                {
                    flowState.__p_COdGUiKk6IyLLsCzkGJq7W = distortFlow;
                    flowState.__slot_CA53cmGpDvBOf00sZkkACr = noiseSpeed;
                    flowState.__p_JbjzJiqwGSvMtx56EzTC2p = noiseTime;
                    flowState.__p_CthUdmd0QeVOskZTILR23V = noise;
                    flowState.__slot_HVGYFG9wiD6QDCLpSvRjtu = flowSteps;
                    flowState.__slot_ElGjwQqNzXvL12FQKfeCaL = flowStrength;
                    flowState.__slot_VrKfnbmAMYCL6L6Nl4O47H = flowScale;
                    flowState.__p_TmZqvCs47HrPQzhZS81TMl = noiseValue;
                    flowState.__p_Qr0x9Jdp9drNpkHkZWLzy6 = plus;
                    flowState.__p_Rh8QOIXRbBvQbsyEpVXdrB = materialValue;
                    flowState.__p_V5VC79WmhOKLBPZe8noX86 = normalMap;
                    flowState.__slot_MludC6lGUlkMc18fAkGWSE = normalStrength;
                    flowState.__slot_T2JTvXqPPW1Ng9dns46NlO = normalRadius;
                    flowState.__p_D1QrH0scjhbN3zL5PowQLl = multiply;
                    flowState.__p_TPsTCxFKyK6Nto6augQOEs = toVector;
                    flowState.__p_ShlOXjxQsfiO9bZw8msyC9 = dilate;
                    flowState.__slot_R2zfhCMURm3N2VRYXD3JPR = dilateTypeIndex;
                    flowState.__p_DHnfG4xhl0MPE6nnGLVFuA = displaceEcho;
                    flowState.__slot_QY5jcPkguTdP9293nmZ9x5 = echoAmount;
                    flowState.__slot_SnbsHvaSA3NPUUqZOFJibK = echoFade;
                    flowState.__p_QEyf9qLbNPTLycZ7RoafR2 = droste;
                    flowState.__slot_I0EGRuorLeoL8yBQOfhbln = drosteCenter;
                }
            }
            else
            {
                // With flow off, the tunnel result and the parameter spread pass on.
                flowOut = tunnelOut;
                flowParams = tunnelParams;
            }

            // Glow and radial glow
            SpreadOps.GetSlice<bool>(selection, false, 7, out bool glowOn);
            var glowState = CompilationHelper.Restore<__GgNXN16o3cjMnADyV8aEbt>(__if_COVhBUU9RerNCuKIPXGWNh, context);
            Texture glowOut;
            if (glowOn)
            {
                if (glowState == null)
                {
                    // Fourteen shader variables are created, thirteen float and one Vector2. The
                    // stage also creates bubble noise, an integrator, two value maps, a glow and a
                    // radial glow.
                    glowState = new __GgNXN16o3cjMnADyV8aEbt
                    {
                        __monadicValue_P7co6nzkE35P2ts4MqIE3W = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "P7co6nzkE35P2ts4MqIE3W")),
                        __monadicValue_DIILCFkBg2aOd7IZ0emwry = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "DIILCFkBg2aOd7IZ0emwry")),
                        __monadicValue_PRbHr6JRkbeOXXd95bbJq9 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "PRbHr6JRkbeOXXd95bbJq9")),
                        __monadicValue_ADAXQ5Sddh7PvlvrrSZP3e = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "ADAXQ5Sddh7PvlvrrSZP3e")),
                        __monadicValue_KRWW4YaPE15M6M0q5Vi9j7 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "KRWW4YaPE15M6M0q5Vi9j7")),
                        __monadicValue_AY3DLZeewCCOCWlcgyVjpD = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "AY3DLZeewCCOCWlcgyVjpD")),
                        __monadicValue_UGeyonZOsFfNJBSoCBFKsb = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "UGeyonZOsFfNJBSoCBFKsb")),
                        __monadicValue_UmGutFgpN85Nl9kdMvzKE2 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "UmGutFgpN85Nl9kdMvzKE2")),
                        __monadicValue_BP5UvdFqJQpQMZuMyRJ2Fy = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "BP5UvdFqJQpQMZuMyRJ2Fy")),
                        __monadicValue_LgcpjjzXpuhNcEHBnCILaS = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "LgcpjjzXpuhNcEHBnCILaS")),
                        __monadicValue_UqaFlE9Jo9cOiqjOEqsulG = CompilationHelper.CreateMonadicValue<Vec2Var, Vector2>(context.CreateSubContext(SelectorDocumentId, "UqaFlE9Jo9cOiqjOEqsulG")),
                        __monadicValue_GKAXp3gSzJAMOCOkzcmDCA = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "GKAXp3gSzJAMOCOkzcmDCA")),
                        __monadicValue_Kq6GvKCSa5JOGB0UQOP1cL = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "Kq6GvKCSa5JOGB0UQOP1cL")),
                        __monadicValue_JDAWEr1yqucOQVNeWkI1S0 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(SelectorDocumentId, "JDAWEr1yqucOQVNeWkI1S0"))
                    };
                    // This integrator also starts from a field of this class, a different one from
                    // the flow stage's.
                    float integratorStart = __slot_Ld2oVjOxQ47MoF87FAnXoW;
                    glowState.__p_K70VwBL6k3fNkOCc4YiJVv = AddonFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext(SelectorDocumentId, "K70VwBL6k3fNkOCc4YiJVv"));
                    glowState.__p_J5FzA27UG7aQOFaLrRzzMy = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(SelectorDocumentId, "J5FzA27UG7aQOFaLrRzzMy"), integratorStart);
                    glowState.__p_Cwxz3kSfUtuQJgUiaMT8G0 = AddonFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(SelectorDocumentId, "Cwxz3kSfUtuQJgUiaMT8G0"));
                    glowState.__p_SUUY29WjhjcNhbai9p4z05 = AddonFX.Filter.Glow.Glow_C.Create(context.CreateSubContext(SelectorDocumentId, "SUUY29WjhjcNhbai9p4z05"));
                    glowState.__p_UWC83TsAz7RLwogmoYqiLU = AddonFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext(SelectorDocumentId, "UWC83TsAz7RLwogmoYqiLU"));
                    glowState.__p_EzrD7tk16yPPXDiZzqXETD = AddonFX.Filter.Glow.Glow_Radial_C.Create(context.CreateSubContext(SelectorDocumentId, "EzrD7tk16yPPXDiZzqXETD"));
                }

                Spread<float> p = Unpack(flowParams);
                // Radial fade maps parameter 16 to 0.01..2. It is computed first but used only by
                // the radial glow.
                float radialFade = MapUnit(Param(p, 16), 0.01f, 2f);
                FloatVar noiseScale = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_P7co6nzkE35P2ts4MqIE3W, MapUnit(Param(p, 0), 0.1f, 5f));
                // Same speed formula as the flow stage, but using parameter 2: 0.5 with envelope 0
                // gives 0.19.
                float noiseSpeed = MapUnit(Param(p, 2), 0f, 0.38f) + MapUnit(adsr, 0f, 0.5f);
                var noiseTime = glowState.__p_J5FzA27UG7aQOFaLrRzzMy;
                noiseTime = noiseTime.Step<Adaptive>(noiseSpeed);
                noiseTime = noiseTime.GetValue(out float time);
                FloatVar timeVar = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_DIILCFkBg2aOd7IZ0emwry, time);
                FloatVar noiseOffset = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_PRbHr6JRkbeOXXd95bbJq9, MapUnit(Param(p, 1), -1.5f, 1.5f));

                var noise = glowState.__p_K70VwBL6k3fNkOCc4YiJVv;
                noise = noise.SetParameters(__v_APQXcZZbLMUPB5ybKrq9gL, __v_JldP019J1MqMGQCmWeTW2h, timeVar, noiseScale, noiseOffset);
                // Info passes the flow output through as glowSource and reports its size, which
                // sets the noise texture resolution.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(flowOut, out Texture glowSource, out Int2 glowSize, out _, out _, out _, out _);
                noise = noise.SetOutputSize_(glowSize);
                noise = noise.GetTexture_(out Texture noiseTexture);
                // Here the noise node's Update_(true) comes directly after its texture is taken.
                noise = noise.Update_(true);

                // The glow runs when parameter 3 exceeds 0.5; the radial glow runs when parameter
                // 11 does.
                bool glowEnabled = Above(Param(p, 3));
                var glow = glowState.__p_SUUY29WjhjcNhbai9p4z05;
                glow = glow.SetTexture_(glowSource);
                var glowMask = glowState.__p_UWC83TsAz7RLwogmoYqiLU;
                DeclSampler noSampler = null;
                // The noise is sampled into a float mask for the glow. The radial glow samples the
                // same noise texture through the second value map, using a different field value.
                glowMask = glowMask.Update(noiseTexture, __v_UhPkWh4GbuEO6JQigOVLnI, noSampler, out FloatVar glowMaskValue);
                // Parameters 4 to 9 reach the glow unscaled. Parameters 4 to 7 are also stored as
                // plain values and compared in the copy check.
                float glow4 = Param(p, 4);
                FloatVar glow4Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_ADAXQ5Sddh7PvlvrrSZP3e, glow4);
                float glow5 = Param(p, 5);
                FloatVar glow5Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_KRWW4YaPE15M6M0q5Vi9j7, glow5);
                float glow6 = Param(p, 6);
                FloatVar glow6Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_AY3DLZeewCCOCWlcgyVjpD, glow6);
                float glow7 = Param(p, 7);
                FloatVar glow7Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_UGeyonZOsFfNJBSoCBFKsb, glow7);
                FloatVar glow8Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_UmGutFgpN85Nl9kdMvzKE2, Param(p, 8));
                FloatVar glow9Var = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_BP5UvdFqJQpQMZuMyRJ2Fy, Param(p, 9));
                // Glow radius maps parameter 10 to 1..20. The first glow argument is fixed true.
                FloatVar glowRadius = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_LgcpjjzXpuhNcEHBnCILaS, MapUnit(Param(p, 10), 1f, 20f));
                glow = glow.SetParameters(true, __v_HlDkeRXhCzXO1ntUauYUn2, glowMaskValue, glow4Var, glow5Var, glow6Var, glow7Var, glow8Var, glow9Var, glowRadius);
                glow = glow.Update_(glowEnabled);
                glow = glow.GetTexture_(out Texture glowed);

                var radialMask = glowState.__p_Cwxz3kSfUtuQJgUiaMT8G0;
                DeclSampler noRadialSampler = null;
                radialMask = radialMask.Update(noiseTexture, __v_IHHb20bSvQFPPNfzqy9Xub, noRadialSampler, out FloatVar radialMaskValue);
                var radialGlow = glowState.__p_EzrD7tk16yPPXDiZzqXETD;
                radialGlow = radialGlow.SetTexture_(glowed);
                Vec2Var radialCenter = CompilationHelper.SetAndReturn<Vec2Var, Vector2>(glowState.__monadicValue_UqaFlE9Jo9cOiqjOEqsulG, Join2(MapUnit(Param(p, 12), -0.5f, 0.5f), MapUnit(Param(p, 13), -0.5f, 0.5f)));
                FloatVar radialAmount = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_GKAXp3gSzJAMOCOkzcmDCA, MapUnit(Param(p, 14), 0f, 2f));
                FloatVar radialShape = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_Kq6GvKCSa5JOGB0UQOP1cL, Param(p, 15));
                FloatVar radialFadeVar = CompilationHelper.SetAndReturn<FloatVar, float>(glowState.__monadicValue_JDAWEr1yqucOQVNeWkI1S0, radialFade);
                // The radial glow gets a fixed 64 as its first argument, a centre from parameters
                // 12 and 13 in -0.5..0.5, an amount from parameter 14 in 0..2, and a shape from
                // parameter 15 raw.
                radialGlow = radialGlow.SetParameters(64, radialCenter, radialMaskValue, radialAmount, radialShape, radialFadeVar, __v_RQr0r3BrTaROXrag4EfgLO);
                radialGlow = radialGlow.Update_(Above(Param(p, 11)));
                radialGlow = radialGlow.GetTexture_(out Texture radialOut);
                // This is the chain's final texture. It is stored as TextureOut and reported by
                // the next call.
                glowOut = radialOut;

                bool copyGlow = context.IsImmutable && !(noiseSpeed == glowState.__slot_Nr7R6jBdx0nMgKIKOqvLcJ && Same(noiseTime, glowState.__p_J5FzA27UG7aQOFaLrRzzMy) && Same(noise, glowState.__p_K70VwBL6k3fNkOCc4YiJVv) && Same(glow, glowState.__p_SUUY29WjhjcNhbai9p4z05) && Same(glowMask, glowState.__p_UWC83TsAz7RLwogmoYqiLU) && glow4 == glowState.__slot_QSLo3Cc91p1QOO3nTVVORr && glow5 == glowState.__slot_IzFOs3w1vIcLBLm11N91Iz && glow6 == glowState.__slot_TsSrXPunu32OihTbwf2rOP && glow7 == glowState.__slot_N8AhGmwELYoMPhuOB8q3yZ && Same(radialMask, glowState.__p_Cwxz3kSfUtuQJgUiaMT8G0) && Same(radialGlow, glowState.__p_EzrD7tk16yPPXDiZzqXETD));
                if (copyGlow)
                    glowState = new __GgNXN16o3cjMnADyV8aEbt(glowState);
                if (copyGlow || !context.IsImmutable)
                {
                    glowState.__slot_Nr7R6jBdx0nMgKIKOqvLcJ = noiseSpeed;
                    glowState.__p_J5FzA27UG7aQOFaLrRzzMy = noiseTime;
                    glowState.__p_K70VwBL6k3fNkOCc4YiJVv = noise;
                    glowState.__p_SUUY29WjhjcNhbai9p4z05 = glow;
                    glowState.__p_UWC83TsAz7RLwogmoYqiLU = glowMask;
                    glowState.__slot_QSLo3Cc91p1QOO3nTVVORr = glow4;
                    glowState.__slot_IzFOs3w1vIcLBLm11N91Iz = glow5;
                    glowState.__slot_TsSrXPunu32OihTbwf2rOP = glow6;
                    glowState.__slot_N8AhGmwELYoMPhuOB8q3yZ = glow7;
                    glowState.__p_Cwxz3kSfUtuQJgUiaMT8G0 = radialMask;
                    glowState.__p_EzrD7tk16yPPXDiZzqXETD = radialGlow;
                }
            }
            else
            {
                // With glow off, the flow stage result ends the chain.
                glowOut = flowOut;
            }

            // Selection of the effect and its parameter names
            int selectedFx = WholePart(MapUnit(fxChoice, 0f, 14.5f));
            // Sets the flag at the stored selector to true in the base flags. For example,
            // all-false base flags with selector 2 give a spread whose slot 2 alone is true, so
            // only the dots stage runs on the next call.
            SpreadOps.SetSlice<bool>(baseSelection, true, selector, out Spread<bool> newSelection);
            // Looks up the effect name at the stored selector index.
            SpreadOps.GetSlice<string>(fxNames, "", selector, out string newFxName);

            // The builder starts from the current table field with room for 11 entries. Eight name
            // lists from fields and three from constants are added in order, and Switch later
            // picks an entry by the selector.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, 11);
            builder.Add(__slot_RqL5EvKTtL6LRK85nLBnXX);
            builder.Add(__slot_BLwtU7KdybYM4EAQ9awWyh);
            builder.Add(__slot_SIs8cKryvCrOSNmHi4ueR1);
            builder.Add(__slot_RJEi6SAGX1JNTB4wfYbx3W);
            builder.Add(__slot_NZoMr8F0471LLQbBWHitOF);
            builder.Add(__slot_I3SC2hjfhAtNK56Vu6tIqc);
            builder.Add(__slot_MsFIovVCHcCNnp4RvbfFeD);
            builder.Add(__slot_IecKQynTv1bPCTXF99RZHr);
            builder.Add(__v_MOBRSurn9THNfgQuCsghn1);
            builder.Add(__v_Mb0mlM3gKQNMx69ZhZIr7F);
            builder.Add(__v_QFGuJ1BRxFoM2d7whOfWgZ);
            Spread<Spread<string>> paramNameTable = builder.Commit();
            // Switch picks the table entry at the stored selector index.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<string>, Adaptive>(selector, paramNameTable, out Spread<string> selectedParamNames);

            // The preview is a pin node stored directly on this class. Pins 2 and 4 get values
            // held in fields, and pin 13 is set false before its output is read.
            IVLNode preview = __p_VlK1ffU1bgpLnimpZ47n2G;
            SetPin(preview, 2, __v_DQt2PdXbidHN9fwExiaHRF);
            SetPin(preview, 4, __v_OwEY0nFTukDPXLG2HJKB4a);
            SetPin(preview, 13, false);
            GetOutput<Texture>(preview);

            // The out values come from the locals captured at the start: the previous texture and
            // effect name, plus the name list built at the top.
            TextureOut_Out = lastOutput;
            SelectedFXname_Out = lastFxName;
            SelectedFxParamNames_Out = paramNamesOut;

            souceFXSelector_Q4jprT4hhizLgVPawO6T6I result = this;
            // Top-level copy check: in an immutable context, any changed input, stage state,
            // output texture, selector, selection, name, table or preview node forces a copy of
            // this node. Otherwise this instance is returned as it is. States are compared through
            // object equality.
            bool copySelf = context.IsImmutable && !(Same(TestureIn_In, TestureIn) && Same(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr
                && Same<object>(bumpState, __if_HziOEw6krlePxR8ld8VUX4) && Same<object>(polarState, __if_GT7jMnvnaSpNONjlF4E44B) && Same<object>(dotsState, __if_SDq0hECocmBPFSyROYYS2h) && Same<object>(edgeState, __if_T0AFlP7ZJu7Pl3nKgQ2evk)
                && Same<object>(kaleidoState, __if_LOtkBlI8mGBLoU8hJDb8fA) && Same<object>(tunnelState, __if_RfLrkkRAdHZLEFfsS7uS2E) && Same<object>(flowState, __if_RxHkGaQz8G4QObJELPD7bg) && Same<object>(glowState, __if_COVhBUU9RerNCuKIPXGWNh)
                && Same(glowOut, TextureOut) && selectedFx == Selector && Same(newSelection, SelectionSpread) && newFxName == SelectedFXname
                && Same(paramNameTable, __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0) && Same(selectedParamNames, SelectedFxParamNames) && Same(preview, __p_VlK1ffU1bgpLnimpZ47n2G));
            if (copySelf)
                result = new souceFXSelector_Q4jprT4hhizLgVPawO6T6I(this);
            if (copySelf || !context.IsImmutable)
            {
                // Storing the inputs here is what lets the next call process them, since the chain
                // reads these fields.
                result.TestureIn = TestureIn_In;
                result.DataFxin = DataFxin_In;
                result.Bang = Bang_In;
                result.Adsr = Adsr_In;
                // Each stage state is stored back, whether it was rebuilt, copied, updated in
                // place, or skipped and left as restored.
                result.__if_HziOEw6krlePxR8ld8VUX4 = bumpState;
                result.__if_GT7jMnvnaSpNONjlF4E44B = polarState;
                result.__if_SDq0hECocmBPFSyROYYS2h = dotsState;
                result.__if_T0AFlP7ZJu7Pl3nKgQ2evk = edgeState;
                result.__if_LOtkBlI8mGBLoU8hJDb8fA = kaleidoState;
                result.__if_RfLrkkRAdHZLEFfsS7uS2E = tunnelState;
                result.__if_RxHkGaQz8G4QObJELPD7bg = flowState;
                result.__if_COVhBUU9RerNCuKIPXGWNh = glowState;
                result.TextureOut = glowOut;
                // The new selector and selection are stored here; the next call uses them to
                // choose stages and names.
                result.Selector = selectedFx;
                result.SelectionSpread = newSelection;
                result.SelectedFXname = newFxName;
                result.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = paramNameTable;
                result.SelectedFxParamNames = selectedParamNames;
                result.__p_VlK1ffU1bgpLnimpZ47n2G = preview;
            }
            // Returns this instance or its copy. Callers are expected to keep using the returned
            // node.
            return result;
        }

        /// <summary>
        /// Maps a value linearly from 0..1 onto outMin..outMax. For example, 0.25 onto 20..50 gives
        /// 27.5, and 0.5 onto -2..2 gives 0.
        /// </summary>
        private static float MapUnit(float value, float outMin, float outMax)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(value, 0f, 1f, outMin, outMax, out float mapped);
            return mapped;
        }

        /// <summary>
        /// Returns the whole part reported by Frac and drops the fraction: 64.5 gives 64, and 14.5
        /// gives 14. Used wherever a mapped parameter must become a count, radius, length or enum
        /// index.
        /// </summary>
        private static int WholePart(float value)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(value, out int whole, out _);
            return whole;
        }

        /// <summary>
        /// Treats a parameter as a switch: only values strictly greater than 0.5 are true, so 0.5
        /// itself is off.
        /// </summary>
        private static bool Above(float value)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(value, 0.5f, out bool above);
            return above;
        }

        /// <summary>
        /// Exact float comparison with 0. Only exactly 0 counts, so a tiny nonzero rate such as
        /// 0.0001 does not trigger an LFO reset.
        /// </summary>
        private static bool IsZero(float value)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(value, 0f, out bool zero);
            return zero;
        }

        /// <summary>
        /// Passes a parameter spread through SpreadOps.Decons and returns its spread result. Every
        /// stage applies this to the same shared spread.
        /// </summary>
        private static Spread<float> Unpack(Spread<float> spread)
        {
            SpreadOps.Decons<float>(spread, out Spread<float> values);
            return values;
        }

        /// <summary>
        /// Reads the value at an index through ValueOrDefault rather than the indexer. Every stage
        /// reads its settings through this.
        /// </summary>
        private static float Param(IReadOnlyList<float> values, int index)
        {
            return VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(values, index);
        }

        /// <summary>
        /// Joins two floats into a Stride Vector2 for pins and shader variables.
        /// </summary>
        private static Vector2 Join2(float x, float y)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, y, out Vector2 vector);
            return vector;
        }

        /// <summary>
        /// Joins three floats into a Vector3, used for the bump light position.
        /// </summary>
        private static Vector3 Join3(float x, float y, float z)
        {
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(x, y, z, out Vector3 vector);
            return vector;
        }

        /// <summary>
        /// Joins four floats into a Vector4, used for the posterize levels, the second posterize
        /// vector and the LFO phases.
        /// </summary>
        private static Vector4 Join4(float x, float y, float z, float w)
        {
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(x, y, z, w, out Vector4 vector);
            return vector;
        }

        /// <summary>
        /// Builds a colour from hue, saturation, value and alpha. Stages pass parameters in raw,
        /// with alpha fixed at 1 for bump and 0.8 for tunnels.
        /// </summary>
        private static Color4 Hsv(float hue, float saturation, float value, float alpha)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, saturation, value, alpha, out Color4 color);
            return color;
        }

        /// <summary>
        /// Converts an integer to an enum member by ordinal. Stages feed it whole parts of mapped
        /// parameters: up to 3 for erode morphology, and up to 2 for dilate type and tunnel type.
        /// </summary>
        private static TEnum EnumAt<TEnum>(int index) where TEnum : struct, System.Enum
        {
            _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<TEnum>(index, out TEnum value);
            return value;
        }

        /// <summary>
        /// Writes a value into input pin index of a node. Each index must match that node's pin
        /// layout, so the numbers used above are tied to each node's inputs.
        /// </summary>
        private static void SetPin<T>(IVLNode node, int index, T value)
        {
            CompilationHelper.WritePin<T>(node.Inputs[index], ref value);
        }

        /// <summary>
        /// Reads output pin 0. Every pin node above has its texture read from there.
        /// </summary>
        private static T GetOutput<T>(IVLNode node)
        {
            CompilationHelper.ReadPin<T>(node.Outputs[0], out T value);
            return value;
        }

        /// <summary>
        /// Creates an LFO in a sub context named by id under this document, driven by a default
        /// frame clock. It is called only when a stage's state is first built.
        /// </summary>
        private static Lfo CreateLfo(NodeContext context, string id)
        {
            NodeContext lfoContext = context.CreateSubContext(SelectorDocumentId, id);
            VL.Lib.Animation.IFrameClock clock = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
            return Lfo.Create(lfoContext, clock);
        }

        /// <summary>
        /// Advances an LFO with a period and a reset flag, and also calls Reset when the flag is
        /// true. It then returns the LFO from GetValues along with the phase and completed cycle
        /// count; the middle value is discarded. Callers store the returned instance, since each
        /// call may hand back a new one.
        /// </summary>
        private static Lfo StepLfo(Lfo lfo, float period, bool reset, out float phase, out int cycles)
        {
            lfo = lfo.Update(period, reset);
            if (reset)
                lfo = lfo.Reset();
            return lfo.GetValues(out phase, out _, out cycles);
        }

        /// <summary>
        /// Compares with the default equality comparer. Every copy check uses this to decide
        /// whether a node, state or value changed.
        /// </summary>
        private static bool Same<T>(T a, T b)
        {
            return EqualityComparer<T>.Default.Equals(a, b);
        }
    }
}
