/*
 * A three-page wizard form (welcome, name and e-mail, completion) that inserts one row into the
 * User table for the logged-on login. Moving past the name page first runs the validation handler,
 * which needs a first or last name, and then the commit handler, which does the insert. Finish and
 * Cancel only close the form.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;

namespace BrareVan.Wizards
{
    /// <summary>
    /// Shown at the start when the logged-on login has no CRM user but may create users
    /// (FMain's "NoUser" close): the login makes itself a CRM administrator user with its names
    /// and e-mail. The program then closes, and the next start logs on as that user.
    /// </summary>
    public class wizCreateSelf : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private WizardControl wizardControl1;
        private WelcomeWizardPage welcomeWizardPage1;
        private WizardPage pageUser;
        private LabelControl labelControlFirstNames;
        private LabelControl labelControlLastNames;
        private LabelControl labelControlEMail;
        private TextEdit textEditFirstNames;
        private TextEdit textEditLastNames;
        private TextEdit textEditEMail;
        private CompletionWizardPage completionWizardPage1;

        public wizCreateSelf()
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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.pageUser = new DevExpress.XtraWizard.WizardPage();
            this.labelControlFirstNames = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLastNames = new DevExpress.XtraEditors.LabelControl();
            this.labelControlEMail = new DevExpress.XtraEditors.LabelControl();
            this.textEditFirstNames = new DevExpress.XtraEditors.TextEdit();
            this.textEditLastNames = new DevExpress.XtraEditors.TextEdit();
            this.textEditEMail = new DevExpress.XtraEditors.TextEdit();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.pageUser);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.pageUser,
            this.completionWizardPage1});
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Text = "This wizard creates your own user in the CRM database, with administrator rights.";
            // 
            // pageUser
            // 
            this.pageUser.Controls.Add(this.labelControlFirstNames);
            this.pageUser.Controls.Add(this.textEditFirstNames);
            this.pageUser.Controls.Add(this.labelControlLastNames);
            this.pageUser.Controls.Add(this.textEditLastNames);
            this.pageUser.Controls.Add(this.labelControlEMail);
            this.pageUser.Controls.Add(this.textEditEMail);
            this.pageUser.Name = "pageUser";
            this.pageUser.Text = "Your name";
            this.pageUser.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pageUser_PageValidating);
            this.pageUser.PageCommit += new System.EventHandler(this.pageUser_PageCommit);
            this.labelControlFirstNames.Location = new System.Drawing.Point(20, 23);
            this.labelControlFirstNames.Name = "labelControlFirstNames";
            this.labelControlFirstNames.Text = "First names";
            this.textEditFirstNames.Location = new System.Drawing.Point(120, 20);
            this.textEditFirstNames.Name = "textEditFirstNames";
            this.textEditFirstNames.Size = new System.Drawing.Size(200, 20);
            this.labelControlLastNames.Location = new System.Drawing.Point(20, 49);
            this.labelControlLastNames.Name = "labelControlLastNames";
            this.labelControlLastNames.Text = "Last names";
            this.textEditLastNames.Location = new System.Drawing.Point(120, 46);
            this.textEditLastNames.Name = "textEditLastNames";
            this.textEditLastNames.Size = new System.Drawing.Size(200, 20);
            this.labelControlEMail.Location = new System.Drawing.Point(20, 75);
            this.labelControlEMail.Name = "labelControlEMail";
            this.labelControlEMail.Text = "E-mail";
            this.textEditEMail.Location = new System.Drawing.Point(120, 72);
            this.textEditEMail.Name = "textEditEMail";
            this.textEditEMail.Size = new System.Drawing.Size(200, 20);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.AllowBack = false;
            this.completionWizardPage1.AllowCancel = false;
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Text = "Your user has been created. Start ChannelCRM again to log on with it.";
            // 
            // wizCreateSelf
            // 
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.wizardControl1);
            this.Name = "wizCreateSelf";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create your CRM user";
            this.wizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Cancelling from the welcome or name page closes without writing, because the insert runs
        /// only when the name page commits.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            Close();
        }

        private void pageUser_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            // Both fields are checked after trimming, so "  " and "" count as empty and block the
            // page, while "Ann" with no last name passes; the e-mail is never checked.
            e.Valid = textEditFirstNames.Text.Trim() != "" || textEditLastNames.Text.Trim() != "";
            if (!e.Valid)
                e.ErrorText = "Please give your name.";
        }

        /// <summary>
        /// The user row of the logged-on login, active and visible, at the administrator's security
        /// level.
        /// </summary>
        private void pageUser_PageCommit(object sender, EventArgs e)
        {
            using (SqlConnection cn = Defaults.Connection())
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[User] ([UserId], [FirstNames], [LastNames], [EMail], [IsActive], [IsVisible], [SecLevel]) VALUES (@UserId, @FirstNames, @LastNames, @EMail, 1, 1, 1)", cn))
            {
                // The key comes from FMain.UserName, not from a text box, so the new row always
                // belongs to the current login.
                cmd.Parameters.AddWithValue("@UserId", FMain.UserName);
                cmd.Parameters.AddWithValue("@FirstNames", textEditFirstNames.Text.Trim());
                cmd.Parameters.AddWithValue("@LastNames", textEditLastNames.Text.Trim());
                cmd.Parameters.AddWithValue("@EMail", textEditEMail.Text.Trim());
                // Any insert error is not caught here and leaves this handler; the using blocks
                // still dispose the command and connection.
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
