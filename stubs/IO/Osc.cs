// Stand-in for the library's OSC nodes (OSCServer, OSCReceiver, OSCClient, messages and argument coding): OSC 1.0 over UDP.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_
{
    /// <summary>Start-up hook of the OSC library.</summary>
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer> { }
}

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// An OSC message: address, type tags (without the leading ',') and the argument bytes (big-endian, strings and
    /// blobs padded to 4 bytes), as in OSC 1.0.
    /// </summary>
    public sealed class OSCMessage_R
    {
        public OSCMessage_R(string address, string typeTags, Spread<byte> data)
        {
            Address = address ?? "";
            TypeTags = typeTags ?? "";
            Data = data ?? Spread<byte>.Empty;
        }

        public string Address { get; }
        public string TypeTags { get; }
        public Spread<byte> Data { get; }

        /// <summary>A message to the address with the arguments written into the context (see ArgsToData).</summary>
        public static OSCMessage_R Create(string address, SerializationContext_C arguments)
            => new OSCMessage_R(address, arguments?.TypeTags, arguments?.Data);

        /// <summary>The message as one OSC packet.</summary>
        public byte[] ToBytes()
        {
            var bytes = new List<byte>();
            bytes.AddRange(OscCoding.String(Address));
            bytes.AddRange(OscCoding.String("," + TypeTags));
            bytes.AddRange(Data);
            return bytes.ToArray();
        }

        /// <summary>The arguments decoded: int, long, float, double, string, bool, byte[] or null.</summary>
        public object[] Arguments
        {
            get
            {
                var args = new List<object>();
                int bi = 0, ti = 0;
                while (OscCoding.ReadArg(Data, TypeTags, ref bi, ref ti, out var arg))
                    args.Add(arg);
                return args.ToArray();
            }
        }

        public override string ToString() => Address + " ," + TypeTags;
    }

    /// <summary>The type tags and argument bytes written so far; immutable, each write gives a new context.</summary>
    public sealed class SerializationContext_C
    {
        public static readonly SerializationContext_C Empty = new SerializationContext_C("", Spread<byte>.Empty);

        public SerializationContext_C(string typeTags, Spread<byte> data)
        {
            TypeTags = typeTags ?? "";
            Data = data ?? Spread<byte>.Empty;
        }

        public string TypeTags { get; }
        public Spread<byte> Data { get; }

        internal SerializationContext_C Append(char tag, byte[] bytes) => new SerializationContext_C(TypeTags + tag, Data.Concat(bytes).ToSpread());
    }

    /// <summary>Writes one argument of type T (implemented by the patches' adaptive struct).</summary>
    public interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out);
    }

    /// <summary>Reads one value of type T at the given type-tag and byte index (implemented by the patches' adaptive struct).</summary>
    public interface IAdaptiveDataToArgs<T>
    {
        void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out T Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out);
    }

    public static class _Operations_
    {
        /// <summary>Writes every item through the adaptive implementation.</summary>
        public static void ArgsToData<T, TAdaptive>(SerializationContext_C context, Spread<T> args, out SerializationContext_C contextOut)
            where TAdaptive : struct, IAdaptiveArgsToData<T>
        {
            var c = context ?? SerializationContext_C.Empty;
            foreach (var item in args ?? Spread<T>.Empty)
                default(TAdaptive).ArgsToData(c, item, out c);
            contextOut = c;
        }

        /// <summary>Writes a string argument (',s').</summary>
        public static void ArgsToData(SerializationContext_C context, string arg, out SerializationContext_C contextOut)
            => contextOut = (context ?? SerializationContext_C.Empty).Append('s', OscCoding.String(arg ?? ""));

        /// <summary>Reads values through the adaptive implementation until the type tags run out.</summary>
        public static void DataToArgs<T, TAdaptive>(Spread<byte> data, string typeTags, int byteIndex, int typeTagIndex, out Spread<T> args, out int nextTypeTagIndex, out int nextByteIndex)
            where TAdaptive : struct, IAdaptiveDataToArgs<T>
        {
            var list = new List<T>();
            int ti = typeTagIndex, bi = byteIndex;
            while (ti < (typeTags ?? "").Length)
            {
                default(TAdaptive).DataToArgs(typeTags, data, ti, bi, out var item, out var nti, out var nbi);
                if (nti <= ti)
                    break;
                list.Add(item);
                ti = nti;
                bi = nbi;
            }
            args = list.ToSpread();
            nextTypeTagIndex = ti;
            nextByteIndex = bi;
        }

        /// <summary>Reads one argument as a float (ints, doubles, bools convert).</summary>
        public static void DataToArgs(Spread<byte> data, int byteIndex, string typeTags, int typeTagIndex, out float value, out int nextByteIndex, out int nextTypeTagIndex)
        {
            value = OscCoding.ReadArg(data, typeTags, ref byteIndex, ref typeTagIndex, out var arg) ? (float)OscCoding.ToDouble(arg) : 0f;
            nextByteIndex = byteIndex;
            nextTypeTagIndex = typeTagIndex;
        }

        /// <summary>Reads one argument as an int (floats round).</summary>
        public static void DataToArgs(Spread<byte> data, int byteIndex, string typeTags, int typeTagIndex, out int value, out int nextByteIndex, out int nextTypeTagIndex)
        {
            value = OscCoding.ReadArg(data, typeTags, ref byteIndex, ref typeTagIndex, out var arg) ? OscCoding.ToInt(arg) : 0;
            nextByteIndex = byteIndex;
            nextTypeTagIndex = typeTagIndex;
        }

        /// <summary>Reads three arguments as a Vector3.</summary>
        public static void DataToArgs(Spread<byte> data, int byteIndex, string typeTags, int typeTagIndex, out Vector3 value, out int nextByteIndex, out int nextTypeTagIndex)
        {
            var xyz = new float[3];
            for (int i = 0; i < 3 && OscCoding.ReadArg(data, typeTags, ref byteIndex, ref typeTagIndex, out var arg); i++)
                xyz[i] = (float)OscCoding.ToDouble(arg);
            value = new Vector3(xyz[0], xyz[1], xyz[2]);
            nextByteIndex = byteIndex;
            nextTypeTagIndex = typeTagIndex;
        }
    }

    /// <summary>
    /// OSCServer: listens for OSC packets on a UDP port on a background thread and hands the messages to the frame
    /// in Update. Inputs: local IP ("LocalHost" = 127.0.0.1, "" or "0.0.0.0" = all), port, whether bundles are
    /// unpacked (else dropped), auto start, restart (reopen now), enabled. Outputs: the messages received since the
    /// last update, the latest message of every address seen, and whether any message arrived.
    /// </summary>
    public sealed class OSCServer_IKIo4Vfhm7kNF6zaGENX9O : IDisposable
    {
        readonly ConcurrentQueue<OSCMessage_R> queue = new ConcurrentQueue<OSCMessage_R>();
        readonly Dictionary<string, OSCMessage_R> latest = new Dictionary<string, OSCMessage_R>();
        readonly List<string> addressOrder = new List<string>();
        Spread<OSCMessage_R> latestSpread = Spread<OSCMessage_R>.Empty;
        volatile UdpClient socket;
        (string ip, int port)? openOn, failedOn;
        volatile bool unpackBundles = true;

        /// <summary>Why the port could not be opened, or null.</summary>
        public string Error { get; private set; }

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O Create(NodeContext nodeContext) => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();
        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O CreateDefault() => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();

        public OSCServer_IKIo4Vfhm7kNF6zaGENX9O Update(string LocalIP_In, int Port_In, bool UnpackBundles_In, bool AutoStart_In, bool Restart_In, bool Enabled_In,
            out Spread<OSCMessage_R> Packages_Out, out Spread<OSCMessage_R> LatestMessages_Out, out bool ArePackagesAvailable_Out)
        {
            unpackBundles = UnpackBundles_In;
            var settings = (LocalIP_In ?? "", Port_In);
            if (!Enabled_In || (openOn != null && !openOn.Value.Equals(settings)) || Restart_In)
                Close();
            if (Enabled_In && socket == null && (Restart_In || (AutoStart_In && !Equals(failedOn, settings))))
                Open(settings.Item1, settings.Item2);

            var received = new List<OSCMessage_R>();
            while (queue.TryDequeue(out var m))
            {
                received.Add(m);
                if (!latest.ContainsKey(m.Address))
                    addressOrder.Add(m.Address);
                latest[m.Address] = m;
            }
            if (received.Count > 0)
                latestSpread = addressOrder.Select(a => latest[a]).ToSpread();
            Packages_Out = received.ToSpread();
            LatestMessages_Out = latestSpread;
            ArePackagesAvailable_Out = received.Count > 0;
            return this;
        }

        void Open(string ip, int port)
        {
            try
            {
                var s = new UdpClient(new IPEndPoint(OscCoding.Resolve(ip, true), port));
                socket = s;
                openOn = (ip, port);
                failedOn = null;
                Error = null;
                new Thread(() => Receive(s)) { IsBackground = true, Name = "OSC server " + port }.Start();
            }
            catch (Exception e)
            {
                failedOn = (ip, port);
                Error = e.Message;
            }
        }

        void Receive(UdpClient s)
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                byte[] packet;
                try { packet = s.Receive(ref from); }
                catch (Exception) when (socket == s) { Thread.Sleep(1); continue; }
                catch (Exception) { return; }
                foreach (var m in OscCoding.Parse(packet, unpackBundles))
                    queue.Enqueue(m);
            }
        }

        void Close()
        {
            var s = socket;
            socket = null;
            openOn = null;
            s?.Close();
        }

        public void Dispose() => Close();
    }

    /// <summary>
    /// OSCReceiver: takes the messages a server handed out this frame and keeps the arguments of the last one sent to
    /// the address, decoded as T through the adaptive implementation. OnData is true on frames where one arrived.
    /// </summary>
    public sealed class OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> : IDisposable
    {
        readonly Func<OSCMessage_R, T> decode;
        T value = (T)global::_System_Serialization_.System.Serialization.ValueXml.DefaultOf(typeof(T));

        OSCReceiver_SfJDk17Od8wMmTO3AiRe99(Func<OSCMessage_R, T> decode) { this.decode = decode; }

        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Create<TAdaptive>(NodeContext nodeContext) where TAdaptive : struct, IAdaptiveDataToArgs<T>
            => new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(m =>
            {
                default(TAdaptive).DataToArgs(m.TypeTags, m.Data, 0, 0, out var v, out _, out _);
                return v;
            });

        /// <summary>Without an adaptive implementation the arguments are converted by their OSC types.</summary>
        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> CreateDefault() => new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(m => (T)OscCoding.Convert(m.Arguments, typeof(T)));

        public OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Update(Spread<OSCMessage_R> Messages_In, string Address_In, out T Value_Out, out bool OnData_Out)
        {
            OnData_Out = false;
            foreach (var m in Messages_In ?? Spread<OSCMessage_R>.Empty)
            {
                if (m == null || m.Address != Address_In)
                    continue;
                try { value = decode(m); OnData_Out = true; }
                catch (Exception) { }
            }
            Value_Out = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// OSCReceiver (Object): writes the first argument(s) of each message into the public field or property of the
    /// object named by the address ("/DataPath/Name", or "/Name" with an empty data path). The object is not changed
    /// in place: a copy with the new values comes out, and Changed tells whether any value differed.
    /// </summary>
    public sealed class OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject> : IDisposable where TPackages : IEnumerable<OSCMessage_R>
    {
        static readonly MethodInfo s_clone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject> Create<TAdaptive>(NodeContext nodeContext) where TAdaptive : struct
            => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject>();

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject> CreateDefault() => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject>();

        public OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPackages, TObject> Update(TPackages Messages_In, string DataPath_In, TObject Object_In, out TObject Object_Out, out bool Changed_Out)
        {
            object result = Object_In;
            var copied = false;
            var prefix = "/" + (DataPath_In ?? "").Trim('/');
            if (prefix != "/")
                prefix += "/";
            if (Messages_In != null && result != null)
            {
                foreach (var m in Messages_In)
                {
                    if (m == null || !m.Address.StartsWith(prefix, StringComparison.Ordinal))
                        continue;
                    var name = m.Address.Substring(prefix.Length);
                    var member = FindMember(result.GetType(), name);
                    if (member == null)
                        continue;
                    var memberType = member is FieldInfo f ? f.FieldType : ((PropertyInfo)member).PropertyType;
                    object v;
                    try { v = OscCoding.Convert(m.Arguments, memberType); }
                    catch (Exception) { continue; }
                    var old = member is FieldInfo f2 ? f2.GetValue(result) : ((PropertyInfo)member).GetValue(result);
                    if (Equals(old, v))
                        continue;
                    if (!copied && !result.GetType().IsValueType)
                    {
                        result = s_clone.Invoke(result, null);
                        copied = true;
                    }
                    if (member is FieldInfo f3) f3.SetValue(result, v); else ((PropertyInfo)member).SetValue(result, v);
                    copied = true;
                }
            }
            Object_Out = (TObject)result;
            Changed_Out = copied;
            return this;
        }

        static MemberInfo FindMember(Type type, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            var field = type.GetField(name, flags);
            if (field != null && !field.IsInitOnly)
                return field;
            var property = type.GetProperty(name, flags);
            return property?.SetMethod?.IsPublic == true ? property : null;
        }

        public void Dispose() { }
    }

    /// <summary>OSCClient: sends each message as one UDP packet to the remote host and port on every update whose Send is true.</summary>
    public sealed class OSCClient_C : IDisposable
    {
        UdpClient socket;
        (string host, int port)? target;
        IPEndPoint endPoint;

        public string Error { get; private set; }

        public static OSCClient_C Create(NodeContext nodeContext) => new OSCClient_C();
        public static OSCClient_C CreateDefault() => new OSCClient_C();

        public OSCClient_C Update(string RemoteHost_In, int Port_In, Spread<OSCMessage_R> Messages_In, bool Send_In)
        {
            if (!Send_In || Messages_In == null || Messages_In.Count == 0)
                return this;
            try
            {
                var t = (RemoteHost_In ?? "", Port_In);
                if (socket == null || !target.Equals(t))
                {
                    endPoint = new IPEndPoint(OscCoding.Resolve(t.Item1, false), Port_In);
                    socket ??= new UdpClient();
                    target = t;
                }
                foreach (var m in Messages_In)
                {
                    if (m == null) continue;
                    var bytes = m.ToBytes();
                    socket.Send(bytes, bytes.Length, endPoint);
                }
                Error = null;
            }
            catch (Exception e) { Error = e.Message; }
            return this;
        }

        public void Dispose()
        {
            socket?.Close();
            socket = null;
        }
    }

    /// <summary>OSC 1.0 coding: padded strings, big-endian numbers, messages and bundles.</summary>
    static class OscCoding
    {
        public static byte[] String(string s)
        {
            var b = Encoding.UTF8.GetBytes(s);
            var padded = new byte[(b.Length / 4 + 1) * 4];
            Array.Copy(b, padded, b.Length);
            return padded;
        }

        public static IPAddress Resolve(string host, bool listening)
        {
            host = (host ?? "").Trim();
            if (listening && (host.Length == 0 || host == "0.0.0.0" || host.Equals("Any", StringComparison.OrdinalIgnoreCase)))
                return IPAddress.Any;
            if (host.Equals("localhost", StringComparison.OrdinalIgnoreCase))
                return IPAddress.Loopback;
            if (IPAddress.TryParse(host, out var ip))
                return ip;
            var all = Dns.GetHostAddresses(host);
            return all.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? all.First();
        }

        public static List<OSCMessage_R> Parse(byte[] packet, bool unpackBundles)
        {
            var result = new List<OSCMessage_R>();
            try { Parse(packet, 0, packet.Length, unpackBundles, result); }
            catch (Exception) { }
            return result;
        }

        static void Parse(byte[] p, int start, int end, bool unpackBundles, List<OSCMessage_R> result)
        {
            int i = start;
            var address = ReadString(p, ref i, end);
            if (address == "#bundle")
            {
                if (!unpackBundles)
                    return;
                i += 8; // time tag
                while (i + 4 <= end)
                {
                    var size = BigEndianInt(p, i);
                    i += 4;
                    if (size < 0 || i + size > end)
                        return;
                    Parse(p, i, i + size, true, result);
                    i += size;
                }
                return;
            }
            if (!address.StartsWith("/"))
                return;
            var tags = i < end && p[i] == ',' ? ReadString(p, ref i, end).Substring(1) : "";
            var data = new byte[end - i];
            Array.Copy(p, i, data, 0, data.Length);
            result.Add(new OSCMessage_R(address, tags, data.ToSpread()));
        }

        static string ReadString(byte[] p, ref int i, int end)
        {
            int zero = i;
            while (zero < end && p[zero] != 0)
                zero++;
            if (zero >= end)
                throw new FormatException("OSC string without end");
            var s = Encoding.UTF8.GetString(p, i, zero - i);
            i += ((zero - i) / 4 + 1) * 4;
            return s;
        }

        static int BigEndianInt(byte[] p, int i) => (p[i] << 24) | (p[i + 1] << 16) | (p[i + 2] << 8) | p[i + 3];

        /// <summary>Reads the argument at the type-tag index and moves both indices past it; false when none is left.</summary>
        public static bool ReadArg(Spread<byte> data, string tags, ref int bi, ref int ti, out object arg)
        {
            arg = null;
            tags ??= "";
            if (data == null || ti < 0 || ti >= tags.Length)
                return false;
            int at = bi, count = data.Count;
            int Size() => at + 4 <= count ? 4 : -1;
            byte B(int k) => data[at + k];
            int I32() => (B(0) << 24) | (B(1) << 16) | (B(2) << 8) | B(3);
            long I64() => ((long)(uint)I32() << 32) | (uint)((B(4) << 24) | (B(5) << 16) | (B(6) << 8) | B(7));
            switch (tags[ti])
            {
                case 'i': if (Size() < 0) return false; arg = I32(); bi += 4; break;
                case 'f': if (Size() < 0) return false; arg = BitConverter.ToSingle(BitConverter.GetBytes(I32()), 0); bi += 4; break;
                case 'c': case 'r': case 'm': if (Size() < 0) return false; arg = I32(); bi += 4; break;
                case 'h': case 't': if (bi + 8 > data.Count) return false; arg = I64(); bi += 8; break;
                case 'd': if (bi + 8 > data.Count) return false; arg = BitConverter.Int64BitsToDouble(I64()); bi += 8; break;
                case 's': case 'S':
                {
                    int zero = bi;
                    while (zero < data.Count && data[zero] != 0) zero++;
                    if (zero >= data.Count) return false;
                    var bytes = new byte[zero - bi];
                    for (int k = 0; k < bytes.Length; k++) bytes[k] = data[bi + k];
                    arg = Encoding.UTF8.GetString(bytes);
                    bi += (bytes.Length / 4 + 1) * 4;
                    break;
                }
                case 'b':
                {
                    if (Size() < 0) return false;
                    var n = I32();
                    if (n < 0 || bi + 4 + n > data.Count) return false;
                    var bytes = new byte[n];
                    for (int k = 0; k < n; k++) bytes[k] = data[bi + 4 + k];
                    arg = bytes;
                    bi += 4 + (n + 3) / 4 * 4;
                    break;
                }
                case 'T': arg = true; break;
                case 'F': arg = false; break;
                case 'N': case 'I': arg = null; break;
                default: return false;
            }
            ti++;
            return true;
        }

        public static double ToDouble(object arg)
        {
            switch (arg)
            {
                case int i: return i;
                case long l: return l;
                case float f: return f;
                case double d: return d;
                case bool b: return b ? 1 : 0;
                case string s: return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
                default: return 0;
            }
        }

        public static int ToInt(object arg) => arg is int i ? i : (int)Math.Round(ToDouble(arg));

        /// <summary>Converts decoded arguments to a number, bool, string, a struct of numbers (vectors) or a spread of those.</summary>
        public static object Convert(object[] args, Type type)
        {
            if (global::VL.AppServices.CompilationHelper.IsSpread(type, out var itemType))
            {
                var width = global::_System_Serialization_.System.Serialization.ValueXml.NumberFields(itemType)?.Length ?? 1;
                var items = new List<object>();
                for (int i = 0; i + width <= args.Length; i += width)
                    items.Add(Convert(args.Skip(i).Take(width).ToArray(), itemType));
                return global::VL.AppServices.CompilationHelper.MakeSpread(itemType, items);
            }
            var first = args.Length > 0 ? args[0] : null;
            if (type == typeof(string)) return first?.ToString() ?? "";
            if (type == typeof(bool)) return first is bool b ? b : ToDouble(first) != 0;
            if (type == typeof(float)) return (float)ToDouble(first);
            if (type == typeof(double)) return ToDouble(first);
            if (type == typeof(int)) return ToInt(first);
            if (type == typeof(long)) return first is long l ? l : (long)Math.Round(ToDouble(first));
            if (type == typeof(object)) return first;
            var fields = global::_System_Serialization_.System.Serialization.ValueXml.NumberFields(type);
            if (fields == null)
                throw new InvalidCastException("No OSC conversion to " + type);
            object boxed = Activator.CreateInstance(type);
            for (int i = 0; i < fields.Length && i < args.Length; i++)
                fields[i].SetValue(boxed, System.Convert.ChangeType(fields[i].FieldType == typeof(float) || fields[i].FieldType == typeof(double) ? ToDouble(args[i]) : Math.Round(ToDouble(args[i])), fields[i].FieldType, CultureInfo.InvariantCulture));
            return boxed;
        }
    }
}
