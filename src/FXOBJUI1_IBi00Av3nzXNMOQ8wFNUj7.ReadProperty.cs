/*
 * Lets code that holds only a string name read a member of this patched object. The
 * __ReadProperty__ override compares the name against a fixed set of member names, one after
 * another. It returns the matching member's current value as an object, or default when no name
 * matches.
 */
using System;
using _System_Interactive_;
using _System_Management_;
using _VL_Collections_;
using Stride.Core.Mathematics;
using Stride.Graphics;
using _Stride_Text3d_;
using _VL_Elementa_Component_;
using _VL_Elementa_Component_Hoverable_;
using _CoreLibBasics_;
using _VL_Core_Math_;
using _VL_Collections_Spread_;
using _VL_Elementa_Compilation_;
using _VL_Elementa_Widget_;
using _VL_Elementa_Animation_;
using _VL_Elementa_Core_;
using _VL_Elementa_Window_;
using _VL_Elementa_Effect_;
using _VL_Elementa_Constraint_;
using _VL_Elementa_Core_Text_;
using _VL_Elementa_Layout_;
using _VL_Elementa_Constraint_ConstraintType_;
using _VL_Elementa_Constraint_PointBased_;
using SkiaSharp;
using _VL_Elementa_Constraint_Font_;
using _VL_Elementa_Constraint_ConstraintType_CenterConstraint_;
using _VL_Elementa_Node_;
using _VL_Elementa_NodeEditor_;
using _SkiaSharpExtended_.Svg;
using _VL_Elementa_Svg_;
using _System_Reactive_.Subjects;
using _System_Reactive_;
using _VL_Elementa_World_;
using _VLSkiaAddons_Elementa_Component_Style_;
using _VL_Elementa_System_Drawing_;
using _VL_Model_;
using _VL_Stride_Model_;
using _VL_Files_Hjson_;
using _VL_Collections_Generic_;
using _VL_Elementa_Node_Stack_;
using _VL_Elementa_Notification_;
using _OrderedDictionary_Miniscript_;
using _CoreLibBasics_Geometry_;
using _VL_Core_CompilerServices_;
using _VL_Elementa_Guid_;
using VL.Lib.Basics.Video;
using _VL_Elementa_Core_Kk_Elementum_V_;
using _VL_Elementa_Core_Kk_Element_E_;
using _VL_Elementa_Component_Style_;
using _VL_Elementa_Component_Style_Egg_;
using _VL_Elementa_Layout_Stack_;
using _VL_Elementa_Layout_Group_;
using _VL_Elementa_Component_Utils_;
using _VL_Elementa_Widget_Label_;
using _VL_Elementa_Input_;
using _VL_Elementa_Core_Storing_;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Widget_Dropdown_;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using static VL.Lib.Basics.Resources.RendererSharedAsXAttribute;
using static _VL_Elementa_Constraint_ConstraintType_CenterConstraint_.CenterConstraint_Spectral_A_GPIon40aUiH2vouYgNOtNuj;
using static _VL_Elementa_Svg_.ConstraintPackedSvgMirror_QwIRfmjroadM0IWfmVfnQxA;
using static _VL_Elementa_Component_Style_.LayoutStyleSvgMirror_FnRDSCkWf0MM1PAh8GlUBeN;
using static _VL_Elementa_Layout_Stack_.StackLayout_Spectral_D_LArRSeHWhJhMcnHHs8xKRf;

