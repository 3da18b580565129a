#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CALTATODataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CALTATODataSet : global::System.Data.DataSet {
        private ACCOUNTSDataTable tableACCOUNTS;

        private ACTIVITYDataTable tableACTIVITY;

        private ACTIVITY_CONTACTSDataTable tableACTIVITY_CONTACTS;

        private ACTIVITY_KINDDataTable tableACTIVITY_KIND;

        private ACTIVITY_PARTICIPANTSDataTable tableACTIVITY_PARTICIPANTS;

        private ACTIVITY_TYPEDataTable tableACTIVITY_TYPE;

        private ALERTSDataTable tableALERTS;

        private BUDGETDataTable tableBUDGET;

        private CALENDARDataTable tableCALENDAR;

        private CAMPAIGNDataTable tableCAMPAIGN;

        private CAMPAIGN_COSTDataTable tableCAMPAIGN_COST;

        private CANVAS_LOGDataTable tableCANVAS_LOG;

        private CASEDataTable tableCASE;

        private CASE_CREWDataTable tableCASE_CREW;

        private CASE_INFODataTable tableCASE_INFO;

        private CASE_INFO_SOURCEDataTable tableCASE_INFO_SOURCE;

        private CASE_PRIORITYDataTable tableCASE_PRIORITY;

        private CASE_RELATIONSDataTable tableCASE_RELATIONS;

        private CASE_RELATIONS_NAMESDataTable tableCASE_RELATIONS_NAMES;

        private CASE_ROLESDataTable tableCASE_ROLES;

        private CASE_STATUSDataTable tableCASE_STATUS;

        private COMMENTSDataTable tableCOMMENTS;

        private COMPANYDataTable tableCOMPANY;

        private COMPANY_CATEGORY1DataTable tableCOMPANY_CATEGORY1;

        private COMPANY_CATEGORY2DataTable tableCOMPANY_CATEGORY2;

        private COMPANY_CREWDataTable tableCOMPANY_CREW;

        private COMPANY_FINANCEDataTable tableCOMPANY_FINANCE;

        private COMPANY_INFODataTable tableCOMPANY_INFO;

        private COMPANY_INFO_SOURCEDataTable tableCOMPANY_INFO_SOURCE;

        private COMPANY_LINKDataTable tableCOMPANY_LINK;

        private COMPANY_NACEDataTable tableCOMPANY_NACE;

        private COMPANY_URLDataTable tableCOMPANY_URL;

        private CONTACTDataTable tableCONTACT;

        private CONTACT_CREWDataTable tableCONTACT_CREW;

        private CONTACT_FUNCTIONDataTable tableCONTACT_FUNCTION;

        private CONTACT_INFODataTable tableCONTACT_INFO;

        private CONTACT_INFO_SOURCEDataTable tableCONTACT_INFO_SOURCE;

        private CONTACT_TRACKDataTable tableCONTACT_TRACK;

        private CONTACT_TYPEDataTable tableCONTACT_TYPE;

        private CREW_ROLESDataTable tableCREW_ROLES;

        private CURRENCY_RATEDataTable tableCURRENCY_RATE;

        private DEFAULTSDataTable tableDEFAULTS;

        private DELIVERY_TERMSDataTable tableDELIVERY_TERMS;

        private DOCUMENT_TYPEDataTable tableDOCUMENT_TYPE;

        private EXPOSUREDataTable tableEXPOSURE;

        private EXPOSURE_EVENTDataTable tableEXPOSURE_EVENT;

        private FORECAST_ITEMSDataTable tableFORECAST_ITEMS;

        private HDESK_CATEGORYDataTable tableHDESK_CATEGORY;

        private HDESK_INCIDENTDataTable tableHDESK_INCIDENT;

        private HDESK_PROSOLDataTable tableHDESK_PROSOL;

        private HR_AFDataTable tableHR_AF;

        private HR_AFSTEPSDataTable tableHR_AFSTEPS;

        private HR_APPLICANTDataTable tableHR_APPLICANT;

        private HR_APPLICANT_INFODataTable tableHR_APPLICANT_INFO;

        private HR_APPLICANT_INFO_SOURCEDataTable tableHR_APPLICANT_INFO_SOURCE;

        private HR_APPLICANT_TRACKDataTable tableHR_APPLICANT_TRACK;

        private HR_APPTOCOURSEDataTable tableHR_APPTOCOURSE;

        private HR_APPTOPOSDataTable tableHR_APPTOPOS;

        private HR_COMPTOPOSDataTable tableHR_COMPTOPOS;

        private HR_COURSEDataTable tableHR_COURSE;

        private HR_HUNTINGFIELDDataTable tableHR_HUNTINGFIELD;

        private HR_POSITIONDataTable tableHR_POSITION;

        private HR_POSITION_CREWDataTable tableHR_POSITION_CREW;

        private HR_POSITION_INFODataTable tableHR_POSITION_INFO;

        private HR_POSITION_INFO_SOURCEDataTable tableHR_POSITION_INFO_SOURCE;

        private HR_PROCESSDataTable tableHR_PROCESS;

        private HR_PROFILEDataTable tableHR_PROFILE;

        private HR_STAGE_TYPEDataTable tableHR_STAGE_TYPE;

        private LINKSDataTable tableLINKS;

        private LU1DataTable tableLU1;

        private LU2DataTable tableLU2;

        private MED_XML_SETUPDataTable tableMED_XML_SETUP;

        private OFFERDataTable tableOFFER;

        private OFFER_STATUSDataTable tableOFFER_STATUS;

        private PATIENT_INVOICEDataTable tablePATIENT_INVOICE;

        private PATIENT_INVOICE_ITEMSDataTable tablePATIENT_INVOICE_ITEMS;

        private PAYMENT_TERMSDataTable tablePAYMENT_TERMS;

        private POOL_TARGETDataTable tablePOOL_TARGET;

        private POOLSDataTable tablePOOLS;

        private PRODUCTDataTable tablePRODUCT;

        private PRODUCT_PACKDataTable tablePRODUCT_PACK;

        private PRODUCT_PACK_CONTENTDataTable tablePRODUCT_PACK_CONTENT;

        private PROG_PARTICIPANTSDataTable tablePROG_PARTICIPANTS;

        private PROGRAMDataTable tablePROGRAM;

        private PROJECT_TYPEDataTable tablePROJECT_TYPE;

        private REGISTERDataTable tableREGISTER;

        private RIGHTSDataTable tableRIGHTS;

        private ROLESDataTable tableROLES;

        private SECURITY_LEVELSDataTable tableSECURITY_LEVELS;

        private SECURITY_MATRIXDataTable tableSECURITY_MATRIX;

        private SKYPEDataTable tableSKYPE;

        private SWOT_CASEDataTable tableSWOT_CASE;

        private SWOT_GLOBALDataTable tableSWOT_GLOBAL;

        private TASK_CATEGORYDataTable tableTASK_CATEGORY;

        private TASK_PARTICIPANTDataTable tableTASK_PARTICIPANT;

        private TASKSDataTable tableTASKS;

        private TELECENTER_ACCEPTDataTable tableTELECENTER_ACCEPT;

        private TELECENTER_ACTIONSDataTable tableTELECENTER_ACTIONS;

        private TELECENTER_FAVORITESDataTable tableTELECENTER_FAVORITES;

        private TELECENTER_REJECTDataTable tableTELECENTER_REJECT;

        private TRANS_SQLDataTable tableTRANS_SQL;

        private USER_GROUPSDataTable tableUSER_GROUPS;

        private USERSDataTable tableUSERS;

        private VIEWSGLOBALDataTable tableVIEWSGLOBAL;

        private ZIPCODES_DKDataTable tableZIPCODES_DK;
        
        private CONTRACTDataTable tableCONTRACT;
        
        private DOCUMENTDataTable tableDOCUMENT;
    
        private EJERLAVDataTable tableEJERLAV;
    
        private MATRIKELDataTable tableMATRIKEL;
    
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CALTATODataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
