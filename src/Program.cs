/*
 * Builds a Windows Forms app host from a create callback and an update callback, then runs it.
 */
using System;
using VL.AppServices;
using VL.Core;

internal sealed class Program
{
    [STAThread]
    public static void Main()
    {
        // The update callback casts its argument back to the application type.
        using var host = new VL.App.WindowsForms.WindowsFormsAppHost(c => _LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.Create(c), s => ((_LorroZa4M3DMPlayerM1_5_2_.__auto.LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC)s).Update());
        host.UseHighPrecisionTimer = true;
        host.Run();
    }
}
