/*
 * Shows one project in a read-only form. The constructor fills the project table and its role
 * table for the given id. The designer's binding sources then show the project fields in editors,
 * and the related role rows in a grid through the fnProject_fnRole relation.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrareVan.QueryHelpers;
using BrareVan.Wizards;
using BrareVan.Traits;
using BrareVan.DialogsDS;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using System.Web.Services.Protocols;
using DevExpress.XtraScheduler;
using System.Web.Services;
using SecurityManager.Managers;
using Shortcut = Microsoft.Office.Interop.Outlook.Shortcut;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// The dlgFaktaNet brings up the details about the planned building construction in Denmark
    /// Query parameters: PROJECT_ID
    /// </summary>
    public partial class dlgFaktaNet : DevExpress.XtraEditors.XtraForm
    {
        public dlgFaktaNet(int PROJECT_ID)
        {
            // This must run first, because it creates the dataset and the table adapters that the
            // two Fill calls use.
            InitializeComponent();
            fnProjectTableAdapter.Fill(this.faktaNetDlgDS.fnProject, PROJECT_ID);
            fnRoleTableAdapter.Fill(this.faktaNetDlgDS.fnRole, PROJECT_ID);
            // The title comes from the first project row. If no row matches the id, Rows[0] throws
            // and the form is not built.
            this.Text = (faktaNetDlgDS.fnProject.Rows[0] as FaktaNetDlgDS.fnProjectRow).PROJECT_NAME;
        }
    }
}
