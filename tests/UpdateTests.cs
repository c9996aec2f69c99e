/*
 * Checks the update check against a local HTTP server. The process-wide proxy points at that
 * server, so the version list requested by CheckUpdate comes back from it, and the proxy is
 * restored afterwards. A port with nothing listening must make the check give null.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using AutoUpdateProject.AutoUpdate;
using MelneLor;
using Xunit;

namespace Tests
{
    // WebRequest.DefaultWebProxy is process-wide: tests that set it share this collection.
    [Collection("Proxy")]
    public class UpdateTests
    {
        // CheckUpdate reads the shipped UpdateConfig.config; the version list comes through a
        // proxy on a local port, as http_proxy gives the program.
        private static List<DownloadFileInfo> CheckUpdate(int port)
        {
            // Only CheckUpdate is needed, so the main window is made without its constructor and
            // its finalizer is suppressed.
            FrmMain frmMain = (FrmMain)FormatterServices.GetUninitializedObject(typeof(FrmMain));
            System.GC.SuppressFinalize(frmMain);
            IWebProxy old = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            // The previous proxy is put back even when CheckUpdate throws, since other tests share
            // it.
            try { return frmMain.CheckUpdate(); }
            finally { WebRequest.DefaultWebProxy = old; }
        }

        [Fact]
        public void CheckUpdateListsChangedAndNewFiles()
        {
            string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<updateFiles>\r\n"
                + "<file path=\"MelneLor.exe\" url=\"http://u/MelneLor.exe\" lastver=\"9.0.0.0\" size=\"1\" needRestart=\"true\" />\r\n"
                + "<file path=\"Bll.dll\" url=\"http://u/Bll.dll\" lastver=\"1.0.0.0\" size=\"1\" needRestart=\"true\" />\r\n"
                + "<file path=\"New.dll\" url=\"http://u/New.dll\" lastver=\"1.0.0.0\" size=\"1\" needRestart=\"false\" />\r\n"
                + "</updateFiles>";
            // Port 0 lets the system choose a free port, which the test reads back from
            // LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Thread thread = new Thread(delegate ()
            {
                try
                {
                    // Every connection gets the same reply. When listener.Stop runs,
                    // AcceptTcpClient throws, the empty catch swallows it, and the thread ends.
                    while (true)
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        {
                            NetworkStream stream = client.GetStream();
                            byte[] buffer = new byte[8192];
                            string request = "";
                            int n = 1;
                            // Reading goes on until the blank line that ends the headers arrives
                            // or the peer closes (Read returns 0). The request body is never read.
                            while (n > 0 && !request.Contains("\r\n\r\n"))
                                request += Encoding.ASCII.GetString(buffer, 0, n = stream.Read(buffer, 0, buffer.Length));
                            byte[] body = Encoding.UTF8.GetBytes(xml);
                            // Content-Length and Connection: close tell the client where the body
                            // ends. Disposing the client then closes the socket.
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                            stream.Write(head, 0, head.Length);
                            stream.Write(body, 0, body.Length);
                        }
                    }
                }
                catch (System.Exception) { }
            });
            thread.IsBackground = true;
            thread.Start();
            try
            {
                Assert.Equal(2, CheckUpdate(((IPEndPoint)listener.LocalEndpoint).Port).Count);
            }
            finally { listener.Stop(); }
        }

        [Fact]
        public void CheckUpdateIsNullWithoutServer()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Stopping at once leaves a free port that nothing listens on, so the connection is
            // refused.
            listener.Stop();
            Assert.Null(CheckUpdate(port));
        }
    }
}
