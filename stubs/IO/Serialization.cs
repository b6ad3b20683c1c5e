// Stand-in for the library's serialization (Serialize/Deserialize to and from XElement, NodeContext.Deserialize).
//
// XML format of a value (element names other than the root are fixed; the reader goes by position, not by name):
//   number, bool, string, enum, Path  <Value>text</Value>            invariant culture, floats round-trip, enum by name
//   vector, colour, matrix (structs of numbers)  <Value>1, 2.5, 3</Value>   the numbers in field order, ", " between
//   spread                            <Value><Item>..</Item><Item>..</Item></Value>   one child per slice
//   tuple                             <Value><Item1>..</Item1><Item2>..</Item2></Value>   one child per item, in order
//   null (reference)                  <Value Null="true" />
// A missing, broken or mismatching element reads as the type's default (empty spread, tuple of defaults, "", 0).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.AppServices;
using VL.Core;

namespace _System_Serialization_.System.Serialization
{
    public static class _Operations_
    {
        /// <summary>Writes the value as an XElement. Every item is written (defaults included), whatever includeDefaults says.</summary>
        public static void Serialize<T>(T input, NodeContext nodeContext, bool includeDefaults, out XElement output)
            => output = ValueXml.Write(typeof(T), input, "Value");

        /// <summary>Reads a value written by Serialize; a null or mismatching element gives the type's default.</summary>
        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T output)
            => output = ValueXml.Read<T>(input);
    }

    /// <summary>The value ↔ XElement conversion of the format described at the top of this file.</summary>
    internal static class ValueXml
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static T Read<T>(XElement element)
        {
            try { return (T)Read(typeof(T), element); }
            catch (Exception) { return (T)DefaultOf(typeof(T)); }
        }

        public static XElement Write(Type type, object value, string name)
        {
            var e = new XElement(name);
            if (value == null)
            {
                if (type == typeof(string))
                    return e;
                e.SetAttributeValue("Null", "true");
                return e;
            }
            if (CompilationHelper.IsSpread(type, out var itemType))
            {
                foreach (var item in (IEnumerable)value)
                    e.Add(Write(itemType, item, "Item"));
            }
            else if (IsTuple(type))
            {
                var args = type.GetGenericArguments();
                for (int i = 0; i < args.Length; i++)
                    e.Add(Write(args[i], TupleItem(value, i), "Item" + (i + 1)));
            }
            else
                e.Value = ToText(value);
            return e;
        }

        static object Read(Type type, XElement e)
        {
            if (e == null || (string)e.Attribute("Null") == "true")
                return DefaultOf(type);
            if (CompilationHelper.IsSpread(type, out var itemType))
                return CompilationHelper.MakeSpread(itemType, e.Elements().Select(child => ReadOrDefault(itemType, child)).ToList());
            if (IsTuple(type))
            {
                var args = type.GetGenericArguments();
                var children = e.Elements().ToList();
                var values = new object[args.Length];
                for (int i = 0; i < args.Length; i++)
                    values[i] = ReadOrDefault(args[i], i < children.Count ? children[i] : null);
                return MakeTuple(type, values);
            }
            return FromText(type, e.Value);
        }

        static object ReadOrDefault(Type type, XElement e)
        {
            try { return Read(type, e); }
            catch (Exception) { return DefaultOf(type); }
        }

        /// <summary>The value a node gets when nothing could be read.</summary>
        public static object DefaultOf(Type type)
        {
            if (CompilationHelper.IsSpread(type, out var itemType))
                return CompilationHelper.MakeSpread(itemType, Array.Empty<object>());
            if (IsTuple(type))
                return MakeTuple(type, type.GetGenericArguments().Select(DefaultOf).ToArray());
            if (type == typeof(string))
                return "";
            if (type == typeof(global::VL.Lib.IO.Path))
                return global::VL.Lib.IO.Path.Default;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        static string ToText(object value)
        {
            switch (value)
            {
                case string s: return s;
                case float f: return FloatText(f);
                case double d: return DoubleText(d);
                case bool b: return b ? "True" : "False";
                case Enum en: return en.ToString();
                case IFormattable number when value.GetType().IsPrimitive || value is decimal: return number.ToString(null, Inv);
            }
            if (value.GetType().IsValueType && NumberFields(value.GetType()) is FieldInfo[] fields)
                return string.Join(", ", fields.Select(f => NumberText(f.GetValue(value))));
            return value.ToString();
        }

        static object FromText(Type type, string text)
        {
            text = text ?? "";
            if (type == typeof(string))
                return text;
            if (type == typeof(global::VL.Lib.IO.Path))
                return new global::VL.Lib.IO.Path(text);
            if (type == typeof(bool))
                return bool.Parse(text.Trim());
            if (type.IsEnum)
                return Enum.Parse(type, text.Trim(), true);
            if (type.IsPrimitive || type == typeof(decimal))
                return ParseNumber(type, text);
            if (type.IsValueType && NumberFields(type) is FieldInfo[] fields)
            {
                var parts = text.Split(',');
                object boxed = Activator.CreateInstance(type);
                for (int i = 0; i < fields.Length && i < parts.Length; i++)
                    fields[i].SetValue(boxed, ParseNumber(fields[i].FieldType, parts[i]));
                return boxed;
            }
            return DefaultOf(type);
        }

        static object ParseNumber(Type type, string text)
        {
            if (type == typeof(float) || type == typeof(double) || type == typeof(decimal))
                return Convert.ChangeType(double.Parse(text.Trim(), NumberStyles.Float, Inv), type, Inv);
            if (long.TryParse(text.Trim(), NumberStyles.Integer, Inv, out var l))
                return Convert.ChangeType(l, type, Inv);
            return Convert.ChangeType(Math.Round(double.Parse(text.Trim(), NumberStyles.Float, Inv)), type, Inv);
        }

        // Public instance fields of a struct, all numbers, in declaration order (X, Y, Z, W / R, G, B, A / M11..M44);
        // null for other types. Also used by the OSC argument coding.
        internal static FieldInfo[] NumberFields(Type type)
        {
            if (!type.IsValueType || type.IsPrimitive)
                return null;
            var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();
            return fields.Length > 0 && fields.All(f => f.FieldType.IsPrimitive && f.FieldType != typeof(bool) && f.FieldType != typeof(char)) ? fields : null;
        }

        static string NumberText(object n) => n is float f ? FloatText(f) : n is double d ? DoubleText(d) : ((IFormattable)n).ToString(null, Inv);

        static string FloatText(float f)
        {
            var s = f.ToString("R", Inv);
            return float.Parse(s, NumberStyles.Float, Inv).Equals(f) ? s : f.ToString("G9", Inv);
        }

        static string DoubleText(double d)
        {
            var s = d.ToString("R", Inv);
            return double.Parse(s, NumberStyles.Float, Inv).Equals(d) ? s : d.ToString("G17", Inv);
        }

        static bool IsTuple(Type type) => type.IsGenericType && type.FullName.StartsWith("System.Tuple`") && type.GetGenericArguments().Length <= 7;

        static object TupleItem(object tuple, int index) => tuple.GetType().GetProperty("Item" + (index + 1)).GetValue(tuple);

        static object MakeTuple(Type type, object[] values) => Activator.CreateInstance(type, values);
    }
}

namespace VL.Core
{
    public partial class NodeContext
    {
        /// <summary>Reads a value in the format of _System_Serialization_ Serialize; a null or mismatching element gives the type's default.</summary>
        public T Deserialize<T>(XElement element) => global::_System_Serialization_.System.Serialization.ValueXml.Read<T>(element);
    }
}
