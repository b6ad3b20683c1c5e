/*
 * Reads one member of a patched-object instance by name. The single override compares a string key
 * against a fixed chain of literal names, top to bottom, and returns the value of the first member
 * whose name equals the key. In each branch the literal is spelled exactly like the member it
 * returns, so the set of readable keys is the member names written out by hand. The method assigns
 * nothing and keeps no lookup state, so every call scans again from the first check. A key that no
 * check matches, null included, falls through to the final default, which for the object return
 * type is null.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : global::VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, global::System.IDisposable
    {
        
        /// <summary>
        /// String == compares whole strings by content, ordinally and case-sensitively, so a key
        /// built at runtime still matches its literal, but no trimming or case folding is applied.
        /// The return type is object, so if a member is a value type the caller gets a boxed copy,
        /// and assigning to that copy leaves the member unchanged. A null result cannot tell an
        /// unknown key apart from a known member that currently holds null; callers that need the
        /// difference must check the key themselves.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // First of 175 checks, tried strictly in order, and the method returns at the first
            // hit. A key equal to this literal costs one comparison. A key that matches nothing
            // costs all 175 before reaching the default, so lookup cost grows with how far down
            // its key sits.
            if (key == "__slot_AYSW5CHC4U2Mi6yv6WIi9H")
            {
                return this.__slot_AYSW5CHC4U2Mi6yv6WIi9H;
            }
            // The first twelve checks, up to the one before CellsPositions, all use keys starting
            // with __slot_. The prefix is not parsed; it is compared as ordinary characters,
            // together with the rest of the string.
            if (key == "__slot_JinpGY3fIjxMU2ZN6Mx4dZ")
            {
                return this.__slot_JinpGY3fIjxMU2ZN6Mx4dZ;
            }
            if (key == "__slot_EFusRTfgEKAPpUEq8s6Ca3")
            {
                return this.__slot_EFusRTfgEKAPpUEq8s6Ca3;
            }
            if (key == "__slot_EbGww6PyKlFON5RavA91It")
            {
                return this.__slot_EbGww6PyKlFON5RavA91It;
            }
            if (key == "__slot_BAq38yXSvWVLkUaj8uGuuh")
            {
                return this.__slot_BAq38yXSvWVLkUaj8uGuuh;
            }
            if (key == "__slot_Tms254Khx4iNIZqbmCVPWS")
            {
                return this.__slot_Tms254Khx4iNIZqbmCVPWS;
            }
            if (key == "__slot_HFgiGCCGqrLLKq027LHMWJ")
            {
                return this.__slot_HFgiGCCGqrLLKq027LHMWJ;
            }
            if (key == "__slot_TNvu3UN9CAeN2ARnBViBT6")
            {
                return this.__slot_TNvu3UN9CAeN2ARnBViBT6;
            }
            if (key == "__slot_QfRgmrtEbpaNEne7fkhKOu")
            {
                return this.__slot_QfRgmrtEbpaNEne7fkhKOu;
            }
            if (key == "__slot_Tntd4tAM7LuNYLnjORhAfN")
            {
                return this.__slot_Tntd4tAM7LuNYLnjORhAfN;
            }
            if (key == "__slot_Td8b8oim1ERPftA48O4nGa")
            {
                return this.__slot_Td8b8oim1ERPftA48O4nGa;
            }
            if (key == "__slot_D3dlmnipHZiMjnEq83a6lH")
            {
                return this.__slot_D3dlmnipHZiMjnEq83a6lH;
            }
            // CellsPositions is the 13th check, so reading it costs thirteen comparisons: twelve
            // misses against the __slot_ keys above, then the hit. From here down to Update the
            // keys are member names with no double-underscore prefix.
            if (key == "CellsPositions")
            {
                return this.CellsPositions;
            }
            if (key == "QuarterSize")
            {
                return this.QuarterSize;
            }
            if (key == "ButonStyle")
            {
                return this.ButonStyle;
            }
            if (key == "VectorStyle")
            {
                return this.VectorStyle;
            }
            // A key is matched only as written: a caller asking for "txtstyle" or " TxtStyle" gets
            // null here, because this check requires the exact characters T-x-t-S-t-y-l-e and
            // nothing else.
            if (key == "TxtStyle")
            {
                return this.TxtStyle;
            }
            if (key == "FontNames")
            {
                return this.FontNames;
            }
            // updateprarams and Update, the 33rd check further down, are separate keys. Equality
            // is whole-string and case-sensitive, so neither key ever reaches the other's member,
            // and "update" in lower case matches neither.
            if (key == "updateprarams")
            {
                return this.updateprarams;
            }
            if (key == "LocalStyleRules")
            {
                return this.LocalStyleRules;
            }
            if (key == "DropDownStyleRule2")
            {
                return this.DropDownStyleRule2;
            }
            // Among distinct keys, order changes only speed, not results. Moving a check up or
            // down changes how many comparisons come before it, but what each key returns stays
            // the same, as long as no two checks test the same string.
            if (key == "SetValueBang")
            {
                return this.SetValueBang;
            }
            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if (key == "ReadIndex")
            {
                return this.ReadIndex;
            }
            if (key == "EditObjectNR")
            {
                return this.EditObjectNR;
            }
            if (key == "EditPaternNR")
            {
                return this.EditPaternNR;
            }
            if (key == "textstring")
            {
                return this.textstring;
            }
            // If two checks ever tested the same literal, only the earlier one could return. The
            // later branch would silently never run, with no compiler error, so a new entry needs
            // a key not already used anywhere in this chain.
            if (key == "refresh")
            {
                return this.refresh;
            }
            if (key == "FontSavedNames")
            {
                return this.FontSavedNames;
            }
            // Renaming a member means changing both the literal and the member access. A rename
            // that updates only this.SavedFontNumber leaves "SavedFontNumber" as the key, so the
            // new name would return null while the old name kept working. If any of these members
            // is a property rather than a field, reading it here runs its getter.
            if (key == "SavedFontNumber")
            {
                return this.SavedFontNumber;
            }
            if (key == "TextFieldStyle")
            {
                return this.TextFieldStyle;
            }
            if (key == "TextFiedHoverd")
            {
                return this.TextFiedHoverd;
            }
            // Update is the 33rd check and the last of the unprefixed names. A key for any later
            // member has already failed 33 comparisons by this point.
            if (key == "Update")
            {
                return this.Update;
            }
            // From here on the keys carry double-underscore prefixes such as __p_, __cache_,
            // __pin_group_, __loop_ and __cp_. They are looked up exactly like the plain names
            // above, and the prefix plays no special role in matching.
            if (key == "__p_Q1ApeZJueomPjXThzxvq3S")
            {
                return this.__p_Q1ApeZJueomPjXThzxvq3S;
            }
            // Alternating __p_ and __cache_ keys are still independent entries. Reading a __cache_
            // key returns only that member and does not read, refresh or compare the __p_ member
            // next to it.
            if (key == "__cache_NsZhcAXGsYGLAmqLrSmFzY")
            {
                return this.__cache_NsZhcAXGsYGLAmqLrSmFzY;
            }
            if (key == "__p_Ll2j3NfVz8MQbxPBLEVxyK")
            {
                return this.__p_Ll2j3NfVz8MQbxPBLEVxyK;
            }
            if (key == "__cache_UTeGpZPpUdtLY0zJjB6ZDH")
            {
                return this.__cache_UTeGpZPpUdtLY0zJjB6ZDH;
            }
            if (key == "__p_NQe1NTyB8UNNLUROySGUDd")
            {
                return this.__p_NQe1NTyB8UNNLUROySGUDd;
            }
            if (key == "__cache_Hv8W4DeMnSoMkiP2rCbAzD")
            {
                return this.__cache_Hv8W4DeMnSoMkiP2rCbAzD;
            }
            if (key == "__p_VXytecN5xxZQQmpmbntsFG")
            {
                return this.__p_VXytecN5xxZQQmpmbntsFG;
            }
            if (key == "__p_LRzHarclirhMYeaCPnapWm")
            {
                return this.__p_LRzHarclirhMYeaCPnapWm;
            }
            if (key == "__p_BwNhgRWeyPOOMuhhZLpeWT")
            {
                return this.__p_BwNhgRWeyPOOMuhhZLpeWT;
            }
            if (key == "__p_FYz1PoDZCfZP7H5AXNYpsY")
            {
                return this.__p_FYz1PoDZCfZP7H5AXNYpsY;
            }
            if (key == "__p_FRomu5aX12VPVucbBoDnzZ")
            {
                return this.__p_FRomu5aX12VPVucbBoDnzZ;
            }
            if (key == "__p_O8mwJtLr1jCPhpkMplPJfb")
            {
                return this.__p_O8mwJtLr1jCPhpkMplPJfb;
            }
            if (key == "__p_MBXTl5REXBiN6lGkOYk9KD")
            {
                return this.__p_MBXTl5REXBiN6lGkOYk9KD;
            }
            if (key == "__p_VyrqRRGWACCMWCN0WPWKq7")
            {
                return this.__p_VyrqRRGWACCMWCN0WPWKq7;
            }
            if (key == "__p_DafYGvw3DibLBI9VmmlXYy")
            {
                return this.__p_DafYGvw3DibLBI9VmmlXYy;
            }
            // This key ends with the same suffix as the __p_ key just above it, but that creates
            // no link in this method. Each key returns only the member named by its full string. A
            // caller needing both must make two calls, and each call rescans from the top.
            if (key == "__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy")
            {
                return this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
            }
            // The 50th check. If the member holds a reference type, the caller receives the same
            // object this instance refers to, so changes made through the returned reference are
            // visible here. Only value types come back as detached copies.
            if (key == "__loop_IkUlP6j7YGYMyGgOQZ55su")
            {
                return this.__loop_IkUlP6j7YGYMyGgOQZ55su;
            }
            // Four checks in a row, the 51st through the 54th, use keys starting with __cp_. They
            // are told apart only by the characters after the prefix.
            if (key == "__cp_EqtObSOKVDwPd1FCJmhTIm")
            {
                return this.__cp_EqtObSOKVDwPd1FCJmhTIm;
            }
            if (key == "__cp_Hen9Mw7SdZrMEufQK6DkqI")
            {
                return this.__cp_Hen9Mw7SdZrMEufQK6DkqI;
            }
            if (key == "__cp_KB5TpqUaVMbOoRIp4LWDlG")
            {
                return this.__cp_KB5TpqUaVMbOoRIp4LWDlG;
            }
            if (key == "__cp_DR26CUa5NVfP2Vh9SgeVcu")
            {
                return this.__cp_DR26CUa5NVfP2Vh9SgeVcu;
            }
            if (key == "__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo")
            {
                return this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
            }
            if (key == "__p_ReC4WEIw5zKN881uIUiwxd")
            {
                return this.__p_ReC4WEIw5zKN881uIUiwxd;
            }
            if (key == "__p_TPll8jSIjbzNNtDuOaCeqg")
            {
                return this.__p_TPll8jSIjbzNNtDuOaCeqg;
            }
            if (key == "__p_HEzboEbGxIUMJDNpRZx4pK")
            {
                return this.__p_HEzboEbGxIUMJDNpRZx4pK;
            }
            if (key == "__p_GnmEmDchm5PM19wzVMWwdf")
            {
                return this.__p_GnmEmDchm5PM19wzVMWwdf;
            }
            if (key == "__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C")
            {
                return this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
            }
            if (key == "__p_VLZLiif4iohNbjAw8j9OOC")
            {
                return this.__p_VLZLiif4iohNbjAw8j9OOC;
            }
            if (key == "__p_Fed0pfiB9DlNjSxlgNsDnx")
            {
                return this.__p_Fed0pfiB9DlNjSxlgNsDnx;
            }
            if (key == "__p_PEuv4Wb6eh5QYEvPdLW1YZ")
            {
                return this.__p_PEuv4Wb6eh5QYEvPdLW1YZ;
            }
            // Here, and at each later Style_Rule pin-group key, the entry sits right after the
            // __p_ key whose suffix it repeats. Only the adjacency is consistent; matching still
            // depends on the whole string alone.
            if (key == "__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ")
            {
                return this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
            }
            if (key == "__p_Q1k57UOLCc3PIvjb81qKek")
            {
                return this.__p_Q1k57UOLCc3PIvjb81qKek;
            }
            if (key == "__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl")
            {
                return this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
            }
            if (key == "__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf")
            {
                return this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
            }
            if (key == "__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK")
            {
                return this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
            }
            if (key == "__p_O98eHkm58KaOYkcpWuI3wg")
            {
                return this.__p_O98eHkm58KaOYkcpWuI3wg;
            }
            if (key == "__cache_UCHn57w1I7hPQPHXZRPx6P")
            {
                return this.__cache_UCHn57w1I7hPQPHXZRPx6P;
            }
            if (key == "__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1")
            {
                return this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
            }
            if (key == "__p_FrdsDse4SCpNHsRagX4usx")
            {
                return this.__p_FrdsDse4SCpNHsRagX4usx;
            }
            if (key == "__p_L0lFAQVA9CJM6fKzmLT9pJ")
            {
                return this.__p_L0lFAQVA9CJM6fKzmLT9pJ;
            }
            if (key == "__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ")
            {
                return this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
            }
            // This Component pin-group key repeats the suffix of the __p_ key three checks earlier
            // rather than the one directly above. Position in the chain has no bearing on which
            // member a key returns.
            if (key == "__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx")
            {
                return this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
            }
            if (key == "__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG")
            {
                return this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
            }
            if (key == "__p_TLXviWjLKIdPcA3yY8QCMG")
            {
                return this.__p_TLXviWjLKIdPcA3yY8QCMG;
            }
            if (key == "__p_GlNoxaAcVPsNzscdqny9YH")
            {
                return this.__p_GlNoxaAcVPsNzscdqny9YH;
            }
            if (key == "__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH")
            {
                return this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
            }
            if (key == "__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG")
            {
                return this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
            }
            if (key == "__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f")
            {
                return this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
            }
            if (key == "__p_QsUWRW2hBirPNcCZYOQRTq")
            {
                return this.__p_QsUWRW2hBirPNcCZYOQRTq;
            }
            if (key == "__p_UUg0KgI8LpRLByiKmNBcKO")
            {
                return this.__p_UUg0KgI8LpRLByiKmNBcKO;
            }
            if (key == "__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO")
            {
                return this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
            }
            if (key == "__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq")
            {
                return this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
            }
            if (key == "__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk")
            {
                return this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
            }
            if (key == "__p_PxRaMKo2KXBLBvQ9BMuP06")
            {
                return this.__p_PxRaMKo2KXBLBvQ9BMuP06;
            }
            if (key == "__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI")
            {
                return this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
            }
            // A run of plain __p_ keys starts here at the 89th check. With 175 checks in the
            // chain, a hit costs (1 + 175) / 2 = 88 comparisons on average when the requested keys
            // are spread evenly. A key in this run costs at least 89.
            if (key == "__p_M5SRT4cZv7NMFn7zVhVSw5")
            {
                return this.__p_M5SRT4cZv7NMFn7zVhVSw5;
            }
            if (key == "__p_Nz5I8BFPNieQVKfpOFFbgC")
            {
                return this.__p_Nz5I8BFPNieQVKfpOFFbgC;
            }
            if (key == "__p_ADjznvIS8QjPYMU5AqNVxX")
            {
                return this.__p_ADjznvIS8QjPYMU5AqNVxX;
            }
            if (key == "__p_JfB6x5yrs0WQKGMfRpUH60")
            {
                return this.__p_JfB6x5yrs0WQKGMfRpUH60;
            }
            if (key == "__p_Nq5KvfESKvvMDTSepnq844")
            {
                return this.__p_Nq5KvfESKvvMDTSepnq844;
            }
            if (key == "__p_Ffy2Fwz0SdjLXa7CBdo4Cd")
            {
                return this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            }
            if (key == "__p_F4m8X5tya5xPgCUHUYWU1z")
            {
                return this.__p_F4m8X5tya5xPgCUHUYWU1z;
            }
            if (key == "__p_SrleVVHaefGPR4WMXCyr6o")
            {
                return this.__p_SrleVVHaefGPR4WMXCyr6o;
            }
            if (key == "__p_R9IRS9GZKp4PnDsBqySHq7")
            {
                return this.__p_R9IRS9GZKp4PnDsBqySHq7;
            }
            if (key == "__p_LP7exAfVJnwOhGnd30F44o")
            {
                return this.__p_LP7exAfVJnwOhGnd30F44o;
            }
            // The 99th check and the end of that run, so a hit here costs 99 comparisons, 98 of
            // them misses.
            if (key == "__p_M3tJoR30FpcPBzQ6E4vzXj")
            {
                return this.__p_M3tJoR30FpcPBzQ6E4vzXj;
            }
            if (key == "__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ")
            {
                return this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
            }
            if (key == "__p_DWC4bsdY4hVL2iupHVqYYh")
            {
                return this.__p_DWC4bsdY4hVL2iupHVqYYh;
            }
            if (key == "__p_OhXBuWbDJy1QQLm2xY6hGZ")
            {
                return this.__p_OhXBuWbDJy1QQLm2xY6hGZ;
            }
            if (key == "__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ")
            {
                return this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
            }
            if (key == "__cache_T6P9VnySSW6OfNyToauTXb")
            {
                return this.__cache_T6P9VnySSW6OfNyToauTXb;
            }
            if (key == "__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10")
            {
                return this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
            }
            if (key == "__p_T6o8zZvnYncOIb2NXvyOIu")
            {
                return this.__p_T6o8zZvnYncOIb2NXvyOIu;
            }
            if (key == "__p_IMVHUaKrq6ML2YKPzv19U0")
            {
                return this.__p_IMVHUaKrq6ML2YKPzv19U0;
            }
            if (key == "__p_FoiatwYOMwnPK6HNMVW9Ch")
            {
                return this.__p_FoiatwYOMwnPK6HNMVW9Ch;
            }
            if (key == "__p_BB7A3Ga8kIPM3iXef6p9zw")
            {
                return this.__p_BB7A3Ga8kIPM3iXef6p9zw;
            }
            if (key == "__p_PVfGHt1zWtuM2on566UAFi")
            {
                return this.__p_PVfGHt1zWtuM2on566UAFi;
            }
            if (key == "__p_TuHuexpsW7VNmR0by2PBsl")
            {
                return this.__p_TuHuexpsW7VNmR0by2PBsl;
            }
            if (key == "__p_KxIwYdrApnpMguKymcIDwN")
            {
                return this.__p_KxIwYdrApnpMguKymcIDwN;
            }
            if (key == "__p_ECtSz5aprGzMubR5iz9rV6")
            {
                return this.__p_ECtSz5aprGzMubR5iz9rV6;
            }
            if (key == "__p_EUMuqNgLFPOQIhtbYntcRD")
            {
                return this.__p_EUMuqNgLFPOQIhtbYntcRD;
            }
            if (key == "__p_Cp1kMdPEmKUP0XYarfCKoy")
            {
                return this.__p_Cp1kMdPEmKUP0XYarfCKoy;
            }
            if (key == "__p_R9wN7PG3sjcLx4mwQqsMuq")
            {
                return this.__p_R9wN7PG3sjcLx4mwQqsMuq;
            }
            if (key == "__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE")
            {
                return this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
            }
            if (key == "__p_KhvYuqEcH8FNXyRlYo7VCy")
            {
                return this.__p_KhvYuqEcH8FNXyRlYo7VCy;
            }
            if (key == "__p_A4V5Yz9NyD2Pzm9nnQR6cT")
            {
                return this.__p_A4V5Yz9NyD2Pzm9nnQR6cT;
            }
            // Another Style_Rule pin-group entry placed after its matching __p_ key. Adding a new
            // pair of members means adding two separate checks, one for each full name.
            if (key == "__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT")
            {
                return this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
            }
            if (key == "__cache_UOXclXnMRz7O9NTpqLfd89")
            {
                return this.__cache_UOXclXnMRz7O9NTpqLfd89;
            }
            if (key == "__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn")
            {
                return this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
            }
            if (key == "__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8")
            {
                return this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
            }
            if (key == "__pin_group_Input_In_M540L3BF08rOn94xYpsotu")
            {
                return this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu;
            }
            if (key == "__p_QiuN9xo029oO8uBQsllwho")
            {
                return this.__p_QiuN9xo029oO8uBQsllwho;
            }
            if (key == "__p_T2SDyN10HIwNOp8s7At4tc")
            {
                return this.__p_T2SDyN10HIwNOp8s7At4tc;
            }
            if (key == "__p_LW2DtXEgOpHPa32PClnLeP")
            {
                return this.__p_LW2DtXEgOpHPa32PClnLeP;
            }
            if (key == "__p_LIOmlSkcDcMLAiL4QC7aPe")
            {
                return this.__p_LIOmlSkcDcMLAiL4QC7aPe;
            }
            if (key == "__p_GhQwEtEalxEMO3YzKC71oS")
            {
                return this.__p_GhQwEtEalxEMO3YzKC71oS;
            }
            if (key == "__p_Fgvdn0bhoA8OXDdyaYh4T5")
            {
                return this.__p_Fgvdn0bhoA8OXDdyaYh4T5;
            }
            if (key == "__p_TqfptaiLzmFMQ8sT8dnRzv")
            {
                return this.__p_TqfptaiLzmFMQ8sT8dnRzv;
            }
            if (key == "__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv")
            {
                return this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
            }
            if (key == "__p_BjvpmnhWlhxNx6ZxVcBLue")
            {
                return this.__p_BjvpmnhWlhxNx6ZxVcBLue;
            }
            if (key == "__p_NY35S5ozgUvL6PTdIBlgw3")
            {
                return this.__p_NY35S5ozgUvL6PTdIBlgw3;
            }
            if (key == "__p_M3DrCKAlwgvQJYvgy80bIi")
            {
                return this.__p_M3DrCKAlwgvQJYvgy80bIi;
            }
            if (key == "__p_IxwYNGhilVhMq6VVQalS6s")
            {
                return this.__p_IxwYNGhilVhMq6VVQalS6s;
            }
            if (key == "__p_FoLhvYLApwUP5ME9knNBKP")
            {
                return this.__p_FoLhvYLApwUP5ME9knNBKP;
            }
            if (key == "__p_Ibkd8fwO82TPejcTfYn4jd")
            {
                return this.__p_Ibkd8fwO82TPejcTfYn4jd;
            }
            if (key == "__p_CjuaTmde8rJP7VKIz1oIfj")
            {
                return this.__p_CjuaTmde8rJP7VKIz1oIfj;
            }
            if (key == "__p_H25HtzKrwYSNFhUmGSnX1e")
            {
                return this.__p_H25HtzKrwYSNFhUmGSnX1e;
            }
            if (key == "__p_IsucjBOtO5tLOiu4jq6f71")
            {
                return this.__p_IsucjBOtO5tLOiu4jq6f71;
            }
            if (key == "__p_UOWrrRjpYkpNcpfedgFhWH")
            {
                return this.__p_UOWrrRjpYkpNcpfedgFhWH;
            }
            if (key == "__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6")
            {
                return this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
            }
            if (key == "__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE")
            {
                return this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
            }
            if (key == "__p_Ie8Ed7lUcVtMRegxKv1aSa")
            {
                return this.__p_Ie8Ed7lUcVtMRegxKv1aSa;
            }
            if (key == "__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s")
            {
                return this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
            }
            if (key == "__p_FIStJqs2WJ4NtWJiOuny26")
            {
                return this.__p_FIStJqs2WJ4NtWJiOuny26;
            }
            if (key == "__p_UVz6SUnaaVjLJ2QacDfdwC")
            {
                return this.__p_UVz6SUnaaVjLJ2QacDfdwC;
            }
            if (key == "__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC")
            {
                return this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
            }
            if (key == "__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx")
            {
                return this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
            }
            if (key == "__p_BbSoZCamCwrPLcQHlAM3vi")
            {
                return this.__p_BbSoZCamCwrPLcQHlAM3vi;
            }
            if (key == "__cache_V3miJkWkz7tPA2hvEHSJg0")
            {
                return this.__cache_V3miJkWkz7tPA2hvEHSJg0;
            }
            if (key == "__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2")
            {
                return this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
            }
            // __cache_ keys are read like any other. This method returns whatever the member holds
            // now and never fills or recomputes it. A field that was never assigned comes back as
            // its type's default, boxed if it is a value type.
            if (key == "__cache_Vq22QelBshZPTFIIIw0Itw")
            {
                return this.__cache_Vq22QelBshZPTFIIIw0Itw;
            }
            if (key == "__p_RTGKJbAoBr0PdZI0szzUg3")
            {
                return this.__p_RTGKJbAoBr0PdZI0szzUg3;
            }
            if (key == "__cache_GiWyOTYibVzNeusAGCxHRE")
            {
                return this.__cache_GiWyOTYibVzNeusAGCxHRE;
            }
            if (key == "__p_Kuhp28q3dWXPmOA9YJnrdg")
            {
                return this.__p_Kuhp28q3dWXPmOA9YJnrdg;
            }
            if (key == "__cache_Ra9nmDbLSMZQJxoBuD7AWO")
            {
                return this.__cache_Ra9nmDbLSMZQJxoBuD7AWO;
            }
            if (key == "__p_UieBVjdDhXXMfdbaDiJmKr")
            {
                return this.__p_UieBVjdDhXXMfdbaDiJmKr;
            }
            if (key == "__cache_KJLYW6lbIKIOh0zIvepaWE")
            {
                return this.__cache_KJLYW6lbIKIOh0zIvepaWE;
            }
            if (key == "__p_Vob0WgTshvSLcvDrRXvVGL")
            {
                return this.__p_Vob0WgTshvSLcvDrRXvVGL;
            }
            // Unlike the earlier Component entry, this key directly follows the __p_ key whose
            // suffix it shares. Either layout gives the same results.
            if (key == "__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL")
            {
                return this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
            }
            if (key == "__cache_G3I5zyGLG2POPwh9XzlEQm")
            {
                return this.__cache_G3I5zyGLG2POPwh9XzlEQm;
            }
            if (key == "__p_Osby44a9PuwOpICYb7J2Ju")
            {
                return this.__p_Osby44a9PuwOpICYb7J2Ju;
            }
            if (key == "__p_PNnabuKZXQxP1z7M7cqJ4l")
            {
                return this.__p_PNnabuKZXQxP1z7M7cqJ4l;
            }
            if (key == "__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l")
            {
                return this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
            }
            if (key == "__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T")
            {
                return this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
            }
            if (key == "__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d")
            {
                return this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
            }
            if (key == "__p_SwyTcf76YacOXH8YQkuocR")
            {
                return this.__p_SwyTcf76YacOXH8YQkuocR;
            }
            if (key == "__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq")
            {
                return this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
            }
            if (key == "__p_HJZqVhEWkhKMPyoMKl9Sm1")
            {
                return this.__p_HJZqVhEWkhKMPyoMKl9Sm1;
            }
            if (key == "__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2")
            {
                return this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
            }
            if (key == "__p_GxXF905th7YN9Gk554XHtu")
            {
                return this.__p_GxXF905th7YN9Gk554XHtu;
            }
            if (key == "__p_CHuWetkiAZmN2xktm8U1Ku")
            {
                return this.__p_CHuWetkiAZmN2xktm8U1Ku;
            }
            // The last check, number 175. A key that matches it costs 175 comparisons, the same as
            // a key that matches nothing, which also fails here and then goes on to the default
            // below.
            if (key == "__p_O4JkTilAl5RQEQWhAm6Wiy")
            {
                return this.__p_O4JkTilAl5RQEQWhAm6Wiy;
            }
            // The default of object is null. This is reached by a null key, by keys that differ in
            // case or spacing, and by names of members that have no branch above; none of these
            // throws. A member added to the class stays unreadable through this method, returning
            // null, until a branch for its exact name is added before this line.
            return default;
        }
    }
    #pragma warning restore 1591
}
