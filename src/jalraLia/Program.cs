/*
 * Command-line tool that opens a drawing document through the apprentice server and exports its
 * first sheet as DWF to the given output path. It returns 0 on success. It returns 1 for missing
 * arguments, a non-drawing input, a drawing with no sheets, or any exception.
 */
using System;
using InventorApprentice;

namespace jalraLia
{
    internal class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("IDW to DWF Converter");
                Console.WriteLine("(c) 2025 Northwind Utilities");

                Console.WriteLine("Usage : jalraLia infile outfile");
                return 1;
            }

            string inputPath = args[0];
            string outputPath = args[1];

            try
            {
                ApprenticeServerComponent apprentice = new ApprenticeServerComponent();
                ApprenticeServerDocument doc = apprentice.Open(inputPath);

                // Only drawing documents have sheets, so any other document is closed and rejected
                // before the cast below.
                if (doc.DocumentType != DocumentTypeEnum.kDrawingDocumentObject)
                {
                    Console.WriteLine("The input file is not a drawing (.idw) document.");
                    doc.Close();
                    return 1;
                }

                var version = doc.SoftwareVersionSaved;

                int major = version.Major;
                int minor = version.Minor;

                // The cast asks the COM object for the drawing interface; if that fails, it throws
                // and the catch handles it.
                ApprenticeServerDrawingDocument drawDoc = (ApprenticeServerDrawingDocument)doc;
                var sheets = drawDoc.Sheets;
                if (sheets.Count == 0)
                {
                    Console.WriteLine("No sheets found.");
                    doc.Close();
                    return 1;
                }

                // Index 1 selects the first sheet, because this collection counts from 1.
                var firstSheet = sheets[1];
                firstSheet.DataIO.WriteDataToFile("DWF", outputPath);

                doc.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return 1;
            }

            return 0;
        }
    }
}
