using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrareVan
{
    public class FPosition : EditorMaster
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
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.SpinEdit PositionIdSpinEdit;
        private System.Windows.Forms.BindingSource hRPositionBindingSource;
        private EditorsDS.PositionDS positionDS;
        private DevExpress.XtraEditors.TextEdit ReferenceNoTextEdit;
        private DevExpress.XtraEditors.SpinEdit CompanyIdSpinEdit;
        private DevExpress.XtraEditors.DateEdit TargetDateDateEdit;
        private DevExpress.XtraEditors.TextEdit OwnerTextEdit;
        private DevExpress.XtraEditors.CheckEdit ClosedCheckEdit;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.DateEdit ChangedOnDateEdit;
        private DevExpress.XtraEditors.DateEdit CreatedOnDateEdit;
        private DevExpress.XtraEditors.TextEdit ChangedByTextEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByTextEdit;
        private DevExpress.XtraEditors.TextEdit WLinkTextEdit;
        private DevExpress.XtraEditors.TextEdit PositionKeyTextEdit;
        private DevExpress.XtraEditors.CheckEdit T1CheckEdit;
        private DevExpress.XtraEditors.CheckEdit T2CheckEdit;
        private DevExpress.XtraEditors.CheckEdit T3CheckEdit;
        private DevExpress.XtraEditors.CheckEdit T4CheckEdit;
        private DevExpress.XtraEditors.CheckEdit T5CheckEdit;
        private DevExpress.XtraEditors.DateEdit T1DateDateEdit;
        private DevExpress.XtraEditors.DateEdit T2DateDateEdit;
        private DevExpress.XtraEditors.DateEdit T3DateDateEdit;
        private DevExpress.XtraEditors.DateEdit T4DateDateEdit;
        private DevExpress.XtraEditors.DateEdit T5DateDateEdit;
        private DevExpress.XtraEditors.TextEdit T1UserIdTextEdit;
        private DevExpress.XtraEditors.TextEdit T2UserIdTextEdit;
        private DevExpress.XtraEditors.TextEdit T3UserIdTextEdit;
        private DevExpress.XtraEditors.TextEdit T4UserIdTextEdit;
        private DevExpress.XtraEditors.TextEdit T5UserIdTextEdit;
        private DevExpress.XtraEditors.SpinEdit PositionCountTotalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit PositionCountCompletedSpinEdit;
        private DevExpress.XtraEditors.PictureEdit T_IDPictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPositionId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompanyId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOwner;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT_ID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReferenceNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTargetDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForClosed;
        private DevExpress.XtraLayout.LayoutControlItem ItemForName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedOn;
        private DevExpress.XtraLayout.LayoutControlItem ItemForChangedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWLink;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPositionKey;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPositionCountTotal;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPositionCountCompleted;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.TabbedControlGroup LinkedTabs;
        private EditorsDS.PositionDSTableAdapters.HR_PositionTableAdapter hR_PositionTableAdapter;
        private Frames.ucText ucText1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupInfos;
        private ucUserSelector ucUserSelector1;
        private UserControls.ucPickCompany ucPickCompany1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource companyBindingSource;
        private EditorsDS.PositionDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemSave;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem5;
        private Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDocuments;
        public DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Frames.ucLinks ucLinks1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Frames.ucInfos ucInfos1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private BrareVan.UserControls.ucActivities ucActivities1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupActivities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemActivities;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Frames.ucApplicants ucApplicants1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupApplicants;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemApplicants;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DropZone.DropZone dropZone1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDropZone;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRestoreLayout;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPromoteLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCustom;
        public int _PositionId;
        private bool IsDirty;
        private Frames.ucCustom ucCustom1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPosition));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            barLargeButtonItemSave = new DevExpress.XtraBars.BarLargeButtonItem();
            barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            barLargeButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            barLargeButtonItem4 = new DevExpress.XtraBars.BarLargeButtonItem();
            barLargeButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            bar2 = new DevExpress.XtraBars.Bar();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            barButtonItemRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemPromoteLayout = new DevExpress.XtraBars.BarButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            dropZone1 = new DropZone.DropZone();
            ucApplicants1 = new BrareVan.Frames.ucApplicants();
            ucActivities1 = new BrareVan.UserControls.ucActivities();
            ucInfos1 = new BrareVan.Frames.ucInfos();
            ucLinks1 = new BrareVan.Frames.ucLinks();
            ucDocuments1 = new BrareVan.Frames.ucDocuments();
            ucUserSelector1 = new ucUserSelector();
            ucPickCompany1 = new BrareVan.UserControls.ucPickCompany();
            PositionIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            hRPositionBindingSource = new System.Windows.Forms.BindingSource(components);
            positionDS = new EditorsDS.PositionDS();
            ucText1 = new BrareVan.Frames.ucText();
            ReferenceNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            CompanyIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            TargetDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            OwnerTextEdit = new DevExpress.XtraEditors.TextEdit();
            NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            ChangedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            CreatedOnDateEdit = new DevExpress.XtraEditors.DateEdit();
            ChangedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            ClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            CreatedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            WLinkTextEdit = new DevExpress.XtraEditors.TextEdit();
            PositionKeyTextEdit = new DevExpress.XtraEditors.TextEdit();
            T1CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            T2CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            T3CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            T4CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            T5CheckEdit = new DevExpress.XtraEditors.CheckEdit();
            T1DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            T2DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            T3DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            T4DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            T5DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            T1UserIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            T2UserIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            T3UserIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            T4UserIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            T5UserIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            PositionCountTotalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            PositionCountCompletedSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            T_IDPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            ItemForPositionId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCompanyId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForOwner = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT_ID = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPositionKey = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            LinkedTabs = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroupApplicants = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemApplicants = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupActivities = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemActivities = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForT1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT1Date = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT1UserId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT2 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT2Date = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT2UserId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT3 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT3Date = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT3UserId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT4 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT4Date = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT4UserId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT5 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT5Date = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForT5UserId = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForCreatedBy = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForChangedBy = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCreatedOn = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForChangedOn = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroupInfos = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupLinks = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroupCustom = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForWLink = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPositionCountTotal = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForPositionCountCompleted = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForTargetDate = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForClosed = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForReferenceNo = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemDropZone = new DevExpress.XtraLayout.LayoutControlItem();
            hR_PositionTableAdapter = new EditorsDS.PositionDSTableAdapters.HR_PositionTableAdapter();
            companyBindingSource = new System.Windows.Forms.BindingSource(components);
            companyTableAdapter = new EditorsDS.PositionDSTableAdapters.CompanyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PositionIdSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hRPositionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)positionDS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ReferenceNoTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CompanyIdSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TargetDateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TargetDateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)OwnerTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChangedOnDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChangedOnDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CreatedOnDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CreatedOnDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChangedByTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ClosedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CreatedByTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)WLinkTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PositionKeyTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T1CheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T2CheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T3CheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T4CheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T5CheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T1DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T1DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T2DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T2DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T3DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T3DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T4DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T4DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T5DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T5DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T1UserIdTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T2UserIdTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T3UserIdTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T4UserIdTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T5UserIdTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PositionCountTotalSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PositionCountCompletedSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)T_IDPictureEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCompanyId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForOwner).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT_ID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionKey).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LinkedTabs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupApplicants).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemApplicants).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupActivities).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemActivities).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1UserId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2UserId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3UserId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4UserId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5UserId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCreatedBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForChangedBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCreatedOn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForChangedOn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupInfos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDocuments).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLinks).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupCustom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForWLink).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionCountTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionCountCompleted).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTargetDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForClosed).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForReferenceNo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDropZone).BeginInit();
            ((System.ComponentModel.ISupportInitialize)companyBindingSource).BeginInit();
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
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barLargeButtonItemSave, barLargeButtonItem2, barLargeButtonItem3, barLargeButtonItem4, barLargeButtonItem5, barButtonItem1, barLargeButtonItem1, barSubItem1, barButtonItemRestoreLayout, barButtonItemPromoteLayout });
            barManager1.MainMenu = bar2;
            barManager1.MaxItemId = 10;
            barManager1.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 1;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItemSave), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem2), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem3), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem4), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem5), new DevExpress.XtraBars.LinkPersistInfo(barLargeButtonItem1) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(bar1, "bar1");
            // 
            // barLargeButtonItemSave
            // 
            resources.ApplyResources(barLargeButtonItemSave, "barLargeButtonItemSave");
            barLargeButtonItemSave.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItemSave.Glyph = Properties.Resources.Save;
            barLargeButtonItemSave.Id = 0;
            barLargeButtonItemSave.Name = "barLargeButtonItemSave";
            barLargeButtonItemSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItemSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItemSave_ItemClick);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(barLargeButtonItem2, "barLargeButtonItem2");
            barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItem2.Glyph = Properties.Resources.db_add;
            barLargeButtonItem2.Id = 1;
            barLargeButtonItem2.Name = "barLargeButtonItem2";
            barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem3
            // 
            resources.ApplyResources(barLargeButtonItem3, "barLargeButtonItem3");
            barLargeButtonItem3.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItem3.Glyph = Properties.Resources.Refresh;
            barLargeButtonItem3.Id = 2;
            barLargeButtonItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
            barLargeButtonItem3.Name = "barLargeButtonItem3";
            barLargeButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItem3_ItemClick);
            // 
            // barLargeButtonItem4
            // 
            resources.ApplyResources(barLargeButtonItem4, "barLargeButtonItem4");
            barLargeButtonItem4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItem4.Glyph = Properties.Resources.db_delete;
            barLargeButtonItem4.Id = 3;
            barLargeButtonItem4.Name = "barLargeButtonItem4";
            barLargeButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barLargeButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItem4_ItemClick);
            // 
            // barLargeButtonItem5
            // 
            resources.ApplyResources(barLargeButtonItem5, "barLargeButtonItem5");
            barLargeButtonItem5.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItem5.Glyph = Properties.Resources.Document_Cog;
            barLargeButtonItem5.Id = 4;
            barLargeButtonItem5.Name = "barLargeButtonItem5";
            barLargeButtonItem5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItem5_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(barLargeButtonItem1, "barLargeButtonItem1");
            barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            barLargeButtonItem1.Glyph = Properties.Resources.Report_2;
            barLargeButtonItem1.Id = 6;
            barLargeButtonItem1.Name = "barLargeButtonItem1";
            barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barLargeButtonItem1_ItemClick);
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
            barSubItem1.Id = 7;
            barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItemRestoreLayout), new DevExpress.XtraBars.LinkPersistInfo(barButtonItemPromoteLayout) });
            barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItemRestoreLayout
            // 
            resources.ApplyResources(barButtonItemRestoreLayout, "barButtonItemRestoreLayout");
            barButtonItemRestoreLayout.Id = 8;
            barButtonItemRestoreLayout.Name = "barButtonItemRestoreLayout";
            barButtonItemRestoreLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemRestoreLayout_ItemClick);
            // 
            // barButtonItemPromoteLayout
            // 
            resources.ApplyResources(barButtonItemPromoteLayout, "barButtonItemPromoteLayout");
            barButtonItemPromoteLayout.Id = 9;
            barButtonItemPromoteLayout.Name = "barButtonItemPromoteLayout";
            barButtonItemPromoteLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemPromoteLayout_ItemClick);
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
            // barButtonItem1
            // 
            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            barButtonItem1.Id = 5;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(dropZone1);
            dataLayoutControl1.Controls.Add(ucApplicants1);
            dataLayoutControl1.Controls.Add(ucActivities1);
            dataLayoutControl1.Controls.Add(ucInfos1);
            dataLayoutControl1.Controls.Add(ucLinks1);
            dataLayoutControl1.Controls.Add(ucDocuments1);
            dataLayoutControl1.Controls.Add(ucUserSelector1);
            dataLayoutControl1.Controls.Add(ucPickCompany1);
            dataLayoutControl1.Controls.Add(PositionIdSpinEdit);
            dataLayoutControl1.Controls.Add(ucText1);
            dataLayoutControl1.Controls.Add(ReferenceNoTextEdit);
            dataLayoutControl1.Controls.Add(CompanyIdSpinEdit);
            dataLayoutControl1.Controls.Add(TargetDateDateEdit);
            dataLayoutControl1.Controls.Add(OwnerTextEdit);
            dataLayoutControl1.Controls.Add(NameTextEdit);
            dataLayoutControl1.Controls.Add(ChangedOnDateEdit);
            dataLayoutControl1.Controls.Add(CreatedOnDateEdit);
            dataLayoutControl1.Controls.Add(ChangedByTextEdit);
            dataLayoutControl1.Controls.Add(ClosedCheckEdit);
            dataLayoutControl1.Controls.Add(CreatedByTextEdit);
            dataLayoutControl1.Controls.Add(WLinkTextEdit);
            dataLayoutControl1.Controls.Add(PositionKeyTextEdit);
            dataLayoutControl1.Controls.Add(T1CheckEdit);
            dataLayoutControl1.Controls.Add(T2CheckEdit);
            dataLayoutControl1.Controls.Add(T3CheckEdit);
            dataLayoutControl1.Controls.Add(T4CheckEdit);
            dataLayoutControl1.Controls.Add(T5CheckEdit);
            dataLayoutControl1.Controls.Add(T1DateDateEdit);
            dataLayoutControl1.Controls.Add(T2DateDateEdit);
            dataLayoutControl1.Controls.Add(T3DateDateEdit);
            dataLayoutControl1.Controls.Add(T4DateDateEdit);
            dataLayoutControl1.Controls.Add(T5DateDateEdit);
            dataLayoutControl1.Controls.Add(T1UserIdTextEdit);
            dataLayoutControl1.Controls.Add(T2UserIdTextEdit);
            dataLayoutControl1.Controls.Add(T3UserIdTextEdit);
            dataLayoutControl1.Controls.Add(T4UserIdTextEdit);
            dataLayoutControl1.Controls.Add(T5UserIdTextEdit);
            dataLayoutControl1.Controls.Add(PositionCountTotalSpinEdit);
            dataLayoutControl1.Controls.Add(PositionCountCompletedSpinEdit);
            dataLayoutControl1.Controls.Add(T_IDPictureEdit);
            dataLayoutControl1.DataSource = hRPositionBindingSource;
            resources.ApplyResources(dataLayoutControl1, "dataLayoutControl1");
            dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForPositionId, ItemForCompanyId, ItemForOwner, ItemForT_ID, ItemForPositionKey });
            dataLayoutControl1.LayoutVersion = "10";
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.HideCustomization += dataLayoutControl1_HideCustomization;
            dataLayoutControl1.LayoutUpgrade += dataLayoutControl1_LayoutUpgrade;
            // 
            // dropZone1
            // 
            resources.ApplyResources(dropZone1, "dropZone1");
            dropZone1.Name = "dropZone1";
            // 
            // ucApplicants1
            // 
            resources.ApplyResources(ucApplicants1, "ucApplicants1");
            ucApplicants1.Name = "ucApplicants1";
            // 
            // ucActivities1
            // 
            ucActivities1.CampaignId = 0;
            ucActivities1.CompanyId = 0;
            ucActivities1.ContactId = 0;
            resources.ApplyResources(ucActivities1, "ucActivities1");
            ucActivities1.Name = "ucActivities1";
            ucActivities1.PositionId = 0;
            ucActivities1.ProjectId = 0;
            // 
            // ucInfos1
            // 
            resources.ApplyResources(ucInfos1, "ucInfos1");
            ucInfos1.Name = "ucInfos1";
            // 
            // ucLinks1
            // 
            resources.ApplyResources(ucLinks1, "ucLinks1");
            ucLinks1.Name = "ucLinks1";
            // 
            // ucDocuments1
            // 
            resources.ApplyResources(ucDocuments1, "ucDocuments1");
            ucDocuments1.Name = "ucDocuments1";
            // 
            // ucUserSelector1
            // 
            ucUserSelector1.CalledFrom = " ";
            resources.ApplyResources(ucUserSelector1, "ucUserSelector1");
            ucUserSelector1.Name = "ucUserSelector1";
            // 
            // ucPickCompany1
            // 
            resources.ApplyResources(ucPickCompany1, "ucPickCompany1");
            ucPickCompany1.Name = "ucPickCompany1";
            // 
            // PositionIdSpinEdit
            // 
            PositionIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "PositionId", true));
            resources.ApplyResources(PositionIdSpinEdit, "PositionIdSpinEdit");
            PositionIdSpinEdit.Name = "PositionIdSpinEdit";
            PositionIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PositionIdSpinEdit.StyleController = dataLayoutControl1;
            // 
            // hRPositionBindingSource
            // 
            hRPositionBindingSource.DataMember = "HR_Position";
            hRPositionBindingSource.DataSource = positionDS;
            hRPositionBindingSource.BindingComplete += hRPositionBindingSource_BindingComplete;
            // 
            // positionDS
            // 
            positionDS.DataSetName = "PositionDS";
            positionDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ucText1
            // 
            resources.ApplyResources(ucText1, "ucText1");
            ucText1.Name = "ucText1";
            // 
            // ReferenceNoTextEdit
            // 
            ReferenceNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "ReferenceNo", true));
            resources.ApplyResources(ReferenceNoTextEdit, "ReferenceNoTextEdit");
            ReferenceNoTextEdit.Name = "ReferenceNoTextEdit";
            ReferenceNoTextEdit.StyleController = dataLayoutControl1;
            // 
            // CompanyIdSpinEdit
            // 
            CompanyIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "CompanyId", true));
            resources.ApplyResources(CompanyIdSpinEdit, "CompanyIdSpinEdit");
            CompanyIdSpinEdit.Name = "CompanyIdSpinEdit";
            CompanyIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            CompanyIdSpinEdit.StyleController = dataLayoutControl1;
            // 
            // TargetDateDateEdit
            // 
            TargetDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "TargetDate", true));
            resources.ApplyResources(TargetDateDateEdit, "TargetDateDateEdit");
            TargetDateDateEdit.Name = "TargetDateDateEdit";
            TargetDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("TargetDateDateEdit.Properties.Buttons"))) });
            TargetDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            TargetDateDateEdit.StyleController = dataLayoutControl1;
            // 
            // OwnerTextEdit
            // 
            OwnerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "Owner", true));
            resources.ApplyResources(OwnerTextEdit, "OwnerTextEdit");
            OwnerTextEdit.Name = "OwnerTextEdit";
            OwnerTextEdit.StyleController = dataLayoutControl1;
            // 
            // NameTextEdit
            // 
            NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "Name", true));
            resources.ApplyResources(NameTextEdit, "NameTextEdit");
            NameTextEdit.Name = "NameTextEdit";
            NameTextEdit.StyleController = dataLayoutControl1;
            NameTextEdit.EditValueChanged += NameTextEdit_EditValueChanged;
            // 
            // ChangedOnDateEdit
            // 
            ChangedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "ChangedOn", true));
            resources.ApplyResources(ChangedOnDateEdit, "ChangedOnDateEdit");
            ChangedOnDateEdit.Name = "ChangedOnDateEdit";
            ChangedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("ChangedOnDateEdit.Properties.Buttons"))) });
            ChangedOnDateEdit.Properties.ReadOnly = true;
            ChangedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            ChangedOnDateEdit.StyleController = dataLayoutControl1;
            // 
            // CreatedOnDateEdit
            // 
            CreatedOnDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "CreatedOn", true));
            resources.ApplyResources(CreatedOnDateEdit, "CreatedOnDateEdit");
            CreatedOnDateEdit.Name = "CreatedOnDateEdit";
            CreatedOnDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("CreatedOnDateEdit.Properties.Buttons"))) });
            CreatedOnDateEdit.Properties.ReadOnly = true;
            CreatedOnDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            CreatedOnDateEdit.StyleController = dataLayoutControl1;
            // 
            // ChangedByTextEdit
            // 
            ChangedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "ChangedBy", true));
            resources.ApplyResources(ChangedByTextEdit, "ChangedByTextEdit");
            ChangedByTextEdit.Name = "ChangedByTextEdit";
            ChangedByTextEdit.Properties.ReadOnly = true;
            ChangedByTextEdit.StyleController = dataLayoutControl1;
            // 
            // ClosedCheckEdit
            // 
            ClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "Closed", true));
            resources.ApplyResources(ClosedCheckEdit, "ClosedCheckEdit");
            ClosedCheckEdit.Name = "ClosedCheckEdit";
            ClosedCheckEdit.Properties.Caption = resources.GetString("ClosedCheckEdit.Properties.Caption");
            ClosedCheckEdit.StyleController = dataLayoutControl1;
            // 
            // CreatedByTextEdit
            // 
            CreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "CreatedBy", true));
            resources.ApplyResources(CreatedByTextEdit, "CreatedByTextEdit");
            CreatedByTextEdit.Name = "CreatedByTextEdit";
            CreatedByTextEdit.Properties.ReadOnly = true;
            CreatedByTextEdit.StyleController = dataLayoutControl1;
            // 
            // WLinkTextEdit
            // 
            WLinkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "WLink", true));
            resources.ApplyResources(WLinkTextEdit, "WLinkTextEdit");
            WLinkTextEdit.Name = "WLinkTextEdit";
            WLinkTextEdit.StyleController = dataLayoutControl1;
            // 
            // PositionKeyTextEdit
            // 
            PositionKeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "PositionKey", true));
            resources.ApplyResources(PositionKeyTextEdit, "PositionKeyTextEdit");
            PositionKeyTextEdit.Name = "PositionKeyTextEdit";
            PositionKeyTextEdit.StyleController = dataLayoutControl1;
            // 
            // T1CheckEdit
            // 
            T1CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T1", true));
            resources.ApplyResources(T1CheckEdit, "T1CheckEdit");
            T1CheckEdit.Name = "T1CheckEdit";
            T1CheckEdit.Properties.Caption = resources.GetString("T1CheckEdit.Properties.Caption");
            T1CheckEdit.StyleController = dataLayoutControl1;
            // 
            // T2CheckEdit
            // 
            T2CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T2", true));
            resources.ApplyResources(T2CheckEdit, "T2CheckEdit");
            T2CheckEdit.Name = "T2CheckEdit";
            T2CheckEdit.Properties.Caption = resources.GetString("T2CheckEdit.Properties.Caption");
            T2CheckEdit.StyleController = dataLayoutControl1;
            // 
            // T3CheckEdit
            // 
            T3CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T3", true));
            resources.ApplyResources(T3CheckEdit, "T3CheckEdit");
            T3CheckEdit.Name = "T3CheckEdit";
            T3CheckEdit.Properties.Caption = resources.GetString("T3CheckEdit.Properties.Caption");
            T3CheckEdit.StyleController = dataLayoutControl1;
            // 
            // T4CheckEdit
            // 
            T4CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T4", true));
            resources.ApplyResources(T4CheckEdit, "T4CheckEdit");
            T4CheckEdit.Name = "T4CheckEdit";
            T4CheckEdit.Properties.Caption = resources.GetString("T4CheckEdit.Properties.Caption");
            T4CheckEdit.StyleController = dataLayoutControl1;
            // 
            // T5CheckEdit
            // 
            T5CheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T5", true));
            resources.ApplyResources(T5CheckEdit, "T5CheckEdit");
            T5CheckEdit.Name = "T5CheckEdit";
            T5CheckEdit.Properties.Caption = resources.GetString("T5CheckEdit.Properties.Caption");
            T5CheckEdit.StyleController = dataLayoutControl1;
            // 
            // T1DateDateEdit
            // 
            T1DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T1Date", true));
            resources.ApplyResources(T1DateDateEdit, "T1DateDateEdit");
            T1DateDateEdit.Name = "T1DateDateEdit";
            T1DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("T1DateDateEdit.Properties.Buttons"))) });
            T1DateDateEdit.Properties.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            T1DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            T1DateDateEdit.StyleController = dataLayoutControl1;
            // 
            // T2DateDateEdit
            // 
            T2DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T2Date", true));
            resources.ApplyResources(T2DateDateEdit, "T2DateDateEdit");
            T2DateDateEdit.Name = "T2DateDateEdit";
            T2DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("T2DateDateEdit.Properties.Buttons"))) });
            T2DateDateEdit.Properties.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            T2DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            T2DateDateEdit.StyleController = dataLayoutControl1;
            // 
            // T3DateDateEdit
            // 
            T3DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T3Date", true));
            resources.ApplyResources(T3DateDateEdit, "T3DateDateEdit");
            T3DateDateEdit.Name = "T3DateDateEdit";
            T3DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("T3DateDateEdit.Properties.Buttons"))) });
            T3DateDateEdit.Properties.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            T3DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            T3DateDateEdit.StyleController = dataLayoutControl1;
            // 
            // T4DateDateEdit
            // 
            T4DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T4Date", true));
            resources.ApplyResources(T4DateDateEdit, "T4DateDateEdit");
            T4DateDateEdit.Name = "T4DateDateEdit";
            T4DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("T4DateDateEdit.Properties.Buttons"))) });
            T4DateDateEdit.Properties.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            T4DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            T4DateDateEdit.StyleController = dataLayoutControl1;
            // 
            // T5DateDateEdit
            // 
            T5DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T5Date", true));
            resources.ApplyResources(T5DateDateEdit, "T5DateDateEdit");
            T5DateDateEdit.Name = "T5DateDateEdit";
            T5DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("T5DateDateEdit.Properties.Buttons"))) });
            T5DateDateEdit.Properties.NullDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            T5DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            T5DateDateEdit.StyleController = dataLayoutControl1;
            // 
            // T1UserIdTextEdit
            // 
            T1UserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T1UserId", true));
            resources.ApplyResources(T1UserIdTextEdit, "T1UserIdTextEdit");
            T1UserIdTextEdit.Name = "T1UserIdTextEdit";
            T1UserIdTextEdit.StyleController = dataLayoutControl1;
            // 
            // T2UserIdTextEdit
            // 
            T2UserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T2UserId", true));
            resources.ApplyResources(T2UserIdTextEdit, "T2UserIdTextEdit");
            T2UserIdTextEdit.Name = "T2UserIdTextEdit";
            T2UserIdTextEdit.StyleController = dataLayoutControl1;
            // 
            // T3UserIdTextEdit
            // 
            T3UserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T3UserId", true));
            resources.ApplyResources(T3UserIdTextEdit, "T3UserIdTextEdit");
            T3UserIdTextEdit.Name = "T3UserIdTextEdit";
            T3UserIdTextEdit.StyleController = dataLayoutControl1;
            // 
            // T4UserIdTextEdit
            // 
            T4UserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T4UserId", true));
            resources.ApplyResources(T4UserIdTextEdit, "T4UserIdTextEdit");
            T4UserIdTextEdit.Name = "T4UserIdTextEdit";
            T4UserIdTextEdit.StyleController = dataLayoutControl1;
            // 
            // T5UserIdTextEdit
            // 
            T5UserIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T5UserId", true));
            resources.ApplyResources(T5UserIdTextEdit, "T5UserIdTextEdit");
            T5UserIdTextEdit.Name = "T5UserIdTextEdit";
            T5UserIdTextEdit.StyleController = dataLayoutControl1;
            // 
            // PositionCountTotalSpinEdit
            // 
            PositionCountTotalSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "PositionCountTotal", true));
            resources.ApplyResources(PositionCountTotalSpinEdit, "PositionCountTotalSpinEdit");
            PositionCountTotalSpinEdit.Name = "PositionCountTotalSpinEdit";
            PositionCountTotalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PositionCountTotalSpinEdit.StyleController = dataLayoutControl1;
            // 
            // PositionCountCompletedSpinEdit
            // 
            PositionCountCompletedSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "PositionCountCompleted", true));
            resources.ApplyResources(PositionCountCompletedSpinEdit, "PositionCountCompletedSpinEdit");
            PositionCountCompletedSpinEdit.Name = "PositionCountCompletedSpinEdit";
            PositionCountCompletedSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PositionCountCompletedSpinEdit.StyleController = dataLayoutControl1;
            // 
            // T_IDPictureEdit
            // 
            T_IDPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", hRPositionBindingSource, "T_ID", true));
            resources.ApplyResources(T_IDPictureEdit, "T_IDPictureEdit");
            T_IDPictureEdit.Name = "T_IDPictureEdit";
            T_IDPictureEdit.StyleController = dataLayoutControl1;
            // 
            // ItemForPositionId
            // 
            ItemForPositionId.Control = PositionIdSpinEdit;
            resources.ApplyResources(ItemForPositionId, "ItemForPositionId");
            ItemForPositionId.Location = new System.Drawing.Point(0, 0);
            ItemForPositionId.Name = "ItemForPositionId";
            ItemForPositionId.Size = new System.Drawing.Size(0, 0);
            ItemForPositionId.TextSize = new System.Drawing.Size(50, 20);
            ItemForPositionId.TextToControlDistance = 5;
            // 
            // ItemForCompanyId
            // 
            ItemForCompanyId.Control = CompanyIdSpinEdit;
            resources.ApplyResources(ItemForCompanyId, "ItemForCompanyId");
            ItemForCompanyId.Location = new System.Drawing.Point(0, 0);
            ItemForCompanyId.Name = "ItemForCompanyId";
            ItemForCompanyId.Size = new System.Drawing.Size(0, 0);
            ItemForCompanyId.TextSize = new System.Drawing.Size(50, 20);
            ItemForCompanyId.TextToControlDistance = 5;
            // 
            // ItemForOwner
            // 
            ItemForOwner.Control = OwnerTextEdit;
            resources.ApplyResources(ItemForOwner, "ItemForOwner");
            ItemForOwner.Location = new System.Drawing.Point(0, 0);
            ItemForOwner.Name = "ItemForOwner";
            ItemForOwner.Size = new System.Drawing.Size(0, 0);
            ItemForOwner.TextSize = new System.Drawing.Size(50, 20);
            ItemForOwner.TextToControlDistance = 5;
            // 
            // ItemForT_ID
            // 
            ItemForT_ID.Control = T_IDPictureEdit;
            resources.ApplyResources(ItemForT_ID, "ItemForT_ID");
            ItemForT_ID.Location = new System.Drawing.Point(0, 0);
            ItemForT_ID.Name = "ItemForT_ID";
            ItemForT_ID.Size = new System.Drawing.Size(0, 0);
            ItemForT_ID.TextSize = new System.Drawing.Size(50, 20);
            ItemForT_ID.TextToControlDistance = 5;
            // 
            // ItemForPositionKey
            // 
            ItemForPositionKey.Control = PositionKeyTextEdit;
            resources.ApplyResources(ItemForPositionKey, "ItemForPositionKey");
            ItemForPositionKey.Location = new System.Drawing.Point(0, 117);
            ItemForPositionKey.Name = "ItemForPositionKey";
            ItemForPositionKey.Size = new System.Drawing.Size(869, 31);
            ItemForPositionKey.TextSize = new System.Drawing.Size(50, 20);
            ItemForPositionKey.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup8, layoutControlGroup7 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup1.Size = new System.Drawing.Size(878, 451);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(layoutControlGroup3, "layoutControlGroup3");
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LinkedTabs });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 139);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup3.Size = new System.Drawing.Size(858, 292);
            // 
            // LinkedTabs
            // 
            resources.ApplyResources(LinkedTabs, "LinkedTabs");
            LinkedTabs.Location = new System.Drawing.Point(0, 0);
            LinkedTabs.Name = "LinkedTabs";
            LinkedTabs.SelectedTabPage = layoutControlGroupApplicants;
            LinkedTabs.SelectedTabPageIndex = 0;
            LinkedTabs.Size = new System.Drawing.Size(834, 248);
            LinkedTabs.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroupApplicants, layoutControlGroupActivities, layoutControlGroup2, layoutControlGroup4, layoutControlGroupInfos, layoutControlGroupDocuments, layoutControlGroupLinks, layoutControlGroupCustom });
            LinkedTabs.SelectedPageChanged += tabbedControlGroup1_SelectedPageChanged;
            // 
            // layoutControlGroupApplicants
            // 
            layoutControlGroupApplicants.CaptionImage = Properties.Resources.User;
            resources.ApplyResources(layoutControlGroupApplicants, "layoutControlGroupApplicants");
            layoutControlGroupApplicants.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemApplicants });
            layoutControlGroupApplicants.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupApplicants.Name = "layoutControlGroupApplicants";
            layoutControlGroupApplicants.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupApplicants.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItemApplicants
            // 
            layoutControlItemApplicants.Control = ucApplicants1;
            resources.ApplyResources(layoutControlItemApplicants, "layoutControlItemApplicants");
            layoutControlItemApplicants.Location = new System.Drawing.Point(0, 0);
            layoutControlItemApplicants.Name = "layoutControlItemApplicants";
            layoutControlItemApplicants.Size = new System.Drawing.Size(810, 201);
            layoutControlItemApplicants.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemApplicants.TextToControlDistance = 0;
            layoutControlItemApplicants.TextVisible = false;
            // 
            // layoutControlGroupActivities
            // 
            layoutControlGroupActivities.CaptionImage = Properties.Resources.Activity1;
            resources.ApplyResources(layoutControlGroupActivities, "layoutControlGroupActivities");
            layoutControlGroupActivities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemActivities });
            layoutControlGroupActivities.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupActivities.Name = "layoutControlGroupActivities";
            layoutControlGroupActivities.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupActivities.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItemActivities
            // 
            layoutControlItemActivities.Control = ucActivities1;
            resources.ApplyResources(layoutControlItemActivities, "layoutControlItemActivities");
            layoutControlItemActivities.Location = new System.Drawing.Point(0, 0);
            layoutControlItemActivities.Name = "layoutControlItemActivities";
            layoutControlItemActivities.Size = new System.Drawing.Size(810, 201);
            layoutControlItemActivities.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemActivities.TextToControlDistance = 0;
            layoutControlItemActivities.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CaptionImage = Properties.Resources.Text_Box;
            resources.ApplyResources(layoutControlGroup2, "layoutControlGroup2");
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup2.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ucText1;
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(810, 201);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CaptionImage = Properties.Resources.Bullets;
            resources.ApplyResources(layoutControlGroup4, "layoutControlGroup4");
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup5, layoutControlGroup6 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup4.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(layoutControlGroup5, "layoutControlGroup5");
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForT1, ItemForT1Date, ItemForT1UserId, ItemForT2, ItemForT2Date, ItemForT2UserId, ItemForT3, ItemForT3Date, ItemForT3UserId, ItemForT4, ItemForT4Date, ItemForT4UserId, ItemForT5, ItemForT5Date, ItemForT5UserId, emptySpaceItem2 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup5.Size = new System.Drawing.Size(538, 201);
            // 
            // ItemForT1
            // 
            ItemForT1.Control = T1CheckEdit;
            resources.ApplyResources(ItemForT1, "ItemForT1");
            ItemForT1.Location = new System.Drawing.Point(0, 0);
            ItemForT1.Name = "ItemForT1";
            ItemForT1.Size = new System.Drawing.Size(91, 24);
            ItemForT1.TextSize = new System.Drawing.Size(0, 0);
            ItemForT1.TextToControlDistance = 0;
            ItemForT1.TextVisible = false;
            // 
            // ItemForT1Date
            // 
            ItemForT1Date.Control = T1DateDateEdit;
            resources.ApplyResources(ItemForT1Date, "ItemForT1Date");
            ItemForT1Date.Location = new System.Drawing.Point(91, 0);
            ItemForT1Date.Name = "ItemForT1Date";
            ItemForT1Date.Size = new System.Drawing.Size(182, 24);
            ItemForT1Date.TextSize = new System.Drawing.Size(80, 13);
            ItemForT1Date.TextToControlDistance = 5;
            // 
            // ItemForT1UserId
            // 
            ItemForT1UserId.Control = T1UserIdTextEdit;
            resources.ApplyResources(ItemForT1UserId, "ItemForT1UserId");
            ItemForT1UserId.Location = new System.Drawing.Point(273, 0);
            ItemForT1UserId.Name = "ItemForT1UserId";
            ItemForT1UserId.Size = new System.Drawing.Size(241, 24);
            ItemForT1UserId.TextSize = new System.Drawing.Size(80, 13);
            ItemForT1UserId.TextToControlDistance = 5;
            // 
            // ItemForT2
            // 
            ItemForT2.Control = T2CheckEdit;
            resources.ApplyResources(ItemForT2, "ItemForT2");
            ItemForT2.Location = new System.Drawing.Point(0, 24);
            ItemForT2.Name = "ItemForT2";
            ItemForT2.Size = new System.Drawing.Size(91, 24);
            ItemForT2.TextSize = new System.Drawing.Size(0, 0);
            ItemForT2.TextToControlDistance = 0;
            ItemForT2.TextVisible = false;
            // 
            // ItemForT2Date
            // 
            ItemForT2Date.Control = T2DateDateEdit;
            resources.ApplyResources(ItemForT2Date, "ItemForT2Date");
            ItemForT2Date.Location = new System.Drawing.Point(91, 24);
            ItemForT2Date.Name = "ItemForT2Date";
            ItemForT2Date.Size = new System.Drawing.Size(182, 24);
            ItemForT2Date.TextSize = new System.Drawing.Size(80, 13);
            ItemForT2Date.TextToControlDistance = 5;
            // 
            // ItemForT2UserId
            // 
            ItemForT2UserId.Control = T2UserIdTextEdit;
            resources.ApplyResources(ItemForT2UserId, "ItemForT2UserId");
            ItemForT2UserId.Location = new System.Drawing.Point(273, 24);
            ItemForT2UserId.Name = "ItemForT2UserId";
            ItemForT2UserId.Size = new System.Drawing.Size(241, 24);
            ItemForT2UserId.TextSize = new System.Drawing.Size(80, 13);
            ItemForT2UserId.TextToControlDistance = 5;
            // 
            // ItemForT3
            // 
            ItemForT3.Control = T3CheckEdit;
            resources.ApplyResources(ItemForT3, "ItemForT3");
            ItemForT3.Location = new System.Drawing.Point(0, 48);
            ItemForT3.Name = "ItemForT3";
            ItemForT3.Size = new System.Drawing.Size(91, 24);
            ItemForT3.TextSize = new System.Drawing.Size(0, 0);
            ItemForT3.TextToControlDistance = 0;
            ItemForT3.TextVisible = false;
            // 
            // ItemForT3Date
            // 
            ItemForT3Date.Control = T3DateDateEdit;
            resources.ApplyResources(ItemForT3Date, "ItemForT3Date");
            ItemForT3Date.Location = new System.Drawing.Point(91, 48);
            ItemForT3Date.Name = "ItemForT3Date";
            ItemForT3Date.Size = new System.Drawing.Size(182, 24);
            ItemForT3Date.TextSize = new System.Drawing.Size(80, 13);
            ItemForT3Date.TextToControlDistance = 5;
            // 
            // ItemForT3UserId
            // 
            ItemForT3UserId.Control = T3UserIdTextEdit;
            resources.ApplyResources(ItemForT3UserId, "ItemForT3UserId");
            ItemForT3UserId.Location = new System.Drawing.Point(273, 48);
            ItemForT3UserId.Name = "ItemForT3UserId";
            ItemForT3UserId.Size = new System.Drawing.Size(241, 24);
            ItemForT3UserId.TextSize = new System.Drawing.Size(80, 13);
            ItemForT3UserId.TextToControlDistance = 5;
            // 
            // ItemForT4
            // 
            ItemForT4.Control = T4CheckEdit;
            resources.ApplyResources(ItemForT4, "ItemForT4");
            ItemForT4.Location = new System.Drawing.Point(0, 72);
            ItemForT4.Name = "ItemForT4";
            ItemForT4.Size = new System.Drawing.Size(91, 24);
            ItemForT4.TextSize = new System.Drawing.Size(0, 0);
            ItemForT4.TextToControlDistance = 0;
            ItemForT4.TextVisible = false;
            // 
            // ItemForT4Date
            // 
            ItemForT4Date.Control = T4DateDateEdit;
            resources.ApplyResources(ItemForT4Date, "ItemForT4Date");
            ItemForT4Date.Location = new System.Drawing.Point(91, 72);
            ItemForT4Date.Name = "ItemForT4Date";
            ItemForT4Date.Size = new System.Drawing.Size(182, 24);
            ItemForT4Date.TextSize = new System.Drawing.Size(80, 13);
            ItemForT4Date.TextToControlDistance = 5;
            // 
            // ItemForT4UserId
            // 
            ItemForT4UserId.Control = T4UserIdTextEdit;
            resources.ApplyResources(ItemForT4UserId, "ItemForT4UserId");
            ItemForT4UserId.Location = new System.Drawing.Point(273, 72);
            ItemForT4UserId.Name = "ItemForT4UserId";
            ItemForT4UserId.Size = new System.Drawing.Size(241, 24);
            ItemForT4UserId.TextSize = new System.Drawing.Size(80, 13);
            ItemForT4UserId.TextToControlDistance = 5;
            // 
            // ItemForT5
            // 
            ItemForT5.Control = T5CheckEdit;
            resources.ApplyResources(ItemForT5, "ItemForT5");
            ItemForT5.Location = new System.Drawing.Point(0, 96);
            ItemForT5.Name = "ItemForT5";
            ItemForT5.Size = new System.Drawing.Size(91, 24);
            ItemForT5.TextSize = new System.Drawing.Size(0, 0);
            ItemForT5.TextToControlDistance = 0;
            ItemForT5.TextVisible = false;
            // 
            // ItemForT5Date
            // 
            ItemForT5Date.Control = T5DateDateEdit;
            resources.ApplyResources(ItemForT5Date, "ItemForT5Date");
            ItemForT5Date.Location = new System.Drawing.Point(91, 96);
            ItemForT5Date.Name = "ItemForT5Date";
            ItemForT5Date.Size = new System.Drawing.Size(182, 24);
            ItemForT5Date.TextSize = new System.Drawing.Size(80, 13);
            ItemForT5Date.TextToControlDistance = 5;
            // 
            // ItemForT5UserId
            // 
            ItemForT5UserId.Control = T5UserIdTextEdit;
            resources.ApplyResources(ItemForT5UserId, "ItemForT5UserId");
            ItemForT5UserId.Location = new System.Drawing.Point(273, 96);
            ItemForT5UserId.Name = "ItemForT5UserId";
            ItemForT5UserId.Size = new System.Drawing.Size(241, 24);
            ItemForT5UserId.TextSize = new System.Drawing.Size(80, 13);
            ItemForT5UserId.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
            emptySpaceItem2.Location = new System.Drawing.Point(0, 120);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(514, 37);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(layoutControlGroup6, "layoutControlGroup6");
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForCreatedBy, ItemForChangedBy, ItemForCreatedOn, ItemForChangedOn, emptySpaceItem1 });
            layoutControlGroup6.Location = new System.Drawing.Point(538, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup6.Size = new System.Drawing.Size(272, 201);
            // 
            // ItemForCreatedBy
            // 
            ItemForCreatedBy.Control = CreatedByTextEdit;
            resources.ApplyResources(ItemForCreatedBy, "ItemForCreatedBy");
            ItemForCreatedBy.Location = new System.Drawing.Point(0, 0);
            ItemForCreatedBy.Name = "ItemForCreatedBy";
            ItemForCreatedBy.Size = new System.Drawing.Size(248, 24);
            ItemForCreatedBy.TextSize = new System.Drawing.Size(80, 13);
            ItemForCreatedBy.TextToControlDistance = 5;
            // 
            // ItemForChangedBy
            // 
            ItemForChangedBy.Control = ChangedByTextEdit;
            resources.ApplyResources(ItemForChangedBy, "ItemForChangedBy");
            ItemForChangedBy.Location = new System.Drawing.Point(0, 48);
            ItemForChangedBy.Name = "ItemForChangedBy";
            ItemForChangedBy.Size = new System.Drawing.Size(248, 24);
            ItemForChangedBy.TextSize = new System.Drawing.Size(80, 13);
            ItemForChangedBy.TextToControlDistance = 5;
            // 
            // ItemForCreatedOn
            // 
            ItemForCreatedOn.Control = CreatedOnDateEdit;
            resources.ApplyResources(ItemForCreatedOn, "ItemForCreatedOn");
            ItemForCreatedOn.Location = new System.Drawing.Point(0, 24);
            ItemForCreatedOn.Name = "ItemForCreatedOn";
            ItemForCreatedOn.Size = new System.Drawing.Size(248, 24);
            ItemForCreatedOn.TextSize = new System.Drawing.Size(80, 13);
            ItemForCreatedOn.TextToControlDistance = 5;
            // 
            // ItemForChangedOn
            // 
            ItemForChangedOn.Control = ChangedOnDateEdit;
            resources.ApplyResources(ItemForChangedOn, "ItemForChangedOn");
            ItemForChangedOn.Location = new System.Drawing.Point(0, 72);
            ItemForChangedOn.Name = "ItemForChangedOn";
            ItemForChangedOn.Size = new System.Drawing.Size(248, 24);
            ItemForChangedOn.TextSize = new System.Drawing.Size(80, 13);
            ItemForChangedOn.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(248, 61);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupInfos
            // 
            layoutControlGroupInfos.CaptionImage = Properties.Resources.About;
            resources.ApplyResources(layoutControlGroupInfos, "layoutControlGroupInfos");
            layoutControlGroupInfos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6 });
            layoutControlGroupInfos.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupInfos.Name = "layoutControlGroupInfos";
            layoutControlGroupInfos.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupInfos.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = ucInfos1;
            resources.ApplyResources(layoutControlItem6, "layoutControlItem6");
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(810, 201);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlGroupDocuments
            // 
            layoutControlGroupDocuments.CaptionImage = Properties.Resources.Letter;
            resources.ApplyResources(layoutControlGroupDocuments, "layoutControlGroupDocuments");
            layoutControlGroupDocuments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4 });
            layoutControlGroupDocuments.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupDocuments.Name = "layoutControlGroupDocuments";
            layoutControlGroupDocuments.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupDocuments.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ucDocuments1;
            resources.ApplyResources(layoutControlItem4, "layoutControlItem4");
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(810, 201);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroupLinks
            // 
            layoutControlGroupLinks.CaptionImage = Properties.Resources.Link;
            resources.ApplyResources(layoutControlGroupLinks, "layoutControlGroupLinks");
            layoutControlGroupLinks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5 });
            layoutControlGroupLinks.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupLinks.Name = "layoutControlGroupLinks";
            layoutControlGroupLinks.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroupLinks.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = ucLinks1;
            resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(810, 201);
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroupCustom
            // 
            resources.ApplyResources(layoutControlGroupCustom, "layoutControlGroupCustom");
            layoutControlGroupCustom.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupCustom.Name = "layoutControlGroupCustom";
            layoutControlGroupCustom.Size = new System.Drawing.Size(810, 201);
            // 
            // layoutControlGroup8
            // 
            resources.ApplyResources(layoutControlGroup8, "layoutControlGroup8");
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForWLink, ItemForPositionCountTotal, ItemForPositionCountCompleted });
            layoutControlGroup8.Location = new System.Drawing.Point(530, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup8.Size = new System.Drawing.Size(328, 139);
            // 
            // ItemForWLink
            // 
            ItemForWLink.Control = WLinkTextEdit;
            resources.ApplyResources(ItemForWLink, "ItemForWLink");
            ItemForWLink.Location = new System.Drawing.Point(0, 0);
            ItemForWLink.Name = "ItemForWLink";
            ItemForWLink.Size = new System.Drawing.Size(304, 24);
            ItemForWLink.TextSize = new System.Drawing.Size(80, 13);
            ItemForWLink.TextToControlDistance = 5;
            // 
            // ItemForPositionCountTotal
            // 
            ItemForPositionCountTotal.Control = PositionCountTotalSpinEdit;
            resources.ApplyResources(ItemForPositionCountTotal, "ItemForPositionCountTotal");
            ItemForPositionCountTotal.Location = new System.Drawing.Point(0, 24);
            ItemForPositionCountTotal.Name = "ItemForPositionCountTotal";
            ItemForPositionCountTotal.Size = new System.Drawing.Size(304, 24);
            ItemForPositionCountTotal.TextSize = new System.Drawing.Size(80, 13);
            ItemForPositionCountTotal.TextToControlDistance = 5;
            // 
            // ItemForPositionCountCompleted
            // 
            ItemForPositionCountCompleted.Control = PositionCountCompletedSpinEdit;
            resources.ApplyResources(ItemForPositionCountCompleted, "ItemForPositionCountCompleted");
            ItemForPositionCountCompleted.Location = new System.Drawing.Point(0, 48);
            ItemForPositionCountCompleted.Name = "ItemForPositionCountCompleted";
            ItemForPositionCountCompleted.Size = new System.Drawing.Size(304, 47);
            ItemForPositionCountCompleted.TextSize = new System.Drawing.Size(80, 13);
            ItemForPositionCountCompleted.TextToControlDistance = 5;
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(layoutControlGroup7, "layoutControlGroup7");
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForTargetDate, ItemForClosed, ItemForName, layoutControlItem2, layoutControlItem3, ItemForReferenceNo, layoutControlItemDropZone });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.OptionsItemText.TextToControlDistance = 5;
            layoutControlGroup7.Size = new System.Drawing.Size(530, 139);
            // 
            // ItemForTargetDate
            // 
            ItemForTargetDate.Control = TargetDateDateEdit;
            resources.ApplyResources(ItemForTargetDate, "ItemForTargetDate");
            ItemForTargetDate.Location = new System.Drawing.Point(0, 24);
            ItemForTargetDate.Name = "ItemForTargetDate";
            ItemForTargetDate.Size = new System.Drawing.Size(253, 24);
            ItemForTargetDate.TextSize = new System.Drawing.Size(80, 13);
            ItemForTargetDate.TextToControlDistance = 5;
            // 
            // ItemForClosed
            // 
            ItemForClosed.Control = ClosedCheckEdit;
            resources.ApplyResources(ItemForClosed, "ItemForClosed");
            ItemForClosed.Location = new System.Drawing.Point(185, 72);
            ItemForClosed.Name = "ItemForClosed";
            ItemForClosed.Size = new System.Drawing.Size(321, 23);
            ItemForClosed.TextSize = new System.Drawing.Size(0, 0);
            ItemForClosed.TextToControlDistance = 0;
            ItemForClosed.TextVisible = false;
            // 
            // ItemForName
            // 
            ItemForName.Control = NameTextEdit;
            resources.ApplyResources(ItemForName, "ItemForName");
            ItemForName.Location = new System.Drawing.Point(0, 0);
            ItemForName.Name = "ItemForName";
            ItemForName.Size = new System.Drawing.Size(253, 24);
            ItemForName.TextSize = new System.Drawing.Size(80, 13);
            ItemForName.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ucPickCompany1;
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Location = new System.Drawing.Point(253, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(253, 24);
            layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ucUserSelector1;
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Location = new System.Drawing.Point(253, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(253, 24);
            layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // ItemForReferenceNo
            // 
            ItemForReferenceNo.Control = ReferenceNoTextEdit;
            resources.ApplyResources(ItemForReferenceNo, "ItemForReferenceNo");
            ItemForReferenceNo.Location = new System.Drawing.Point(185, 48);
            ItemForReferenceNo.Name = "ItemForReferenceNo";
            ItemForReferenceNo.Size = new System.Drawing.Size(321, 24);
            ItemForReferenceNo.TextSize = new System.Drawing.Size(80, 13);
            ItemForReferenceNo.TextToControlDistance = 5;
            // 
            // layoutControlItemDropZone
            // 
            layoutControlItemDropZone.Control = dropZone1;
            resources.ApplyResources(layoutControlItemDropZone, "layoutControlItemDropZone");
            layoutControlItemDropZone.Location = new System.Drawing.Point(0, 48);
            layoutControlItemDropZone.Name = "layoutControlItemDropZone";
            layoutControlItemDropZone.Size = new System.Drawing.Size(185, 47);
            layoutControlItemDropZone.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItemDropZone.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItemDropZone.TextSize = new System.Drawing.Size(47, 13);
            layoutControlItemDropZone.TextToControlDistance = 0;
            // 
            // hR_PositionTableAdapter
            // 
            hR_PositionTableAdapter.ClearBeforeFill = true;
            // 
            // companyBindingSource
            // 
            companyBindingSource.DataMember = "Company";
            companyBindingSource.DataSource = positionDS;
            // 
            // companyTableAdapter
            // 
            companyTableAdapter.ClearBeforeFill = true;
            // 
            // FPosition
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(dataLayoutControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "FPosition";
            FormClosing += FPosition_FormClosing;
            Load += FPosition_Load;
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PositionIdSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)hRPositionBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)positionDS).EndInit();
            ((System.ComponentModel.ISupportInitialize)ReferenceNoTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CompanyIdSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TargetDateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TargetDateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)OwnerTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)NameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChangedOnDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChangedOnDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CreatedOnDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CreatedOnDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChangedByTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ClosedCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CreatedByTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)WLinkTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PositionKeyTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T1CheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T2CheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T3CheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T4CheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T5CheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T1DateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T1DateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T2DateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T2DateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T3DateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T3DateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T4DateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T4DateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T5DateDateEdit.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T5DateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T1UserIdTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T2UserIdTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T3UserIdTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T4UserIdTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T5UserIdTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PositionCountTotalSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PositionCountCompletedSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)T_IDPictureEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCompanyId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForOwner).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT_ID).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionKey).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)LinkedTabs).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupApplicants).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemApplicants).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupActivities).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemActivities).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT1UserId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT2UserId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT3UserId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT4UserId).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForT5UserId).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCreatedBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForChangedBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCreatedOn).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForChangedOn).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupInfos).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupDocuments).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupLinks).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupCustom).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForWLink).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionCountTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPositionCountCompleted).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTargetDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForClosed).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForName).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForReferenceNo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDropZone).EndInit();
            ((System.ComponentModel.ISupportInitialize)companyBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        public FPosition()
        {
            InitializeComponent();
            Place(this);
            SetIsDirty(false);
        }
        internal void OpenPosition(int id)
        {
            if (_PositionId != 0)
                CheckForClose();

            _PositionId = id;

            hR_PositionTableAdapter.FillByPositionId(positionDS.HR_Position, id);
            
            if (positionDS.HR_Position.Rows.Count == 1)
            {
                EditorsDS.PositionDS.HR_PositionRow d = (EditorsDS.PositionDS.HR_PositionRow)((DataRowView)hRPositionBindingSource.CurrencyManager.Current).Row;

                companyTableAdapter.FillByCompanyId(positionDS.Company, d.CompanyId);
                ShowTabData();

                PutInHistory();

                SetIsDirty(false);
                dropZone1.PrepareDropZone(WindowType.wtPosition, _PositionId);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("This position does not exist in the database. It may be deleted.");
                _PositionId = 0;
                this.Close();

            }
        }

        private void PutInHistory()
        {
            if (_PositionId > 0)
                HistoryData.PutInHistory(WindowType.wtPosition, _PositionId, NameTextEdit.Text);
        }


        public void FrameUpdate(object source, bool HasChanges)
        {
            if (HasChanges)
                SetIsDirty(true);
        }

        private void FPosition_FormClosing(object sender, FormClosingEventArgs e)
        {
            CheckForClose();
            NameTextEdit.Focus();
            PutInHistory();
            IsClosing = true;
        }

        private void CheckForClose()
        {
            hRPositionBindingSource.EndEdit();
            if (IsDirty)
            {
				if (Defaults.AutoSave)
				{
					SaveData();
				}
				else
				{
					if (DevExpress.XtraEditors.XtraMessageBox.Show(this, MultiLang.ml.ml_string(1340, "Save data before close?"), MultiLang.ml.ml_string(1341, "Un-saved data"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						SaveData();
					}
				}
            }
        }

        private void FPosition_Load(object sender, EventArgs e)
        {
            ucUserSelector1.CalledFrom = "";
            ucUserSelector1.lookUpEdit1.DataBindings.Add(new Binding("EditValue", hRPositionBindingSource, "Owner", true));

            ucPickCompany1.spinEdit1.DataBindings.Add(new Binding("Value", hRPositionBindingSource, "CompanyId", true));
            ucPickCompany1.popupContainerEdit1.DataBindings.Add(new Binding("Text", companyBindingSource, "Name", true));

            ucText1.memoEdit1.DataBindings.Add(new Binding("EditValue", hRPositionBindingSource, "Text", true));

            if (Properties.Settings.Default.DropZone)
                layoutControlItemDropZone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                layoutControlItemDropZone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            dataLayoutControl1.AllowCustomizationMenu = Rights.UIModifyLocal;
            if (Rights.UIModifyGlobal)
            {
                barButtonItemPromoteLayout.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barButtonItemPromoteLayout.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            if (Properties.Settings.Default.MultiLineTabs)
                LinkedTabs.MultiLine = DevExpress.Utils.DefaultBoolean.True;

            dataLayoutControl1.BeginUpdate();
            try
            {
                if (Defaults.IsCustomPositionData)
                {
                    layoutControlGroupCustom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlGroupCustom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                
                if (Rights.UIModifyLocal)
                {
                    try
                    {
                        ComponentResourceManager resources = new ComponentResourceManager(typeof(FCompany));
                        dataLayoutControl1.RestoreLayoutFromXml(Defaults.GetLayoutSettingsFilename("Position"));
                    }
                    catch
                    {
                        if (FormLayout.strLayoutPosition != "")
                            RestoreLayout(FormLayout.strLayoutPosition);

                    }
                }
                else
                {
                    if (FormLayout.strLayoutPosition != "")
                        RestoreLayout(FormLayout.strLayoutPosition);

                }
                MakePaddings();
            }
            finally
            {
                dataLayoutControl1.EndUpdate();
            }
        }

        private void MakePaddings()
        {

            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            LinkedTabs.Padding= new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        }

        private void RestoreLayout(string p)
        {
            MemoryStream MS = new MemoryStream();
            StreamWriter SW = new StreamWriter(MS);
            SW.AutoFlush = true;
            SW.Write(p);
            MS.Position = 0;
            try
            {
                dataLayoutControl1.RestoreLayoutFromStream(MS);
            }
            catch 
            { 
            }
        }

        private void hRPositionBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {

            if (e.Binding.Control == ucPickCompany1.spinEdit1 & e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
            {
                companyTableAdapter.FillByCompanyId(positionDS.Company, Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
            }
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.BindingCompleteState == BindingCompleteState.Success & e.Binding.Control.BindingContext.IsReadOnly == false)
            {
                SetIsDirty(true);
            }
        }

        private void barLargeButtonItemSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }
        private void ShowCustomTab()
        {
            if (layoutControlGroupCustom.Items.Count == 0)
            {
                try
                {
                    layoutControlGroupCustom.BeginUpdate();
                    ucCustom1 = new Frames.ucCustom();


                    DevExpress.XtraLayout.LayoutControlItem i = layoutControlGroupCustom.AddItem();

                    i.Text = "Custom";
                    i.TextSize = new Size(0, 0);
                    i.TextToControlDistance = 0;
                    i.TextVisible = false;
                    i.Control = ucCustom1;
                }
                finally
                {
                    layoutControlGroupCustom.EndUpdate();
                }
            }
            ucCustom1.ShowCustomByPosition(_PositionId, new FrameUpdateHandler(FrameUpdate));
        }
        private void SaveData()
		{
			Validate();
			hRPositionBindingSource.EndEdit();
			hR_PositionTableAdapter.Update(positionDS.HR_Position);

			// save the Info fields
			ucInfos1.SaveData();

			// save custom fields
			if (ucCustom1 != null) ucCustom1.SaveData();

			// Save Documents to Position
			ucDocuments1.SaveData();

			// Save Linked items to Position
			ucLinks1.SaveData();

			// Save alloocated employees to Position
			ucApplicants1.SaveData();
			SetIsDirty(false);
		}
        private void SetIsDirty(bool Dirty)
        {
            IsDirty = Dirty;
            barLargeButtonItemSave.Enabled = IsDirty;
        }
        private void tabbedControlGroup1_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (!IsClosing)
                ShowTabData();
        }
        private void ShowTabData()
        {
            if (_PositionId == 0)
                return;
            int  tabSelected = LinkedTabs.SelectedTabPageIndex;
            try
            {
                if (LinkedTabs.SelectedTabPage == layoutControlGroupCustom)
                    ShowCustomTab();
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupLinks))
                    ucLinks1.ShowLinks(WindowType.wtPosition, _PositionId, new FrameUpdateHandler(FrameUpdate));
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupDocuments))
                    ucDocuments1.ShowDocumentsByPosition(_PositionId, new FrameUpdateHandler(FrameUpdate));
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlGroupInfos))
                    ucInfos1.ShowInfosByPosition(_PositionId, new FrameUpdateHandler(FrameUpdate));
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemActivities))
                    ucActivities1.ShowActivitiesByPosition(_PositionId);
                if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemApplicants))
                    ucApplicants1.ShowAllicantsByPosition(_PositionId, new FrameUpdateHandler(FrameUpdate));
            }
            catch { }
        }

        internal void MergeDocumentFields()
        {
            SaveData();
            DataRowView d1 = (DataRowView)hRPositionBindingSource.CurrencyManager.Current;
            int linkid =(int) d1.Row["PositionId"];
            Merge.MergeAll.Merge(linkid, 0, 0, 0, 0, _PositionId, 0,0);
        }




        private void NameTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            Text = NameTextEdit.Text;
        }

        private void barLargeButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewPosition();
        }

        internal void NewPosition()
        {
            SaveData();
            EditorsDS.PositionDSTableAdapters.QueriesTableAdapter QTA = new EditorsDS.PositionDSTableAdapters.QueriesTableAdapter();
            int id = (int)QTA.Insert1("", 0, "", DateTime.Today, FMain.UserName, false, "", DateTime.Now, DateTime.Now,  FMain.UserName, FMain.UserName, "", "", false, false, false, false, false, DateTime.Parse("1-1-1900"), DateTime.Parse("1-1-1900"), DateTime.Parse("1-1-1900"), DateTime.Parse("1-1-1900"), DateTime.Parse("1-1-1900"), "", "", "", "", "", 1,0);

            OpenPosition(id);
        }

        private void barLargeButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void barLargeButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucDocuments1.ShowDocumentsByPosition(_PositionId, new FrameUpdateHandler(FrameUpdate));
            ucDocuments1.NewDoc("", false);
        }

        private void barLargeButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
            OpenPosition(_PositionId);
        }

        private void barLargeButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Editors.FPositionReport fc = new Editors.FPositionReport();
            fc.GetData(_PositionId, NameTextEdit.Text);
            fc.Show(this);
        }

        private void dataLayoutControl1_HideCustomization(object sender, EventArgs e)
        {
            dataLayoutControl1.SaveLayoutToXml(Defaults.GetLayoutSettingsFilename("Position"));
        }

        private void RestoreLayout()
        {
            FormLayout.DeleteLayout(WindowType.wtPosition);
            try
            {
                System.IO.File.Delete(Defaults.GetLayoutSettingsFilename("Position"));
                this.Close();
            }
            catch
            {
            }

        }

        private void barButtonItemRestoreLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RestoreLayout();
        }

        private void barButtonItemPromoteLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MemoryStream MS = new MemoryStream();
            dataLayoutControl1.SaveLayoutToStream(MS);
            MS.Position = 0;
            StreamReader SR = new StreamReader(MS);
            FormLayout.strLayoutPosition = SR.ReadToEnd();
            FormLayout.SavePositionLayout();
        }

        private void dataLayoutControl1_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            if (Utilities.GetLayoutVersion(e.PreviousVersion) < 10)
            {
                DialogResult r = XtraMessageBox.Show(this, MultiLang.ml.ml_string(4490, "Your locally saved layout may not be compatible with this and future versions of ChannelCRM.") + Environment.NewLine + MultiLang.ml.ml_string(4491, "Press the Yes button to reset the layout to factory default and close the window."), MultiLang.ml.ml_string(4492, "Layout compatibility warning"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.Yes)
                {
                    RestoreLayout();
                }
            }
        }
    }
}
