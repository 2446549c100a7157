using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace kwSystemAttribute.Tests
{
    /// <summary>
    /// Starts a real FTP server (Debian's python3-pyftpdlib) on a free 127.0.0.1 port over a fresh
    /// temporary folder, and beside it stubs/msdos_ftpd.py over the same folder, and stops each by
    /// its own process when the tests are done.
    /// </summary>
    public class FtpServerFixture : IDisposable
    {
        public const string User = "tester";
        public const string Password = "secret";

        private readonly Process server;
        private readonly Process msDosServer;

        public string Root { get; }
        public string Address { get; }
        /// <summary>stubs/msdos_ftpd.py over the same folder, listing it in the MS-DOS style.</summary>
        public string MsDosAddress { get; }

        public FtpServerFixture()
        {
            Root = Path.Combine(Path.GetTempPath(), "ftproot-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            server = Start(out int port, "-m", "pyftpdlib");
            Address = "ftp://127.0.0.1:" + port;
            msDosServer = Start(out port, Path.Combine(AppContext.BaseDirectory, "msdos_ftpd.py"));
            MsDosAddress = "ftp://127.0.0.1:" + port;
        }

        /// <summary>Starts python3 with the program's arguments and the server options on a free port.</summary>
        private Process Start(out int port, params string[] program)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var start = new ProcessStartInfo("/usr/bin/python3")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            foreach (string arg in program.Concat(new[] { "-i", "127.0.0.1", "-p", port.ToString(), "-w", "-d", Root, "-u", User, "-P", Password }))
            {
                start.ArgumentList.Add(arg);
            }
            Process server = Process.Start(start);
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();

            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) { }
                    return server;
                }
                catch (SocketException) when (i < 100 && !server.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            foreach (Process process in new[] { server, msDosServer })
            {
                if (!process.HasExited)
                {
                    process.Kill(true);
                    process.WaitForExit();
                }
                process.Dispose();
            }
            Directory.Delete(Root, true);
        }
    }
}
