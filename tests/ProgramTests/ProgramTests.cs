/*
 * Runs each sample program as a child process under script, sends it one newline, and checks that
 * it exits with code zero and prints exactly the expected non-empty lines in order. Each
 * InlineData row names a program and its expected lines.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace ProgramTests
{
    public class ProgramTests
    {
        // Each program runs in a terminal made by script(1), as its users run it, and gets Enter as its key.
        [Theory]
        [InlineData("CountWithLINQ", "8")]
        [InlineData("TextWithLessLengthWithoutLINQ", "1")]
        [InlineData("LargestNumberWithoutLINQ", "6")]
        [InlineData("LargestNumberWithLINQ", "6")]
        [InlineData("AverageWithoutLINQ", "The sum is 38", "Total elements is 8", "The average is 4.75")]
        [InlineData("DemoWithoutAggregateOperator", "Sam, Sara, Aiden, Trevor, Michael")]
        [InlineData("TextWithLessLengthWithLINQ", "1", "5")]
        [InlineData("AverageWithLINQ", "4.75")]
        [InlineData("SmallestNumberUsingLINQ", "1")]
        [InlineData("SumOfAllNumbersWithoutLINQ", "38")]
        [InlineData("AggregateFunctionsInLINQ", "1")]
        [InlineData("DemoWithAggregateOperator", "Sam, Sara, Aiden, Trevor, Michael")]
        [InlineData("SumOfAllNumbersUsingLINQ", "38")]
        [InlineData("CountWithoutLINQ", "8")]
        public void PrintsItsResultAndClosesOnAKey(string program, params string[] expected)
        {
            // The -q flag hides script's start and end messages, -e passes back the child's exit
            // code, -c runs the quoted command, and /dev/null discards the typescript file.
            var start = new ProcessStartInfo("script", $"-qec \"dotnet {program}.dll\" /dev/null")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            start.Environment["TERM"] = "dumb"; // no keypad escape codes around the output

            using (var process = Process.Start(start))
            {
                process.StandardInput.Write('\n');
                process.StandardInput.Close();
                // Reading all output before WaitForExit keeps a full output pipe from blocking the
                // child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();

                // This check depends on -e passing the program's own exit code through script.
                Assert.Equal(0, process.ExitCode);
                // Carriage returns are stripped and blank lines dropped, so "8\r\n\r\n" becomes
                // the single line "8".
                Assert.Equal(expected, output.Replace("\r", "").Split('\n').Where(line => line != ""));
            }
        }
    }
}
