/*
 * Searches the NNE register and imports the chosen hits through the grid-bound Hits table. Search
 * empties Hits and adds one row per MapListItem from NneMap.Lookup, with CompanyId left as DBNull.
 * Import writes each row's CompanyId from NneMap.CleanByTdcId, so the grid shows the id as soon as
 * that row is done. The button handlers gather the input, log any exception through Logger and
 * show its message rather than let it escape.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using BrareVan.NNE;
using MultiLang;

namespace BrareVan
{
    /// <summary>
    /// NNE import (navigator: NNM import): finds companies in the NNE business register by name,
    /// phone or CVR (NneMap.Lookup) and imports the selected ones (NneMap.CleanByTdcId: a company
    /// found by its TdcId, or a new one, filled from the register). The grid shows each hit's
    /// CompanyId once imported.
    /// </summary>
    public class Fnne : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private TextEdit textEditName;
        private TextEdit textEditPhone;
        private TextEdit textEditCVR;
        private LabelControl labelControlName;
        private LabelControl labelControlPhone;
        private LabelControl labelControlCVR;
        private SimpleButton simpleButtonSearch;
        private SimpleButton simpleButtonImport;
        private GridControl gridControlHits;
        private GridView gridViewHits;

        /// <summary>The register's hits: TdcId, NameInfo and the CompanyId an import gave.</summary>
        public DataTable Hits;

        public Fnne()
        {
            InitializeComponent();
            // Hits becomes the grid's data source, so rows added or changed in it show in the grid
            // without further calls.
            Hits = new DataTable("Hits");
            Hits.Columns.Add("TdcId", typeof(int));
            Hits.Columns.Add("NameInfo", typeof(string));
            // CompanyId allows DBNull, which marks a hit that has not been imported yet.
            Hits.Columns.Add("CompanyId", typeof(int));
            gridControlHits.DataSource = Hits;
        }

        /// <summary>Lists the register's companies matching the criteria given.</summary>
        public void Search(string Phone, string Name, string CVR)
        {
            // Clearing first makes each search replace the last; if Lookup throws, the grid stays
            // empty.
            Hits.Clear();
            NneMap m = new NneMap();
            foreach (MapListItem i in m.Lookup(Phone, Name, CVR))
                Hits.Rows.Add(i.TdcId, i.NameInfo, DBNull.Value);
        }

        /// <summary>Imports the hits given; each gets the id of its company in the CRM.</summary>
        public void Import(IEnumerable<DataRow> rows)
        {
            NneMap m = new NneMap();
            // Rows are written one at a time, so when CleanByTdcId throws, earlier rows keep their
            // CompanyId and the rest stay DBNull; the int cast matches the TdcId column's type.
            foreach (DataRow r in rows)
                r["CompanyId"] = m.CleanByTdcId((int)r["TdcId"], 0);
        }

        private void simpleButtonSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Arguments go in the order phone, name, CVR, which is not the order the boxes sit
                // on the form.
                Search(textEditPhone.Text, textEditName.Text, textEditCVR.Text);
            }
            catch (Exception ex)
            {
                Logger.LogInfo("Fnne: " + ex.Message);
                XtraMessageBox.Show(this, ex.Message, ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void simpleButtonImport_Click(object sender, EventArgs e)
        {
            List<DataRow> rows = new List<DataRow>();
            // GetSelectedRows gives row handles, and a handle with no data row behind it, such as
            // a group row, yields null from GetDataRow and is skipped.
            foreach (int h in gridViewHits.GetSelectedRows())
            {
                DataRow r = gridViewHits.GetDataRow(h);
                if (r != null)
                    rows.Add(r);
            }
            try
            {
                // The wait cursor is set inside try and reset in finally, so it returns to normal
                // even when the import fails.
                Cursor = Cursors.WaitCursor;
                Import(rows);
            }
            catch (Exception ex)
            {
                Logger.LogInfo("Fnne: " + ex.Message);
                XtraMessageBox.Show(this, ex.Message, ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter run the search; the grid is not editable and allows
        /// multi-select, so several hits can go into one import.
        /// </summary>
        private void InitializeComponent()
        {
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            this.textEditCVR = new DevExpress.XtraEditors.TextEdit();
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlPhone = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCVR = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonSearch = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonImport = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlHits = new DevExpress.XtraGrid.GridControl();
            this.gridViewHits = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCVR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHits)).BeginInit();
            this.SuspendLayout();
            this.labelControlName.Location = new System.Drawing.Point(8, 8);
            this.labelControlName.Name = "labelControlName";
            this.labelControlName.Text = "Name";
            this.labelControlPhone.Location = new System.Drawing.Point(216, 8);
            this.labelControlPhone.Name = "labelControlPhone";
            this.labelControlPhone.Text = "Phone";
            this.labelControlCVR.Location = new System.Drawing.Point(344, 8);
            this.labelControlCVR.Name = "labelControlCVR";
            this.labelControlCVR.Text = "CVR";
            this.textEditName.Location = new System.Drawing.Point(8, 26);
            this.textEditName.Name = "textEditName";
            this.textEditName.ToolTip = "Name";
            this.textEditName.Size = new System.Drawing.Size(200, 20);
            this.textEditPhone.Location = new System.Drawing.Point(216, 26);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.ToolTip = "Phone";
            this.textEditPhone.Size = new System.Drawing.Size(120, 20);
            this.textEditCVR.Location = new System.Drawing.Point(344, 26);
            this.textEditCVR.Name = "textEditCVR";
            this.textEditCVR.ToolTip = "CVR";
            this.textEditCVR.Size = new System.Drawing.Size(100, 20);
            this.simpleButtonSearch.Location = new System.Drawing.Point(452, 24);
            this.simpleButtonSearch.Name = "simpleButtonSearch";
            this.simpleButtonSearch.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSearch.Text = "Search";
            this.simpleButtonSearch.Click += new System.EventHandler(this.simpleButtonSearch_Click);
            this.gridControlHits.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlHits.Location = new System.Drawing.Point(8, 54);
            this.gridControlHits.MainView = this.gridViewHits;
            this.gridControlHits.Name = "gridControlHits";
            this.gridControlHits.Size = new System.Drawing.Size(600, 322);
            this.gridViewHits.GridControl = this.gridControlHits;
            this.gridViewHits.Name = "gridViewHits";
            this.gridViewHits.OptionsBehavior.Editable = false;
            this.gridViewHits.OptionsSelection.MultiSelect = true;
            this.simpleButtonImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonImport.Location = new System.Drawing.Point(533, 384);
            this.simpleButtonImport.Name = "simpleButtonImport";
            this.simpleButtonImport.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonImport.Text = "Import";
            this.simpleButtonImport.Click += new System.EventHandler(this.simpleButtonImport_Click);
            this.AcceptButton = this.simpleButtonSearch;
            this.ClientSize = new System.Drawing.Size(616, 415);
            this.Controls.Add(this.labelControlName);
            this.Controls.Add(this.labelControlPhone);
            this.Controls.Add(this.labelControlCVR);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.textEditPhone);
            this.Controls.Add(this.textEditCVR);
            this.Controls.Add(this.simpleButtonSearch);
            this.Controls.Add(this.gridControlHits);
            this.Controls.Add(this.simpleButtonImport);
            this.Name = "Fnne";
            this.Text = "NNE import";
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCVR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHits)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
