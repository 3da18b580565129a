/*
 * Base of the list frames: Show runs a parameterised query into a new DataTable, binds it, hides
 * HiddenColumns and calls PrepareColumns. When a subclass has set SaveTable, Show also enables
 * editing of SaveColumns and the Add/Delete menu. Edits, adds and deletes change row states in
 * Data and call the handler from the last Show with true. SaveData walks the rows by state and
 * runs one DELETE, INSERT or UPDATE for each on one connection, then accepts the changes.
 * Subclasses must set SaveTable, KeyColumns, SaveColumns and ParentColumn before calling Show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The common part of the editors' list frames (infos, team, contacts, projects, orders ...):
    /// a grid over the rows a query gives for the record the editor shows. Frames that edit their
    /// rows name their table and key; SaveData then writes the added, changed and deleted rows,
    /// and every change is told to the editor through its FrameUpdateHandler.
    /// </summary>
    public class ucGridFrame : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The grid starts non-editable and has no context menu; Show attaches the menu only for
        /// frames with a SaveTable. Every cell edit is reported through CellValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDelete = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(500, 300);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAdd,
            this.toolStripMenuItemDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // toolStripMenuItemAdd
            // 
            this.toolStripMenuItemAdd.Name = "toolStripMenuItemAdd";
            this.toolStripMenuItemAdd.Text = "Add";
            this.toolStripMenuItemAdd.Click += new System.EventHandler(this.toolStripMenuItemAdd_Click);
            // 
            // toolStripMenuItemDelete
            // 
            this.toolStripMenuItemDelete.Name = "toolStripMenuItemDelete";
            this.toolStripMenuItemDelete.Text = "Delete";
            this.toolStripMenuItemDelete.Click += new System.EventHandler(this.toolStripMenuItemDelete_Click);
            // 
            // ucGridFrame
            // 
            this.Controls.Add(this.gridControl1);
            this.Name = "ucGridFrame";
            this.Size = new System.Drawing.Size(500, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// These are protected so that subclasses can add editors, handlers and menus to the grid.
        /// </summary>
        protected DevExpress.XtraGrid.GridControl gridControl1;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAdd;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDelete;

        public ucGridFrame()
        {
            InitializeComponent();
        }

        /// <summary>The rows shown.</summary>
        protected DataTable Data = new DataTable();
        /// <summary>
        /// This is the editor's handler from the last Show; when it is null, changes are not
        /// reported.
        /// </summary>
        protected FrameUpdateHandler fupdate;
        /// <summary>The id of the record the rows belong to (the last Show's id).</summary>
        protected int ParentId;
        /// <summary>The parent's key column in SaveTable, for rows added here.</summary>
        protected string ParentColumn = "";
        /// <summary>The table SaveData writes; empty for frames that only show.</summary>
        protected string SaveTable = "";
        /// <summary>The columns SaveData writes, the key columns first.</summary>
        protected string[] SaveColumns = new string[0];
        /// <summary>
        /// The original values of these columns identify a stored row for UPDATE and DELETE.
        /// </summary>
        protected string[] KeyColumns = new string[0];
        /// <summary>
        /// These columns are hidden after each Show; names missing from the result are skipped.
        /// </summary>
        protected string[] HiddenColumns = new string[0];

        /// <summary>
        /// Fills the grid from the query; nameValues are parameter name and value pairs.
        /// </summary>
        protected void Show(string query, FrameUpdateHandler update, params object[] nameValues)
        {
            // Each Show replaces the handler, even with null.
            fupdate = update;
            DataTable dt = new DataTable();
            using (SqlConnection c = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand(query, c))
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
            {
                // nameValues are read in pairs: ("@Id", 42) adds @Id = 42, and a null value is
                // sent as DBNull.
                for (int i = 0; i < nameValues.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                a.Fill(dt);
            }
            // Every loaded row becomes Unchanged, so SaveData writes only the changes made after
            // this point.
            dt.AcceptChanges();
            // A new table replaces the old one, so edits that were not saved are dropped.
            Data = dt;
            gridControl1.DataSource = Data;
            // The columns are rebuilt from the new table, so hiding, edit rights and
            // PrepareColumns' editors are applied again below.
            gridView1.PopulateColumns();
            foreach (string h in HiddenColumns)
            {
                if (gridView1.Columns[h] != null) gridView1.Columns[h].Visible = false;
            }
            if (SaveTable != "")
            {
                gridView1.OptionsBehavior.Editable = true;
                gridControl1.ContextMenuStrip = contextMenuStrip1;
                foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView1.Columns)
                {
                    // Only SaveColumns can be edited; e.g. the joined Name in
                    // ucContactOrganization stays read-only.
                    col.OptionsColumn.AllowEdit = Array.IndexOf(SaveColumns, col.FieldName) >= 0;
                }
            }
            // PrepareColumns runs last because the grid columns only exist after PopulateColumns.
            PrepareColumns();
        }

        private WindowType openType;
        private string openIdColumn;

        /// <summary>A double-click on a row opens its record (the id in idColumn) through Navigation.</summary>
        protected void OpenOnDoubleClick(WindowType w, string idColumn)
        {
            openType = w;
            openIdColumn = idColumn;
            // The handler is added on every call, so it is called once per frame, in the
            // constructor.
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClickOpen);
        }

        private void gridView1_DoubleClickOpen(object sender, EventArgs e)
        {
            DataRow r = gridView1.GetFocusedDataRow();
            // Rows without an id are ignored. Holding Shift passes true to Navigate.
            if (r != null && !r.IsNull(openIdColumn))
                Navigation.Navigate(openType, Convert.ToInt32(r[openIdColumn]), (Control.ModifierKeys & Keys.Shift) == Keys.Shift);
        }

        /// <summary>Editors or lookups of the frame's own columns, after they are made.</summary>
        protected virtual void PrepareColumns() { }

        /// <summary>Adds a row for the record (Add in the frame's menu).</summary>
        protected virtual void AddRow()
        {
            AddRow(new Dictionary<string, object>());
        }

        protected void AddRow(Dictionary<string, object> values)
        {
            DataRow r = Data.NewRow();
            // A new row gets the shown record's id; e.g. in ucOccupations the ContactId is set to
            // the shown contact.
            if (ParentColumn != "" && Data.Columns.Contains(ParentColumn)) r[ParentColumn] = ParentId;
            // Given values are set after the parent id, so they can overwrite it. A key that is
            // not a column throws.
            foreach (KeyValuePair<string, object> kv in values) r[kv.Key] = kv.Value;
            Data.Rows.Add(r);
            Changed();
        }

        protected void Changed()
        {
            if (fupdate != null) fupdate.Invoke(this, true);
        }

        /// <summary>
        /// Writes the added, changed and deleted rows to SaveTable.
        /// </summary>
        public void SaveData()
        {
            // Without a table or any changed row, nothing is written; GetChanges returns null when
            // there are no changes.
            if (SaveTable == "" || Data.GetChanges() == null)
            {
                return;
            }
            // These calls commit the cell being edited and the focused row into Data before the
            // rows are walked.
            gridView1.CloseEditor();
            gridView1.UpdateCurrentRow();
            using (SqlConnection c = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            {
                c.Open();
                // Deleted rows stay in Rows with state Deleted until AcceptChanges, so this loop
                // reaches them too.
                foreach (DataRow r in Data.Rows)
                {
                    SqlCommand cmd = new SqlCommand("", c);
                    List<string> where = new List<string>();
                    // The original version is used so that a row whose key columns were edited
                    // still matches its stored row; deleted rows only have that version.
                    if (r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Modified)
                    {
                        foreach (string k in KeyColumns)
                        {
                            where.Add("[" + k + "] = @o_" + k);
                            cmd.Parameters.AddWithValue("@o_" + k, r[k, DataRowVersion.Original]);
                        }
                    }
                    if (r.RowState == DataRowState.Deleted)
                    {
                        cmd.CommandText = "DELETE FROM [caltato].[" + SaveTable + "] WHERE " + string.Join(" AND ", where.ToArray());
                    }
                    else if (r.RowState == DataRowState.Added)
                    {
                        List<string> names = new List<string>();
                        foreach (string col in SaveColumns)
                        {
                            names.Add("@" + col);
                            // The current value is written, and a null cell is DBNull.
                            cmd.Parameters.AddWithValue("@" + col, r[col]);
                        }
                        // For example, columns ContactId, CompanyId and Title give INSERT INTO
                        // [caltato].[Occupation] ([ContactId], [CompanyId], [Title]) VALUES
                        // (@ContactId, @CompanyId, @Title).
                        cmd.CommandText = "INSERT INTO [caltato].[" + SaveTable + "] ([" + string.Join("], [", SaveColumns) + "]) VALUES (" + string.Join(", ", names.ToArray()) + ")";
                    }
                    else if (r.RowState == DataRowState.Modified)
                    {
                        List<string> sets = new List<string>();
                        foreach (string col in SaveColumns)
                        {
                            // Every SaveColumn is set, keys included; the @o_ parameters keep the
                            // old key values apart from the new ones.
                            sets.Add("[" + col + "] = @" + col);
                            cmd.Parameters.AddWithValue("@" + col, r[col]);
                        }
                        cmd.CommandText = "UPDATE [caltato].[" + SaveTable + "] SET " + string.Join(", ", sets.ToArray()) + " WHERE " + string.Join(" AND ", where.ToArray());
                    }
                    else
                    {
                        // Unchanged rows need no command.
                        continue;
                    }
                    // Each command runs on its own. If one throws, the rows already written stay
                    // written and Data keeps its pending states.
                    cmd.ExecuteNonQuery();
                }
            }
            // Deleted rows leave the table and all other rows become Unchanged, so the next save
            // writes only newer changes.
            Data.AcceptChanges();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Each cell edit tells the editor that the frame has unsaved changes.
            Changed();
        }

        private void toolStripMenuItemAdd_Click(object sender, EventArgs e)
        {
            AddRow();
        }

        private void toolStripMenuItemDelete_Click(object sender, EventArgs e)
        {
            // Without a focused row, Delete does nothing.
            DataRow r = gridView1.GetFocusedDataRow();
            if (r == null)
            {
                return;
            }
            // Deleting a row that was added and never saved removes it at once; an existing row is
            // only marked Deleted for SaveData.
            r.Delete();
            Changed();
        }
    }
}
