namespace CRMManager {
    
    
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CALTATODataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CALTATODataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableACCOUNTS = new ACCOUNTSDataTable();
            base.Tables.Add(this.tableACCOUNTS);
            this.tableACTIVITY = new ACTIVITYDataTable();
            base.Tables.Add(this.tableACTIVITY);
            this.tableACTIVITY_CONTACTS = new ACTIVITY_CONTACTSDataTable();
            base.Tables.Add(this.tableACTIVITY_CONTACTS);
            this.tableACTIVITY_KIND = new ACTIVITY_KINDDataTable();
            base.Tables.Add(this.tableACTIVITY_KIND);
            this.tableACTIVITY_PARTICIPANTS = new ACTIVITY_PARTICIPANTSDataTable();
            base.Tables.Add(this.tableACTIVITY_PARTICIPANTS);
            this.tableACTIVITY_TYPE = new ACTIVITY_TYPEDataTable();
            base.Tables.Add(this.tableACTIVITY_TYPE);
            this.tableALERTS = new ALERTSDataTable();
            base.Tables.Add(this.tableALERTS);
            this.tableBUDGET = new BUDGETDataTable();
            base.Tables.Add(this.tableBUDGET);
            this.tableCALENDAR = new CALENDARDataTable();
            base.Tables.Add(this.tableCALENDAR);
            this.tableCAMPAIGN = new CAMPAIGNDataTable();
            base.Tables.Add(this.tableCAMPAIGN);
            this.tableCAMPAIGN_COST = new CAMPAIGN_COSTDataTable();
            base.Tables.Add(this.tableCAMPAIGN_COST);
            this.tableCANVAS_LOG = new CANVAS_LOGDataTable();
            base.Tables.Add(this.tableCANVAS_LOG);
            this.tableCASE = new CASEDataTable();
            base.Tables.Add(this.tableCASE);
            this.tableCASE_CREW = new CASE_CREWDataTable();
            base.Tables.Add(this.tableCASE_CREW);
            this.tableCASE_INFO = new CASE_INFODataTable();
            base.Tables.Add(this.tableCASE_INFO);
            this.tableCASE_INFO_SOURCE = new CASE_INFO_SOURCEDataTable();
            base.Tables.Add(this.tableCASE_INFO_SOURCE);
            this.tableCASE_PRIORITY = new CASE_PRIORITYDataTable();
            base.Tables.Add(this.tableCASE_PRIORITY);
            this.tableCASE_RELATIONS = new CASE_RELATIONSDataTable();
            base.Tables.Add(this.tableCASE_RELATIONS);
            this.tableCASE_RELATIONS_NAMES = new CASE_RELATIONS_NAMESDataTable();
            base.Tables.Add(this.tableCASE_RELATIONS_NAMES);
            this.tableCASE_ROLES = new CASE_ROLESDataTable();
            base.Tables.Add(this.tableCASE_ROLES);
            this.tableCASE_STATUS = new CASE_STATUSDataTable();
            base.Tables.Add(this.tableCASE_STATUS);
            this.tableCOMMENTS = new COMMENTSDataTable();
            base.Tables.Add(this.tableCOMMENTS);
            this.tableCOMPANY = new COMPANYDataTable();
            base.Tables.Add(this.tableCOMPANY);
            this.tableCOMPANY_CATEGORY1 = new COMPANY_CATEGORY1DataTable();
            base.Tables.Add(this.tableCOMPANY_CATEGORY1);
            this.tableCOMPANY_CATEGORY2 = new COMPANY_CATEGORY2DataTable();
            base.Tables.Add(this.tableCOMPANY_CATEGORY2);
            this.tableCOMPANY_CREW = new COMPANY_CREWDataTable();
            base.Tables.Add(this.tableCOMPANY_CREW);
            this.tableCOMPANY_FINANCE = new COMPANY_FINANCEDataTable();
            base.Tables.Add(this.tableCOMPANY_FINANCE);
            this.tableCOMPANY_INFO = new COMPANY_INFODataTable();
            base.Tables.Add(this.tableCOMPANY_INFO);
            this.tableCOMPANY_INFO_SOURCE = new COMPANY_INFO_SOURCEDataTable();
            base.Tables.Add(this.tableCOMPANY_INFO_SOURCE);
            this.tableCOMPANY_LINK = new COMPANY_LINKDataTable();
            base.Tables.Add(this.tableCOMPANY_LINK);
            this.tableCOMPANY_NACE = new COMPANY_NACEDataTable();
            base.Tables.Add(this.tableCOMPANY_NACE);
            this.tableCOMPANY_URL = new COMPANY_URLDataTable();
            base.Tables.Add(this.tableCOMPANY_URL);
            this.tableCONTACT = new CONTACTDataTable();
            base.Tables.Add(this.tableCONTACT);
            this.tableCONTACT_CREW = new CONTACT_CREWDataTable();
            base.Tables.Add(this.tableCONTACT_CREW);
            this.tableCONTACT_FUNCTION = new CONTACT_FUNCTIONDataTable();
            base.Tables.Add(this.tableCONTACT_FUNCTION);
            this.tableCONTACT_INFO = new CONTACT_INFODataTable();
            base.Tables.Add(this.tableCONTACT_INFO);
            this.tableCONTACT_INFO_SOURCE = new CONTACT_INFO_SOURCEDataTable();
            base.Tables.Add(this.tableCONTACT_INFO_SOURCE);
            this.tableCONTACT_TRACK = new CONTACT_TRACKDataTable();
            base.Tables.Add(this.tableCONTACT_TRACK);
            this.tableCONTACT_TYPE = new CONTACT_TYPEDataTable();
            base.Tables.Add(this.tableCONTACT_TYPE);
            this.tableCREW_ROLES = new CREW_ROLESDataTable();
            base.Tables.Add(this.tableCREW_ROLES);
            this.tableCURRENCY_RATE = new CURRENCY_RATEDataTable();
            base.Tables.Add(this.tableCURRENCY_RATE);
            this.tableDEFAULTS = new DEFAULTSDataTable();
            base.Tables.Add(this.tableDEFAULTS);
            this.tableDELIVERY_TERMS = new DELIVERY_TERMSDataTable();
            base.Tables.Add(this.tableDELIVERY_TERMS);
            this.tableDOCUMENT_TYPE = new DOCUMENT_TYPEDataTable();
            base.Tables.Add(this.tableDOCUMENT_TYPE);
            this.tableEXPOSURE = new EXPOSUREDataTable();
            base.Tables.Add(this.tableEXPOSURE);
            this.tableEXPOSURE_EVENT = new EXPOSURE_EVENTDataTable();
            base.Tables.Add(this.tableEXPOSURE_EVENT);
            this.tableFORECAST_ITEMS = new FORECAST_ITEMSDataTable();
            base.Tables.Add(this.tableFORECAST_ITEMS);
            this.tableHDESK_CATEGORY = new HDESK_CATEGORYDataTable();
            base.Tables.Add(this.tableHDESK_CATEGORY);
            this.tableHDESK_INCIDENT = new HDESK_INCIDENTDataTable();
            base.Tables.Add(this.tableHDESK_INCIDENT);
            this.tableHDESK_PROSOL = new HDESK_PROSOLDataTable();
            base.Tables.Add(this.tableHDESK_PROSOL);
            this.tableHR_AF = new HR_AFDataTable();
            base.Tables.Add(this.tableHR_AF);
            this.tableHR_AFSTEPS = new HR_AFSTEPSDataTable();
            base.Tables.Add(this.tableHR_AFSTEPS);
            this.tableHR_APPLICANT = new HR_APPLICANTDataTable();
            base.Tables.Add(this.tableHR_APPLICANT);
            this.tableHR_APPLICANT_INFO = new HR_APPLICANT_INFODataTable();
            base.Tables.Add(this.tableHR_APPLICANT_INFO);
            this.tableHR_APPLICANT_INFO_SOURCE = new HR_APPLICANT_INFO_SOURCEDataTable();
            base.Tables.Add(this.tableHR_APPLICANT_INFO_SOURCE);
            this.tableHR_APPLICANT_TRACK = new HR_APPLICANT_TRACKDataTable();
            base.Tables.Add(this.tableHR_APPLICANT_TRACK);
            this.tableHR_APPTOCOURSE = new HR_APPTOCOURSEDataTable();
            base.Tables.Add(this.tableHR_APPTOCOURSE);
            this.tableHR_APPTOPOS = new HR_APPTOPOSDataTable();
            base.Tables.Add(this.tableHR_APPTOPOS);
            this.tableHR_COMPTOPOS = new HR_COMPTOPOSDataTable();
            base.Tables.Add(this.tableHR_COMPTOPOS);
            this.tableHR_COURSE = new HR_COURSEDataTable();
            base.Tables.Add(this.tableHR_COURSE);
            this.tableHR_HUNTINGFIELD = new HR_HUNTINGFIELDDataTable();
            base.Tables.Add(this.tableHR_HUNTINGFIELD);
            this.tableHR_POSITION = new HR_POSITIONDataTable();
            base.Tables.Add(this.tableHR_POSITION);
            this.tableHR_POSITION_CREW = new HR_POSITION_CREWDataTable();
            base.Tables.Add(this.tableHR_POSITION_CREW);
            this.tableHR_POSITION_INFO = new HR_POSITION_INFODataTable();
            base.Tables.Add(this.tableHR_POSITION_INFO);
            this.tableHR_POSITION_INFO_SOURCE = new HR_POSITION_INFO_SOURCEDataTable();
            base.Tables.Add(this.tableHR_POSITION_INFO_SOURCE);
            this.tableHR_PROCESS = new HR_PROCESSDataTable();
            base.Tables.Add(this.tableHR_PROCESS);
            this.tableHR_PROFILE = new HR_PROFILEDataTable();
            base.Tables.Add(this.tableHR_PROFILE);
            this.tableHR_STAGE_TYPE = new HR_STAGE_TYPEDataTable();
            base.Tables.Add(this.tableHR_STAGE_TYPE);
            this.tableLINKS = new LINKSDataTable();
            base.Tables.Add(this.tableLINKS);
            this.tableLU1 = new LU1DataTable();
            base.Tables.Add(this.tableLU1);
            this.tableLU2 = new LU2DataTable();
            base.Tables.Add(this.tableLU2);
            this.tableMED_XML_SETUP = new MED_XML_SETUPDataTable();
            base.Tables.Add(this.tableMED_XML_SETUP);
            this.tableOFFER = new OFFERDataTable();
            base.Tables.Add(this.tableOFFER);
            this.tableOFFER_STATUS = new OFFER_STATUSDataTable();
            base.Tables.Add(this.tableOFFER_STATUS);
            this.tablePATIENT_INVOICE = new PATIENT_INVOICEDataTable();
            base.Tables.Add(this.tablePATIENT_INVOICE);
            this.tablePATIENT_INVOICE_ITEMS = new PATIENT_INVOICE_ITEMSDataTable();
            base.Tables.Add(this.tablePATIENT_INVOICE_ITEMS);
            this.tablePAYMENT_TERMS = new PAYMENT_TERMSDataTable();
            base.Tables.Add(this.tablePAYMENT_TERMS);
            this.tablePOOL_TARGET = new POOL_TARGETDataTable();
            base.Tables.Add(this.tablePOOL_TARGET);
            this.tablePOOLS = new POOLSDataTable();
            base.Tables.Add(this.tablePOOLS);
            this.tablePRODUCT = new PRODUCTDataTable();
            base.Tables.Add(this.tablePRODUCT);
            this.tablePRODUCT_PACK = new PRODUCT_PACKDataTable();
            base.Tables.Add(this.tablePRODUCT_PACK);
            this.tablePRODUCT_PACK_CONTENT = new PRODUCT_PACK_CONTENTDataTable();
            base.Tables.Add(this.tablePRODUCT_PACK_CONTENT);
            this.tablePROG_PARTICIPANTS = new PROG_PARTICIPANTSDataTable();
            base.Tables.Add(this.tablePROG_PARTICIPANTS);
            this.tablePROGRAM = new PROGRAMDataTable();
            base.Tables.Add(this.tablePROGRAM);
            this.tablePROJECT_TYPE = new PROJECT_TYPEDataTable();
            base.Tables.Add(this.tablePROJECT_TYPE);
            this.tableREGISTER = new REGISTERDataTable();
            base.Tables.Add(this.tableREGISTER);
            this.tableRIGHTS = new RIGHTSDataTable();
            base.Tables.Add(this.tableRIGHTS);
            this.tableROLES = new ROLESDataTable();
            base.Tables.Add(this.tableROLES);
            this.tableSECURITY_LEVELS = new SECURITY_LEVELSDataTable();
            base.Tables.Add(this.tableSECURITY_LEVELS);
            this.tableSECURITY_MATRIX = new SECURITY_MATRIXDataTable();
            base.Tables.Add(this.tableSECURITY_MATRIX);
            this.tableSKYPE = new SKYPEDataTable();
            base.Tables.Add(this.tableSKYPE);
            this.tableSWOT_CASE = new SWOT_CASEDataTable();
            base.Tables.Add(this.tableSWOT_CASE);
            this.tableSWOT_GLOBAL = new SWOT_GLOBALDataTable();
            base.Tables.Add(this.tableSWOT_GLOBAL);
            this.tableTASK_CATEGORY = new TASK_CATEGORYDataTable();
            base.Tables.Add(this.tableTASK_CATEGORY);
            this.tableTASK_PARTICIPANT = new TASK_PARTICIPANTDataTable();
            base.Tables.Add(this.tableTASK_PARTICIPANT);
            this.tableTASKS = new TASKSDataTable();
            base.Tables.Add(this.tableTASKS);
            this.tableTELECENTER_ACCEPT = new TELECENTER_ACCEPTDataTable();
            base.Tables.Add(this.tableTELECENTER_ACCEPT);
            this.tableTELECENTER_ACTIONS = new TELECENTER_ACTIONSDataTable();
            base.Tables.Add(this.tableTELECENTER_ACTIONS);
            this.tableTELECENTER_FAVORITES = new TELECENTER_FAVORITESDataTable();
            base.Tables.Add(this.tableTELECENTER_FAVORITES);
            this.tableTELECENTER_REJECT = new TELECENTER_REJECTDataTable();
            base.Tables.Add(this.tableTELECENTER_REJECT);
            this.tableTRANS_SQL = new TRANS_SQLDataTable();
            base.Tables.Add(this.tableTRANS_SQL);
            this.tableUSER_GROUPS = new USER_GROUPSDataTable();
            base.Tables.Add(this.tableUSER_GROUPS);
            this.tableUSERS = new USERSDataTable();
            base.Tables.Add(this.tableUSERS);
            this.tableVIEWSGLOBAL = new VIEWSGLOBALDataTable();
            base.Tables.Add(this.tableVIEWSGLOBAL);
            this.tableZIPCODES_DK = new ZIPCODES_DKDataTable();
            base.Tables.Add(this.tableZIPCODES_DK);
            this.tableCONTRACT = new CONTRACTDataTable();
            base.Tables.Add(this.tableCONTRACT);
            this.tableDOCUMENT = new DOCUMENTDataTable();
            base.Tables.Add(this.tableDOCUMENT);
            this.tableEJERLAV = new EJERLAVDataTable();
            base.Tables.Add(this.tableEJERLAV);
            this.tableMATRIKEL = new MATRIKELDataTable();
            base.Tables.Add(this.tableMATRIKEL);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACCOUNTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVITY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVITY_CONTACTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVITY_KIND() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVITY_PARTICIPANTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeACTIVITY_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeALERTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBUDGET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCALENDAR() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCAMPAIGN() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCAMPAIGN_COST() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCANVAS_LOG() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_CREW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_INFO_SOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_PRIORITY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_RELATIONS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_RELATIONS_NAMES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_ROLES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCASE_STATUS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMMENTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_CATEGORY1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_CATEGORY2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_CREW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_FINANCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_INFO_SOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_LINK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_NACE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMPANY_URL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_CREW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_FUNCTION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_INFO_SOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_TRACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTACT_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCREW_ROLES() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCURRENCY_RATE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDEFAULTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDELIVERY_TERMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOCUMENT_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEXPOSURE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEXPOSURE_EVENT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFORECAST_ITEMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHDESK_CATEGORY() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHDESK_INCIDENT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHDESK_PROSOL() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_AF() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_AFSTEPS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPLICANT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPLICANT_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPLICANT_INFO_SOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPLICANT_TRACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPTOCOURSE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_APPTOPOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_COMPTOPOS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_COURSE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_HUNTINGFIELD() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_POSITION() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_POSITION_CREW() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_POSITION_INFO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_POSITION_INFO_SOURCE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_PROCESS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_PROFILE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHR_STAGE_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLINKS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLU1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLU2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMED_XML_SETUP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOFFER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOFFER_STATUS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePATIENT_INVOICE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePATIENT_INVOICE_ITEMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePAYMENT_TERMS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOOL_TARGET() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePOOLS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRODUCT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRODUCT_PACK() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePRODUCT_PACK_CONTENT() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePROG_PARTICIPANTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePROGRAM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePROJECT_TYPE() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeREGISTER() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRIGHTS() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeROLES() {
            return false;
        }
    }
}
