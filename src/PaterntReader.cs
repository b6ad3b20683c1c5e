/*
 * Reads a saved list of vertex pattern values from an XML file and keeps it between frames. Each
 * Update call builds the file path from the save folder, project and parameter names, decides
 * whether to read, and returns the path plus the last deserialized result. The XML reader is only
 * updated and its output deserialized when a refresh is requested or the read decision differs
 * from the previous call. The load flag acts with a one-call delay, because reading depends on the
 * flag stored by the previous Update.
 */
using System;
using System.IO;
using System.Xml.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO;
using VL.Lib.Collections;
using VL.Lib.IO.XML;
using Stride.Core.Mathematics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [Serializable]
    [Name("PaterntReader")]
    public sealed class PaterntReader : IDisposable
    {
        readonly NodeContext _context;
        /// <summary>
        /// Holds the last deserialized spread; it is returned on every call, even when no new read
        /// happens.
        /// </summary>
        public Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> PaterValues = Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>.Empty;

        string? _checkedInput;
        bool _fileExists;
        bool _previousLoad;
        /// <summary>
        /// Nullable so the first Update always differs from the computed read flag and runs the
        /// reader once.
        /// </summary>
        bool? _lastRead;
        XMLReader? _xmlReader;

        PaterntReader(NodeContext context)
        {
            _context = context;
        }

        [CreateNew]
        public static PaterntReader Create(NodeContext Node_Context)
        {
            return new PaterntReader(Node_Context);
        }

        [CreateDefault]
        public static PaterntReader CreateDefault()
        {
            return new PaterntReader(NodeContext.CurrentRoot);
        }

        public PaterntReader Update(string GlobalSaveDir_In, string Projectname_In, string Parametername_In, bool Load_In, bool refresh_In, out string Output_Out, out Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> Result_Out)
        {
            // For example, "C:\Save", "Proj" and "P1" give "C:\Save\Proj\Paterns\P1.xml".
            string input = GlobalSaveDir_In + "\\" + Projectname_In + "\\" + "Paterns\\" + Parametername_In + ".xml";
            var path = input.ToPath();

            // File existence is checked when the path changes, on refresh, and while a load is
            // requested, so a file created later under the same path is seen.
            if (_checkedInput is null || input != _checkedInput || refresh_In || _previousLoad)
            {
                _CoreLibBasics_.IO.Path._Operations_.FileExists(path, out _fileExists);
                _checkedInput = input;
            }

            // Reading follows the load request of the previous frame, and only for existing files
            bool read = _fileExists && _previousLoad;

            if (refresh_In || _lastRead != read)
            {
                // Created on first need with the node context, then reused.
                _xmlReader ??= XMLReader.Create(_context);
                _xmlReader = _xmlReader.Update(path, read, out XElement XMLParserPaterVertexValues);
                PaterValues = _context.Deserialize<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>>(XMLParserPaterVertexValues);
                _lastRead = read;
            }

            // Stored after the read decision, so a load request set now is acted on in the next
            // Update.
            _previousLoad = Load_In;

            Output_Out = input;
            Result_Out = PaterValues;

            return this;
        }

        /// <summary>
        /// Does nothing if no reader was ever created.
        /// </summary>
        public void Dispose()
        {
            (_xmlReader as IDisposable)?.Dispose();
        }
    }
}
