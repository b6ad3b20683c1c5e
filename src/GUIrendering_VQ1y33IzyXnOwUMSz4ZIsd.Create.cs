/*
 * Sets up one instance of the rendering panel object in one of two ways, both of which reset the
 * same object and return it rather than building a new one. __Create__ takes a NodeContext and
 * combines ten string spreads into RenderingNames. It also fills a 51-entry float spread,
 * configures two text-property setters, and creates each child node with its own sub-context. It
 * then gives the public properties their starting values. __CreateDefault__ needs no context and
 * puts every field, including the child nodes, into its plain default state without reading any
 * slot or running any Update. The two paths write mostly the same fields, so a field added to one
 * normally needs a matching line in the other.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, IDisposable
    {
        /// <summary>
        /// Full initialisation path for a live node: reads the current slot values and creates each
        /// child node through a sub-context of Node_Context. Its results are left in fields for
        /// later calls to read: the names, the value spread, the two text style rules and the child
        /// nodes.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so a
            // deep chain of nested node creation fails with that exception instead of a
            // StackOverflowException, which cannot be caught.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var instance = this;
            var context = Node_Context;
            // The five pin-group inputs start out empty. The sixth, ObFQ…, is not cleared here
            // because it is given the combined sequences further down.
            instance.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = null;
            instance.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = null;
            instance.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = null;
            instance.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = null;
            instance.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = null;
            // The ten string spreads are read from their slots at this moment; a later change to a
            // slot does not reach RenderingNames until it is rebuilt.
            VL.Lib.Collections.Spread<string> names1 = __slot_GtZHSh3e5teQLA0lPG3DWP;
            VL.Lib.Collections.Spread<string> names2 = __slot_Ix6oTscD2jMPwV72wDRsbo;
            VL.Lib.Collections.Spread<string> names3 = __slot_R5cPWCeDZ3JN2kZQ9m9LeX;
            VL.Lib.Collections.Spread<string> names4 = __slot_CX0OvK8adikOU0T44resvO;
            VL.Lib.Collections.Spread<string> names5 = __slot_CbWTILWWEBuLP2WwxDIeP9;
            VL.Lib.Collections.Spread<string> names6 = __slot_PGl2cQcKg3BPOt3zvipIdB;
            VL.Lib.Collections.Spread<string> names7 = __slot_CKqe7F1uVYlQYgiuHzO8JK;
            VL.Lib.Collections.Spread<string> names8 = __slot_LJDsRxbSSXzMzo45GRH8tW;
            VL.Lib.Collections.Spread<string> names9 = __slot_Ui0EpBohmQzPUXkjdiRym1;
            VL.Lib.Collections.Spread<string> names10 = __slot_FATLX6oeJvqMzuSPopIIzz;
            // Each spread is widened to IEnumerable<string> so that all ten can go into one
            // builder of sequences.
            global::System.Collections.Generic.IEnumerable<string> sequence1 = names1;
            global::System.Collections.Generic.IEnumerable<string> sequence2 = names2;
            global::System.Collections.Generic.IEnumerable<string> sequence3 = names3;
            global::System.Collections.Generic.IEnumerable<string> sequence4 = names4;
            global::System.Collections.Generic.IEnumerable<string> sequence5 = names5;
            global::System.Collections.Generic.IEnumerable<string> sequence6 = names6;
            global::System.Collections.Generic.IEnumerable<string> sequence7 = names7;
            global::System.Collections.Generic.IEnumerable<string> sequence8 = names8;
            global::System.Collections.Generic.IEnumerable<string> sequence9 = names9;
            global::System.Collections.Generic.IEnumerable<string> sequence10 = names10;
            // The capacity hint of 10 matches the ten Add calls below. No earlier spread is passed
            // in, so this builder starts empty.
            var sequencesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Collections.Generic.IEnumerable<string>>(null, 10);
            sequencesBuilder.Add(sequence1);
            sequencesBuilder.Add(sequence2);
            sequencesBuilder.Add(sequence3);
            sequencesBuilder.Add(sequence4);
            sequencesBuilder.Add(sequence5);
            sequencesBuilder.Add(sequence6);
            sequencesBuilder.Add(sequence7);
            sequencesBuilder.Add(sequence8);
            sequencesBuilder.Add(sequence9);
            sequencesBuilder.Add(sequence10);
            // The Add order fixes the order of the result: sequence1 comes first and sequence10
            // last.
            var sequences = sequencesBuilder.Commit();
            // The list of sequences itself is stored in this pin group. This is the only pin group
            // that __Create__ leaves non-null, whereas __CreateDefault__ sets it to null.
            instance.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = sequences;
            VL.Lib.Collections.Spread<string> allNames;
            // Concatenation keeps the sequence order and the order inside each spread. For
            // example, if every slot held 3 names, allNames would have 30 entries, with the names
            // from names1 at indices 0 to 2.
            global::_VL_Collections_.Collections.Spread._Operations_.Concat<string>(sequences, out allNames);
            instance.RenderingNames = allNames;
            // The loop bound is fixed, so the float spread always ends up with exactly 51 entries.
            int count = 51;
            // The builder is given the spread cached in __cp_Ia6…, and its committed result
            // replaces that cache a few lines down. The second argument, 16, is a capacity hint.
            var valuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(instance.__cp_Ia6mGP2P989PEn1IWn36Lk, 16);
            VL.Lib.Collections.Spread<float> values;
            // Every pass reads the same slot field, so all 51 entries hold the value that slot has
            // during this call.
            try
            {
                for (int i = 0; i < count; i++)
                {
                    var value = __slot_HmoohY3Ti4RO9oZN0cb5Dn;
                    valuesBuilder.Add(value);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even if an Add throws. In that
                // case the exception still propagates, and the two assignments after this block
                // are skipped.
                values = valuesBuilder.Commit();
            }
            // The same committed spread is written both to the cache used by the builder and to
            // the slot that other code reads.
            instance.__cp_Ia6mGP2P989PEn1IWn36Lk = values;
            instance.__slot_NMSKlBwykhpMSE4JXPkNFE = values;
            var textSetters = instance.__p_RZS4RM4QpQJMcV2OKGuWUA;
            // The text setter is created and stored in its field before Update runs; Update needs
            // a live instance to act on.
            textSetters = (instance.__p_RZS4RM4QpQJMcV2OKGuWUA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZA5RY4FqOKPnB5SFRcELK")));
            var validation = __v_DKmuytNQ8RKP01Sz7dE4oh;
            var enabled = true;
            var fontList = __v_HHmXnmpvlhkPlpHmE6whDJ;
            var typefaceStyle = __v_AcD9ZpQplJqO69Ts1X8FqY;
            // The font size and line height are fixed literals here, while the font list, style,
            // colour, alignments and text values come from the __v_ fields read just above and
            // below.
            var fontSize = (float)0.09;
            var color = __v_OD09vMyxtZzLqgpziY5fcP;
            var lineHeight = (float)1.5;
            var textAlign = __v_CF3oA8HaAVROoiCOYGJQQu;
            var verticalAlign = __v_LwMVky321i9M7oIYSUQSJO;
            var textValues = __v_Ncbl4JllUOTQGYEyupOYP5;
            // Update returns the node, and that result is written back to both the field and the
            // local. Its out argument puts the resulting style rule straight into the HA1Y… slot;
            // __CreateDefault__ resets that slot to a default StyleRule.
            instance.__p_RZS4RM4QpQJMcV2OKGuWUA = textSetters = textSetters.Update(validation, enabled, fontList, typefaceStyle, fontSize, color, lineHeight, textAlign, verticalAlign, textValues, out instance.__slot_HA1Yc0DfHOSNPypiBCetzL);
            var textSetters2 = instance.__p_SkkzOefgrWQNtxxNTOrVhE;
            textSetters2 = (instance.__p_SkkzOefgrWQNtxxNTOrVhE = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SkkzOefgrWQNtxxNTOrVhE")));
            var validation2 = __v_Jg6CYYhLOiaQOE4ydHstQK;
            var enabled2 = true;
            var fontList2 = __v_ExQmacUBGMUMeiETNpFI6N;
            var typefaceStyle2 = __v_Gr7rqVFJ8H9QDnjfamaHE8;
            var fontSize2 = (float)0.09;
            var color2 = __v_UHNXwKYdsPeMiR7tH8U4ES;
            var lineHeight2 = (float)1.5;
            var textAlign2 = __v_P1YLCpxN79SPmUWNStEBvS;
            var verticalAlign2 = __v_A0gt1kJdCmkOTZ3EyLFw5d;
            var textValues2 = __v_F9ywENPQmowOPzPxdayFwj;
            // Same sequence as the first text setter: the same 0.09 size and 1.5 line height, but
            // its other inputs come from a separate set of __v_ fields. Its style rule goes to the
            // SY3d… slot.
            instance.__p_SkkzOefgrWQNtxxNTOrVhE = textSetters2 = textSetters2.Update(validation2, enabled2, fontList2, typefaceStyle2, fontSize2, color2, lineHeight2, textAlign2, verticalAlign2, textValues2, out instance.__slot_SY3dQR3omuBLbZWLy0GnKf);
            var group1 = instance.__p_CYllB9cDLuxOXGr51msWba;
            // The nodes from here on are only created, not updated. Each one gets a sub-context
            // with the same first id and its own second id, and is stored in its own __p_ field.
            group1 = (instance.__p_CYllB9cDLuxOXGr51msWba = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CYyfK6nMVvpWINx25iaGeq")));
            var foregroundSetters1 = instance.__p_MrNZbAQDQ5SOlLQKau6ZVa;
            foregroundSetters1 = (instance.__p_MrNZbAQDQ5SOlLQKau6ZVa = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MrTOpAXQU7KKyNEBkh4HHz")));
            var fill = instance.__p_U2ElrtvyQAOL5JqbhPN1hk;
            fill = (instance.__p_U2ElrtvyQAOL5JqbhPN1hk = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U2FbkxltJUDA5QfwjKR9tm")));
            var backgroundSetters1 = instance.__p_K6NlQlx0L0zP5ArKWr2D17;
            backgroundSetters1 = (instance.__p_K6NlQlx0L0zP5ArKWr2D17 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K6QsTje9C5fV8FeQQn7H73")));
            var backgroundSetters2 = instance.__p_CNhgom28o9gOlkkbJPZwoh;
            backgroundSetters2 = (instance.__p_CNhgom28o9gOlkkbJPZwoh = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CNhgom28o9gOlkkbJPZwoh")));
            var foregroundSetters2 = instance.__p_PMoLm9I49qDOWXTBtNubsC;
            foregroundSetters2 = (instance.__p_PMoLm9I49qDOWXTBtNubsC = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PMrZb8L85dWBXOXFeBzilN")));
            var textSetters3 = instance.__p_KMmnsncjGxINCrDFof4YuA;
            textSetters3 = (instance.__p_KMmnsncjGxINCrDFof4YuA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KMnigdueAxBMDuCAsk8QlI")));
            var group2 = instance.__p_Hzv7xyblGp2PKCxwWzl7c2;
            group2 = (instance.__p_Hzv7xyblGp2PKCxwWzl7c2 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hzp4tobfLa9NRJlzJvd9j1")));
            var group3 = instance.__p_NAxbX64AwtgLj2JweVEmoy;
            group3 = (instance.__p_NAxbX64AwtgLj2JweVEmoy = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NArbN97TplcRq2UqhWSgma")));
            var backgroundSetters3 = instance.__p_TkM0bHDKiMWPLRJ0IchUpF;
            backgroundSetters3 = (instance.__p_TkM0bHDKiMWPLRJ0IchUpF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TkK7eUTSuIBYUSL7MxtMsR")));
            var localStyle1 = instance.__p_PMSm8SMvdoiMV7CZyNGdUe;
            // Two LocalStyle nodes are created, each stored in a field whose id matches one of the
            // Style Rule pin groups cleared at the top, PMSm… here and ORWL… below.
            localStyle1 = (instance.__p_PMSm8SMvdoiMV7CZyNGdUe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PMXt3YFpajhDZ9XKkKQwTj")));
            var text = instance.__p_RpyY0Rh4b8dLHRqoaosYmq;
            text = (instance.__p_RpyY0Rh4b8dLHRqoaosYmq = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RpyD5Zv1j9wJJUzehpuGel")));
            var localStyle2 = instance.__p_ORWLdcZtk7HMQW8XosBztq;
            localStyle2 = (instance.__p_ORWLdcZtk7HMQW8XosBztq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ORNYoxNja1CGXU9XoqDhlo")));
            var hoverable = instance.__p_B2KRlYVw05cPed1hdAScWU;
            // The Hoverable node is created with its own sub-context, like the layout and style
            // nodes above it.
            hoverable = (instance.__p_B2KRlYVw05cPed1hdAScWU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B2SYjHSc88uNtk6zkRTsYF")));
            var frameDelay = instance.__p_OiOCDpA1VUfLzOaPPhf2Dq;
            VL.Core.NodeContext frameDelayContext = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OiGKMzE9BUkHxDsEYqu9Yl");
            bool initialValue = false;
            // The delay node is typed to bool and starts at false, matching the false written to
            // the F1q… slot on the next line.
            frameDelay = (instance.__p_OiOCDpA1VUfLzOaPPhf2Dq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, initialValue));
            // This slot holds the same false that the frame delay starts with.
            instance.__slot_F1qPXtFjPE6LRL9AcCbAQJ = false;
            // From here down the public properties and internal caches get their starting values:
            // empty spreads, a zero index, false flags and default vectors. These lines match the
            // ones in __CreateDefault__.
            instance.SavedInputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            instance.ReadIndex = 0;
            instance.EditOn = false;
            instance.SaveCamBang = false;
            // Each of the four style properties gets its own default StyleRule from a separate
            // CreateDefault call.
            instance.ButonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.vectorstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.TxtStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.CellsPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            instance.OnOpenInside = false;
            instance.QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            instance.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            instance.ClientBounds = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            instance.Demipositionscells = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            instance.InternalRefreshdelay = false;
            instance.RemoveCam = false;
            // The __cp_ caches start as empty spreads and the __loop_ and __cache_ fields as null,
            // so that any code reading them before it has filled them sees an empty state.
            instance.__cp_CjwKQfcykefOjohtYLpBvv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__cp_PL5DY0Gmdv9NDZr6GQ2YAA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            instance.__loop_EfgOz93cXuXNU6xGT81Mdn = null;
            instance.__cp_IDQGUbwf6f7Mwiqh5ttJaN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_IvujN2OKCoHOrdQr3mPFI2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__loop_U6PtseqTwHUMVUmeOkj9Zz = null;
            instance.__cp_OUEMvFuGUZeLtYVcle0dK1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_JCfgZWEWFdYN4hOqlsrDzM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_Sui29mYbaLKPjJjhd5qMyd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__cache_M3cIx9nLESpLxsqae9HM93 = null;
            instance.__cp_FYbgABQUSHHPiQnKDeAhWI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            instance.__cp_F7bGJEg2hwMPM3OSCnTrrz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            instance.__cache_GMOFkXI6zuBMYuJ1lTRBoQ = null;
            // The caller gets back the same object this method was called on, now initialised.
            return instance;
        }
        
        /// <summary>
        /// Resets the object without a NodeContext: no slot is read, no Update runs, and every
        /// child node comes from CreateDefault rather than Create. Unlike __Create__, it does not
        /// check the execution stack first.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __CreateDefault__()
        {
            var instance = this;
            // All six pin groups are cleared here, including ObFQ…, which __Create__ fills with
            // the combined sequences.
            instance.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq = null;
            instance.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq = null;
            instance.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03 = null;
            instance.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe = null;
            instance.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz = null;
            instance.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w = null;
            instance.__slot_F1qPXtFjPE6LRL9AcCbAQJ = false;
            // The slots that __Create__ fills are given defaults here: an empty float spread
            // instead of 51 values, and default StyleRules instead of the rules that the text
            // setters' Update produces.
            instance.__slot_NMSKlBwykhpMSE4JXPkNFE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__slot_SY3dQR3omuBLbZWLy0GnKf = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.__slot_HA1Yc0DfHOSNPypiBCetzL = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // RenderingNames starts as an empty spread, because no name slots are read on this
            // path.
            instance.RenderingNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            instance.SavedInputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            instance.ReadIndex = 0;
            instance.EditOn = false;
            instance.SaveCamBang = false;
            instance.ButonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.vectorstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.TxtStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            instance.CellsPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            instance.OnOpenInside = false;
            instance.QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            instance.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            instance.ClientBounds = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            instance.Demipositionscells = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            instance.InternalRefreshdelay = false;
            instance.RemoveCam = false;
            instance.__cp_CjwKQfcykefOjohtYLpBvv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__cp_PL5DY0Gmdv9NDZr6GQ2YAA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Each child node is replaced by its own default instance. These are the same fields
            // that __Create__ fills through sub-contexts, written here in a different order.
            instance.__p_U2ElrtvyQAOL5JqbhPN1hk = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            instance.__p_MrNZbAQDQ5SOlLQKau6ZVa = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            instance.__p_K6NlQlx0L0zP5ArKWr2D17 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            instance.__p_CNhgom28o9gOlkkbJPZwoh = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            instance.__p_PMoLm9I49qDOWXTBtNubsC = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            instance.__p_KMmnsncjGxINCrDFof4YuA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The loop and cache fields are set to null, as they are in __Create__.
            instance.__loop_EfgOz93cXuXNU6xGT81Mdn = null;
            instance.__cp_IDQGUbwf6f7Mwiqh5ttJaN = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_IvujN2OKCoHOrdQr3mPFI2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__p_CYllB9cDLuxOXGr51msWba = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            instance.__p_RpyY0Rh4b8dLHRqoaosYmq = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            instance.__p_ORWLdcZtk7HMQW8XosBztq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            instance.__loop_U6PtseqTwHUMVUmeOkj9Zz = null;
            instance.__cp_OUEMvFuGUZeLtYVcle0dK1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_JCfgZWEWFdYN4hOqlsrDzM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            instance.__cp_Sui29mYbaLKPjJjhd5qMyd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__p_Hzv7xyblGp2PKCxwWzl7c2 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            instance.__p_NAxbX64AwtgLj2JweVEmoy = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            instance.__p_TkM0bHDKiMWPLRJ0IchUpF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            instance.__p_PMSm8SMvdoiMV7CZyNGdUe = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            instance.__p_B2KRlYVw05cPed1hdAScWU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            instance.__cache_M3cIx9nLESpLxsqae9HM93 = null;
            instance.__cp_FYbgABQUSHHPiQnKDeAhWI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            instance.__cp_F7bGJEg2hwMPM3OSCnTrrz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // The frame delay is built with CreateDefault, so it gets no explicit starting value
            // of false the way __Create__ gives it.
            instance.__p_OiOCDpA1VUfLzOaPPhf2Dq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            instance.__cache_GMOFkXI6zuBMYuJ1lTRBoQ = null;
            // The cache used by the float-spread builder starts empty, so the next build in
            // __Create__ starts from an empty spread.
            instance.__cp_Ia6mGP2P989PEn1IWn36Lk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__p_RZS4RM4QpQJMcV2OKGuWUA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            instance.__p_SkkzOefgrWQNtxxNTOrVhE = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Returns the same object, so a caller can chain on it just as with __Create__.
            return instance;
        }
    }
}
