/*
 * Turns a delimited text file into new Company rows. Import reads the whole file, takes the
 * separator from the header line (tab if the header contains one, otherwise semicolon), and for
 * each non-blank data line creates a company through spNewCompany using the Name, Phone and
 * Country fields. It then writes every field whose header names a Company column in one UPDATE on
 * the new id. The Import button runs this on the path in the text box and logs the count, or logs
 * and shows the error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MultiLang;

namespace BrareVan.Editors
{
    /// <summary>
    /// Data import (navigator: Import data): reads a text file of companies, one a line, fields
    /// separated by semicolons or tabs, the first line naming the Company columns they fill. Each
    /// line becomes a new company (spNewCompany, then its other named columns), owned by the user.
    /// </summary>
    public class FImport : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlFile;
        private ButtonEdit buttonEditFile;
        private MemoEdit memoEditLog;
        private SimpleButton simpleButtonImport;
        private SimpleButton simpleButtonClose;

        public FImport()
        {
            InitializeComponent();
        }

        /// <summary>Imports the file's lines; returns the ids of the companies made.</summary>
        public List<int> Import(string fileName)
        {
            List<int> ids = new List<int>();
            // An empty file returns an empty list; a file with only a header also makes no
            // companies, because the loop starts at the second line.
            string[] lines = File.ReadAllLines(fileName);
            if (lines.Length == 0)
                return ids;
            // For example, a header "Name;Phone;City" has no tab, so ';' splits both it and every
            // data line.
            char sep = lines[0].Contains("\t") ? '\t' : ';';
            string[] header = lines[0].Split(sep);
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            {
                conn.Open();
                // Only the header's names that are columns of the Company table are written.
                DataTable schema = new DataTable();
                // TOP 0 fetches only the column names and types, which are used below to filter
                // the header names and to convert values.
                new SqlDataAdapter("SELECT TOP 0 * FROM [caltato].[Company]", conn).Fill(schema);
                using (EditorsDS.FCompanyDSTableAdapters.NewCompany nc = new EditorsDS.FCompanyDSTableAdapters.NewCompany())
                {
                    for (int i = 1; i < lines.Length; i++)
                    {
                        if (lines[i].Trim() == "")
                            continue;
                        string[] f = lines[i].Split(sep);
                        Dictionary<string, string> v = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        // Fields are paired only as far as both the header and the line reach:
                        // extra fields on a line are dropped and missing ones are simply absent.
                        // Header names match case-insensitively, and a repeated name keeps its
                        // last field.
                        for (int c = 0; c < header.Length && c < f.Length; c++)
                            v[header[c].Trim()] = f[c].Trim();
                        string name;
                        v.TryGetValue("Name", out name);
                        string phone;
                        v.TryGetValue("Phone", out phone);
                        string country;
                        if (!v.TryGetValue("Country", out country) || country == "")
                            country = Defaults.DefaultCountry;
                        // Name and phone go to the procedure as empty strings when they are
                        // absent, and the new company's id is taken from the procedure's result.
                        int id = Convert.ToInt32(nc.spNewCompany(name ?? "", FMain.UserName, FMain.UserName, country, phone ?? "", ""));
                        SqlCommand cmd = new SqlCommand("", conn);
                        List<string> sets = new List<string>();
                        foreach (KeyValuePair<string, string> kv in v)
                        {
                            // CompanyId is left out because the id comes from the procedure;
                            // header names that are not Company columns are ignored without
                            // notice.
                            if (!schema.Columns.Contains(kv.Key) || kv.Key.Equals("CompanyId", StringComparison.OrdinalIgnoreCase))
                                continue;
                            DataColumn col = schema.Columns[kv.Key];
                            // Parameters are numbered in order, @p0, @p1 and so on, so each value
                            // binds to its own SET clause; the column name is taken from the
                            // schema, not from the file's spelling.
                            string p = "@p" + sets.Count;
                            sets.Add("[" + col.ColumnName + "] = " + p);
                            object value = kv.Value;
                            if (col.DataType != typeof(string))
                                value = kv.Value == "" ? DBNull.Value : Convert.ChangeType(kv.Value, col.DataType);
                            cmd.Parameters.AddWithValue(p, value);
                        }
                        // A line with no matching columns beyond those the procedure took still
                        // yields a company, made by the procedure alone.
                        if (sets.Count > 0)
                        {
                            cmd.CommandText = "UPDATE [caltato].[Company] SET " + string.Join(", ", sets) + " WHERE [CompanyId] = @CompanyId";
                            cmd.Parameters.AddWithValue("@CompanyId", id);
                            cmd.ExecuteNonQuery();
                        }
                        // The id is recorded only after the company's UPDATE succeeds, so a line
                        // that throws is not counted.
                        ids.Add(id);
                    }
                }
            }
            return ids;
        }

        private void buttonEditFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Text (*.txt;*.csv)|*.txt;*.csv|*.*|*.*";
                // Only OK copies the chosen path into the box.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    buttonEditFile.Text = dlg.FileName;
            }
        }

        private void simpleButtonImport_Click(object sender, EventArgs e)
        {
            try
            {
                // The box's text is used as the path as it stands; a blank or missing path throws
                // and is handled below.
                List<int> ids = Import(buttonEditFile.Text);
                memoEditLog.Text += buttonEditFile.Text + ": " + ids.Count + " companies imported" + Environment.NewLine;
            }
            catch (Exception ex)
            {
                // The error is both logged and shown, and the log box gets no line for a failed
                // import.
                Logger.LogInfo("FImport: " + ex.Message);
                XtraMessageBox.Show(this, ex.Message, ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OK, MessageBoxIcon.Error);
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

        private void InitializeComponent()
        {
            this.labelControlFile = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditFile = new DevExpress.XtraEditors.ButtonEdit();
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonImport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).BeginInit();
            this.SuspendLayout();
            this.labelControlFile.Location = new System.Drawing.Point(8, 11);
            this.labelControlFile.Name = "labelControlFile";
            this.labelControlFile.Text = "File";
            this.buttonEditFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.buttonEditFile.Location = new System.Drawing.Point(60, 8);
            this.buttonEditFile.Name = "buttonEditFile";
            this.buttonEditFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditFile.Size = new System.Drawing.Size(472, 20);
            this.buttonEditFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditFile_ButtonClick);
            this.memoEditLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoEditLog.Location = new System.Drawing.Point(8, 36);
            this.memoEditLog.Name = "memoEditLog";
            this.memoEditLog.Properties.ReadOnly = true;
            this.memoEditLog.Size = new System.Drawing.Size(524, 200);
            this.simpleButtonImport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonImport.Location = new System.Drawing.Point(376, 244);
            this.simpleButtonImport.Name = "simpleButtonImport";
            this.simpleButtonImport.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonImport.Text = "Import";
            this.simpleButtonImport.Click += new System.EventHandler(this.simpleButtonImport_Click);
            this.simpleButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButtonClose.Location = new System.Drawing.Point(457, 244);
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.Text = "Close";
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(540, 275);
            this.Controls.Add(this.labelControlFile);
            this.Controls.Add(this.buttonEditFile);
            this.Controls.Add(this.memoEditLog);
            this.Controls.Add(this.simpleButtonImport);
            this.Controls.Add(this.simpleButtonClose);
            this.Name = "FImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import data";
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditLog.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
