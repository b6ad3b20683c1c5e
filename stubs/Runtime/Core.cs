// Stand-in for the library's core runtime (VL.Core): patched objects, node contexts, the app host and small core types.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    /// <summary>An object made from a patch.</summary>
    public interface IVLObject { }

    // Named only by `using X = ...` aliases in the patches (an alias must resolve even when unused).
    public interface VLObject : IVLObject { }
    public sealed class ModelContext { }
    public static class ImmutableStrings { }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PinAttribute : Attribute { }

    /// <summary>
    /// Base of every class made from a patch: keeps the context it was made in, and hands out new identities (nothing
    /// reads them back, so they are not kept). Copies (the immutable update path) keep the context of the original.
    /// </summary>
    [Serializable]
    public abstract class PatchedObject : IVLObject, IDisposable
    {
        static int s_lastIdentity;

        [NonSerialized] private readonly NodeContext __context__;

        protected PatchedObject() : this(NodeContext.CurrentRoot, NewIdentity()) { }

        protected PatchedObject(NodeContext context, uint identity)
        {
            __context__ = context ?? NodeContext.CurrentRoot;
        }

        protected PatchedObject(PatchedObject other)
        {
            __context__ = other?.__context__ ?? NodeContext.CurrentRoot;
        }

        public static uint NewIdentity() => unchecked((uint)Interlocked.Increment(ref s_lastIdentity));

        public NodeContext NodeContext => __GetContext__();

        public NodeContext __GetContext__() => __context__ ?? NodeContext.CurrentRoot;

        public AppHost __GetAppHost__() => __GetContext__().AppHost ?? AppHost.Current;

        protected virtual object __ReadProperty__(string key) => null;

        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        public virtual void Dispose() { }
    }

    /// <summary>The typed base the generated classes derive from (T is the class itself).</summary>
    [Serializable]
    public abstract class PatchedObject<T> : PatchedObject
    {
        protected PatchedObject() { }
        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }
        protected PatchedObject(PatchedObject other) : base(other) { }
    }

    /// <summary>Where a node lives: a path of ids from the root, the app host, and whether the patch is immutable.</summary>
    public partial class NodeContext
    {
        static NodeContext s_currentRoot;

        private NodeContext(AppHost appHost, string contextPath, string definitionId, bool isImmutable)
        {
            AppHost = appHost;
            ContextPath = contextPath;
            DefinitionId = definitionId;
            IsImmutable = isImmutable;
        }

        /// <summary>The root context. The host sets it; without a host a root on the current app host is made on first use.</summary>
        public static NodeContext CurrentRoot
        {
            get => s_currentRoot ??= CreateRoot(AppHost.Current);
            internal set => s_currentRoot = value;
        }

        internal static NodeContext CreateRoot(AppHost appHost) => new NodeContext(appHost, "", null, false);

        public AppHost AppHost { get; }

        /// <summary>Stable path of the ids of the nodes from the root down to this one, e.g. "/Doc:Id1/Doc:Id2".</summary>
        public string ContextPath { get; }

        /// <summary>"documentId:persistentId" of the definition this context creates, or null.</summary>
        public string DefinitionId { get; }

        /// <summary>False at the root: states are updated in place. True inside immutable records: updates return copies.</summary>
        public bool IsImmutable { get; }

        public NodeContext CreateSubContext(string documentId, string persistentId)
            => new NodeContext(AppHost, ContextPath + "/" + documentId + ":" + persistentId, DefinitionId, IsImmutable);

        public NodeContext WithDefinitionId(string documentId, string localId)
            => new NodeContext(AppHost, ContextPath, documentId + ":" + localId, IsImmutable);

        public NodeContext WithDefinitionId(NodeId id) => WithDefinitionId(id.DocumentId, id.PersistentId);

        public NodeContext WithIsImmutable(bool isImmutable)
            => isImmutable == IsImmutable ? this : new NodeContext(AppHost, ContextPath, DefinitionId, isImmutable);

        public override string ToString() => ContextPath.Length == 0 ? "/" : ContextPath;
    }

    /// <summary>Id of a node: the document it is in and its persistent id there.</summary>
    public readonly struct NodeId : IEquatable<NodeId>
    {
        public NodeId(string documentId, string persistentId) { DocumentId = documentId; PersistentId = persistentId; }
        public string DocumentId { get; }
        public string PersistentId { get; }
        public static NodeId FromString(string documentId, string persistentId) => new NodeId(documentId, persistentId);
        public bool Equals(NodeId other) => DocumentId == other.DocumentId && PersistentId == other.PersistentId;
        public override bool Equals(object obj) => obj is NodeId other && Equals(other);
        public override int GetHashCode() => (DocumentId?.GetHashCode() ?? 0) * 31 + (PersistentId?.GetHashCode() ?? 0);
        public override string ToString() => DocumentId + ":" + PersistentId;
    }

    /// <summary>
    /// The app host: the frame clock of the running program. <see cref="Current"/> is never null; a default host
    /// exists until a real host (or a test) makes its own current.
    /// </summary>
    public class AppHost
    {
        static readonly AppHost s_default = new AppHost();
        static AppHost s_current = s_default;

        public static AppHost Current
        {
            get => s_current;
            set => s_current = value ?? s_default;
        }

        /// <summary>Seconds of the current frame.</summary>
        public double Time { get; set; }
        /// <summary>Seconds since the last frame.</summary>
        public double TimeDifference { get; set; }
        public long FrameCount { get; set; }

        /// <summary>Makes this host current if only the default host is current; the frame restores the old one when disposed.</summary>
        public Frame MakeCurrentIfNone()
        {
            if (s_current != s_default || this == s_default)
                return default;
            var previous = s_current;
            s_current = this;
            return new Frame(previous);
        }

        public struct Frame : IDisposable
        {
            readonly AppHost previous;
            internal Frame(AppHost previous) { this.previous = previous; }
            public void Dispose()
            {
                if (previous != null)
                    s_current = previous;
            }
        }
    }

    /// <summary>Identity of the module that calls; saved and restored around default creation.</summary>
    public static class CallerInfo
    {
        [ThreadStatic] static object s_currentModuleIdentity;
        public static object CurrentModuleIdentity { get => s_currentModuleIdentity; set => s_currentModuleIdentity = value; }
    }

    /// <summary>An optional value (the patches only hold the default, "no value").</summary>
    [Serializable]
    public readonly struct Optional<T> { }

    public enum SingleInstanceBehaviorOnStop { Keep, Dispose }

    /// <summary>A pin of a node made by id: holds a value.</summary>
    public interface IVLPin
    {
        object Value { get; set; }
    }

    public interface IVLPin<T> : IVLPin
    {
        new T Value { get; set; }
    }

    /// <summary>A node made by id (see CompilationHelper.CreateNodeById).</summary>
    public interface IVLNode
    {
        IReadOnlyList<IVLPin> Inputs { get; }
        IReadOnlyList<IVLPin> Outputs { get; }
    }

    /// <summary>A monad that holds one value (a shader constant, a shader variable...), set in place by CompilationHelper.SetAndReturn.</summary>
    public interface IMonadicValue<T>
    {
        T Value { get; set; }
    }

    [Flags]
    public enum SymbolSmell : long
    {
        Default = 0,
        Internal = 1L << 0,
        Hidden = 1L << 1,
        Element = 1L << 2,
        Node = 1L << 3,
        ImpureComponent = 1L << 4,
        Optimized = 1L << 5,
        Pure = 1L << 6,
        Stateful = 1L << 7,
        Obsolete = 1L << 8,
        UsesThreadStatic = 1L << 9,
        Error = 1L << 10,
        IsModulePart = 1L << 11,
        VisibleInDocument = 1L << 12,
        ContainsGlobalState = 1L << 13,
        CreateDefault = 1L << 14,
        CreateNode = 1L << 15,
        LibraryDependent = 1L << 16,
        Pushable = 1L << 17,
        Unstable = 1L << 18,
        Advanced = 1L << 19,
        Class = 1L << 20,
        Dynamic = 1L << 21,
        FileScope = 1L << 22,
        ForConstruction = 1L << 23,
        Impure = 1L << 24,
        IsPinGroup = 1L << 25,
        Object = 1L << 26,
        Override = 1L << 27,
        Pad = 1L << 28,
        PatchedNode = 1L << 29,
        ProcessDefinition = 1L << 30,
        RuntimeClass = 1L << 31,
        StatePatch = 1L << 32,
        UserDefined = 1L << 33,
    }
}

