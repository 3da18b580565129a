using System.Data.SqlClient;

namespace BrareVan.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// After the logon (FMain's statics filled by dlgLogon) the connection goes to the server,
        /// database and login given there; before it, app.config's connection string stands.
        /// </summary>
        partial void MakeConnectionString()
        {
            if (string.IsNullOrEmpty(FMain.ServerAndInstance)) return;
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = FMain.ServerAndInstance;
            if (!string.IsNullOrEmpty(FMain.AttachAs)) b.InitialCatalog = FMain.AttachAs;
            b.IntegratedSecurity = FMain.UseIntegratedSec;
            if (!FMain.UseIntegratedSec)
            {
                b.UserID = FMain.UserName;
                b.Password = FMain.pv;
            }
            this["BRAREVAN2ConnectionString"] = b.ConnectionString;
        }
    }
}
