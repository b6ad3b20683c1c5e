// Stand-in for the engine's core library (Stride.Core): the module-initializer attribute and the serialization registry
// that the assembly-processor outputs in src/Stride/Core call. Registering only records what it is given.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute() { }
        public ModuleInitializerAttribute(int order) { Order = order; }
        public int Order { get; }
    }
}

namespace Stride.Core.Serialization
{
    /// <summary>Serializers of one profile of an assembly (kept empty: nothing is serialized by the engine here).</summary>
    public class AssemblySerializersPerProfile : List<Type> { }

    /// <summary>The serialization set-up of one assembly: the modules it depends on and its profiles.</summary>
    public class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly) { Assembly = assembly; }
        public Assembly Assembly { get; }
        public List<Module> Modules { get; } = new List<Module>();
        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    public static class DataSerializerFactory
    {
        static readonly List<AssemblySerializers> registered = new List<AssemblySerializers>();
        public static IReadOnlyList<AssemblySerializers> Registered { get { lock (registered) return registered.ToArray(); } }
        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
            lock (registered) registered.Add(assemblySerializers);
        }
    }
}

namespace Stride.Core.Reflection
{
    public static class AssemblyRegistry
    {
        static readonly Dictionary<Assembly, HashSet<string>> categories = new Dictionary<Assembly, HashSet<string>>();
        public static void Register(Assembly assembly, params string[] categoryNames)
        {
            lock (categories)
            {
                if (!categories.TryGetValue(assembly, out var set)) categories[assembly] = set = new HashSet<string>();
                foreach (var c in categoryNames) set.Add(c);
            }
        }
        public static IReadOnlyCollection<string> GetCategories(Assembly assembly)
        {
            lock (categories) return categories.TryGetValue(assembly, out var set) ? new List<string>(set) : new List<string>();
        }
    }
}

namespace Stride.Core.DataSerializers
{
    // Per-module serializer factories the project's factory names with typeof(..) to reach their modules.
    public static class VL_CoreSerializerFactory { }
    public static class Stride_Core_MathematicsSerializerFactory { }
    public static class Stride_GraphicsSerializerFactory { }
    public static class Stride_EngineSerializerFactory { }
    public static class FuseSerializerFactory { }
    public static class Stride_RenderingSerializerFactory { }
    public static class VL_Stride_RuntimeSerializerFactory { }
    public static class Stride_InputSerializerFactory { }
    public static class Stride_AssetsSerializerFactory { }
    public static class StrideSerializerFactory { }
    public static class VL_Stride_TextureFXSerializerFactory { }
    public static class Stride_CoreSerializerFactory { }
    public static class WedgeSphereMeshSerializerFactory { }
    public static class VL_StrideSerializerFactory { }
    public static class VL_Stride_Text3dSerializerFactory { }
    public static class VL_Stride_WindowsSerializerFactory { }
}