namespace VL.Core.Commands
{
    public interface ICommandList { }
}

namespace VL.Core.PublicAPI
{
    /// <summary>
    /// A region whose body is a patch given as delegates (see VL.AppServices.CompilerServices.CustomRegion.CustomRegion).
    /// The node that owns the region calls <see cref="UpdatePatch"/> to run the body once.
    /// </summary>
    public interface ICustomRegion
    {
        /// <summary>Creates the body's state if there is none (or the body changed), then runs the body once with the current inputs.</summary>
        void UpdatePatch();
        /// <summary>Disposes the body's state; the next UpdatePatch creates a new one.</summary>
        void DisposePatch();
    }
}

namespace VL.Core.CompilerServices
{
    /// <summary>Start-up hook of a library. Runtime calls Configure once for each initializer of the stand-in assembly
    /// before the first node is made by id (see CompilationHelper.CreateNodeById).</summary>
    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }
        public virtual void Configure(AppHost appHost) { }
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer<T>, new()
    {
        static T s_default;
        public static T Default => s_default ??= new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : PatchedAssemblyInitializer<T>, new() { }

    /// <summary>Handed to CollectDependencies, which runtime never calls: nothing is kept.</summary>
    public sealed class DependencyCollector
    {
        public void AddDependency(AssemblyInitializer initializer) { }
    }
}
