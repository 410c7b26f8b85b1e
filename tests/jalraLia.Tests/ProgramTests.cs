/*
 * Runs the built jalraLia program as a separate dotnet process against temporary drawing files,
 * then checks its exit code, console text and output file. One test converts a two-sheet drawing
 * and expects only the first sheet in the DWF. A theory covers missing arguments, a non-drawing,
 * an empty drawing and a missing file, each exiting with 1 and leaving no output file.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace jalraLia.Tests
{
    public class ProgramTests
    {
        // Runs the built program as its users do and returns its exit code and console text.
        private static (int Code, string Output) Run(params string[] args)
        {
            // Only standard output is redirected, so messages the program writes to standard error
            // never reach the returned text.
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "jalraLia.dll"));
            foreach (string arg in args)
                start.ArgumentList.Add(arg);
            using var process = Process.Start(start);
            // Output is read to the end before WaitForExit, because waiting first can block once
            // the pipe buffer fills.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }

        [Fact]
        public void ConvertsTheFirstSheetToDwf()
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            string input = Path.Combine(folder, "drawing.idw"), output = Path.Combine(folder, "drawing.dwf");
            // Two non-empty lines make a two-sheet drawing, so the DWF must hold the first line
            // and not the second.
            File.WriteAllText(input, "First sheet\nSecond sheet\n");

            Assert.Equal(0, Run(input, output).Code);
            string dwf = File.ReadAllText(output);
            Assert.Contains("First sheet", dwf);
            Assert.DoesNotContain("Second sheet", dwf);
        }

        [Theory]
        [InlineData(null, null, "Usage : jalraLia infile outfile")]
        [InlineData("part.ipt", "Sheet\n", "is not a drawing")]
        [InlineData("empty.idw", "", "No sheets found.")]
        [InlineData("missing.idw", null, "Error: ")]
        public void FailsWithItsMessage(string name, string content, string message)
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            // A null name means the usage case, in which only the input path is passed.
            string input = Path.Combine(folder, name ?? "drawing.idw"), output = Path.Combine(folder, "out.dwf");
            if (content != null)
                File.WriteAllText(input, content);

            var (code, text) = name == null ? Run(input) : Run(input, output);
            Assert.Equal(1, code);
            Assert.Contains(message, text);
            Assert.False(File.Exists(output));
        }
    }
}
