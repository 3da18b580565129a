/*
 * Settings dialog that edits the application's stored settings. Most editors are bound in the
 * designer directly to Properties.Settings.Default, so a change lands in the settings as soon as
 * it is made. The three spin editors, the Word-version check box and the skin combo are not bound.
 * ShowSettings copies their values in on Load, and the OK handler, through MakeSettings, writes
 * them back. Every path that reads the owner form casts Owner to FMain, so the dialog must be
 * shown with an FMain owner.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics;
using BrareVan;

namespace BrareVan.Dialogs
{
  public partial class dlgSettings : DevExpress.XtraEditors.XtraForm
  {
    public dlgSettings()
    {
      InitializeComponent();
    }

    private void dragAndDropFileComponent1_FileDropped(object sender, DragAndDropFileControlLibrary.FileDroppedEventArgs e)
    {
      // Shows only the first dropped name, so Filenames is expected to hold at least one entry.
      DevExpress.XtraEditors.XtraMessageBox.Show("Added file " + e.Filenames[0]);
    }

    private void dlgSettings_Load(object sender, EventArgs e)
    {
      // The non-short-circuit | evaluates every edition flag. In any of these three editions the
      // simple-layout choice is shown but cannot be changed.
      if (Rights.EditionEngineering | Rights.EditionHR | Rights.EditionSAS)
      {
        checkEditSimpleLayout.Properties.ReadOnly = true;
      }

      // Replaces the seven resource captions of the startup list, indexes 0 to 6, with localized
      // text; the second argument is the fallback. The list must keep at least seven items or
      // these lines throw.
      imageComboBoxEditShowAtStartup.Properties.Items[0].Description = global::MultiLang.ml.ml_string(3206, "Nothing");
      imageComboBoxEditShowAtStartup.Properties.Items[1].Description = global::MultiLang.ml.ml_string(3207, "ToDo list"); 
      imageComboBoxEditShowAtStartup.Properties.Items[2].Description = global::MultiLang.ml.ml_string(287, "Calendar"); 
      imageComboBoxEditShowAtStartup.Properties.Items[3].Description = global::MultiLang.ml.ml_string(354, "TeleCenter"); 
      imageComboBoxEditShowAtStartup.Properties.Items[4].Description = global::MultiLang.ml.ml_string(1963, "Dashboard"); 
      imageComboBoxEditShowAtStartup.Properties.Items[5].Description = global::MultiLang.ml.ml_string(1361, "My Companies"); 
      imageComboBoxEditShowAtStartup.Properties.Items[6].Description = global::MultiLang.ml.ml_string(1368, "My Forecast"); 

      // The drop-zone option is only shown in the SAS and HR editions and is hidden in all others.
      if (Rights.EditionSAS | Rights.EditionHR)
      {
        this.layoutControlItemDropZone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
      }
      else
      {
        this.layoutControlItemDropZone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }
      
      // Both TAPI lists start empty. Their bound EditValue still shows the stored driver name as
      // free text.
      comboBoxEditInTAPI.Properties.Items.Clear();
      comboBoxEditOutTAPI.Properties.Items.Clear();

      ShowSettings();
    }

    
    private void ShowSettings()
    {
      // As-cast to FMain yields null for any other owner, and the member access then throws. A
      // non-skin look is shown as the fixed "Office 2003" entry.
      if ((this.Owner as FMain).defaultLookAndFeel1.LookAndFeel.Style.Equals(DevExpress.LookAndFeel.LookAndFeelStyle.Skin) )
      {
          comboBoxEditUISkin.SelectedText = (this.Owner as FMain).defaultLookAndFeel1.LookAndFeel.SkinName;
      }
      else
      {
          comboBoxEditUISkin.SelectedText = "Office 2003";
      }

      // WordVersion 12 checks the box; 11 or any other value leaves it unchecked. MakeSettings
      // maps the box back to 12 or 11.
      checkEditOffice2007.Checked = (Properties.Settings.Default.WordVersion == 12);
      spinEditSearchCount.EditValue = Properties.Settings.Default.QueryTopCount;
      spinEditDocCount.EditValue = Properties.Settings.Default.DocumentTopCount;
      spinEditPhoneDuration.EditValue = Properties.Settings.Default.PhoneCallDuration;
    }


    private void simpleButton2_Click(object sender, EventArgs e)
    {
      // Raises Validating on the focused editor first, so an edited work-hour time is checked
      // before anything is applied.
      Validate();

      MakeSettings();

      // The casts drop no fraction for the two counts, whose editors accept integers only. Search
      // count is kept between 100 and 1,000,000 and document count between 1 and 1,000,000 by the
      // editors' limits.
      Properties.Settings.Default.QueryTopCount = (int)spinEditSearchCount.Value;
      Properties.Settings.Default.DocumentTopCount = (int)spinEditDocCount.Value;
      Properties.Settings.Default.PhoneCallDuration = (int)spinEditPhoneDuration.Value;

      this.Close();
    }

    private void MakeSettings()
    {
      (this.Owner as FMain).SetApplicantionLook(comboBoxEditUISkin.Text);

      if (checkEditOffice2007.Checked)
      {
        Properties.Settings.Default.WordVersion = 12;
      }
      else
      {
        Properties.Settings.Default.WordVersion = 11;
      }
    }

    /// <summary>
    /// Closes without MakeSettings, so the skin, Word version and the three spin values are not
    /// written.
    /// </summary>
    private void simpleButton1_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void buttonEdit3_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // Each comparison is exact and independent. After any text, matching or not, the dialog
      // closes at the end.
      Validate();

      if (buttonEditKey.Text == "Valentine Shock")
        (this.Owner as FMain).SetApplicantionLook("Valentine");

      if (buttonEditKey.Text == "Merry Christmas")
        (this.Owner as FMain).SetApplicantionLook("Xmas 2008 Blue");

      if (buttonEditKey.Text == "Merge Codes")
        BrareVan.Merge.MergeAll.ExportMergeFieldNamesToClipboard();

      if (buttonEditKey.Text == "DropZone")
      {
        // Builds a sample drop-zone dataset and writes it as XML. The first WriteXml holds only
        // the contact row; the final WriteXml rewrites the same file with every table filled.
        using (BrareVan.DropZone.DropZoneDS qx = new BrareVan.DropZone.DropZoneDS())
        {
          // vanilla
          BrareVan.DropZone.DropZoneDS.ContactDataTable ct = (BrareVan.DropZone.DropZoneDS.ContactDataTable)qx.Tables["Contact"];
          ct.AddContactRow("Ole", "Test", "Fri tekst", "DEMO", "demo@test.dk", "12345678", "23456789", "Testvej 1", "Testvejekstra", "2800", "Lyngby", "CA", "DNK", "45", "I23", "2009571111", "Mr.", false, "Male", Convert.ToDateTime("23-3-1957").Date);

          qx.WriteXml(@"C:\DropZone.xml");

          // position
          BrareVan.DropZone.DropZoneDS.HR_ApplicantDataTable hr = (BrareVan.DropZone.DropZoneDS.HR_ApplicantDataTable)qx.Tables["HR_Applicant"];
          // Rows that pass 0 as a key are test values for the linking columns.
          hr.AddHR_ApplicantRow(0, "CVTekst", "NoteTekxt", "ConfTekst", "DEMO", System.DateTime.Today, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, 5, "Ny", "Active", 100000, 200000, 300000);

          BrareVan.DropZone.DropZoneDS.HR_PersonOnPositionDataTable pop = (BrareVan.DropZone.DropZoneDS.HR_PersonOnPositionDataTable)qx.Tables["HR_PersonOnPosition"];
          pop.AddHR_PersonOnPositionRow(0, 0, 0, "Kommentarfelt", "Pos11");

          // branche (ContactInfo)
          BrareVan.DropZone.DropZoneDS.ContactInfoDataTable ci = (BrareVan.DropZone.DropZoneDS.ContactInfoDataTable)qx.Tables["ContactInfo"];
          ci.AddContactInfoRow(0, "Branche.Skomager", 0, 0, System.DateTime.Now, "IMPORT");
          ci.AddContactInfoRow(0, "Branche.Skolelærer", 0, 0, System.DateTime.Now, "IMPORT");

          // stillingsbetegnelse (Occupation)
          BrareVan.DropZone.DropZoneDS.OccupationDataTable so = (BrareVan.DropZone.DropZoneDS.OccupationDataTable)qx.Tables["Occupation"];
          so.AddOccupationRow(0, 0, "Salgschef", 0, 0, "", "", "", "", "", false, Convert.ToDateTime("15-1-1980").Date, Convert.ToDateTime("31-12-1988").Date, "Salg", 8, "CafeAmokka");
          so.AddOccupationRow(0, 0, "Salgsdirektør", 0, 0, "", "", "", "", "", false, Convert.ToDateTime("15-3-1990").Date, Convert.ToDateTime("31-12-1998").Date, "Salg", 8, "Instant Coffee");
          so.AddOccupationRow(0, 0, "Direktør", 0, 0, "", "", "", "", "", true, Convert.ToDateTime("1-3-2001").Date, Convert.ToDateTime("31-12-2099").Date, "", 8, "Oles Kaffehus");

          // firmakontakt (Company)
          BrareVan.DropZone.DropZoneDS.CompanyDataTable co = (BrareVan.DropZone.DropZoneDS.CompanyDataTable)qx.Tables["Company"];
          co.AddCompanyRow("TestCompany", "Solvej 21", "Græslev", "3460", "Birkerød", "", "DNK", "Bag huset", "12345678", "87654321", "webmaster@test.nu", "www.welnorex.dk", "Oprettet fra web formular", 1, 1, "IMPORT", "45", "", 2, "343456787", "nd45432!", 5, 5000, "DB565", "Salgsafdelingen", 87685764);

          // aktivitet (Activity)
          BrareVan.DropZone.DropZoneDS.ActivityDataTable so2 = (BrareVan.DropZone.DropZoneDS.ActivityDataTable)qx.Tables["Activity"];
          so2.AddActivityRow(0, 0, 0, 3, 0, 0, System.DateTime.Today.AddDays(1), System.DateTime.Today.AddDays(1), "Eventuel ekstra tekst fra formularen", "IMPORT", false, 1, "Ring efter registrering", "", false, 1);

          // To make sure that the file is right
          // Save the tables in our dataset as an XML schema.
          qx.WriteXmlSchema(@"C:\DropZoneSchema.xml");

          // Save the data in our dataset as XML data.
          qx.WriteXml(@"C:\DropZone.xml");
        }
      }

      this.Close();
    }

    private void simpleButton3_Click(object sender, EventArgs e)
    {
      SelectLanguage sl = new SelectLanguage();
      sl.LoadSettingsAndShow(true);
      // Disposed right after the modal call returns, because the form is not kept.
      sl.Dispose(); sl = null;
    }

    private void dlgSettings_HelpRequested(object sender, HelpEventArgs hlpevent)
    {
        // Group 4 holds the language button, so while that tab is visible the language help topic
        // is shown. Otherwise Handled is still false and the general customisation topic is used.
        if (layoutControlGroup4.Visible == true)
        {
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_sprogvalg");            
        }

        if (!hlpevent.Handled)
        {
            hlpevent.Handled = true;
            Navigation.ShowHelp(this.ParentForm, "net_usercustomize");            
        }

    }

    private void timeEditWorkHoursStart_Validating(object sender, CancelEventArgs e)
    {
      // Compares against the stored end time, which the bound end editor updates on change. Start
      // 17:00 with end 16:00 is rejected, and equal times are rejected too. Cancel keeps focus in
      // the editor and shows ErrorText.
      if (timeEditWorkHoursStart.Time.TimeOfDay >= Properties.Settings.Default.WorkHoursEnd.TimeOfDay)
      {
        e.Cancel = true;
        string errormessage = global::MultiLang.ml.ml_string(2511, "Start time cannot be later the end time");
        this.timeEditWorkHoursStart.ErrorText = errormessage;
      }
    }

    private void timeEditWorkHoursEnd_Validating(object sender, CancelEventArgs e)
    {
      // Mirror of the start check: end 08:00 with start 09:00, or end equal to start, cancels
      // validation.
      if (timeEditWorkHoursEnd.Time.TimeOfDay <= Properties.Settings.Default.WorkHoursStart.TimeOfDay)
      {
        e.Cancel = true;
        string errormessage = global::MultiLang.ml.ml_string(2512, "End time cannot be before the start time");
        this.timeEditWorkHoursEnd.ErrorText = errormessage;
      }
    }

    private void simpleButtonShowMeReset_Click(object sender, EventArgs e)
    {
      // Resets the show-me state held by HistoryData; the dialog stays open.
      HistoryData.InitializeShowMe();
    }
  }
}
