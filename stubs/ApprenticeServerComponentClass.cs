// Stand-in for the Apprentice Server's COM class, a CAD system's component that is not rebuilt
// here (no COM, no CAD system). Compiled where $(OS) isn't Windows_NT. A stand-in drawing is a
// text file whose non-empty lines are its sheets; a sheet's DWF is its line between a DWF header
// line and an end line.
using System;
using System.IO;
using System.Linq;

namespace InventorApprentice
{
    public class ApprenticeServerComponentClass : ApprenticeServerComponent
    {
        public ApprenticeServerDocument Open(string FullDocumentName) => new StandInDocument(FullDocumentName);
    }

    internal class StandInDocument : ApprenticeServerDocument, ApprenticeServerDrawingDocument, SoftwareVersion, Sheets
    {
        private readonly string[] lines;
        private readonly bool drawing;

        public StandInDocument(string path)
        {
            lines = File.ReadAllLines(path).Where(line => line != "").ToArray();
            drawing = path.EndsWith(".idw", StringComparison.OrdinalIgnoreCase);
        }

        public ObjectTypeEnum Type => default;
        public DocumentTypeEnum DocumentType =>
            drawing ? DocumentTypeEnum.kDrawingDocumentObject : DocumentTypeEnum.kUnknownDocumentObject;
        public SoftwareVersion SoftwareVersionSaved => this;
        public int Major => 1;
        public int Minor => 0;
        public Sheets Sheets => this;
        public int Count => lines.Length;
        public Sheet this[object Index] => new StandInSheet(lines[(int)Index - 1]);
        public void Close() { }
    }

    internal class StandInSheet : Sheet, DataIO
    {
        private readonly string line;

        public StandInSheet(string line) => this.line = line;

        public DataIO DataIO => this;

        public void WriteDataToFile(string Format, string FileName)
        {
            if (Format != "DWF")
                throw new ArgumentException("Unsupported format: " + Format, nameof(Format));
            File.WriteAllLines(FileName, new[] { "(DWF V06.00)", line, "(EndOfDWF)" });
        }
    }
}
