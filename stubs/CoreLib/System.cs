// Stand-in for the library's text and system nodes: the font list (the system's installed font names), process priority, process id and kill.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VL.Lib.Text
{
    /// <summary>A font family name, picked from the fonts installed on the system.</summary>
    [Serializable]
    public sealed class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value ?? ""; }

        public string Value { get; }

        public bool Equals(FontList other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => obj is FontList other && Equals(other);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value;
    }

    /// <summary>The entries of the font list: the family names of the installed fonts, sorted, read once.</summary>
    public sealed class FontListDefinition : VL.Lib.Collections.IDynamicEnumDefinition
    {
        public static readonly FontListDefinition Instance = new FontListDefinition();

        IReadOnlyList<string> entries;

        public IReadOnlyList<string> Entries => entries ??= ReadInstalledFonts();

        static IReadOnlyList<string> ReadInstalledFonts()
        {
            var names = new List<string>();
            try
            {
                using (var fonts = new System.Drawing.Text.InstalledFontCollection())
                    foreach (var family in fonts.Families)
                        if (!string.IsNullOrEmpty(family.Name) && !names.Contains(family.Name))
                            names.Add(family.Name);
            }
            catch (Exception e) when (e is TypeInitializationException || e is DllNotFoundException || e is ArgumentException || e is System.Runtime.InteropServices.ExternalException)
            {
                // No font system (libgdiplus/fontconfig) available: the list stays empty.
            }
            names.Sort(StringComparer.OrdinalIgnoreCase);
            return names.ToArray();
        }
    }

}

namespace _CoreLibBasics_.Text.FontList
{
    public static class _Operations_
    {
        /// <summary>The first installed font, or "Arial" when none can be read.</summary>
        public static VL.Lib.Text.FontList CreateDefault()
        {
            var entries = VL.Lib.Text.FontListDefinition.Instance.Entries;
            return new VL.Lib.Text.FontList(entries.Count > 0 ? entries[0] : "Arial");
        }
    }
}

namespace _CoreLibBasics_.System
{
    public static class _Operations_
    {
        /// <summary>Kills the process with the given id when Kill is true.</summary>
        public static void Kill(int ProcessId, bool Kill)
        {
            if (!Kill)
                return;
            try { global::System.Diagnostics.Process.GetProcessById(ProcessId).Kill(); }
            catch (ArgumentException) { }           // no such process
            catch (InvalidOperationException) { }   // already gone
        }
    }

    /// <summary>Sets the priority class of the running process whenever the wanted class differs from the last one set.</summary>
    public sealed class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 : IDisposable
    {
        ProcessPriorityClass? applied;

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(VL.Core.NodeContext nodeContext) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();
        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4();

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(ProcessPriorityClass PriorityClass)
        {
            if (applied != PriorityClass)
            {
                applied = PriorityClass;
                try
                {
                    using (var p = global::System.Diagnostics.Process.GetCurrentProcess())
                        p.PriorityClass = PriorityClass;
                }
                catch (Exception e) when (e is global::System.ComponentModel.Win32Exception || e is PlatformNotSupportedException || e is InvalidOperationException || e is NotSupportedException)
                {
                    // Raising the priority needs rights the process may not have; it keeps running at its priority.
                }
            }
            return this;
        }

        public void Dispose() { }
    }
}

namespace _CoreLibBasics_.System.Application
{
    /// <summary>The id of the running process.</summary>
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg : IDisposable
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(VL.Core.NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();
        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int ID)
        {
            using (var p = global::System.Diagnostics.Process.GetCurrentProcess())
                ID = p.Id;
            return this;
        }

        public void Dispose() { }
    }
}
