// Stand-in for the library's file-system paths (VL.Lib.IO.Path and the path operations and Dir node of the core library).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using VL.Core;
using VL.Lib.Collections;
using SysPath = System.IO.Path;

namespace VL.Lib.IO
{
    /// <summary>
    /// A file or folder path. Made from a string it turns every '\' into '/' (and runs of separators into one), so
    /// the patches' backslash-joined paths work on this machine, and takes the case of existing entries (see MatchCase).
    /// Immutable; equal when the strings are equal.
    /// </summary>
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        public Path(string path)
        {
            var s = (path ?? "").Replace('\\', '/');
            Value = MatchCase(s.Contains("//") ? Regex.Replace(s, "/{2,}", "/") : s);
        }

        /// <summary>
        /// As on the system the patches were made for, names match whatever their case: a segment of a rooted path
        /// that does not exist as written takes the existing entry that differs from it only in case.
        /// </summary>
        static string MatchCase(string s)
        {
            if (!s.StartsWith("/") || System.IO.File.Exists(s) || Directory.Exists(s))
                return s;
            var parts = s.Split('/');
            var dir = "/";
            for (int i = 1; i < parts.Length; i++)
            {
                if (parts[i].Length == 0 || !Directory.Exists(dir))
                    break;
                var exact = SysPath.Combine(dir, parts[i]);
                if (!System.IO.File.Exists(exact) && !Directory.Exists(exact))
                {
                    var match = Directory.EnumerateFileSystemEntries(dir)
                        .FirstOrDefault(e => string.Equals(SysPath.GetFileName(e), parts[i], StringComparison.OrdinalIgnoreCase));
                    if (match == null)
                        break;
                    parts[i] = SysPath.GetFileName(match);
                }
                dir = SysPath.Combine(dir, parts[i]);
            }
            return string.Join("/", parts);
        }

        /// <summary>The path with '/' separators.</summary>
        public string Value { get; }

        public bool Equals(Path other) => other is object && other.Value == Value;
        public override bool Equals(object obj) => obj is Path other && Equals(other);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;

        /// <summary>The value of a path that may be null.</summary>
        internal static string Of(Path path) => path?.Value ?? "";
    }

    /// <summary>Folders of the system. Personal is the user's documents folder ($HOME on Linux).</summary>
    public enum SpecialFolder
    {
        Personal,
    }

    public static class PathExtensions
    {
        public static Path ToPath(this string path) => new Path(path);
    }
}

namespace _CoreLibBasics_.IO
{
    public static class _Operations_
    {
        public static void ToPath(string source, out global::VL.Lib.IO.Path target) => target = new global::VL.Lib.IO.Path(source);

