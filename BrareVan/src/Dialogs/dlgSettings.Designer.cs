namespace BrareVan.Dialogs
{
  partial class dlgSettings
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgSettings));
      this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.editorRow5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.dragAndDropFileComponent1 = new DragAndDropFileControlLibrary.DragAndDropFileComponent(this.components);
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.checkEditUseOSforFileOpening = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditKeepQuickSearchOpen = new DevExpress.XtraEditors.CheckEdit();
      this.spinEditPhoneDuration = new DevExpress.XtraEditors.SpinEdit();
      this.checkEditOnCitrix = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditUSWordAutomation = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditDisableSecMan = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditWarnKeyFields = new DevExpress.XtraEditors.CheckEdit();
      this.spinEditDocCount = new DevExpress.XtraEditors.SpinEdit();
      this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditDuplicates = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditDropZone = new DevExpress.XtraEditors.CheckEdit();
      this.imageComboBoxEditPIM = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.imageComboBoxEditShowAtStartup = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.comboBoxEditWordExt = new DevExpress.XtraEditors.ComboBoxEdit();
      this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
      this.spinEditSearchCount = new DevExpress.XtraEditors.SpinEdit();
      this.checkEditForceFollowups = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditUseMultilineTabs = new DevExpress.XtraEditors.CheckEdit();
      this.checkEditAskBeforeClose = new DevExpress.XtraEditors.CheckEdit();
      this.timeEditWorkHoursEnd = new DevExpress.XtraEditors.TimeEdit();
      this.timeEditWorkHoursStart = new DevExpress.XtraEditors.TimeEdit();
      this.checkEditOffice2007 = new DevExpress.XtraEditors.CheckEdit();
      this.buttonEditKey = new DevExpress.XtraEditors.ButtonEdit();
      this.checkEditSimpleLayout = new DevExpress.XtraEditors.CheckEdit();
      this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
      this.textEditOrigin = new DevExpress.XtraEditors.TextEdit();
      this.comboBoxEditInTAPI = new DevExpress.XtraEditors.ComboBoxEdit();
      this.imageComboBoxEditInMethod = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.comboBoxEditOutTAPI = new DevExpress.XtraEditors.ComboBoxEdit();
      this.checkEditOutSkype = new DevExpress.XtraEditors.CheckEdit();
      this.textEditOutURL = new DevExpress.XtraEditors.TextEdit();
      this.imageComboBoxEditOutMethod = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.simpleButtonShowMeReset = new DevExpress.XtraEditors.SimpleButton();
      this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
      this.comboBoxEditUISkin = new DevExpress.XtraEditors.ComboBoxEdit();
      this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
      this.buttonEdit2 = new DevExpress.XtraEditors.ButtonEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.layoutControlGroupGenerail = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItemDropZone = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItemDocumentFolder = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItemTemplateFolder = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroupCTI = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItemOutTAPI = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
      this.Keys = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dragAndDropFileComponent1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUseOSforFileOpening.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditKeepQuickSearchOpen.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditPhoneDuration.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOnCitrix.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUSWordAutomation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDisableSecMan.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditWarnKeyFields.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditDocCount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDuplicates.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDropZone.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPIM.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditShowAtStartup.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWordExt.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditSearchCount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditForceFollowups.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUseMultilineTabs.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditAskBeforeClose.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeEditWorkHoursEnd.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeEditWorkHoursStart.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOffice2007.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEditKey.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditSimpleLayout.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditOrigin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditInTAPI.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditInMethod.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOutTAPI.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOutSkype.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditOutURL.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditOutMethod.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUISkin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGenerail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDropZone)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocumentFolder)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTemplateFolder)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCTI)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOutTAPI)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Keys)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      this.SuspendLayout();
      // 
      // repositoryItemCheckEdit1
      // 
      resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
      this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
      // 
      // editorRow5
      // 
      resources.ApplyResources(this.editorRow5, "editorRow5");
      this.editorRow5.Properties.Caption = resources.GetString("editorRow5.Properties.Caption");
      this.editorRow5.Properties.RowEdit = this.repositoryItemCheckEdit1;
      // 
      // editorRow6
      // 
      resources.ApplyResources(this.editorRow6, "editorRow6");
      this.editorRow6.Properties.Caption = resources.GetString("editorRow6.Properties.Caption");
      this.editorRow6.Properties.RowEdit = this.repositoryItemCheckEdit1;
      // 
      // dragAndDropFileComponent1
      // 
      this.dragAndDropFileComponent1.HostingForm = this;
      this.dragAndDropFileComponent1.FileDropped += new DragAndDropFileControlLibrary.FileDroppedEventHandler(this.dragAndDropFileComponent1_FileDropped);
      // 
      // panelControl1
      // 
      this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl1.Controls.Add(this.simpleButton2);
      resources.ApplyResources(this.panelControl1, "panelControl1");
      this.panelControl1.Name = "panelControl1";
      // 
      // simpleButton2
      // 
      resources.ApplyResources(this.simpleButton2, "simpleButton2");
      this.simpleButton2.Name = "simpleButton2";
      this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
      // 
      // layoutControl1
      // 
      this.layoutControl1.AllowCustomizationMenu = false;
      this.layoutControl1.Controls.Add(this.checkEditUseOSforFileOpening);
      this.layoutControl1.Controls.Add(this.checkEditKeepQuickSearchOpen);
      this.layoutControl1.Controls.Add(this.spinEditPhoneDuration);
      this.layoutControl1.Controls.Add(this.checkEditOnCitrix);
      this.layoutControl1.Controls.Add(this.checkEditUSWordAutomation);
      this.layoutControl1.Controls.Add(this.checkEditDisableSecMan);
      this.layoutControl1.Controls.Add(this.checkEditWarnKeyFields);
      this.layoutControl1.Controls.Add(this.spinEditDocCount);
      this.layoutControl1.Controls.Add(this.checkEdit1);
      this.layoutControl1.Controls.Add(this.checkEditDuplicates);
      this.layoutControl1.Controls.Add(this.checkEditDropZone);
      this.layoutControl1.Controls.Add(this.imageComboBoxEditPIM);
      this.layoutControl1.Controls.Add(this.imageComboBoxEditShowAtStartup);
      this.layoutControl1.Controls.Add(this.comboBoxEditWordExt);
      this.layoutControl1.Controls.Add(this.comboBoxEdit1);
      this.layoutControl1.Controls.Add(this.spinEditSearchCount);
      this.layoutControl1.Controls.Add(this.checkEditForceFollowups);
      this.layoutControl1.Controls.Add(this.checkEditUseMultilineTabs);
      this.layoutControl1.Controls.Add(this.checkEditAskBeforeClose);
      this.layoutControl1.Controls.Add(this.timeEditWorkHoursEnd);
      this.layoutControl1.Controls.Add(this.timeEditWorkHoursStart);
      this.layoutControl1.Controls.Add(this.checkEditOffice2007);
      this.layoutControl1.Controls.Add(this.buttonEditKey);
      this.layoutControl1.Controls.Add(this.checkEditSimpleLayout);
      this.layoutControl1.Controls.Add(this.textEdit1);
      this.layoutControl1.Controls.Add(this.textEditOrigin);
      this.layoutControl1.Controls.Add(this.comboBoxEditInTAPI);
      this.layoutControl1.Controls.Add(this.imageComboBoxEditInMethod);
      this.layoutControl1.Controls.Add(this.comboBoxEditOutTAPI);
      this.layoutControl1.Controls.Add(this.checkEditOutSkype);
      this.layoutControl1.Controls.Add(this.textEditOutURL);
      this.layoutControl1.Controls.Add(this.imageComboBoxEditOutMethod);
      this.layoutControl1.Controls.Add(this.simpleButtonShowMeReset);
      this.layoutControl1.Controls.Add(this.buttonEdit1);
      this.layoutControl1.Controls.Add(this.comboBoxEditUISkin);
      this.layoutControl1.Controls.Add(this.simpleButton3);
      this.layoutControl1.Controls.Add(this.buttonEdit2);
      resources.ApplyResources(this.layoutControl1, "layoutControl1");
      this.layoutControl1.LayoutVersion = "1";
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      // 
      // checkEditUseOSforFileOpening
      // 
      this.checkEditUseOSforFileOpening.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "UseOSforFileOpening", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditUseOSforFileOpening.EditValue = global::BrareVan.Properties.Settings.Default.UseOSforFileOpening;
      resources.ApplyResources(this.checkEditUseOSforFileOpening, "checkEditUseOSforFileOpening");
      this.checkEditUseOSforFileOpening.Name = "checkEditUseOSforFileOpening";
      this.checkEditUseOSforFileOpening.Properties.Caption = resources.GetString("checkEditUseOSforFileOpening.Properties.Caption");
      this.checkEditUseOSforFileOpening.StyleController = this.layoutControl1;
      // 
      // checkEditKeepQuickSearchOpen
      // 
      this.checkEditKeepQuickSearchOpen.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "KeepQuickSearchOpen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditKeepQuickSearchOpen.EditValue = global::BrareVan.Properties.Settings.Default.KeepQuickSearchOpen;
      resources.ApplyResources(this.checkEditKeepQuickSearchOpen, "checkEditKeepQuickSearchOpen");
      this.checkEditKeepQuickSearchOpen.Name = "checkEditKeepQuickSearchOpen";
      this.checkEditKeepQuickSearchOpen.Properties.Caption = resources.GetString("checkEditKeepQuickSearchOpen.Properties.Caption");
      this.checkEditKeepQuickSearchOpen.StyleController = this.layoutControl1;
      // 
      // spinEditPhoneDuration
      // 
      resources.ApplyResources(this.spinEditPhoneDuration, "spinEditPhoneDuration");
      this.spinEditPhoneDuration.Name = "spinEditPhoneDuration";
      this.spinEditPhoneDuration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spinEditPhoneDuration.StyleController = this.layoutControl1;
      // 
      // checkEditOnCitrix
      // 
      this.checkEditOnCitrix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "Citrix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditOnCitrix.EditValue = global::BrareVan.Properties.Settings.Default.Citrix;
      resources.ApplyResources(this.checkEditOnCitrix, "checkEditOnCitrix");
      this.checkEditOnCitrix.Name = "checkEditOnCitrix";
      this.checkEditOnCitrix.Properties.Caption = resources.GetString("checkEditOnCitrix.Properties.Caption");
      this.checkEditOnCitrix.StyleController = this.layoutControl1;
      // 
      // checkEditUSWordAutomation
      // 
      this.checkEditUSWordAutomation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OfficeWordAutomateUS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditUSWordAutomation.EditValue = global::BrareVan.Properties.Settings.Default.OfficeWordAutomateUS;
      resources.ApplyResources(this.checkEditUSWordAutomation, "checkEditUSWordAutomation");
      this.checkEditUSWordAutomation.Name = "checkEditUSWordAutomation";
      this.checkEditUSWordAutomation.Properties.Caption = resources.GetString("checkEditUSWordAutomation.Properties.Caption");
      this.checkEditUSWordAutomation.StyleController = this.layoutControl1;
      // 
      // checkEditDisableSecMan
      // 
      this.checkEditDisableSecMan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OutlookDisableSecMan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditDisableSecMan.EditValue = global::BrareVan.Properties.Settings.Default.OutlookDisableSecMan;
      resources.ApplyResources(this.checkEditDisableSecMan, "checkEditDisableSecMan");
      this.checkEditDisableSecMan.Name = "checkEditDisableSecMan";
      this.checkEditDisableSecMan.Properties.Caption = resources.GetString("checkEditDisableSecMan.Properties.Caption");
      this.checkEditDisableSecMan.StyleController = this.layoutControl1;
      // 
      // checkEditWarnKeyFields
      // 
      this.checkEditWarnKeyFields.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "KeyFieldChangeWarning", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditWarnKeyFields.EditValue = global::BrareVan.Properties.Settings.Default.KeyFieldChangeWarning;
      resources.ApplyResources(this.checkEditWarnKeyFields, "checkEditWarnKeyFields");
      this.checkEditWarnKeyFields.Name = "checkEditWarnKeyFields";
      this.checkEditWarnKeyFields.Properties.Caption = resources.GetString("checkEditWarnKeyFields.Properties.Caption");
      this.checkEditWarnKeyFields.StyleController = this.layoutControl1;
      // 
      // spinEditDocCount
      // 
      resources.ApplyResources(this.spinEditDocCount, "spinEditDocCount");
      this.spinEditDocCount.Name = "spinEditDocCount";
      this.spinEditDocCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spinEditDocCount.Properties.IsFloatValue = false;
      this.spinEditDocCount.Properties.Mask.EditMask = resources.GetString("spinEditDocCount.Properties.Mask.EditMask");
      this.spinEditDocCount.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
      this.spinEditDocCount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.spinEditDocCount.StyleController = this.layoutControl1;
      // 
      // checkEdit1
      // 
      this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "QuickSearchIncludeContacts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEdit1.EditValue = global::BrareVan.Properties.Settings.Default.QuickSearchIncludeContacts;
      resources.ApplyResources(this.checkEdit1, "checkEdit1");
      this.checkEdit1.Name = "checkEdit1";
      this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
      this.checkEdit1.StyleController = this.layoutControl1;
      // 
      // checkEditDuplicates
      // 
      this.checkEditDuplicates.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CheckContactDuplicates", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditDuplicates.EditValue = global::BrareVan.Properties.Settings.Default.CheckContactDuplicates;
      resources.ApplyResources(this.checkEditDuplicates, "checkEditDuplicates");
      this.checkEditDuplicates.Name = "checkEditDuplicates";
      this.checkEditDuplicates.Properties.Caption = resources.GetString("checkEditDuplicates.Properties.Caption");
      this.checkEditDuplicates.StyleController = this.layoutControl1;
      // 
      // checkEditDropZone
      // 
      this.checkEditDropZone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "DropZone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditDropZone.EditValue = global::BrareVan.Properties.Settings.Default.DropZone;
      resources.ApplyResources(this.checkEditDropZone, "checkEditDropZone");
      this.checkEditDropZone.Name = "checkEditDropZone";
      this.checkEditDropZone.Properties.Caption = resources.GetString("checkEditDropZone.Properties.Caption");
      this.checkEditDropZone.StyleController = this.layoutControl1;
      // 
      // imageComboBoxEditPIM
      // 
      this.imageComboBoxEditPIM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "SyncToPIM", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.imageComboBoxEditPIM.EditValue = global::BrareVan.Properties.Settings.Default.SyncToPIM;
      resources.ApplyResources(this.imageComboBoxEditPIM, "imageComboBoxEditPIM");
      this.imageComboBoxEditPIM.Name = "imageComboBoxEditPIM";
      this.imageComboBoxEditPIM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imageComboBoxEditPIM.Properties.Buttons"))))});
      this.imageComboBoxEditPIM.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditPIM.Properties.Items"), resources.GetString("imageComboBoxEditPIM.Properties.Items1"), ((int)(resources.GetObject("imageComboBoxEditPIM.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditPIM.Properties.Items3"), resources.GetString("imageComboBoxEditPIM.Properties.Items4"), ((int)(resources.GetObject("imageComboBoxEditPIM.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditPIM.Properties.Items6"), resources.GetString("imageComboBoxEditPIM.Properties.Items7"), ((int)(resources.GetObject("imageComboBoxEditPIM.Properties.Items8"))))});
      this.imageComboBoxEditPIM.StyleController = this.layoutControl1;
      // 
      // imageComboBoxEditShowAtStartup
      // 
      this.imageComboBoxEditShowAtStartup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "ShowAtStartup", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.imageComboBoxEditShowAtStartup.EditValue = global::BrareVan.Properties.Settings.Default.ShowAtStartup;
      resources.ApplyResources(this.imageComboBoxEditShowAtStartup, "imageComboBoxEditShowAtStartup");
      this.imageComboBoxEditShowAtStartup.Name = "imageComboBoxEditShowAtStartup";
      this.imageComboBoxEditShowAtStartup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Buttons"))))});
      this.imageComboBoxEditShowAtStartup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items1"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items3"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items4"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items6"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items7"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items9"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items10"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items12"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items13"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items15"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items16"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items18"), resources.GetString("imageComboBoxEditShowAtStartup.Properties.Items19"), ((int)(resources.GetObject("imageComboBoxEditShowAtStartup.Properties.Items20"))))});
      this.imageComboBoxEditShowAtStartup.StyleController = this.layoutControl1;
      // 
      // comboBoxEditWordExt
      // 
      this.comboBoxEditWordExt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OfficeWordExt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.comboBoxEditWordExt.EditValue = global::BrareVan.Properties.Settings.Default.OfficeWordExt;
      resources.ApplyResources(this.comboBoxEditWordExt, "comboBoxEditWordExt");
      this.comboBoxEditWordExt.Name = "comboBoxEditWordExt";
      this.comboBoxEditWordExt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditWordExt.Properties.Buttons"))))});
      this.comboBoxEditWordExt.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditWordExt.Properties.Items"),
            resources.GetString("comboBoxEditWordExt.Properties.Items1"),
            resources.GetString("comboBoxEditWordExt.Properties.Items2")});
      this.comboBoxEditWordExt.StyleController = this.layoutControl1;
      // 
      // comboBoxEdit1
      // 
      this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "OfficeExcelExt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.comboBoxEdit1.EditValue = global::BrareVan.Properties.Settings.Default.OfficeExcelExt;
      resources.ApplyResources(this.comboBoxEdit1, "comboBoxEdit1");
      this.comboBoxEdit1.Name = "comboBoxEdit1";
      this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit1.Properties.Buttons"))))});
      this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1"),
            resources.GetString("comboBoxEdit1.Properties.Items2")});
      this.comboBoxEdit1.StyleController = this.layoutControl1;
      // 
      // spinEditSearchCount
      // 
      resources.ApplyResources(this.spinEditSearchCount, "spinEditSearchCount");
      this.spinEditSearchCount.Name = "spinEditSearchCount";
      this.spinEditSearchCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.spinEditSearchCount.Properties.IsFloatValue = false;
      this.spinEditSearchCount.Properties.Mask.EditMask = resources.GetString("spinEditSearchCount.Properties.Mask.EditMask");
      this.spinEditSearchCount.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
      this.spinEditSearchCount.Properties.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.spinEditSearchCount.StyleController = this.layoutControl1;
      // 
      // checkEditForceFollowups
      // 
      this.checkEditForceFollowups.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "ForceFollowups", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditForceFollowups.EditValue = global::BrareVan.Properties.Settings.Default.ForceFollowups;
      resources.ApplyResources(this.checkEditForceFollowups, "checkEditForceFollowups");
      this.checkEditForceFollowups.Name = "checkEditForceFollowups";
      this.checkEditForceFollowups.Properties.Caption = resources.GetString("checkEditForceFollowups.Properties.Caption");
      this.checkEditForceFollowups.Properties.UseParentBackground = true;
      this.checkEditForceFollowups.StyleController = this.layoutControl1;
      // 
      // checkEditUseMultilineTabs
      // 
      this.checkEditUseMultilineTabs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "MultiLineTabs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditUseMultilineTabs.EditValue = global::BrareVan.Properties.Settings.Default.MultiLineTabs;
      resources.ApplyResources(this.checkEditUseMultilineTabs, "checkEditUseMultilineTabs");
      this.checkEditUseMultilineTabs.Name = "checkEditUseMultilineTabs";
      this.checkEditUseMultilineTabs.Properties.Appearance.Options.UseBackColor = true;
      this.checkEditUseMultilineTabs.Properties.Caption = resources.GetString("checkEditUseMultilineTabs.Properties.Caption");
      this.checkEditUseMultilineTabs.StyleController = this.layoutControl1;
      // 
      // checkEditAskBeforeClose
      // 
      this.checkEditAskBeforeClose.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "AskBeforeClose", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditAskBeforeClose.EditValue = global::BrareVan.Properties.Settings.Default.AskBeforeClose;
      resources.ApplyResources(this.checkEditAskBeforeClose, "checkEditAskBeforeClose");
      this.checkEditAskBeforeClose.Name = "checkEditAskBeforeClose";
      this.checkEditAskBeforeClose.Properties.Caption = resources.GetString("checkEditAskBeforeClose.Properties.Caption");
      this.checkEditAskBeforeClose.StyleController = this.layoutControl1;
      // 
      // timeEditWorkHoursEnd
      // 
      this.timeEditWorkHoursEnd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "WorkHoursEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.timeEditWorkHoursEnd.EditValue = global::BrareVan.Properties.Settings.Default.WorkHoursEnd;
      resources.ApplyResources(this.timeEditWorkHoursEnd, "timeEditWorkHoursEnd");
      this.timeEditWorkHoursEnd.Name = "timeEditWorkHoursEnd";
      this.timeEditWorkHoursEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.timeEditWorkHoursEnd.StyleController = this.layoutControl1;
      this.timeEditWorkHoursEnd.Validating += new System.ComponentModel.CancelEventHandler(this.timeEditWorkHoursEnd_Validating);
      // 
      // timeEditWorkHoursStart
      // 
      this.timeEditWorkHoursStart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "WorkHoursStart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.timeEditWorkHoursStart.EditValue = global::BrareVan.Properties.Settings.Default.WorkHoursStart;
      resources.ApplyResources(this.timeEditWorkHoursStart, "timeEditWorkHoursStart");
      this.timeEditWorkHoursStart.Name = "timeEditWorkHoursStart";
      this.timeEditWorkHoursStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.timeEditWorkHoursStart.StyleController = this.layoutControl1;
      this.timeEditWorkHoursStart.Validating += new System.ComponentModel.CancelEventHandler(this.timeEditWorkHoursStart_Validating);
      // 
      // checkEditOffice2007
      // 
      resources.ApplyResources(this.checkEditOffice2007, "checkEditOffice2007");
      this.checkEditOffice2007.Name = "checkEditOffice2007";
      this.checkEditOffice2007.Properties.Appearance.Options.UseBackColor = true;
      this.checkEditOffice2007.Properties.Caption = resources.GetString("checkEditOffice2007.Properties.Caption");
      this.checkEditOffice2007.StyleController = this.layoutControl1;
      // 
      // buttonEditKey
      // 
      resources.ApplyResources(this.buttonEditKey, "buttonEditKey");
      this.buttonEditKey.Name = "buttonEditKey";
      this.buttonEditKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buttonEditKey.Properties.Buttons"))))});
      this.buttonEditKey.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit3_Properties_ButtonClick);
      this.buttonEditKey.StyleController = this.layoutControl1;
      // 
      // checkEditSimpleLayout
      // 
      this.checkEditSimpleLayout.AutoSizeInLayoutControl = true;
      this.checkEditSimpleLayout.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "SimpleLayout", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditSimpleLayout.EditValue = global::BrareVan.Properties.Settings.Default.SimpleLayout;
      resources.ApplyResources(this.checkEditSimpleLayout, "checkEditSimpleLayout");
      this.checkEditSimpleLayout.Name = "checkEditSimpleLayout";
      this.checkEditSimpleLayout.Properties.Caption = resources.GetString("checkEditSimpleLayout.Properties.Caption");
      this.checkEditSimpleLayout.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("checkEditSimpleLayout.Properties.GlyphAlignment")));
      this.checkEditSimpleLayout.StyleController = this.layoutControl1;
      // 
      // textEdit1
      // 
      this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIIntlDial", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.textEdit1.EditValue = global::BrareVan.Properties.Settings.Default.CTIIntlDial;
      resources.ApplyResources(this.textEdit1, "textEdit1");
      this.textEdit1.Name = "textEdit1";
      this.textEdit1.StyleController = this.layoutControl1;
      // 
      // textEditOrigin
      // 
      this.textEditOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIOriginCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.textEditOrigin.EditValue = global::BrareVan.Properties.Settings.Default.CTIOriginCode;
      resources.ApplyResources(this.textEditOrigin, "textEditOrigin");
      this.textEditOrigin.Name = "textEditOrigin";
      this.textEditOrigin.StyleController = this.layoutControl1;
      // 
      // comboBoxEditInTAPI
      // 
      this.comboBoxEditInTAPI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTITAPIDriver", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.comboBoxEditInTAPI.EditValue = global::BrareVan.Properties.Settings.Default.CTITAPIDriver;
      resources.ApplyResources(this.comboBoxEditInTAPI, "comboBoxEditInTAPI");
      this.comboBoxEditInTAPI.Name = "comboBoxEditInTAPI";
      this.comboBoxEditInTAPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditInTAPI.Properties.Buttons"))))});
      this.comboBoxEditInTAPI.StyleController = this.layoutControl1;
      // 
      // imageComboBoxEditInMethod
      // 
      this.imageComboBoxEditInMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIInMethod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.imageComboBoxEditInMethod.EditValue = global::BrareVan.Properties.Settings.Default.CTIInMethod;
      resources.ApplyResources(this.imageComboBoxEditInMethod, "imageComboBoxEditInMethod");
      this.imageComboBoxEditInMethod.Name = "imageComboBoxEditInMethod";
      this.imageComboBoxEditInMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imageComboBoxEditInMethod.Properties.Buttons"))))});
      this.imageComboBoxEditInMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditInMethod.Properties.Items"), resources.GetString("imageComboBoxEditInMethod.Properties.Items1"), ((int)(resources.GetObject("imageComboBoxEditInMethod.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditInMethod.Properties.Items3"), resources.GetString("imageComboBoxEditInMethod.Properties.Items4"), ((int)(resources.GetObject("imageComboBoxEditInMethod.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditInMethod.Properties.Items6"), resources.GetString("imageComboBoxEditInMethod.Properties.Items7"), ((int)(resources.GetObject("imageComboBoxEditInMethod.Properties.Items8"))))});
      this.imageComboBoxEditInMethod.StyleController = this.layoutControl1;
      // 
      // comboBoxEditOutTAPI
      // 
      this.comboBoxEditOutTAPI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTITAPIDriver", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.comboBoxEditOutTAPI.EditValue = global::BrareVan.Properties.Settings.Default.CTITAPIDriver;
      resources.ApplyResources(this.comboBoxEditOutTAPI, "comboBoxEditOutTAPI");
      this.comboBoxEditOutTAPI.Name = "comboBoxEditOutTAPI";
      this.comboBoxEditOutTAPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditOutTAPI.Properties.Buttons"))))});
      this.comboBoxEditOutTAPI.StyleController = this.layoutControl1;
      // 
      // checkEditOutSkype
      // 
      this.checkEditOutSkype.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIAllowSkype", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkEditOutSkype.EditValue = global::BrareVan.Properties.Settings.Default.CTIAllowSkype;
      resources.ApplyResources(this.checkEditOutSkype, "checkEditOutSkype");
      this.checkEditOutSkype.Name = "checkEditOutSkype";
      this.checkEditOutSkype.Properties.Caption = resources.GetString("checkEditOutSkype.Properties.Caption");
      this.checkEditOutSkype.StyleController = this.layoutControl1;
      // 
      // textEditOutURL
      // 
      this.textEditOutURL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIOutURL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.textEditOutURL.EditValue = global::BrareVan.Properties.Settings.Default.CTIOutURL;
      resources.ApplyResources(this.textEditOutURL, "textEditOutURL");
      this.textEditOutURL.Name = "textEditOutURL";
      this.textEditOutURL.StyleController = this.layoutControl1;
      // 
      // imageComboBoxEditOutMethod
      // 
      this.imageComboBoxEditOutMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", global::BrareVan.Properties.Settings.Default, "CTIOutMethod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.imageComboBoxEditOutMethod.EditValue = global::BrareVan.Properties.Settings.Default.CTIOutMethod;
      resources.ApplyResources(this.imageComboBoxEditOutMethod, "imageComboBoxEditOutMethod");
      this.imageComboBoxEditOutMethod.Name = "imageComboBoxEditOutMethod";
      this.imageComboBoxEditOutMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imageComboBoxEditOutMethod.Properties.Buttons"))))});
      this.imageComboBoxEditOutMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditOutMethod.Properties.Items"), resources.GetString("imageComboBoxEditOutMethod.Properties.Items1"), ((int)(resources.GetObject("imageComboBoxEditOutMethod.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditOutMethod.Properties.Items3"), resources.GetString("imageComboBoxEditOutMethod.Properties.Items4"), ((int)(resources.GetObject("imageComboBoxEditOutMethod.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("imageComboBoxEditOutMethod.Properties.Items6"), resources.GetString("imageComboBoxEditOutMethod.Properties.Items7"), ((int)(resources.GetObject("imageComboBoxEditOutMethod.Properties.Items8"))))});
      this.imageComboBoxEditOutMethod.StyleController = this.layoutControl1;
      // 
      // simpleButtonShowMeReset
      // 
      resources.ApplyResources(this.simpleButtonShowMeReset, "simpleButtonShowMeReset");
      this.simpleButtonShowMeReset.Name = "simpleButtonShowMeReset";
      this.simpleButtonShowMeReset.StyleController = this.layoutControl1;
      this.simpleButtonShowMeReset.Click += new System.EventHandler(this.simpleButtonShowMeReset_Click);
      // 
      // buttonEdit1
      // 
      resources.ApplyResources(this.buttonEdit1, "buttonEdit1");
      this.buttonEdit1.Name = "buttonEdit1";
      this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.buttonEdit1.Properties.ReadOnly = true;
      this.buttonEdit1.StyleController = this.layoutControl1;
      // 
      // comboBoxEditUISkin
      // 
      resources.ApplyResources(this.comboBoxEditUISkin, "comboBoxEditUISkin");
      this.comboBoxEditUISkin.Name = "comboBoxEditUISkin";
      this.comboBoxEditUISkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditUISkin.Properties.Buttons"))))});
      this.comboBoxEditUISkin.Properties.DropDownRows = 20;
      this.comboBoxEditUISkin.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditUISkin.Properties.Items"),
            resources.GetString("comboBoxEditUISkin.Properties.Items1"),
            resources.GetString("comboBoxEditUISkin.Properties.Items2"),
            resources.GetString("comboBoxEditUISkin.Properties.Items3"),
            resources.GetString("comboBoxEditUISkin.Properties.Items4"),
            resources.GetString("comboBoxEditUISkin.Properties.Items5"),
            resources.GetString("comboBoxEditUISkin.Properties.Items6"),
            resources.GetString("comboBoxEditUISkin.Properties.Items7"),
            resources.GetString("comboBoxEditUISkin.Properties.Items8"),
            resources.GetString("comboBoxEditUISkin.Properties.Items9"),
            resources.GetString("comboBoxEditUISkin.Properties.Items10"),
            resources.GetString("comboBoxEditUISkin.Properties.Items11"),
            resources.GetString("comboBoxEditUISkin.Properties.Items12"),
            resources.GetString("comboBoxEditUISkin.Properties.Items13"),
            resources.GetString("comboBoxEditUISkin.Properties.Items14"),
            resources.GetString("comboBoxEditUISkin.Properties.Items15"),
            resources.GetString("comboBoxEditUISkin.Properties.Items16")});
      this.comboBoxEditUISkin.StyleController = this.layoutControl1;
      // 
      // simpleButton3
      // 
      resources.ApplyResources(this.simpleButton3, "simpleButton3");
      this.simpleButton3.Name = "simpleButton3";
      this.simpleButton3.StyleController = this.layoutControl1;
      this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
      // 
      // buttonEdit2
      // 
      resources.ApplyResources(this.buttonEdit2, "buttonEdit2");
      this.buttonEdit2.Name = "buttonEdit2";
      this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.buttonEdit2.Properties.ReadOnly = true;
      this.buttonEdit2.StyleController = this.layoutControl1;
      // 
      // layoutControlGroup1
      // 
      resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup1.Size = new System.Drawing.Size(614, 447);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // tabbedControlGroup1
      // 
      resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroupGenerail;
      this.tabbedControlGroup1.SelectedTabPageIndex = 0;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(594, 427);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupGenerail,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroupCTI,
            this.Keys});
      // 
      // layoutControlGroupGenerail
      // 
      resources.ApplyResources(this.layoutControlGroupGenerail, "layoutControlGroupGenerail");
      this.layoutControlGroupGenerail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItemDropZone,
            this.layoutControlItem15,
            this.layoutControlItem25,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem32,
            this.layoutControlItem33});
      this.layoutControlGroupGenerail.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroupGenerail.Name = "layoutControlGroupGenerail";
      this.layoutControlGroupGenerail.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroupGenerail.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.checkEditOffice2007;
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextToControlDistance = 0;
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.timeEditWorkHoursStart;
      resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 47);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(289, 24);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem2.TextToControlDistance = 5;
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.timeEditWorkHoursEnd;
      resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
      this.layoutControlItem6.Location = new System.Drawing.Point(289, 47);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(281, 24);
      this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem6.TextToControlDistance = 5;
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.checkEditAskBeforeClose;
      resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 95);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(289, 23);
      this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem7.TextToControlDistance = 0;
      this.layoutControlItem7.TextVisible = false;
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.checkEditForceFollowups;
      resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 118);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(289, 23);
      this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem9.TextToControlDistance = 0;
      this.layoutControlItem9.TextVisible = false;
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.spinEditSearchCount;
      resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 141);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(289, 24);
      this.layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem10.TextToControlDistance = 5;
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.comboBoxEditWordExt;
      resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
      this.layoutControlItem12.Location = new System.Drawing.Point(0, 23);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(289, 24);
      this.layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem12.TextToControlDistance = 5;
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.comboBoxEdit1;
      resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
      this.layoutControlItem11.Location = new System.Drawing.Point(289, 23);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(281, 24);
      this.layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem11.TextToControlDistance = 5;
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.imageComboBoxEditShowAtStartup;
      resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
      this.layoutControlItem13.Location = new System.Drawing.Point(0, 165);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(289, 24);
      this.layoutControlItem13.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem13.TextToControlDistance = 5;
      // 
      // layoutControlItemDropZone
      // 
      this.layoutControlItemDropZone.Control = this.checkEditDropZone;
      resources.ApplyResources(this.layoutControlItemDropZone, "layoutControlItemDropZone");
      this.layoutControlItemDropZone.Location = new System.Drawing.Point(0, 189);
      this.layoutControlItemDropZone.Name = "layoutControlItemDropZone";
      this.layoutControlItemDropZone.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItemDropZone.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItemDropZone.TextToControlDistance = 0;
      this.layoutControlItemDropZone.TextVisible = false;
      // 
      // layoutControlItem15
      // 
      this.layoutControlItem15.Control = this.checkEditDuplicates;
      resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
      this.layoutControlItem15.Location = new System.Drawing.Point(0, 212);
      this.layoutControlItem15.Name = "layoutControlItem15";
      this.layoutControlItem15.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem15.TextToControlDistance = 0;
      this.layoutControlItem15.TextVisible = false;
      // 
      // layoutControlItem25
      // 
      this.layoutControlItem25.Control = this.spinEditDocCount;
      resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
      this.layoutControlItem25.Location = new System.Drawing.Point(289, 141);
      this.layoutControlItem25.Name = "layoutControlItem25";
      this.layoutControlItem25.Size = new System.Drawing.Size(281, 24);
      this.layoutControlItem25.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem25.TextToControlDistance = 5;
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.checkEditUseMultilineTabs;
      resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
      this.layoutControlItem8.Location = new System.Drawing.Point(289, 95);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(281, 23);
      this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem8.TextToControlDistance = 0;
      this.layoutControlItem8.TextVisible = false;
      // 
      // layoutControlItem17
      // 
      this.layoutControlItem17.Control = this.checkEdit1;
      resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
      this.layoutControlItem17.Location = new System.Drawing.Point(289, 118);
      this.layoutControlItem17.Name = "layoutControlItem17";
      this.layoutControlItem17.Size = new System.Drawing.Size(281, 23);
      this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem17.TextToControlDistance = 0;
      this.layoutControlItem17.TextVisible = false;
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.imageComboBoxEditPIM;
      resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
      this.layoutControlItem14.Location = new System.Drawing.Point(289, 165);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(281, 24);
      this.layoutControlItem14.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem14.TextToControlDistance = 5;
      // 
      // layoutControlItem26
      // 
      this.layoutControlItem26.Control = this.checkEditWarnKeyFields;
      resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
      this.layoutControlItem26.Location = new System.Drawing.Point(0, 235);
      this.layoutControlItem26.Name = "layoutControlItem26";
      this.layoutControlItem26.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem26.TextToControlDistance = 0;
      this.layoutControlItem26.TextVisible = false;
      // 
      // layoutControlItem27
      // 
      this.layoutControlItem27.Control = this.checkEditDisableSecMan;
      resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
      this.layoutControlItem27.Location = new System.Drawing.Point(0, 258);
      this.layoutControlItem27.Name = "layoutControlItem27";
      this.layoutControlItem27.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem27.TextToControlDistance = 0;
      this.layoutControlItem27.TextVisible = false;
      // 
      // layoutControlItem28
      // 
      this.layoutControlItem28.Control = this.checkEditUSWordAutomation;
      resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
      this.layoutControlItem28.Location = new System.Drawing.Point(0, 281);
      this.layoutControlItem28.Name = "layoutControlItem28";
      this.layoutControlItem28.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem28.TextToControlDistance = 0;
      this.layoutControlItem28.TextVisible = false;
      // 
      // layoutControlItem30
      // 
      this.layoutControlItem30.Control = this.checkEditOnCitrix;
      resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
      this.layoutControlItem30.Location = new System.Drawing.Point(0, 304);
      this.layoutControlItem30.Name = "layoutControlItem30";
      this.layoutControlItem30.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem30.TextToControlDistance = 0;
      this.layoutControlItem30.TextVisible = false;
      // 
      // layoutControlItem31
      // 
      this.layoutControlItem31.Control = this.spinEditPhoneDuration;
      resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
      this.layoutControlItem31.Location = new System.Drawing.Point(0, 71);
      this.layoutControlItem31.Name = "layoutControlItem31";
      this.layoutControlItem31.Size = new System.Drawing.Size(289, 24);
      this.layoutControlItem31.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem31.TextToControlDistance = 5;
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 373);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(570, 10);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(289, 71);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(281, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem32
      // 
      this.layoutControlItem32.Control = this.checkEditKeepQuickSearchOpen;
      resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
      this.layoutControlItem32.Location = new System.Drawing.Point(0, 327);
      this.layoutControlItem32.Name = "layoutControlItem32";
      this.layoutControlItem32.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem32.TextToControlDistance = 0;
      this.layoutControlItem32.TextVisible = false;
      // 
      // layoutControlItem33
      // 
      this.layoutControlItem33.Control = this.checkEditUseOSforFileOpening;
      resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
      this.layoutControlItem33.Location = new System.Drawing.Point(0, 350);
      this.layoutControlItem33.Name = "layoutControlItem33";
      this.layoutControlItem33.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem33.TextToControlDistance = 0;
      this.layoutControlItem33.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem16,
            this.emptySpaceItem3,
            this.layoutControlItem29});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup3.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.comboBoxEditUISkin;
      resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(570, 24);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(254, 13);
      this.layoutControlItem3.TextToControlDistance = 5;
      // 
      // layoutControlItem16
      // 
      this.layoutControlItem16.Control = this.simpleButtonShowMeReset;
      resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
      this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem16.Name = "layoutControlItem16";
      this.layoutControlItem16.Size = new System.Drawing.Size(570, 26);
      this.layoutControlItem16.TextSize = new System.Drawing.Size(254, 13);
      this.layoutControlItem16.TextToControlDistance = 5;
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.AllowHotTrack = false;
      resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
      this.emptySpaceItem3.Location = new System.Drawing.Point(0, 73);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(570, 310);
      this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem29
      // 
      this.layoutControlItem29.Control = this.checkEditSimpleLayout;
      resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
      this.layoutControlItem29.Location = new System.Drawing.Point(0, 50);
      this.layoutControlItem29.Name = "layoutControlItem29";
      this.layoutControlItem29.Size = new System.Drawing.Size(570, 23);
      this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem29.TextToControlDistance = 0;
      this.layoutControlItem29.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDocumentFolder,
            this.layoutControlItemTemplateFolder});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup2.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlItemDocumentFolder
      // 
      this.layoutControlItemDocumentFolder.Control = this.buttonEdit1;
      resources.ApplyResources(this.layoutControlItemDocumentFolder, "layoutControlItemDocumentFolder");
      this.layoutControlItemDocumentFolder.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItemDocumentFolder.Name = "layoutControlItemDocumentFolder";
      this.layoutControlItemDocumentFolder.Size = new System.Drawing.Size(570, 24);
      this.layoutControlItemDocumentFolder.TextSize = new System.Drawing.Size(110, 13);
      this.layoutControlItemDocumentFolder.TextToControlDistance = 5;
      // 
      // layoutControlItemTemplateFolder
      // 
      this.layoutControlItemTemplateFolder.Control = this.buttonEdit2;
      resources.ApplyResources(this.layoutControlItemTemplateFolder, "layoutControlItemTemplateFolder");
      this.layoutControlItemTemplateFolder.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItemTemplateFolder.Name = "layoutControlItemTemplateFolder";
      this.layoutControlItemTemplateFolder.Size = new System.Drawing.Size(570, 359);
      this.layoutControlItemTemplateFolder.TextSize = new System.Drawing.Size(110, 13);
      this.layoutControlItemTemplateFolder.TextToControlDistance = 5;
      // 
      // layoutControlGroup4
      // 
      resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup4.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.simpleButton3;
      resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(570, 383);
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextToControlDistance = 0;
      this.layoutControlItem5.TextVisible = false;
      // 
      // layoutControlGroupCTI
      // 
      resources.ApplyResources(this.layoutControlGroupCTI, "layoutControlGroupCTI");
      this.layoutControlGroupCTI.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup6});
      this.layoutControlGroupCTI.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroupCTI.Name = "layoutControlGroupCTI";
      this.layoutControlGroupCTI.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroupCTI.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlGroup5
      // 
      resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItemOutTAPI,
            this.layoutControlItem23,
            this.layoutControlItem24});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup5.Size = new System.Drawing.Size(570, 163);
      // 
      // layoutControlItem18
      // 
      this.layoutControlItem18.Control = this.imageComboBoxEditOutMethod;
      resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
      this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem18.Name = "layoutControlItem18";
      this.layoutControlItem18.Size = new System.Drawing.Size(546, 24);
      this.layoutControlItem18.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem18.TextToControlDistance = 5;
      // 
      // layoutControlItem19
      // 
      this.layoutControlItem19.Control = this.textEditOutURL;
      resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
      this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem19.Name = "layoutControlItem19";
      this.layoutControlItem19.Size = new System.Drawing.Size(546, 24);
      this.layoutControlItem19.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem19.TextToControlDistance = 5;
      // 
      // layoutControlItem20
      // 
      this.layoutControlItem20.Control = this.checkEditOutSkype;
      resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
      this.layoutControlItem20.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem20.Name = "layoutControlItem20";
      this.layoutControlItem20.Size = new System.Drawing.Size(546, 23);
      this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem20.TextToControlDistance = 0;
      this.layoutControlItem20.TextVisible = false;
      this.layoutControlItem20.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // layoutControlItemOutTAPI
      // 
      this.layoutControlItemOutTAPI.Control = this.comboBoxEditOutTAPI;
      resources.ApplyResources(this.layoutControlItemOutTAPI, "layoutControlItemOutTAPI");
      this.layoutControlItemOutTAPI.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItemOutTAPI.Name = "layoutControlItemOutTAPI";
      this.layoutControlItemOutTAPI.Size = new System.Drawing.Size(546, 24);
      this.layoutControlItemOutTAPI.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItemOutTAPI.TextToControlDistance = 5;
      // 
      // layoutControlItem23
      // 
      this.layoutControlItem23.Control = this.textEditOrigin;
      resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
      this.layoutControlItem23.Location = new System.Drawing.Point(273, 72);
      this.layoutControlItem23.Name = "layoutControlItem23";
      this.layoutControlItem23.OptionsToolTip.ToolTip = resources.GetString("resource.ToolTip");
      this.layoutControlItem23.Size = new System.Drawing.Size(273, 24);
      this.layoutControlItem23.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem23.TextToControlDistance = 5;
      // 
      // layoutControlItem24
      // 
      this.layoutControlItem24.Control = this.textEdit1;
      resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
      this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem24.Name = "layoutControlItem24";
      this.layoutControlItem24.Size = new System.Drawing.Size(273, 24);
      this.layoutControlItem24.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem24.TextToControlDistance = 5;
      // 
      // layoutControlGroup6
      // 
      resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
      this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22});
      this.layoutControlGroup6.Location = new System.Drawing.Point(0, 163);
      this.layoutControlGroup6.Name = "layoutControlGroup6";
      this.layoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
      this.layoutControlGroup6.Size = new System.Drawing.Size(570, 220);
      // 
      // layoutControlItem21
      // 
      this.layoutControlItem21.Control = this.imageComboBoxEditInMethod;
      resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
      this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem21.Name = "layoutControlItem21";
      this.layoutControlItem21.Size = new System.Drawing.Size(546, 24);
      this.layoutControlItem21.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem21.TextToControlDistance = 5;
      // 
      // layoutControlItem22
      // 
      this.layoutControlItem22.Control = this.comboBoxEditInTAPI;
      resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
      this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem22.Name = "layoutControlItem22";
      this.layoutControlItem22.Size = new System.Drawing.Size(546, 152);
      this.layoutControlItem22.TextSize = new System.Drawing.Size(94, 13);
      this.layoutControlItem22.TextToControlDistance = 5;
      // 
      // Keys
      // 
      resources.ApplyResources(this.Keys, "Keys");
      this.Keys.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
      this.Keys.Location = new System.Drawing.Point(0, 0);
      this.Keys.Name = "Keys";
      this.Keys.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.Keys.OptionsItemText.TextToControlDistance = 5;
      this.Keys.Size = new System.Drawing.Size(570, 383);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.buttonEditKey;
      resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(570, 383);
      this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Right;
      this.layoutControlItem4.TextSize = new System.Drawing.Size(216, 13);
      this.layoutControlItem4.TextToControlDistance = 5;
      // 
      // dlgSettings
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.layoutControl1);
      this.Controls.Add(this.panelControl1);
      this.Name = "dlgSettings";
      this.ShowInTaskbar = false;
      this.Load += new System.EventHandler(this.dlgSettings_Load);
      this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgSettings_HelpRequested);
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dragAndDropFileComponent1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUseOSforFileOpening.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditKeepQuickSearchOpen.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditPhoneDuration.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOnCitrix.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUSWordAutomation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDisableSecMan.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditWarnKeyFields.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditDocCount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDuplicates.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditDropZone.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditPIM.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditShowAtStartup.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditWordExt.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spinEditSearchCount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditForceFollowups.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditUseMultilineTabs.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditAskBeforeClose.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeEditWorkHoursEnd.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeEditWorkHoursStart.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOffice2007.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEditKey.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditSimpleLayout.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditOrigin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditInTAPI.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditInMethod.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOutTAPI.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkEditOutSkype.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditOutURL.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEditOutMethod.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUISkin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGenerail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDropZone)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocumentFolder)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemTemplateFolder)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCTI)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOutTAPI)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Keys)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow5;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow6;
    private DragAndDropFileControlLibrary.DragAndDropFileComponent dragAndDropFileComponent1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.SimpleButton simpleButton2;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
    private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDocumentFolder;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTemplateFolder;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUISkin;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraEditors.ButtonEdit buttonEditKey;
    private DevExpress.XtraLayout.LayoutControlGroup Keys;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraEditors.SimpleButton simpleButton3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.CheckEdit checkEditOffice2007;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupGenerail;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraEditors.TimeEdit timeEditWorkHoursEnd;
    private DevExpress.XtraEditors.TimeEdit timeEditWorkHoursStart;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.CheckEdit checkEditAskBeforeClose;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.CheckEdit checkEditUseMultilineTabs;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraEditors.CheckEdit checkEditForceFollowups;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraEditors.SpinEdit spinEditSearchCount;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditWordExt;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditShowAtStartup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditPIM;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraEditors.CheckEdit checkEditDropZone;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDropZone;
    private DevExpress.XtraEditors.CheckEdit checkEditDuplicates;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraEditors.SimpleButton simpleButtonShowMeReset;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraEditors.CheckEdit checkEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditOutMethod;
    private DevExpress.XtraEditors.CheckEdit checkEditOutSkype;
    private DevExpress.XtraEditors.TextEdit textEditOutURL;
    private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditInMethod;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOutTAPI;
    private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditInTAPI;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCTI;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOutTAPI;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    private DevExpress.XtraEditors.TextEdit textEditOrigin;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    private DevExpress.XtraEditors.TextEdit textEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    private DevExpress.XtraEditors.SpinEdit spinEditDocCount;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    private DevExpress.XtraEditors.CheckEdit checkEditWarnKeyFields;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
    private DevExpress.XtraEditors.CheckEdit checkEditDisableSecMan;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    private DevExpress.XtraEditors.CheckEdit checkEditUSWordAutomation;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    private DevExpress.XtraEditors.CheckEdit checkEditSimpleLayout;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
    private DevExpress.XtraEditors.CheckEdit checkEditOnCitrix;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    private DevExpress.XtraEditors.SpinEdit spinEditPhoneDuration;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraEditors.CheckEdit checkEditKeepQuickSearchOpen;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
    private DevExpress.XtraEditors.CheckEdit checkEditUseOSforFileOpening;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
  }
}
