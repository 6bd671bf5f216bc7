/*
 * Runs the EArchiveService executable under mono on a free loopback port, so tests get a live
 * service address from Url. The constructor waits until the child's first output line says it is
 * listening. Dispose then closes the child's standard input and kills it if it has not exited
 * within ten seconds.
 */
namespace EFatura.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;

    /// <summary>
    /// Starts the built stand-in web service (stubs/EArchiveService) with mono on a free loopback port,
    /// waits for its line, and ends it by closing its standard input.
    /// </summary>
    public sealed class StandInService : IDisposable
    {
        private readonly Process process;

        public StandInService()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint) listener.LocalEndpoint).Port + "/EArchiveService";
            // Binding to port 0 lets the system choose a free port; stopping the listener releases
            // that number so the child can bind it.
            listener.Stop();

            // This assembly lies in tests/EFatura.Tests/bin/<configuration>/<framework>/.
            string here = AppContext.BaseDirectory;
            // The parent of the base directory is the configuration folder, so for example
            // bin/Debug/net8.0/ gives Debug.
            string configuration = Path.GetFileName(Path.GetFullPath(Path.Combine(here, "..")).TrimEnd(Path.DirectorySeparatorChar));
            string exe = Path.GetFullPath(Path.Combine(here, "../../../../../stubs/EArchiveService/bin", configuration, "net48/EArchiveService.exe"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + Url)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            // This blocks until the child writes a line; null means its output closed first, for
            // example because it exited.
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
            {
                throw new InvalidOperationException("The stand-in did not start: " + exe);
            }
        }

        public string Url { get; }

        public void Dispose()
        {
            process.StandardInput.Close();
            // WaitForExit returns false once 10000 ms pass without exit, and then the child is
            // killed.
            if (!process.WaitForExit(10000))
            {
                process.Kill();
            }
        }
    }
}
