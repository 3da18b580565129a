/*
 * Main MDI window of the manager. On load it either shows a logon dialog and then selects a
 * database alias, or, when started with the /pe switch, starts a one-shot timer that opens the
 * personal database wizard. Menu and navigation items open child windows or modal dialogs.
 * Changing the alias combo stores the choice in the static Alias field and tests the connection. A
 * schema upgrade reads the stored version, then runs the embedded DDL scripts in ascending order,
 * each in its own fScript child window, and only the last script is run with a version check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;


namespace CRMManager
{
    public partial class FMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copied into the alias combo by GetAliases after utilities.GetAliases returns true. Each
        /// new FMain replaces it with a new empty list.
        /// </summary>
        public static List<string> aliases;
        /// <summary>
        /// Cached import window shared by the menu button and the navigation item, so only one is
        /// open at a time. PageRemoved sets it back to null.
        /// </summary>
        public FormImport FFormImport;
        public FMain()
        {
            InitializeComponent();
            // Registers the Office and bonus skin sets so look-and-feel settings can use their
            // skins.
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            aliases = new List<string>();
        }
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the combo items from the static list on success, and empties them on failure.
        /// Clearing first keeps repeated calls from adding the same alias twice, which matters
        /// because every editor opening calls this.
        /// </summary>
        public void GetAliases()
        {
            if (utilities.GetAliases())
            {
                this.repositoryItemComboBoxAlias.Items.Clear();
                foreach ( string s in aliases)
                    this.repositoryItemComboBoxAlias.Items.Add(s);
            }
            else
            {
                this.repositoryItemComboBoxAlias.Items.Clear();
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An existing import window is re-attached and shown again rather than created anew.
            if (FFormImport != null)
            {
                FFormImport.MdiParent = this;
                FFormImport.Show();

            }
            else
            {
                FFormImport = new FormImport();
                FFormImport.MdiParent = this;
                FFormImport.Show();

            }

        }

        private void xtraTabbedMdiManager1_PageRemoved(object sender, DevExpress.XtraTabbedMdi.MdiTabPageEventArgs e)
        {
            // When the tab holding the import form closes, the cached reference is dropped, so the
            // next click builds a new form instead of showing a closed one.
            if (e.Page.MdiChild is FormImport) FFormImport = null;
        }
        public static string UserName = "";
        public static string pv = "";
        /// <summary>
        /// Default target is the local SQLEXPRESS named instance.
        /// </summary>
        public static string ServerAndInstance = ".\\SQLEXPRESS";
        public static bool UseIntegratedSec = true;
        public static string Alias = "CCRMDB";
        public static string AliasImport = "";
        /// <summary>
        /// Schema version this program expects. It is compared with VersionNo in the DBVersion
        /// table, and the upgrade chain ends at DDL6009.
        /// </summary>
        public static int CurrentDBVersion = 6009;
        private void FMain_Load(object sender, EventArgs e)
        {
            bool runAsPersonal=false;
            string[] args = Environment.GetCommandLineArgs();
            foreach (string arg in args)
            { 
                // Any command-line argument equal to /pe, in any letter case, selects personal
                // mode.
                if (arg.ToLower()=="/pe")
                    runAsPersonal = true;
            }
            if (!runAsPersonal)
            {
                dlgLogon logon = new dlgLogon();

                // Cancelling the logon closes the main form and returns before any alias is
                // applied.
                if (logon.ShowDialog() == DialogResult.OK)
                {
                    GetAliases();
                }
                else
                {
                    Close();
                    return;
                }
                // Writing a non-empty alias into the combo raises EditValueChanged when the value
                // differs, and that handler stores the alias and tests the connection.
                if (Alias != "")
                {
                    ChangeConnectedDB(Alias);
                }
                // Items[0] is barSubItem1, the first item added in the designer. Its merge type is
                // set so that child menus merge into it.
                barManager1.Items[0].MergeType = DevExpress.XtraBars.BarMenuMerge.MergeItems;
            }
            else
            {
                // The timer's interval is 1000 ms, so the personal database wizard opens about a
                // second after load, once the main form is up.
                timerPE.Enabled = true;
            }
        }

        /// <summary>
        /// Only sets the combo value. The real switch happens in barEditItemAlias_EditValueChanged.
        /// </summary>
        private void ChangeConnectedDB(string newAlias)
        {
            barEditItemAlias.EditValue = newAlias;
            
        }

        private void navBarItem1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            fScript fs = new fScript();
            fs.MdiParent = this;
            fs.Show();
        }

        private void navBarItemMigrate_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            if (FFormImport != null)
            {
                FFormImport.MdiParent = this;
                FFormImport.Show();

            }
            else
            {
                FFormImport = new FormImport();
                FFormImport.MdiParent = this;
                FFormImport.Show();

            }

        }

        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // check db version!
            MainDSTableAdapters.DBVersionTableAdapter ta = new MainDSTableAdapters.DBVersionTableAdapter();
            MainDS.DBVersionDataTable dt = new MainDS.DBVersionDataTable();
            ta.Fill(dt);
            // Assumes the DBVersion table holds at least one row and reads the first one.
            int CurrentVersionInDB = (int)dt.Rows[0]["VersionNo"];
            // Versions below 6001 are treated as 6001, so they get the full chain. For example, a
            // database at 6000 runs DDL6002 through DDL6009. A version above CurrentDBVersion
            // matches neither branch and nothing is shown.
            if (CurrentVersionInDB<6001)
                CurrentVersionInDB=6001;

            if (CurrentVersionInDB == CurrentDBVersion)
            {
                XtraMessageBox.Show(
                   global::MultiLang.ml.ml_string(76, "No need to upgrade database as it is on par with the version of this CRM Manager"),
                    global::MultiLang.ml.ml_string(77, "No need to upgrade"), 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else if (CurrentVersionInDB < CurrentDBVersion)
            {
                DialogResult r = XtraMessageBox.Show(
                    global::MultiLang.ml.ml_string(78, "Please confirm the upgrade from ") + CurrentVersionInDB.ToString() +
                    global::MultiLang.ml.ml_string(79, " to ") + CurrentDBVersion.ToString(),
                    global::MultiLang.ml.ml_string(80, "Please confirm"), 
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (r == System.Windows.Forms.DialogResult.Yes)
                {
                        UpgradeDatabase(CurrentVersionInDB);
                }
            }
        }


        /// <summary>
        /// Each case starts at the script after the given version and runs through DDL6008 without
        /// checks, then DDL6009 with a check against 6009. For example, 6005 runs 6006, 6007 and
        /// 6008, then checked 6009. Versions outside 6001 to 6008 run nothing.
        /// </summary>
        private void UpgradeDatabase(int DBVersion)
        {
            bool succeeded = true;
            switch (DBVersion)
            {
                case 6001:
                        RunScript(Properties.Resources.DDL6002);
                        RunScript(Properties.Resources.DDL6003);
                        RunScript(Properties.Resources.DDL6004);
                        RunScript(Properties.Resources.DDL6005);
                        RunScript(Properties.Resources.DDL6006);
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009,6009);

                        break;
                case 6002:
                        RunScript(Properties.Resources.DDL6003);
                        RunScript(Properties.Resources.DDL6004);
                        RunScript(Properties.Resources.DDL6005);
                        RunScript(Properties.Resources.DDL6006);
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6003:
                        RunScript(Properties.Resources.DDL6004);
                        RunScript(Properties.Resources.DDL6005);
                        RunScript(Properties.Resources.DDL6006);
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6004:
                        RunScript(Properties.Resources.DDL6005);
                        RunScript(Properties.Resources.DDL6006);
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6005:
                        RunScript(Properties.Resources.DDL6006);
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6006:
                        RunScript(Properties.Resources.DDL6007);
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6007:
                        RunScript(Properties.Resources.DDL6008);
                        succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;
                case 6008:
                    succeeded = RunScriptWithCheck(Properties.Resources.DDL6009, 6009);

                        break;

                }

        }
        /// <summary>
        /// Every call opens a new script window and runs the script in it, so a full upgrade from
        /// 6001 opens eight windows.
        /// </summary>
        private void RunScript(string p)
        {
            fScript fs = new fScript();
            fs.MdiParent = this;
            fs.Show();
            fs.RunScript(p);
        }
        /// <summary>
        /// Passes the expected version to fScript.RunScriptWithCheck and returns its result.
        /// </summary>
        private bool RunScriptWithCheck(string p, int Version)
        {
            fScript fs = new fScript();
            fs.MdiParent = this;
            fs.Show();
            return fs.RunScriptWithCheck(p,Version);
        }

        private void navBarItemBackup_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            fBackup ff = new fBackup();
            ff.MdiParent = this;
            ff.Show();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            test t = new test();
            t.MdiParent = this;
            t.Show();
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs the DDLExtendLocation script in a new script window.
            RunScript(Properties.Resources.DDLExtendLocation);
            
            
        }

        private void navBarItemNewDB_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            Wizards.WizCreateDatabase w = new Wizards.WizCreateDatabase();
            w.ShowDialog();
            // After the wizard closes, the static Alias is pushed back into the combo, so a
            // changed value goes through the normal connection test.
            barEditItemAlias.EditValue = Alias;
            
        }

        private void barEditItemAlias_EditValueChanged(object sender, EventArgs e)
        {
            // Stores the selection, reloads the saved settings, then tests the connection. A
            // failed test only shows a message, and the alias stays selected.
            Alias = (string)barEditItemAlias.EditValue;
            Properties.Settings.Default.Reload();
            if (!utilities.TestConnection())
            {
                XtraMessageBox.Show(
                global::MultiLang.ml.ml_string(146, "This database does not seem to be a CRM database"),
                 global::MultiLang.ml.ml_string(147, "Not a CRM database"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void barEditItemAlias_ShowingEditor(object sender, ItemCancelEventArgs e)
        {
            // Refreshes the alias list each time the combo editor is about to open.
            GetAliases();
        }

        private void navBarItemUserMgmt_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            fUserMgmt fUM = new fUserMgmt();
            // User management opens as a modal dialog, not as an MDI tab.
            fUM.ShowDialog();
        }

        private void barButtonItemPECreate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Wizards.WizCreatePersonalDatabase w = new Wizards.WizCreatePersonalDatabase();
            w.ShowDialog();
            barEditItemAlias.EditValue = Alias;

            
        }

        private void navBarItemScriptWeightNormal_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The normal and high weighting items each run a different embedded script in a new
            // script window.
            RunScript(Properties.Resources.DDLAllScorePriority);
        }

        private void navBarItemScriptWeightHigh_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            RunScript(Properties.Resources.DDLHighScorePriority);
        }

        private void navBarItemUtils_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FUtilities fUM = new FUtilities();
            fUM.MdiParent=this;
            fUM.Show();
        }

        private void barManager1_Merge(object sender, BarManagerMergeEventArgs e)
        {

        }

        private void navBarItem3_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            fPhoneCodeEdit fs = new fPhoneCodeEdit();
            // The phone code editor opens as a separate window without an MDI parent.
            fs.Show();
        }

        private void barButtonItemMergeExternal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Wizards.fMergeExternal f = new Wizards.fMergeExternal();
            // The external merge wizard is modal and does not touch the alias combo afterwards.
            f.ShowDialog();

        }

        private void timerPE_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first so the wizard opens only once. While ShowDialog runs its
            // own message loop, further ticks would otherwise open more wizards.
            timerPE.Enabled=false;
            Wizards.WizCreatePersonalDatabase w = new Wizards.WizCreatePersonalDatabase();
            w.ShowDialog();
        }


    }
}
