// Stand-in for the library's IO nodes (FileCopier, IPs): copying files and listing the machine's IP addresses.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.Collections;
using VLPath = VL.Lib.IO.Path;

namespace _VL_CoreLib_IO_.IO
{
    /// <summary>
    /// Copies the file to the target (overwriting it, making the target's folder if needed) when Copy turns true.
    /// The copy is done within that update: Progress is 1 from then on, until the next copy starts, and Completed
    /// is true in that update only (it rises for every copy); InProgress is true only while a copy runs. A failed
    /// copy leaves Completed false and sets <see cref="Error"/>.
    /// </summary>
    public sealed class FileCopier_M1IAv37BbqlMBsE7EEZOwv : IDisposable
    {
        bool lastCopy, completed;
        float progress;

        public string Error { get; private set; }

        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv Create(NodeContext nodeContext) => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();
        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv CreateDefault() => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();

        public FileCopier_M1IAv37BbqlMBsE7EEZOwv Update(VLPath FilePath_In, VLPath TargetFilePath_In, bool Copy_In, out float Progress_Out, out bool InProgress_Out, out bool Completed_Out)
        {
            completed = false;
            if (Copy_In && !lastCopy)
                Copy(VLPath.Of(FilePath_In), VLPath.Of(TargetFilePath_In));
            lastCopy = Copy_In;
            Progress_Out = progress;
            InProgress_Out = false;
            Completed_Out = completed;
            return this;
        }

        void Copy(string source, string target)
        {
            completed = false;
            progress = 0f;
            try
            {
                if (!File.Exists(source))
                    throw new FileNotFoundException("No file to copy: " + source);
                if (target.Length == 0)
                    throw new ArgumentException("No target file");
                if (source != target)
                {
                    var folder = System.IO.Path.GetDirectoryName(target);
                    if (!string.IsNullOrEmpty(folder))
                        Directory.CreateDirectory(folder);
                    File.Copy(source, target, true);
                }
                progress = 1f;
                completed = true;
                Error = null;
            }
            catch (Exception e) { Error = e.Message; }
        }

        public void Dispose() { }
    }
}

namespace _VL_CoreLib_IO_.IO.Net
{
    /// <summary>IPs: the IPv4 addresses of this machine's running network interfaces (loopback last), listed on the first update and on Refresh.</summary>
    public sealed class IPs_SU385Q2zoCqLj1U3xPCyTo : IDisposable
    {
        Spread<string> addresses;

        public static IPs_SU385Q2zoCqLj1U3xPCyTo Create(NodeContext nodeContext) => new IPs_SU385Q2zoCqLj1U3xPCyTo();
        public static IPs_SU385Q2zoCqLj1U3xPCyTo CreateDefault() => new IPs_SU385Q2zoCqLj1U3xPCyTo();

        public IPs_SU385Q2zoCqLj1U3xPCyTo Update(bool Refresh_In, out Spread<string> Output_Out)
        {
            if (addresses == null || Refresh_In)
                addresses = List();
            Output_Out = addresses;
            return this;
        }

        static Spread<string> List()
        {
            try
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.OperationalStatus == OperationalStatus.Up || n.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    .SelectMany(n => n.GetIPProperties().UnicastAddresses.Select(a => a.Address))
                    .Where(a => a.AddressFamily == AddressFamily.InterNetwork)
                    .OrderBy(a => IPAddress.IsLoopback(a) ? 1 : 0)
                    .Select(a => a.ToString()).Distinct().ToSpread();
            }
            catch (Exception)
            {
                return new[] { IPAddress.Loopback.ToString() }.ToSpread();
            }
        }

        public void Dispose() { }
    }
}
