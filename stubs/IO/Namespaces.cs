// Stand-in for the namespaces of the library's IO, XML, OSC and window parts that the patches import but take no type from.
// One public placeholder type per namespace, so every `using` of them resolves.

namespace VL.IO { public static class __IONamespace { } }
namespace VL.IO.OSC { public static class __IONamespace { } }
namespace VL.IO.Osc { public static class __IONamespace { } }
namespace VL.IO.Serialization { public static class __IONamespace { } }
namespace VL.Lib.IO.File { public static class __IONamespace { } }
namespace VL.Lib.IO.Filesystem { public static class __IONamespace { } }
namespace VL.Lib.IO.Frames { public static class __IONamespace { } }
namespace VL.Lib.IO.Image { public static class __IONamespace { } }
namespace VL.Lib.IO.Imaging { public static class __IONamespace { } }
namespace VL.Lib.IO.Net { public static class __IONamespace { } }
namespace VL.Lib.IO.OSC { public static class __IONamespace { } }
namespace VL.Lib.IO.OSC.UDP { public static class __IONamespace { } }
namespace VL.Lib.IO.Osc { public static class __IONamespace { } }
namespace VL.Lib.IO.Process { public static class __IONamespace { } }
namespace VL.Lib.IO.Serial { public static class __IONamespace { } }
namespace VL.Lib.IO.Socket { public static class __IONamespace { } }
namespace VL.Lib.IO.TCP { public static class __IONamespace { } }
namespace VL.Lib.IO.UDP { public static class __IONamespace { } }
namespace VL.Lib.IO.Xml { public static class __IONamespace { } }
namespace VL.Lib.IO.Zip { public static class __IONamespace { } }
namespace _CoreLibBasics_.IO.Notifications { public static class __IONamespace { } }
namespace _VL_CoreLib_Windows_.VL.Devices.Controllers { public static class __IONamespace { } }
namespace _VL_Files_Hjson_ { public static class __IONamespace { } }
namespace _VL_IO_OSC_.VL.IO.OSC { public static class __IONamespace { } }
