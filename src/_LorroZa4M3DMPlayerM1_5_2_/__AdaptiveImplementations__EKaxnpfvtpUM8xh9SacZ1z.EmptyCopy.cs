/*
 * Declares an empty disposable class whose Dispose does nothing. LightsSaver's Update uses it only
 * as the last type argument of its tuple CreateDefault call.
 */
namespace _LorroZa4M3DMPlayerM1_5_2_ {
    #pragma warning disable 1591
    
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Stride;
    using Stride.Core.Mathematics;

    public class __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z : System.IDisposable
    {
        public void Dispose()
        {
        }
    }
    #pragma warning restore 1591
}
