// The patches share the host's frame clock and the projects root: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Player.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Text;
    using Stride.Core.Mathematics;
    using Stride.Engine;
    using VL.Core;

    /// <summary>What the test classes share: the frame clock, files, entity trees, OSC and the widgets' laid-out places.</summary>
    static class TestKit
    {
        /// <summary>Moves the host's frame clock on by one frame of 1/60 s, as the program's host does before each frame.</summary>
        public static void NextFrame()
        {
            var host = AppHost.Current;
            host.TimeDifference = 1 / 60.0;
            host.Time += host.TimeDifference;
            host.FrameCount++;
        }

        /// <summary>The root folder of the repository (it holds data/Default, the shipped default project).</summary>
        public static string RepoFolder([CallerFilePath] string file = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(file), "..", ".."));

        public static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
            foreach (var dir in Directory.GetDirectories(from))
                CopyFolder(dir, Path.Combine(to, Path.GetFileName(dir)));
        }

        /// <summary>The entity and all its descendants.</summary>
        public static IEnumerable<Entity> Tree(Entity e) => e == null ? Enumerable.Empty<Entity>() : new[] { e }.Concat(e.Children.SelectMany(Tree));

        public static int FreePort()
        {
            using (var udp = new UdpClient(0))
                return ((System.Net.IPEndPoint)udp.Client.LocalEndPoint).Port;
        }

        static byte[] Padded(byte[] bytes) => bytes.Concat(new byte[4 - bytes.Length % 4]).ToArray();

        /// <summary>One OSC message to 127.0.0.1: address and int or float arguments.</summary>
        public static void SendOsc(int port, string address, params object[] args)
        {
            var data = Padded(Encoding.ASCII.GetBytes(address)).Concat(Padded(Encoding.ASCII.GetBytes("," + string.Concat(args.Select(a => a is int ? "i" : "f")))))
                .Concat(args.SelectMany(a => Enumerable.Reverse(a is int i ? BitConverter.GetBytes(i) : BitConverter.GetBytes((float)a)))).ToArray();
            using (var udp = new UdpClient())
                udp.Send(data, data.Length, "127.0.0.1", port);
        }

        static FieldInfo Field(object element, string name)
        {
            for (var t = element.GetType(); t != null; t = t.BaseType)
                if (t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) is FieldInfo f)
                    return f;
            throw new MissingFieldException(element.GetType().Name, name);
        }

        /// <summary>Where the window laid the widget out (its bounds in the window's space).</summary>
        public static RectangleF BoundsOf(object element) => (RectangleF)Field(element, "Bounds").GetValue(element);

        /// <summary>A file picked in a path dialog (the modal dialog itself is not driven): the path becomes the picker's value
        /// the way the dialog's OK sets it.</summary>
        public static void SetPickedPath(object picker, string file) => Field(picker, "Value").SetValue(picker, file);
    }
}
