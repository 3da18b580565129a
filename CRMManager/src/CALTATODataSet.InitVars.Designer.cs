namespace CRMManager {
    
    
    public partial class CALTATODataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableACCOUNTS = ((ACCOUNTSDataTable)(base.Tables["ACCOUNTS"]));
            if ((initTable == true)) {
                if ((this.tableACCOUNTS != null)) {
                    this.tableACCOUNTS.InitVars();
                }
            }
            this.tableACTIVITY = ((ACTIVITYDataTable)(base.Tables["ACTIVITY"]));
            if ((initTable == true)) {
                if ((this.tableACTIVITY != null)) {
                    this.tableACTIVITY.InitVars();
                }
            }
            this.tableACTIVITY_CONTACTS = ((ACTIVITY_CONTACTSDataTable)(base.Tables["ACTIVITY_CONTACTS"]));
            if ((initTable == true)) {
                if ((this.tableACTIVITY_CONTACTS != null)) {
                    this.tableACTIVITY_CONTACTS.InitVars();
                }
            }
            this.tableACTIVITY_KIND = ((ACTIVITY_KINDDataTable)(base.Tables["ACTIVITY_KIND"]));
            if ((initTable == true)) {
                if ((this.tableACTIVITY_KIND != null)) {
                    this.tableACTIVITY_KIND.InitVars();
                }
            }
            this.tableACTIVITY_PARTICIPANTS = ((ACTIVITY_PARTICIPANTSDataTable)(base.Tables["ACTIVITY_PARTICIPANTS"]));
            if ((initTable == true)) {
                if ((this.tableACTIVITY_PARTICIPANTS != null)) {
                    this.tableACTIVITY_PARTICIPANTS.InitVars();
                }
            }
            this.tableACTIVITY_TYPE = ((ACTIVITY_TYPEDataTable)(base.Tables["ACTIVITY_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableACTIVITY_TYPE != null)) {
                    this.tableACTIVITY_TYPE.InitVars();
                }
            }
            this.tableALERTS = ((ALERTSDataTable)(base.Tables["ALERTS"]));
            if ((initTable == true)) {
                if ((this.tableALERTS != null)) {
                    this.tableALERTS.InitVars();
                }
            }
            this.tableBUDGET = ((BUDGETDataTable)(base.Tables["BUDGET"]));
            if ((initTable == true)) {
                if ((this.tableBUDGET != null)) {
                    this.tableBUDGET.InitVars();
                }
            }
            this.tableCALENDAR = ((CALENDARDataTable)(base.Tables["CALENDAR"]));
            if ((initTable == true)) {
                if ((this.tableCALENDAR != null)) {
                    this.tableCALENDAR.InitVars();
                }
            }
            this.tableCAMPAIGN = ((CAMPAIGNDataTable)(base.Tables["CAMPAIGN"]));
            if ((initTable == true)) {
                if ((this.tableCAMPAIGN != null)) {
                    this.tableCAMPAIGN.InitVars();
                }
            }
            this.tableCAMPAIGN_COST = ((CAMPAIGN_COSTDataTable)(base.Tables["CAMPAIGN_COST"]));
            if ((initTable == true)) {
                if ((this.tableCAMPAIGN_COST != null)) {
                    this.tableCAMPAIGN_COST.InitVars();
                }
            }
            this.tableCANVAS_LOG = ((CANVAS_LOGDataTable)(base.Tables["CANVAS_LOG"]));
            if ((initTable == true)) {
                if ((this.tableCANVAS_LOG != null)) {
                    this.tableCANVAS_LOG.InitVars();
                }
            }
            this.tableCASE = ((CASEDataTable)(base.Tables["CASE"]));
            if ((initTable == true)) {
                if ((this.tableCASE != null)) {
                    this.tableCASE.InitVars();
                }
            }
            this.tableCASE_CREW = ((CASE_CREWDataTable)(base.Tables["CASE_CREW"]));
            if ((initTable == true)) {
                if ((this.tableCASE_CREW != null)) {
                    this.tableCASE_CREW.InitVars();
                }
            }
            this.tableCASE_INFO = ((CASE_INFODataTable)(base.Tables["CASE_INFO"]));
            if ((initTable == true)) {
                if ((this.tableCASE_INFO != null)) {
                    this.tableCASE_INFO.InitVars();
                }
            }
            this.tableCASE_INFO_SOURCE = ((CASE_INFO_SOURCEDataTable)(base.Tables["CASE_INFO_SOURCE"]));
            if ((initTable == true)) {
                if ((this.tableCASE_INFO_SOURCE != null)) {
                    this.tableCASE_INFO_SOURCE.InitVars();
                }
            }
            this.tableCASE_PRIORITY = ((CASE_PRIORITYDataTable)(base.Tables["CASE_PRIORITY"]));
            if ((initTable == true)) {
                if ((this.tableCASE_PRIORITY != null)) {
                    this.tableCASE_PRIORITY.InitVars();
                }
            }
            this.tableCASE_RELATIONS = ((CASE_RELATIONSDataTable)(base.Tables["CASE_RELATIONS"]));
            if ((initTable == true)) {
                if ((this.tableCASE_RELATIONS != null)) {
                    this.tableCASE_RELATIONS.InitVars();
                }
            }
            this.tableCASE_RELATIONS_NAMES = ((CASE_RELATIONS_NAMESDataTable)(base.Tables["CASE_RELATIONS_NAMES"]));
            if ((initTable == true)) {
                if ((this.tableCASE_RELATIONS_NAMES != null)) {
                    this.tableCASE_RELATIONS_NAMES.InitVars();
                }
            }
            this.tableCASE_ROLES = ((CASE_ROLESDataTable)(base.Tables["CASE_ROLES"]));
            if ((initTable == true)) {
                if ((this.tableCASE_ROLES != null)) {
                    this.tableCASE_ROLES.InitVars();
                }
            }
            this.tableCASE_STATUS = ((CASE_STATUSDataTable)(base.Tables["CASE_STATUS"]));
            if ((initTable == true)) {
                if ((this.tableCASE_STATUS != null)) {
                    this.tableCASE_STATUS.InitVars();
                }
            }
            this.tableCOMMENTS = ((COMMENTSDataTable)(base.Tables["COMMENTS"]));
            if ((initTable == true)) {
                if ((this.tableCOMMENTS != null)) {
                    this.tableCOMMENTS.InitVars();
                }
            }
            this.tableCOMPANY = ((COMPANYDataTable)(base.Tables["COMPANY"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY != null)) {
                    this.tableCOMPANY.InitVars();
                }
            }
            this.tableCOMPANY_CATEGORY1 = ((COMPANY_CATEGORY1DataTable)(base.Tables["COMPANY_CATEGORY1"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_CATEGORY1 != null)) {
                    this.tableCOMPANY_CATEGORY1.InitVars();
                }
            }
            this.tableCOMPANY_CATEGORY2 = ((COMPANY_CATEGORY2DataTable)(base.Tables["COMPANY_CATEGORY2"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_CATEGORY2 != null)) {
                    this.tableCOMPANY_CATEGORY2.InitVars();
                }
            }
            this.tableCOMPANY_CREW = ((COMPANY_CREWDataTable)(base.Tables["COMPANY_CREW"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_CREW != null)) {
                    this.tableCOMPANY_CREW.InitVars();
                }
            }
            this.tableCOMPANY_FINANCE = ((COMPANY_FINANCEDataTable)(base.Tables["COMPANY_FINANCE"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_FINANCE != null)) {
                    this.tableCOMPANY_FINANCE.InitVars();
                }
            }
            this.tableCOMPANY_INFO = ((COMPANY_INFODataTable)(base.Tables["COMPANY_INFO"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_INFO != null)) {
                    this.tableCOMPANY_INFO.InitVars();
                }
            }
            this.tableCOMPANY_INFO_SOURCE = ((COMPANY_INFO_SOURCEDataTable)(base.Tables["COMPANY_INFO_SOURCE"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_INFO_SOURCE != null)) {
                    this.tableCOMPANY_INFO_SOURCE.InitVars();
                }
            }
            this.tableCOMPANY_LINK = ((COMPANY_LINKDataTable)(base.Tables["COMPANY_LINK"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_LINK != null)) {
                    this.tableCOMPANY_LINK.InitVars();
                }
            }
            this.tableCOMPANY_NACE = ((COMPANY_NACEDataTable)(base.Tables["COMPANY_NACE"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_NACE != null)) {
                    this.tableCOMPANY_NACE.InitVars();
                }
            }
            this.tableCOMPANY_URL = ((COMPANY_URLDataTable)(base.Tables["COMPANY_URL"]));
            if ((initTable == true)) {
                if ((this.tableCOMPANY_URL != null)) {
                    this.tableCOMPANY_URL.InitVars();
                }
            }
            this.tableCONTACT = ((CONTACTDataTable)(base.Tables["CONTACT"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT != null)) {
                    this.tableCONTACT.InitVars();
                }
            }
            this.tableCONTACT_CREW = ((CONTACT_CREWDataTable)(base.Tables["CONTACT_CREW"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_CREW != null)) {
                    this.tableCONTACT_CREW.InitVars();
                }
            }
            this.tableCONTACT_FUNCTION = ((CONTACT_FUNCTIONDataTable)(base.Tables["CONTACT_FUNCTION"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_FUNCTION != null)) {
                    this.tableCONTACT_FUNCTION.InitVars();
                }
            }
            this.tableCONTACT_INFO = ((CONTACT_INFODataTable)(base.Tables["CONTACT_INFO"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_INFO != null)) {
                    this.tableCONTACT_INFO.InitVars();
                }
            }
            this.tableCONTACT_INFO_SOURCE = ((CONTACT_INFO_SOURCEDataTable)(base.Tables["CONTACT_INFO_SOURCE"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_INFO_SOURCE != null)) {
                    this.tableCONTACT_INFO_SOURCE.InitVars();
                }
            }
            this.tableCONTACT_TRACK = ((CONTACT_TRACKDataTable)(base.Tables["CONTACT_TRACK"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_TRACK != null)) {
                    this.tableCONTACT_TRACK.InitVars();
                }
            }
            this.tableCONTACT_TYPE = ((CONTACT_TYPEDataTable)(base.Tables["CONTACT_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableCONTACT_TYPE != null)) {
                    this.tableCONTACT_TYPE.InitVars();
                }
            }
            this.tableCREW_ROLES = ((CREW_ROLESDataTable)(base.Tables["CREW_ROLES"]));
            if ((initTable == true)) {
                if ((this.tableCREW_ROLES != null)) {
                    this.tableCREW_ROLES.InitVars();
                }
            }
            this.tableCURRENCY_RATE = ((CURRENCY_RATEDataTable)(base.Tables["CURRENCY_RATE"]));
            if ((initTable == true)) {
                if ((this.tableCURRENCY_RATE != null)) {
                    this.tableCURRENCY_RATE.InitVars();
                }
            }
            this.tableDEFAULTS = ((DEFAULTSDataTable)(base.Tables["DEFAULTS"]));
            if ((initTable == true)) {
                if ((this.tableDEFAULTS != null)) {
                    this.tableDEFAULTS.InitVars();
                }
            }
            this.tableDELIVERY_TERMS = ((DELIVERY_TERMSDataTable)(base.Tables["DELIVERY_TERMS"]));
            if ((initTable == true)) {
                if ((this.tableDELIVERY_TERMS != null)) {
                    this.tableDELIVERY_TERMS.InitVars();
                }
            }
            this.tableDOCUMENT_TYPE = ((DOCUMENT_TYPEDataTable)(base.Tables["DOCUMENT_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableDOCUMENT_TYPE != null)) {
                    this.tableDOCUMENT_TYPE.InitVars();
                }
            }
            this.tableEXPOSURE = ((EXPOSUREDataTable)(base.Tables["EXPOSURE"]));
            if ((initTable == true)) {
                if ((this.tableEXPOSURE != null)) {
                    this.tableEXPOSURE.InitVars();
                }
            }
            this.tableEXPOSURE_EVENT = ((EXPOSURE_EVENTDataTable)(base.Tables["EXPOSURE_EVENT"]));
            if ((initTable == true)) {
                if ((this.tableEXPOSURE_EVENT != null)) {
                    this.tableEXPOSURE_EVENT.InitVars();
                }
            }
            this.tableFORECAST_ITEMS = ((FORECAST_ITEMSDataTable)(base.Tables["FORECAST_ITEMS"]));
            if ((initTable == true)) {
                if ((this.tableFORECAST_ITEMS != null)) {
                    this.tableFORECAST_ITEMS.InitVars();
                }
            }
            this.tableHDESK_CATEGORY = ((HDESK_CATEGORYDataTable)(base.Tables["HDESK_CATEGORY"]));
            if ((initTable == true)) {
                if ((this.tableHDESK_CATEGORY != null)) {
                    this.tableHDESK_CATEGORY.InitVars();
                }
            }
            this.tableHDESK_INCIDENT = ((HDESK_INCIDENTDataTable)(base.Tables["HDESK_INCIDENT"]));
            if ((initTable == true)) {
                if ((this.tableHDESK_INCIDENT != null)) {
                    this.tableHDESK_INCIDENT.InitVars();
                }
            }
            this.tableHDESK_PROSOL = ((HDESK_PROSOLDataTable)(base.Tables["HDESK_PROSOL"]));
            if ((initTable == true)) {
                if ((this.tableHDESK_PROSOL != null)) {
                    this.tableHDESK_PROSOL.InitVars();
                }
            }
            this.tableHR_AF = ((HR_AFDataTable)(base.Tables["HR_AF"]));
            if ((initTable == true)) {
                if ((this.tableHR_AF != null)) {
                    this.tableHR_AF.InitVars();
                }
            }
            this.tableHR_AFSTEPS = ((HR_AFSTEPSDataTable)(base.Tables["HR_AFSTEPS"]));
            if ((initTable == true)) {
                if ((this.tableHR_AFSTEPS != null)) {
                    this.tableHR_AFSTEPS.InitVars();
                }
            }
            this.tableHR_APPLICANT = ((HR_APPLICANTDataTable)(base.Tables["HR_APPLICANT"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPLICANT != null)) {
                    this.tableHR_APPLICANT.InitVars();
                }
            }
            this.tableHR_APPLICANT_INFO = ((HR_APPLICANT_INFODataTable)(base.Tables["HR_APPLICANT_INFO"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPLICANT_INFO != null)) {
                    this.tableHR_APPLICANT_INFO.InitVars();
                }
            }
            this.tableHR_APPLICANT_INFO_SOURCE = ((HR_APPLICANT_INFO_SOURCEDataTable)(base.Tables["HR_APPLICANT_INFO_SOURCE"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPLICANT_INFO_SOURCE != null)) {
                    this.tableHR_APPLICANT_INFO_SOURCE.InitVars();
                }
            }
            this.tableHR_APPLICANT_TRACK = ((HR_APPLICANT_TRACKDataTable)(base.Tables["HR_APPLICANT_TRACK"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPLICANT_TRACK != null)) {
                    this.tableHR_APPLICANT_TRACK.InitVars();
                }
            }
            this.tableHR_APPTOCOURSE = ((HR_APPTOCOURSEDataTable)(base.Tables["HR_APPTOCOURSE"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPTOCOURSE != null)) {
                    this.tableHR_APPTOCOURSE.InitVars();
                }
            }
            this.tableHR_APPTOPOS = ((HR_APPTOPOSDataTable)(base.Tables["HR_APPTOPOS"]));
            if ((initTable == true)) {
                if ((this.tableHR_APPTOPOS != null)) {
                    this.tableHR_APPTOPOS.InitVars();
                }
            }
            this.tableHR_COMPTOPOS = ((HR_COMPTOPOSDataTable)(base.Tables["HR_COMPTOPOS"]));
            if ((initTable == true)) {
                if ((this.tableHR_COMPTOPOS != null)) {
                    this.tableHR_COMPTOPOS.InitVars();
                }
            }
            this.tableHR_COURSE = ((HR_COURSEDataTable)(base.Tables["HR_COURSE"]));
            if ((initTable == true)) {
                if ((this.tableHR_COURSE != null)) {
                    this.tableHR_COURSE.InitVars();
                }
            }
            this.tableHR_HUNTINGFIELD = ((HR_HUNTINGFIELDDataTable)(base.Tables["HR_HUNTINGFIELD"]));
            if ((initTable == true)) {
                if ((this.tableHR_HUNTINGFIELD != null)) {
                    this.tableHR_HUNTINGFIELD.InitVars();
                }
            }
            this.tableHR_POSITION = ((HR_POSITIONDataTable)(base.Tables["HR_POSITION"]));
            if ((initTable == true)) {
                if ((this.tableHR_POSITION != null)) {
                    this.tableHR_POSITION.InitVars();
                }
            }
            this.tableHR_POSITION_CREW = ((HR_POSITION_CREWDataTable)(base.Tables["HR_POSITION_CREW"]));
            if ((initTable == true)) {
                if ((this.tableHR_POSITION_CREW != null)) {
                    this.tableHR_POSITION_CREW.InitVars();
                }
            }
            this.tableHR_POSITION_INFO = ((HR_POSITION_INFODataTable)(base.Tables["HR_POSITION_INFO"]));
            if ((initTable == true)) {
                if ((this.tableHR_POSITION_INFO != null)) {
                    this.tableHR_POSITION_INFO.InitVars();
                }
            }
            this.tableHR_POSITION_INFO_SOURCE = ((HR_POSITION_INFO_SOURCEDataTable)(base.Tables["HR_POSITION_INFO_SOURCE"]));
            if ((initTable == true)) {
                if ((this.tableHR_POSITION_INFO_SOURCE != null)) {
                    this.tableHR_POSITION_INFO_SOURCE.InitVars();
                }
            }
            this.tableHR_PROCESS = ((HR_PROCESSDataTable)(base.Tables["HR_PROCESS"]));
            if ((initTable == true)) {
                if ((this.tableHR_PROCESS != null)) {
                    this.tableHR_PROCESS.InitVars();
                }
            }
            this.tableHR_PROFILE = ((HR_PROFILEDataTable)(base.Tables["HR_PROFILE"]));
            if ((initTable == true)) {
                if ((this.tableHR_PROFILE != null)) {
                    this.tableHR_PROFILE.InitVars();
                }
            }
            this.tableHR_STAGE_TYPE = ((HR_STAGE_TYPEDataTable)(base.Tables["HR_STAGE_TYPE"]));
            if ((initTable == true)) {
                if ((this.tableHR_STAGE_TYPE != null)) {
                    this.tableHR_STAGE_TYPE.InitVars();
                }
            }
            this.tableLINKS = ((LINKSDataTable)(base.Tables["LINKS"]));
            if ((initTable == true)) {
                if ((this.tableLINKS != null)) {
                    this.tableLINKS.InitVars();
                }
            }
            this.tableLU1 = ((LU1DataTable)(base.Tables["LU1"]));
            if ((initTable == true)) {
                if ((this.tableLU1 != null)) {
                    this.tableLU1.InitVars();
                }
            }
            this.tableLU2 = ((LU2DataTable)(base.Tables["LU2"]));
            if ((initTable == true)) {
                if ((this.tableLU2 != null)) {
                    this.tableLU2.InitVars();
                }
            }
            this.tableMED_XML_SETUP = ((MED_XML_SETUPDataTable)(base.Tables["MED_XML_SETUP"]));
            if ((initTable == true)) {
                if ((this.tableMED_XML_SETUP != null)) {
                    this.tableMED_XML_SETUP.InitVars();
                }
            }
            this.tableOFFER = ((OFFERDataTable)(base.Tables["OFFER"]));
            if ((initTable == true)) {
                if ((this.tableOFFER != null)) {
                    this.tableOFFER.InitVars();
                }
            }
            this.tableOFFER_STATUS = ((OFFER_STATUSDataTable)(base.Tables["OFFER_STATUS"]));
            if ((initTable == true)) {
                if ((this.tableOFFER_STATUS != null)) {
                    this.tableOFFER_STATUS.InitVars();
                }
            }
            this.tablePATIENT_INVOICE = ((PATIENT_INVOICEDataTable)(base.Tables["PATIENT_INVOICE"]));
            if ((initTable == true)) {
                if ((this.tablePATIENT_INVOICE != null)) {
                    this.tablePATIENT_INVOICE.InitVars();
                }
            }
            this.tablePATIENT_INVOICE_ITEMS = ((PATIENT_INVOICE_ITEMSDataTable)(base.Tables["PATIENT_INVOICE_ITEMS"]));
            if ((initTable == true)) {
                if ((this.tablePATIENT_INVOICE_ITEMS != null)) {
                    this.tablePATIENT_INVOICE_ITEMS.InitVars();
                }
            }
            this.tablePAYMENT_TERMS = ((PAYMENT_TERMSDataTable)(base.Tables["PAYMENT_TERMS"]));
            if ((initTable == true)) {
                if ((this.tablePAYMENT_TERMS != null)) {
                    this.tablePAYMENT_TERMS.InitVars();
                }
            }
            this.tablePOOL_TARGET = ((POOL_TARGETDataTable)(base.Tables["POOL_TARGET"]));
            if ((initTable == true)) {
                if ((this.tablePOOL_TARGET != null)) {
                    this.tablePOOL_TARGET.InitVars();
                }
            }
            this.tablePOOLS = ((POOLSDataTable)(base.Tables["POOLS"]));
            if ((initTable == true)) {
                if ((this.tablePOOLS != null)) {
                    this.tablePOOLS.InitVars();
                }
            }
            this.tablePRODUCT = ((PRODUCTDataTable)(base.Tables["PRODUCT"]));
            if ((initTable == true)) {
                if ((this.tablePRODUCT != null)) {
                    this.tablePRODUCT.InitVars();
                }
            }
            this.tablePRODUCT_PACK = ((PRODUCT_PACKDataTable)(base.Tables["PRODUCT_PACK"]));
            if ((initTable == true)) {
                if ((this.tablePRODUCT_PACK != null)) {
                    this.tablePRODUCT_PACK.InitVars();
                }
            }
            this.tablePRODUCT_PACK_CONTENT = ((PRODUCT_PACK_CONTENTDataTable)(base.Tables["PRODUCT_PACK_CONTENT"]));
            if ((initTable == true)) {
                if ((this.tablePRODUCT_PACK_CONTENT != null)) {
                    this.tablePRODUCT_PACK_CONTENT.InitVars();
                }
            }
            this.tablePROG_PARTICIPANTS = ((PROG_PARTICIPANTSDataTable)(base.Tables["PROG_PARTICIPANTS"]));
            if ((initTable == true)) {
                if ((this.tablePROG_PARTICIPANTS != null)) {
                    this.tablePROG_PARTICIPANTS.InitVars();
                }
            }
            this.tablePROGRAM = ((PROGRAMDataTable)(base.Tables["PROGRAM"]));
            if ((initTable == true)) {
                if ((this.tablePROGRAM != null)) {
                    this.tablePROGRAM.InitVars();
                }
            }
            this.tablePROJECT_TYPE = ((PROJECT_TYPEDataTable)(base.Tables["PROJECT_TYPE"]));
            if ((initTable == true)) {
                if ((this.tablePROJECT_TYPE != null)) {
                    this.tablePROJECT_TYPE.InitVars();
                }
            }
            this.tableREGISTER = ((REGISTERDataTable)(base.Tables["REGISTER"]));
            if ((initTable == true)) {
                if ((this.tableREGISTER != null)) {
                    this.tableREGISTER.InitVars();
                }
            }
            this.tableRIGHTS = ((RIGHTSDataTable)(base.Tables["RIGHTS"]));
            if ((initTable == true)) {
                if ((this.tableRIGHTS != null)) {
                    this.tableRIGHTS.InitVars();
                }
            }
            this.tableROLES = ((ROLESDataTable)(base.Tables["ROLES"]));
            if ((initTable == true)) {
                if ((this.tableROLES != null)) {
                    this.tableROLES.InitVars();
                }
            }
            this.tableSECURITY_LEVELS = ((SECURITY_LEVELSDataTable)(base.Tables["SECURITY_LEVELS"]));
            if ((initTable == true)) {
                if ((this.tableSECURITY_LEVELS != null)) {
                    this.tableSECURITY_LEVELS.InitVars();
                }
            }
            this.tableSECURITY_MATRIX = ((SECURITY_MATRIXDataTable)(base.Tables["SECURITY_MATRIX"]));
            if ((initTable == true)) {
                if ((this.tableSECURITY_MATRIX != null)) {
                    this.tableSECURITY_MATRIX.InitVars();
                }
            }
            this.tableSKYPE = ((SKYPEDataTable)(base.Tables["SKYPE"]));
            if ((initTable == true)) {
                if ((this.tableSKYPE != null)) {
                    this.tableSKYPE.InitVars();
                }
            }
            this.tableSWOT_CASE = ((SWOT_CASEDataTable)(base.Tables["SWOT_CASE"]));
            if ((initTable == true)) {
                if ((this.tableSWOT_CASE != null)) {
                    this.tableSWOT_CASE.InitVars();
                }
            }
            this.tableSWOT_GLOBAL = ((SWOT_GLOBALDataTable)(base.Tables["SWOT_GLOBAL"]));
            if ((initTable == true)) {
                if ((this.tableSWOT_GLOBAL != null)) {
                    this.tableSWOT_GLOBAL.InitVars();
                }
            }
            this.tableTASK_CATEGORY = ((TASK_CATEGORYDataTable)(base.Tables["TASK_CATEGORY"]));
            if ((initTable == true)) {
                if ((this.tableTASK_CATEGORY != null)) {
                    this.tableTASK_CATEGORY.InitVars();
                }
            }
            this.tableTASK_PARTICIPANT = ((TASK_PARTICIPANTDataTable)(base.Tables["TASK_PARTICIPANT"]));
            if ((initTable == true)) {
                if ((this.tableTASK_PARTICIPANT != null)) {
                    this.tableTASK_PARTICIPANT.InitVars();
                }
            }
            this.tableTASKS = ((TASKSDataTable)(base.Tables["TASKS"]));
            if ((initTable == true)) {
                if ((this.tableTASKS != null)) {
                    this.tableTASKS.InitVars();
                }
            }
            this.tableTELECENTER_ACCEPT = ((TELECENTER_ACCEPTDataTable)(base.Tables["TELECENTER_ACCEPT"]));
            if ((initTable == true)) {
                if ((this.tableTELECENTER_ACCEPT != null)) {
                    this.tableTELECENTER_ACCEPT.InitVars();
                }
            }
            this.tableTELECENTER_ACTIONS = ((TELECENTER_ACTIONSDataTable)(base.Tables["TELECENTER_ACTIONS"]));
            if ((initTable == true)) {
                if ((this.tableTELECENTER_ACTIONS != null)) {
                    this.tableTELECENTER_ACTIONS.InitVars();
                }
            }
            this.tableTELECENTER_FAVORITES = ((TELECENTER_FAVORITESDataTable)(base.Tables["TELECENTER_FAVORITES"]));
            if ((initTable == true)) {
                if ((this.tableTELECENTER_FAVORITES != null)) {
                    this.tableTELECENTER_FAVORITES.InitVars();
                }
            }
            this.tableTELECENTER_REJECT = ((TELECENTER_REJECTDataTable)(base.Tables["TELECENTER_REJECT"]));
            if ((initTable == true)) {
                if ((this.tableTELECENTER_REJECT != null)) {
                    this.tableTELECENTER_REJECT.InitVars();
                }
            }
            this.tableTRANS_SQL = ((TRANS_SQLDataTable)(base.Tables["TRANS_SQL"]));
            if ((initTable == true)) {
                if ((this.tableTRANS_SQL != null)) {
                    this.tableTRANS_SQL.InitVars();
                }
            }
            this.tableUSER_GROUPS = ((USER_GROUPSDataTable)(base.Tables["USER_GROUPS"]));
            if ((initTable == true)) {
                if ((this.tableUSER_GROUPS != null)) {
                    this.tableUSER_GROUPS.InitVars();
                }
            }
            this.tableUSERS = ((USERSDataTable)(base.Tables["USERS"]));
            if ((initTable == true)) {
                if ((this.tableUSERS != null)) {
                    this.tableUSERS.InitVars();
                }
            }
            this.tableVIEWSGLOBAL = ((VIEWSGLOBALDataTable)(base.Tables["VIEWSGLOBAL"]));
            if ((initTable == true)) {
                if ((this.tableVIEWSGLOBAL != null)) {
                    this.tableVIEWSGLOBAL.InitVars();
                }
            }
            this.tableZIPCODES_DK = ((ZIPCODES_DKDataTable)(base.Tables["ZIPCODES_DK"]));
            if ((initTable == true)) {
                if ((this.tableZIPCODES_DK != null)) {
                    this.tableZIPCODES_DK.InitVars();
                }
            }
            this.tableCONTRACT = ((CONTRACTDataTable)(base.Tables["CONTRACT"]));
            if ((initTable == true)) {
                if ((this.tableCONTRACT != null)) {
                    this.tableCONTRACT.InitVars();
                }
            }
            this.tableDOCUMENT = ((DOCUMENTDataTable)(base.Tables["DOCUMENT"]));
            if ((initTable == true)) {
                if ((this.tableDOCUMENT != null)) {
                    this.tableDOCUMENT.InitVars();
                }
            }
            this.tableEJERLAV = ((EJERLAVDataTable)(base.Tables["EJERLAV"]));
            if ((initTable == true)) {
                if ((this.tableEJERLAV != null)) {
                    this.tableEJERLAV.InitVars();
                }
            }
            this.tableMATRIKEL = ((MATRIKELDataTable)(base.Tables["MATRIKEL"]));
            if ((initTable == true)) {
                if ((this.tableMATRIKEL != null)) {
                    this.tableMATRIKEL.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591
