// Stand-in for SQL Server: the server's state (one SQLite file per database in the data folder, the logins in
// master.db there), a client session, and the T-SQL functions SQLite lacks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    public class Server
    {
        public const string Version = "Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (X64) (SQL Server stand-in on SQLite)";
        public readonly string Dir;

        public Server(string dir, string saPassword)
        {
            Dir = Path.GetFullPath(dir);
            Directory.CreateDirectory(Dir);
            bool fresh = !File.Exists(DbPath("master"));
            using (SqliteConnection c = Open("master", null, true))
            {
                if (!fresh) return;
                Run(c, "CREATE TABLE IF NOT EXISTS __logins (principal_id INTEGER PRIMARY KEY, name TEXT NOT NULL UNIQUE COLLATE NOCASE, " +
                    "password TEXT, default_db TEXT, create_date TEXT)");
                InitDatabase(c);
                Run(c, "INSERT INTO __logins (principal_id, name, password, default_db, create_date) VALUES (1, 'sa', @p, 'master', @d)",
                    "@p", Hash("sa", saPassword), "@d", Values.Text(DateTime.Now));
            }
        }

        public static string Hash(string login, string password)
        {
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(login.ToLowerInvariant() + "\n" + password)));
        }

        public static void Run(SqliteConnection c, string sql, params object[] namesAndValues)
        {
            using (SqliteCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(SqliteConnection c, string sql, params object[] namesAndValues)
        {
            using (SqliteCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i + 1 < namesAndValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)namesAndValues[i], namesAndValues[i + 1] ?? DBNull.Value);
                object o = cmd.ExecuteScalar();
                return o is DBNull ? null : o;
            }
        }

        /// <summary>The tables every database holds besides its own: procedures, users and roles.</summary>
        public static void InitDatabase(SqliteConnection c)
        {
            Run(c, "CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT NOT NULL)");
            Run(c, "CREATE TABLE IF NOT EXISTS __principals (principal_id INTEGER PRIMARY KEY, name TEXT NOT NULL UNIQUE COLLATE NOCASE, " +
                "type TEXT NOT NULL, login TEXT COLLATE NOCASE)");
            Run(c, "CREATE TABLE IF NOT EXISTS __role_members (role_principal_id INTEGER, member_principal_id INTEGER, " +
                "PRIMARY KEY (role_principal_id, member_principal_id))");
            Run(c, "INSERT OR IGNORE INTO __principals VALUES (0, 'public', 'R', NULL), (1, 'dbo', 'S', 'sa'), (2, 'guest', 'S', NULL), " +
                "(16384, 'db_owner', 'R', NULL), (16390, 'db_datareader', 'R', NULL), (16391, 'db_datawriter', 'R', NULL)");
            Run(c, "INSERT OR IGNORE INTO __role_members VALUES (16384, 1)");
        }

        public string DbPath(string name) { return Path.Combine(Dir, name + ".db"); }

        /// <summary>The databases: the files in the data folder, by their names as written.</summary>
        public List<string> Databases()
        {
            return Directory.GetFiles(Dir, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();
        }

        /// <summary>The name of an existing database as stored (names compare without case), or null.</summary>
        public string FindDatabase(string name)
        {
            return Databases().FirstOrDefault(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        public bool DatabaseExists(string name) { return FindDatabase(name) != null; }

        readonly Dictionary<string, int> generations = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Counts how often a database's file was dropped or replaced, so open sessions reopen it.</summary>
        public int Generation(string database) { lock (generations) return generations.TryGetValue(database ?? "", out int g) ? g : 0; }

        public void Replaced(string database) { lock (generations) generations[database] = Generation(database) + 1; }

        public SqliteConnection Open(string database, Session session = null, bool create = false)
        {
            SqliteConnection c = new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = DbPath(FindDatabase(database) ?? database),
                Mode = create ? SqliteOpenMode.ReadWriteCreate : SqliteOpenMode.ReadWrite,
                Pooling = false,
                DefaultTimeout = 30,
            }.ToString());
            c.Open();
            Functions.Register(c, this, session);
            Run(c, InformationSchema);
            return c;
        }

        const string SchemaOf = "CASE WHEN instr(m.name, '.') > 0 THEN substr(m.name, 1, instr(m.name, '.') - 1) ELSE 'dbo' END";
        const string NameOf = "CASE WHEN instr(m.name, '.') > 0 THEN substr(m.name, instr(m.name, '.') + 1) ELSE m.name END";
        const string UserObjects = "m.type IN ('table', 'view') AND m.name NOT LIKE 'sqlite%' AND m.name NOT LIKE '\\_\\_%' ESCAPE '\\'";

        /// <summary>INFORMATION_SCHEMA.TABLES and .COLUMNS over SQLite's catalog, as views of each connection.</summary>
        static readonly string InformationSchema =
            "CREATE TEMP VIEW IF NOT EXISTS [INFORMATION_SCHEMA.TABLES] AS SELECT db_name() AS TABLE_CATALOG, " + SchemaOf + " AS TABLE_SCHEMA, "
            + NameOf + " AS TABLE_NAME, CASE m.type WHEN 'table' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM main.sqlite_master m WHERE " + UserObjects + ";\n"
            + "CREATE TEMP VIEW IF NOT EXISTS [INFORMATION_SCHEMA.COLUMNS] AS SELECT db_name() AS TABLE_CATALOG, " + SchemaOf + " AS TABLE_SCHEMA, "
            + NameOf + " AS TABLE_NAME, p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, "
            + "CASE WHEN p.[notnull] = 1 OR p.pk = 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, "
            + "replace(lower(CASE WHEN instr(p.type, '(') > 0 THEN substr(p.type, 1, instr(p.type, '(') - 1) ELSE p.type END), 'integer', 'int') AS DATA_TYPE, "
            + "CASE WHEN p.type LIKE '%char%(%' OR p.type LIKE '%binary%(%' THEN CAST(substr(p.type, instr(p.type, '(') + 1, length(p.type) - instr(p.type, '(') - 1) AS INTEGER) END AS CHARACTER_MAXIMUM_LENGTH, "
            + "CASE WHEN p.type LIKE 'decimal(%' OR p.type LIKE 'numeric(%' THEN CAST(substr(p.type, instr(p.type, '(') + 1) AS INTEGER) END AS NUMERIC_PRECISION, "
            + "CASE WHEN p.type LIKE 'decimal(%,%' OR p.type LIKE 'numeric(%,%' THEN CAST(substr(p.type, instr(p.type, ',') + 1) AS INTEGER) END AS NUMERIC_SCALE "
            + "FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE " + UserObjects;

        public bool CheckLogin(string user, string password)
        {
            using (SqliteConnection c = Open("master"))
                return Hash(user, password).Equals(Scalar(c, "SELECT password FROM __logins WHERE name = @n", "@n", user) as string);
        }

        public string DefaultDatabase(string user)
        {
            using (SqliteConnection c = Open("master"))
            {
                string db = Scalar(c, "SELECT default_db FROM __logins WHERE name = @n", "@n", user) as string;
                return db != null && DatabaseExists(db) ? db : "master";
            }
        }
    }

    public class Session
    {
        public readonly Server Server;
        public readonly string Login;
        public string Database;
        readonly string loginDatabase;
        public SqliteConnection Conn;
        public bool NoCount;
        public long RowCount;
        public int TranCount;

        public Session(Server server, string login, string database)
        {
            Server = server;
            Login = login;
            Database = loginDatabase = server.FindDatabase(database);
            generation = server.Generation(Database);
            Conn = server.Open(Database, this);
        }

        int generation;

        public void Use(string database)
        {
            Conn?.Dispose();
            Database = Server.FindDatabase(database);
            generation = Server.Generation(Database);
            Conn = Server.Open(Database, this);
        }

        /// <summary>Reopens the database when another session dropped and created or restored it since.</summary>
        public void Check()
        {
            if (generation != Server.Generation(Database) && Server.DatabaseExists(Database)) Use(Database);
        }

        /// <summary>Pooling's reset-connection: back to the state after login.</summary>
        public void Reset()
        {
            NoCount = false;
            if (TranCount > 0) { try { Server.Run(Conn, "ROLLBACK"); } catch (SqliteException) { } TranCount = 0; }
            if (!string.Equals(Database, loginDatabase, StringComparison.OrdinalIgnoreCase) && Server.DatabaseExists(loginDatabase)) Use(loginDatabase);
        }

        public void Close() { Conn?.Dispose(); Conn = null; }
    }

    /// <summary>Conversions between the values of the wire, of variables and of SQLite.</summary>
    public static class Values
    {
        public static string Text(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }

        static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFF", "yyyy-MM-dd HH:mm" };

        public static DateTime? ParseDate(object v)
        {
            if (v is DateTime d) return d;
            string s = v as string;
            if (s == null) return null;
            if (DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }

        /// <summary>A value as SQLite stores it: long, double, string, byte[] or null.</summary>
        public static object ToSqlite(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case int i: return (long)i;
                case short s: return (long)s;
                case byte b8: return (long)b8;
                case decimal m: return (double)m;
                case float f: return (double)f;
                case DateTime d: return Text(d);
                case Guid g: return g.ToString().ToUpperInvariant();
                default: return v;
            }
        }

        /// <summary>A value converted to what the type sends: long, double, decimal, DateTime, Guid, string, byte[] or null.</summary>
        public static object To(SqlType t, object v)
        {
            v = ToSqlite(v);
            if (v == null) return null;
            try
            {
                switch (t.Kind)
                {
                    case Kind.Int: case Kind.BigInt: case Kind.SmallInt: case Kind.TinyInt: case Kind.Bit:
                        if (v is string s) return s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) ? 0L
                            : (long)decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
                        if (v is double dbl) return (long)dbl;
                        return (long)v;
                    case Kind.Float:
                        return v is string fs ? double.Parse(fs, CultureInfo.InvariantCulture) : Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    case Kind.Decimal:
                        return v is string ds ? decimal.Parse(ds, NumberStyles.Float, CultureInfo.InvariantCulture) : Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    case Kind.DateTime:
                        return ParseDate(v) ?? throw new FormatException("Conversion failed when converting date and/or time from character string.");
                    case Kind.Guid:
                        return v is byte[] gb ? new Guid(gb) : Guid.Parse((string)v);
                    case Kind.NVarChar:
                        return v is byte[] sb ? Encoding.Unicode.GetString(sb) : Convert.ToString(v, CultureInfo.InvariantCulture);
                    case Kind.VarBinary:
                        // A number cast to varbinary here yields BitConverter's 8 bytes in the
                        // machine's byte order. SQL Server instead gives the type's own width in
                        // big-endian order, so CAST(1 AS int) becomes 0x00000001.
                        return v is byte[] ? v : v is string bs ? Encoding.Unicode.GetBytes(bs) : BitConverter.GetBytes((long)v);
                }
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                throw new SqlError(245, 16, "Conversion failed when converting the value '" + Convert.ToString(v, CultureInfo.InvariantCulture) + "' to data type " + t.Kind.ToString().ToLowerInvariant() + ".");
            }
            return v;
        }

        /// <summary>A value as a variable of the type holds it, in SQLite's form.</summary>
        public static object Store(SqlType t, object v)
        {
            if (t == null) return ToSqlite(v);
            object o = To(t, v);
            if (t.Kind == Kind.NVarChar || t.Kind == Kind.VarBinary || o == null) return o;
            return ToSqlite(o);
        }
    }

    /// <summary>An error sent to the client as an ERROR token with SQL Server's number.</summary>
    public class SqlError : Exception
    {
        public readonly int Number, Class;
        public SqlError(int number, int cls, string message) : base(message) { Number = number; Class = cls; }
    }

    /// <summary>T-SQL functions that SQLite lacks, registered on each connection.</summary>
    public static class Functions
    {
        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Regex> likes = new System.Collections.Concurrent.ConcurrentDictionary<string, Regex>();

        /// <summary>T-SQL's LIKE (%, _, [set], [^set], ESCAPE), without case as the server's collation has it.</summary>
        public static bool? Like(string pattern, string value, string escape)
        {
            if (pattern == null || value == null) return null;
            Regex re = likes.GetOrAdd(pattern + "\0" + escape, _ =>
            {
                StringBuilder sb = new StringBuilder("^");
                for (int i = 0; i < pattern.Length; i++)
                {
                    char ch = pattern[i];
                    if (escape != null && escape.Length == 1 && ch == escape[0] && i + 1 < pattern.Length) sb.Append(Regex.Escape(pattern[++i].ToString()));
                    else if (ch == '%') sb.Append(".*");
                    else if (ch == '_') sb.Append('.');
                    else if (ch == '[' && pattern.IndexOf(']', i + 1) > i + 1)
                    {
                        int end = pattern.IndexOf(']', i + 1);
                        string set = pattern.Substring(i + 1, end - i - 1);
                        bool not = set.StartsWith("^");
                        if (not) set = set.Substring(1);
                        sb.Append(not ? "[^" : "[").Append(set.Replace("\\", "\\\\")).Append(']');
                        i = end;
                    }
                    else sb.Append(Regex.Escape(ch.ToString()));
                }
                return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
            });
            return re.IsMatch(value);
        }

        /// <summary>Text order without case: characters folded to lower case (as SQLite's own NOCASE does for A-Z), then by code.</summary>
        static int CompareNoCase(string x, string y)
        {
            // SQL Server's Latin1_General_CI_AS orders text by language rules and keeps accents
            // distinct, but this stub compares lower-cased characters by their code. So 'é' (233)
            // sorts after 'z' (122) here, where SQL Server places it next to 'e'.
            int n = Math.Min(x.Length, y.Length);
            for (int i = 0; i < n; i++)
            {
                int d = char.ToLowerInvariant(x[i]) - char.ToLowerInvariant(y[i]);
                if (d != 0) return d;
            }
            return x.Length - y.Length;
        }

        public static void Register(SqliteConnection c, Server server, Session session)
        {
            // the server's collation compares text without case (also beyond ASCII: æ/Æ, ø/Ø, å/Å)
            c.CreateCollation("NOCASE", CompareNoCase);
            c.CreateFunction("like", (string pattern, string value) => Like(pattern, value, null), isDeterministic: true);
            c.CreateFunction("like", (string pattern, string value, string escape) => Like(pattern, value, escape), isDeterministic: true);
            c.CreateFunction("tsql_add", (object a, object b) =>
            {
                if (a == null || b == null || a is DBNull || b is DBNull) return null;
                if (a is string || b is string)
                {
                    if (a is string && b is string) return (object)((string)a + (string)b);
                    string s = a as string ?? (string)b;
                    if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double _))
                        return Convert.ToString(a, CultureInfo.InvariantCulture) + Convert.ToString(b, CultureInfo.InvariantCulture);
                }
                if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
                // datetime + number: that many days later
                if (IsDate(a) && !IsDate(b)) return Values.Text(Values.ParseDate(a).Value.AddDays(Convert.ToDouble(Num(b), CultureInfo.InvariantCulture)));
                if (IsDate(b) && !IsDate(a)) return Values.Text(Values.ParseDate(b).Value.AddDays(Convert.ToDouble(Num(a), CultureInfo.InvariantCulture)));
                object na = Num(a), nb = Num(b);
                if (na is long la && nb is long lb) return la + lb;
                return Convert.ToDouble(na, CultureInfo.InvariantCulture) + Convert.ToDouble(nb, CultureInfo.InvariantCulture);
            }, isDeterministic: true);
            c.CreateFunction("tsql_subtract", (object a, object b) =>
            {
                if (a == null || b == null || a is DBNull || b is DBNull) return null;
                // datetime - number: that many days earlier
                if (IsDate(a) && !IsDate(b)) return (object)Values.Text(Values.ParseDate(a).Value.AddDays(-Convert.ToDouble(Num(b), CultureInfo.InvariantCulture)));
                object na = Num(a), nb = Num(b);
                if (na is long la && nb is long lb) return la - lb;
                return Convert.ToDouble(na, CultureInfo.InvariantCulture) - Convert.ToDouble(nb, CultureInfo.InvariantCulture);
            }, isDeterministic: true);
            c.CreateFunction("tsql_cast", (object v, string type) => Cast(v, type), isDeterministic: true);
            c.CreateFunction("getdate", () => Values.Text(DateTime.Now), isDeterministic: false);
            c.CreateFunction("getutcdate", () => Values.Text(DateTime.UtcNow), isDeterministic: false);
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), isDeterministic: false);
            c.CreateFunction("len", (string s) => s == null ? (long?)null : s.TrimEnd(' ').Length, isDeterministic: true);
            // Any value that is neither text nor bytes counts as 8 bytes in this stub, whereas SQL
            // Server reports the type's real size, such as 4 for an int. Text always counts 2
            // bytes per character, as nvarchar does; SQL Server counts varchar at 1 byte per
            // character.
            c.CreateFunction("datalength", (object v) => v == null ? (long?)null : v is byte[] b ? b.Length : v is string s ? s.Length * 2 : 8, isDeterministic: true);
            c.CreateFunction("charindex", (string find, string s) => find == null || s == null ? (long?)null : s.IndexOf(find, StringComparison.OrdinalIgnoreCase) + 1, isDeterministic: true);
            c.CreateFunction("charindex", (string find, string s, long start) => find == null || s == null ? (long?)null
                : s.IndexOf(find, (int)Math.Clamp(start - 1, 0, s.Length), StringComparison.OrdinalIgnoreCase) + 1, isDeterministic: true);
            c.CreateFunction("tsql_left", (string s, long n) => s?.Substring(0, (int)Math.Min(Math.Max(n, 0), s.Length)), isDeterministic: true);
            c.CreateFunction("tsql_right", (string s, long n) => s?.Substring(s.Length - (int)Math.Min(Math.Max(n, 0), s.Length)), isDeterministic: true);
            c.CreateFunction("year", (object d) => Values.ParseDate(d)?.Year, isDeterministic: true);
            c.CreateFunction("month", (object d) => Values.ParseDate(d)?.Month, isDeterministic: true);
            c.CreateFunction("day", (object d) => Values.ParseDate(d)?.Day, isDeterministic: true);
            c.CreateFunction("dateadd", (string part, long n, object d) =>
            {
                DateTime? t = Values.ParseDate(d);
                if (t == null) return null;
                DateTime x = t.Value;
                switch (part)
                {
                    case "year": case "yy": case "yyyy": x = x.AddYears((int)n); break;
                    case "month": case "mm": case "m": x = x.AddMonths((int)n); break;
                    case "week": case "wk": case "ww": x = x.AddDays(7 * n); break;
                    case "hour": case "hh": x = x.AddHours(n); break;
                    case "minute": case "mi": case "n": x = x.AddMinutes(n); break;
                    case "second": case "ss": case "s": x = x.AddSeconds(n); break;
                    // The part names are matched with case, and a part not listed here falls
                    // through to adding days. So quarter, millisecond or 'YEAR' in capitals adds n
                    // days, where SQL Server adds the named unit regardless of case.
                    default: x = x.AddDays(n); break;
                }
                return Values.Text(x);
            }, isDeterministic: true);
            // SQL Server counts the unit boundaries crossed between the two dates. Here hours,
            // minutes and seconds are the elapsed time truncated instead: from 10:59 to 11:00 SQL
            // Server gives 1 hour, this stub 0. Weeks and other unlisted parts fall to the day
            // count, so week returns days.
            c.CreateFunction("datediff", (string part, object a, object b) =>
            {
                DateTime? x = Values.ParseDate(a), y = Values.ParseDate(b);
                if (x == null || y == null) return (long?)null;
                switch (part)
                {
                    case "year": case "yy": case "yyyy": return y.Value.Year - x.Value.Year;
                    case "month": case "mm": case "m": return (y.Value.Year - x.Value.Year) * 12 + y.Value.Month - x.Value.Month;
                    case "hour": case "hh": return (long)(y.Value - x.Value).TotalHours;
                    case "minute": case "mi": case "n": return (long)(y.Value - x.Value).TotalMinutes;
                    case "second": case "ss": case "s": return (long)(y.Value - x.Value).TotalSeconds;
                    default: return (long)(y.Value.Date - x.Value.Date).TotalDays;
                }
            }, isDeterministic: true);
            c.CreateFunction("datepart", (string part, object d) =>
            {
                DateTime? t = Values.ParseDate(d);
                if (t == null) return (long?)null;
                switch (part)
                {
                    case "year": case "yy": case "yyyy": return t.Value.Year;
                    case "month": case "mm": case "m": return t.Value.Month;
                    case "weekday": case "dw": return (long)t.Value.DayOfWeek + 1;
                    case "hour": case "hh": return t.Value.Hour;
                    case "minute": case "mi": case "n": return t.Value.Minute;
                    case "week": case "wk": case "ww": return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(t.Value, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                    // Parts not listed here, such as second, quarter or dayofyear, return the day
                    // of the month in this stub. SQL Server returns the named part.
                    default: return t.Value.Day;
                }
            }, isDeterministic: true);
            // This is the connection's last inserted rowid from any table, or 0 before any insert.
            // SQL Server's SCOPE_IDENTITY is limited to identity inserts in the current scope and
            // gives NULL when there was none.
            c.CreateFunction("scope_identity", () => SQLitePCL.raw.sqlite3_last_insert_rowid(c.Handle), isDeterministic: false);
            c.CreateFunction("tsql_contains", (object[] a) => FullText.Rank(a[0] as string, a.Skip(1)) > 0 ? 1L : 0L, isDeterministic: true);
            c.CreateFunction("tsql_rank", (object[] a) => FullText.Rank(a[0] as string, a.Skip(1)), isDeterministic: true);
            c.CreateFunction("tsql_version", () => Server.Version, isDeterministic: true);
            c.CreateFunction("db_name", () => session?.Database, isDeterministic: false);
            // This returns the login name, whereas SQL Server's USER_NAME gives the database user.
            // For the sa login that user is dbo.
            c.CreateFunction("user_name", () => session?.Login, isDeterministic: false);
            c.CreateFunction("suser_sname", () => session?.Login, isDeterministic: false);
            c.CreateFunction("serverproperty", (string p) =>
            {
                switch ((p ?? "").ToLowerInvariant())
                {
                    case "productversion": return "15.0.2000.5";
                    case "productlevel": return "RTM";
                    case "edition": return "Express Edition (64-bit)";
                    case "engineedition": return "4";
                    case "servername": case "machinename": return "SQLSTANDIN";
                    case "instancename": return "SQLEXPRESS";
                    case "isintegratedsecurityonly": return "0";
                    case "collation": return "Latin1_General_CI_AS";
                    default: return (object)null;
                }
            }, isDeterministic: true);
            c.CreateFunction("object_id", (string name) =>
            {
                string n = Executor.FlatName(name);
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT rowid FROM sqlite_master WHERE name = @n COLLATE NOCASE AND type IN ('table', 'view') " +
                                      "UNION ALL SELECT -rowid FROM __procs WHERE name = @n";
                    cmd.Parameters.AddWithValue("@n", n);
                    object o = cmd.ExecuteScalar();
                    return o is long l ? l : (long?)null;
                }
            }, isDeterministic: false);
        }

        /// <summary>A datetime value as the server keeps it: text in ISO form (yyyy-MM-dd ...).</summary>
        static bool IsDate(object v)
        {
            return v is string s && s.Length >= 10 && char.IsDigit(s[0]) && s[4] == '-' && s[7] == '-' && Values.ParseDate(s) != null;
        }

        static object Num(object v)
        {
            if (v is string s)
                return long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l) ? l : double.Parse(s, CultureInfo.InvariantCulture);
            return v;
        }

        public static object Cast(object v, string type)
        {
            if (v == null || v is DBNull) return null;
            SqlType t = SqlType.FromName(type);
            if (t == null) return v;
            switch (t.Kind)
            {
                case Kind.DateTime: return Values.Text((DateTime)Values.To(t, v));
                case Kind.Decimal: return (double)(decimal)Values.To(t, v);
                case Kind.Guid: return ((Guid)Values.To(t, v)).ToString().ToUpperInvariant();
                case Kind.NVarChar:
                    if (v is double d) return d.ToString(CultureInfo.InvariantCulture);
                    return Values.To(t, v);
                default: return Values.To(t, v);
            }
        }
    }
}
