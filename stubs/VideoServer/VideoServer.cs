// Stands in for the tutorial video server and the internet probe that frmAboutVALTETRA1's Download All
// reaches: an HTTP server on 127.0.0.1 that the program reaches as its proxy (the http_proxy setting).
// It answers a request for .../generate_204 with 204 and any other request with the file of its folder
// named by the last part of the path, or 404 when the folder has no such file.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TypingSpeed
{
    public static class VideoServer
    {
        /// <summary>VideoServer.exe FOLDER [PORT]: serves FOLDER on 127.0.0.1:PORT (0 or none: a free port) until stopped.</summary>
        public static void Main(string[] args)
        {
            int port = Start(args[0], args.Length > 1 ? int.Parse(args[1]) : 0);
            Console.WriteLine("Video server on http://127.0.0.1:" + port + "/ serving " + Path.GetFullPath(args[0]));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts serving the folder on a background thread; returns the port.</summary>
        public static int Start(string folder, int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(() => { while (true) { TcpClient c = listener.AcceptTcpClient(); new Thread(() => Answer(c, folder)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        static void Answer(TcpClient client, string folder)
        {
            using (client)
            using (NetworkStream net = client.GetStream())
            {
                StreamReader reader = new StreamReader(net, Encoding.ASCII);
                string[] request = (reader.ReadLine() ?? "").Split(' ');
                while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                // A proxy is sent the whole URL ("GET http://host/name HTTP/1.1"); a server only the path.
                string path = request.Length > 1 ? request[1] : "/";
                if (path.StartsWith("http://")) path = new Uri(path).AbsolutePath;
                string name = Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));
                string file = Path.Combine(folder, name);
                byte[] body = new byte[0];
                string status = "404 Not Found";
                if (name == "generate_204") status = "204 No Content";
                else if (name == Path.GetFileName(name) && File.Exists(file)) { status = "200 OK"; body = File.ReadAllBytes(file); }
                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nContent-Type: " + (body.Length > 0 ? "video/mp4" : "text/plain") + "\r\nConnection: close\r\n\r\n");
                net.Write(head, 0, head.Length);
                if (request[0] != "HEAD") net.Write(body, 0, body.Length);
            }
        }
    }
}
