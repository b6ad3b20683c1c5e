/*
 * Two methods map an element to a validation result: one returns a default result, the other tests
 * the element against the "Hovered" state.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI4_KkJpIyAIQthOuo7HtSMSNk : VL.Core.PatchedObject<EMUI4_KkJpIyAIQthOuo7HtSMSNk>, System.IDisposable
    {
        private sealed partial class z
        {
            /// <summary>
            /// Ignores its argument and returns a newly created default validation.
            /// </summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R NodeFunc(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_44)
            {
                // The using block disposes the frame once the result is built.
                using (VL.Core.AppHost.Frame frame = __fallback___42.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            }

            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R outlet_Out_158(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_155)
            {
                using (VL.Core.AppHost.Frame frame = __fallback___42.MakeCurrentIfNone())
                {
                    string s = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R state;
                    // InState writes its result through the out parameter, which is returned
                    // unchanged.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_155, s, out state);
                    return state;
                }
            }
        }
    }
}