#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Node
    public sealed partial class FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 : VL.Core.PatchedObject<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>, IDisposable
    {
        /// <summary>
        /// Each test uses C# string equality, which is ordinal and case-sensitive, so "update" or
        /// "Update " with a trailing space fails every test. A null key equals none of the
        /// literals, so it falls through to the final branch instead of throwing. The keys in the
        /// chain are all distinct, so the order of the tests changes only how many comparisons a
        /// lookup costs, not which value comes back.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Each key is the member's exact name written as a string literal. If a member is
            // renamed and this string is not updated, the code still compiles, but that member can
            // no longer be read by name and its old key returns default.
            if (key == "__slot_Be7gdkyxcSpNgpOUzDB3pC") return __slot_Be7gdkyxcSpNgpOUzDB3pC;
            if (key == "__slot_JdCWScJQUcjNzU8mMIGq9U") return __slot_JdCWScJQUcjNzU8mMIGq9U;
            if (key == "__slot_C8GMRuMocgdOcsLvuawdUr") return __slot_C8GMRuMocgdOcsLvuawdUr;
            // Plain names such as this one sit in the same chain as the prefixed names. The method
            // treats both groups the same way, so a caller reaches either kind with the same call.
            if (key == "DropDownStyle") return DropDownStyle;
            if (key == "OnOpenInside") return OnOpenInside;
            if (key == "ActiveObject") return ActiveObject;
            if (key == "Update") return Update;
            if (key == "__p_ACtwAXSn6qyOLMJqSQYlvI") return __p_ACtwAXSn6qyOLMJqSQYlvI;
            if (key == "__p_Jdhv4DmYTmAMptbF8jsWNO") return __p_Jdhv4DmYTmAMptbF8jsWNO;
            if (key == "__p_J4jX4JzCBHUP4GVXg8n3uZ") return __p_J4jX4JzCBHUP4GVXg8n3uZ;
            if (key == "__p_HDu0Vw54lnqK9ViAxUlGkq") return __p_HDu0Vw54lnqK9ViAxUlGkq;
            if (key == "__p_IwX3M25gRkCOdHwHZwAboO") return __p_IwX3M25gRkCOdHwHZwAboO;
            if (key == "__p_NJf3JHgL5kpPEpxSQ4y6j7") return __p_NJf3JHgL5kpPEpxSQ4y6j7;
            // The value is read at the moment of the call. A later assignment to the member does
            // not change a result the caller already holds, unless that result is a reference
            // whose target is changed in place.
            if (key == "__cache_Q3QYaluHAXuLxcdcIY7awh") return __cache_Q3QYaluHAXuLxcdcIY7awh;
            if (key == "__p_DoIxUvOLdftPg4sL1l2JXr") return __p_DoIxUvOLdftPg4sL1l2JXr;
            if (key == "__cache_OlExHbepA9HNSW0OS8wwMu") return __cache_OlExHbepA9HNSW0OS8wwMu;
            if (key == "__p_CqMvABFu5NELzYfECAkiSp") return __p_CqMvABFu5NELzYfECAkiSp;
            if (key == "__p_RGInmcuw48EQSe9tefXO1q") return __p_RGInmcuw48EQSe9tefXO1q;
            // A value-type member comes back boxed. A caller must unbox it to the member's exact
            // type, or compare it with Equals. Casting the boxed object straight to a different
            // numeric type throws an InvalidCastException.
            if (key == "__loop_PYlKzUzklFvPjlm4HDbZec") return __loop_PYlKzUzklFvPjlm4HDbZec;
            if (key == "__cp_E7mW3vdx6JJOXyit3U8uGk") return __cp_E7mW3vdx6JJOXyit3U8uGk;
            if (key == "__cp_ASSMZRz6oyGNEj0Pql6oW2") return __cp_ASSMZRz6oyGNEj0Pql6oW2;
            if (key == "__p_PahUUvV21HDOtn1A1HMOhK") return __p_PahUUvV21HDOtn1A1HMOhK;
            if (key == "__cache_SLlfZ60werkNc5K2DMlU8m") return __cache_SLlfZ60werkNc5K2DMlU8m;
            if (key == "__p_M6ysE1DmFwxQIr8NjRKb0H") return __p_M6ysE1DmFwxQIr8NjRKb0H;
            if (key == "__cache_T9e0DRIKkgoLoz7Li9cm1S") return __cache_T9e0DRIKkgoLoz7Li9cm1S;
            if (key == "__cache_IYMDuVuODBxLsFYDmEswOW") return __cache_IYMDuVuODBxLsFYDmEswOW;
            if (key == "__loop_PRxWotY81zWOjs1ovnJXZF") return __loop_PRxWotY81zWOjs1ovnJXZF;
            if (key == "__cp_GqwQJdiIIr2OAPXAiF4AHa") return __cp_GqwQJdiIIr2OAPXAiF4AHa;
            if (key == "__cp_EDrJRGUwwPiNdj3KAX6yUV") return __cp_EDrJRGUwwPiNdj3KAX6yUV;
            if (key == "__cp_LV6IXxKCbj0NeTMEODsz9H") return __cp_LV6IXxKCbj0NeTMEODsz9H;
            if (key == "__cp_GRzS5IDr4WCN9NLLyd4XS3") return __cp_GRzS5IDr4WCN9NLLyd4XS3;
            if (key == "__cache_OIt1Omp3i8ZOF6CSn9UV07") return __cache_OIt1Omp3i8ZOF6CSn9UV07;
            if (key == "__cache_SfYxZM9tlY6NbVd5JD2grT") return __cache_SfYxZM9tlY6NbVd5JD2grT;
            if (key == "__p_OkvHfYl8d2PNrhp3LBn4vL") return __p_OkvHfYl8d2PNrhp3LBn4vL;
            if (key == "__cache_SOindFQkcotLCvOuE3Dw7R") return __cache_SOindFQkcotLCvOuE3Dw7R;
            if (key == "__p_OLlv5VgIpbzNs7a9ylOgA7") return __p_OLlv5VgIpbzNs7a9ylOgA7;
            if (key == "__cache_FnFU7wwYIVPNkA0V77N1cS") return __cache_FnFU7wwYIVPNkA0V77N1cS;
            if (key == "__p_JCX4iOm5fjAQIaESGFqeJ9") return __p_JCX4iOm5fjAQIaESGFqeJ9;
            if (key == "__cache_Aaqr3153KTHQOJT7Erv5WJ") return __cache_Aaqr3153KTHQOJT7Erv5WJ;
            // This key, like every other, must match character for character. Callers that read
            // this member must copy the whole generated suffix exactly.
            if (key == "__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1") return __pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1;
            // A key that matches none of the tests reaches the else after this line and gets
            // default for object, which is null. A caller therefore cannot tell an unknown key
            // apart from a known member whose current value is null.
            if (key == "__p_PEry59F7WDbP4YJmOW2X01") return __p_PEry59F7WDbP4YJmOW2X01;
            else return default;
        }
    }
    #endregion
}
