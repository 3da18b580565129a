/*
 * Builds a grid of receivers from company and contact ids, then sends each one an Outlook mail
 * with the placeholders filled in from that receiver's row. MakeReceiverList must run before Send,
 * because Send only walks the receivers table. That table is shared by both steps and by the grid.
 * Its Sent column makes a second Send click skip rows that have already been mailed. A template
 * file, if one is chosen, gives the starting subject and body. Any non-empty subject or body typed
 * into the dialog replaces the template's.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// The campaign editor's e-mail merge: one Outlook mail to each receiver (a contact at a company, or the
    /// company itself), made from an Outlook template (.msg) or from the subject and text given here, with the
    /// fields [FirstNames], [LastNames], [Salutation] and [Company] filled in for the receiver. The mail goes to
    /// the contact's mail at the company, else the contact's own mail, else the company's mail; receivers without
    /// an address are listed but get no mail.
    /// </summary>
    public class dlgEMailMerge : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Single source for the grid and for sending; each row holds one receiver's merge values,
        /// the chosen address and whether its mail has gone.
        /// </summary>
        private DataTable receivers = new DataTable("Receivers");
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelTemplate;
        private DevExpress.XtraEditors.ButtonEdit buttonEditTemplate;
        private DevExpress.XtraEditors.LabelControl labelSubject;
        private DevExpress.XtraEditors.TextEdit textEditSubject;
        private DevExpress.XtraEditors.MemoEdit memoEditBody;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSend;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClose;

        public dlgEMailMerge()
        {
            InitializeComponent();
            // The column order must match the value order of Rows.Add in MakeReceiverList, since
            // rows are added by position.
            receivers.Columns.Add("CompanyId", typeof(int));
            receivers.Columns.Add("ContactId", typeof(int));
            receivers.Columns.Add("Company", typeof(string));
            receivers.Columns.Add("FirstNames", typeof(string));
            receivers.Columns.Add("LastNames", typeof(string));
            receivers.Columns.Add("Salutation", typeof(string));
            receivers.Columns.Add("EMail", typeof(string));
            receivers.Columns.Add("Sent", typeof(bool));
            gridControl1.DataSource = receivers;
            gridView1.PopulateColumns();
            gridView1.Columns["CompanyId"].Visible = false;
            gridView1.Columns["ContactId"].Visible = false;
            gridView1.OptionsBehavior.Editable = false;
        }

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelTemplate = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditTemplate = new DevExpress.XtraEditors.ButtonEdit();
            this.labelSubject = new DevExpress.XtraEditors.LabelControl();
            this.textEditSubject = new DevExpress.XtraEditors.TextEdit();
            this.memoEditBody = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonSend = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.Size = new System.Drawing.Size(560, 180);
            this.gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.labelTemplate.Location = new System.Drawing.Point(12, 205);
            this.labelTemplate.Text = "Template";
            this.buttonEditTemplate.Location = new System.Drawing.Point(90, 202);
            this.buttonEditTemplate.Size = new System.Drawing.Size(482, 20);
            this.buttonEditTemplate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.buttonEditTemplate.Name = "buttonEditTemplate";
            this.buttonEditTemplate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditTemplate_ButtonClick);
            this.labelSubject.Location = new System.Drawing.Point(12, 231);
            this.labelSubject.Text = "Subject";
            this.textEditSubject.Location = new System.Drawing.Point(90, 228);
            this.textEditSubject.Size = new System.Drawing.Size(482, 20);
            this.textEditSubject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textEditSubject.Name = "textEditSubject";
            this.memoEditBody.Location = new System.Drawing.Point(12, 254);
            this.memoEditBody.Size = new System.Drawing.Size(560, 150);
            this.memoEditBody.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.memoEditBody.Name = "memoEditBody";
            this.memoEditBody.Text = "[Salutation] [FirstNames] [LastNames]";
            this.simpleButtonSend.Location = new System.Drawing.Point(416, 414);
            this.simpleButtonSend.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonSend.Name = "simpleButtonSend";
            this.simpleButtonSend.Text = "Send";
            this.simpleButtonSend.Click += new EventHandler(this.simpleButtonSend_Click);
            this.simpleButtonClose.DialogResult = DialogResult.Cancel;
            this.simpleButtonClose.Location = new System.Drawing.Point(497, 414);
            this.simpleButtonClose.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonClose.Name = "simpleButtonClose";
            this.simpleButtonClose.Text = "Close";
            this.CancelButton = this.simpleButtonClose;
            this.ClientSize = new System.Drawing.Size(584, 449);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelTemplate);
            this.Controls.Add(this.buttonEditTemplate);
            this.Controls.Add(this.labelSubject);
            this.Controls.Add(this.textEditSubject);
            this.Controls.Add(this.memoEditBody);
            this.Controls.Add(this.simpleButtonSend);
            this.Controls.Add(this.simpleButtonClose);
            this.Name = "dlgEMailMerge";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "E-mail merge";
            this.ResumeLayout(false);
        }

        /// <summary>Lists the receivers with their names and the address their mail goes to.</summary>
        public void MakeReceiverList(List<Utils.CompanyContactReceiver> list)
        {
            // Rebuilding replaces the whole list, so Sent flags from an earlier list are lost.
            receivers.Clear();
            // COALESCE picks the contact's mail at this company (Occupation), then the contact's
            // own mail, then the company's; NULLIF turns empty strings into NULL so they fall
            // through. The LEFT joins keep the company row when the contact id matches nothing;
            // its name fields then read as empty.
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("SELECT [co].[Name], [c].[FirstNames], [c].[LastNames], [c].[Salutation], " +
                "COALESCE(NULLIF([o].[Mail], ''), NULLIF([c].[Mail], ''), [co].[Mail]) FROM [caltato].[Company] AS [co] " +
                "LEFT OUTER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = @ContactId " +
                "LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = @ContactId AND [o].[CompanyId] = [co].[CompanyId] " +
                "WHERE [co].[CompanyId] = @CompanyId", cn))
            {
                cmd.Parameters.Add("@ContactId", SqlDbType.Int);
                cmd.Parameters.Add("@CompanyId", SqlDbType.Int);
                cn.Open();
                // One open connection and one command serve every receiver; only the two parameter
                // values change between executions.
                foreach (Utils.CompanyContactReceiver r in list)
                {
                    cmd.Parameters[0].Value = r.ContactId;
                    cmd.Parameters[1].Value = r.CompanyId;
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        // A receiver whose company id finds no row gets no grid row at all. The
                        // address is trimmed so stray spaces don't fail the later check.
                        if (rd.Read())
                            receivers.Rows.Add(r.CompanyId, r.ContactId, Field(rd, 0), Field(rd, 1), Field(rd, 2), Field(rd, 3), Field(rd, 4).Trim(), false);
                    }
                }
            }
        }

        private static string Field(SqlDataReader rd, int i)
        {
            // Maps DBNull to an empty string, so every string cell is non-null and Merge can cast
            // it.
            return rd.IsDBNull(i) ? "" : Convert.ToString(rd.GetValue(i));
        }

        private static string Merge(string text, DataRow r)
        {
            // Null text becomes empty. Example: "[Salutation] [FirstNames] [LastNames]" with Ms,
            // Ann and Berg gives "Ms Ann Berg"; unknown brackets stay as typed.
            return (text ?? "").Replace("[FirstNames]", (string)r["FirstNames"]).Replace("[LastNames]", (string)r["LastNames"])
                .Replace("[Salutation]", (string)r["Salutation"]).Replace("[Company]", (string)r["Company"]);
        }

        private void buttonEditTemplate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.InitialDirectory = Defaults.TemplateFolder;
                // Only .msg files are offered, since that is what CreateItemFromTemplate is given.
                dlg.Filter = "(*.msg)|*.msg";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    buttonEditTemplate.Text = dlg.FileName;
            }
        }

        private void simpleButtonSend_Click(object sender, EventArgs e)
        {
            string template = buttonEditTemplate.Text;
            int sent = 0;
            Outlook.Application outlook = Utilities.ConnectToOutlook();
            foreach (DataRow r in receivers.Rows)
            {
                // Rows already sent, or whose address MSOffice.isEmail rejects, are skipped and
                // keep Sent false.
                if ((bool)r["Sent"] || !MSOffice.isEmail((string)r["EMail"]))
                    continue;
                // The template is used only when a path is set and the file exists; otherwise a
                // blank mail item is made.
                Outlook.MailItem mail = template != "" && File.Exists(template)
                    ? (Outlook.MailItem)outlook.CreateItemFromTemplate(template, Type.Missing)
                    : (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);
                mail.To = (string)r["EMail"];
                // An empty subject field keeps the template's subject, which is still merged; on a
                // blank item that is whatever Outlook gives.
                mail.Subject = Merge(textEditSubject.Text != "" ? textEditSubject.Text : mail.Subject, r);
                mail.Body = Merge(memoEditBody.Text != "" ? memoEditBody.Text : mail.Body, r);
                mail.Send();
                // Marking only after Send means a failure leaves this row and later ones unsent
                // for a retry.
                r["Sent"] = true;
                sent++;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show(this, sent.ToString() + " mails sent.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
