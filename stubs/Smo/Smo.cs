// Stand-in for Microsoft.SqlServer.Management.Smo (SQL Server Management Objects): only the members
// CRMManager calls; each sends plain T-SQL to the server through the ServerConnection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    /// <summary>
    /// Each member sends its T-SQL at once through the Server's ServerConnection, and nothing is
    /// cached: unlike SMO, whose collections are kept and filled once, Server.Logins and Databases
    /// build a new collection on every access, and each indexer or enumeration queries the server
    /// again.
    /// </summary>
    public class FailedOperationException : Exception
    {
        public FailedOperationException(string message, Exception inner) : base(message, inner) { }
    }

    public enum ServerLoginMode { Integrated, Mixed }
    public enum LoginType { WindowsUser, SqlLogin }
    public enum UserType { SqlUser, NoLogin }
    public enum RestoreActionType { Database }

    internal static class Sql
    {
        /// <summary>Quotes a name for use between brackets.</summary>
        public static string Name(string s) { return "[" + s.Replace("]", "]]") + "]"; }
        /// <summary>Quotes a literal for DDL, which takes no parameters.</summary>
        public static string Literal(string s) { return "N'" + s.Replace("'", "''") + "'"; }
    }

    public class Server
    {
        internal readonly ServerConnection Connection;

        public Server(ServerConnection serverConnection) { Connection = serverConnection; }

        public LoginCollection Logins { get { return new LoginCollection(this); } }

        public DatabaseCollection Databases { get { return new DatabaseCollection(this); } }

        public ServerLoginMode LoginMode
        {
            get
            {
                DataTable dt = Connection.Execute(null, "SELECT CAST(SERVERPROPERTY('IsIntegratedSecurityOnly') AS int)");
                return Convert.ToInt32(dt.Rows[0][0]) == 1 ? ServerLoginMode.Integrated : ServerLoginMode.Mixed;
            }
        }
    }

    public class LoginCollection : IEnumerable
    {
        private readonly Server server;
        internal LoginCollection(Server server) { this.server = server; }

        private List<Login> Load()
        {
            List<Login> list = new List<Login>();
            foreach (DataRow r in server.Connection.Execute(null,
                "SELECT name FROM sys.server_principals WHERE type IN ('S', 'U', 'G') ORDER BY name").Rows)
                list.Add(new Login(server, (string)r[0]));
            return list;
        }

        public Login this[string name]
        {
            get { return Load().Find(l => string.Equals(l.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }

        public IEnumerator GetEnumerator() { return Load().GetEnumerator(); }
    }

    public class Login
    {
        private readonly Server server;

        /// <summary>
        /// Every login gets LoginType SqlLogin, even one listed from the server, and Create ignores
        /// LoginType and always makes a password login, unlike SMO, which reads an existing login's
        /// type and makes a Windows login for WindowsUser.
        /// </summary>
        public Login(Server srv, string name) { server = srv; Name = name; LoginType = LoginType.SqlLogin; }

        public string Name { get; private set; }
        public LoginType LoginType { get; set; }
        public bool PasswordPolicyEnforced { get; set; }
        public bool PasswordExpirationEnabled { get; set; }

        public void Create(string password)
        {
            server.Connection.Execute(null, "CREATE LOGIN " + Sql.Name(Name) + " WITH PASSWORD = " + Sql.Literal(password)
                + ", CHECK_POLICY = " + (PasswordPolicyEnforced ? "ON" : "OFF")
                + ", CHECK_EXPIRATION = " + (PasswordExpirationEnabled ? "ON" : "OFF"));
        }

        public void ChangePassword(string newPassword)
        {
            server.Connection.Execute(null, "ALTER LOGIN " + Sql.Name(Name) + " WITH PASSWORD = " + Sql.Literal(newPassword));
        }
    }

    public class DatabaseCollection : IEnumerable
    {
        private readonly Server server;
        internal DatabaseCollection(Server server) { this.server = server; }

        private List<Database> Load()
        {
            List<Database> list = new List<Database>();
            foreach (DataRow r in server.Connection.Execute(null, "SELECT name FROM sys.databases ORDER BY name").Rows)
                list.Add(new Database(server, (string)r[0]));
            return list;
        }

        public Database this[string name]
        {
            get { return Load().Find(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }

        public IEnumerator GetEnumerator() { return Load().GetEnumerator(); }
    }

    public class Database
    {
        internal readonly Server Server;

        public Database(Server server, string name) { Server = server; Name = name; }

        public string Name { get; private set; }

        internal DataTable Execute(string sql, params object[] namesAndValues)
        {
            return Server.Connection.Execute(Name, sql, namesAndValues);
        }

        public void Create() { Server.Connection.Execute(null, "CREATE DATABASE " + Sql.Name(Name)); }

        public void Drop() { Server.Connection.Execute(null, "DROP DATABASE " + Sql.Name(Name)); }

        /// <summary>
        /// Takes the first row of the given file type, in no set order, so PrimaryFilePath may give
        /// the folder of any data file and LogFiles holds at most one log file, unlike SMO, which
        /// gives the primary file's folder and every log file.
        /// </summary>
        private string FileOfType(int type)
        {
            DataTable dt = Execute("SELECT physical_name FROM sys.database_files WHERE type = @type", "@type", type);
            return dt.Rows.Count > 0 ? (string)dt.Rows[0][0] : null;
        }

        /// <summary>The folder of the data file.</summary>
        public string PrimaryFilePath { get { return Path.GetDirectoryName(FileOfType(0)); } }

        public List<LogFile> LogFiles
        {
            get
            {
                List<LogFile> list = new List<LogFile>();
                string f = FileOfType(1);
                if (f != null) list.Add(new LogFile { FileName = f });
                return list;
            }
        }

        /// <summary>Columns LoginName and UserName for each user mapped to a login.</summary>
        public DataTable EnumLoginMappings()
        {
            return Execute("SELECT sp.name AS LoginName, dp.name AS UserName FROM sys.database_principals dp " +
                "JOIN sys.server_principals sp ON dp.sid = sp.sid WHERE dp.type IN ('S', 'U', 'G')");
        }

        public UserCollection Users { get { return new UserCollection(this); } }

        public RoleCollection Roles { get { return new RoleCollection(this); } }
    }

    public class LogFile
    {
        public string FileName { get; set; }
    }

    public class UserCollection
    {
        private readonly Database db;
        internal UserCollection(Database db) { this.db = db; }

        public User this[string name]
        {
            get
            {
                DataTable dt = db.Execute("SELECT name FROM sys.database_principals WHERE name = @name AND type IN ('S', 'U', 'G')", "@name", name);
                return dt.Rows.Count > 0 ? new User(db, (string)dt.Rows[0][0]) : null;
            }
        }
    }

    public class User
    {
        private readonly Database db;

        /// <summary>
        /// A user found through Users gets no Login and UserType SqlUser whatever the server holds,
        /// unlike SMO, which reads both; Create never reads UserType and chooses WITHOUT LOGIN from
        /// an empty Login alone.
        /// </summary>
        public User(Database database, string name) { db = database; Name = name; UserType = UserType.SqlUser; }

        public string Name { get; private set; }
        public UserType UserType { get; set; }
        public string Login { get; set; }

        public void Create()
        {
            db.Execute("CREATE USER " + Sql.Name(Name) + (string.IsNullOrEmpty(Login) ? " WITHOUT LOGIN" : " FOR LOGIN " + Sql.Name(Login)));
        }

        public void AddToRole(string role)
        {
            db.Execute("EXEC sp_addrolemember @role, @member", "@role", role, "@member", Name);
        }

        public StringCollection EnumRoles()
        {
            StringCollection roles = new StringCollection();
            foreach (DataRow r in db.Execute("SELECT r.name FROM sys.database_role_members m " +
                "JOIN sys.database_principals r ON m.role_principal_id = r.principal_id " +
                "JOIN sys.database_principals u ON m.member_principal_id = u.principal_id WHERE u.name = @name",
                "@name", Name).Rows)
                roles.Add((string)r[0]);
            return roles;
        }
    }

    public class RoleCollection
    {
        private readonly Database db;
        internal RoleCollection(Database db) { this.db = db; }

        /// <summary>
        /// Gives a role object for any name without asking the server, unlike SMO, whose indexer
        /// gives null for a role that does not exist.
        /// </summary>
        public DatabaseRole this[string name] { get { return new DatabaseRole(db, name); } }
    }

    public class DatabaseRole
    {
        private readonly Database db;
        internal DatabaseRole(Database db, string name) { this.db = db; Name = name; }

        public string Name { get; private set; }

        public void DropMember(string member)
        {
            db.Execute("EXEC sp_droprolemember @role, @member", "@role", Name, "@member", member);
        }
    }

    public class RelocateFile
    {
        public string LogicalFileName { get; set; }
        public string PhysicalFileName { get; set; }
    }

    public class BackupDeviceList : List<string>
    {
        public void AddDevice(string name, DeviceType deviceType) { Add(name); }
    }

    public class Restore
    {
        public BackupDeviceList Devices { get; } = new BackupDeviceList();
        public string Database { get; set; }
        public bool NoRecovery { get; set; }
        public bool ReplaceDatabase { get; set; }
        public List<RelocateFile> RelocateFiles { get; } = new List<RelocateFile>();
        public RestoreActionType Action { get; set; }

        public void SqlRestore(Server srv)
        {
            // Only the first device is used and Action is not read, unlike SMO, which restores
            // from every device added.
            string sql = "RESTORE DATABASE " + Sql.Name(Database) + " FROM DISK = " + Sql.Literal(Devices[0])
                + " WITH " + (NoRecovery ? "NORECOVERY" : "RECOVERY") + (ReplaceDatabase ? ", REPLACE" : "");
            foreach (RelocateFile f in RelocateFiles)
                sql += ", MOVE " + Sql.Literal(f.LogicalFileName) + " TO " + Sql.Literal(f.PhysicalFileName);
            srv.Connection.Execute(null, sql);
        }
    }
}
