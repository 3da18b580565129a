using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MultiLang;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Shared body of the administration dialogs: a grid over one table of the CRM schema with
    /// Save and Close. The adapter's commands are built from the table, its key and its columns,
    /// values as parameters. A dialog whose job needs an outside service shows its note instead.
    /// </summary>
    public class dlgTableAdmin : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        protected LabelControl labelControlNote;
        protected GridControl gridControl1;
        protected GridView gridView1;
        protected SimpleButton simpleButtonSave;
        protected SimpleButton simpleButtonClose;
        private System.Windows.Forms.Panel panelButtons;

        /// <summary>The rows shown; edits reach the database on Save.</summary>
        public DataTable Table;
        private SqlDataAdapter adapter;
        private string keyToNumber;

        public dlgTableAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads [caltato].[table] into the grid; columns are the ones written (a key left out of them is
        /// the table's identity, read only). An int key in keyToNumber
        /// is numbered on for new rows. where: an optional filter over the parameters given.
        /// </summary>
        protected void LoadTable(string table, string[] keys, string[] columns, string keyToNumber, string where, params SqlParameter[] parameters)
        {
            this.keyToNumber = keyToNumber;
            SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString);
            string t = "[caltato].[" + table + "]";
            adapter = new SqlDataAdapter("SELECT " + string.Join(", ", keys.Except(columns).Concat(columns).Select(c => "[" + c + "]")) + " FROM " + t
                + (where != null ? " WHERE " + where : ""), conn);
            adapter.SelectCommand.Parameters.AddRange(parameters);
            string keyWhere = string.Join(" AND ", keys.Select(k => "[" + k + "] = @Original_" + k));
            adapter.InsertCommand = new SqlCommand("INSERT INTO " + t + " (" + string.Join(", ", columns.Select(c => "[" + c + "]"))
                + ") VALUES (" + string.Join(", ", columns.Select(c => "@" + c)) + ")", conn);
            adapter.UpdateCommand = new SqlCommand("UPDATE " + t + " SET " + string.Join(", ", columns.Select(c => "[" + c + "] = @" + c))
                + " WHERE " + keyWhere, conn);
            adapter.DeleteCommand = new SqlCommand("DELETE FROM " + t + " WHERE " + keyWhere, conn);
            foreach (string c in columns)
            {
                adapter.InsertCommand.Parameters.Add(new SqlParameter { ParameterName = "@" + c, SourceColumn = c });
                adapter.UpdateCommand.Parameters.Add(new SqlParameter { ParameterName = "@" + c, SourceColumn = c });
            }
            foreach (string k in keys)
            {
                adapter.UpdateCommand.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + k, SourceColumn = k, SourceVersion = DataRowVersion.Original });
                adapter.DeleteCommand.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + k, SourceColumn = k, SourceVersion = DataRowVersion.Original });
            }
            Table = new DataTable(table);
            adapter.Fill(Table);
            // New rows start as the schema's defaults do (empty text, 0, false): the program's
            // typed rows read these columns as values, so a null would stop the screens that show them.
            foreach (DataColumn c in Table.Columns)
                if (!keys.Contains(c.ColumnName) && (c.DataType == typeof(string) || c.DataType.IsPrimitive || c.DataType == typeof(decimal)))
                    c.DefaultValue = c.DataType == typeof(string) ? "" : Convert.ChangeType(0, c.DataType);
            Table.TableNewRow += Table_TableNewRow;
            gridControl1.DataSource = Table;
        }

        /// <summary>A dialog for a job that needs a service this installation does not have.</summary>
        protected void ShowNote(string note)
        {
            labelControlNote.Text = note;
            labelControlNote.Visible = true;
            simpleButtonSave.Enabled = adapter != null;
        }

        private void Table_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            if (keyToNumber == null)
                return;
            int max = 0;
            foreach (DataRow r in Table.Rows)
                if (r.RowState != DataRowState.Deleted && r[keyToNumber] != DBNull.Value)
                    max = Math.Max(max, Convert.ToInt32(r[keyToNumber]));
            e.Row[keyToNumber] = max + 1;
        }

        /// <summary>Writes the grid's changes to the table; the program's lookups are read again, so they are in force at once.</summary>
        public virtual void Save()
        {
            gridView1.PostEditor();
            gridView1.UpdateCurrentRow();
            if (adapter != null)
            {
                adapter.Update(Table);
                Utilities.LoadLookups();
            }
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            try
            {
                Save();
            }
            catch (Exception ex)
            {
                Logger.LogInfo(GetType().Name + ": " + ex.Message);
                XtraMessageBox.Show(this, ex.Message, ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // The dialogs shown without a modal loop (look-alikes, documents, service monitor) close here too.
        private void simpleButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControlNote = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelButtons = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.labelControlNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControlNote.Name = "labelControlNote";
            this.labelControlNote.Padding = new System.Windows.Forms.Padding(8);
            this.labelControlNote.AutoSize = false;
            this.labelControlNote.Size = new System.Drawing.Size(640, 48);
            this.labelControlNote.Visible = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Size = new System.Drawing.Size(640, 39);
            this.panelButtons.Controls.Add(this.simpleButtonSave);
            this.panelButtons.Controls.Add(this.simpleButtonClose);
            this.simpleButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonSave.Location = new System.Drawing.Point(476, 8);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSave.Text = "Save";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            this.simpleButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonClose.Location = new System.Drawing.Point(557, 8);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.Text = "Close";
            this.simpleButtonClose.Click += new System.EventHandler(this.simpleButtonClose_Click);
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(640, 435);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControlNote);
            this.Controls.Add(this.panelButtons);
            this.Name = "dlgTableAdmin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