        public static void SystemFolder(global::VL.Lib.IO.SpecialFolder folder, out global::VL.Lib.IO.Path path)
        {
            string dir = null;
            switch (folder)
            {
                case global::VL.Lib.IO.SpecialFolder.Personal:
                    // On Linux the documents folder is $HOME, read when asked (the runtime keeps the value it started with).
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                        dir = Environment.GetEnvironmentVariable("HOME");
                    if (string.IsNullOrEmpty(dir))
                        dir = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    if (string.IsNullOrEmpty(dir))
                        dir = Environment.GetEnvironmentVariable("HOME") ?? Environment.GetEnvironmentVariable("USERPROFILE");
                    break;
            }
            path = new global::VL.Lib.IO.Path(dir ?? "");
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    using VLPath = global::VL.Lib.IO.Path;

    public static class _Operations_
    {
        public static VLPath CreateDefault() => VLPath.Default;

        public static void ToString(VLPath input, out string output) => output = VLPath.Of(input);

        /// <summary>Folder (no trailing separator), file name without extension, extension without the dot.</summary>
        public static void Filename_Split(VLPath path, out string folder, out string filename, out string extension)
        {
            var s = VLPath.Of(path);
            var slash = s.LastIndexOf('/');
            folder = slash < 0 ? "" : (slash == 0 ? "/" : s.Substring(0, slash));
            var name = slash < 0 ? s : s.Substring(slash + 1);
            var dot = name.LastIndexOf('.');
            filename = dot <= 0 ? name : name.Substring(0, dot);
            extension = dot <= 0 ? "" : name.Substring(dot + 1);
        }

        public static void FileExists(VLPath path, out bool exists) => exists = !VLPath.Of(path).IsEmpty() && File.Exists(VLPath.Of(path));

        public static void DirectoryExists(VLPath path, out bool exists) => exists = !VLPath.Of(path).IsEmpty() && Directory.Exists(VLPath.Of(path));

        /// <summary>Creates the folder; without <paramref name="createParents"/> only when its parent exists. Success is true when the folder exists afterwards.</summary>
        public static void CreateDirectory(VLPath path, bool createParents, out VLPath output, out bool success)
        {
            output = path;
            var s = VLPath.Of(path);
            success = false;
            if (s.IsEmpty())
                return;
            try
            {
                if (!Directory.Exists(s))
                {
                    var parent = SysPath.GetDirectoryName(s.TrimEnd('/'));
                    if (createParents || string.IsNullOrEmpty(parent) || Directory.Exists(parent))
                        Directory.CreateDirectory(s);
                }
                success = Directory.Exists(s);
            }
            catch (Exception) { success = false; }
        }

        public static void GetFiles(VLPath directory, string searchPattern, bool includeSubdirectories, bool includeHidden, out Spread<VLPath> files)
            => files = FileSearch.List(directory, searchPattern, includeSubdirectories, includeHidden, false);

        public static void GetDirectories(VLPath directory, string searchPattern, bool includeSubdirectories, bool includeHidden, out Spread<VLPath> directories)
            => directories = FileSearch.List(directory, searchPattern, includeSubdirectories, includeHidden, true);

        static bool IsEmpty(this string s) => s.Length == 0;
    }

    /// <summary>
    /// Dir: lists the files of a folder (mask, optionally with subfolders and hidden files). It lists on its first
    /// update, again whenever Refresh is set, and when folder, mask or flags change.
    /// </summary>
    public sealed class Dir_MpDjcJT8vHtN0yoPM6imee : IDisposable
    {
        Spread<VLPath> files = Spread<VLPath>.Empty;
        (string dir, string mask, bool sub, bool hidden)? listed;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext nodeContext) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        public Dir_MpDjcJT8vHtN0yoPM6imee Update(VLPath directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool refresh, out Spread<VLPath> files)
        {
            var key = (VLPath.Of(directory), searchPattern ?? "", includeSubdirectories, includeHidden);
            if (refresh || listed == null || !listed.Value.Equals(key))
            {
                this.files = FileSearch.List(directory, searchPattern, includeSubdirectories, includeHidden, false);
                listed = key;
            }
            files = this.files;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Folder listing shared by GetFiles, GetDirectories and Dir: sorted by name, case-insensitive masks.</summary>
    static class FileSearch
    {
        public static Spread<VLPath> List(VLPath directory, string searchPattern, bool recursive, bool includeHidden, bool directories)
        {
            var root = VLPath.Of(directory);
            if (root.Length == 0 || !Directory.Exists(root))
                return Spread<VLPath>.Empty;
            var masks = (string.IsNullOrWhiteSpace(searchPattern) ? "*" : searchPattern)
                .Split(new[] { ';', '|' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(m => MaskToRegex(m.Trim())).ToArray();
            var result = new List<VLPath>();
            Walk(root, masks, recursive, includeHidden, directories, result);
            return result.ToSpread();
        }

        static void Walk(string dir, Regex[] masks, bool recursive, bool includeHidden, bool directories, List<VLPath> result)
        {
            string[] entries, subdirs;
            try
            {
                entries = directories ? Directory.GetDirectories(dir) : Directory.GetFiles(dir);
                subdirs = recursive ? (directories ? entries : Directory.GetDirectories(dir)) : new string[0];
            }
            catch (Exception) { return; }
            foreach (var e in entries.OrderBy(e => e, StringComparer.OrdinalIgnoreCase))
            {
                var name = SysPath.GetFileName(e);
                if (!includeHidden && IsHidden(e, name))
                    continue;
                if (masks.Any(m => m.IsMatch(name)))
                    result.Add(new VLPath(e));
            }
            foreach (var sub in subdirs.OrderBy(e => e, StringComparer.OrdinalIgnoreCase))
            {
                if (!includeHidden && IsHidden(sub, SysPath.GetFileName(sub)))
                    continue;
                Walk(sub, masks, true, includeHidden, directories, result);
            }
        }

        static bool IsHidden(string path, string name)
        {
            if (name.StartsWith("."))
                return true;
            try { return (File.GetAttributes(path) & FileAttributes.Hidden) != 0; }
            catch (Exception) { return false; }
        }

        // As on Windows: "*.*" and "*" match every name, '*' any run of characters, '?' one character, case ignored.
        static Regex MaskToRegex(string mask)
        {
            if (mask == "*.*" || mask == "*")
                return new Regex(".*", RegexOptions.Singleline);
            var pattern = "^" + Regex.Escape(mask).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
