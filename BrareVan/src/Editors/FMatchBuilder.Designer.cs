namespace BrareVan.Editors
{
	public partial class FMatchBuilder : EditorMaster
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMatchBuilder));
			barManager1 = new DevExpress.XtraBars.BarManager();
			bar1 = new DevExpress.XtraBars.Bar();
			barLargeButtonItemAutoFit = new DevExpress.XtraBars.BarLargeButtonItem();
			barLargeButtonItemAddPhotos = new DevExpress.XtraBars.BarLargeButtonItem();
			barLargeButtonItemIncludeCandidates = new DevExpress.XtraBars.BarLargeButtonItem();
			barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			barButtonItemFullText = new DevExpress.XtraBars.BarButtonItem();
			bar2 = new DevExpress.XtraBars.Bar();
			barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			barButtonItemSaveAsFile = new DevExpress.XtraBars.BarButtonItem();
			barButtonItemLoadFromFile = new DevExpress.XtraBars.BarButtonItem();
			bar3 = new DevExpress.XtraBars.Bar();
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barButtonItemRemoveResults = new DevExpress.XtraBars.BarButtonItem();
			barButtonItemAddToPosition = new DevExpress.XtraBars.BarButtonItem();
			barButtonItemFreeze = new DevExpress.XtraBars.BarButtonItem();
			barButtonItemRemoveNotSelected = new DevExpress.XtraBars.BarButtonItem();
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			checkEditRollUp2 = new DevExpress.XtraEditors.CheckEdit();
			checkEditRollUp1 = new DevExpress.XtraEditors.CheckEdit();
			simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			textEditCriteriaCompany = new DevExpress.XtraEditors.TextEdit();
			lookUpEditCountry = new DevExpress.XtraEditors.LookUpEdit();
			countryBindingSource = new System.Windows.Forms.BindingSource();
			toolTipController1 = new DevExpress.Utils.ToolTipController();
			spinEditSaleryFrom = new DevExpress.XtraEditors.SpinEdit();
			radioGroupAndOr = new DevExpress.XtraEditors.RadioGroup();
			simpleButtonGoTitle = new DevExpress.XtraEditors.SimpleButton();
			textEditCriteriaTitle = new DevExpress.XtraEditors.TextEdit();
			spinEditSaleryTo = new DevExpress.XtraEditors.SpinEdit();
			checkEditDontAppend = new DevExpress.XtraEditors.CheckEdit();
			textEditZipTo = new DevExpress.XtraEditors.TextEdit();
			textEditZipFrom = new DevExpress.XtraEditors.TextEdit();
			simpleButtonGoNace = new DevExpress.XtraEditors.SimpleButton();
			gridControl2 = new DevExpress.XtraGrid.GridControl();
			nACEBindingSource = new System.Windows.Forms.BindingSource();
			matchBuilderDS = new BrareVan.EditorsDS.MatchBuilderDS();
			gridViewTradeCodes = new DevExpress.XtraGrid.Views.Grid.GridView();
			colNaceCode = new DevExpress.XtraGrid.Columns.GridColumn();
			colNaceText = new DevExpress.XtraGrid.Columns.GridColumn();
			checkEditIncludeContacts = new DevExpress.XtraEditors.CheckEdit();
			simpleButtonGoInfo = new DevExpress.XtraEditors.SimpleButton();
			comboBoxEditContactInfo1 = new DevExpress.XtraEditors.ComboBoxEdit();
			comboBoxEditContactInfo = new DevExpress.XtraEditors.ComboBoxEdit();
			simpleButtonGoWords = new DevExpress.XtraEditors.SimpleButton();
			textEditCriteriaWords = new DevExpress.XtraEditors.TextEdit();
			gridControlResult = new DevExpress.XtraGrid.GridControl();
			resultsBindingSource = new System.Windows.Forms.BindingSource();
			gridViewResult = new DevExpress.XtraGrid.Views.Grid.GridView();
			colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
			colFirstNames = new DevExpress.XtraGrid.Columns.GridColumn();
			colLastNames = new DevExpress.XtraGrid.Columns.GridColumn();
			colMail = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoneHome = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colZip = new DevExpress.XtraGrid.Columns.GridColumn();
			colCity = new DevExpress.XtraGrid.Columns.GridColumn();
			colState = new DevExpress.XtraGrid.Columns.GridColumn();
			colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			colDateOfBirth = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoto = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
			colInternalStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			colJobStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryFixed = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryVar = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryBenefits = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreText = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreValues = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreNace = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreDocs = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpState = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpCity = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpZip = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPresentEmployer = new DevExpress.XtraGrid.Columns.GridColumn();
			colScoreTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemProgressBarScore = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			colIsOnPosition = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsScoreText = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsScoreDocs = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsScoreInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsScoreNACE = new DevExpress.XtraGrid.Columns.GridColumn();
			colIsScoreValues = new DevExpress.XtraGrid.Columns.GridColumn();
			colPresentTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompanyAsText = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			gridControlCandidates = new DevExpress.XtraGrid.GridControl();
			applicantsBindingSource = new System.Windows.Forms.BindingSource();
			gridViewCandidates = new DevExpress.XtraGrid.Views.Grid.GridView();
			colContactId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colFirstNames1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colLastNames1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colMail1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoneMobile1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoneHome1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddress11 = new DevExpress.XtraGrid.Columns.GridColumn();
			colZip1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colState1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colCountry1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colDateOfBirth1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPhoto1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colCompanyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPresentEmployer1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpAddress11 = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpZip1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpState1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colEmpCountry1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colPrimRelationId = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			primRelationBindingSource = new System.Windows.Forms.BindingSource();
			colEmpDepartment1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colCvText = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			colConfText = new DevExpress.XtraGrid.Columns.GridColumn();
			colInternalStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colJobStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryFixed1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryVar1 = new DevExpress.XtraGrid.Columns.GridColumn();
			colSaleryBenefits1 = new DevExpress.XtraGrid.Columns.GridColumn();
			simpleButtonGoCompany = new DevExpress.XtraEditors.SimpleButton();
			simpleButtonGoValues = new DevExpress.XtraEditors.SimpleButton();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			tabbedControlGroupPages = new DevExpress.XtraLayout.TabbedControlGroup();
			layoutControlGroupSearch = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlGroupSearchResult = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItemSearchResult = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlGroupCandidates = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItemCandidateList = new DevExpress.XtraLayout.LayoutControlItem();
			resultsTableAdapter = new BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ResultsTableAdapter();
			contactsBindingSource = new System.Windows.Forms.BindingSource();
			contactsTableAdapter = new BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ContactsTableAdapter();
			timer1 = new System.Windows.Forms.Timer();
			popupMenuResults = new DevExpress.XtraBars.PopupMenu();
			applicantsTableAdapter = new BrareVan.EditorsDS.MatchBuilderDSTableAdapters.ApplicantsTableAdapter();
			((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
			layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(checkEditRollUp2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(checkEditRollUp1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaCompany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lookUpEditCountry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEditSaleryFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(radioGroupAndOr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spinEditSaleryTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(checkEditDontAppend.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditZipTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditZipFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nACEBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(matchBuilderDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridViewTradeCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(checkEditIncludeContacts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditContactInfo1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditContactInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaWords.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridControlResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(resultsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridViewResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBarScore)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridControlCandidates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(applicantsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(gridViewCandidates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(primRelationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tabbedControlGroupPages)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupSearchResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItemSearchResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupCandidates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItemCandidateList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(contactsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(popupMenuResults)).BeginInit();
			SuspendLayout();
			//
			// barManager1
			//
			barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
			barManager1.DockControls.Add(barDockControlTop);
			barManager1.DockControls.Add(barDockControlBottom);
			barManager1.DockControls.Add(barDockControlLeft);
			barManager1.DockControls.Add(barDockControlRight);
			barManager1.Form = this;
			barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barLargeButtonItemAutoFit, barSubItem1, barButtonItemSaveAsFile, barButtonItemLoadFromFile, barButtonItemRemoveResults, barButtonItemAddToPosition, barButtonItemFreeze, barLargeButtonItemAddPhotos, barLargeButtonItemIncludeCandidates, barButtonItemRemoveNotSelected, barButtonItem1, barButtonItemFullText });
			barManager1.MainMenu = bar2;
			barManager1.MaxItemId = 13;
			barManager1.StatusBar = bar3;
			//
			// bar1
			//
			bar1.BarName = "Tools";
			bar1.DockCol = 0;
			bar1.DockRow = 1;
			bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			bar1.FloatLocation = new System.Drawing.Point(272, 183);
			bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItemAutoFit), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItemAddPhotos), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItemIncludeCandidates), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem1), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemFullText) });
			bar1.OptionsBar.AllowQuickCustomization = false;
			bar1.OptionsBar.DisableClose = true;
			bar1.OptionsBar.DisableCustomization = true;
			bar1.OptionsBar.DrawDragBorder = false;
			bar1.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(bar1, "bar1");
			//
			// barLargeButtonItemAutoFit
			//
			resources.ApplyResources(barLargeButtonItemAutoFit, "barLargeButtonItemAutoFit");
			barLargeButtonItemAutoFit.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Left;
			barLargeButtonItemAutoFit.Glyph = (System.Drawing.Image)BrareVan.Properties.Resources.Grid_Column_Width;
			barLargeButtonItemAutoFit.Id = 1;
			barLargeButtonItemAutoFit.Name = "barLargeButtonItemAutoFit";
			barLargeButtonItemAutoFit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			barLargeButtonItemAutoFit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItemAutoFit_ItemClick);
			//
			// barLargeButtonItemAddPhotos
			//
			resources.ApplyResources(barLargeButtonItemAddPhotos, "barLargeButtonItemAddPhotos");
			barLargeButtonItemAddPhotos.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Left;
			barLargeButtonItemAddPhotos.Glyph = (System.Drawing.Image)BrareVan.Properties.Resources.Image;
			barLargeButtonItemAddPhotos.Id = 8;
			barLargeButtonItemAddPhotos.Name = "barLargeButtonItemAddPhotos";
			barLargeButtonItemAddPhotos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			barLargeButtonItemAddPhotos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItemAddPhotos_ItemClick);
			//
			// barLargeButtonItemIncludeCandidates
			//
			resources.ApplyResources(barLargeButtonItemIncludeCandidates, "barLargeButtonItemIncludeCandidates");
			barLargeButtonItemIncludeCandidates.Id = 9;
			barLargeButtonItemIncludeCandidates.Name = "barLargeButtonItemIncludeCandidates";
			barLargeButtonItemIncludeCandidates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItemIncludeCandidates_ItemClick);
			//
			// barButtonItem1
			//
			resources.ApplyResources(barButtonItem1, "barButtonItem1");
			barButtonItem1.Glyph = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			barButtonItem1.Id = 11;
			barButtonItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F10);
			barButtonItem1.Name = "barButtonItem1";
			barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
			//
			// barButtonItemFullText
			//
			resources.ApplyResources(barButtonItemFullText, "barButtonItemFullText");
			barButtonItemFullText.Id = 12;
			barButtonItemFullText.Name = "barButtonItemFullText";
			barButtonItemFullText.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemFullText_ItemClick);
			//
			// bar2
			//
			bar2.BarName = "Main menu";
			bar2.DockCol = 0;
			bar2.DockRow = 0;
			bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barSubItem1) });
			bar2.OptionsBar.AllowQuickCustomization = false;
			bar2.OptionsBar.DisableClose = true;
			bar2.OptionsBar.DisableCustomization = true;
			bar2.OptionsBar.DrawDragBorder = false;
			bar2.OptionsBar.MultiLine = true;
			bar2.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(bar2, "bar2");
			//
			// barSubItem1
			//
			resources.ApplyResources(barSubItem1, "barSubItem1");
			barSubItem1.Id = 2;
			barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItemSaveAsFile), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemLoadFromFile) });
			barSubItem1.Name = "barSubItem1";
			//
			// barButtonItemSaveAsFile
			//
			resources.ApplyResources(barButtonItemSaveAsFile, "barButtonItemSaveAsFile");
			barButtonItemSaveAsFile.Glyph = (System.Drawing.Image)BrareVan.Properties.Resources.Save;
			barButtonItemSaveAsFile.Id = 3;
			barButtonItemSaveAsFile.Name = "barButtonItemSaveAsFile";
			barButtonItemSaveAsFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemSaveAsFile_ItemClick);
			//
			// barButtonItemLoadFromFile
			//
			resources.ApplyResources(barButtonItemLoadFromFile, "barButtonItemLoadFromFile");
			barButtonItemLoadFromFile.Glyph = (System.Drawing.Image)BrareVan.Properties.Resources.Open;
			barButtonItemLoadFromFile.Id = 4;
			barButtonItemLoadFromFile.Name = "barButtonItemLoadFromFile";
			barButtonItemLoadFromFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemLoadFromFile_ItemClick);
			//
			// bar3
			//
			bar3.BarName = "Status bar";
			bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			bar3.DockCol = 0;
			bar3.DockRow = 0;
			bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			bar3.OptionsBar.AllowQuickCustomization = false;
			bar3.OptionsBar.DrawDragBorder = false;
			bar3.OptionsBar.DrawSizeGrip = true;
			bar3.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(bar3, "bar3");
			//
			// barDockControlTop
			//
			barDockControlTop.CausesValidation = false;
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			//
			// barDockControlBottom
			//
			barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			//
			// barDockControlLeft
			//
			barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			//
			// barDockControlRight
			//
			barDockControlRight.CausesValidation = false;
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			//
			// barButtonItemRemoveResults
			//
			resources.ApplyResources(barButtonItemRemoveResults, "barButtonItemRemoveResults");
			barButtonItemRemoveResults.Id = 5;
			barButtonItemRemoveResults.Name = "barButtonItemRemoveResults";
			barButtonItemRemoveResults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemRemoveResults_ItemClick);
			//
			// barButtonItemAddToPosition
			//
			resources.ApplyResources(barButtonItemAddToPosition, "barButtonItemAddToPosition");
			barButtonItemAddToPosition.Id = 6;
			barButtonItemAddToPosition.Name = "barButtonItemAddToPosition";
			barButtonItemAddToPosition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemAddToPosition_ItemClick);
			//
			// barButtonItemFreeze
			//
			resources.ApplyResources(barButtonItemFreeze, "barButtonItemFreeze");
			barButtonItemFreeze.Id = 7;
			barButtonItemFreeze.Name = "barButtonItemFreeze";
			barButtonItemFreeze.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemFreeze_ItemClick);
			//
			// barButtonItemRemoveNotSelected
			//
			resources.ApplyResources(barButtonItemRemoveNotSelected, "barButtonItemRemoveNotSelected");
			barButtonItemRemoveNotSelected.Id = 10;
			barButtonItemRemoveNotSelected.Name = "barButtonItemRemoveNotSelected";
			barButtonItemRemoveNotSelected.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemRemoveNotSelected_ItemClick);
			//
			// layoutControl1
			//
			layoutControl1.AllowCustomizationMenu = false;
			layoutControl1.Controls.Add(checkEditRollUp2);
			layoutControl1.Controls.Add(checkEditRollUp1);
			layoutControl1.Controls.Add(simpleButton2);
			layoutControl1.Controls.Add(simpleButton1);
			layoutControl1.Controls.Add(textEditCriteriaCompany);
			layoutControl1.Controls.Add(lookUpEditCountry);
			layoutControl1.Controls.Add(spinEditSaleryFrom);
			layoutControl1.Controls.Add(radioGroupAndOr);
			layoutControl1.Controls.Add(simpleButtonGoTitle);
			layoutControl1.Controls.Add(textEditCriteriaTitle);
			layoutControl1.Controls.Add(spinEditSaleryTo);
			layoutControl1.Controls.Add(checkEditDontAppend);
			layoutControl1.Controls.Add(textEditZipTo);
			layoutControl1.Controls.Add(textEditZipFrom);
			layoutControl1.Controls.Add(simpleButtonGoNace);
			layoutControl1.Controls.Add(gridControl2);
			layoutControl1.Controls.Add(checkEditIncludeContacts);
			layoutControl1.Controls.Add(simpleButtonGoInfo);
			layoutControl1.Controls.Add(comboBoxEditContactInfo1);
			layoutControl1.Controls.Add(comboBoxEditContactInfo);
			layoutControl1.Controls.Add(simpleButtonGoWords);
			layoutControl1.Controls.Add(textEditCriteriaWords);
			layoutControl1.Controls.Add(gridControlResult);
			layoutControl1.Controls.Add(gridControlCandidates);
			layoutControl1.Controls.Add(simpleButtonGoCompany);
			layoutControl1.Controls.Add(simpleButtonGoValues);
			resources.ApplyResources(layoutControl1, "layoutControl1");
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = layoutControlGroup1;
			//
			// checkEditRollUp2
			//
			resources.ApplyResources(checkEditRollUp2, "checkEditRollUp2");
			checkEditRollUp2.MenuManager = barManager1;
			checkEditRollUp2.Name = "checkEditRollUp2";
			checkEditRollUp2.Properties.Caption = resources.GetString("checkEditRollUp2.Properties.Caption");
			checkEditRollUp2.StyleController = layoutControl1;
			//
			// checkEditRollUp1
			//
			resources.ApplyResources(checkEditRollUp1, "checkEditRollUp1");
			checkEditRollUp1.MenuManager = barManager1;
			checkEditRollUp1.Name = "checkEditRollUp1";
			checkEditRollUp1.Properties.Caption = resources.GetString("checkEditRollUp1.Properties.Caption");
			checkEditRollUp1.StyleController = layoutControl1;
			//
			// simpleButton2
			//
			simpleButton2.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButton2, "simpleButton2");
			simpleButton2.Name = "simpleButton2";
			simpleButton2.StyleController = layoutControl1;
			simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
			//
			// simpleButton1
			//
			simpleButton1.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButton1, "simpleButton1");
			simpleButton1.Name = "simpleButton1";
			simpleButton1.StyleController = layoutControl1;
			simpleButton1.Click += new System.EventHandler(simpleButton1_Click_1);
			//
			// textEditCriteriaCompany
			//
			resources.ApplyResources(textEditCriteriaCompany, "textEditCriteriaCompany");
			textEditCriteriaCompany.MenuManager = barManager1;
			textEditCriteriaCompany.Name = "textEditCriteriaCompany";
			textEditCriteriaCompany.StyleController = layoutControl1;
			//
			// lookUpEditCountry
			//
			resources.ApplyResources(lookUpEditCountry, "lookUpEditCountry");
			lookUpEditCountry.Name = "lookUpEditCountry";
			lookUpEditCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("lookUpEditCountry.Properties.Buttons")) });
			lookUpEditCountry.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditCountry.Properties.Columns"), resources.GetString("lookUpEditCountry.Properties.Columns1"), (int)resources.GetObject("lookUpEditCountry.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("lookUpEditCountry.Properties.Columns3"), "", (bool)resources.GetObject("lookUpEditCountry.Properties.Columns4"), (DevExpress.Utils.HorzAlignment)resources.GetObject("lookUpEditCountry.Properties.Columns5")) });
			lookUpEditCountry.Properties.DataSource = countryBindingSource;
			lookUpEditCountry.Properties.DisplayMember = "Name";
			lookUpEditCountry.Properties.NullText = "";
			lookUpEditCountry.Properties.ValueMember = "Country";
			lookUpEditCountry.StyleController = layoutControl1;
			lookUpEditCountry.ToolTipController = toolTipController1;
			//
			// toolTipController1
			//
			toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController1_GetActiveObjectInfo);
			//
			// spinEditSaleryFrom
			//
			resources.ApplyResources(spinEditSaleryFrom, "spinEditSaleryFrom");
			spinEditSaleryFrom.MenuManager = barManager1;
			spinEditSaleryFrom.Name = "spinEditSaleryFrom";
			spinEditSaleryFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinEditSaleryFrom.Properties.DisplayFormat.FormatString = "n0";
			spinEditSaleryFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinEditSaleryFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinEditSaleryFrom.StyleController = layoutControl1;
			spinEditSaleryFrom.ToolTipController = toolTipController1;
			//
			// radioGroupAndOr
			//
			resources.ApplyResources(radioGroupAndOr, "radioGroupAndOr");
			radioGroupAndOr.MenuManager = barManager1;
			radioGroupAndOr.Name = "radioGroupAndOr";
			radioGroupAndOr.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("radioGroupAndOr.Properties.Items"), resources.GetString("radioGroupAndOr.Properties.Items1")), new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("radioGroupAndOr.Properties.Items2"), resources.GetString("radioGroupAndOr.Properties.Items3")) });
			radioGroupAndOr.StyleController = layoutControl1;
			//
			// simpleButtonGoTitle
			//
			simpleButtonGoTitle.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoTitle.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoTitle, "simpleButtonGoTitle");
			simpleButtonGoTitle.Name = "simpleButtonGoTitle";
			simpleButtonGoTitle.StyleController = layoutControl1;
			simpleButtonGoTitle.Click += new System.EventHandler(simpleButtonGoTitle_Click);
			//
			// textEditCriteriaTitle
			//
			resources.ApplyResources(textEditCriteriaTitle, "textEditCriteriaTitle");
			textEditCriteriaTitle.MenuManager = barManager1;
			textEditCriteriaTitle.Name = "textEditCriteriaTitle";
			textEditCriteriaTitle.StyleController = layoutControl1;
			textEditCriteriaTitle.ToolTipController = toolTipController1;
			//
			// spinEditSaleryTo
			//
			resources.ApplyResources(spinEditSaleryTo, "spinEditSaleryTo");
			spinEditSaleryTo.MenuManager = barManager1;
			spinEditSaleryTo.Name = "spinEditSaleryTo";
			spinEditSaleryTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			spinEditSaleryTo.Properties.DisplayFormat.FormatString = "n0";
			spinEditSaleryTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinEditSaleryTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			spinEditSaleryTo.StyleController = layoutControl1;
			spinEditSaleryTo.ToolTipController = toolTipController1;
			//
			// checkEditDontAppend
			//
			resources.ApplyResources(checkEditDontAppend, "checkEditDontAppend");
			checkEditDontAppend.Name = "checkEditDontAppend";
			checkEditDontAppend.Properties.Caption = resources.GetString("checkEditDontAppend.Properties.Caption");
			checkEditDontAppend.StyleController = layoutControl1;
			//
			// textEditZipTo
			//
			textEditZipTo.EditValue = "";
			resources.ApplyResources(textEditZipTo, "textEditZipTo");
			textEditZipTo.Name = "textEditZipTo";
			textEditZipTo.StyleController = layoutControl1;
			//
			// textEditZipFrom
			//
			resources.ApplyResources(textEditZipFrom, "textEditZipFrom");
			textEditZipFrom.Name = "textEditZipFrom";
			textEditZipFrom.StyleController = layoutControl1;
			//
			// simpleButtonGoNace
			//
			simpleButtonGoNace.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoNace.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoNace, "simpleButtonGoNace");
			simpleButtonGoNace.Name = "simpleButtonGoNace";
			simpleButtonGoNace.StyleController = layoutControl1;
			simpleButtonGoNace.Click += new System.EventHandler(simpleButtonGoNace_Click);
			//
			// gridControl2
			//
			gridControl2.DataSource = nACEBindingSource;
			resources.ApplyResources(gridControl2, "gridControl2");
			gridControl2.MainView = gridViewTradeCodes;
			gridControl2.Name = "gridControl2";
			gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTradeCodes });
			//
			// nACEBindingSource
			//
			nACEBindingSource.DataMember = "NACE";
			nACEBindingSource.DataSource = matchBuilderDS;
			//
			// matchBuilderDS
			//
			matchBuilderDS.DataSetName = "MatchBuilderDS";
			matchBuilderDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// gridViewTradeCodes
			//
			gridViewTradeCodes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNaceCode, colNaceText });
			gridViewTradeCodes.GridControl = gridControl2;
			gridViewTradeCodes.Name = "gridViewTradeCodes";
			gridViewTradeCodes.OptionsBehavior.AllowIncrementalSearch = true;
			gridViewTradeCodes.OptionsBehavior.Editable = false;
			gridViewTradeCodes.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridViewTradeCodes.OptionsView.ShowAutoFilterRow = true;
			gridViewTradeCodes.OptionsView.ShowFooter = true;
			gridViewTradeCodes.OptionsView.ShowGroupPanel = false;
			gridViewTradeCodes.OptionsView.ShowHorzLines = false;
			gridViewTradeCodes.OptionsView.ShowIndicator = false;
			gridViewTradeCodes.OptionsView.ShowVertLines = false;
			gridViewTradeCodes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNaceCode, DevExpress.Data.ColumnSortOrder.Ascending) });
			//
			// colNaceCode
			//
			resources.ApplyResources(colNaceCode, "colNaceCode");
			colNaceCode.FieldName = "Key";
			colNaceCode.Name = "colNaceCode";
			//
			// colNaceText
			//
			resources.ApplyResources(colNaceText, "colNaceText");
			colNaceText.FieldName = "Text";
			colNaceText.Name = "colNaceText";
			//
			// checkEditIncludeContacts
			//
			resources.ApplyResources(checkEditIncludeContacts, "checkEditIncludeContacts");
			checkEditIncludeContacts.Name = "checkEditIncludeContacts";
			checkEditIncludeContacts.Properties.Caption = resources.GetString("checkEditIncludeContacts.Properties.Caption");
			checkEditIncludeContacts.StyleController = layoutControl1;
			//
			// simpleButtonGoInfo
			//
			simpleButtonGoInfo.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoInfo.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoInfo, "simpleButtonGoInfo");
			simpleButtonGoInfo.Name = "simpleButtonGoInfo";
			simpleButtonGoInfo.StyleController = layoutControl1;
			simpleButtonGoInfo.Click += new System.EventHandler(simpleButton1_Click);
			//
			// comboBoxEditContactInfo1
			//
			resources.ApplyResources(comboBoxEditContactInfo1, "comboBoxEditContactInfo1");
			comboBoxEditContactInfo1.Name = "comboBoxEditContactInfo1";
			comboBoxEditContactInfo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboBoxEditContactInfo1.Properties.Buttons")) });
			comboBoxEditContactInfo1.Properties.DropDownRows = 15;
			comboBoxEditContactInfo1.StyleController = layoutControl1;
			comboBoxEditContactInfo1.QueryPopUp += new System.ComponentModel.CancelEventHandler(comboBoxEdit1_QueryPopUp);
			//
			// comboBoxEditContactInfo
			//
			resources.ApplyResources(comboBoxEditContactInfo, "comboBoxEditContactInfo");
			comboBoxEditContactInfo.Name = "comboBoxEditContactInfo";
			comboBoxEditContactInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("comboBoxEditContactInfo.Properties.Buttons")) });
			comboBoxEditContactInfo.Properties.DropDownRows = 15;
			comboBoxEditContactInfo.StyleController = layoutControl1;
			comboBoxEditContactInfo.QueryPopUp += new System.ComponentModel.CancelEventHandler(comboBoxEditContactInfo_QueryPopUp);
			//
			// simpleButtonGoWords
			//
			simpleButtonGoWords.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoWords.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoWords, "simpleButtonGoWords");
			simpleButtonGoWords.Name = "simpleButtonGoWords";
			simpleButtonGoWords.StyleController = layoutControl1;
			simpleButtonGoWords.Click += new System.EventHandler(simpleButtonExecute_Click);
			//
			// textEditCriteriaWords
			//
			textEditCriteriaWords.EditValue = "";
			resources.ApplyResources(textEditCriteriaWords, "textEditCriteriaWords");
			textEditCriteriaWords.Name = "textEditCriteriaWords";
			textEditCriteriaWords.StyleController = layoutControl1;
			textEditCriteriaWords.ToolTipController = toolTipController1;
			//
			// gridControlResult
			//
			gridControlResult.DataSource = resultsBindingSource;
			resources.ApplyResources(gridControlResult, "gridControlResult");
			gridControlResult.MainView = gridViewResult;
			gridControlResult.Name = "gridControlResult";
			gridControlResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemDateEdit1, repositoryItemProgressBarScore, repositoryItemPictureEdit1 });
			gridControlResult.ToolTipController = toolTipController1;
			gridControlResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewResult });
			//
			// resultsBindingSource
			//
			resultsBindingSource.DataMember = "Results";
			resultsBindingSource.DataSource = matchBuilderDS;
			//
			// gridViewResult
			//
			gridViewResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colContactId, colFirstNames, colLastNames, colMail, colPhoneMobile, colPhoneHome, colAddress1, colZip, colCity, colState, colCountry, colDateOfBirth, colPhoto, colCreatedOn, colInternalStatus, colJobStatus, colSaleryFixed, colSaleryVar, colSaleryBenefits, colScoreText, colScoreInfo, colScoreValues, colScoreNace, colScoreDocs, colCompanyId, colEmpDepartment, colEmpCountry, colEmpState, colEmpCity, colEmpZip, colEmpAddress1, colPresentEmployer, colScoreTotal, colIsOnPosition, colIsScoreText, colIsScoreDocs, colIsScoreInfo, colIsScoreNACE, colIsScoreValues, colPresentTitle, colCompanyAsText });
			gridViewResult.GridControl = gridControlResult;
			gridViewResult.Name = "gridViewResult";
			gridViewResult.OptionsSelection.MultiSelect = true;
			gridViewResult.OptionsView.ColumnAutoWidth = false;
			gridViewResult.OptionsView.RowAutoHeight = true;
			gridViewResult.OptionsView.ShowFooter = true;
			gridViewResult.OptionsView.ShowIndicator = false;
			gridViewResult.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colScoreTotal, DevExpress.Data.ColumnSortOrder.Descending) });
			gridViewResult.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridViewResult_RowStyle);
			gridViewResult.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(gridViewResult_ShowGridMenu);
			gridViewResult.MouseDown += new System.Windows.Forms.MouseEventHandler(gridViewResult_MouseDown);
			gridViewResult.MouseMove += new System.Windows.Forms.MouseEventHandler(gridViewResult_MouseMove);
			gridViewResult.DoubleClick += new System.EventHandler(gridViewResult_DoubleClick);
			gridViewResult.Layout += new System.EventHandler(gridViewResult_Layout);
			//
			// colContactId
			//
			resources.ApplyResources(colContactId, "colContactId");
			colContactId.FieldName = "ContactId";
			colContactId.Name = "colContactId";
			colContactId.OptionsColumn.AllowEdit = false;
			colContactId.OptionsColumn.ReadOnly = true;
			//
			// colFirstNames
			//
			resources.ApplyResources(colFirstNames, "colFirstNames");
			colFirstNames.FieldName = "FirstNames";
			colFirstNames.Name = "colFirstNames";
			colFirstNames.OptionsColumn.AllowEdit = false;
			colFirstNames.SummaryItem.DisplayFormat = resources.GetString("colFirstNames.SummaryItem.DisplayFormat");
			colFirstNames.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			//
			// colLastNames
			//
			resources.ApplyResources(colLastNames, "colLastNames");
			colLastNames.FieldName = "LastNames";
			colLastNames.Name = "colLastNames";
			colLastNames.OptionsColumn.AllowEdit = false;
			//
			// colMail
			//
			resources.ApplyResources(colMail, "colMail");
			colMail.FieldName = "Mail";
			colMail.Name = "colMail";
			colMail.OptionsColumn.AllowEdit = false;
			//
			// colPhoneMobile
			//
			resources.ApplyResources(colPhoneMobile, "colPhoneMobile");
			colPhoneMobile.FieldName = "PhoneMobile";
			colPhoneMobile.Name = "colPhoneMobile";
			colPhoneMobile.OptionsColumn.AllowEdit = false;
			//
			// colPhoneHome
			//
			resources.ApplyResources(colPhoneHome, "colPhoneHome");
			colPhoneHome.FieldName = "PhoneHome";
			colPhoneHome.Name = "colPhoneHome";
			colPhoneHome.OptionsColumn.AllowEdit = false;
			//
			// colAddress1
			//
			resources.ApplyResources(colAddress1, "colAddress1");
			colAddress1.FieldName = "Address1";
			colAddress1.Name = "colAddress1";
			colAddress1.OptionsColumn.AllowEdit = false;
			//
			// colZip
			//
			resources.ApplyResources(colZip, "colZip");
			colZip.FieldName = "Zip";
			colZip.Name = "colZip";
			colZip.OptionsColumn.AllowEdit = false;
			//
			// colCity
			//
			resources.ApplyResources(colCity, "colCity");
			colCity.FieldName = "City";
			colCity.Name = "colCity";
			colCity.OptionsColumn.AllowEdit = false;
			//
			// colState
			//
			resources.ApplyResources(colState, "colState");
			colState.FieldName = "State";
			colState.Name = "colState";
			colState.OptionsColumn.AllowEdit = false;
			//
			// colCountry
			//
			resources.ApplyResources(colCountry, "colCountry");
			colCountry.FieldName = "Country";
			colCountry.Name = "colCountry";
			colCountry.OptionsColumn.AllowEdit = false;
			//
			// colDateOfBirth
			//
			resources.ApplyResources(colDateOfBirth, "colDateOfBirth");
			colDateOfBirth.FieldName = "DateOfBirth";
			colDateOfBirth.Name = "colDateOfBirth";
			colDateOfBirth.OptionsColumn.AllowEdit = false;
			//
			// colPhoto
			//
			resources.ApplyResources(colPhoto, "colPhoto");
			colPhoto.ColumnEdit = repositoryItemPictureEdit1;
			colPhoto.FieldName = "Photo";
			colPhoto.Name = "colPhoto";
			//
			// repositoryItemPictureEdit1
			//
			repositoryItemPictureEdit1.CustomHeight = 80;
			repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			//
			// colCreatedOn
			//
			resources.ApplyResources(colCreatedOn, "colCreatedOn");
			colCreatedOn.FieldName = "CreatedOn";
			colCreatedOn.Name = "colCreatedOn";
			colCreatedOn.OptionsColumn.AllowEdit = false;
			//
			// colInternalStatus
			//
			resources.ApplyResources(colInternalStatus, "colInternalStatus");
			colInternalStatus.FieldName = "InternalStatus";
			colInternalStatus.Name = "colInternalStatus";
			colInternalStatus.OptionsColumn.AllowEdit = false;
			//
			// colJobStatus
			//
			resources.ApplyResources(colJobStatus, "colJobStatus");
			colJobStatus.FieldName = "JobStatus";
			colJobStatus.Name = "colJobStatus";
			colJobStatus.OptionsColumn.AllowEdit = false;
			//
			// colSaleryFixed
			//
			resources.ApplyResources(colSaleryFixed, "colSaleryFixed");
			colSaleryFixed.DisplayFormat.FormatString = "c";
			colSaleryFixed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryFixed.FieldName = "SaleryFixed";
			colSaleryFixed.Name = "colSaleryFixed";
			colSaleryFixed.OptionsColumn.AllowEdit = false;
			//
			// colSaleryVar
			//
			resources.ApplyResources(colSaleryVar, "colSaleryVar");
			colSaleryVar.DisplayFormat.FormatString = "c";
			colSaleryVar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryVar.FieldName = "SaleryVar";
			colSaleryVar.Name = "colSaleryVar";
			colSaleryVar.OptionsColumn.AllowEdit = false;
			//
			// colSaleryBenefits
			//
			resources.ApplyResources(colSaleryBenefits, "colSaleryBenefits");
			colSaleryBenefits.DisplayFormat.FormatString = "c";
			colSaleryBenefits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryBenefits.FieldName = "SaleryBenefits";
			colSaleryBenefits.Name = "colSaleryBenefits";
			colSaleryBenefits.OptionsColumn.AllowEdit = false;
			//
			// colScoreText
			//
			resources.ApplyResources(colScoreText, "colScoreText");
			colScoreText.FieldName = "ScoreText";
			colScoreText.Name = "colScoreText";
			colScoreText.OptionsColumn.AllowEdit = false;
			//
			// colScoreInfo
			//
			resources.ApplyResources(colScoreInfo, "colScoreInfo");
			colScoreInfo.FieldName = "ScoreInfo";
			colScoreInfo.Name = "colScoreInfo";
			colScoreInfo.OptionsColumn.AllowEdit = false;
			//
			// colScoreValues
			//
			resources.ApplyResources(colScoreValues, "colScoreValues");
			colScoreValues.FieldName = "ScoreValues";
			colScoreValues.Name = "colScoreValues";
			colScoreValues.OptionsColumn.AllowEdit = false;
			//
			// colScoreNace
			//
			resources.ApplyResources(colScoreNace, "colScoreNace");
			colScoreNace.FieldName = "ScoreNace";
			colScoreNace.Name = "colScoreNace";
			colScoreNace.OptionsColumn.AllowEdit = false;
			//
			// colScoreDocs
			//
			resources.ApplyResources(colScoreDocs, "colScoreDocs");
			colScoreDocs.FieldName = "ScoreDocs";
			colScoreDocs.Name = "colScoreDocs";
			colScoreDocs.OptionsColumn.AllowEdit = false;
			//
			// colCompanyId
			//
			resources.ApplyResources(colCompanyId, "colCompanyId");
			colCompanyId.FieldName = "CompanyId";
			colCompanyId.Name = "colCompanyId";
			colCompanyId.OptionsColumn.AllowEdit = false;
			colCompanyId.OptionsColumn.ReadOnly = true;
			//
			// colEmpDepartment
			//
			resources.ApplyResources(colEmpDepartment, "colEmpDepartment");
			colEmpDepartment.FieldName = "EmpDepartment";
			colEmpDepartment.Name = "colEmpDepartment";
			colEmpDepartment.OptionsColumn.AllowEdit = false;
			//
			// colEmpCountry
			//
			resources.ApplyResources(colEmpCountry, "colEmpCountry");
			colEmpCountry.FieldName = "EmpCountry";
			colEmpCountry.Name = "colEmpCountry";
			colEmpCountry.OptionsColumn.AllowEdit = false;
			//
			// colEmpState
			//
			resources.ApplyResources(colEmpState, "colEmpState");
			colEmpState.FieldName = "EmpState";
			colEmpState.Name = "colEmpState";
			colEmpState.OptionsColumn.AllowEdit = false;
			//
			// colEmpCity
			//
			resources.ApplyResources(colEmpCity, "colEmpCity");
			colEmpCity.FieldName = "EmpCity";
			colEmpCity.Name = "colEmpCity";
			colEmpCity.OptionsColumn.AllowEdit = false;
			//
			// colEmpZip
			//
			resources.ApplyResources(colEmpZip, "colEmpZip");
			colEmpZip.FieldName = "EmpZip";
			colEmpZip.Name = "colEmpZip";
			colEmpZip.OptionsColumn.AllowEdit = false;
			//
			// colEmpAddress1
			//
			resources.ApplyResources(colEmpAddress1, "colEmpAddress1");
			colEmpAddress1.FieldName = "EmpAddress1";
			colEmpAddress1.Name = "colEmpAddress1";
			colEmpAddress1.OptionsColumn.AllowEdit = false;
			//
			// colPresentEmployer
			//
			resources.ApplyResources(colPresentEmployer, "colPresentEmployer");
			colPresentEmployer.FieldName = "PresentEmployer";
			colPresentEmployer.Name = "colPresentEmployer";
			colPresentEmployer.OptionsColumn.AllowEdit = false;
			//
			// colScoreTotal
			//
			resources.ApplyResources(colScoreTotal, "colScoreTotal");
			colScoreTotal.ColumnEdit = repositoryItemProgressBarScore;
			colScoreTotal.FieldName = "ScoreTotal";
			colScoreTotal.Name = "colScoreTotal";
			colScoreTotal.OptionsColumn.AllowEdit = false;
			colScoreTotal.OptionsColumn.ReadOnly = true;
			//
			// repositoryItemProgressBarScore
			//
			repositoryItemProgressBarScore.Name = "repositoryItemProgressBarScore";
			repositoryItemProgressBarScore.PercentView = false;
			repositoryItemProgressBarScore.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
			repositoryItemProgressBarScore.ShowTitle = true;
			//
			// colIsOnPosition
			//
			resources.ApplyResources(colIsOnPosition, "colIsOnPosition");
			colIsOnPosition.FieldName = "IsOnPosition";
			colIsOnPosition.Name = "colIsOnPosition";
			colIsOnPosition.OptionsColumn.ShowInCustomizationForm = false;
			//
			// colIsScoreText
			//
			resources.ApplyResources(colIsScoreText, "colIsScoreText");
			colIsScoreText.FieldName = "IsScoreText";
			colIsScoreText.Name = "colIsScoreText";
			//
			// colIsScoreDocs
			//
			resources.ApplyResources(colIsScoreDocs, "colIsScoreDocs");
			colIsScoreDocs.FieldName = "IsScoreDocs";
			colIsScoreDocs.Name = "colIsScoreDocs";
			//
			// colIsScoreInfo
			//
			resources.ApplyResources(colIsScoreInfo, "colIsScoreInfo");
			colIsScoreInfo.FieldName = "IsScoreInfo";
			colIsScoreInfo.Name = "colIsScoreInfo";
			//
			// colIsScoreNACE
			//
			resources.ApplyResources(colIsScoreNACE, "colIsScoreNACE");
			colIsScoreNACE.FieldName = "IsScoreNACE";
			colIsScoreNACE.Name = "colIsScoreNACE";
			//
			// colIsScoreValues
			//
			resources.ApplyResources(colIsScoreValues, "colIsScoreValues");
			colIsScoreValues.FieldName = "IsScoreValues";
			colIsScoreValues.Name = "colIsScoreValues";
			//
			// colPresentTitle
			//
			resources.ApplyResources(colPresentTitle, "colPresentTitle");
			colPresentTitle.FieldName = "PresentTitle";
			colPresentTitle.Name = "colPresentTitle";
			//
			// colCompanyAsText
			//
			resources.ApplyResources(colCompanyAsText, "colCompanyAsText");
			colCompanyAsText.FieldName = "CompanyAsText";
			colCompanyAsText.Name = "colCompanyAsText";
			//
			// repositoryItemDateEdit1
			//
			resources.ApplyResources(repositoryItemDateEdit1, "repositoryItemDateEdit1");
			repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemDateEdit1.Buttons")) });
			repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			repositoryItemDateEdit1.NullDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			//
			// gridControlCandidates
			//
			gridControlCandidates.DataSource = applicantsBindingSource;
			resources.ApplyResources(gridControlCandidates, "gridControlCandidates");
			gridControlCandidates.MainView = gridViewCandidates;
			gridControlCandidates.Name = "gridControlCandidates";
			gridControlCandidates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEdit1, repositoryItemMemoEdit1 });
			gridControlCandidates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewCandidates });
			//
			// applicantsBindingSource
			//
			applicantsBindingSource.DataMember = "Applicants";
			applicantsBindingSource.DataSource = matchBuilderDS;
			//
			// gridViewCandidates
			//
			gridViewCandidates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colContactId1, colFirstNames1, colLastNames1, colMail1, colPhoneMobile1, colPhoneHome1, colAddress11, colZip1, colCity1, colState1, colCountry1, colDateOfBirth1, colPhoto1, colCompanyId1, colPresentEmployer1, colEmpAddress11, colEmpZip1, colEmpCity1, colEmpState1, colEmpCountry1, colPrimRelationId, colEmpDepartment1, colCvText, colConfText, colInternalStatus1, colJobStatus1, colSaleryFixed1, colSaleryVar1, colSaleryBenefits1 });
			gridViewCandidates.GridControl = gridControlCandidates;
			gridViewCandidates.Name = "gridViewCandidates";
			gridViewCandidates.OptionsView.ColumnAutoWidth = false;
			gridViewCandidates.OptionsView.ShowFooter = true;
			gridViewCandidates.OptionsView.ShowIndicator = false;
			gridViewCandidates.MouseMove += new System.Windows.Forms.MouseEventHandler(gridViewCandidates_MouseMove);
			//
			// colContactId1
			//
			resources.ApplyResources(colContactId1, "colContactId1");
			colContactId1.FieldName = "ContactId";
			colContactId1.Name = "colContactId1";
			//
			// colFirstNames1
			//
			resources.ApplyResources(colFirstNames1, "colFirstNames1");
			colFirstNames1.FieldName = "FirstNames";
			colFirstNames1.Name = "colFirstNames1";
			colFirstNames1.SummaryItem.DisplayFormat = resources.GetString("colFirstNames1.SummaryItem.DisplayFormat");
			colFirstNames1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			//
			// colLastNames1
			//
			resources.ApplyResources(colLastNames1, "colLastNames1");
			colLastNames1.FieldName = "LastNames";
			colLastNames1.Name = "colLastNames1";
			//
			// colMail1
			//
			resources.ApplyResources(colMail1, "colMail1");
			colMail1.FieldName = "Mail";
			colMail1.Name = "colMail1";
			//
			// colPhoneMobile1
			//
			resources.ApplyResources(colPhoneMobile1, "colPhoneMobile1");
			colPhoneMobile1.FieldName = "PhoneMobile";
			colPhoneMobile1.Name = "colPhoneMobile1";
			//
			// colPhoneHome1
			//
			resources.ApplyResources(colPhoneHome1, "colPhoneHome1");
			colPhoneHome1.FieldName = "PhoneHome";
			colPhoneHome1.Name = "colPhoneHome1";
			//
			// colAddress11
			//
			resources.ApplyResources(colAddress11, "colAddress11");
			colAddress11.FieldName = "Address1";
			colAddress11.Name = "colAddress11";
			//
			// colZip1
			//
			resources.ApplyResources(colZip1, "colZip1");
			colZip1.FieldName = "Zip";
			colZip1.Name = "colZip1";
			//
			// colCity1
			//
			resources.ApplyResources(colCity1, "colCity1");
			colCity1.FieldName = "City";
			colCity1.Name = "colCity1";
			//
			// colState1
			//
			resources.ApplyResources(colState1, "colState1");
			colState1.FieldName = "State";
			colState1.Name = "colState1";
			//
			// colCountry1
			//
			resources.ApplyResources(colCountry1, "colCountry1");
			colCountry1.FieldName = "Country";
			colCountry1.Name = "colCountry1";
			//
			// colDateOfBirth1
			//
			resources.ApplyResources(colDateOfBirth1, "colDateOfBirth1");
			colDateOfBirth1.FieldName = "DateOfBirth";
			colDateOfBirth1.Name = "colDateOfBirth1";
			//
			// colPhoto1
			//
			resources.ApplyResources(colPhoto1, "colPhoto1");
			colPhoto1.FieldName = "Photo";
			colPhoto1.Name = "colPhoto1";
			//
			// colCompanyId1
			//
			resources.ApplyResources(colCompanyId1, "colCompanyId1");
			colCompanyId1.FieldName = "CompanyId";
			colCompanyId1.Name = "colCompanyId1";
			colCompanyId1.OptionsColumn.ReadOnly = true;
			//
			// colPresentEmployer1
			//
			resources.ApplyResources(colPresentEmployer1, "colPresentEmployer1");
			colPresentEmployer1.FieldName = "PresentEmployer";
			colPresentEmployer1.Name = "colPresentEmployer1";
			//
			// colEmpAddress11
			//
			resources.ApplyResources(colEmpAddress11, "colEmpAddress11");
			colEmpAddress11.FieldName = "EmpAddress1";
			colEmpAddress11.Name = "colEmpAddress11";
			//
			// colEmpZip1
			//
			resources.ApplyResources(colEmpZip1, "colEmpZip1");
			colEmpZip1.FieldName = "EmpZip";
			colEmpZip1.Name = "colEmpZip1";
			//
			// colEmpCity1
			//
			resources.ApplyResources(colEmpCity1, "colEmpCity1");
			colEmpCity1.FieldName = "EmpCity";
			colEmpCity1.Name = "colEmpCity1";
			//
			// colEmpState1
			//
			resources.ApplyResources(colEmpState1, "colEmpState1");
			colEmpState1.FieldName = "EmpState";
			colEmpState1.Name = "colEmpState1";
			//
			// colEmpCountry1
			//
			resources.ApplyResources(colEmpCountry1, "colEmpCountry1");
			colEmpCountry1.FieldName = "EmpCountry";
			colEmpCountry1.Name = "colEmpCountry1";
			//
			// colPrimRelationId
			//
			resources.ApplyResources(colPrimRelationId, "colPrimRelationId");
			colPrimRelationId.ColumnEdit = repositoryItemLookUpEdit1;
			colPrimRelationId.FieldName = "PrimRelationId";
			colPrimRelationId.Name = "colPrimRelationId";
			//
			// repositoryItemLookUpEdit1
			//
			resources.ApplyResources(repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
			repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemLookUpEdit1.Buttons")) });
			repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1")) });
			repositoryItemLookUpEdit1.DataSource = primRelationBindingSource;
			repositoryItemLookUpEdit1.DisplayMember = "Name";
			repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			repositoryItemLookUpEdit1.ShowHeader = false;
			repositoryItemLookUpEdit1.ShowLines = false;
			repositoryItemLookUpEdit1.ValueMember = "PrimRelationId";
			//
			// colEmpDepartment1
			//
			resources.ApplyResources(colEmpDepartment1, "colEmpDepartment1");
			colEmpDepartment1.FieldName = "EmpDepartment";
			colEmpDepartment1.Name = "colEmpDepartment1";
			//
			// colCvText
			//
			resources.ApplyResources(colCvText, "colCvText");
			colCvText.ColumnEdit = repositoryItemMemoEdit1;
			colCvText.FieldName = "CvText";
			colCvText.Name = "colCvText";
			//
			// repositoryItemMemoEdit1
			//
			repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			//
			// colConfText
			//
			resources.ApplyResources(colConfText, "colConfText");
			colConfText.ColumnEdit = repositoryItemMemoEdit1;
			colConfText.FieldName = "ConfText";
			colConfText.Name = "colConfText";
			//
			// colInternalStatus1
			//
			resources.ApplyResources(colInternalStatus1, "colInternalStatus1");
			colInternalStatus1.FieldName = "InternalStatus";
			colInternalStatus1.Name = "colInternalStatus1";
			//
			// colJobStatus1
			//
			resources.ApplyResources(colJobStatus1, "colJobStatus1");
			colJobStatus1.FieldName = "JobStatus";
			colJobStatus1.Name = "colJobStatus1";
			//
			// colSaleryFixed1
			//
			resources.ApplyResources(colSaleryFixed1, "colSaleryFixed1");
			colSaleryFixed1.DisplayFormat.FormatString = "c";
			colSaleryFixed1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryFixed1.FieldName = "SaleryFixed";
			colSaleryFixed1.Name = "colSaleryFixed1";
			//
			// colSaleryVar1
			//
			resources.ApplyResources(colSaleryVar1, "colSaleryVar1");
			colSaleryVar1.DisplayFormat.FormatString = "c";
			colSaleryVar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryVar1.FieldName = "SaleryVar";
			colSaleryVar1.Name = "colSaleryVar1";
			//
			// colSaleryBenefits1
			//
			resources.ApplyResources(colSaleryBenefits1, "colSaleryBenefits1");
			colSaleryBenefits1.DisplayFormat.FormatString = "c";
			colSaleryBenefits1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			colSaleryBenefits1.FieldName = "SaleryBenefits";
			colSaleryBenefits1.Name = "colSaleryBenefits1";
			//
			// simpleButtonGoCompany
			//
			simpleButtonGoCompany.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoCompany.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoCompany, "simpleButtonGoCompany");
			simpleButtonGoCompany.Name = "simpleButtonGoCompany";
			simpleButtonGoCompany.StyleController = layoutControl1;
			simpleButtonGoCompany.Click += new System.EventHandler(simpleButtonGoCompany_Click);
			//
			// simpleButtonGoValues
			//
			simpleButtonGoValues.Image = (System.Drawing.Image)BrareVan.Properties.Resources.Filter_2;
			simpleButtonGoValues.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			resources.ApplyResources(simpleButtonGoValues, "simpleButtonGoValues");
			simpleButtonGoValues.Name = "simpleButtonGoValues";
			simpleButtonGoValues.StyleController = layoutControl1;
			simpleButtonGoValues.Click += new System.EventHandler(simpleButtonGoValues_Click);
			//
			// layoutControlGroup1
			//
			resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
			layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroupPages });
			layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup1.Size = new System.Drawing.Size(824, 557);
			layoutControlGroup1.TextVisible = false;
			//
			// tabbedControlGroupPages
			//
			resources.ApplyResources(tabbedControlGroupPages, "tabbedControlGroupPages");
			tabbedControlGroupPages.Location = new System.Drawing.Point(0, 0);
			tabbedControlGroupPages.Name = "tabbedControlGroupPages";
			tabbedControlGroupPages.SelectedTabPage = layoutControlGroupSearch;
			tabbedControlGroupPages.SelectedTabPageIndex = 0;
			tabbedControlGroupPages.Size = new System.Drawing.Size(804, 537);
			tabbedControlGroupPages.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroupSearch, layoutControlGroupSearchResult, layoutControlGroupCandidates });
			tabbedControlGroupPages.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(tabbedControlGroupPages_SelectedPageChanged);
			//
			// layoutControlGroupSearch
			//
			resources.ApplyResources(layoutControlGroupSearch, "layoutControlGroupSearch");
			layoutControlGroupSearch.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, layoutControlGroup4, layoutControlGroup7, layoutControlGroup8, layoutControlGroup6, layoutControlGroup5 });
			layoutControlGroupSearch.Location = new System.Drawing.Point(0, 0);
			layoutControlGroupSearch.Name = "layoutControlGroupSearch";
			layoutControlGroupSearch.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroupSearch.Size = new System.Drawing.Size(780, 492);
			//
			// layoutControlGroup2
			//
			resources.ApplyResources(layoutControlGroup2, "layoutControlGroup2");
			layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3 });
			layoutControlGroup2.Location = new System.Drawing.Point(0, 67);
			layoutControlGroup2.Name = "layoutControlGroup2";
			layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup2.Size = new System.Drawing.Size(780, 77);
			//
			// layoutControlItem2
			//
			layoutControlItem2.Control = textEditCriteriaWords;
			resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
			layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(665, 33);
			layoutControlItem2.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem2.TextToControlDistance = 5;
			//
			// layoutControlItem3
			//
			layoutControlItem3.Control = simpleButtonGoWords;
			resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
			layoutControlItem3.Location = new System.Drawing.Point(665, 0);
			layoutControlItem3.MaxSize = new System.Drawing.Size(91, 33);
			layoutControlItem3.MinSize = new System.Drawing.Size(91, 33);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(91, 33);
			layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem3.TextToControlDistance = 0;
			layoutControlItem3.TextVisible = false;
			//
			// layoutControlGroup3
			//
			resources.ApplyResources(layoutControlGroup3, "layoutControlGroup3");
			layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem15, layoutControlItem23, layoutControlItem24 });
			layoutControlGroup3.Location = new System.Drawing.Point(0, 220);
			layoutControlGroup3.Name = "layoutControlGroup3";
			layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup3.Size = new System.Drawing.Size(780, 100);
			//
			// layoutControlItem4
			//
			layoutControlItem4.Control = comboBoxEditContactInfo;
			resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
			layoutControlItem4.Location = new System.Drawing.Point(0, 23);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(299, 33);
			layoutControlItem4.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem4.TextToControlDistance = 5;
			//
			// layoutControlItem5
			//
			layoutControlItem5.Control = comboBoxEditContactInfo1;
			resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
			layoutControlItem5.Location = new System.Drawing.Point(405, 23);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new System.Drawing.Size(260, 33);
			layoutControlItem5.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem5.TextToControlDistance = 5;
			//
			// layoutControlItem6
			//
			layoutControlItem6.Control = simpleButtonGoInfo;
			resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
			layoutControlItem6.Location = new System.Drawing.Point(665, 23);
			layoutControlItem6.MaxSize = new System.Drawing.Size(91, 33);
			layoutControlItem6.MinSize = new System.Drawing.Size(91, 33);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new System.Drawing.Size(91, 33);
			layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem6.TextToControlDistance = 0;
			layoutControlItem6.TextVisible = false;
			//
			// layoutControlItem15
			//
			layoutControlItem15.Control = radioGroupAndOr;
			resources.ApplyResources(layoutControlItem15, "layoutControlItem15");
			layoutControlItem15.Location = new System.Drawing.Point(299, 23);
			layoutControlItem15.Name = "layoutControlItem15";
			layoutControlItem15.Size = new System.Drawing.Size(106, 33);
			layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem15.TextToControlDistance = 0;
			layoutControlItem15.TextVisible = false;
			//
			// layoutControlItem23
			//
			layoutControlItem23.Control = checkEditRollUp1;
			resources.ApplyResources(layoutControlItem23, "layoutControlItem23");
			layoutControlItem23.Location = new System.Drawing.Point(0, 0);
			layoutControlItem23.Name = "layoutControlItem23";
			layoutControlItem23.Size = new System.Drawing.Size(405, 23);
			layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem23.TextToControlDistance = 0;
			layoutControlItem23.TextVisible = false;
			//
			// layoutControlItem24
			//
			layoutControlItem24.Control = checkEditRollUp2;
			resources.ApplyResources(layoutControlItem24, "layoutControlItem24");
			layoutControlItem24.Location = new System.Drawing.Point(405, 0);
			layoutControlItem24.Name = "layoutControlItem24";
			layoutControlItem24.Size = new System.Drawing.Size(351, 23);
			layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem24.TextToControlDistance = 0;
			layoutControlItem24.TextVisible = false;
			//
			// layoutControlGroup4
			//
			resources.ApplyResources(layoutControlGroup4, "layoutControlGroup4");
			layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem12 });
			layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			layoutControlGroup4.Name = "layoutControlGroup4";
			layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup4.Size = new System.Drawing.Size(780, 67);
			//
			// layoutControlItem7
			//
			layoutControlItem7.Control = checkEditIncludeContacts;
			resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
			layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(463, 23);
			layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem7.TextToControlDistance = 0;
			layoutControlItem7.TextVisible = false;
			//
			// layoutControlItem12
			//
			layoutControlItem12.Control = checkEditDontAppend;
			resources.ApplyResources(layoutControlItem12, "layoutControlItem12");
			layoutControlItem12.Location = new System.Drawing.Point(463, 0);
			layoutControlItem12.Name = "layoutControlItem12";
			layoutControlItem12.Size = new System.Drawing.Size(293, 23);
			layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem12.TextToControlDistance = 0;
			layoutControlItem12.TextVisible = false;
			//
			// layoutControlGroup7
			//
			resources.ApplyResources(layoutControlGroup7, "layoutControlGroup7");
			layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem14 });
			layoutControlGroup7.Location = new System.Drawing.Point(0, 144);
			layoutControlGroup7.Name = "layoutControlGroup7";
			layoutControlGroup7.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup7.Size = new System.Drawing.Size(421, 76);
			//
			// layoutControlItem13
			//
			layoutControlItem13.Control = textEditCriteriaTitle;
			resources.ApplyResources(layoutControlItem13, "layoutControlItem13");
			layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			layoutControlItem13.Name = "layoutControlItem13";
			layoutControlItem13.Size = new System.Drawing.Size(306, 32);
			layoutControlItem13.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem13.TextToControlDistance = 5;
			//
			// layoutControlItem14
			//
			layoutControlItem14.Control = simpleButtonGoTitle;
			resources.ApplyResources(layoutControlItem14, "layoutControlItem14");
			layoutControlItem14.Location = new System.Drawing.Point(306, 0);
			layoutControlItem14.MaxSize = new System.Drawing.Size(91, 32);
			layoutControlItem14.MinSize = new System.Drawing.Size(91, 32);
			layoutControlItem14.Name = "layoutControlItem14";
			layoutControlItem14.Size = new System.Drawing.Size(91, 32);
			layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem14.TextToControlDistance = 0;
			layoutControlItem14.TextVisible = false;
			//
			// layoutControlGroup8
			//
			resources.ApplyResources(layoutControlGroup8, "layoutControlGroup8");
			layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem19, layoutControlItem20 });
			layoutControlGroup8.Location = new System.Drawing.Point(421, 144);
			layoutControlGroup8.Name = "layoutControlGroup8";
			layoutControlGroup8.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup8.Size = new System.Drawing.Size(359, 76);
			//
			// layoutControlItem19
			//
			layoutControlItem19.Control = textEditCriteriaCompany;
			resources.ApplyResources(layoutControlItem19, "layoutControlItem19");
			layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			layoutControlItem19.Name = "layoutControlItem19";
			layoutControlItem19.Size = new System.Drawing.Size(244, 32);
			layoutControlItem19.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem19.TextToControlDistance = 5;
			//
			// layoutControlItem20
			//
			layoutControlItem20.Control = simpleButtonGoCompany;
			resources.ApplyResources(layoutControlItem20, "layoutControlItem20");
			layoutControlItem20.Location = new System.Drawing.Point(244, 0);
			layoutControlItem20.MaxSize = new System.Drawing.Size(91, 32);
			layoutControlItem20.MinSize = new System.Drawing.Size(91, 32);
			layoutControlItem20.Name = "layoutControlItem20";
			layoutControlItem20.Size = new System.Drawing.Size(91, 32);
			layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem20.TextToControlDistance = 0;
			layoutControlItem20.TextVisible = false;
			//
			// layoutControlGroup6
			//
			resources.ApplyResources(layoutControlGroup6, "layoutControlGroup6");
			layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem16, layoutControlItem17, layoutControlItem18, layoutControlItem21, layoutControlItem22 });
			layoutControlGroup6.Location = new System.Drawing.Point(377, 320);
			layoutControlGroup6.Name = "layoutControlGroup6";
			layoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup6.Size = new System.Drawing.Size(403, 172);
			//
			// layoutControlItem9
			//
			layoutControlItem9.Control = textEditZipFrom;
			resources.ApplyResources(layoutControlItem9, "layoutControlItem9");
			layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new System.Drawing.Size(171, 26);
			layoutControlItem9.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem9.TextToControlDistance = 5;
			//
			// layoutControlItem10
			//
			layoutControlItem10.Control = simpleButtonGoValues;
			resources.ApplyResources(layoutControlItem10, "layoutControlItem10");
			layoutControlItem10.Location = new System.Drawing.Point(332, 52);
			layoutControlItem10.Name = "layoutControlItem10";
			layoutControlItem10.Size = new System.Drawing.Size(47, 76);
			layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem10.TextToControlDistance = 0;
			layoutControlItem10.TextVisible = false;
			//
			// layoutControlItem11
			//
			layoutControlItem11.Control = textEditZipTo;
			resources.ApplyResources(layoutControlItem11, "layoutControlItem11");
			layoutControlItem11.Location = new System.Drawing.Point(171, 0);
			layoutControlItem11.Name = "layoutControlItem11";
			layoutControlItem11.Size = new System.Drawing.Size(161, 26);
			layoutControlItem11.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem11.TextToControlDistance = 5;
			//
			// layoutControlItem16
			//
			layoutControlItem16.Control = spinEditSaleryFrom;
			resources.ApplyResources(layoutControlItem16, "layoutControlItem16");
			layoutControlItem16.Location = new System.Drawing.Point(0, 26);
			layoutControlItem16.Name = "layoutControlItem16";
			layoutControlItem16.Size = new System.Drawing.Size(171, 26);
			layoutControlItem16.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem16.TextToControlDistance = 5;
			//
			// layoutControlItem17
			//
			layoutControlItem17.Control = spinEditSaleryTo;
			resources.ApplyResources(layoutControlItem17, "layoutControlItem17");
			layoutControlItem17.Location = new System.Drawing.Point(171, 26);
			layoutControlItem17.Name = "layoutControlItem17";
			layoutControlItem17.Size = new System.Drawing.Size(161, 26);
			layoutControlItem17.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem17.TextToControlDistance = 5;
			//
			// layoutControlItem18
			//
			layoutControlItem18.Control = lookUpEditCountry;
			resources.ApplyResources(layoutControlItem18, "layoutControlItem18");
			layoutControlItem18.Location = new System.Drawing.Point(0, 52);
			layoutControlItem18.Name = "layoutControlItem18";
			layoutControlItem18.Size = new System.Drawing.Size(332, 76);
			layoutControlItem18.TextSize = new System.Drawing.Size(74, 13);
			layoutControlItem18.TextToControlDistance = 5;
			//
			// layoutControlItem21
			//
			layoutControlItem21.Control = simpleButton1;
			resources.ApplyResources(layoutControlItem21, "layoutControlItem21");
			layoutControlItem21.Location = new System.Drawing.Point(332, 0);
			layoutControlItem21.Name = "layoutControlItem21";
			layoutControlItem21.Size = new System.Drawing.Size(47, 26);
			layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem21.TextToControlDistance = 0;
			layoutControlItem21.TextVisible = false;
			//
			// layoutControlItem22
			//
			layoutControlItem22.Control = simpleButton2;
			resources.ApplyResources(layoutControlItem22, "layoutControlItem22");
			layoutControlItem22.Location = new System.Drawing.Point(332, 26);
			layoutControlItem22.Name = "layoutControlItem22";
			layoutControlItem22.Size = new System.Drawing.Size(47, 26);
			layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem22.TextToControlDistance = 0;
			layoutControlItem22.TextVisible = false;
			//
			// layoutControlGroup5
			//
			resources.ApplyResources(layoutControlGroup5, "layoutControlGroup5");
			layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem8, emptySpaceItem1 });
			layoutControlGroup5.Location = new System.Drawing.Point(0, 320);
			layoutControlGroup5.Name = "layoutControlGroup5";
			layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroup5.Size = new System.Drawing.Size(377, 172);
			//
			// layoutControlItem1
			//
			layoutControlItem1.Control = gridControl2;
			resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
			layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(353, 95);
			layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem1.TextToControlDistance = 0;
			layoutControlItem1.TextVisible = false;
			//
			// layoutControlItem8
			//
			layoutControlItem8.Control = simpleButtonGoNace;
			resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
			layoutControlItem8.Location = new System.Drawing.Point(262, 95);
			layoutControlItem8.MaxSize = new System.Drawing.Size(91, 33);
			layoutControlItem8.MinSize = new System.Drawing.Size(91, 33);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new System.Drawing.Size(91, 33);
			layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem8.TextToControlDistance = 0;
			layoutControlItem8.TextVisible = false;
			//
			// emptySpaceItem1
			//
			resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
			emptySpaceItem1.Location = new System.Drawing.Point(0, 95);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(262, 33);
			emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			//
			// layoutControlGroupSearchResult
			//
			resources.ApplyResources(layoutControlGroupSearchResult, "layoutControlGroupSearchResult");
			layoutControlGroupSearchResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemSearchResult });
			layoutControlGroupSearchResult.Location = new System.Drawing.Point(0, 0);
			layoutControlGroupSearchResult.Name = "layoutControlGroupSearchResult";
			layoutControlGroupSearchResult.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroupSearchResult.Size = new System.Drawing.Size(780, 492);
			//
			// layoutControlItemSearchResult
			//
			layoutControlItemSearchResult.Control = gridControlResult;
			resources.ApplyResources(layoutControlItemSearchResult, "layoutControlItemSearchResult");
			layoutControlItemSearchResult.Location = new System.Drawing.Point(0, 0);
			layoutControlItemSearchResult.Name = "layoutControlItemSearchResult";
			layoutControlItemSearchResult.Size = new System.Drawing.Size(780, 492);
			layoutControlItemSearchResult.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItemSearchResult.TextToControlDistance = 0;
			layoutControlItemSearchResult.TextVisible = false;
			//
			// layoutControlGroupCandidates
			//
			resources.ApplyResources(layoutControlGroupCandidates, "layoutControlGroupCandidates");
			layoutControlGroupCandidates.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemCandidateList });
			layoutControlGroupCandidates.Location = new System.Drawing.Point(0, 0);
			layoutControlGroupCandidates.Name = "layoutControlGroupCandidates";
			layoutControlGroupCandidates.OptionsItemText.TextToControlDistance = 5;
			layoutControlGroupCandidates.Size = new System.Drawing.Size(780, 492);
			//
			// layoutControlItemCandidateList
			//
			layoutControlItemCandidateList.Control = gridControlCandidates;
			resources.ApplyResources(layoutControlItemCandidateList, "layoutControlItemCandidateList");
			layoutControlItemCandidateList.Location = new System.Drawing.Point(0, 0);
			layoutControlItemCandidateList.Name = "layoutControlItemCandidateList";
			layoutControlItemCandidateList.Size = new System.Drawing.Size(780, 492);
			layoutControlItemCandidateList.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItemCandidateList.TextToControlDistance = 0;
			layoutControlItemCandidateList.TextVisible = false;
			//
			// resultsTableAdapter
			//
			resultsTableAdapter.ClearBeforeFill = true;
			//
			// contactsBindingSource
			//
			contactsBindingSource.DataMember = "Contacts";
			contactsBindingSource.DataSource = matchBuilderDS;
			//
			// contactsTableAdapter
			//
			contactsTableAdapter.ClearBeforeFill = true;
			//
			// timer1
			//
			timer1.Interval = 5000;
			timer1.Tick += new System.EventHandler(timer1_Tick);
			//
			// popupMenuResults
			//
			popupMenuResults.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItemRemoveResults), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemRemoveNotSelected), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemAddToPosition), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemFreeze) });
			popupMenuResults.Manager = barManager1;
			popupMenuResults.Name = "popupMenuResults";
			//
			// applicantsTableAdapter
			//
			applicantsTableAdapter.ClearBeforeFill = true;
			//
			// $this
			//
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(layoutControl1);
			Controls.Add(barDockControlLeft);
			Controls.Add(barDockControlRight);
			Controls.Add(barDockControlBottom);
			Controls.Add(barDockControlTop);
			Name = "FMatchBuilder";
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(FMatchBuilder_FormClosing);
			Load += new System.EventHandler(FMatchBuilder_Load);
			((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
			layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(checkEditRollUp2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(checkEditRollUp1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaCompany.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lookUpEditCountry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEditSaleryFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(radioGroupAndOr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spinEditSaleryTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(checkEditDontAppend.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditZipTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditZipFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nACEBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(matchBuilderDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridViewTradeCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(checkEditIncludeContacts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditContactInfo1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(comboBoxEditContactInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(textEditCriteriaWords.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridControlResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(resultsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridViewResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemProgressBarScore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridControlCandidates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(applicantsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(gridViewCandidates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(primRelationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tabbedControlGroupPages)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupSearchResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItemSearchResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroupCandidates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlItemCandidateList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(contactsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(popupMenuResults)).EndInit();
			ResumeLayout(false);
		}
	}
}
