// Stand-in for the library's XML file nodes (XMLReader, XMLWriter): XElement to and from a file.
using System;
using System.IO;
using System.Xml.Linq;
using VL.Core;
using VLPath = VL.Lib.IO.Path;

namespace _VL_Xml_.System.XML
{
    /// <summary>
    /// Reads the file into an XElement on every update whose Read is true; otherwise hands on what it read last.
    /// A missing or broken file gives a null element and sets <see cref="Error"/>; nothing is thrown.
    /// </summary>
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW : IDisposable
    {
        XElement element;

        /// <summary>Why the last read gave no element, or null after a good read.</summary>
        public string Error { get; private set; }

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();
        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(VLPath filePath, bool read, out XElement element)
        {
            if (read)
            {
                this.element = XmlFile.Read(filePath, out var error);
                Error = error;
            }
            element = this.element;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Writes the element to the file on every update whose Write is true (the folder must exist). Failures set <see cref="Error"/>.</summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : IDisposable
    {
        /// <summary>Why the last write failed, or null after a good write.</summary>
        public string Error { get; private set; }

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(VLPath filePath, XElement element, bool write)
        {
            if (write)
            {
                try
                {
                    if (element == null)
                        throw new ArgumentNullException(nameof(element));
                    element.Save(VLPath.Of(filePath));
                    Error = null;
                }
                catch (Exception e) { Error = e.Message; }
            }
            return this;
        }

        public void Dispose() { }
    }

    static class XmlFile
    {
        public static XElement Read(VLPath filePath, out string error)
        {
            try
            {
                var element = XElement.Load(VLPath.Of(filePath), LoadOptions.PreserveWhitespace);
                error = null;
                return element;
            }
            catch (Exception e)
            {
                error = e.Message;
                return null;
            }
        }
    }
}

namespace VL.Lib.IO.XML
{
    /// <summary>The XML reader as a plain class (same behaviour as XMLReader_OcM6yTDIunKLXht5WzCyyW).</summary>
    public sealed class XMLReader : IDisposable
    {
        readonly global::_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW reader = global::_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.CreateDefault();

        public static XMLReader Create(NodeContext nodeContext) => new XMLReader();

        public XMLReader Update(VLPath filePath, bool read, out XElement element)
        {
            reader.Update(filePath, read, out element);
            return this;
        }

        public void Dispose() { }
    }
}
