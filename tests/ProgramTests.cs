using System.Diagnostics;
using System.Reflection;
using Xunit;

namespace ExportAgent01.Tests
{
    public class ProgramTests
    {
        static readonly string Exe = typeof(ProgramTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
            .First(a => a.Key == "ExportAgent01Exe").Value;

        // Runs the exe under mono as the web page calls it; gives its exit code and console output.
        static (int ExitCode, string Output) Run(string exe, params string[] args)
        {
            var start = new ProcessStartInfo("mono") { RedirectStandardOutput = true };
            start.ArgumentList.Add(exe);
            foreach (var arg in args)
                start.ArgumentList.Add(arg);
            using var process = Process.Start(start);
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }

        [Fact]
        public void MissingArgumentsExitWithMinusOne()
        {
            var (exitCode, output) = Run(Exe);

            Assert.Equal(255, exitCode);
            Assert.Equal("Error: one or more argument are missing.\nNeed: name, password, upload_filename.\n", output);
        }
    }
}
