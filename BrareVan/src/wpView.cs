/*
 * Reads one row from caltato.ViewGlobal by view name, runs the stored SQL text on the same
 * connection, binds the resulting table to a read-only grid and, when the grid mode is 0, restores
 * the saved layout over it. The grid has no data until LoadQuery runs, and its bool result tells
 * the caller whether there is anything to show. Any exception on the way is logged, shown in a
 * message box and turned into false.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MultiLang;

namespace BrareVan
{
    /// <summary>
    /// A saved view of the Reporting dock: the query the query designer stored in ViewGlobal under the view's
    /// name, run and shown in a grid with the grid layout stored with it.
    /// </summary>
    public class wpView : XtraForm
    {
        public wpView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the view's SQL text and shows the result under the view's name. False when the view is not
        /// found or its query fails; FMain then does not show the panel.
        /// </summary>
        public bool LoadQuery(string viewName)
        {
            try
            {
                // The SQL text stays null when no row matches, and that ends in the false return
                // below.
                string sql = null;
                string gridSettings = null;
                int gridMode = 0;
                using (SqlConnection cn = Defaults.Connection())
                {
                    using (SqlCommand cmd = new SqlCommand("SELECT [SQLText], [GridSettings], [GridMode] FROM [caltato].[ViewGlobal] WHERE ([ViewName] = @ViewName)", cn))
                    {
                        // The name is sent as a parameter, so quotes or brackets in a view name
                        // need no escaping.
                        cmd.Parameters.AddWithValue("@ViewName", viewName);
                        cn.Open();
                        using (SqlDataReader r = cmd.ExecuteReader())
                        {
                            // Only the first matching row is read; if several rows share the name,
                            // the rest are ignored.
                            if (r.Read())
                            {
                                // The as-casts turn DBNull into null, so a NULL SQLText counts as
                                // missing, just like an absent row.
                                sql = r["SQLText"] as string;
                                gridSettings = r["GridSettings"] as string;
                                // A NULL GridMode leaves gridMode at 0, so a saved layout is still
                                // applied.
                                if (r["GridMode"] != DBNull.Value) gridMode = Convert.ToInt32(r["GridMode"]);
                            }
                        }
                    }
                    // Null and empty text both mean there is nothing to run; the using blocks
                    // close the connection on this return.
                    if (string.IsNullOrEmpty(sql))
                        return false;
                    DataTable dt = new DataTable(viewName);
                    // The reader is already disposed here, so the open connection is free for this
                    // second command.
                    using (SqlDataAdapter da = new SqlDataAdapter(sql, cn))
                    {
                        da.Fill(dt);
                    }
                    gridControl1.DataSource = dt;
                }
                // Builds one grid column per field of the new table, so the grid shows columns
                // even when there is no saved layout or the restore below fails.
                gridView1.PopulateColumns();
                // The layout is the plain grid's (GridMode 0), as the query designer saved it.
                if (gridMode == 0 && !string.IsNullOrEmpty(gridSettings))
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        StreamWriter sw = new StreamWriter(ms);
                        // AutoFlush pushes the text into the stream at Write, so rewinding to 0
                        // right after lets the restore read the whole layout.
                        sw.AutoFlush = true;
                        sw.Write(gridSettings);
                        ms.Position = 0;
                        // A layout that cannot be read is dropped, and the grid keeps the columns
                        // from PopulateColumns.
                        try
                        {
                            gridView1.RestoreLayoutFromStream(ms);
                        }
                        catch
                        {
                        }
                    }
                }
                // The caption changes from the designer's "View" only on success.
                Text = viewName;
                return true;
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{5B0C5E1E-3F0C-4E8B-9E51-0D8C2C7A9A11}");
                XtraMessageBox.Show(ex.Message, viewName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one grid that fills the form, with editing switched off so rows can be looked at
        /// but not changed.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            //
            // gridControl1
            //
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(792, 566);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // gridView1
            //
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            //
            // wpView
            //
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.gridControl1);
            this.Name = "wpView";
            this.Text = "View";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
