// Stand-in for the shader-graph library (Fuse): namespaces the patches import that hold no type they use, and the
// library's start-up hook, which tells the runtime how to make shader-node monads (ShaderNode<T> value nodes).
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace Fuse.Core { public static class __FuseNamespacePlaceholder__ { } }
namespace Fuse.Function { public static class __FuseNamespacePlaceholder__ { } }
namespace Fuse.Kernel { public static class __FuseNamespacePlaceholder__ { } }
namespace Fuse.Material { public static class __FuseNamespacePlaceholder__ { } }

namespace _VL_Fuse_
{
    /// <summary>
    /// Registers ShaderNode&lt;T&gt; as a monad: CompilationHelper.CreateMonadicValue/SetAndReturn and the
    /// Deserialize of shader constants ("0.5", "1, 1, 1, 1", "True") make a value node and set its Value.
    /// </summary>
    public sealed class RjHEgGDSIFRMYTCgbyIopwInitializer : AssemblyInitializer<RjHEgGDSIFRMYTCgbyIopwInitializer>
    {
        public override void Configure(AppHost appHost)
        {
            CompilationHelper.RegisterMonadicFactory(typeof(global::Fuse.ShaderNode<>),
                valueType => Activator.CreateInstance(typeof(global::Fuse.ShaderNode<>).MakeGenericType(valueType)));
        }
    }
}
