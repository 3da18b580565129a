namespace BrareVan.Dialogs
{
    partial class dlgFaktaNet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgFaktaNet));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PROJECT_IDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.fnProjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faktaNetDlgDS = new BrareVan.DialogsDS.FaktaNetDlgDS();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.fnProjectfnRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPROJECT_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROLE_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisitAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimRelationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotentialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParent_CompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCVR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumEmployees = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTurnOver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTopOrg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTDC_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTDC_Renewal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuditUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyForm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colT_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentTermId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryTermId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAux1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAux2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAux3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAux4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAux5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebtorGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaktanetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKPI_YTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKPI_YTD_LastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKPI_LastYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.FNL_LINKTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PROJECT_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PROJECT_NAMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CONSTRUCTION_SITETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CONSTRUCTION_TOWNTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ZIP_CODETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.POSTAL_TOWNTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.COUNTY_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MAIN_CATEGORY_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MAIN_DEV_TYPE_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VALUESpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.VALUE_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.START_DATEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.START_DATE_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PLANNING_STAGETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.STAGETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PLANNING_START_DATEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PLANNING_START_DATE_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CONTRACT_TYPETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CONSTRUCTION_PERIODSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CONSTRUCTION_PERIOD_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.END_DATEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.END_DATE_DESCTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.STOREYSSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.STOREYS_BELOW_GROUNDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.APARTMENTSSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.AREASpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.VOLUMESpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.STRUCTURESSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PARKING_SPACESSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.GROSS_FLOOR_AREASpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.NET_FLOOR_AREASpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OFFICIAL_JOURNAL_IDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IS_CLOSEDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProjectIdSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RESPONSIBLE_RESEARCHER_NAMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CHANGE_DATEDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ItemForPROJECT_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProjectId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFNL_LINK = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCONSTRUCTION_SITE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForZIP_CODE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMAIN_CATEGORY_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVALUE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTART_DATE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPLANNING_STAGE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCONSTRUCTION_TOWN = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPOSTAL_TOWN = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMAIN_DEV_TYPE_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCOUNTY_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVALUE_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTART_DATE_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTAGE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPROJECT_NAME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPROJECT_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPLANNING_START_DATE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCONTRACT_TYPE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPLANNING_START_DATE_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCONSTRUCTION_PERIOD = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCONSTRUCTION_PERIOD_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIS_CLOSED = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForEND_DATE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEND_DATE_DESC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTOREYS = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTOREYS_BELOW_GROUND = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAPARTMENTS = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAREA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVOLUME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTRUCTURES = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPARKING_SPACES = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGROSS_FLOOR_AREA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNET_FLOOR_AREA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOFFICIAL_JOURNAL_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRESPONSIBLE_RESEARCHER_NAME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCHANGE_DATE = new DevExpress.XtraLayout.LayoutControlItem();
            this.fnProjectTableAdapter = new BrareVan.DialogsDS.FaktaNetDlgDSTableAdapters.fnProjectTableAdapter();
            this.fnRoleTableAdapter = new BrareVan.DialogsDS.FaktaNetDlgDSTableAdapters.fnRoleTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_IDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDlgDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectfnRoleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FNL_LINKTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_NAMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_SITETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_TOWNTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZIP_CODETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.POSTAL_TOWNTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.COUNTY_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MAIN_CATEGORY_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MAIN_DEV_TYPE_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALUESpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALUE_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATEDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATE_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_STAGETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STAGETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATEDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATE_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONTRACT_TYPETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_PERIODSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_PERIOD_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATEDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATE_DESCTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOREYSSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOREYS_BELOW_GROUNDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.APARTMENTSSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AREASpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VOLUMESpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STRUCTURESSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARKING_SPACESSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GROSS_FLOOR_AREASpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NET_FLOOR_AREASpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OFFICIAL_JOURNAL_IDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IS_CLOSEDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RESPONSIBLE_RESEARCHER_NAMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHANGE_DATEDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHANGE_DATEDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFNL_LINK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_SITE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForZIP_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMAIN_CATEGORY_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTART_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_STAGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_TOWN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPOSTAL_TOWN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMAIN_DEV_TYPE_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOUNTY_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALUE_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTART_DATE_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTAGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_NAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_START_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONTRACT_TYPE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_START_DATE_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_PERIOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_PERIOD_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIS_CLOSED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEND_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEND_DATE_DESC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOREYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOREYS_BELOW_GROUND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAPARTMENTS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAREA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVOLUME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTRUCTURES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPARKING_SPACES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGROSS_FLOOR_AREA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNET_FLOOR_AREA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOFFICIAL_JOURNAL_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRESPONSIBLE_RESEARCHER_NAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCHANGE_DATE)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.PROJECT_IDSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.gridControl1);
            this.dataLayoutControl1.Controls.Add(this.memoEdit1);
            this.dataLayoutControl1.Controls.Add(this.FNL_LINKTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PROJECT_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PROJECT_NAMETextEdit);
            this.dataLayoutControl1.Controls.Add(this.CONSTRUCTION_SITETextEdit);
            this.dataLayoutControl1.Controls.Add(this.CONSTRUCTION_TOWNTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ZIP_CODETextEdit);
            this.dataLayoutControl1.Controls.Add(this.POSTAL_TOWNTextEdit);
            this.dataLayoutControl1.Controls.Add(this.COUNTY_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MAIN_CATEGORY_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MAIN_DEV_TYPE_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.VALUESpinEdit);
            this.dataLayoutControl1.Controls.Add(this.VALUE_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.START_DATEDateEdit);
            this.dataLayoutControl1.Controls.Add(this.START_DATE_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.PLANNING_STAGETextEdit);
            this.dataLayoutControl1.Controls.Add(this.STAGETextEdit);
            this.dataLayoutControl1.Controls.Add(this.PLANNING_START_DATEDateEdit);
            this.dataLayoutControl1.Controls.Add(this.PLANNING_START_DATE_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CONTRACT_TYPETextEdit);
            this.dataLayoutControl1.Controls.Add(this.CONSTRUCTION_PERIODSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CONSTRUCTION_PERIOD_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.END_DATEDateEdit);
            this.dataLayoutControl1.Controls.Add(this.END_DATE_DESCTextEdit);
            this.dataLayoutControl1.Controls.Add(this.STOREYSSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.STOREYS_BELOW_GROUNDSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.APARTMENTSSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.AREASpinEdit);
            this.dataLayoutControl1.Controls.Add(this.VOLUMESpinEdit);
            this.dataLayoutControl1.Controls.Add(this.STRUCTURESSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PARKING_SPACESSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.GROSS_FLOOR_AREASpinEdit);
            this.dataLayoutControl1.Controls.Add(this.NET_FLOOR_AREASpinEdit);
            this.dataLayoutControl1.Controls.Add(this.OFFICIAL_JOURNAL_IDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.IS_CLOSEDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ProjectIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.RESPONSIBLE_RESEARCHER_NAMETextEdit);
            this.dataLayoutControl1.Controls.Add(this.CHANGE_DATEDateEdit);
            this.dataLayoutControl1.DataSource = this.fnProjectBindingSource;
            resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPROJECT_ID,
            this.ItemForProjectId});
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(698, 360, 250, 350);
            this.dataLayoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            // 
            // PROJECT_IDSpinEdit
            // 
            this.PROJECT_IDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PROJECT_ID", true));
            resources.ApplyResources(this.PROJECT_IDSpinEdit, "PROJECT_IDSpinEdit");
            this.PROJECT_IDSpinEdit.Name = "PROJECT_IDSpinEdit";
            this.PROJECT_IDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PROJECT_IDSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // fnProjectBindingSource
            // 
            this.fnProjectBindingSource.DataMember = "fnProject";
            this.fnProjectBindingSource.DataSource = this.faktaNetDlgDS;
            // 
            // faktaNetDlgDS
            // 
            this.faktaNetDlgDS.DataSetName = "FaktaNetDlgDS";
            this.faktaNetDlgDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.fnProjectfnRoleBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // fnProjectfnRoleBindingSource
            // 
            this.fnProjectfnRoleBindingSource.DataMember = "fnProject_fnRole";
            this.fnProjectfnRoleBindingSource.DataSource = this.fnProjectBindingSource;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPROJECT_ID,
            this.colROLE_CODE,
            this.colROLE_DESC,
            this.colCompanyId,
            this.colExpr1,
            this.colName,
            this.colAddress1,
            this.colAddress2,
            this.colZip,
            this.colCity,
            this.colState,
            this.colCountry,
            this.colVisitAddress,
            this.colPhone,
            this.colFax,
            this.colMail,
            this.colWeb,
            this.colText,
            this.colPrimRelationId,
            this.colPotentialId,
            this.colChangedOn,
            this.colCreatedOn,
            this.colChangedBy,
            this.colCreatedBy,
            this.colOwner,
            this.colParent_CompanyId,
            this.colPhoneCode,
            this.colImportKey,
            this.colPriority,
            this.colCVR,
            this.colBankAccount,
            this.colNumEmployees,
            this.colTurnOver,
            this.colCustomerKey,
            this.colDepartment,
            this.colTopOrg,
            this.colTDC_ID,
            this.colTDC_Renewal,
            this.colAuditDate,
            this.colAuditUserId,
            this.colP_NO,
            this.colCompanyType,
            this.colCompanyForm,
            this.colT_ID,
            this.colPaymentTermId,
            this.colDeliveryTermId,
            this.colDefaultDiscount,
            this.colDefaultCurrency,
            this.colAux1,
            this.colAux2,
            this.colAux3,
            this.colAux4,
            this.colAux5,
            this.colDebtorGroup,
            this.colFaktanetId,
            this.colKPI_YTD,
            this.colKPI_YTD_LastYear,
            this.colKPI_LastYear});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colPROJECT_ID
            // 
            this.colPROJECT_ID.FieldName = "PROJECT_ID";
            this.colPROJECT_ID.Name = "colPROJECT_ID";
            this.colPROJECT_ID.OptionsColumn.AllowEdit = false;
            // 
            // colROLE_CODE
            // 
            this.colROLE_CODE.FieldName = "ROLE_CODE";
            this.colROLE_CODE.Name = "colROLE_CODE";
            this.colROLE_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colROLE_DESC
            // 
            this.colROLE_DESC.FieldName = "ROLE_DESC";
            this.colROLE_DESC.Name = "colROLE_DESC";
            this.colROLE_DESC.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colROLE_DESC, "colROLE_DESC");
            // 
            // colCompanyId
            // 
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.AllowEdit = false;
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            this.colExpr1.OptionsColumn.AllowEdit = false;
            this.colExpr1.OptionsColumn.ReadOnly = true;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colName, "colName");
            // 
            // colAddress1
            // 
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colAddress1, "colAddress1");
            // 
            // colAddress2
            // 
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            // 
            // colZip
            // 
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colZip, "colZip");
            // 
            // colCity
            // 
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colCity, "colCity");
            // 
            // colState
            // 
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            // 
            // colCountry
            // 
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.OptionsColumn.AllowEdit = false;
            // 
            // colVisitAddress
            // 
            this.colVisitAddress.FieldName = "VisitAddress";
            this.colVisitAddress.Name = "colVisitAddress";
            this.colVisitAddress.OptionsColumn.AllowEdit = false;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            // 
            // colFax
            // 
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            // 
            // colMail
            // 
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colWeb
            // 
            this.colWeb.FieldName = "Web";
            this.colWeb.Name = "colWeb";
            this.colWeb.OptionsColumn.AllowEdit = false;
            // 
            // colText
            // 
            this.colText.FieldName = "Text";
            this.colText.Name = "colText";
            this.colText.OptionsColumn.AllowEdit = false;
            // 
            // colPrimRelationId
            // 
            this.colPrimRelationId.FieldName = "PrimRelationId";
            this.colPrimRelationId.Name = "colPrimRelationId";
            this.colPrimRelationId.OptionsColumn.AllowEdit = false;
            // 
            // colPotentialId
            // 
            this.colPotentialId.FieldName = "PotentialId";
            this.colPotentialId.Name = "colPotentialId";
            this.colPotentialId.OptionsColumn.AllowEdit = false;
            // 
            // colChangedOn
            // 
            this.colChangedOn.FieldName = "ChangedOn";
            this.colChangedOn.Name = "colChangedOn";
            this.colChangedOn.OptionsColumn.AllowEdit = false;
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            this.colCreatedOn.OptionsColumn.AllowEdit = false;
            // 
            // colChangedBy
            // 
            this.colChangedBy.FieldName = "ChangedBy";
            this.colChangedBy.Name = "colChangedBy";
            this.colChangedBy.OptionsColumn.AllowEdit = false;
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            this.colCreatedBy.OptionsColumn.AllowEdit = false;
            // 
            // colOwner
            // 
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colOwner, "colOwner");
            // 
            // colParent_CompanyId
            // 
            this.colParent_CompanyId.FieldName = "Parent_CompanyId";
            this.colParent_CompanyId.Name = "colParent_CompanyId";
            this.colParent_CompanyId.OptionsColumn.AllowEdit = false;
            // 
            // colPhoneCode
            // 
            this.colPhoneCode.FieldName = "PhoneCode";
            this.colPhoneCode.Name = "colPhoneCode";
            this.colPhoneCode.OptionsColumn.AllowEdit = false;
            // 
            // colImportKey
            // 
            this.colImportKey.FieldName = "ImportKey";
            this.colImportKey.Name = "colImportKey";
            this.colImportKey.OptionsColumn.AllowEdit = false;
            // 
            // colPriority
            // 
            this.colPriority.FieldName = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.OptionsColumn.AllowEdit = false;
            // 
            // colCVR
            // 
            this.colCVR.FieldName = "CVR";
            this.colCVR.Name = "colCVR";
            this.colCVR.OptionsColumn.AllowEdit = false;
            // 
            // colBankAccount
            // 
            this.colBankAccount.FieldName = "BankAccount";
            this.colBankAccount.Name = "colBankAccount";
            this.colBankAccount.OptionsColumn.AllowEdit = false;
            // 
            // colNumEmployees
            // 
            this.colNumEmployees.FieldName = "NumEmployees";
            this.colNumEmployees.Name = "colNumEmployees";
            this.colNumEmployees.OptionsColumn.AllowEdit = false;
            // 
            // colTurnOver
            // 
            this.colTurnOver.FieldName = "TurnOver";
            this.colTurnOver.Name = "colTurnOver";
            this.colTurnOver.OptionsColumn.AllowEdit = false;
            // 
            // colCustomerKey
            // 
            this.colCustomerKey.FieldName = "CustomerKey";
            this.colCustomerKey.Name = "colCustomerKey";
            this.colCustomerKey.OptionsColumn.AllowEdit = false;
            // 
            // colDepartment
            // 
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.OptionsColumn.AllowEdit = false;
            // 
            // colTopOrg
            // 
            this.colTopOrg.FieldName = "TopOrg";
            this.colTopOrg.Name = "colTopOrg";
            this.colTopOrg.OptionsColumn.AllowEdit = false;
            // 
            // colTDC_ID
            // 
            this.colTDC_ID.FieldName = "TDC_ID";
            this.colTDC_ID.Name = "colTDC_ID";
            this.colTDC_ID.OptionsColumn.AllowEdit = false;
            // 
            // colTDC_Renewal
            // 
            this.colTDC_Renewal.FieldName = "TDC_Renewal";
            this.colTDC_Renewal.Name = "colTDC_Renewal";
            this.colTDC_Renewal.OptionsColumn.AllowEdit = false;
            // 
            // colAuditDate
            // 
            this.colAuditDate.FieldName = "AuditDate";
            this.colAuditDate.Name = "colAuditDate";
            this.colAuditDate.OptionsColumn.AllowEdit = false;
            // 
            // colAuditUserId
            // 
            this.colAuditUserId.FieldName = "AuditUserId";
            this.colAuditUserId.Name = "colAuditUserId";
            this.colAuditUserId.OptionsColumn.AllowEdit = false;
            // 
            // colP_NO
            // 
            this.colP_NO.FieldName = "P_NO";
            this.colP_NO.Name = "colP_NO";
            this.colP_NO.OptionsColumn.AllowEdit = false;
            // 
            // colCompanyType
            // 
            this.colCompanyType.FieldName = "CompanyType";
            this.colCompanyType.Name = "colCompanyType";
            this.colCompanyType.OptionsColumn.AllowEdit = false;
            // 
            // colCompanyForm
            // 
            this.colCompanyForm.FieldName = "CompanyForm";
            this.colCompanyForm.Name = "colCompanyForm";
            this.colCompanyForm.OptionsColumn.AllowEdit = false;
            // 
            // colT_ID
            // 
            this.colT_ID.FieldName = "T_ID";
            this.colT_ID.Name = "colT_ID";
            this.colT_ID.OptionsColumn.AllowEdit = false;
            this.colT_ID.OptionsColumn.ReadOnly = true;
            // 
            // colPaymentTermId
            // 
            this.colPaymentTermId.FieldName = "PaymentTermId";
            this.colPaymentTermId.Name = "colPaymentTermId";
            this.colPaymentTermId.OptionsColumn.AllowEdit = false;
            // 
            // colDeliveryTermId
            // 
            this.colDeliveryTermId.FieldName = "DeliveryTermId";
            this.colDeliveryTermId.Name = "colDeliveryTermId";
            this.colDeliveryTermId.OptionsColumn.AllowEdit = false;
            // 
            // colDefaultDiscount
            // 
            this.colDefaultDiscount.FieldName = "DefaultDiscount";
            this.colDefaultDiscount.Name = "colDefaultDiscount";
            this.colDefaultDiscount.OptionsColumn.AllowEdit = false;
            // 
            // colDefaultCurrency
            // 
            this.colDefaultCurrency.FieldName = "DefaultCurrency";
            this.colDefaultCurrency.Name = "colDefaultCurrency";
            this.colDefaultCurrency.OptionsColumn.AllowEdit = false;
            // 
            // colAux1
            // 
            this.colAux1.FieldName = "Aux1";
            this.colAux1.Name = "colAux1";
            this.colAux1.OptionsColumn.AllowEdit = false;
            // 
            // colAux2
            // 
            this.colAux2.FieldName = "Aux2";
            this.colAux2.Name = "colAux2";
            this.colAux2.OptionsColumn.AllowEdit = false;
            // 
            // colAux3
            // 
            this.colAux3.FieldName = "Aux3";
            this.colAux3.Name = "colAux3";
            this.colAux3.OptionsColumn.AllowEdit = false;
            // 
            // colAux4
            // 
            this.colAux4.FieldName = "Aux4";
            this.colAux4.Name = "colAux4";
            this.colAux4.OptionsColumn.AllowEdit = false;
            // 
            // colAux5
            // 
            this.colAux5.FieldName = "Aux5";
            this.colAux5.Name = "colAux5";
            this.colAux5.OptionsColumn.AllowEdit = false;
            // 
            // colDebtorGroup
            // 
            this.colDebtorGroup.FieldName = "DebtorGroup";
            this.colDebtorGroup.Name = "colDebtorGroup";
            this.colDebtorGroup.OptionsColumn.AllowEdit = false;
            // 
            // colFaktanetId
            // 
            this.colFaktanetId.FieldName = "FaktanetId";
            this.colFaktanetId.Name = "colFaktanetId";
            this.colFaktanetId.OptionsColumn.AllowEdit = false;
            // 
            // colKPI_YTD
            // 
            this.colKPI_YTD.FieldName = "KPI_YTD";
            this.colKPI_YTD.Name = "colKPI_YTD";
            this.colKPI_YTD.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colKPI_YTD, "colKPI_YTD");
            // 
            // colKPI_YTD_LastYear
            // 
            this.colKPI_YTD_LastYear.FieldName = "KPI_YTD_LastYear";
            this.colKPI_YTD_LastYear.Name = "colKPI_YTD_LastYear";
            this.colKPI_YTD_LastYear.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colKPI_YTD_LastYear, "colKPI_YTD_LastYear");
            // 
            // colKPI_LastYear
            // 
            this.colKPI_LastYear.FieldName = "KPI_LastYear";
            this.colKPI_LastYear.Name = "colKPI_LastYear";
            this.colKPI_LastYear.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(this.colKPI_LastYear, "colKPI_LastYear");
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "TEXT", true));
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.StyleController = this.dataLayoutControl1;
            // 
            // FNL_LINKTextEdit
            // 
            this.FNL_LINKTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "FNL_LINK", true));
            resources.ApplyResources(this.FNL_LINKTextEdit, "FNL_LINKTextEdit");
            this.FNL_LINKTextEdit.Name = "FNL_LINKTextEdit";
            this.FNL_LINKTextEdit.Properties.ReadOnly = true;
            this.FNL_LINKTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // PROJECT_DESCTextEdit
            // 
            this.PROJECT_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PROJECT_DESC", true));
            resources.ApplyResources(this.PROJECT_DESCTextEdit, "PROJECT_DESCTextEdit");
            this.PROJECT_DESCTextEdit.Name = "PROJECT_DESCTextEdit";
            this.PROJECT_DESCTextEdit.Properties.ReadOnly = true;
            this.PROJECT_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // PROJECT_NAMETextEdit
            // 
            this.PROJECT_NAMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PROJECT_NAME", true));
            resources.ApplyResources(this.PROJECT_NAMETextEdit, "PROJECT_NAMETextEdit");
            this.PROJECT_NAMETextEdit.Name = "PROJECT_NAMETextEdit";
            this.PROJECT_NAMETextEdit.Properties.ReadOnly = true;
            this.PROJECT_NAMETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // CONSTRUCTION_SITETextEdit
            // 
            this.CONSTRUCTION_SITETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CONSTRUCTION_SITE", true));
            resources.ApplyResources(this.CONSTRUCTION_SITETextEdit, "CONSTRUCTION_SITETextEdit");
            this.CONSTRUCTION_SITETextEdit.Name = "CONSTRUCTION_SITETextEdit";
            this.CONSTRUCTION_SITETextEdit.Properties.ReadOnly = true;
            this.CONSTRUCTION_SITETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // CONSTRUCTION_TOWNTextEdit
            // 
            this.CONSTRUCTION_TOWNTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CONSTRUCTION_TOWN", true));
            resources.ApplyResources(this.CONSTRUCTION_TOWNTextEdit, "CONSTRUCTION_TOWNTextEdit");
            this.CONSTRUCTION_TOWNTextEdit.Name = "CONSTRUCTION_TOWNTextEdit";
            this.CONSTRUCTION_TOWNTextEdit.Properties.ReadOnly = true;
            this.CONSTRUCTION_TOWNTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // ZIP_CODETextEdit
            // 
            this.ZIP_CODETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "ZIP_CODE", true));
            resources.ApplyResources(this.ZIP_CODETextEdit, "ZIP_CODETextEdit");
            this.ZIP_CODETextEdit.Name = "ZIP_CODETextEdit";
            this.ZIP_CODETextEdit.Properties.ReadOnly = true;
            this.ZIP_CODETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // POSTAL_TOWNTextEdit
            // 
            this.POSTAL_TOWNTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "POSTAL_TOWN", true));
            resources.ApplyResources(this.POSTAL_TOWNTextEdit, "POSTAL_TOWNTextEdit");
            this.POSTAL_TOWNTextEdit.Name = "POSTAL_TOWNTextEdit";
            this.POSTAL_TOWNTextEdit.Properties.ReadOnly = true;
            this.POSTAL_TOWNTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // COUNTY_DESCTextEdit
            // 
            this.COUNTY_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "COUNTY_DESC", true));
            resources.ApplyResources(this.COUNTY_DESCTextEdit, "COUNTY_DESCTextEdit");
            this.COUNTY_DESCTextEdit.Name = "COUNTY_DESCTextEdit";
            this.COUNTY_DESCTextEdit.Properties.ReadOnly = true;
            this.COUNTY_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // MAIN_CATEGORY_DESCTextEdit
            // 
            this.MAIN_CATEGORY_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "MAIN_CATEGORY_DESC", true));
            resources.ApplyResources(this.MAIN_CATEGORY_DESCTextEdit, "MAIN_CATEGORY_DESCTextEdit");
            this.MAIN_CATEGORY_DESCTextEdit.Name = "MAIN_CATEGORY_DESCTextEdit";
            this.MAIN_CATEGORY_DESCTextEdit.Properties.ReadOnly = true;
            this.MAIN_CATEGORY_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // MAIN_DEV_TYPE_DESCTextEdit
            // 
            this.MAIN_DEV_TYPE_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "MAIN_DEV_TYPE_DESC", true));
            resources.ApplyResources(this.MAIN_DEV_TYPE_DESCTextEdit, "MAIN_DEV_TYPE_DESCTextEdit");
            this.MAIN_DEV_TYPE_DESCTextEdit.Name = "MAIN_DEV_TYPE_DESCTextEdit";
            this.MAIN_DEV_TYPE_DESCTextEdit.Properties.ReadOnly = true;
            this.MAIN_DEV_TYPE_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // VALUESpinEdit
            // 
            this.VALUESpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "VALUE", true));
            resources.ApplyResources(this.VALUESpinEdit, "VALUESpinEdit");
            this.VALUESpinEdit.Name = "VALUESpinEdit";
            this.VALUESpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VALUESpinEdit.Properties.ReadOnly = true;
            this.VALUESpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // VALUE_DESCTextEdit
            // 
            this.VALUE_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "VALUE_DESC", true));
            resources.ApplyResources(this.VALUE_DESCTextEdit, "VALUE_DESCTextEdit");
            this.VALUE_DESCTextEdit.Name = "VALUE_DESCTextEdit";
            this.VALUE_DESCTextEdit.Properties.ReadOnly = true;
            this.VALUE_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // START_DATEDateEdit
            // 
            this.START_DATEDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "START_DATE", true));
            resources.ApplyResources(this.START_DATEDateEdit, "START_DATEDateEdit");
            this.START_DATEDateEdit.Name = "START_DATEDateEdit";
            this.START_DATEDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("START_DATEDateEdit.Properties.Buttons"))))});
            this.START_DATEDateEdit.Properties.ReadOnly = true;
            this.START_DATEDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.START_DATEDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // START_DATE_DESCTextEdit
            // 
            this.START_DATE_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "START_DATE_DESC", true));
            resources.ApplyResources(this.START_DATE_DESCTextEdit, "START_DATE_DESCTextEdit");
            this.START_DATE_DESCTextEdit.Name = "START_DATE_DESCTextEdit";
            this.START_DATE_DESCTextEdit.Properties.ReadOnly = true;
            this.START_DATE_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // PLANNING_STAGETextEdit
            // 
            this.PLANNING_STAGETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PLANNING_STAGE", true));
            resources.ApplyResources(this.PLANNING_STAGETextEdit, "PLANNING_STAGETextEdit");
            this.PLANNING_STAGETextEdit.Name = "PLANNING_STAGETextEdit";
            this.PLANNING_STAGETextEdit.Properties.ReadOnly = true;
            this.PLANNING_STAGETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // STAGETextEdit
            // 
            this.STAGETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "STAGE", true));
            resources.ApplyResources(this.STAGETextEdit, "STAGETextEdit");
            this.STAGETextEdit.Name = "STAGETextEdit";
            this.STAGETextEdit.Properties.ReadOnly = true;
            this.STAGETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // PLANNING_START_DATEDateEdit
            // 
            this.PLANNING_START_DATEDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PLANNING_START_DATE", true));
            resources.ApplyResources(this.PLANNING_START_DATEDateEdit, "PLANNING_START_DATEDateEdit");
            this.PLANNING_START_DATEDateEdit.Name = "PLANNING_START_DATEDateEdit";
            this.PLANNING_START_DATEDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("PLANNING_START_DATEDateEdit.Properties.Buttons"))))});
            this.PLANNING_START_DATEDateEdit.Properties.ReadOnly = true;
            this.PLANNING_START_DATEDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PLANNING_START_DATEDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // PLANNING_START_DATE_DESCTextEdit
            // 
            this.PLANNING_START_DATE_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PLANNING_START_DATE_DESC", true));
            resources.ApplyResources(this.PLANNING_START_DATE_DESCTextEdit, "PLANNING_START_DATE_DESCTextEdit");
            this.PLANNING_START_DATE_DESCTextEdit.Name = "PLANNING_START_DATE_DESCTextEdit";
            this.PLANNING_START_DATE_DESCTextEdit.Properties.ReadOnly = true;
            this.PLANNING_START_DATE_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // CONTRACT_TYPETextEdit
            // 
            this.CONTRACT_TYPETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CONTRACT_TYPE", true));
            resources.ApplyResources(this.CONTRACT_TYPETextEdit, "CONTRACT_TYPETextEdit");
            this.CONTRACT_TYPETextEdit.Name = "CONTRACT_TYPETextEdit";
            this.CONTRACT_TYPETextEdit.Properties.ReadOnly = true;
            this.CONTRACT_TYPETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // CONSTRUCTION_PERIODSpinEdit
            // 
            this.CONSTRUCTION_PERIODSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CONSTRUCTION_PERIOD", true));
            resources.ApplyResources(this.CONSTRUCTION_PERIODSpinEdit, "CONSTRUCTION_PERIODSpinEdit");
            this.CONSTRUCTION_PERIODSpinEdit.Name = "CONSTRUCTION_PERIODSpinEdit";
            this.CONSTRUCTION_PERIODSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CONSTRUCTION_PERIODSpinEdit.Properties.ReadOnly = true;
            this.CONSTRUCTION_PERIODSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // CONSTRUCTION_PERIOD_DESCTextEdit
            // 
            this.CONSTRUCTION_PERIOD_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CONSTRUCTION_PERIOD_DESC", true));
            resources.ApplyResources(this.CONSTRUCTION_PERIOD_DESCTextEdit, "CONSTRUCTION_PERIOD_DESCTextEdit");
            this.CONSTRUCTION_PERIOD_DESCTextEdit.Name = "CONSTRUCTION_PERIOD_DESCTextEdit";
            this.CONSTRUCTION_PERIOD_DESCTextEdit.Properties.ReadOnly = true;
            this.CONSTRUCTION_PERIOD_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // END_DATEDateEdit
            // 
            this.END_DATEDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "END_DATE", true));
            resources.ApplyResources(this.END_DATEDateEdit, "END_DATEDateEdit");
            this.END_DATEDateEdit.Name = "END_DATEDateEdit";
            this.END_DATEDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("END_DATEDateEdit.Properties.Buttons"))))});
            this.END_DATEDateEdit.Properties.ReadOnly = true;
            this.END_DATEDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.END_DATEDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // END_DATE_DESCTextEdit
            // 
            this.END_DATE_DESCTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "END_DATE_DESC", true));
            resources.ApplyResources(this.END_DATE_DESCTextEdit, "END_DATE_DESCTextEdit");
            this.END_DATE_DESCTextEdit.Name = "END_DATE_DESCTextEdit";
            this.END_DATE_DESCTextEdit.Properties.ReadOnly = true;
            this.END_DATE_DESCTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // STOREYSSpinEdit
            // 
            this.STOREYSSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "STOREYS", true));
            resources.ApplyResources(this.STOREYSSpinEdit, "STOREYSSpinEdit");
            this.STOREYSSpinEdit.Name = "STOREYSSpinEdit";
            this.STOREYSSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.STOREYSSpinEdit.Properties.ReadOnly = true;
            this.STOREYSSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // STOREYS_BELOW_GROUNDSpinEdit
            // 
            this.STOREYS_BELOW_GROUNDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "STOREYS_BELOW_GROUND", true));
            resources.ApplyResources(this.STOREYS_BELOW_GROUNDSpinEdit, "STOREYS_BELOW_GROUNDSpinEdit");
            this.STOREYS_BELOW_GROUNDSpinEdit.Name = "STOREYS_BELOW_GROUNDSpinEdit";
            this.STOREYS_BELOW_GROUNDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.STOREYS_BELOW_GROUNDSpinEdit.Properties.ReadOnly = true;
            this.STOREYS_BELOW_GROUNDSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // APARTMENTSSpinEdit
            // 
            this.APARTMENTSSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "APARTMENTS", true));
            resources.ApplyResources(this.APARTMENTSSpinEdit, "APARTMENTSSpinEdit");
            this.APARTMENTSSpinEdit.Name = "APARTMENTSSpinEdit";
            this.APARTMENTSSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.APARTMENTSSpinEdit.Properties.ReadOnly = true;
            this.APARTMENTSSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // AREASpinEdit
            // 
            this.AREASpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "AREA", true));
            resources.ApplyResources(this.AREASpinEdit, "AREASpinEdit");
            this.AREASpinEdit.Name = "AREASpinEdit";
            this.AREASpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.AREASpinEdit.Properties.ReadOnly = true;
            this.AREASpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // VOLUMESpinEdit
            // 
            this.VOLUMESpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "VOLUME", true));
            resources.ApplyResources(this.VOLUMESpinEdit, "VOLUMESpinEdit");
            this.VOLUMESpinEdit.Name = "VOLUMESpinEdit";
            this.VOLUMESpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VOLUMESpinEdit.Properties.ReadOnly = true;
            this.VOLUMESpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // STRUCTURESSpinEdit
            // 
            this.STRUCTURESSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "STRUCTURES", true));
            resources.ApplyResources(this.STRUCTURESSpinEdit, "STRUCTURESSpinEdit");
            this.STRUCTURESSpinEdit.Name = "STRUCTURESSpinEdit";
            this.STRUCTURESSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.STRUCTURESSpinEdit.Properties.ReadOnly = true;
            this.STRUCTURESSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // PARKING_SPACESSpinEdit
            // 
            this.PARKING_SPACESSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "PARKING_SPACES", true));
            resources.ApplyResources(this.PARKING_SPACESSpinEdit, "PARKING_SPACESSpinEdit");
            this.PARKING_SPACESSpinEdit.Name = "PARKING_SPACESSpinEdit";
            this.PARKING_SPACESSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PARKING_SPACESSpinEdit.Properties.ReadOnly = true;
            this.PARKING_SPACESSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // GROSS_FLOOR_AREASpinEdit
            // 
            this.GROSS_FLOOR_AREASpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "GROSS_FLOOR_AREA", true));
            resources.ApplyResources(this.GROSS_FLOOR_AREASpinEdit, "GROSS_FLOOR_AREASpinEdit");
            this.GROSS_FLOOR_AREASpinEdit.Name = "GROSS_FLOOR_AREASpinEdit";
            this.GROSS_FLOOR_AREASpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.GROSS_FLOOR_AREASpinEdit.Properties.ReadOnly = true;
            this.GROSS_FLOOR_AREASpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // NET_FLOOR_AREASpinEdit
            // 
            this.NET_FLOOR_AREASpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "NET_FLOOR_AREA", true));
            resources.ApplyResources(this.NET_FLOOR_AREASpinEdit, "NET_FLOOR_AREASpinEdit");
            this.NET_FLOOR_AREASpinEdit.Name = "NET_FLOOR_AREASpinEdit";
            this.NET_FLOOR_AREASpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NET_FLOOR_AREASpinEdit.Properties.ReadOnly = true;
            this.NET_FLOOR_AREASpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // OFFICIAL_JOURNAL_IDTextEdit
            // 
            this.OFFICIAL_JOURNAL_IDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "OFFICIAL_JOURNAL_ID", true));
            resources.ApplyResources(this.OFFICIAL_JOURNAL_IDTextEdit, "OFFICIAL_JOURNAL_IDTextEdit");
            this.OFFICIAL_JOURNAL_IDTextEdit.Name = "OFFICIAL_JOURNAL_IDTextEdit";
            this.OFFICIAL_JOURNAL_IDTextEdit.Properties.ReadOnly = true;
            this.OFFICIAL_JOURNAL_IDTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // IS_CLOSEDTextEdit
            // 
            this.IS_CLOSEDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "IS_CLOSED", true));
            resources.ApplyResources(this.IS_CLOSEDTextEdit, "IS_CLOSEDTextEdit");
            this.IS_CLOSEDTextEdit.Name = "IS_CLOSEDTextEdit";
            this.IS_CLOSEDTextEdit.Properties.ReadOnly = true;
            this.IS_CLOSEDTextEdit.StyleController = this.dataLayoutControl1;
            // 
            // ProjectIdSpinEdit
            // 
            this.ProjectIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "ProjectId", true));
            resources.ApplyResources(this.ProjectIdSpinEdit, "ProjectIdSpinEdit");
            this.ProjectIdSpinEdit.Name = "ProjectIdSpinEdit";
            this.ProjectIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ProjectIdSpinEdit.StyleController = this.dataLayoutControl1;
            // 
            // RESPONSIBLE_RESEARCHER_NAMETextEdit
            // 
            this.RESPONSIBLE_RESEARCHER_NAMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "RESPONSIBLE_RESEARCHER_NAME", true));
            resources.ApplyResources(this.RESPONSIBLE_RESEARCHER_NAMETextEdit, "RESPONSIBLE_RESEARCHER_NAMETextEdit");
            this.RESPONSIBLE_RESEARCHER_NAMETextEdit.Name = "RESPONSIBLE_RESEARCHER_NAMETextEdit";
            this.RESPONSIBLE_RESEARCHER_NAMETextEdit.Properties.ReadOnly = true;
            this.RESPONSIBLE_RESEARCHER_NAMETextEdit.StyleController = this.dataLayoutControl1;
            // 
            // CHANGE_DATEDateEdit
            // 
            this.CHANGE_DATEDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fnProjectBindingSource, "CHANGE_DATE", true));
            resources.ApplyResources(this.CHANGE_DATEDateEdit, "CHANGE_DATEDateEdit");
            this.CHANGE_DATEDateEdit.Name = "CHANGE_DATEDateEdit";
            this.CHANGE_DATEDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CHANGE_DATEDateEdit.Properties.Buttons"))))});
            this.CHANGE_DATEDateEdit.Properties.ReadOnly = true;
            this.CHANGE_DATEDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CHANGE_DATEDateEdit.StyleController = this.dataLayoutControl1;
            // 
            // ItemForPROJECT_ID
            // 
            this.ItemForPROJECT_ID.Control = this.PROJECT_IDSpinEdit;
            resources.ApplyResources(this.ItemForPROJECT_ID, "ItemForPROJECT_ID");
            this.ItemForPROJECT_ID.Location = new System.Drawing.Point(0, 0);
            this.ItemForPROJECT_ID.Name = "ItemForPROJECT_ID";
            this.ItemForPROJECT_ID.Size = new System.Drawing.Size(0, 0);
            this.ItemForPROJECT_ID.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForPROJECT_ID.TextToControlDistance = 5;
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
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(705, 571);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFNL_LINK,
            this.ItemForCONSTRUCTION_SITE,
            this.ItemForZIP_CODE,
            this.ItemForMAIN_CATEGORY_DESC,
            this.ItemForVALUE,
            this.ItemForSTART_DATE,
            this.ItemForPLANNING_STAGE,
            this.ItemForCONSTRUCTION_TOWN,
            this.ItemForPOSTAL_TOWN,
            this.ItemForMAIN_DEV_TYPE_DESC,
            this.ItemForCOUNTY_DESC,
            this.ItemForVALUE_DESC,
            this.ItemForSTART_DATE_DESC,
            this.ItemForSTAGE,
            this.ItemForPROJECT_NAME,
            this.ItemForPROJECT_DESC});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(685, 216);
            // 
            // ItemForFNL_LINK
            // 
            this.ItemForFNL_LINK.Control = this.FNL_LINKTextEdit;
            resources.ApplyResources(this.ItemForFNL_LINK, "ItemForFNL_LINK");
            this.ItemForFNL_LINK.Location = new System.Drawing.Point(0, 48);
            this.ItemForFNL_LINK.Name = "ItemForFNL_LINK";
            this.ItemForFNL_LINK.Size = new System.Drawing.Size(306, 24);
            this.ItemForFNL_LINK.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCONSTRUCTION_SITE
            // 
            this.ItemForCONSTRUCTION_SITE.Control = this.CONSTRUCTION_SITETextEdit;
            resources.ApplyResources(this.ItemForCONSTRUCTION_SITE, "ItemForCONSTRUCTION_SITE");
            this.ItemForCONSTRUCTION_SITE.Location = new System.Drawing.Point(0, 72);
            this.ItemForCONSTRUCTION_SITE.Name = "ItemForCONSTRUCTION_SITE";
            this.ItemForCONSTRUCTION_SITE.Size = new System.Drawing.Size(306, 24);
            this.ItemForCONSTRUCTION_SITE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForZIP_CODE
            // 
            this.ItemForZIP_CODE.Control = this.ZIP_CODETextEdit;
            resources.ApplyResources(this.ItemForZIP_CODE, "ItemForZIP_CODE");
            this.ItemForZIP_CODE.Location = new System.Drawing.Point(0, 96);
            this.ItemForZIP_CODE.Name = "ItemForZIP_CODE";
            this.ItemForZIP_CODE.Size = new System.Drawing.Size(306, 24);
            this.ItemForZIP_CODE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForMAIN_CATEGORY_DESC
            // 
            this.ItemForMAIN_CATEGORY_DESC.Control = this.MAIN_CATEGORY_DESCTextEdit;
            resources.ApplyResources(this.ItemForMAIN_CATEGORY_DESC, "ItemForMAIN_CATEGORY_DESC");
            this.ItemForMAIN_CATEGORY_DESC.Location = new System.Drawing.Point(0, 120);
            this.ItemForMAIN_CATEGORY_DESC.Name = "ItemForMAIN_CATEGORY_DESC";
            this.ItemForMAIN_CATEGORY_DESC.Size = new System.Drawing.Size(306, 24);
            this.ItemForMAIN_CATEGORY_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForVALUE
            // 
            this.ItemForVALUE.Control = this.VALUESpinEdit;
            resources.ApplyResources(this.ItemForVALUE, "ItemForVALUE");
            this.ItemForVALUE.Location = new System.Drawing.Point(0, 144);
            this.ItemForVALUE.Name = "ItemForVALUE";
            this.ItemForVALUE.Size = new System.Drawing.Size(306, 24);
            this.ItemForVALUE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTART_DATE
            // 
            this.ItemForSTART_DATE.Control = this.START_DATEDateEdit;
            resources.ApplyResources(this.ItemForSTART_DATE, "ItemForSTART_DATE");
            this.ItemForSTART_DATE.Location = new System.Drawing.Point(0, 168);
            this.ItemForSTART_DATE.Name = "ItemForSTART_DATE";
            this.ItemForSTART_DATE.Size = new System.Drawing.Size(306, 24);
            this.ItemForSTART_DATE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPLANNING_STAGE
            // 
            this.ItemForPLANNING_STAGE.Control = this.PLANNING_STAGETextEdit;
            resources.ApplyResources(this.ItemForPLANNING_STAGE, "ItemForPLANNING_STAGE");
            this.ItemForPLANNING_STAGE.Location = new System.Drawing.Point(0, 192);
            this.ItemForPLANNING_STAGE.Name = "ItemForPLANNING_STAGE";
            this.ItemForPLANNING_STAGE.Size = new System.Drawing.Size(306, 24);
            this.ItemForPLANNING_STAGE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCONSTRUCTION_TOWN
            // 
            this.ItemForCONSTRUCTION_TOWN.Control = this.CONSTRUCTION_TOWNTextEdit;
            resources.ApplyResources(this.ItemForCONSTRUCTION_TOWN, "ItemForCONSTRUCTION_TOWN");
            this.ItemForCONSTRUCTION_TOWN.Location = new System.Drawing.Point(306, 72);
            this.ItemForCONSTRUCTION_TOWN.Name = "ItemForCONSTRUCTION_TOWN";
            this.ItemForCONSTRUCTION_TOWN.Size = new System.Drawing.Size(379, 24);
            this.ItemForCONSTRUCTION_TOWN.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPOSTAL_TOWN
            // 
            this.ItemForPOSTAL_TOWN.Control = this.POSTAL_TOWNTextEdit;
            resources.ApplyResources(this.ItemForPOSTAL_TOWN, "ItemForPOSTAL_TOWN");
            this.ItemForPOSTAL_TOWN.Location = new System.Drawing.Point(306, 96);
            this.ItemForPOSTAL_TOWN.Name = "ItemForPOSTAL_TOWN";
            this.ItemForPOSTAL_TOWN.Size = new System.Drawing.Size(379, 24);
            this.ItemForPOSTAL_TOWN.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForMAIN_DEV_TYPE_DESC
            // 
            this.ItemForMAIN_DEV_TYPE_DESC.Control = this.MAIN_DEV_TYPE_DESCTextEdit;
            resources.ApplyResources(this.ItemForMAIN_DEV_TYPE_DESC, "ItemForMAIN_DEV_TYPE_DESC");
            this.ItemForMAIN_DEV_TYPE_DESC.Location = new System.Drawing.Point(306, 120);
            this.ItemForMAIN_DEV_TYPE_DESC.Name = "ItemForMAIN_DEV_TYPE_DESC";
            this.ItemForMAIN_DEV_TYPE_DESC.Size = new System.Drawing.Size(379, 24);
            this.ItemForMAIN_DEV_TYPE_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCOUNTY_DESC
            // 
            this.ItemForCOUNTY_DESC.Control = this.COUNTY_DESCTextEdit;
            resources.ApplyResources(this.ItemForCOUNTY_DESC, "ItemForCOUNTY_DESC");
            this.ItemForCOUNTY_DESC.Location = new System.Drawing.Point(306, 48);
            this.ItemForCOUNTY_DESC.Name = "ItemForCOUNTY_DESC";
            this.ItemForCOUNTY_DESC.Size = new System.Drawing.Size(379, 24);
            this.ItemForCOUNTY_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForVALUE_DESC
            // 
            this.ItemForVALUE_DESC.Control = this.VALUE_DESCTextEdit;
            resources.ApplyResources(this.ItemForVALUE_DESC, "ItemForVALUE_DESC");
            this.ItemForVALUE_DESC.Location = new System.Drawing.Point(306, 144);
            this.ItemForVALUE_DESC.Name = "ItemForVALUE_DESC";
            this.ItemForVALUE_DESC.Size = new System.Drawing.Size(379, 24);
            this.ItemForVALUE_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTART_DATE_DESC
            // 
            this.ItemForSTART_DATE_DESC.Control = this.START_DATE_DESCTextEdit;
            resources.ApplyResources(this.ItemForSTART_DATE_DESC, "ItemForSTART_DATE_DESC");
            this.ItemForSTART_DATE_DESC.Location = new System.Drawing.Point(306, 168);
            this.ItemForSTART_DATE_DESC.Name = "ItemForSTART_DATE_DESC";
            this.ItemForSTART_DATE_DESC.Size = new System.Drawing.Size(379, 24);
            this.ItemForSTART_DATE_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTAGE
            // 
            this.ItemForSTAGE.Control = this.STAGETextEdit;
            resources.ApplyResources(this.ItemForSTAGE, "ItemForSTAGE");
            this.ItemForSTAGE.Location = new System.Drawing.Point(306, 192);
            this.ItemForSTAGE.Name = "ItemForSTAGE";
            this.ItemForSTAGE.Size = new System.Drawing.Size(379, 24);
            this.ItemForSTAGE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPROJECT_NAME
            // 
            this.ItemForPROJECT_NAME.Control = this.PROJECT_NAMETextEdit;
            resources.ApplyResources(this.ItemForPROJECT_NAME, "ItemForPROJECT_NAME");
            this.ItemForPROJECT_NAME.Location = new System.Drawing.Point(0, 0);
            this.ItemForPROJECT_NAME.Name = "ItemForPROJECT_NAME";
            this.ItemForPROJECT_NAME.Size = new System.Drawing.Size(685, 24);
            this.ItemForPROJECT_NAME.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPROJECT_DESC
            // 
            this.ItemForPROJECT_DESC.Control = this.PROJECT_DESCTextEdit;
            resources.ApplyResources(this.ItemForPROJECT_DESC, "ItemForPROJECT_DESC");
            this.ItemForPROJECT_DESC.Location = new System.Drawing.Point(0, 24);
            this.ItemForPROJECT_DESC.Name = "ItemForPROJECT_DESC";
            this.ItemForPROJECT_DESC.Size = new System.Drawing.Size(685, 24);
            this.ItemForPROJECT_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPLANNING_START_DATE,
            this.ItemForCONTRACT_TYPE,
            this.ItemForPLANNING_START_DATE_DESC,
            this.ItemForCONSTRUCTION_PERIOD,
            this.ItemForCONSTRUCTION_PERIOD_DESC,
            this.ItemForIS_CLOSED});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 216);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(685, 72);
            // 
            // ItemForPLANNING_START_DATE
            // 
            this.ItemForPLANNING_START_DATE.Control = this.PLANNING_START_DATEDateEdit;
            resources.ApplyResources(this.ItemForPLANNING_START_DATE, "ItemForPLANNING_START_DATE");
            this.ItemForPLANNING_START_DATE.Location = new System.Drawing.Point(0, 0);
            this.ItemForPLANNING_START_DATE.Name = "ItemForPLANNING_START_DATE";
            this.ItemForPLANNING_START_DATE.Size = new System.Drawing.Size(306, 24);
            this.ItemForPLANNING_START_DATE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCONTRACT_TYPE
            // 
            this.ItemForCONTRACT_TYPE.Control = this.CONTRACT_TYPETextEdit;
            resources.ApplyResources(this.ItemForCONTRACT_TYPE, "ItemForCONTRACT_TYPE");
            this.ItemForCONTRACT_TYPE.Location = new System.Drawing.Point(0, 24);
            this.ItemForCONTRACT_TYPE.Name = "ItemForCONTRACT_TYPE";
            this.ItemForCONTRACT_TYPE.Size = new System.Drawing.Size(306, 24);
            this.ItemForCONTRACT_TYPE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPLANNING_START_DATE_DESC
            // 
            this.ItemForPLANNING_START_DATE_DESC.Control = this.PLANNING_START_DATE_DESCTextEdit;
            resources.ApplyResources(this.ItemForPLANNING_START_DATE_DESC, "ItemForPLANNING_START_DATE_DESC");
            this.ItemForPLANNING_START_DATE_DESC.Location = new System.Drawing.Point(306, 0);
            this.ItemForPLANNING_START_DATE_DESC.Name = "ItemForPLANNING_START_DATE_DESC";
            this.ItemForPLANNING_START_DATE_DESC.Size = new System.Drawing.Size(379, 24);
            this.ItemForPLANNING_START_DATE_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCONSTRUCTION_PERIOD
            // 
            this.ItemForCONSTRUCTION_PERIOD.Control = this.CONSTRUCTION_PERIODSpinEdit;
            resources.ApplyResources(this.ItemForCONSTRUCTION_PERIOD, "ItemForCONSTRUCTION_PERIOD");
            this.ItemForCONSTRUCTION_PERIOD.Location = new System.Drawing.Point(306, 24);
            this.ItemForCONSTRUCTION_PERIOD.Name = "ItemForCONSTRUCTION_PERIOD";
            this.ItemForCONSTRUCTION_PERIOD.Size = new System.Drawing.Size(379, 24);
            this.ItemForCONSTRUCTION_PERIOD.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCONSTRUCTION_PERIOD_DESC
            // 
            this.ItemForCONSTRUCTION_PERIOD_DESC.Control = this.CONSTRUCTION_PERIOD_DESCTextEdit;
            resources.ApplyResources(this.ItemForCONSTRUCTION_PERIOD_DESC, "ItemForCONSTRUCTION_PERIOD_DESC");
            this.ItemForCONSTRUCTION_PERIOD_DESC.Location = new System.Drawing.Point(0, 48);
            this.ItemForCONSTRUCTION_PERIOD_DESC.Name = "ItemForCONSTRUCTION_PERIOD_DESC";
            this.ItemForCONSTRUCTION_PERIOD_DESC.Size = new System.Drawing.Size(306, 24);
            this.ItemForCONSTRUCTION_PERIOD_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForIS_CLOSED
            // 
            this.ItemForIS_CLOSED.Control = this.IS_CLOSEDTextEdit;
            resources.ApplyResources(this.ItemForIS_CLOSED, "ItemForIS_CLOSED");
            this.ItemForIS_CLOSED.Location = new System.Drawing.Point(306, 48);
            this.ItemForIS_CLOSED.Name = "ItemForIS_CLOSED";
            this.ItemForIS_CLOSED.Size = new System.Drawing.Size(379, 24);
            this.ItemForIS_CLOSED.TextSize = new System.Drawing.Size(173, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 288);
            this.layoutControlGroup4.Name = "autoGeneratedGroup2";
            this.layoutControlGroup4.Size = new System.Drawing.Size(685, 263);
            // 
            // tabbedControlGroup1
            // 
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup6;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(685, 263);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup5,
            this.layoutControlGroup7});
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(661, 219);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memoEdit1;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(661, 219);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(661, 219);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(661, 219);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEND_DATE,
            this.ItemForEND_DATE_DESC,
            this.ItemForSTOREYS,
            this.ItemForSTOREYS_BELOW_GROUND,
            this.ItemForAPARTMENTS,
            this.ItemForAREA,
            this.ItemForVOLUME,
            this.ItemForSTRUCTURES,
            this.ItemForPARKING_SPACES,
            this.ItemForGROSS_FLOOR_AREA,
            this.ItemForNET_FLOOR_AREA,
            this.ItemForOFFICIAL_JOURNAL_ID,
            this.ItemForRESPONSIBLE_RESEARCHER_NAME,
            this.ItemForCHANGE_DATE});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(661, 219);
            // 
            // ItemForEND_DATE
            // 
            this.ItemForEND_DATE.Control = this.END_DATEDateEdit;
            resources.ApplyResources(this.ItemForEND_DATE, "ItemForEND_DATE");
            this.ItemForEND_DATE.Location = new System.Drawing.Point(0, 0);
            this.ItemForEND_DATE.Name = "ItemForEND_DATE";
            this.ItemForEND_DATE.Size = new System.Drawing.Size(330, 24);
            this.ItemForEND_DATE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForEND_DATE_DESC
            // 
            this.ItemForEND_DATE_DESC.Control = this.END_DATE_DESCTextEdit;
            resources.ApplyResources(this.ItemForEND_DATE_DESC, "ItemForEND_DATE_DESC");
            this.ItemForEND_DATE_DESC.Location = new System.Drawing.Point(330, 0);
            this.ItemForEND_DATE_DESC.Name = "ItemForEND_DATE_DESC";
            this.ItemForEND_DATE_DESC.Size = new System.Drawing.Size(331, 24);
            this.ItemForEND_DATE_DESC.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTOREYS
            // 
            this.ItemForSTOREYS.Control = this.STOREYSSpinEdit;
            resources.ApplyResources(this.ItemForSTOREYS, "ItemForSTOREYS");
            this.ItemForSTOREYS.Location = new System.Drawing.Point(0, 24);
            this.ItemForSTOREYS.Name = "ItemForSTOREYS";
            this.ItemForSTOREYS.Size = new System.Drawing.Size(330, 24);
            this.ItemForSTOREYS.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTOREYS_BELOW_GROUND
            // 
            this.ItemForSTOREYS_BELOW_GROUND.Control = this.STOREYS_BELOW_GROUNDSpinEdit;
            resources.ApplyResources(this.ItemForSTOREYS_BELOW_GROUND, "ItemForSTOREYS_BELOW_GROUND");
            this.ItemForSTOREYS_BELOW_GROUND.Location = new System.Drawing.Point(330, 24);
            this.ItemForSTOREYS_BELOW_GROUND.Name = "ItemForSTOREYS_BELOW_GROUND";
            this.ItemForSTOREYS_BELOW_GROUND.Size = new System.Drawing.Size(331, 24);
            this.ItemForSTOREYS_BELOW_GROUND.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForAPARTMENTS
            // 
            this.ItemForAPARTMENTS.Control = this.APARTMENTSSpinEdit;
            resources.ApplyResources(this.ItemForAPARTMENTS, "ItemForAPARTMENTS");
            this.ItemForAPARTMENTS.Location = new System.Drawing.Point(0, 48);
            this.ItemForAPARTMENTS.Name = "ItemForAPARTMENTS";
            this.ItemForAPARTMENTS.Size = new System.Drawing.Size(330, 24);
            this.ItemForAPARTMENTS.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForAREA
            // 
            this.ItemForAREA.Control = this.AREASpinEdit;
            resources.ApplyResources(this.ItemForAREA, "ItemForAREA");
            this.ItemForAREA.Location = new System.Drawing.Point(330, 48);
            this.ItemForAREA.Name = "ItemForAREA";
            this.ItemForAREA.Size = new System.Drawing.Size(331, 24);
            this.ItemForAREA.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForVOLUME
            // 
            this.ItemForVOLUME.Control = this.VOLUMESpinEdit;
            resources.ApplyResources(this.ItemForVOLUME, "ItemForVOLUME");
            this.ItemForVOLUME.Location = new System.Drawing.Point(0, 72);
            this.ItemForVOLUME.Name = "ItemForVOLUME";
            this.ItemForVOLUME.Size = new System.Drawing.Size(330, 24);
            this.ItemForVOLUME.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForSTRUCTURES
            // 
            this.ItemForSTRUCTURES.Control = this.STRUCTURESSpinEdit;
            resources.ApplyResources(this.ItemForSTRUCTURES, "ItemForSTRUCTURES");
            this.ItemForSTRUCTURES.Location = new System.Drawing.Point(330, 72);
            this.ItemForSTRUCTURES.Name = "ItemForSTRUCTURES";
            this.ItemForSTRUCTURES.Size = new System.Drawing.Size(331, 24);
            this.ItemForSTRUCTURES.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForPARKING_SPACES
            // 
            this.ItemForPARKING_SPACES.Control = this.PARKING_SPACESSpinEdit;
            resources.ApplyResources(this.ItemForPARKING_SPACES, "ItemForPARKING_SPACES");
            this.ItemForPARKING_SPACES.Location = new System.Drawing.Point(0, 96);
            this.ItemForPARKING_SPACES.Name = "ItemForPARKING_SPACES";
            this.ItemForPARKING_SPACES.Size = new System.Drawing.Size(330, 24);
            this.ItemForPARKING_SPACES.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForGROSS_FLOOR_AREA
            // 
            this.ItemForGROSS_FLOOR_AREA.Control = this.GROSS_FLOOR_AREASpinEdit;
            resources.ApplyResources(this.ItemForGROSS_FLOOR_AREA, "ItemForGROSS_FLOOR_AREA");
            this.ItemForGROSS_FLOOR_AREA.Location = new System.Drawing.Point(330, 96);
            this.ItemForGROSS_FLOOR_AREA.Name = "ItemForGROSS_FLOOR_AREA";
            this.ItemForGROSS_FLOOR_AREA.Size = new System.Drawing.Size(331, 24);
            this.ItemForGROSS_FLOOR_AREA.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForNET_FLOOR_AREA
            // 
            this.ItemForNET_FLOOR_AREA.Control = this.NET_FLOOR_AREASpinEdit;
            resources.ApplyResources(this.ItemForNET_FLOOR_AREA, "ItemForNET_FLOOR_AREA");
            this.ItemForNET_FLOOR_AREA.Location = new System.Drawing.Point(0, 120);
            this.ItemForNET_FLOOR_AREA.Name = "ItemForNET_FLOOR_AREA";
            this.ItemForNET_FLOOR_AREA.Size = new System.Drawing.Size(330, 24);
            this.ItemForNET_FLOOR_AREA.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForOFFICIAL_JOURNAL_ID
            // 
            this.ItemForOFFICIAL_JOURNAL_ID.Control = this.OFFICIAL_JOURNAL_IDTextEdit;
            resources.ApplyResources(this.ItemForOFFICIAL_JOURNAL_ID, "ItemForOFFICIAL_JOURNAL_ID");
            this.ItemForOFFICIAL_JOURNAL_ID.Location = new System.Drawing.Point(330, 120);
            this.ItemForOFFICIAL_JOURNAL_ID.Name = "ItemForOFFICIAL_JOURNAL_ID";
            this.ItemForOFFICIAL_JOURNAL_ID.Size = new System.Drawing.Size(331, 24);
            this.ItemForOFFICIAL_JOURNAL_ID.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForRESPONSIBLE_RESEARCHER_NAME
            // 
            this.ItemForRESPONSIBLE_RESEARCHER_NAME.Control = this.RESPONSIBLE_RESEARCHER_NAMETextEdit;
            resources.ApplyResources(this.ItemForRESPONSIBLE_RESEARCHER_NAME, "ItemForRESPONSIBLE_RESEARCHER_NAME");
            this.ItemForRESPONSIBLE_RESEARCHER_NAME.Location = new System.Drawing.Point(0, 144);
            this.ItemForRESPONSIBLE_RESEARCHER_NAME.Name = "ItemForRESPONSIBLE_RESEARCHER_NAME";
            this.ItemForRESPONSIBLE_RESEARCHER_NAME.Size = new System.Drawing.Size(330, 75);
            this.ItemForRESPONSIBLE_RESEARCHER_NAME.TextSize = new System.Drawing.Size(173, 13);
            // 
            // ItemForCHANGE_DATE
            // 
            this.ItemForCHANGE_DATE.Control = this.CHANGE_DATEDateEdit;
            resources.ApplyResources(this.ItemForCHANGE_DATE, "ItemForCHANGE_DATE");
            this.ItemForCHANGE_DATE.Location = new System.Drawing.Point(330, 144);
            this.ItemForCHANGE_DATE.Name = "ItemForCHANGE_DATE";
            this.ItemForCHANGE_DATE.Size = new System.Drawing.Size(331, 75);
            this.ItemForCHANGE_DATE.TextSize = new System.Drawing.Size(173, 13);
            // 
            // fnProjectTableAdapter
            // 
            this.fnProjectTableAdapter.ClearBeforeFill = true;
            // 
            // fnRoleTableAdapter
            // 
            this.fnRoleTableAdapter.ClearBeforeFill = true;
            // 
            // dlgFaktaNet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "dlgFaktaNet";
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_IDSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faktaNetDlgDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnProjectfnRoleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FNL_LINKTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PROJECT_NAMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_SITETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_TOWNTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZIP_CODETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.POSTAL_TOWNTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.COUNTY_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MAIN_CATEGORY_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MAIN_DEV_TYPE_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALUESpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALUE_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATEDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.START_DATE_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_STAGETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STAGETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATEDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PLANNING_START_DATE_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONTRACT_TYPETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_PERIODSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CONSTRUCTION_PERIOD_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATEDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.END_DATE_DESCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOREYSSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOREYS_BELOW_GROUNDSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.APARTMENTSSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AREASpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VOLUMESpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STRUCTURESSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARKING_SPACESSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GROSS_FLOOR_AREASpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NET_FLOOR_AREASpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OFFICIAL_JOURNAL_IDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IS_CLOSEDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RESPONSIBLE_RESEARCHER_NAMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHANGE_DATEDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CHANGE_DATEDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProjectId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFNL_LINK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_SITE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForZIP_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMAIN_CATEGORY_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTART_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_STAGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_TOWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPOSTAL_TOWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMAIN_DEV_TYPE_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCOUNTY_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALUE_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTART_DATE_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTAGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_NAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROJECT_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_START_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONTRACT_TYPE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPLANNING_START_DATE_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_PERIOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCONSTRUCTION_PERIOD_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIS_CLOSED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEND_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEND_DATE_DESC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOREYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOREYS_BELOW_GROUND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAPARTMENTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAREA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVOLUME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTRUCTURES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPARKING_SPACES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGROSS_FLOOR_AREA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNET_FLOOR_AREA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOFFICIAL_JOURNAL_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRESPONSIBLE_RESEARCHER_NAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCHANGE_DATE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.SpinEdit PROJECT_IDSpinEdit;
        private System.Windows.Forms.BindingSource fnProjectBindingSource;
        private BrareVan.DialogsDS.FaktaNetDlgDS faktaNetDlgDS;
        private DevExpress.XtraEditors.TextEdit FNL_LINKTextEdit;
        private DevExpress.XtraEditors.TextEdit PROJECT_DESCTextEdit;
        private DevExpress.XtraEditors.TextEdit PROJECT_NAMETextEdit;
        private DevExpress.XtraEditors.TextEdit CONSTRUCTION_SITETextEdit;
        private DevExpress.XtraEditors.TextEdit CONSTRUCTION_TOWNTextEdit;
        private DevExpress.XtraEditors.TextEdit ZIP_CODETextEdit;
        private DevExpress.XtraEditors.TextEdit POSTAL_TOWNTextEdit;
        private DevExpress.XtraEditors.TextEdit COUNTY_DESCTextEdit;
        private DevExpress.XtraEditors.TextEdit MAIN_CATEGORY_DESCTextEdit;
        private DevExpress.XtraEditors.TextEdit MAIN_DEV_TYPE_DESCTextEdit;
        private DevExpress.XtraEditors.SpinEdit VALUESpinEdit;
        private DevExpress.XtraEditors.TextEdit VALUE_DESCTextEdit;
        private DevExpress.XtraEditors.DateEdit START_DATEDateEdit;
        private DevExpress.XtraEditors.TextEdit START_DATE_DESCTextEdit;
        private DevExpress.XtraEditors.TextEdit PLANNING_STAGETextEdit;
        private DevExpress.XtraEditors.TextEdit STAGETextEdit;
        private DevExpress.XtraEditors.DateEdit PLANNING_START_DATEDateEdit;
        private DevExpress.XtraEditors.TextEdit PLANNING_START_DATE_DESCTextEdit;
        private DevExpress.XtraEditors.TextEdit CONTRACT_TYPETextEdit;
        private DevExpress.XtraEditors.SpinEdit CONSTRUCTION_PERIODSpinEdit;
        private DevExpress.XtraEditors.TextEdit CONSTRUCTION_PERIOD_DESCTextEdit;
        private DevExpress.XtraEditors.DateEdit END_DATEDateEdit;
        private DevExpress.XtraEditors.TextEdit END_DATE_DESCTextEdit;
        private DevExpress.XtraEditors.SpinEdit STOREYSSpinEdit;
        private DevExpress.XtraEditors.SpinEdit STOREYS_BELOW_GROUNDSpinEdit;
        private DevExpress.XtraEditors.SpinEdit APARTMENTSSpinEdit;
        private DevExpress.XtraEditors.SpinEdit AREASpinEdit;
        private DevExpress.XtraEditors.SpinEdit VOLUMESpinEdit;
        private DevExpress.XtraEditors.SpinEdit STRUCTURESSpinEdit;
        private DevExpress.XtraEditors.SpinEdit PARKING_SPACESSpinEdit;
        private DevExpress.XtraEditors.SpinEdit GROSS_FLOOR_AREASpinEdit;
        private DevExpress.XtraEditors.SpinEdit NET_FLOOR_AREASpinEdit;
        private DevExpress.XtraEditors.TextEdit OFFICIAL_JOURNAL_IDTextEdit;
        private DevExpress.XtraEditors.TextEdit IS_CLOSEDTextEdit;
        private DevExpress.XtraEditors.TextEdit RESPONSIBLE_RESEARCHER_NAMETextEdit;
        private DevExpress.XtraEditors.DateEdit CHANGE_DATEDateEdit;
        private DevExpress.XtraEditors.SpinEdit ProjectIdSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROJECT_ID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProjectId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFNL_LINK;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCONSTRUCTION_SITE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCONSTRUCTION_TOWN;
        private DevExpress.XtraLayout.LayoutControlItem ItemForZIP_CODE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPOSTAL_TOWN;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCOUNTY_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMAIN_CATEGORY_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMAIN_DEV_TYPE_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVALUE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVALUE_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTART_DATE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTART_DATE_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPLANNING_STAGE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROJECT_NAME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROJECT_DESC;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTAGE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPLANNING_START_DATE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPLANNING_START_DATE_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCONTRACT_TYPE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCONSTRUCTION_PERIOD;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCONSTRUCTION_PERIOD_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEND_DATE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEND_DATE_DESC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTOREYS;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTOREYS_BELOW_GROUND;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAPARTMENTS;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAREA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVOLUME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTRUCTURES;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPARKING_SPACES;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGROSS_FLOOR_AREA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNET_FLOOR_AREA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOFFICIAL_JOURNAL_ID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIS_CLOSED;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRESPONSIBLE_RESEARCHER_NAME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCHANGE_DATE;
        private BrareVan.DialogsDS.FaktaNetDlgDSTableAdapters.fnProjectTableAdapter fnProjectTableAdapter;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource fnProjectfnRoleBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPROJECT_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colROLE_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress2;
        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colVisitAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colMail;
        private DevExpress.XtraGrid.Columns.GridColumn colWeb;
        private DevExpress.XtraGrid.Columns.GridColumn colText;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimRelationId;
        private DevExpress.XtraGrid.Columns.GridColumn colPotentialId;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colChangedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colParent_CompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneCode;
        private DevExpress.XtraGrid.Columns.GridColumn colImportKey;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colCVR;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colNumEmployees;
        private DevExpress.XtraGrid.Columns.GridColumn colTurnOver;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerKey;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colTopOrg;
        private DevExpress.XtraGrid.Columns.GridColumn colTDC_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTDC_Renewal;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuditUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyType;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyForm;
        private DevExpress.XtraGrid.Columns.GridColumn colT_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentTermId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryTermId;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn colAux1;
        private DevExpress.XtraGrid.Columns.GridColumn colAux2;
        private DevExpress.XtraGrid.Columns.GridColumn colAux3;
        private DevExpress.XtraGrid.Columns.GridColumn colAux4;
        private DevExpress.XtraGrid.Columns.GridColumn colAux5;
        private DevExpress.XtraGrid.Columns.GridColumn colDebtorGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colFaktanetId;
        private DevExpress.XtraGrid.Columns.GridColumn colKPI_YTD;
        private DevExpress.XtraGrid.Columns.GridColumn colKPI_YTD_LastYear;
        private DevExpress.XtraGrid.Columns.GridColumn colKPI_LastYear;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private BrareVan.DialogsDS.FaktaNetDlgDSTableAdapters.fnRoleTableAdapter fnRoleTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
