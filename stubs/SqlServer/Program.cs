// Stand-in for SQL Server (the programs' database server, which can't be had here): a TDS 7.4 server on
// 127.0.0.1 that keeps each database in a SQLite file and runs the T-SQL it is sent (parsed with ScriptDom)
// on SQLite. It also answers SSRP (UDP 1434) so that a server name like .\SQLEXPRESS finds its port.
//   dotnet SqlServer.dll --port N --data DIR [--sa-password P] [--no-ssrp]
//   dotnet SqlServer.dll --data DIR --create-database NAME --from FILE...   (creates NAME from T-SQL scripts, once)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 1433;
            string data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".crm-sqlstandin");
            string sa = "Crm#2026", create = null;
            bool ssrp = true;
            List<string> from = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--data": data = args[++i]; break;
                    case "--sa-password": sa = args[++i]; break;
                    case "--no-ssrp": ssrp = false; break;
                    case "--create-database": create = args[++i]; break;
                    case "--from": while (i + 1 < args.Length && !args[i + 1].StartsWith("--")) from.Add(args[++i]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            Server server = new Server(data, sa);
            if (create != null) return CreateDatabase(server, create, from);

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in: 127.0.0.1," + port + ", data in " + server.Dir);
            if (ssrp) new Thread(() => Ssrp(port)) { IsBackground = true }.Start();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new TdsConnection(client, server).Run()) { IsBackground = true }.Start();
            }
        }

        /// <summary>Answers SSRP requests (CLNT_BCAST_EX, CLNT_UCAST_EX, CLNT_UCAST_INST) with this server's TCP port for any instance.</summary>
        static void Ssrp(int port)
        {
            UdpClient udp;
            try { udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434)); }
            catch (SocketException e) { Console.WriteLine("SSRP (UDP 1434) not answered: " + e.Message); return; }
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] req = udp.Receive(ref from);
                if (req.Length == 0 || req[0] < 2 || req[0] > 4) continue;
                string instance = req[0] == 4 ? Encoding.ASCII.GetString(req, 1, req.Length - 1).TrimEnd('\0') : "SQLEXPRESS";
                string text = "ServerName;" + Dns.GetHostName() + ";InstanceName;" + instance.ToUpperInvariant()
                    + ";IsClustered;No;Version;15.0.2000.5;tcp;" + port + ";;";
                byte[] body = Encoding.ASCII.GetBytes(text);
                byte[] resp = new byte[body.Length + 3];
                resp[0] = 5; resp[1] = (byte)body.Length; resp[2] = (byte)(body.Length >> 8);
                body.CopyTo(resp, 3);
                udp.Send(resp, resp.Length, from);
            }
        }

        /// <summary>Creates a database and runs T-SQL script files in it (batches split on lines holding only GO).</summary>
        static int CreateDatabase(Server server, string name, List<string> files)
        {
            if (server.DatabaseExists(name)) { Console.WriteLine("database " + name + " exists"); return 0; }
            TdsWriter w = new TdsWriter();
            Session s = new Session(server, "sa", "master");
            new Executor(s, w).Batch("CREATE DATABASE [" + name.Replace("]", "]]") + "]");
            s.Use(name);
            foreach (string file in files)
                foreach (string batch in Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim().Length == 0) continue;
                    Executor x = new Executor(s, w);
                    x.Batch(batch);
                    if (w.HasError)
                    {
                        s.Close();
                        Console.Error.WriteLine(Path.GetFileName(file) + ": " + x.LastError + "\n" + batch.Trim());
                        File.Delete(server.DbPath(name));
                        return 1;
                    }
                }
            s.Close();
            Console.WriteLine("database " + name + " created from " + files.Count + " script(s)");
            return 0;
        }
    }
}
