/*
 * Lets the user pick the interface language from two cultures and applies it. LoadSettingsAndShow
 * preselects the saved culture and shows the dialog when asked to or when nothing is saved yet. It
 * saves a confirmed choice to the application settings and sets the UI culture of the current
 * thread.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace BrareVan
{
  /// <summary>
  /// Chooses the language of the user interface (dlgSettings' language button). The choice is kept in
  /// Settings.SelectedCulture and set as the UI culture, which MultiLang and the help links read.
  /// </summary>
  public class SelectLanguage : DevExpress.XtraEditors.XtraForm
  {
    private DevExpress.XtraEditors.RadioGroup radioGroupLanguage;
    private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;

    public SelectLanguage()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Shows the saved choice; with showDialog false the dialog is shown only when no language is
    /// saved yet, else the saved language is applied at once.
    /// </summary>
    public void LoadSettingsAndShow(bool showDialog)
    {
      string culture = Properties.Settings.Default.SelectedCulture;
      int index = radioGroupLanguage.Properties.Items.GetItemIndexByValue(culture);
      // A saved culture that matches no item, including an empty one, selects item 0, which is
      // en-US.
      radioGroupLanguage.SelectedIndex = index < 0 ? 0 : index;
      if (showDialog || string.IsNullOrEmpty(culture))
      {
        // Cancel returns at once, so neither the saved setting nor the thread's UI culture
        // changes.
        if (ShowDialog() != DialogResult.OK)
          return;
        culture = (string)radioGroupLanguage.Properties.Items[radioGroupLanguage.SelectedIndex].Value;
        Properties.Settings.Default.SelectedCulture = culture;
        Properties.Settings.Default.Save();
      }
      // This is reached without the dialog when showDialog is false and a culture is saved; only
      // the calling thread's UI culture is changed.
      Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
    }

    private void InitializeComponent()
    {
      this.radioGroupLanguage = new DevExpress.XtraEditors.RadioGroup();
      this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
      this.SuspendLayout();
      // 
      // radioGroupLanguage
      // 
      this.radioGroupLanguage.Location = new System.Drawing.Point(12, 12);
      this.radioGroupLanguage.Name = "radioGroupLanguage";
      this.radioGroupLanguage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("en-US", "English"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("da-DK", "Dansk")});
      this.radioGroupLanguage.Size = new System.Drawing.Size(220, 70);
      // 
      // simpleButtonOK
      // 
      this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.simpleButtonOK.Location = new System.Drawing.Point(76, 92);
      this.simpleButtonOK.Name = "simpleButtonOK";
      this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonOK.Text = "OK";
      // 
      // simpleButtonCancel
      // 
      this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.simpleButtonCancel.Location = new System.Drawing.Point(157, 92);
      this.simpleButtonCancel.Name = "simpleButtonCancel";
      this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonCancel.Text = "Cancel";
      // 
      // SelectLanguage
      // 
      this.AcceptButton = this.simpleButtonOK;
      this.CancelButton = this.simpleButtonCancel;
      this.ClientSize = new System.Drawing.Size(244, 127);
      this.Controls.Add(this.radioGroupLanguage);
      this.Controls.Add(this.simpleButtonOK);
      this.Controls.Add(this.simpleButtonCancel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SelectLanguage";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Language";
      this.ResumeLayout(false);
    }
  }
}
