// Part of the stand-in for Microsoft SQL Server, used because the real server can't be had here.
// The server on a loopback port (one thread per connection) and the program that starts it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>A small SQL Server on 127.0.0.1 that Mono's System.Data.SqlClient can talk to; its databases live in memory.</summary>
    public sealed class SqlServerStandIn : IDisposable
    {
        private readonly TcpListener listener;
        private readonly Catalog catalog = new Catalog();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private int nextSpid = 51;
        private bool running;

        /// <param name="port">The loopback port to listen on; 0 takes a free one (see Port after Start).</param>
        public SqlServerStandIn(int port = 0)
        {
            Port = port;
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port { get; private set; }

        public void Start()
        {
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            running = true;
            new Thread(Accept) { IsBackground = true, Name = "SqlServer accept" }.Start();
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                lock (clients) clients.Add(client);
                ushort spid = (ushort)Interlocked.Increment(ref nextSpid);
                new Thread(() => Serve(client, spid)) { IsBackground = true, Name = "SqlServer connection " + spid }.Start();
            }
        }

        private void Serve(TcpClient client, ushort spid)
        {
            try
            {
                client.NoDelay = true;
                new TdsConnection(client.GetStream(), catalog, spid).Run();
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (SocketException) { }
            finally
            {
                client.Close();
                lock (clients) clients.Remove(client);
            }
        }

        public void Stop()
        {
            if (!running) return;
            running = false;
            listener.Stop();
            lock (clients)
            {
                foreach (var client in clients) client.Close();
                clients.Clear();
            }
        }

        public void Dispose() => Stop();

        /// <summary>Starts on the port of --port N or of the appSetting Port, and runs until stdin closes or Ctrl-C.</summary>
        public static int Main(string[] args)
        {
            int at = Array.IndexOf(args, "--port");
            int port = int.Parse(at >= 0 && at + 1 < args.Length ? args[at + 1] : ConfigurationManager.AppSettings["Port"] ?? "14330");
            using (var server = new SqlServerStandIn(port))
            {
                server.Start();
                Console.WriteLine($"listening on 127.0.0.1,{server.Port}");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                new Thread(() => { while (Console.In.ReadLine() != null) { } stop.Set(); }) { IsBackground = true }.Start();
                stop.WaitOne();
            }
            return 0;
        }
    }
}
