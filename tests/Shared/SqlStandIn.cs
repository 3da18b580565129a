// Test helper: starts the SQL Server stand-in (stubs/SqlServer, built by `./run test` before the tests) on a free
// port with a temporary data folder, gives connection strings for the login sa, creates CRM databases from
// the shipped scripts, and stops the stand-in when disposed.
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace Tests.Shared
{
    public sealed class SqlStandIn : IDisposable
    {
        public const string SaPassword = "Crm#2026";
        readonly Process process;
        public readonly int Port;
        public readonly string DataDir;
        public readonly string Root;

        public SqlStandIn()
        {
            Root = FindRoot();
            string dll = Path.Combine(Root, "stubs", "SqlServer", "bin", "Debug", "SqlServer.dll");
            if (!File.Exists(dll)) throw new FileNotFoundException("The SQL Server stand-in is not built (./run test builds it).", dll);
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            DataDir = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataDir);
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --port " + Port + " --data \"" + DataDir + "\" --no-ssrp --sa-password \"" + SaPassword + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            for (int i = 0; ; i++)
            {
                try { using (TcpClient c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); break; } }
                catch (SocketException) when (i < 150 && !process.HasExited) { Thread.Sleep(100); }
            }
        }

        internal static string FindRoot()
        {
            for (string d = Path.GetDirectoryName(typeof(SqlStandIn).Assembly.Location); d != null; d = Path.GetDirectoryName(d))
                if (File.Exists(Path.Combine(d, "CRM.sln"))) return d;
            throw new DirectoryNotFoundException("No CRM.sln above " + typeof(SqlStandIn).Assembly.Location);
        }

        public string ConnectionString(string database)
        {
            return new SqlConnectionStringBuilder
            {
                DataSource = "127.0.0.1," + Port,
                InitialCatalog = database ?? "master",
                UserID = "sa",
                Password = SaPassword,
                Pooling = false,
            }.ConnectionString;
        }

        /// <summary>Creates a database and runs DDL6001..DDL6009 from CRMManager/src/Scripts in it (batches split on GO).</summary>
        public void CreateCrmDatabase(string name)
        {
            using (SqlConnection c = new SqlConnection(ConnectionString("master")))
            {
                c.Open();
                new SqlCommand("CREATE DATABASE [" + name.Replace("]", "]]") + "]", c).ExecuteNonQuery();
                c.ChangeDatabase(name);
                for (int v = 6001; v <= 6009; v++)
                {
                    string script = File.ReadAllText(Path.Combine(Root, "CRMManager", "src", "Scripts", "DDL" + v + ".sql"));
                    foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                        if (batch.Trim().Length > 0) new SqlCommand(batch, c).ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            try { if (!process.HasExited) { process.Kill(); process.WaitForExit(5000); } } catch (InvalidOperationException) { }
            process.Dispose();
            // Pooled connections to this server are dead now; a later stand-in may get the same port,
            // and a pooled connection would then fail on its first read.
            System.Data.SqlClient.SqlConnection.ClearAllPools();
            try { Directory.Delete(DataDir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }
}
