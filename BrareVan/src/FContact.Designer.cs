namespace BrareVan
{
    partial class FContact : EditorMaster
    {
        private int _ContactId;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraDataLayout.DataLayoutControl LayoutControlContact;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private EditorsDS.FContactDS fContactDS;
        private EditorsDS.FContactDSTableAdapters.ContactTableAdapter contactTableAdapter;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEditPhoneMobile;
        private DevExpress.XtraEditors.TextEdit textEditPhoneHome;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEditHomeZip;
        private DevExpress.XtraEditors.TextEdit textEditHomeCity;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup LinkedTabs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPhoneHome;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAddress1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAddress2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForZip;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCity;
        private DevExpress.XtraLayout.LayoutControlItem ItemForState;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPhoneCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private Frames.ucText ucText1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemText;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.BindingSource occupationBindingSource;
        private BrareVan.EditorsDS.FContactDSTableAdapters.OccupationTableAdapter occupationTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit textEdit30;
        private DevExpress.XtraEditors.TextEdit textEdit29;
        private DevExpress.XtraEditors.TextEdit textEditPhoneExt;
        private DevExpress.XtraEditors.TextEdit textEditFaxDirect;
        private DevExpress.XtraEditors.TextEdit textEditPhoneDirect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.TextEdit textEdit31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private ucUserSelector ucUserSelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOccupations;
        private Frames.ucOccupations ucOccupations1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private UserControls.ucActivities ucActivities1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonSave;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupActivities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemActivities;
        private Frames.ucInfos ucInfos1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInfos;
        private DevExpress.XtraLayout.LayoutControlGroup TabDocuments;
        private Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDocuments;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonNew;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonNewDoc;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonRefresh;
        private DevExpress.XtraBars.BarSubItem barSubItemFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private Frames.ucTeam ucTeam1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTeam;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTeam;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLayoutPromote;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCountry;
        private System.Windows.Forms.BindingSource contactTypebindingSource;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemDelete;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource contactFunctionBindingSource;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemAddCampaign;
        private Frames.ucLinks ucLinks1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLinks;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxCRMRole;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupApplicant;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBoxViewAs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupPositions;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConfText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCVText;
        private Frames.ucText ucText3;
        private Frames.ucText ucText2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCVText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConfText;
        private Frames.ucPositions ucPositions1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemPositions;
        private System.Windows.Forms.BindingSource hRApplicantBindingSource;
        private BrareVan.EditorsDS.FContactDSTableAdapters.HR_ApplicantTableAdapter hR_ApplicantTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupProfile;
        private Frames.ucHRProfile ucHRProfile1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemProfile;
        private DevExpress.XtraEditors.CalcEdit calcEdit3;
        private DevExpress.XtraEditors.CalcEdit calcEdit2;
        private DevExpress.XtraEditors.CalcEdit calcEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private ucUserSelector ucUserSelectorApplicant;
        private DevExpress.XtraEditors.DateEdit dateEdit6;
        private DevExpress.XtraEditors.DateEdit dateEdit5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemJobSituation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit textEditCompanyPhoneCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCompanyPhoneCode;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupNoteText;
        private Frames.ucText ucText4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemNotes;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActivities;
        private DevExpress.XtraBars.BarCheckItem barCheckItemText;
        private DevExpress.XtraBars.BarCheckItem barCheckItemPersonal;
        private DevExpress.XtraBars.BarCheckItem barCheckItemOccupations;
        private DevExpress.XtraBars.BarCheckItem barCheckItemInfo;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDocuments;
        private DevExpress.XtraBars.BarCheckItem barCheckItemTeam;
        private DevExpress.XtraBars.BarCheckItem barCheckItemLinks;
        private DevExpress.XtraBars.BarCheckItem barCheckItemConf;
        private DevExpress.XtraBars.BarCheckItem barCheckItemNotes;
        private DevExpress.XtraBars.BarCheckItem barCheckItemAsApplicant;
        private DevExpress.XtraBars.BarCheckItem barCheckItemCV;
        private DevExpress.XtraBars.BarCheckItem barCheckItemPositions;
        private DevExpress.XtraBars.BarCheckItem barCheckItemProfile;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveLayout;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemMerge;
        private DevExpress.XtraEditors.CheckEdit checkEditStoreApplicant;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStoreApplicant;
        private DevExpress.XtraEditors.CheckEdit checkEditStoreStudent;
        private DevExpress.XtraEditors.CheckEdit checkEditStoreConsultant;
        private DevExpress.XtraEditors.CheckEdit checkEditStoreEmployee;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupStores;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStoreEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStoreConsultant;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemStoreStudent;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private System.Windows.Forms.BindingSource hRFreeLancerBindingSource;
        private BrareVan.EditorsDS.FContactDSTableAdapters.HR_FreeLancerTableAdapter hR_FreeLancerTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFreeBusy;
        private Frames.ucConsultantSchedule ucConsultantSchedule1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFreeBusy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCVitems;
        private Frames.ucCVitems ucCVitems1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCVitems;

        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarEditItem barEditItemSetReminder;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditAlert;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRemoveReminder;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyAddress;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFriendlyName;
        private DevExpress.XtraEditors.SpinEdit spinEditMinimumWage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraEditors.CheckEdit checkEditMinimumWage;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConsultant;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSleeping;
        private DevExpress.XtraBars.BarEditItem barEditItemOutlookSync;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource outlookSyncContactsBindingSource;
        private EditorsDS.FContactDSTableAdapters.OutlookSyncContactsTableAdapter outlookSyncContactsTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCON01;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCON02;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCON03;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCON04;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptCON05;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConsultantCVText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConsultantConfText;
        private Frames.ucText ucTextConsultantCVText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConsultantCVTextItem;
        private Frames.ucText ucTextConsultantConfText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConsultantConfTextItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCustom;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditConsultantRole;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConsultantRole;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditConsultantStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConsultantStatus;
        private System.Windows.Forms.BindingSource consultantRoleBindingSource;
        private System.Windows.Forms.BindingSource consultantStatusBindingSource;
        private DevExpress.XtraEditors.CheckEdit checkEditTrackSecure;
        private DevExpress.XtraEditors.CheckEdit checkEditDoNotTrack;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTrackSecure;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private Frames.ucCustom ucCustom1;
        bool IsDirty;
        bool _DontLoadLayout;
        bool _NoWarn;

        #region Windows Form Designer generated code

        /// <summary>
        /// The contact's fields bound to FContactDS.Contact and its primary occupation to
        /// FContactDS.Occupation in LayoutControlContact, the linked frames on LinkedTabs' pages, and
        /// the Tools bar wired to the handlers it names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barLargeButtonSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonNew = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonRefresh = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonNewDoc = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barCheckItemAsApplicant = new DevExpress.XtraBars.BarCheckItem();
            this.barLargeButtonItemDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            this.LayoutControlContact = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.fContactDS = new BrareVan.EditorsDS.FContactDS();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.occupationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hRApplicantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hRFreeLancerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outlookSyncContactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactTableAdapter = new BrareVan.EditorsDS.FContactDSTableAdapters.ContactTableAdapter();
            this.occupationTableAdapter = new BrareVan.EditorsDS.FContactDSTableAdapters.OccupationTableAdapter();
            this.hR_ApplicantTableAdapter = new BrareVan.EditorsDS.FContactDSTableAdapters.HR_ApplicantTableAdapter();
            this.hR_FreeLancerTableAdapter = new BrareVan.EditorsDS.FContactDSTableAdapters.HR_FreeLancerTableAdapter();
            this.outlookSyncContactsTableAdapter = new BrareVan.EditorsDS.FContactDSTableAdapters.OutlookSyncContactsTableAdapter();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditPhoneMobile = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditPhoneHome = new DevExpress.XtraEditors.TextEdit();
            this.ItemForPhoneHome = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.ItemForAddress1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.ItemForAddress2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditHomeZip = new DevExpress.XtraEditors.TextEdit();
            this.ItemForZip = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditHomeCity = new DevExpress.XtraEditors.TextEdit();
            this.ItemForCity = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.ItemForState = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItemCountry = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.ItemForPhoneCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit30 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditPhoneDirect = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditPhoneExt = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEditFaxDirect = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit29 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucUserSelector1 = new BrareVan.ucUserSelector();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupOccupations = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucOccupations1 = new BrareVan.Frames.ucOccupations();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupActivities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucActivities1 = new BrareVan.UserControls.ucActivities();
            this.layoutControlItemActivities = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucText1 = new BrareVan.Frames.ucText();
            this.layoutControlItemText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucInfos1 = new BrareVan.Frames.ucInfos();
            this.layoutControlItemInfos = new DevExpress.XtraLayout.LayoutControlItem();
            this.TabDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucDocuments1 = new BrareVan.Frames.ucDocuments();
            this.layoutControlItemDocuments = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupTeam = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucTeam1 = new BrareVan.Frames.ucTeam();
            this.layoutControlItemTeam = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupLinks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucLinks1 = new BrareVan.Frames.ucLinks();
            this.layoutControlItemLinks = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupApplicant = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucText2 = new BrareVan.Frames.ucText();
            this.layoutControlItemCVText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucText3 = new BrareVan.Frames.ucText();
            this.layoutControlItemConfText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucText4 = new BrareVan.Frames.ucText();
            this.layoutControlItemNotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucHRProfile1 = new BrareVan.Frames.ucHRProfile();
            this.layoutControlItemProfile = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupConsultant = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ucTextConsultantCVText = new BrareVan.Frames.ucText();
            this.layoutControlItemConsultantCVTextItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucTextConsultantConfText = new BrareVan.Frames.ucText();
            this.layoutControlItemConsultantConfTextItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucConsultantSchedule1 = new BrareVan.Frames.ucConsultantSchedule();
            this.layoutControlItemFreeBusy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ucCVitems1 = new BrareVan.Frames.ucCVitems();
            this.layoutControlItemCVitems = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LinkedTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContactDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.occupationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRFreeLancerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlookSyncContactsBindingSource)).BeginInit();
            this.LayoutControlContact.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonSave,
            this.barLargeButtonNew,
            this.barLargeButtonRefresh,
            this.barLargeButtonNewDoc,
            this.barCheckItemAsApplicant,
            this.barLargeButtonItemDelete});
            this.barManager1.MaxItemId = 6;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonNewDoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItemAsApplicant),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemDelete)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barLargeButtonSave
            // 
            this.barLargeButtonSave.Caption = "Save";
            this.barLargeButtonSave.Id = 0;
            this.barLargeButtonSave.Name = "barLargeButtonSave";
            this.barLargeButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonSave_ItemClick);
            // 
            // barLargeButtonNew
            // 
            this.barLargeButtonNew.Caption = "New";
            this.barLargeButtonNew.Id = 1;
            this.barLargeButtonNew.Name = "barLargeButtonNew";
            this.barLargeButtonNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonNew_ItemClick);
            // 
            // barLargeButtonRefresh
            // 
            this.barLargeButtonRefresh.Caption = "Refresh";
            this.barLargeButtonRefresh.Id = 2;
            this.barLargeButtonRefresh.Name = "barLargeButtonRefresh";
            this.barLargeButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonRefresh_ItemClick);
            // 
            // barLargeButtonNewDoc
            // 
            this.barLargeButtonNewDoc.Caption = "New document";
            this.barLargeButtonNewDoc.Id = 3;
            this.barLargeButtonNewDoc.Name = "barLargeButtonNewDoc";
            this.barLargeButtonNewDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonNewDoc_ItemClick);
            // 
            // barCheckItemAsApplicant
            // 
            this.barCheckItemAsApplicant.Caption = "Applicant";
            this.barCheckItemAsApplicant.Id = 4;
            this.barCheckItemAsApplicant.Name = "barCheckItemAsApplicant";
            this.barCheckItemAsApplicant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItemAsApplicant_ItemClick);
            // 
            // barLargeButtonItemDelete
            // 
            this.barLargeButtonItemDelete.Caption = "Delete";
            this.barLargeButtonItemDelete.Id = 5;
            this.barLargeButtonItemDelete.Name = "barLargeButtonItemDelete";
            this.barLargeButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemDelete_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // fContactDS
            // 
            this.fContactDS.DataSetName = "FContactDS";
            this.fContactDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.fContactDS;
            // 
            // occupationBindingSource
            // 
            this.occupationBindingSource.DataMember = "Occupation";
            this.occupationBindingSource.DataSource = this.fContactDS;
            // 
            // hRApplicantBindingSource
            // 
            this.hRApplicantBindingSource.DataMember = "HR_Applicant";
            this.hRApplicantBindingSource.DataSource = this.fContactDS;
            // 
            // hRFreeLancerBindingSource
            // 
            this.hRFreeLancerBindingSource.DataMember = "HR_FreeLancer";
            this.hRFreeLancerBindingSource.DataSource = this.fContactDS;
            // 
            // outlookSyncContactsBindingSource
            // 
            this.outlookSyncContactsBindingSource.DataMember = "OutlookSyncContacts";
            this.outlookSyncContactsBindingSource.DataSource = this.fContactDS;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // occupationTableAdapter
            // 
            this.occupationTableAdapter.ClearBeforeFill = true;
            // 
            // hR_ApplicantTableAdapter
            // 
            this.hR_ApplicantTableAdapter.ClearBeforeFill = true;
            // 
            // hR_FreeLancerTableAdapter
            // 
            this.hR_FreeLancerTableAdapter.ClearBeforeFill = true;
            // 
            // outlookSyncContactsTableAdapter
            // 
            this.outlookSyncContactsTableAdapter.ClearBeforeFill = true;
            // 
            // LayoutControlContact
            // 
            this.LayoutControlContact.Controls.Add(this.textEdit1);
            this.LayoutControlContact.Controls.Add(this.textEdit2);
            this.LayoutControlContact.Controls.Add(this.textEdit4);
            this.LayoutControlContact.Controls.Add(this.lookUpEdit1);
            this.LayoutControlContact.Controls.Add(this.textEdit3);
            this.LayoutControlContact.Controls.Add(this.textEditPhoneMobile);
            this.LayoutControlContact.Controls.Add(this.textEditPhoneHome);
            this.LayoutControlContact.Controls.Add(this.textEdit10);
            this.LayoutControlContact.Controls.Add(this.textEdit11);
            this.LayoutControlContact.Controls.Add(this.textEditHomeZip);
            this.LayoutControlContact.Controls.Add(this.textEditHomeCity);
            this.LayoutControlContact.Controls.Add(this.textEdit14);
            this.LayoutControlContact.Controls.Add(this.lookUpEdit3);
            this.LayoutControlContact.Controls.Add(this.textEdit16);
            this.LayoutControlContact.Controls.Add(this.dateEdit3);
            this.LayoutControlContact.Controls.Add(this.textEdit5);
            this.LayoutControlContact.Controls.Add(this.checkEdit1);
            this.LayoutControlContact.Controls.Add(this.dateEdit1);
            this.LayoutControlContact.Controls.Add(this.textEdit17);
            this.LayoutControlContact.Controls.Add(this.dateEdit2);
            this.LayoutControlContact.Controls.Add(this.textEdit18);
            this.LayoutControlContact.Controls.Add(this.textEdit30);
            this.LayoutControlContact.Controls.Add(this.textEdit24);
            this.LayoutControlContact.Controls.Add(this.lookUpEdit2);
            this.LayoutControlContact.Controls.Add(this.textEdit25);
            this.LayoutControlContact.Controls.Add(this.textEditPhoneDirect);
            this.LayoutControlContact.Controls.Add(this.textEditPhoneExt);
            this.LayoutControlContact.Controls.Add(this.textEditFaxDirect);
            this.LayoutControlContact.Controls.Add(this.textEdit29);
            this.LayoutControlContact.Controls.Add(this.ucUserSelector1);
            this.LayoutControlContact.Controls.Add(this.ucOccupations1);
            this.LayoutControlContact.Controls.Add(this.ucActivities1);
            this.LayoutControlContact.Controls.Add(this.ucText1);
            this.LayoutControlContact.Controls.Add(this.ucInfos1);
            this.LayoutControlContact.Controls.Add(this.ucDocuments1);
            this.LayoutControlContact.Controls.Add(this.ucTeam1);
            this.LayoutControlContact.Controls.Add(this.ucLinks1);
            this.LayoutControlContact.Controls.Add(this.ucText2);
            this.LayoutControlContact.Controls.Add(this.ucText3);
            this.LayoutControlContact.Controls.Add(this.ucText4);
            this.LayoutControlContact.Controls.Add(this.ucHRProfile1);
            this.LayoutControlContact.Controls.Add(this.ucTextConsultantCVText);
            this.LayoutControlContact.Controls.Add(this.ucTextConsultantConfText);
            this.LayoutControlContact.Controls.Add(this.ucConsultantSchedule1);
            this.LayoutControlContact.Controls.Add(this.ucCVitems1);
            this.LayoutControlContact.DataSource = this.contactBindingSource;
            this.LayoutControlContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutControlContact.Name = "LayoutControlContact";
            this.LayoutControlContact.Root = this.layoutControlGroup1;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "FirstNames", true));
            this.textEdit1.Name = "textEdit1";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "LastNames", true));
            this.textEdit2.Name = "textEdit2";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Salutation", true));
            this.textEdit4.Name = "textEdit4";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "TypeId", true));
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.DisplayMember = "Name";
            this.lookUpEdit1.Properties.ValueMember = "TypeId";
            this.lookUpEdit1.Properties.NullText = "";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Mail", true));
            this.textEdit3.Name = "textEdit3";
            // 
            // textEditPhoneMobile
            // 
            this.textEditPhoneMobile.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "PhoneMobile", true));
            this.textEditPhoneMobile.Name = "textEditPhoneMobile";
            // 
            // textEditPhoneHome
            // 
            this.textEditPhoneHome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "PhoneHome", true));
            this.textEditPhoneHome.Name = "textEditPhoneHome";
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Address1", true));
            this.textEdit10.Name = "textEdit10";
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Address2", true));
            this.textEdit11.Name = "textEdit11";
            // 
            // textEditHomeZip
            // 
            this.textEditHomeZip.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Zip", true));
            this.textEditHomeZip.Name = "textEditHomeZip";
            // 
            // textEditHomeCity
            // 
            this.textEditHomeCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "City", true));
            this.textEditHomeCity.Name = "textEditHomeCity";
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "State", true));
            this.textEdit14.Name = "textEdit14";
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Country", true));
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.DisplayMember = "Name";
            this.lookUpEdit3.Properties.ValueMember = "Country";
            this.lookUpEdit3.Properties.NullText = "";
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "PhoneCode", true));
            this.textEdit16.Name = "textEdit16";
            // 
            // dateEdit3
            // 
            this.dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "DateOfBirth", true));
            this.dateEdit3.Name = "dateEdit3";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "SSN", true));
            this.textEdit5.Name = "textEdit5";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "NoMail", true));
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "";
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "CreatedOn", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.ReadOnly = true;
            // 
            // textEdit17
            // 
            this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "CreatedBy", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.ReadOnly = true;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "ChangedOn", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.ReadOnly = true;
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "ChangedBy", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.ReadOnly = true;
            // 
            // textEdit30
            // 
            this.textEdit30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "CompanyName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Properties.ReadOnly = true;
            // 
            // textEdit24
            // 
            this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "Title", true));
            this.textEdit24.Name = "textEdit24";
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "FunctionId", true));
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.DisplayMember = "Name";
            this.lookUpEdit2.Properties.ValueMember = "FunctionId";
            this.lookUpEdit2.Properties.NullText = "";
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "Department", true));
            this.textEdit25.Name = "textEdit25";
            // 
            // textEditPhoneDirect
            // 
            this.textEditPhoneDirect.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "PhoneDirect", true));
            this.textEditPhoneDirect.Name = "textEditPhoneDirect";
            // 
            // textEditPhoneExt
            // 
            this.textEditPhoneExt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "PhoneExtension", true));
            this.textEditPhoneExt.Name = "textEditPhoneExt";
            // 
            // textEditFaxDirect
            // 
            this.textEditFaxDirect.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "FaxDirect", true));
            this.textEditFaxDirect.Name = "textEditFaxDirect";
            // 
            // textEdit29
            // 
            this.textEdit29.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.occupationBindingSource, "Mail", true));
            this.textEdit29.Name = "textEdit29";
            // 
            // ucUserSelector1
            // 
            this.ucUserSelector1.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Owner", true));
            this.ucUserSelector1.Name = "ucUserSelector1";
            // 
            // ucOccupations1
            // 
            this.ucOccupations1.Name = "ucOccupations1";
            // 
            // ucActivities1
            // 
            this.ucActivities1.Name = "ucActivities1";
            // 
            // ucText1
            // 
            this.ucText1.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Text", true));
            this.ucText1.Name = "ucText1";
            // 
            // ucInfos1
            // 
            this.ucInfos1.Name = "ucInfos1";
            // 
            // ucDocuments1
            // 
            this.ucDocuments1.Name = "ucDocuments1";
            // 
            // ucTeam1
            // 
            this.ucTeam1.Name = "ucTeam1";
            // 
            // ucLinks1
            // 
            this.ucLinks1.Name = "ucLinks1";
            // 
            // ucText2
            // 
            this.ucText2.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.hRApplicantBindingSource, "CvText", true));
            this.ucText2.Name = "ucText2";
            // 
            // ucText3
            // 
            this.ucText3.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.hRApplicantBindingSource, "ConfText", true));
            this.ucText3.Name = "ucText3";
            // 
            // ucText4
            // 
            this.ucText4.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.hRApplicantBindingSource, "NoteText", true));
            this.ucText4.Name = "ucText4";
            // 
            // ucHRProfile1
            // 
            this.ucHRProfile1.Name = "ucHRProfile1";
            // 
            // ucTextConsultantCVText
            // 
            this.ucTextConsultantCVText.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.hRFreeLancerBindingSource, "CvText", true));
            this.ucTextConsultantCVText.Name = "ucTextConsultantCVText";
            // 
            // ucTextConsultantConfText
            // 
            this.ucTextConsultantConfText.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.hRFreeLancerBindingSource, "ConfText", true));
            this.ucTextConsultantConfText.Name = "ucTextConsultantConfText";
            // 
            // ucConsultantSchedule1
            // 
            this.ucConsultantSchedule1.Name = "ucConsultantSchedule1";
            // 
            // ucCVitems1
            // 
            this.ucCVitems1.Name = "ucCVitems1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.LinkedTabs});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(880, 590);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.GroupBordersVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem35,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.ItemForPhoneHome,
            this.ItemForAddress1,
            this.ItemForAddress2,
            this.ItemForZip,
            this.ItemForCity,
            this.ItemForState,
            this.layoutControlItemCountry,
            this.ItemForPhoneCode,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem10});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(440, 330);
            this.layoutControlGroup2.Text = "Contact";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Location = new System.Drawing.Point(440, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(440, 330);
            this.layoutControlGroup3.Text = "Occupation";
            // 
            // LinkedTabs
            // 
            this.LinkedTabs.Name = "LinkedTabs";
            this.LinkedTabs.Location = new System.Drawing.Point(0, 330);
            this.LinkedTabs.Size = new System.Drawing.Size(880, 260);
            this.LinkedTabs.SelectedTabPage = this.layoutControlGroupOccupations;
            this.LinkedTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupOccupations,
            this.layoutControlGroupActivities,
            this.layoutControlGroup11,
            this.layoutControlGroup7,
            this.TabDocuments,
            this.layoutControlGroupTeam,
            this.layoutControlGroupLinks,
            this.layoutControlGroupApplicant,
            this.layoutControlGroupConsultant});
            this.LinkedTabs.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.LinkedTabs_SelectedPageChanged);
            // 
            // layoutControlGroupOccupations
            // 
            this.layoutControlGroupOccupations.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34});
            this.layoutControlGroupOccupations.Name = "layoutControlGroupOccupations";
            this.layoutControlGroupOccupations.Text = "Occupations";
            // 
            // layoutControlGroupActivities
            // 
            this.layoutControlGroupActivities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemActivities});
            this.layoutControlGroupActivities.Name = "layoutControlGroupActivities";
            this.layoutControlGroupActivities.Text = "Activities";
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemText});
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Text = "Text";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemInfos});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Text = "Info";
            // 
            // TabDocuments
            // 
            this.TabDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDocuments});
            this.TabDocuments.Name = "TabDocuments";
            this.TabDocuments.Text = "Documents";
            // 
            // layoutControlGroupTeam
            // 
            this.layoutControlGroupTeam.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemTeam});
            this.layoutControlGroupTeam.Name = "layoutControlGroupTeam";
            this.layoutControlGroupTeam.Text = "Team";
            // 
            // layoutControlGroupLinks
            // 
            this.layoutControlGroupLinks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemLinks});
            this.layoutControlGroupLinks.Name = "layoutControlGroupLinks";
            this.layoutControlGroupLinks.Text = "Links";
            // 
            // layoutControlGroupApplicant
            // 
            this.layoutControlGroupApplicant.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemCVText,
            this.layoutControlItemConfText,
            this.layoutControlItemNotes,
            this.layoutControlItemProfile});
            this.layoutControlGroupApplicant.Name = "layoutControlGroupApplicant";
            this.layoutControlGroupApplicant.Text = "Applicant";
            // 
            // layoutControlGroupConsultant
            // 
            this.layoutControlGroupConsultant.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemConsultantCVTextItem,
            this.layoutControlItemConsultantConfTextItem,
            this.layoutControlItemFreeBusy,
            this.layoutControlItemCVitems});
            this.layoutControlGroupConsultant.Name = "layoutControlGroupConsultant";
            this.layoutControlGroupConsultant.Text = "Consultant";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem1.Text = "First names";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit2;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(205, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem2.Text = "Last names";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit4;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem8.Text = "Salutation";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.lookUpEdit1;
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(205, 26);
            this.layoutControlItem35.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem35.Text = "Type";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit3;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem3.Text = "Mail";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditPhoneMobile;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(205, 52);
            this.layoutControlItem7.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem7.Text = "Mobile";
            // 
            // ItemForPhoneHome
            // 
            this.ItemForPhoneHome.Control = this.textEditPhoneHome;
            this.ItemForPhoneHome.Name = "ItemForPhoneHome";
            this.ItemForPhoneHome.Location = new System.Drawing.Point(0, 78);
            this.ItemForPhoneHome.Size = new System.Drawing.Size(205, 26);
            this.ItemForPhoneHome.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForPhoneHome.Text = "Phone home";
            // 
            // ItemForAddress1
            // 
            this.ItemForAddress1.Control = this.textEdit10;
            this.ItemForAddress1.Name = "ItemForAddress1";
            this.ItemForAddress1.Location = new System.Drawing.Point(205, 78);
            this.ItemForAddress1.Size = new System.Drawing.Size(205, 26);
            this.ItemForAddress1.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForAddress1.Text = "Address";
            // 
            // ItemForAddress2
            // 
            this.ItemForAddress2.Control = this.textEdit11;
            this.ItemForAddress2.Name = "ItemForAddress2";
            this.ItemForAddress2.Location = new System.Drawing.Point(0, 104);
            this.ItemForAddress2.Size = new System.Drawing.Size(205, 26);
            this.ItemForAddress2.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForAddress2.Text = "Address 2";
            // 
            // ItemForZip
            // 
            this.ItemForZip.Control = this.textEditHomeZip;
            this.ItemForZip.Name = "ItemForZip";
            this.ItemForZip.Location = new System.Drawing.Point(205, 104);
            this.ItemForZip.Size = new System.Drawing.Size(205, 26);
            this.ItemForZip.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForZip.Text = "Zip";
            // 
            // ItemForCity
            // 
            this.ItemForCity.Control = this.textEditHomeCity;
            this.ItemForCity.Name = "ItemForCity";
            this.ItemForCity.Location = new System.Drawing.Point(0, 130);
            this.ItemForCity.Size = new System.Drawing.Size(205, 26);
            this.ItemForCity.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForCity.Text = "City";
            // 
            // ItemForState
            // 
            this.ItemForState.Control = this.textEdit14;
            this.ItemForState.Name = "ItemForState";
            this.ItemForState.Location = new System.Drawing.Point(205, 130);
            this.ItemForState.Size = new System.Drawing.Size(205, 26);
            this.ItemForState.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForState.Text = "State";
            // 
            // layoutControlItemCountry
            // 
            this.layoutControlItemCountry.Control = this.lookUpEdit3;
            this.layoutControlItemCountry.Name = "layoutControlItemCountry";
            this.layoutControlItemCountry.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItemCountry.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItemCountry.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItemCountry.Text = "Country";
            // 
            // ItemForPhoneCode
            // 
            this.ItemForPhoneCode.Control = this.textEdit16;
            this.ItemForPhoneCode.Name = "ItemForPhoneCode";
            this.ItemForPhoneCode.Location = new System.Drawing.Point(205, 156);
            this.ItemForPhoneCode.Size = new System.Drawing.Size(205, 26);
            this.ItemForPhoneCode.TextSize = new System.Drawing.Size(85, 13);
            this.ItemForPhoneCode.Text = "Phone code";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateEdit3;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem9.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem9.Text = "Date of birth";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit5;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(205, 182);
            this.layoutControlItem11.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem11.Text = "SSN";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.checkEdit1;
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem12.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem12.Text = "No mail";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.dateEdit1;
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(205, 208);
            this.layoutControlItem21.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem21.Text = "Created on";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit17;
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem23.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem23.Text = "Created by";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.dateEdit2;
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(205, 234);
            this.layoutControlItem22.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem22.Text = "Changed on";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit18;
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 260);
            this.layoutControlItem24.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem24.Text = "Changed by";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit30;
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem19.Text = "Company";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.textEdit24;
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem13.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem13.Text = "Title";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEdit2;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem4.Text = "Function";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEdit25;
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem14.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem14.Text = "Department";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.textEditPhoneDirect;
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem15.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem15.Text = "Phone direct";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditPhoneExt;
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem16.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem16.Text = "Extension";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.textEditFaxDirect;
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem17.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem17.Text = "Fax direct";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit29;
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem18.Size = new System.Drawing.Size(410, 26);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem18.Text = "Mail at company";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ucUserSelector1;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(205, 260);
            this.layoutControlItem10.Size = new System.Drawing.Size(205, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(85, 13);
            this.layoutControlItem10.Text = "Owner";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ucOccupations1;
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItemActivities
            // 
            this.layoutControlItemActivities.Control = this.ucActivities1;
            this.layoutControlItemActivities.Name = "layoutControlItemActivities";
            this.layoutControlItemActivities.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemActivities.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemActivities.TextVisible = false;
            // 
            // layoutControlItemText
            // 
            this.layoutControlItemText.Control = this.ucText1;
            this.layoutControlItemText.Name = "layoutControlItemText";
            this.layoutControlItemText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemText.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemText.TextVisible = false;
            // 
            // layoutControlItemInfos
            // 
            this.layoutControlItemInfos.Control = this.ucInfos1;
            this.layoutControlItemInfos.Name = "layoutControlItemInfos";
            this.layoutControlItemInfos.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemInfos.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemInfos.TextVisible = false;
            // 
            // layoutControlItemDocuments
            // 
            this.layoutControlItemDocuments.Control = this.ucDocuments1;
            this.layoutControlItemDocuments.Name = "layoutControlItemDocuments";
            this.layoutControlItemDocuments.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDocuments.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemDocuments.TextVisible = false;
            // 
            // layoutControlItemTeam
            // 
            this.layoutControlItemTeam.Control = this.ucTeam1;
            this.layoutControlItemTeam.Name = "layoutControlItemTeam";
            this.layoutControlItemTeam.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemTeam.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemTeam.TextVisible = false;
            // 
            // layoutControlItemLinks
            // 
            this.layoutControlItemLinks.Control = this.ucLinks1;
            this.layoutControlItemLinks.Name = "layoutControlItemLinks";
            this.layoutControlItemLinks.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemLinks.Size = new System.Drawing.Size(840, 190);
            this.layoutControlItemLinks.TextVisible = false;
            // 
            // layoutControlItemCVText
            // 
            this.layoutControlItemCVText.Control = this.ucText2;
            this.layoutControlItemCVText.Name = "layoutControlItemCVText";
            this.layoutControlItemCVText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemCVText.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemCVText.Text = "CV";
            this.layoutControlItemCVText.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemConfText
            // 
            this.layoutControlItemConfText.Control = this.ucText3;
            this.layoutControlItemConfText.Name = "layoutControlItemConfText";
            this.layoutControlItemConfText.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItemConfText.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemConfText.Text = "Confidential";
            this.layoutControlItemConfText.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemNotes
            // 
            this.layoutControlItemNotes.Control = this.ucText4;
            this.layoutControlItemNotes.Name = "layoutControlItemNotes";
            this.layoutControlItemNotes.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItemNotes.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemNotes.Text = "Notes";
            this.layoutControlItemNotes.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemProfile
            // 
            this.layoutControlItemProfile.Control = this.ucHRProfile1;
            this.layoutControlItemProfile.Name = "layoutControlItemProfile";
            this.layoutControlItemProfile.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItemProfile.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemProfile.Text = "Profile";
            this.layoutControlItemProfile.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemConsultantCVTextItem
            // 
            this.layoutControlItemConsultantCVTextItem.Control = this.ucTextConsultantCVText;
            this.layoutControlItemConsultantCVTextItem.Name = "layoutControlItemConsultantCVTextItem";
            this.layoutControlItemConsultantCVTextItem.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemConsultantCVTextItem.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemConsultantCVTextItem.Text = "CV";
            this.layoutControlItemConsultantCVTextItem.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemConsultantConfTextItem
            // 
            this.layoutControlItemConsultantConfTextItem.Control = this.ucTextConsultantConfText;
            this.layoutControlItemConsultantConfTextItem.Name = "layoutControlItemConsultantConfTextItem";
            this.layoutControlItemConsultantConfTextItem.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItemConsultantConfTextItem.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemConsultantConfTextItem.Text = "Confidential";
            this.layoutControlItemConsultantConfTextItem.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemFreeBusy
            // 
            this.layoutControlItemFreeBusy.Control = this.ucConsultantSchedule1;
            this.layoutControlItemFreeBusy.Name = "layoutControlItemFreeBusy";
            this.layoutControlItemFreeBusy.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItemFreeBusy.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemFreeBusy.Text = "Schedule";
            this.layoutControlItemFreeBusy.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutControlItemCVitems
            // 
            this.layoutControlItemCVitems.Control = this.ucCVitems1;
            this.layoutControlItemCVitems.Name = "layoutControlItemCVitems";
            this.layoutControlItemCVitems.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItemCVitems.Size = new System.Drawing.Size(210, 190);
            this.layoutControlItemCVitems.Text = "CV items";
            this.layoutControlItemCVitems.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // FContact
            // 
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.LayoutControlContact);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FContact";
            this.Text = "Contact";
            this.Load += new System.EventHandler(this.FContact_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FContact_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayoutControlContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContactDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.occupationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRApplicantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hRFreeLancerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlookSyncContactsBindingSource)).EndInit();
            this.LayoutControlContact.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
