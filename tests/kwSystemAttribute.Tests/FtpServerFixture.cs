using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace kwSystemAttribute.Tests
{
    /// <summary>
    /// Starts a real FTP server (Debian's python3-pyftpdlib) on a free 127.0.0.1 port over a fresh
    /// temporary folder, and stops it by its own process when the tests are done.
    /// </summary>
    public class FtpServerFixture : IDisposable
    {
        public const string User = "tester";
        public const string Password = "secret";

        private readonly Process server;

        public string Root { get; }
        public string Address { get; }

        public FtpServerFixture()
        {
            Root = Path.Combine(Path.GetTempPath(), "ftproot-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = "ftp://127.0.0.1:" + port;

            var start = new ProcessStartInfo("/usr/bin/python3")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            foreach (string arg in new[] { "-m", "pyftpdlib", "-i", "127.0.0.1", "-p", port.ToString(), "-w", "-d", Root, "-u", User, "-P", Password })
            {
                start.ArgumentList.Add(arg);
            }
            server = Process.Start(start);
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();

            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) { }
                    return;
                }
                catch (SocketException) when (i < 100 && !server.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            if (!server.HasExited)
            {
                server.Kill(true);
                server.WaitForExit();
            }
            server.Dispose();
            Directory.Delete(Root, true);
        }
    }
}
