// Stand-in for the library's compilation helper (VL.AppServices.CompilationHelper): what the generated code calls at run time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        // ---- values and fields ------------------------------------------------------------------------------------

        /// <summary>The value stored under key when it is a T (or null for a reference T), else the existing value.</summary>
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value))
            {
                if (value is T t)
                    return t;
                if (value == null && default(T) == null)
                    return default;
            }
            return existing;
        }

        /// <summary>Disposes the value when it is disposable; a failure is reported on stderr and does not stop the caller.</summary>
        public static void ShieldedDisposeForManagedFields<T>(T value)
        {
            if (value is IDisposable disposable)
            {
                try { disposable.Dispose(); }
                catch (Exception e) { Report("dispose of " + value.GetType().Name, e); }
            }
        }

        /// <summary>The state as a T, or null when there is none (or it is of another type).</summary>
        public static T Restore<T>(object state, NodeContext context) where T : class => state as T;

        /// <summary>CreateDefault re-entered while the default was being built: reported, and the instance under construction is used.</summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed)
        {
            Console.Error.WriteLine($"[runtime] recursive default of {typeof(T).Name}: the instance under construction is used.");
            return instanceBeingConstructed;
        }

        /// <summary>The largest count, or 0 when any count is 0 (so modulo indexing never divides by zero).</summary>
        public static int GetMaxCount(int[] counts)
        {
            if (counts == null || counts.Length == 0)
                return 0;
            var max = 0;
            foreach (var c in counts)
            {
                if (c <= 0)
                    return 0;
                if (c > max)
                    max = c;
            }
            return max;
        }

        internal static void Report(string what, Exception e) => Console.Error.WriteLine($"[runtime] {what} failed: {e}");

        // ---- nodes made by id --------------------------------------------------------------------------------------

        static readonly List<(string name, string category, Func<NodeContext, IVLNode> create)> s_nodeFactories = new List<(string, string, Func<NodeContext, IVLNode>)>();
        static readonly Dictionary<Type, Func<Type, object>> s_monadicFactories = new Dictionary<Type, Func<Type, object>>();
        static bool s_initializersRun;

        /// <summary>
        /// Registers how <see cref="CreateNodeById"/> makes the library node name/category (null: any name or category;
        /// a factory may return null to pass). Later registrations are tried first. Libraries register in the
        /// Configure of their AssemblyInitializer, which runs before the first node is made.
        /// </summary>
        public static void RegisterNodeFactory(string name, string category, Func<NodeContext, IVLNode> create)
        {
            lock (s_nodeFactories)
                s_nodeFactories.Insert(0, (name, category, create));
        }

        /// <summary>
        /// Registers how a monad type is made (key: the type, or its generic definition such as typeof(ShaderNode&lt;&gt;)).
        /// create(valueType) returns an object of the monad type that implements IMonadicValue&lt;valueType&gt;.
        /// </summary>
        public static void RegisterMonadicFactory(Type monadType, Func<Type, object> create)
        {
            lock (s_monadicFactories)
                s_monadicFactories[monadType] = create;
        }

        /// <summary>Runs Configure of every AssemblyInitializer of the stand-in assembly once.</summary>
        internal static void EnsureInitializers()
        {
            if (s_initializersRun)
                return;
            s_initializersRun = true;
            var types = typeof(CompilationHelper).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.ContainsGenericParameters && typeof(AssemblyInitializer).IsAssignableFrom(t));
            foreach (var type in types)
            {
                try
                {
                    var initializer = (AssemblyInitializer)(type.GetProperty("Default", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)?.GetValue(null)
                                                            ?? Activator.CreateInstance(type));
                    initializer.Configure(AppHost.Current);
                }
                catch (Exception e) { Report("initializer " + type.FullName, e); }
            }
        }

        /// <summary>
        /// Makes the library node name in category by a registered factory. Without one, a plain node that keeps the
        /// values written to its input pins and whose outputs hold their defaults (null) is returned.
        /// </summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
        {
            EnsureInitializers();
            List<Func<NodeContext, IVLNode>> candidates;
            lock (s_nodeFactories)
                candidates = s_nodeFactories.Where(f => (f.name == null || f.name == name) && (f.category == null || f.category == category)).Select(f => f.create).ToList();
            foreach (var create in candidates)
            {
                IVLNode node = null;
                try { node = create(context); }
                catch (Exception e) { Report($"node factory for {category}/{name}", e); }
                if (node != null)
                    return node;
            }
            return new VLNode(name, category);
        }

        public static void WritePin<T>(IVLPin pin, ref T value)
        {
            if (pin is IVLPin<T> typed)
                typed.Value = value;
            else if (pin != null)
                pin.Value = value;
        }

        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            if (pin is IVLPin<T> typed)
                value = typed.Value;
            else
                value = pin?.Value is T t ? t : default;
        }

        // ---- monadic values ----------------------------------------------------------------------------------------

        /// <summary>A monad holding default(TValue), made by the factory registered for TMonad (else by its parameterless constructor).</summary>
        public static TMonad CreateMonadicValue<TMonad, TValue>(NodeContext context) => (TMonad)CreateMonad(typeof(TMonad), typeof(TValue));

        /// <summary>Writes value into the monad (made anew when null) and returns it.</summary>
        public static TMonad SetAndReturn<TMonad, TValue>(TMonad monad, TValue value)
        {
            if (monad == null)
                monad = (TMonad)CreateMonad(typeof(TMonad), typeof(TValue));
            if (monad is IMonadicValue<TValue> m)
                m.Value = value;
            else if (monad != null)
                Console.Error.WriteLine($"[runtime] {monad.GetType().Name} does not hold a {typeof(TValue).Name}: value not set.");
            return monad;
        }

        static Func<Type, object> MonadicFactory(Type monadType)
        {
            EnsureInitializers();
            lock (s_monadicFactories)
            {
                if (s_monadicFactories.TryGetValue(monadType, out var f))
                    return f;
                if (monadType.IsGenericType && s_monadicFactories.TryGetValue(monadType.GetGenericTypeDefinition(), out f))
                    return f;
            }
            return null;
        }

        static object CreateMonad(Type monadType, Type valueType)
        {
            var factory = MonadicFactory(monadType);
            if (factory != null)
                return factory(valueType);
            if (!monadType.IsAbstract && !monadType.IsInterface && monadType.GetConstructor(Type.EmptyTypes) != null)
                return Activator.CreateInstance(monadType);
            Console.Error.WriteLine($"[runtime] no way to make a {monadType.Name}: null used.");
            return null;
        }

        // ---- serialized defaults -----------------------------------------------------------------------------------

        /// <summary>
        /// Parses a serialized default: numbers and bools (invariant culture), strings, enum member names (flags "A, B"),
        /// comma lists for vectors, colours, rectangles and matrices, comma lists or the XML form for spreads, and the
        /// value of a monad (shader constants). What cannot be parsed is reported on stderr and gives default(T).
        /// </summary>
        public static T Deserialize<T>(string value, bool isTextSource, string patchId, string nodeId)
        {
            try
            {
                var result = Parse(typeof(T), value ?? "");
                return result is T t ? t : default;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"[runtime] cannot read \"{value}\" as {typeof(T).Name} ({patchId}/{nodeId}): {e.Message}");
                return default;
            }
        }

        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        internal static object Parse(Type type, string text)
        {
            if (type == typeof(string))
                return text;
            var s = text.Trim();
            if (s.StartsWith("<") && s.EndsWith(">"))
                return FromXml(type, XElement.Parse(s));
            if (IsSpread(type, out var itemType))
                return ParseSpread(itemType, s);
            if (type.IsEnum)
                return Enum.Parse(type, s, true);
            if (type == typeof(bool))
                return bool.Parse(s);
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(s, type, Invariant);
            if (Nullable.GetUnderlyingType(type) is Type inner)
                return s.Length == 0 ? null : Parse(inner, s);
            if (MonadicFactory(type) != null && type.IsGenericType)
            {
                var valueType = type.GetGenericArguments()[0];
                var monad = CreateMonad(type, valueType);
                var set = typeof(CompilationHelper).GetMethod(nameof(SetAndReturn)).MakeGenericMethod(type, valueType);
                return set.Invoke(null, new[] { monad, Parse(valueType, text) });
            }
            if (type.GetConstructor(new[] { typeof(string) }) is ConstructorInfo fromString)
                return fromString.Invoke(new object[] { text });
            if (type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null) is MethodInfo parse)
                return parse.Invoke(null, new object[] { text });
            if (type.IsValueType)
                return ParseComposite(type, s.Split(',').Select(p => p.Trim()).ToArray());
            throw new FormatException("no parser for this type");
        }

        /// <summary>Whether the type is a Spread&lt;T&gt; (and of what T); also used by the serialization and OSC readers.</summary>
        internal static bool IsSpread(Type type, out Type itemType)
        {
            var spread = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>);
            itemType = spread ? type.GetGenericArguments()[0] : null;
            return spread;
        }

        static bool IsNumeric(Type t) => t.IsPrimitive && t != typeof(IntPtr) && t != typeof(UIntPtr) && t != typeof(char);

        /// <summary>Numeric public instance fields in declaration order (X, Y, Z… / R, G, B, A / M11…M44).</summary>
        static FieldInfo[] NumericFields(Type type)
            => type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => IsNumeric(f.FieldType)).OrderBy(f => f.MetadataToken).ToArray();

        /// <summary>A struct from its components: a constructor taking that many numbers, else its numeric fields in order.</summary>
        static object ParseComposite(Type type, string[] parts)
        {
            foreach (var ctor in type.GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length == parts.Length && ps.All(p => IsNumeric(p.ParameterType)))
                    return ctor.Invoke(ps.Select((p, i) => ParseNumber(p.ParameterType, parts[i])).ToArray());
            }
            var fields = NumericFields(type);
            if (fields.Length == 0 || parts.Length == 0)
                throw new FormatException($"{parts.Length} components do not make a {type.Name}");
            if (fields.Length != parts.Length)
                Console.Error.WriteLine($"[runtime] \"{string.Join(", ", parts)}\" has {parts.Length} components, a {type.Name} {fields.Length}: extra ones dropped, missing ones 0.");
            var boxed = Activator.CreateInstance(type);
            for (int i = 0; i < fields.Length && i < parts.Length; i++)
                fields[i].SetValue(boxed, ParseNumber(fields[i].FieldType, parts[i]));
            return boxed;
        }

        static object ParseNumber(Type type, string s)
            => type == typeof(bool) ? bool.Parse(s) : Convert.ChangeType(double.Parse(s, NumberStyles.Float, Invariant), type, Invariant);

        /// <summary>A spread from a comma list: one item per part, or per group of parts for vectors and the like.</summary>
        static object ParseSpread(Type itemType, string s)
        {
            var items = new List<object>();
            if (s.Length > 0)
            {
                if (itemType == typeof(string))
                    items.Add(s);
                else
                {
                    var parts = s.Split(',').Select(p => p.Trim()).ToArray();
                    var group = IsNumeric(itemType) || itemType.IsEnum || !itemType.IsValueType ? 1 : System.Math.Max(1, NumericFields(itemType).Length);
                    for (int i = 0; i + group <= parts.Length; i += group)
                        items.Add(Parse(itemType, string.Join(", ", parts, i, group)));
                }
            }
            return MakeSpread(itemType, items);
        }

        /// <summary>The XML form: a root element whose &lt;Item&gt; children are the items (nested for spreads of spreads).</summary>
        static object FromXml(Type type, XElement element)
        {
            var children = element.Elements().Where(e => e.Name.LocalName == "Item").ToList();
            if (IsSpread(type, out var itemType))
            {
                if (children.Count == 0)
                    return ParseSpread(itemType, element.Value.Trim());
                return MakeSpread(itemType, children.Select(c => c.HasElements ? FromXml(itemType, c) : Parse(itemType, c.Value)).ToList());
            }
            var single = children.Count > 0 ? children[0] : element;
            return single.HasElements ? FromXml(type, single) : Parse(type, single.Value);
        }

        /// <summary>A Spread&lt;itemType&gt; of the items (Empty when there are none).</summary>
        internal static object MakeSpread(Type itemType, IList items)
        {
            var array = Array.CreateInstance(itemType, items.Count);
            for (int i = 0; i < items.Count; i++)
                array.SetValue(items[i], i);
            return typeof(CompilationHelper).GetMethod(nameof(SpreadOf), BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(itemType).Invoke(null, new object[] { array });
        }

        static Spread<T> SpreadOf<T>(T[] items) => items.Length == 0 ? Spread<T>.Empty : new Spread<T>(items);
    }

    /// <summary>
    /// A node made by id with no registered factory, and a base for factories: input and output pins are made on
    /// first use of their index and keep the values written to them. When an output is read after an input changed,
    /// <see cref="OnUpdate"/> runs first.
    /// </summary>
    public class VLNode : IVLNode, IDisposable
    {
        readonly PinList inputs, outputs;
        bool inputsChanged = true;

        public VLNode(string name, string category)
        {
            Name = name;
            Category = category;
            inputs = new PinList(this, true);
            outputs = new PinList(this, false);
        }

        public string Name { get; }
        public string Category { get; }
        public IReadOnlyList<IVLPin> Inputs => inputs;
        public IReadOnlyList<IVLPin> Outputs => outputs;

        /// <summary>Computes the outputs from the inputs; the plain node computes nothing.</summary>
        protected virtual void OnUpdate() { }

        public virtual void Dispose() { }

        internal void Touch() => inputsChanged = true;

        internal void UpdateIfNeeded()
        {
            if (!inputsChanged)
                return;
            inputsChanged = false;
            try { OnUpdate(); }
            catch (Exception e) { CompilationHelper.Report("node " + Name, e); }
        }

        public override string ToString() => $"{Category}/{Name}";

        sealed class PinList : IReadOnlyList<IVLPin>
        {
            readonly VLNode node;
            readonly bool isInput;
            readonly List<Pin> pins = new List<Pin>();
            public PinList(VLNode node, bool isInput) { this.node = node; this.isInput = isInput; }
            public int Count => pins.Count;
            public IVLPin this[int index]
            {
                get
                {
                    while (pins.Count <= index)
                        pins.Add(new Pin(node, isInput));
                    return pins[index];
                }
            }
            public IEnumerator<IVLPin> GetEnumerator() => pins.Cast<IVLPin>().GetEnumerator();
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        sealed class Pin : IVLPin
        {
            readonly VLNode node;
            readonly bool isInput;
            object value;
            public Pin(VLNode node, bool isInput) { this.node = node; this.isInput = isInput; }
            public object Value
            {
                get
                {
                    if (!isInput)
                        node.UpdateIfNeeded();
                    return value;
                }
                set
                {
                    if (isInput && !Equals(this.value, value))
                        node.Touch();
                    this.value = value;
                }
            }
        }
    }
}
