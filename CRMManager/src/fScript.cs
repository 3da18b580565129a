/*
 * Runs a SQL script against the database of the settings' connection string. The text is split at
 * lines holding only GO, and each non-empty batch runs on one open connection; every failure is
 * logged and the run goes on. The Run button, RunScript and RunScriptWithCheck all end in Run,
 * which points RunBatches at the form's log memo. RunScriptWithCheck then reads the DBVersion
 * table to judge the outcome. RunBatches is static and takes the log as a delegate, so it needs no
 * form.
 */
using System;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CRMManager
{
    /// <summary>
    /// Shows a SQL script and runs it on the selected database (FMain.Alias), batch by batch
    /// (batches are separated by lines holding only GO), writing what happened to its log.
    /// </summary>
    public class fScript : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private SplitContainerControl splitContainerControl1;
        private MemoEdit memoEditScript;
        private MemoEdit memoEditLog;
        private SimpleButton simpleButtonRun;

        public fScript()
        {
            InitializeComponent();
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.memoEditScript = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditLog = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonRun = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.memoEditScript);
            this.splitContainerControl1.Panel2.Controls.Add(this.memoEditLog);
            this.splitContainerControl1.SplitterPosition = 300;
            // 
            // memoEditScript
            // 
            this.memoEditScript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditScript.Name = "memoEditScript";
            // 
            // memoEditLog
            // 
            this.memoEditLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditLog.Name = "memoEditLog";
            this.memoEditLog.Properties.ReadOnly = true;
            // 
            // simpleButtonRun
            // 
            this.simpleButtonRun.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButtonRun.Name = "simpleButtonRun";
            this.simpleButtonRun.Text = "Run script";
            this.simpleButtonRun.Click += new System.EventHandler(this.simpleButtonRun_Click);
            // 
            // fScript
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.simpleButtonRun);
            this.Name = "fScript";
            this.Text = "Script";
            this.ResumeLayout(false);
        }

        private void simpleButtonRun_Click(object sender, EventArgs e)
        {
            Run();
        }

        private void Log(string m)
        {
            // Moving the caret to the end and replacing the empty selection appends the line
            // without rewriting the whole text.
            memoEditLog.SelectionStart = memoEditLog.Text.Length;
            memoEditLog.SelectedText = m + Environment.NewLine;
            // Batches run on the UI thread, so DoEvents lets the log repaint between them.
            Application.DoEvents();
        }

        /// <summary>
        /// Shows the script and runs it; returns the number of batches that failed.
        /// </summary>
        public int RunScript(string script)
        {
            memoEditScript.Text = script;
            return Run();
        }

        /// <summary>
        /// Runs the script, then checks that the database's DBVersion reached the given version.
        /// </summary>
        public bool RunScriptWithCheck(string script, int version)
        {
            // The failed-batch count is ignored here; success is judged only by the version read
            // back.
            RunScript(script);
            // reached stays 0 when the read below throws, and that 0 is what gets compared and
            // shown.
            int reached = 0;
            try
            {
                MainDSTableAdapters.DBVersionTableAdapter ta = new MainDSTableAdapters.DBVersionTableAdapter();
                MainDS.DBVersionDataTable dt = new MainDS.DBVersionDataTable();
                ta.Fill(dt);
                // Only the first row's VersionNo is read; an empty table throws here and lands in
                // the catch, which logs the message.
                reached = (int)dt.Rows[0]["VersionNo"];
            }
            catch (Exception ex)
            {
                Log(ex.Message);
            }
            if (reached == version)
            {
                Log("The database is at version " + version.ToString());
                return true;
            }
            // For version 12 with 11 read back, the text says it did not reach version 12 and is
            // at 11.
            XtraMessageBox.Show("The database did not reach version " + version.ToString() + " (it is at " + reached.ToString() + ").",
                "Upgrade failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private int Run()
        {
            Text = "Script - " + FMain.Alias;
            Log("Running on " + FMain.Alias);
            return RunBatches(Properties.Settings.Default.BRAREVAN2ConnectionString, memoEditScript.Text, Log);
        }

        /// <summary>
        /// Runs the script's batches on the connection's database and logs each failure; returns
        /// the number of batches that failed (1 when the database can't be opened).
        /// </summary>
        internal static int RunBatches(string connectionString, string script, Action<string> log)
        {
            // n counts only non-empty batches, so the numbers in the log start at 1 and skip blank
            // pieces.
            int failed = 0, n = 0;
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                try
                {
                    cn.Open();
                }
                catch (SqlException ex)
                {
                    log(ex.Message);
                    // A failed open returns 1 without writing the summary line.
                    return 1;
                }
                // With Multiline, ^ and $ match at each line, so GO alone on a line, in any case
                // and with spaces or a trailing \r, is a separator. A, newline, GO, newline, B
                // yields two batches, while GO 5 or GO followed by a comment stays inside a batch.
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    // Whitespace-only pieces, such as the one after a final GO, are skipped and
                    // not counted.
                    if (batch.Trim() == "") continue;
                    n++;
                    try
                    {
                        // All batches share the connection, so SET options and temporary tables
                        // from one batch stay in effect for the next.
                        using (SqlCommand cmd = new SqlCommand(batch, cn))
                        {
                            cmd.CommandTimeout = 0;
                            // 0 means no time limit for a batch.
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (SqlException ex)
                    {
                        // Only SqlException is caught; the loop then moves on to the next batch.
                        failed++;
                        log("Batch " + n.ToString() + ": " + ex.Message);
                    }
                }
            }
            // For example, the line reads 5 batches run, 1 failed.
            log(n.ToString() + " batches run, " + failed.ToString() + " failed");
            return failed;
        }
    }
}
