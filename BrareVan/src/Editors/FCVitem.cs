/*
 * Loads and saves the free CV text of one contact, which is kept in that contact's HR_Applicant
 * row. OpenCVitem puts the contact's name in the caption and the CV text in the memo, and it
 * remembers the id in _ContactId. SaveData writes the memo back for that id, updating the
 * applicant row or inserting one when none exists. The memo's modified flag ties the two together:
 * loading and saving clear it, and closing the form saves only while it is set.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan.Editors
{
    /// <summary>
    /// The CV editor of a person: the CV text the full-text search finds as a "CV" item
    /// ([caltato].[HR_Applicant].[CvText], the item's id being the person's ContactId).
    /// Saved on Save and when the form closes.
    /// </summary>
    public partial class FCVitem : EditorMaster
    {
        /// <summary>
        /// Zero means no contact has been opened, and SaveData then does nothing.
        /// </summary>
        public int _ContactId;
        private MemoEdit memoEditCv;
        private SimpleButton simpleButtonSave;

        public FCVitem()
        {
            InitializeComponent();
            Place(this);
        }

        /// <summary>Starts the CV of the contact (keeps what the contact already has).</summary>
        public void NewCVitem(int ContactId)
        {
            // Starting and opening are the same thing: a contact with CV text shows it, and one
            // without shows an empty memo.
            OpenCVitem(ContactId);
        }

        /// <summary>Shows the CV of the contact whose id is given.</summary>
        public void OpenCVitem(int id)
        {
            _ContactId = id;
            // The left join keeps the contact even when it has no applicant row, so the caption
            // still gets the name while the CV text comes back null.
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT [c].[FirstNames] + ' ' + [c].[LastNames], [h].[CvText] FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[HR_Applicant] AS [h] ON [h].[ContactId] = [c].[ContactId] WHERE [c].[ContactId] = @ContactId", conn))
            {
                cmd.Parameters.AddWithValue("@ContactId", id);
                conn.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    bool found = r.Read();
                    this.Text = "CV: " + (found ? r[0].ToString() : "");
                    // A missing contact and a null CV both leave the memo empty.
                    memoEditCv.Text = found && r[1] != DBNull.Value ? (string)r[1] : "";
                }
            }
            // The flag is cleared after filling the memo so that the load itself doesn't count as
            // an edit and trigger a save on close.
            memoEditCv.IsModified = false;
        }

        /// <summary>Writes the CV text to the contact's row, making the row when there is none.</summary>
        public void SaveData()
        {
            if (_ContactId == 0)
                return;
            // The UPDATE runs first; when it touches no row, @@ROWCOUNT is 0 and the INSERT
            // creates the applicant row, so one call handles both cases.
            using (SqlConnection conn = new SqlConnection(Properties.Settings.Default.BRAREVAN2ConnectionString))
            using (SqlCommand cmd = new SqlCommand("UPDATE [caltato].[HR_Applicant] SET [CvText] = @CvText, [ChangedOn] = GETDATE(), [ChangedBy] = @User WHERE [ContactId] = @ContactId; "
                + "IF @@ROWCOUNT = 0 INSERT INTO [caltato].[HR_Applicant] ([ContactId], [CvText], [CreatedBy], [ChangedBy], [Owner]) VALUES (@ContactId, @CvText, @User, @User, @User)", conn))
            {
                cmd.Parameters.AddWithValue("@ContactId", _ContactId);
                cmd.Parameters.AddWithValue("@CvText", memoEditCv.Text);
                cmd.Parameters.AddWithValue("@User", FMain.UserName);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            // Clearing the flag after a save keeps the close handler from writing the same text
            // again.
            memoEditCv.IsModified = false;
        }

        private void simpleButtonSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void FCVitem_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing saves only unsaved edits, so a CV saved with the button and not touched
            // again is not written twice.
            if (memoEditCv.IsModified)
                SaveData();
        }

        private void InitializeComponent()
        {
            this.memoEditCv = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonSave = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCv.Properties)).BeginInit();
            this.SuspendLayout();
            this.memoEditCv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.memoEditCv.Location = new System.Drawing.Point(8, 8);
            this.memoEditCv.Name = "memoEditCv";
            this.memoEditCv.Size = new System.Drawing.Size(584, 420);
            this.simpleButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonSave.Location = new System.Drawing.Point(517, 436);
            this.simpleButtonSave.Name = "simpleButtonSave";
            this.simpleButtonSave.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonSave.Text = "Save";
            this.simpleButtonSave.Click += new System.EventHandler(this.simpleButtonSave_Click);
            this.ClientSize = new System.Drawing.Size(600, 467);
            this.Controls.Add(this.memoEditCv);
            this.Controls.Add(this.simpleButtonSave);
            this.Name = "FCVitem";
            this.Text = "CV";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FCVitem_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditCv.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
