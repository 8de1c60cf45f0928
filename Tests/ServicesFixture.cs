/*
 * Launches each built service executable under mono and waits for its startup line. On disposal it
 * sends Enter so each service closes its host and exits, and kills any service that takes longer
 * than ten seconds.
 */
namespace Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Starts the two built service programs as the README does, and stops them on Enter at the end.
    /// </summary>
    public class ServicesFixture : IDisposable
    {
        private readonly Process remoteService = Start("RemoteService", "RemoteService.exe");
        /// <summary>
        /// Field initializers run in declaration order, so the remote service is up before the
        /// local one that calls it.
        /// </summary>
        private readonly Process localService = Start("LocalService", "LocalService.exe");

        private static Process Start(string project, string program)
        {
            // This assembly runs from <root>/Tests/bin/<Configuration>/net48/.
            DirectoryInfo output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // For root/Tests/bin/Debug/net48 this climbs four levels to root, and the next line
            // builds root/RemoteService/bin/Debug/net48/RemoteService.exe.
            string root = output.Parent.Parent.Parent.Parent.FullName;
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", Path.Combine(root, project, "bin", output.Parent.Name, "net48", program))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            Process process = Process.Start(startInfo);
            // Blocks until the service prints its first line; a null here means the process exited
            // before printing anything.
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("is running"))
                throw new InvalidOperationException(program + " did not start: " + line);
            return process;
        }

        public void Dispose()
        {
            // Stops the local service first, in reverse of the start order.
            foreach (Process process in new[] { localService, remoteService })
            {
                process.StandardInput.WriteLine();
                if (!process.WaitForExit(10000))
                    process.Kill();
            }
        }
    }
}
