/*
 * Builds a new ImportersUI_J3QPGSTBQprQMv9DSD8NTv from an existing one. The constructor first
 * hands the source instance to the PatchedObject base constructor. It then copies each member
 * listed here from the source, one plain assignment per member. No value is transformed, checked
 * or cloned, so value-type members get their own copy while reference-type members end up pointing
 * at the same objects in both instances. A member left out of this list is not taken from the
 * source; it keeps whatever its declaration or default gives it.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Assets.Compiler;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lang;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections.Dictionaries;
using VL.Lib.IO;
using VL.VMath;

#pragma warning disable 162, 219, 414

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        /// <summary>
        /// The base(other) call runs before any line of this body, so base-class state is already
        /// taken from the source when the members below are assigned. Nothing here checks other for
        /// null. A null source fails, at the latest, on the first member read below with a
        /// NullReferenceException, and the half-built object is never returned.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv(ImportersUI_J3QPGSTBQprQMv9DSD8NTv other) : base(other)
        {
            // Each line reads from other and writes to this, and none reads a member of this. No
            // assignment here therefore depends on a value set by an earlier one in the body. The
            // __slot_ members come first and are copied like every other member.
            __slot_LmAlgRV3nLGQFkjuXW7U6O = other.__slot_LmAlgRV3nLGQFkjuXW7U6O;
            __slot_KUHIVQf2hZzNhLGuNzcYje = other.__slot_KUHIVQf2hZzNhLGuNzcYje;
            __slot_KX8fFVaDP7hLZ5ClCawaI0 = other.__slot_KX8fFVaDP7hLZ5ClCawaI0;
            __slot_Lw24jJL0bRNNsj6SrgeZt5 = other.__slot_Lw24jJL0bRNNsj6SrgeZt5;
            __slot_ET6bvmIOeFIP4kgmRuQWQF = other.__slot_ET6bvmIOeFIP4kgmRuQWQF;
            __slot_J8ZrIG9t1aDOu65NXOJI1a = other.__slot_J8ZrIG9t1aDOu65NXOJI1a;
            __slot_C3d8b2J9qMQLz2HEmjWYqT = other.__slot_C3d8b2J9qMQLz2HEmjWYqT;
            __slot_EUZzKh1kOlQPOsu7Mj5lMX = other.__slot_EUZzKh1kOlQPOsu7Mj5lMX;
            __slot_CS3Og18nDuyM5RA6lXaLL1 = other.__slot_CS3Og18nDuyM5RA6lXaLL1;
            __slot_LIjM1YxiCxaMLmGF4CssnC = other.__slot_LIjM1YxiCxaMLmGF4CssnC;
            __slot_E3xl0zN4cbbMED4Rs3PsKY = other.__slot_E3xl0zN4cbbMED4Rs3PsKY;
            // These named members are copied the same way as the underscored ones. Where a
            // member's type is a reference type, both objects now refer to the same instance.
            // Changing that instance's contents through one object shows through the other,
            // whereas assigning a new value to the member on one object leaves the other
            // untouched.
            Emissive = other.Emissive;
            QuarterSize = other.QuarterSize;
            TextureImportBang = other.TextureImportBang;
            OnOpenInside = other.OnOpenInside;
            CellPositions = other.CellPositions;
            ButtonStyle = other.ButtonStyle;
            TXTstyle = other.TXTstyle;
            VectorStyle = other.VectorStyle;
            ModelPath = other.ModelPath;
            Import_Scale = other.Import_Scale;
            Pivot_Position = other.Pivot_Position;
            NewModelName = other.NewModelName;
            ModelImporterValues = other.ModelImporterValues;
            TextFieldStyle = other.TextFieldStyle;
            TextFiedHoverd = other.TextFiedHoverd;
            PreviewOn = other.PreviewOn;
            // From here the __p_ and __cache_ members follow, mostly alternating. The cache values
            // are carried over as they stand rather than reset, so the copy starts with the same
            // cached contents the source held at the moment of copying.
            __p_OIJPx4XNghBMdfSP3LGhlb = other.__p_OIJPx4XNghBMdfSP3LGhlb;
            __cache_QfZEZz3NQAmLGUqAjvmB5A = other.__cache_QfZEZz3NQAmLGUqAjvmB5A;
            __p_EqmX9GxP9XqONtxJKzlIv2 = other.__p_EqmX9GxP9XqONtxJKzlIv2;
            __cache_RIRwnhlGelbLNwhWiVRl3Z = other.__cache_RIRwnhlGelbLNwhWiVRl3Z;
            __p_GQd5grHNuBxNSKiQNaFeZW = other.__p_GQd5grHNuBxNSKiQNaFeZW;
            __cache_KZwTX9zYJpjNztoeWG6UVp = other.__cache_KZwTX9zYJpjNztoeWG6UVp;
            __cache_LfqB2GjcAj3O1NhHtaOqdo = other.__cache_LfqB2GjcAj3O1NhHtaOqdo;
            __p_JcVA3f5pvmxNjn4KsxNhE7 = other.__p_JcVA3f5pvmxNjn4KsxNhE7;
            __cache_K8FBF3ZDxZhNjxS9TnENYL = other.__cache_K8FBF3ZDxZhNjxS9TnENYL;
            __p_UrzRKQ3y4SuN2sRrbEDzsN = other.__p_UrzRKQ3y4SuN2sRrbEDzsN;
            __cache_RgvoawVrDsbLJotDV2nR6m = other.__cache_RgvoawVrDsbLJotDV2nR6m;
            __p_VaoezkqK5gMNBjSqmFRUD1 = other.__p_VaoezkqK5gMNBjSqmFRUD1;
            __cache_OsBTFJJUTahQQnhm2EhTMV = other.__cache_OsBTFJJUTahQQnhm2EhTMV;
            __p_PPxLdI4OHJ1O01RmgHF9vA = other.__p_PPxLdI4OHJ1O01RmgHF9vA;
            __cache_VVemSABrAdIOhDwcfCMePK = other.__cache_VVemSABrAdIOhDwcfCMePK;
            __p_FQt3Q0AUIPoOgTBJFHd1G1 = other.__p_FQt3Q0AUIPoOgTBJFHd1G1;
            __cache_IyNXc5NujpKLaOIXWtSINS = other.__cache_IyNXc5NujpKLaOIXWtSINS;
            __p_V2topy7F3xDOT7sy9rw1Tz = other.__p_V2topy7F3xDOT7sy9rw1Tz;
            __cache_NvpeR5SXO77QFTYQJqH5KA = other.__cache_NvpeR5SXO77QFTYQJqH5KA;
            __p_B86PI0EKvbVQSvNPlKuFFB = other.__p_B86PI0EKvbVQSvNPlKuFFB;
            __cache_OSOvAxhX0XnPQq00RpUPhH = other.__cache_OSOvAxhX0XnPQq00RpUPhH;
            __p_C5Pjii9lDT3Oe96U2i8opr = other.__p_C5Pjii9lDT3Oe96U2i8opr;
            __cache_Sp8EO0ShbDFQAQYnSSXDTi = other.__cache_Sp8EO0ShbDFQAQYnSSXDTi;
            __p_H7DXW73LAS0QMoO9BQa7Cn = other.__p_H7DXW73LAS0QMoO9BQa7Cn;
            __cache_MHLIUG4ZyzxLMwZWQ5e629 = other.__cache_MHLIUG4ZyzxLMwZWQ5e629;
            __p_AFIj8Vr8NN8PENMhdRZkVz = other.__p_AFIj8Vr8NN8PENMhdRZkVz;
            __cache_EPjFz3bRypLQHtAL5SPanz = other.__cache_EPjFz3bRypLQHtAL5SPanz;
            __p_B65jee2iUF2NE7m5pmW0Ko = other.__p_B65jee2iUF2NE7m5pmW0Ko;
            __cache_KPfXfgZDeldMxzJomm5Leg = other.__cache_KPfXfgZDeldMxzJomm5Leg;
            __p_SIeYyhDPkPBO5ou1VzOlzX = other.__p_SIeYyhDPkPBO5ou1VzOlzX;
            __cache_L5lktLe6ABUPdmxdNgGlvv = other.__cache_L5lktLe6ABUPdmxdNgGlvv;
            __p_SkTifF4ZH7IMZjyxOttMEI = other.__p_SkTifF4ZH7IMZjyxOttMEI;
            __cache_MRBlPqaeTV7NBO4YpLiqxR = other.__cache_MRBlPqaeTV7NBO4YpLiqxR;
            __p_I2fZv2JnXVDMtmZf51s0mi = other.__p_I2fZv2JnXVDMtmZf51s0mi;
            __cache_LEbz1JI7SPbO4VvfZvRDI9 = other.__cache_LEbz1JI7SPbO4VvfZvRDI9;
            __cache_PTRydPqb7qBLpei07A6pwn = other.__cache_PTRydPqb7qBLpei07A6pwn;
            __p_AQYbjqwHZAiO6GVB29gMcN = other.__p_AQYbjqwHZAiO6GVB29gMcN;
            __cache_AO2sVyhk9rBLtlbZCU3qej = other.__cache_AO2sVyhk9rBLtlbZCU3qej;
            __p_N21ogdFqIb4NYqEjy3YteK = other.__p_N21ogdFqIb4NYqEjy3YteK;
            __cache_P8sv3swONb2PTHbZlJJMoO = other.__cache_P8sv3swONb2PTHbZlJJMoO;
            __cache_IBi8YgEQm1SMyO1aJVGo4D = other.__cache_IBi8YgEQm1SMyO1aJVGo4D;
            __cache_PBi0rUvLZ59McN478zzdWs = other.__cache_PBi0rUvLZ59McN478zzdWs;
            __p_HXYOPLL1551O7tzFiHV7PF = other.__p_HXYOPLL1551O7tzFiHV7PF;
            __p_DvLr9mkLJRaN4ohpEjZGR4 = other.__p_DvLr9mkLJRaN4ohpEjZGR4;
            // Each __pin_group_ member in this block shares its suffix with an __p_ member
            // assigned shortly before it. It is copied by the same plain assignment, so a group
            // held by reference stays shared with the source.
            __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = other.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4;
            __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = other.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF;
            __p_T5gPwFyP0tJPJ70OrURaTv = other.__p_T5gPwFyP0tJPJ70OrURaTv;
            __cache_R3XbiRDBJdONNOpVjyHRjL = other.__cache_R3XbiRDBJdONNOpVjyHRjL;
            __p_BgUwoGS3kQrN1bmdrWl5zN = other.__p_BgUwoGS3kQrN1bmdrWl5zN;
            __cache_JJRzfolXbMWNqy3HuuWKY6 = other.__cache_JJRzfolXbMWNqy3HuuWKY6;
            __p_B281tySXHd7MbJ55krFqLA = other.__p_B281tySXHd7MbJ55krFqLA;
            __cache_Rkmvof93GvXPjFuNWdN8Xp = other.__cache_Rkmvof93GvXPjFuNWdN8Xp;
            __p_LgYbo8ryh0NPjRFq0dWXCn = other.__p_LgYbo8ryh0NPjRFq0dWXCn;
            __cache_QI9MK9NPNkkOtd57U8IJbt = other.__cache_QI9MK9NPNkkOtd57U8IJbt;
            __cache_MAVMj1B2G4YMCY6eOTysNs = other.__cache_MAVMj1B2G4YMCY6eOTysNs;
            __p_BcajW616b0AN2TKdDb8hKQ = other.__p_BcajW616b0AN2TKdDb8hKQ;
            __cache_DsbvY4ltWnSPYNkvGBm0fI = other.__cache_DsbvY4ltWnSPYNkvGBm0fI;
            __p_ESfmEptGTe3NQBIwS6aNuU = other.__p_ESfmEptGTe3NQBIwS6aNuU;
            __cache_GZvdBhQZuXjLcOhYqsCOfk = other.__cache_GZvdBhQZuXjLcOhYqsCOfk;
            __p_RsRwgQBG83gNK7pIXh2btX = other.__p_RsRwgQBG83gNK7pIXh2btX;
            __p_KtCX0AqKKiSM3b0S9HHaUP = other.__p_KtCX0AqKKiSM3b0S9HHaUP;
            __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = other.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP;
            __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = other.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX;
            __p_Gj95hmqZaUxPScCKcQYalD = other.__p_Gj95hmqZaUxPScCKcQYalD;
            __p_E2ENbFqb1ERMwZUduZhp1C = other.__p_E2ENbFqb1ERMwZUduZhp1C;
            __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = other.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C;
            __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = other.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD;
            // Unlike the other __pin_group_ members, this one has no __p_ member with the same
            // suffix among these assignments. It is copied directly like the rest.
            __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = other.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7;
            __p_DELJpg2IKBBOEIMUTTRN5d = other.__p_DELJpg2IKBBOEIMUTTRN5d;
            __p_PXUoxtqOPd6NYLUEC4Lcx5 = other.__p_PXUoxtqOPd6NYLUEC4Lcx5;
            __p_POqFW1B7bqSPPAi5xvTzEK = other.__p_POqFW1B7bqSPPAi5xvTzEK;
            __p_KzS5t9RwV64NtVGZ8buUAY = other.__p_KzS5t9RwV64NtVGZ8buUAY;
            // This last assignment completes the copy. Once the constructor returns, the new
            // instance holds the same values as other for every member listed, and nothing in the
            // body has written to other.
            __cache_TmPEy2rXfAUOV7A8iuQaZA = other.__cache_TmPEy2rXfAUOV7A8iuQaZA;
        }
    }
}
