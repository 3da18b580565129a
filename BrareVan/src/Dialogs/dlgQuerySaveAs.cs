/*
 * Collects a name, group, icon, visibility level and personal flag for saving a view, and accepts
 * only a non-blank name that differs, ignoring case, from every name the caller has registered.
 * The caller fills usedNames through SetUsedName before showing the form, then reads the public
 * editors once DialogResult is OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// The report designer's Save As: the view's name (not one of the names already used), its
    /// group, icon, the security level needed to see it, and whether it is personal.
    /// </summary>
    public class dlgQuerySaveAs : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControlName;
        private LabelControl labelControlGroup;
        private LabelControl labelControlIcon;
        private LabelControl labelControlSecLevel;
        public TextEdit textEditViewName;
        public ComboBoxEdit comboBoxEditGroupName;
        public ImageComboBoxEdit imageComboBoxEditIcon;
        public ComboBoxEdit comboBoxEditSecLevel;
        public CheckEdit checkEditPersonal;
        private SimpleButton simpleButtonOK;
        private SimpleButton simpleButtonCancel;
        /// <summary>
        /// Filled only through SetUsedName; compared case-insensitively on OK, so "Sales" also
        /// blocks "sales", and adding a name twice does no harm.
        /// </summary>
        private readonly List<string> usedNames = new List<string>();

        public dlgQuerySaveAs()
        {
            InitializeComponent();
            // The images of the main window's report list, by index.
            for (int i = 0; i < 17; i++)
                imageComboBoxEditIcon.Properties.Items.Add(new ImageComboBoxItem("Icon" + " " + (i + 1), i, i));
            // The level is kept as the index: all users, managers, administrators.
            comboBoxEditSecLevel.Properties.Items.AddRange(new object[] { "All users", "Managers", "Administrators" });
        }

        /// <summary>A name another view has; it can't be saved under it.</summary>
        public void SetUsedName(string name)
        {
            usedNames.Add(name);
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null EditValue into an empty string, so an untouched box
            // fails the blank check below instead of throwing.
            string name = Convert.ToString(textEditViewName.EditValue).Trim();
            if (name == "" || usedNames.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
            {
                XtraMessageBox.Show(this, "Please give the view a name no other view has.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Leaving DialogResult unset keeps the dialog open so the name can be corrected.
                return;
            }
            // Writes the trimmed name back, so the caller reads " Q1 " as "Q1".
            textEditViewName.EditValue = name;
            // An unpicked icon falls back to the first image, index 0, and an unpicked level to
            // index 0, all users.
            if (imageComboBoxEditIcon.EditValue == null)
                imageComboBoxEditIcon.EditValue = 0;
            if (comboBoxEditSecLevel.SelectedIndex < 0)
                comboBoxEditSecLevel.SelectedIndex = 0;
            // The OK button carries no DialogResult of its own, so only this line closes the
            // dialog with OK.
            DialogResult = DialogResult.OK;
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
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.labelControlGroup = new DevExpress.XtraEditors.LabelControl();
            this.labelControlIcon = new DevExpress.XtraEditors.LabelControl();
            this.labelControlSecLevel = new DevExpress.XtraEditors.LabelControl();
            this.textEditViewName = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditGroupName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.imageComboBoxEditIcon = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.comboBoxEditSecLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditPersonal = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelControlName.Location = new System.Drawing.Point(12, 15);
            this.labelControlName.Text = "View name";
            this.textEditViewName.Location = new System.Drawing.Point(110, 12);
            this.textEditViewName.Name = "textEditViewName";
            this.textEditViewName.Size = new System.Drawing.Size(250, 20);
            this.labelControlGroup.Location = new System.Drawing.Point(12, 41);
            this.labelControlGroup.Text = "Group";
            this.comboBoxEditGroupName.Location = new System.Drawing.Point(110, 38);
            this.comboBoxEditGroupName.Name = "comboBoxEditGroupName";
            this.comboBoxEditGroupName.Size = new System.Drawing.Size(250, 20);
            this.labelControlIcon.Location = new System.Drawing.Point(12, 67);
            this.labelControlIcon.Text = "Icon";
            this.imageComboBoxEditIcon.Location = new System.Drawing.Point(110, 64);
            this.imageComboBoxEditIcon.Name = "imageComboBoxEditIcon";
            this.imageComboBoxEditIcon.Size = new System.Drawing.Size(250, 20);
            this.labelControlSecLevel.Location = new System.Drawing.Point(12, 93);
            this.labelControlSecLevel.Text = "Visible to";
            this.comboBoxEditSecLevel.Location = new System.Drawing.Point(110, 90);
            this.comboBoxEditSecLevel.Name = "comboBoxEditSecLevel";
            this.comboBoxEditSecLevel.Size = new System.Drawing.Size(250, 20);
            this.checkEditPersonal.Location = new System.Drawing.Point(108, 116);
            this.checkEditPersonal.Name = "checkEditPersonal";
            this.checkEditPersonal.Properties.Caption = "Personal view";
            this.checkEditPersonal.Size = new System.Drawing.Size(250, 19);
            this.simpleButtonOK.Location = new System.Drawing.Point(204, 148);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.Text = "OK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(285, 148);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.Text = "Cancel";
            this.AcceptButton = this.simpleButtonOK;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(374, 183);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelControlName, this.textEditViewName, this.labelControlGroup, this.comboBoxEditGroupName,
                this.labelControlIcon, this.imageComboBoxEditIcon, this.labelControlSecLevel, this.comboBoxEditSecLevel, this.checkEditPersonal, this.simpleButtonOK, this.simpleButtonCancel });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgQuerySaveAs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Save View As";
            this.ResumeLayout(false);
        }
    }
}
