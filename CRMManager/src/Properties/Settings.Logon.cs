/*
 * Builds the three connection strings kept in the settings from FMain's server, logon and database
 * names and FormImport's data file name.
 */
using System.Data.SqlClient;

namespace CRMManager.Properties
{
    internal sealed partial class Settings
    {
        partial void MakeConnectionStrings()
        {
            this["BRAREVAN2ConnectionString"] = Connect(FMain.Alias, null);
            this["BRAREVAN2ImportConnectionString"] = Connect(FMain.AliasImport, null);
            this["CALTATOConnectionString"] = Connect(null, FormImport.DataFileName);
        }

        private static string Connect(string database, string file)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = FMain.ServerAndInstance;
            // The third string passes a null database, so it names no catalog and relies on
            // AttachDBFilename alone. The other two pass a null file, so they name a catalog and
            // no file.
            if (!string.IsNullOrEmpty(database)) b.InitialCatalog = database;
            if (!string.IsNullOrEmpty(file)) b.AttachDBFilename = file;
            b.IntegratedSecurity = FMain.UseIntegratedSec;
            // User ID and password are set only without integrated security.
            if (!FMain.UseIntegratedSec)
            {
                b.UserID = FMain.UserName;
                b.Password = FMain.pv;
            }
            return b.ConnectionString;
        }
    }
}
