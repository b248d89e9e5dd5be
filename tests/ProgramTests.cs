using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Xunit;

namespace ExportAgent01.Tests
{
    // The stand-in web service, started once for the tests with the login bob / secret.
    public sealed class StandInService : IDisposable
    {
        public readonly string Url = "http://localhost:" + ProgramTests.FreePort() + "/";
        readonly Process process;
        readonly List<string> lines = new List<string>();

        public StandInService()
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            foreach (var arg in new[] { ProgramTests.Built("StandInDll"), "bob", "secret", Url })
                start.ArgumentList.Add(arg);
            process = Process.Start(start);
            var listening = new TaskCompletionSource();
            // The handler runs on another thread, so lines is locked here and in Printed. It is
            // attached before BeginOutputReadLine so that no line is missed, and e.Data is null
            // once the output stream closes.
            process.OutputDataReceived += (sender, e) =>
            {
                lock (lines)
                    lines.Add(e.Data);
                if (e.Data != null && e.Data.StartsWith("Listening"))
                    listening.TrySetResult();
            };
            process.BeginOutputReadLine();
            Assert.True(listening.Task.Wait(TimeSpan.FromSeconds(30)), "the stand-in did not start");
        }

        // Whether the stand-in printed this line, waiting a little for its output to arrive.
        public bool Printed(string line) => SpinWait.SpinUntil(() =>
        {
            lock (lines)
                return lines.Contains(line);
        }, TimeSpan.FromSeconds(10));

        public void Dispose()
        {
            process.Kill();
            process.Dispose();
        }
    }

    public class ProgramTests : IClassFixture<StandInService>
    {
        readonly StandInService service;

        public ProgramTests(StandInService service)
        {
            this.service = service;
        }

        /// <summary>
        /// First throws if the test assembly carries no metadata with this key.
        /// </summary>
        internal static string Built(string key) => typeof(ProgramTests).Assembly
            .GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == key).Value;

        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // A copy of the built exe in its own folder, its App.config pointing at serviceUrl.
        static string ExeFor(string serviceUrl)
        {
            string exe = Built("ExportAgent01Exe");
            string folder = Directory.CreateTempSubdirectory().FullName;
            File.Copy(exe, Path.Combine(folder, "ExportAgent01.exe"));
            // Only the exact default URL in the config is replaced. The copy is named after the
            // exe plus .config so that the copied exe reads it.
            string config = File.ReadAllText(exe + ".config")
                .Replace("http://localhost:8085/", serviceUrl);
            File.WriteAllText(Path.Combine(folder, "ExportAgent01.exe.config"), config);
            return Path.Combine(folder, "ExportAgent01.exe");
        }

        // An upload file in a folder of its own, as the web page leaves it.
        static string UploadFile(string json)
        {
            string file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "accounts.json");
            File.WriteAllText(file, json);
            return file;
        }

        static string StatusBeside(string uploadFile) =>
            File.ReadAllText(Path.Combine(Path.GetDirectoryName(uploadFile), "ExportAgent01.status"));

        // Runs the exe under mono as the web page calls it; gives its exit code and console output.
        static (int ExitCode, string Output) Run(string exe, params string[] args)
        {
            var start = new ProcessStartInfo("mono") { RedirectStandardOutput = true };
            start.ArgumentList.Add(exe);
            foreach (var arg in args)
                start.ArgumentList.Add(arg);
            using var process = Process.Start(start);
            // Output is read to the end before WaitForExit so that a full pipe cannot stall the
            // child process.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }

        [Fact]
        public void MissingArgumentsExitWithMinusOne()
        {
            var (exitCode, output) = Run(Built("ExportAgent01Exe"));

            // Unix keeps only the low 8 bits of an exit code, so -1 reads as 255. The same way, -3
            // reads as 253 and -4 as 252 in the tests below.
            Assert.Equal(255, exitCode);
            Assert.Equal("Error: one or more argument are missing.\nNeed: name, password, upload_filename.\n", output);
        }

        [Fact]
        public void UploadSendsTheAccountsAndReportsOk()
        {
            string file = UploadFile("[{\"Account\":\"1001\"},{\"Account\":\"1002\"}]");

            var (exitCode, output) = Run(ExeFor(service.Url), "bob", "secret", file);

            Assert.Equal(0, exitCode);
            Assert.Equal("OK\n", output);
            Assert.Equal("OK", StatusBeside(file));
            Assert.False(File.Exists(file));
            Assert.True(service.Printed("bob uploaded 2 accounts."));
        }

        [Fact]
        public void ServiceErrorIsWrittenToTheStatusFile()
        {
            string file = UploadFile("[{\"Account\":\"1001\"}]");

            var (exitCode, output) = Run(ExeFor(service.Url), "bob", "wrong", file);

            Assert.Equal(252, exitCode);
            Assert.Equal("Error: Login failed for user bob.", StatusBeside(file));
            Assert.Equal("Error: Login failed for user bob.\n", output);
        }

        [Fact]
        public void UnreadableUploadFileExitsWithMinusThree()
        {
            // The file is never created, yet a status file is still expected in its folder.
            string file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "missing.json");

            var (exitCode, _) = Run(ExeFor(service.Url), "bob", "secret", file);

            Assert.Equal(253, exitCode);
            Assert.StartsWith("Error: ", StatusBeside(file));
        }

        [Fact]
        public void UnreachableServiceExitsWithMinusFour()
        {
            string file = UploadFile("[{\"Account\":\"1001\"}]");

            // A fresh free port with nothing listening, so the call cannot connect. This case also
            // exits with -4, the same as a service error.
            var (exitCode, _) = Run(ExeFor("http://localhost:" + FreePort() + "/"), "bob", "secret", file);

            Assert.Equal(252, exitCode);
            Assert.StartsWith("Error: ", StatusBeside(file));
        }
    }
}
