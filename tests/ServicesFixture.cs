/*
 * Runs the Python server script from the solution's stubs folder on a port it picks itself. It
 * reads the address the server prints and sends all default WebRequest traffic through it as a
 * proxy. Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace Tests
{
    /// <summary>
    /// Starts the photo services' stand-in (stubs/services/server.py) for a test class and points
    /// the web proxy at it.
    /// </summary>
    public sealed class ServicesFixture : IDisposable
    {
        private readonly Process m_Server;

        public ServicesFixture()
        {
            string strRoot = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until the folder holding
            // SearchProviders.slnx is found.
            while (!File.Exists(Path.Combine(strRoot, "SearchProviders.slnx")))
                strRoot = Path.GetDirectoryName(strRoot.TrimEnd(Path.DirectorySeparatorChar));
            ProcessStartInfo info = new ProcessStartInfo("python3", "\"" + Path.Combine(strRoot, "stubs", "services", "server.py") + "\" --port 0");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            m_Server = Process.Start(info);
            string strLine = m_Server.StandardOutput.ReadLine();
            ProxyUrl = "http://" + strLine.Substring(strLine.LastIndexOf(' ') + 1);
            WebRequest.DefaultWebProxy = new WebProxy(ProxyUrl);
        }

        public string ProxyUrl { get; private set; }

        public void Dispose()
        {
            // Kill stops the server process. Dispose only releases the handle.
            m_Server.Kill();
            m_Server.Dispose();
        }
    }
}
