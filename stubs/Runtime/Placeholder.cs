// Stand-in for the VL runtime (VL.Core, VL.AppServices, VL.Lib.Collections): filled by the base issue.
