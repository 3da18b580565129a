/*
 * Lists the files directly inside a project's folder in a grid, and a double-click on a file opens
 * it with the shell. ShowFolder builds the folder path, fills a new table of name, change time,
 * size and full path, and binds it to the grid. The double-click handler reads FullName from the
 * focused row, so that column stays in the table though it is hidden.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The files of a project's folder: RootFolder (or, when empty, the document folder) joined
    /// with the project key. A double-click opens the file.
    /// </summary>
    public class ucProjectFolder : BrareVan.Frames.ucGridFrame
    {
        public ucProjectFolder()
        {
            this.Name = "ucProjectFolder";
            HiddenColumns = new string[] { "FullName" };
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
        }

        public string RootFolder { get; set; } = "";

        /// <summary>The folder shown by the last ShowFolder.</summary>
        public string Folder { get; private set; } = "";

        public void ShowFolder(string ProjectKey)
        {
            // An empty RootFolder falls back to Defaults.DocumentFolder. A null ProjectKey becomes
            // "", so Folder is then the root folder itself.
            Folder = Path.Combine(RootFolder != "" ? RootFolder : Defaults.DocumentFolder, ProjectKey ?? "");
            DataTable dt = new DataTable("Files");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Changed", typeof(DateTime));
            dt.Columns.Add("Size", typeof(long));
            dt.Columns.Add("FullName", typeof(string));
            // A missing folder leaves the table empty but with its four columns, so the grid still
            // gets its headers.
            if (Directory.Exists(Folder))
            {
                // GetFiles lists only the top level, so files in subfolders are not shown.
                foreach (FileInfo fi in new DirectoryInfo(Folder).GetFiles())
                {
                    dt.Rows.Add(fi.Name, fi.LastWriteTime, fi.Length, fi.FullName);
                }
            }
            // AcceptChanges marks the loaded rows Unchanged, so they are not treated as pending
            // additions.
            dt.AcceptChanges();
            Data = dt;
            gridControl1.DataSource = Data;
            gridView1.PopulateColumns();
            // PopulateColumns has just rebuilt the grid columns from the table, so FullName must
            // be hidden again after it.
            if (gridView1.Columns["FullName"] != null) gridView1.Columns["FullName"].Visible = false;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DataRow r = gridView1.GetFocusedDataRow();
            if (r == null) return;
            try
            {
                // Process.Start with a file path opens it in the program associated with its type.
                // A failure, such as a file deleted since loading, is only logged.
                Process.Start((string)r["FullName"]);
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + " ucProjectFolder");
            }
        }
    }
}
