using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using BrareVan;
using BrareVan.CommonData;
using BrareVan.Properties;
using BrareVan.EditorsDS;
using BrareVan.UserControls;
namespace BrareVan.Editors
{
    partial class FContract
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSave;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private BrareVan.EditorsDS.FContractDS fContractDS;
        private BrareVan.EditorsDS.FContractDSTableAdapters.ContractTableAdapter contractTableAdapter;
        private DevExpress.XtraEditors.SpinEdit ContractIdSpinEdit;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.SpinEdit CompanyIdSpinEdit;
        private DevExpress.XtraEditors.TextEdit OwnerTextEdit;
        private DevExpress.XtraEditors.DateEdit StartTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit FinishTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit RenewalDateDateEdit;
        private DevExpress.XtraEditors.SpinEdit SignerCustomerSpinEdit;
        private DevExpress.XtraEditors.TextEdit SignerSelfTextEdit;
        private DevExpress.XtraEditors.DateEdit CreatedOnDateEdit;
        private DevExpress.XtraEditors.DateEdit ChangedOnDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByTextEdit;
        private DevExpress.XtraEditors.TextEdit ChangedByTextEdit;
        private DevExpress.XtraEditors.TextEdit TextTextEdit;
        private DevExpress.XtraEditors.TextEdit ContractKeyTextEdit;
        private DevExpress.XtraEditors.CheckEdit TerminatedCheckEdit;
        private DevExpress.XtraEditors.SpinEdit ProjectIdSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ConsultantIdSpinEdit;
        private DevExpress.XtraEditors.SpinEdit Finance1SpinEdit;
        private DevExpress.XtraEditors.SpinEdit Finance2SpinEdit;
        private DevExpress.XtraEditors.SpinEdit Finance3SpinEdit;
        private DevExpress.XtraEditors.SpinEdit Finance4SpinEdit;
        private DevExpress.XtraEditors.SpinEdit Finance5SpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompanyId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOwner;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSignerCustomer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSignerSelf;
        private DevExpress.XtraLayout.LayoutControlItem ItemForText;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProjectId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForConsultantId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStartTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinishTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRenewalDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForContractKey;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTerminated;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinance1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinance2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinance3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinance4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFinance5;
        private DevExpress.XtraLayout.TabbedControlGroup LinkedTabs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDocuments;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupVarious;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForContractId;
        private BrareVan.Frames.ucText ucText1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemText;
        private BrareVan.Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDocuments;
        private System.Windows.Forms.BindingSource companyBindingSource;
        private BrareVan.EditorsDS.FContractDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private System.Windows.Forms.BindingSource signerBindingSource;
        private BrareVan.EditorsDS.FContractDSTableAdapters.SignerTableAdapter signerTableAdapter;
        private System.Windows.Forms.BindingSource consultantBindingSource;
        private BrareVan.EditorsDS.FContractDSTableAdapters.ConsultantTableAdapter consultantTableAdapter;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private BrareVan.EditorsDS.FContractDSTableAdapters.ProjectTableAdapter projectTableAdapter;
        public DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private ucPickProject ucPickProject1;
		private ucPickContact ucPickContact1;
		private ucPickCompany ucPickCompany1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemCustomer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContact;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemProject;
		private ucUserSelector ucUserSelector1;
		private UserControls.ucPickPerson ucPickPerson1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOwner;
		private ucUserSelector ucUserSelector2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItemSignerSelf;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDelete;
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FContract));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barLargeButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.ucUserSelector2 = new ucUserSelector();
            this.ucUserSelector1 = new ucUserSelector();
            this.ucPickPerson1 = new BrareVan.UserControls.ucPickPerson();
            this.ucPickProject1 = new BrareVan.UserControls.ucPickProject();
            this.ucPickContact1 = new BrareVan.UserControls.ucPickContact();
            this.ucPickCompany1 = new BrareVan.UserControls.ucPickCompany();
            this.ucDocuments1 = new BrareVan.Frames.ucDocuments();
            this.ucText1 = new BrareVan.Frames.ucText();
            this.ContractIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fContractDS = new BrareVan.EditorsDS.FContractDS();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CompanyIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OwnerTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StartTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.FinishTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.RenewalDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.SignerCustomerSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SignerSelfTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CreatedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ChangedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ChangedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ContractKeyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TerminatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ProjectIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ConsultantIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Finance1SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Finance2SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Finance3SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Finance4SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Finance5SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForCompanyId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOwner = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSignerCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSignerSelf = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForText = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProjectId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForConsultantId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForContractKey = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemContact = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemProject = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemOwner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemSignerSelf = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForStartTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRenewalDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFinishTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTerminated = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFinance1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFinance3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFinance5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFinance2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFinance4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LinkedTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemDocuments = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupVarious = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForChangedOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedOn = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForContractId = new DevExpress.XtraLayout.LayoutControlItem();
            this.contractTableAdapter = new BrareVan.EditorsDS.FContractDSTableAdapters.ContractTableAdapter();
            this.companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companyTableAdapter = new BrareVan.EditorsDS.FContractDSTableAdapters.CompanyTableAdapter();
            this.signerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signerTableAdapter = new BrareVan.EditorsDS.FContractDSTableAdapters.SignerTableAdapter();
            this.consultantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.consultantTableAdapter = new BrareVan.EditorsDS.FContractDSTableAdapters.ConsultantTableAdapter();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new BrareVan.EditorsDS.FContractDSTableAdapters.ProjectTableAdapter();
            this.barButtonItemDelete = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContractIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OwnerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RenewalDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RenewalDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignerCustomerSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignerSelfTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContractKeyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TerminatedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConsultantIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance1SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance2SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance3SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance4SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance5SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSignerCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSignerSelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForConsultantId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContractKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSignerSelf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRenewalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinishTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTerminated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVarious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContractId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // barManager1
            //
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barButtonItem1,
            this.barLargeButtonItemSave,
            this.barButtonItemDelete});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            this.barManager1.StatusBar = this.bar3;
            //
            // bar1
            //
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItemSave)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            //
            // barLargeButtonItemSave
            //
            resources.ApplyResources(this.barLargeButtonItemSave, "barLargeButtonItemSave");
            this.barLargeButtonItemSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItemSave.Glyph = global::BrareVan.Properties.Resources.Save;
            this.barLargeButtonItemSave.Id = 2;
            this.barLargeButtonItemSave.Name = "barLargeButtonItemSave";
            this.barLargeButtonItemSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItemSave_ItemClick);
            //
            // bar2
            //
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableClose = true;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar2, "bar2");
            //
            // barSubItem1
            //
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDelete), new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.barSubItem1.Name = "barSubItem1";
            resources.ApplyResources(this.barSubItem1, "barSubItem1");
            //
            // barButtonItem1
            //
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            //
            // bar3
            //
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.DrawSizeGrip = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            //
            // dataLayoutControl1
            //
            this.dataLayoutControl1.AllowCustomizationMenu = false;
            this.dataLayoutControl1.Controls.Add(this.ucUserSelector2);
            this.dataLayoutControl1.Controls.Add(this.ucUserSelector1);
            this.dataLayoutControl1.Controls.Add(this.ucPickPerson1);
            this.dataLayoutControl1.Controls.Add(this.ucPickProject1);
            this.dataLayoutControl1.Controls.Add(this.ucPickContact1);
            this.dataLayoutControl1.Controls.Add(this.ucPickCompany1);
            this.dataLayoutControl1.Controls.Add(this.ucDocuments1);
            this.dataLayoutControl1.Controls.Add(this.ucText1);
            this.dataLayoutControl1.Controls.Add(this.ContractIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.NameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CompanyIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.OwnerTextEdit);
            this.dataLayoutControl1.Controls.Add(this.StartTimeDateEdit);
            this.dataLayoutControl1.Controls.Add(this.FinishTimeDateEdit);
            this.dataLayoutControl1.Controls.Add(this.RenewalDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.SignerCustomerSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SignerSelfTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TextTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CreatedOnDateEdit);
            this.dataLayoutControl1.Controls.Add(this.ChangedOnDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CreatedByTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ChangedByTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ContractKeyTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TerminatedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.ProjectIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.ConsultantIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.Finance1SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.Finance2SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.Finance3SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.Finance4SpinEdit);
            this.dataLayoutControl1.Controls.Add(this.Finance5SpinEdit);
            this.dataLayoutControl1.DataSource = this.contractBindingSource;
            resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCompanyId,
            this.ItemForOwner,
            this.ItemForSignerCustomer,
            this.ItemForSignerSelf,
            this.ItemForText,
            this.ItemForProjectId,
            this.ItemForConsultantId});
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            //
            // ucUserSelector2
            //
            this.ucUserSelector2.CalledFrom = MultiLang._2987;
            resources.ApplyResources(this.ucUserSelector2, "ucUserSelector2");
            this.ucUserSelector2.Name = "ucUserSelector2";
            //
            // ucUserSelector1
            //
            this.ucUserSelector1.CalledFrom = MultiLang._2987;
            resources.ApplyResources(this.ucUserSelector1, "ucUserSelector1");
            this.ucUserSelector1.Name = "ucUserSelector1";
            //
            // ucPickPerson1
            //
            resources.ApplyResources(this.ucPickPerson1, "ucPickPerson1");
            this.ucPickPerson1.Name = "ucPickPerson1";
            this.ucPickPerson1.PersonType = BrareVan.WindowType.wtApplicant;
            //
            // ucPickProject1
            //
            resources.ApplyResources(this.ucPickProject1, "ucPickProject1");
            this.ucPickProject1.Name = "ucPickProject1";
            //
            // ucPickContact1
            //
            resources.ApplyResources(this.ucPickContact1, "ucPickContact1");
            this.ucPickContact1.Name = "ucPickContact1";
            //
            // ucPickCompany1
            //
            resources.ApplyResources(this.ucPickCompany1, "ucPickCompany1");
            this.ucPickCompany1.Name = "ucPickCompany1";
            //
            // ucDocuments1
            //
            resources.ApplyResources(this.ucDocuments1, "ucDocuments1");
            this.ucDocuments1.Name = "ucDocuments1";
            //
            // ucText1
            //
            resources.ApplyResources(this.ucText1, "ucText1");
            this.ucText1.Name = "ucText1";
            //
            // ContractIdSpinEdit
            //
            this.ContractIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ContractId", true));
            resources.ApplyResources(this.ContractIdSpinEdit, "ContractIdSpinEdit");
            this.ContractIdSpinEdit.MenuManager = this.barManager1;
            this.ContractIdSpinEdit.Name = "ContractIdSpinEdit";
            this.ContractIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ContractIdSpinEdit.Properties.ReadOnly = true;
            this.ContractIdSpinEdit.StyleController = this.dataLayoutControl1;
            //
            // contractBindingSource
            //
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.fContractDS;
            this.contractBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.contractBindingSource_BindingComplete);
            //
            // fContractDS
            //
            this.fContractDS.DataSetName = "FContractDS";
            this.fContractDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // NameTextEdit
            //
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Name", true));
            resources.ApplyResources(this.NameTextEdit, "NameTextEdit");
            this.NameTextEdit.MenuManager = this.barManager1;
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Properties.MaxLength = 120;
            this.NameTextEdit.StyleController = this.dataLayoutControl1;
            //
            // CompanyIdSpinEdit
            //
            this.CompanyIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "CompanyId", true));
            resources.ApplyResources(this.CompanyIdSpinEdit, "CompanyIdSpinEdit");
            this.CompanyIdSpinEdit.MenuManager = this.barManager1;
            this.CompanyIdSpinEdit.Name = "CompanyIdSpinEdit";
            this.CompanyIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CompanyIdSpinEdit.StyleController = this.dataLayoutControl1;
            //
            // OwnerTextEdit
            //
            this.OwnerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Owner", true));
            resources.ApplyResources(this.OwnerTextEdit, "OwnerTextEdit");
            this.OwnerTextEdit.MenuManager = this.barManager1;
            this.OwnerTextEdit.Name = "OwnerTextEdit";
            this.OwnerTextEdit.StyleController = this.dataLayoutControl1;
            //
            // StartTimeDateEdit
            //
            this.StartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "StartTime", true));
            this.StartTimeDateEdit.EditValue = null;
            resources.ApplyResources(this.StartTimeDateEdit, "StartTimeDateEdit");
            this.StartTimeDateEdit.MenuManager = this.barManager1;
            this.StartTimeDateEdit.Name = "StartTimeDateEdit";
            this.StartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("StartTimeDateEdit.Properties.Buttons"))))});
            this.StartTimeDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartTimeDateEdit.StyleController = this.dataLayoutControl1;
            //
            // FinishTimeDateEdit
            //
            this.FinishTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "FinishTime", true));
            this.FinishTimeDateEdit.EditValue = null;
            resources.ApplyResources(this.FinishTimeDateEdit, "FinishTimeDateEdit");
            this.FinishTimeDateEdit.MenuManager = this.barManager1;
            this.FinishTimeDateEdit.Name = "FinishTimeDateEdit";
            this.FinishTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FinishTimeDateEdit.Properties.Buttons"))))});
            this.FinishTimeDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.FinishTimeDateEdit.StyleController = this.dataLayoutControl1;
            //
            // RenewalDateDateEdit
            //
            this.RenewalDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "RenewalDate", true));
            this.RenewalDateDateEdit.EditValue = null;
            resources.ApplyResources(this.RenewalDateDateEdit, "RenewalDateDateEdit");
            this.RenewalDateDateEdit.MenuManager = this.barManager1;
            this.RenewalDateDateEdit.Name = "RenewalDateDateEdit";
            this.RenewalDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RenewalDateDateEdit.Properties.Buttons"))))});
            this.RenewalDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RenewalDateDateEdit.StyleController = this.dataLayoutControl1;
            //
            // SignerCustomerSpinEdit
            //
            this.SignerCustomerSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "SignerCustomer", true));
            resources.ApplyResources(this.SignerCustomerSpinEdit, "SignerCustomerSpinEdit");
            this.SignerCustomerSpinEdit.MenuManager = this.barManager1;
            this.SignerCustomerSpinEdit.Name = "SignerCustomerSpinEdit";
            this.SignerCustomerSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SignerCustomerSpinEdit.StyleController = this.dataLayoutControl1;
            //
            // SignerSelfTextEdit
            //
            this.SignerSelfTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "SignerSelf", true));
            resources.ApplyResources(this.SignerSelfTextEdit, "SignerSelfTextEdit");
            this.SignerSelfTextEdit.MenuManager = this.barManager1;
            this.SignerSelfTextEdit.Name = "SignerSelfTextEdit";
            this.SignerSelfTextEdit.StyleController = this.dataLayoutControl1;
            //
            // TextTextEdit
            //
            this.TextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Text", true));
            resources.ApplyResources(this.TextTextEdit, "TextTextEdit");
            this.TextTextEdit.MenuManager = this.barManager1;
            this.TextTextEdit.Name = "TextTextEdit";
            this.TextTextEdit.StyleController = this.dataLayoutControl1;
            //
            // CreatedOnDateEdit
            //
            this.CreatedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "CreatedOn", true));
            this.CreatedOnDateEdit.EditValue = null;
            resources.ApplyResources(this.CreatedOnDateEdit, "CreatedOnDateEdit");
            this.CreatedOnDateEdit.MenuManager = this.barManager1;
            this.CreatedOnDateEdit.Name = "CreatedOnDateEdit";
            this.CreatedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CreatedOnDateEdit.Properties.Buttons"))))});
            this.CreatedOnDateEdit.Properties.ReadOnly = true;
            this.CreatedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreatedOnDateEdit.StyleController = this.dataLayoutControl1;
            //
            // ChangedOnDateEdit
            //
            this.ChangedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ChangedOn", true));
            this.ChangedOnDateEdit.EditValue = null;
            resources.ApplyResources(this.ChangedOnDateEdit, "ChangedOnDateEdit");
            this.ChangedOnDateEdit.MenuManager = this.barManager1;
            this.ChangedOnDateEdit.Name = "ChangedOnDateEdit";
            this.ChangedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ChangedOnDateEdit.Properties.Buttons"))))});
            this.ChangedOnDateEdit.Properties.ReadOnly = true;
            this.ChangedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ChangedOnDateEdit.StyleController = this.dataLayoutControl1;
            //
            // CreatedByTextEdit
            //
            this.CreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "CreatedBy", true));
            resources.ApplyResources(this.CreatedByTextEdit, "CreatedByTextEdit");
            this.CreatedByTextEdit.MenuManager = this.barManager1;
            this.CreatedByTextEdit.Name = "CreatedByTextEdit";
            this.CreatedByTextEdit.Properties.ReadOnly = true;
            this.CreatedByTextEdit.StyleController = this.dataLayoutControl1;
            //
            // ChangedByTextEdit
            //
            this.ChangedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ChangedBy", true));
            resources.ApplyResources(this.ChangedByTextEdit, "ChangedByTextEdit");
            this.ChangedByTextEdit.MenuManager = this.barManager1;
            this.ChangedByTextEdit.Name = "ChangedByTextEdit";
            this.ChangedByTextEdit.Properties.ReadOnly = true;
            this.ChangedByTextEdit.StyleController = this.dataLayoutControl1;
            //
            // ContractKeyTextEdit
            //
            this.ContractKeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ContractKey", true));
            resources.ApplyResources(this.ContractKeyTextEdit, "ContractKeyTextEdit");
            this.ContractKeyTextEdit.MenuManager = this.barManager1;
            this.ContractKeyTextEdit.Name = "ContractKeyTextEdit";
            this.ContractKeyTextEdit.Properties.MaxLength = 24;
            this.ContractKeyTextEdit.StyleController = this.dataLayoutControl1;
            //
            // TerminatedCheckEdit
            //
            this.TerminatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Terminated", true));
            resources.ApplyResources(this.TerminatedCheckEdit, "TerminatedCheckEdit");
            this.TerminatedCheckEdit.MenuManager = this.barManager1;
            this.TerminatedCheckEdit.Name = "TerminatedCheckEdit";
            this.TerminatedCheckEdit.Properties.Caption = resources.GetString("TerminatedCheckEdit.Properties.Caption");
            this.TerminatedCheckEdit.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TerminatedCheckEdit.Properties.GlyphAlignment")));
            this.TerminatedCheckEdit.StyleController = this.dataLayoutControl1;
            //
            // ProjectIdSpinEdit
            //
            this.ProjectIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ProjectId", true));
            resources.ApplyResources(this.ProjectIdSpinEdit, "ProjectIdSpinEdit");
            this.ProjectIdSpinEdit.MenuManager = this.barManager1;
            this.ProjectIdSpinEdit.Name = "ProjectIdSpinEdit";
            this.ProjectIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ProjectIdSpinEdit.StyleController = this.dataLayoutControl1;
            //
            // ConsultantIdSpinEdit
            //
            this.ConsultantIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "ConsultantId", true));
            resources.ApplyResources(this.ConsultantIdSpinEdit, "ConsultantIdSpinEdit");
            this.ConsultantIdSpinEdit.MenuManager = this.barManager1;
            this.ConsultantIdSpinEdit.Name = "ConsultantIdSpinEdit";
            this.ConsultantIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ConsultantIdSpinEdit.StyleController = this.dataLayoutControl1;
            //
            // Finance1SpinEdit
            //
            this.Finance1SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Finance1", true));
            resources.ApplyResources(this.Finance1SpinEdit, "Finance1SpinEdit");
            this.Finance1SpinEdit.MenuManager = this.barManager1;
            this.Finance1SpinEdit.Name = "Finance1SpinEdit";
            this.Finance1SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Finance1SpinEdit.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("Finance1SpinEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("Finance1SpinEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("Finance1SpinEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("Finance1SpinEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("Finance1SpinEdit.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, MultiLang._2987, null, null, ((bool)(resources.GetObject("Finance1SpinEdit.Properties.Buttons6"))))});
            this.Finance1SpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.Finance1SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Finance1SpinEdit.StyleController = this.dataLayoutControl1;
            //
            // Finance2SpinEdit
            //
            this.Finance2SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Finance2", true));
            resources.ApplyResources(this.Finance2SpinEdit, "Finance2SpinEdit");
            this.Finance2SpinEdit.MenuManager = this.barManager1;
            this.Finance2SpinEdit.Name = "Finance2SpinEdit";
            this.Finance2SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Finance2SpinEdit.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("Finance2SpinEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("Finance2SpinEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("Finance2SpinEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("Finance2SpinEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("Finance2SpinEdit.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, MultiLang._2987, null, null, ((bool)(resources.GetObject("Finance2SpinEdit.Properties.Buttons6"))))});
            this.Finance2SpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.Finance2SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Finance2SpinEdit.StyleController = this.dataLayoutControl1;
            //
            // Finance3SpinEdit
            //
            this.Finance3SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Finance3", true));
            resources.ApplyResources(this.Finance3SpinEdit, "Finance3SpinEdit");
            this.Finance3SpinEdit.MenuManager = this.barManager1;
            this.Finance3SpinEdit.Name = "Finance3SpinEdit";
            this.Finance3SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Finance3SpinEdit.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("Finance3SpinEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("Finance3SpinEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("Finance3SpinEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("Finance3SpinEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("Finance3SpinEdit.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, MultiLang._2987, null, null, ((bool)(resources.GetObject("Finance3SpinEdit.Properties.Buttons6"))))});
            this.Finance3SpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.Finance3SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Finance3SpinEdit.StyleController = this.dataLayoutControl1;
            //
            // Finance4SpinEdit
            //
            this.Finance4SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Finance4", true));
            resources.ApplyResources(this.Finance4SpinEdit, "Finance4SpinEdit");
            this.Finance4SpinEdit.MenuManager = this.barManager1;
            this.Finance4SpinEdit.Name = "Finance4SpinEdit";
            this.Finance4SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Finance4SpinEdit.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("Finance4SpinEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("Finance4SpinEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("Finance4SpinEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("Finance4SpinEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("Finance4SpinEdit.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, MultiLang._2987, null, null, ((bool)(resources.GetObject("Finance4SpinEdit.Properties.Buttons6"))))});
            this.Finance4SpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.Finance4SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Finance4SpinEdit.StyleController = this.dataLayoutControl1;
            //
            // Finance5SpinEdit
            //
            this.Finance5SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Finance5", true));
            resources.ApplyResources(this.Finance5SpinEdit, "Finance5SpinEdit");
            this.Finance5SpinEdit.MenuManager = this.barManager1;
            this.Finance5SpinEdit.Name = "Finance5SpinEdit";
            this.Finance5SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("Finance5SpinEdit.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("Finance5SpinEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("Finance5SpinEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("Finance5SpinEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("Finance5SpinEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("Finance5SpinEdit.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, MultiLang._2987, null, null, ((bool)(resources.GetObject("Finance5SpinEdit.Properties.Buttons6"))))});
            this.Finance5SpinEdit.Properties.DisplayFormat.FormatString = "c";
            this.Finance5SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Finance5SpinEdit.StyleController = this.dataLayoutControl1;
            //
            // ItemForCompanyId
            //
            this.ItemForCompanyId.Control = this.CompanyIdSpinEdit;
            resources.ApplyResources(this.ItemForCompanyId, "ItemForCompanyId");
            this.ItemForCompanyId.Location = new System.Drawing.Point(0, 0);
            this.ItemForCompanyId.Name = "ItemForCompanyId";
            this.ItemForCompanyId.Size = new System.Drawing.Size(0, 0);
            this.ItemForCompanyId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCompanyId.TextToControlDistance = 5;
            // 
            // ItemForOwner
            //
            this.ItemForOwner.Control = this.OwnerTextEdit;
            resources.ApplyResources(this.ItemForOwner, "ItemForOwner");
            this.ItemForOwner.Location = new System.Drawing.Point(0, 0);
            this.ItemForOwner.Name = "ItemForOwner";
            this.ItemForOwner.Size = new System.Drawing.Size(0, 0);
            this.ItemForOwner.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForOwner.TextToControlDistance = 5;
            //
            // ItemForSignerCustomer
            //
            this.ItemForSignerCustomer.Control = this.SignerCustomerSpinEdit;
            resources.ApplyResources(this.ItemForSignerCustomer, "ItemForSignerCustomer");
            this.ItemForSignerCustomer.Location = new System.Drawing.Point(0, 0);
            this.ItemForSignerCustomer.Name = "ItemForSignerCustomer";
            this.ItemForSignerCustomer.Size = new System.Drawing.Size(0, 0);
            this.ItemForSignerCustomer.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForSignerCustomer.TextToControlDistance = 5;
            //
            // ItemForSignerSelf
            //
            this.ItemForSignerSelf.Control = this.SignerSelfTextEdit;
            resources.ApplyResources(this.ItemForSignerSelf, "ItemForSignerSelf");
            this.ItemForSignerSelf.Location = new System.Drawing.Point(0, 0);
            this.ItemForSignerSelf.Name = "ItemForSignerSelf";
            this.ItemForSignerSelf.Size = new System.Drawing.Size(0, 0);
            this.ItemForSignerSelf.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForSignerSelf.TextToControlDistance = 5;
            //
            // ItemForText
            //
            this.ItemForText.Control = this.TextTextEdit;
            resources.ApplyResources(this.ItemForText, "ItemForText");
            this.ItemForText.Location = new System.Drawing.Point(0, 0);
            this.ItemForText.Name = "ItemForText";
            this.ItemForText.Size = new System.Drawing.Size(0, 0);
            this.ItemForText.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForText.TextToControlDistance = 5;
            //
            // ItemForProjectId
            //
            this.ItemForProjectId.Control = this.ProjectIdSpinEdit;
            resources.ApplyResources(this.ItemForProjectId, "ItemForProjectId");
            this.ItemForProjectId.Location = new System.Drawing.Point(0, 0);
            this.ItemForProjectId.Name = "ItemForProjectId";
            this.ItemForProjectId.Size = new System.Drawing.Size(0, 0);
            this.ItemForProjectId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForProjectId.TextToControlDistance = 5;
            //
            // ItemForConsultantId
            //
            this.ItemForConsultantId.Control = this.ConsultantIdSpinEdit;
            resources.ApplyResources(this.ItemForConsultantId, "ItemForConsultantId");
            this.ItemForConsultantId.Location = new System.Drawing.Point(0, 0);
            this.ItemForConsultantId.Name = "ItemForConsultantId";
            this.ItemForConsultantId.Size = new System.Drawing.Size(0, 0);
            this.ItemForConsultantId.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForConsultantId.TextToControlDistance = 5;
            //
            // layoutControlGroup1
            //
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(818, 449);
            this.layoutControlGroup1.TextVisible = false;
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 261);
            //
            // layoutControlGroup4
            //
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForName,
            this.ItemForContractKey,
            this.layoutControlItemCustomer,
            this.layoutControlItemContact,
            this.layoutControlItemProject,
            this.layoutControlItem1,
            this.emptySpaceItem3,
            this.layoutControlItemOwner,
            this.layoutControlItemSignerSelf});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(794, 145);
            //
            // ItemForName
            //
            this.ItemForName.Control = this.NameTextEdit;
            resources.ApplyResources(this.ItemForName, "ItemForName");
            this.ItemForName.Location = new System.Drawing.Point(0, 0);
            this.ItemForName.Name = "ItemForName";
            this.ItemForName.Size = new System.Drawing.Size(385, 24);
            this.ItemForName.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForContractKey
            //
            this.ItemForContractKey.Control = this.ContractKeyTextEdit;
            resources.ApplyResources(this.ItemForContractKey, "ItemForContractKey");
            this.ItemForContractKey.Location = new System.Drawing.Point(385, 0);
            this.ItemForContractKey.Name = "ItemForContractKey";
            this.ItemForContractKey.Size = new System.Drawing.Size(184, 24);
            this.ItemForContractKey.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlItemCustomer
            //
            this.layoutControlItemCustomer.Control = this.ucPickCompany1;
            resources.ApplyResources(this.layoutControlItemCustomer, "layoutControlItemCustomer");
            this.layoutControlItemCustomer.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItemCustomer.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItemCustomer.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItemCustomer.Name = "layoutControlItemCustomer";
            this.layoutControlItemCustomer.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItemCustomer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemCustomer.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlItemContact
            //
            this.layoutControlItemContact.Control = this.ucPickContact1;
            resources.ApplyResources(this.layoutControlItemContact, "layoutControlItemContact");
            this.layoutControlItemContact.Location = new System.Drawing.Point(385, 24);
            this.layoutControlItemContact.MinSize = new System.Drawing.Size(171, 24);
            this.layoutControlItemContact.Name = "layoutControlItemContact";
            this.layoutControlItemContact.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItemContact.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemContact.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlItemProject
            //
            this.layoutControlItemProject.Control = this.ucPickProject1;
            resources.ApplyResources(this.layoutControlItemProject, "layoutControlItemProject");
            this.layoutControlItemProject.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItemProject.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItemProject.MinSize = new System.Drawing.Size(171, 26);
            this.layoutControlItemProject.Name = "layoutControlItemProject";
            this.layoutControlItemProject.Size = new System.Drawing.Size(385, 26);
            this.layoutControlItemProject.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemProject.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.ucPickPerson1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(385, 48);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(171, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(385, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(63, 13);
            //
            // emptySpaceItem3
            //
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(385, 74);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(385, 27);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItemOwner
            //
            this.layoutControlItemOwner.Control = this.ucUserSelector1;
            resources.ApplyResources(this.layoutControlItemOwner, "layoutControlItemOwner");
            this.layoutControlItemOwner.Location = new System.Drawing.Point(569, 0);
            this.layoutControlItemOwner.Name = "layoutControlItemOwner";
            this.layoutControlItemOwner.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItemOwner.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlItemSignerSelf
            //
            this.layoutControlItemSignerSelf.Control = this.ucUserSelector2;
            resources.ApplyResources(this.layoutControlItemSignerSelf, "layoutControlItemSignerSelf");
            this.layoutControlItemSignerSelf.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItemSignerSelf.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItemSignerSelf.MinSize = new System.Drawing.Size(171, 27);
            this.layoutControlItemSignerSelf.Name = "layoutControlItemSignerSelf";
            this.layoutControlItemSignerSelf.Size = new System.Drawing.Size(385, 27);
            this.layoutControlItemSignerSelf.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemSignerSelf.TextSize = new System.Drawing.Size(63, 13);
            //
            // layoutControlGroup5
            //
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForStartTime,
            this.ItemForRenewalDate,
            this.ItemForFinishTime,
            this.ItemForTerminated,
            this.emptySpaceItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(356, 145);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(438, 116);
            //
            // ItemForStartTime
            //
            this.ItemForStartTime.Control = this.StartTimeDateEdit;
            resources.ApplyResources(this.ItemForStartTime, "ItemForStartTime");
            this.ItemForStartTime.Location = new System.Drawing.Point(0, 0);
            this.ItemForStartTime.Name = "ItemForStartTime";
            this.ItemForStartTime.Size = new System.Drawing.Size(206, 24);
            this.ItemForStartTime.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForRenewalDate
            //
            this.ItemForRenewalDate.Control = this.RenewalDateDateEdit;
            resources.ApplyResources(this.ItemForRenewalDate, "ItemForRenewalDate");
            this.ItemForRenewalDate.Location = new System.Drawing.Point(0, 24);
            this.ItemForRenewalDate.Name = "ItemForRenewalDate";
            this.ItemForRenewalDate.Size = new System.Drawing.Size(206, 48);
            this.ItemForRenewalDate.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForFinishTime
            //
            this.ItemForFinishTime.Control = this.FinishTimeDateEdit;
            resources.ApplyResources(this.ItemForFinishTime, "ItemForFinishTime");
            this.ItemForFinishTime.Location = new System.Drawing.Point(206, 0);
            this.ItemForFinishTime.Name = "ItemForFinishTime";
            this.ItemForFinishTime.Size = new System.Drawing.Size(208, 24);
            this.ItemForFinishTime.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForTerminated
            //
            this.ItemForTerminated.Control = this.TerminatedCheckEdit;
            resources.ApplyResources(this.ItemForTerminated, "ItemForTerminated");
            this.ItemForTerminated.Location = new System.Drawing.Point(309, 24);
            this.ItemForTerminated.Name = "ItemForTerminated";
            this.ItemForTerminated.Size = new System.Drawing.Size(105, 48);
            this.ItemForTerminated.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTerminated.TextToControlDistance = 0;
            this.ItemForTerminated.TextVisible = false;
            //
            // emptySpaceItem2
            //
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(206, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(103, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup6
            //
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFinance1,
            this.ItemForFinance3,
            this.ItemForFinance5,
            this.ItemForFinance2,
            this.ItemForFinance4,
            this.emptySpaceItem1});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 145);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(356, 116);
            //
            // ItemForFinance1
            //
            this.ItemForFinance1.Control = this.Finance1SpinEdit;
            resources.ApplyResources(this.ItemForFinance1, "ItemForFinance1");
            this.ItemForFinance1.Location = new System.Drawing.Point(0, 0);
            this.ItemForFinance1.Name = "ItemForFinance1";
            this.ItemForFinance1.Size = new System.Drawing.Size(167, 24);
            this.ItemForFinance1.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForFinance3
            //
            this.ItemForFinance3.Control = this.Finance3SpinEdit;
            resources.ApplyResources(this.ItemForFinance3, "ItemForFinance3");
            this.ItemForFinance3.Location = new System.Drawing.Point(0, 24);
            this.ItemForFinance3.Name = "ItemForFinance3";
            this.ItemForFinance3.Size = new System.Drawing.Size(167, 24);
            this.ItemForFinance3.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForFinance5
            //
            this.ItemForFinance5.Control = this.Finance5SpinEdit;
            resources.ApplyResources(this.ItemForFinance5, "ItemForFinance5");
            this.ItemForFinance5.Location = new System.Drawing.Point(0, 48);
            this.ItemForFinance5.Name = "ItemForFinance5";
            this.ItemForFinance5.Size = new System.Drawing.Size(167, 24);
            this.ItemForFinance5.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForFinance2
            //
            this.ItemForFinance2.Control = this.Finance2SpinEdit;
            resources.ApplyResources(this.ItemForFinance2, "ItemForFinance2");
            this.ItemForFinance2.Location = new System.Drawing.Point(167, 0);
            this.ItemForFinance2.Name = "ItemForFinance2";
            this.ItemForFinance2.Size = new System.Drawing.Size(165, 24);
            this.ItemForFinance2.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForFinance4
            //
            this.ItemForFinance4.Control = this.Finance4SpinEdit;
            resources.ApplyResources(this.ItemForFinance4, "ItemForFinance4");
            this.ItemForFinance4.Location = new System.Drawing.Point(167, 24);
            this.ItemForFinance4.Name = "ItemForFinance4";
            this.ItemForFinance4.Size = new System.Drawing.Size(165, 24);
            this.ItemForFinance4.TextSize = new System.Drawing.Size(63, 13);
            //
            // emptySpaceItem1
            //
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(167, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(165, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup3
            //
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LinkedTabs});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 261);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.ShowInCustomizationForm = false;
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 164);
            //
            // LinkedTabs
            //
            resources.ApplyResources(this.LinkedTabs, "LinkedTabs");
            this.LinkedTabs.Location = new System.Drawing.Point(0, 0);
            this.LinkedTabs.Name = "LinkedTabs";
            this.LinkedTabs.SelectedTabPage = this.layoutControlGroupText;
            this.LinkedTabs.SelectedTabPageIndex = 0;
            this.LinkedTabs.ShowInCustomizationForm = false;
            this.LinkedTabs.Size = new System.Drawing.Size(770, 120);
            this.LinkedTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupText,
            this.layoutControlGroupDocuments,
            this.layoutControlGroupVarious});
            this.LinkedTabs.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.LinkedTabs_SelectedPageChanged);
            //
            // layoutControlGroupText
            //
            this.layoutControlGroupText.CaptionImage = global::BrareVan.Properties.Resources.Text_Box;
            resources.ApplyResources(this.layoutControlGroupText, "layoutControlGroupText");
            this.layoutControlGroupText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemText});
            this.layoutControlGroupText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupText.Name = "layoutControlGroupText";
            this.layoutControlGroupText.Size = new System.Drawing.Size(746, 72);
            //
            // layoutControlItemText
            //
            this.layoutControlItemText.Control = this.ucText1;
            resources.ApplyResources(this.layoutControlItemText, "layoutControlItemText");
            this.layoutControlItemText.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemText.Name = "layoutControlItemText";
            this.layoutControlItemText.ShowInCustomizationForm = false;
            this.layoutControlItemText.Size = new System.Drawing.Size(746, 72);
            this.layoutControlItemText.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemText.TextToControlDistance = 0;
            this.layoutControlItemText.TextVisible = false;
            //
            // layoutControlGroupDocuments
            //
            this.layoutControlGroupDocuments.CaptionImage = global::BrareVan.Properties.Resources.Letter;
            resources.ApplyResources(this.layoutControlGroupDocuments, "layoutControlGroupDocuments");
            this.layoutControlGroupDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDocuments});
            this.layoutControlGroupDocuments.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupDocuments.Name = "layoutControlGroupDocuments";
            this.layoutControlGroupDocuments.Size = new System.Drawing.Size(746, 72);
            //
            // layoutControlItemDocuments
            //
            this.layoutControlItemDocuments.Control = this.ucDocuments1;
            resources.ApplyResources(this.layoutControlItemDocuments, "layoutControlItemDocuments");
            this.layoutControlItemDocuments.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDocuments.Name = "layoutControlItemDocuments";
            this.layoutControlItemDocuments.ShowInCustomizationForm = false;
            this.layoutControlItemDocuments.Size = new System.Drawing.Size(746, 72);
            this.layoutControlItemDocuments.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemDocuments.TextToControlDistance = 0;
            this.layoutControlItemDocuments.TextVisible = false;
            //
            // layoutControlGroupVarious
            //
            this.layoutControlGroupVarious.CaptionImage = global::BrareVan.Properties.Resources.Layers;
            resources.ApplyResources(this.layoutControlGroupVarious, "layoutControlGroupVarious");
            this.layoutControlGroupVarious.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForChangedOn,
            this.ItemForCreatedOn,
            this.ItemForCreatedBy,
            this.ItemForChangedBy,
            this.ItemForContractId});
            this.layoutControlGroupVarious.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupVarious.Name = "layoutControlGroupVarious";
            this.layoutControlGroupVarious.Size = new System.Drawing.Size(746, 72);
            //
            // ItemForChangedOn
            //
            this.ItemForChangedOn.Control = this.ChangedOnDateEdit;
            resources.ApplyResources(this.ItemForChangedOn, "ItemForChangedOn");
            this.ItemForChangedOn.Location = new System.Drawing.Point(0, 48);
            this.ItemForChangedOn.Name = "ItemForChangedOn";
            this.ItemForChangedOn.Size = new System.Drawing.Size(492, 24);
            this.ItemForChangedOn.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForCreatedOn
            //
            this.ItemForCreatedOn.Control = this.CreatedOnDateEdit;
            resources.ApplyResources(this.ItemForCreatedOn, "ItemForCreatedOn");
            this.ItemForCreatedOn.Location = new System.Drawing.Point(0, 24);
            this.ItemForCreatedOn.Name = "ItemForCreatedOn";
            this.ItemForCreatedOn.Size = new System.Drawing.Size(492, 24);
            this.ItemForCreatedOn.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForCreatedBy
            //
            this.ItemForCreatedBy.Control = this.CreatedByTextEdit;
            resources.ApplyResources(this.ItemForCreatedBy, "ItemForCreatedBy");
            this.ItemForCreatedBy.Location = new System.Drawing.Point(492, 24);
            this.ItemForCreatedBy.Name = "ItemForCreatedBy";
            this.ItemForCreatedBy.Size = new System.Drawing.Size(254, 24);
            this.ItemForCreatedBy.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForChangedBy
            //
            this.ItemForChangedBy.Control = this.ChangedByTextEdit;
            resources.ApplyResources(this.ItemForChangedBy, "ItemForChangedBy");
            this.ItemForChangedBy.Location = new System.Drawing.Point(492, 48);
            this.ItemForChangedBy.Name = "ItemForChangedBy";
            this.ItemForChangedBy.Size = new System.Drawing.Size(254, 24);
            this.ItemForChangedBy.TextSize = new System.Drawing.Size(63, 13);
            //
            // ItemForContractId
            //
            this.ItemForContractId.Control = this.ContractIdSpinEdit;
            resources.ApplyResources(this.ItemForContractId, "ItemForContractId");
            this.ItemForContractId.Location = new System.Drawing.Point(0, 0);
            this.ItemForContractId.Name = "ItemForContractId";
            this.ItemForContractId.Size = new System.Drawing.Size(746, 24);
            this.ItemForContractId.TextSize = new System.Drawing.Size(63, 13);
            //
            // contractTableAdapter
            //
            this.contractTableAdapter.ClearBeforeFill = true;
            //
            // companyBindingSource
            //
            this.companyBindingSource.DataMember = "Company";
            this.companyBindingSource.DataSource = this.fContractDS;
            //
            // companyTableAdapter
            //
            this.companyTableAdapter.ClearBeforeFill = true;
            //
            // signerBindingSource
            //
            this.signerBindingSource.DataMember = "Signer";
            this.signerBindingSource.DataSource = this.fContractDS;
            //
            // signerTableAdapter
            //
            this.signerTableAdapter.ClearBeforeFill = true;
            //
            // consultantBindingSource
            //
            this.consultantBindingSource.DataMember = "Consultant";
            this.consultantBindingSource.DataSource = this.fContractDS;
            //
            // consultantTableAdapter
            //
            this.consultantTableAdapter.ClearBeforeFill = true;
            //
            // projectBindingSource
            //
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.fContractDS;
            //
            // projectTableAdapter
            //
            this.projectTableAdapter.ClearBeforeFill = true;
            //
            // barButtonItemDelete
            //
            resources.ApplyResources(this.barButtonItemDelete, "barButtonItemDelete");
            this.barButtonItemDelete.Id = 3;
            this.barButtonItemDelete.Name = "barButtonItemDelete";
            this.barButtonItemDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDelete_ItemClick);
            //
            // FContract
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FContract";
            this.Load += new System.EventHandler(this.FContract_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ContractIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fContractDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OwnerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FinishTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RenewalDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RenewalDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignerCustomerSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SignerSelfTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedOnDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChangedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContractKeyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TerminatedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConsultantIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance1SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance2SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance3SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance4SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Finance5SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSignerCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSignerSelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForConsultantId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContractKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemSignerSelf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRenewalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinishTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTerminated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFinance4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVarious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForChangedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForContractId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.consultantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



    }
}
