namespace BrareVan.dk.nnerhverv.service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Company {
        
        private int pNoField;
        
        private int adProtectionField;
        
        private string bankConnectionField;
        
        private string companyFormField;
        
        private int companyIdField;
        
        private string companyTypeField;
        
        private int cvrNoField;
        
        private string districtField;
        
        private string dsSizeCodeField;
        
        private string dsSizeCodeBranchField;
        
        private string emailField;
        
        private string faxField;
        
        private string foundedYearField;
        
        private KVH geographyField;
        
        private string homePageField;
        
        private int legalEntityField;
        
        private string linkDebtorField;
        
        private string linkGroupHierarchyField;
        
        private string linkMapField;
        
        private string linkNewsField;
        
        private int numberOfEmployeesField;
        
        private int numberOfEmployeesBranchField;
        
        private string officialNameField;
        
        private bool parentCompanyField;
        
        private string phoneField;
        
        private string statusTextField;
        
        private int statusValueField;
        
        private string stockQuotationField;
        
        private string streetField;
        
        private string subscriptionRulesField;
        
        private int tdcIdField;
        
        private string tdfNameField;
        
        private string updateDateField;
        
        private int zipCodeField;
        
        public int PNo {
            get {
                return this.pNoField;
            }
            set {
                this.pNoField = value;
            }
        }
        
        public int adProtection {
            get {
                return this.adProtectionField;
            }
            set {
                this.adProtectionField = value;
            }
        }
        
        public string bankConnection {
            get {
                return this.bankConnectionField;
            }
            set {
                this.bankConnectionField = value;
            }
        }
        
        public string companyForm {
            get {
                return this.companyFormField;
            }
            set {
                this.companyFormField = value;
            }
        }
        
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        public int cvrNo {
            get {
                return this.cvrNoField;
            }
            set {
                this.cvrNoField = value;
            }
        }
        
        public string district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string dsSizeCode {
            get {
                return this.dsSizeCodeField;
            }
            set {
                this.dsSizeCodeField = value;
            }
        }
        
        public string dsSizeCodeBranch {
            get {
                return this.dsSizeCodeBranchField;
            }
            set {
                this.dsSizeCodeBranchField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string foundedYear {
            get {
                return this.foundedYearField;
            }
            set {
                this.foundedYearField = value;
            }
        }
        
        public KVH geography {
            get {
                return this.geographyField;
            }
            set {
                this.geographyField = value;
            }
        }
        
        public string homePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
            }
        }
        
        public int legalEntity {
            get {
                return this.legalEntityField;
            }
            set {
                this.legalEntityField = value;
            }
        }
        
        public string linkDebtor {
            get {
                return this.linkDebtorField;
            }
            set {
                this.linkDebtorField = value;
            }
        }
        
        public string linkGroupHierarchy {
            get {
                return this.linkGroupHierarchyField;
            }
            set {
                this.linkGroupHierarchyField = value;
            }
        }
        
        public string linkMap {
            get {
                return this.linkMapField;
            }
            set {
                this.linkMapField = value;
            }
        }
        
        public string linkNews {
            get {
                return this.linkNewsField;
            }
            set {
                this.linkNewsField = value;
            }
        }
        
        public int numberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        public int numberOfEmployeesBranch {
            get {
                return this.numberOfEmployeesBranchField;
            }
            set {
                this.numberOfEmployeesBranchField = value;
            }
        }
        
        public string officialName {
            get {
                return this.officialNameField;
            }
            set {
                this.officialNameField = value;
            }
        }
        
        public bool parentCompany {
            get {
                return this.parentCompanyField;
            }
            set {
                this.parentCompanyField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string statusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        public int statusValue {
            get {
                return this.statusValueField;
            }
            set {
                this.statusValueField = value;
            }
        }
        
        public string stockQuotation {
            get {
                return this.stockQuotationField;
            }
            set {
                this.stockQuotationField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string subscriptionRules {
            get {
                return this.subscriptionRulesField;
            }
            set {
                this.subscriptionRulesField = value;
            }
        }
        
        public int tdcId {
            get {
                return this.tdcIdField;
            }
            set {
                this.tdcIdField = value;
            }
        }
        
        public string tdfName {
            get {
                return this.tdfNameField;
            }
            set {
                this.tdfNameField = value;
            }
        }
        
        public string updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        public int zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class KVH {
        
        private string houseNoField;
        
        private int municipalityCodeField;
        
        private int streetCodeField;
        
        public string houseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }
        
        public int municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                this.municipalityCodeField = value;
            }
        }
        
        public int streetCode {
            get {
                return this.streetCodeField;
            }
            set {
                this.streetCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Window {
        
        private int currentPageField;
        
        private int fromField;
        
        private int toField;
        
        private int totalField;
        
        private int totalPagesField;
        
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }
        
        public int from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public int to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class CompanyBasic {
        
        private int pNoField;
        
        private int adProtectionField;
        
        private int companyIdField;
        
        private string companyTypeField;
        
        private int cvrNoField;
        
        private string districtField;
        
        private string faxField;
        
        private string officialNameField;
        
        private string phoneField;
        
        private string streetField;
        
        private int tdcIdField;
        
        private int zipCodeField;
        
        public int PNo {
            get {
                return this.pNoField;
            }
            set {
                this.pNoField = value;
            }
        }
        
        public int adProtection {
            get {
                return this.adProtectionField;
            }
            set {
                this.adProtectionField = value;
            }
        }
        
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string companyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        public int cvrNo {
            get {
                return this.cvrNoField;
            }
            set {
                this.cvrNoField = value;
            }
        }
        
        public string district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string officialName {
            get {
                return this.officialNameField;
            }
            set {
                this.officialNameField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public int tdcId {
            get {
                return this.tdcIdField;
            }
            set {
                this.tdcIdField = value;
            }
        }
        
        public int zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Answer {
        
        private CompanyBasic[] companyBasicField;
        
        private string errorMessageField;
        
        private Window windowField;
        
        public CompanyBasic[] companyBasic {
            get {
                return this.companyBasicField;
            }
            set {
                this.companyBasicField = value;
            }
        }
        
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public Window window {
            get {
                return this.windowField;
            }
            set {
                this.windowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuestionTargetGroup))]
    public class Question {
        
        private int cvrNoField;
        
        private string districtField;
        
        private string houseNoField;
        
        private string nameField;
        
        private bool nameStartsWithField;
        
        private string phoneField;
        
        private string streetField;
        
        private bool streetStartsWithField;
        
        private int tdcIdField;
        
        private int zipCodeField;
        
        public int cvrNo {
            get {
                return this.cvrNoField;
            }
            set {
                this.cvrNoField = value;
            }
        }
        
        public string district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string houseNo {
            get {
                return this.houseNoField;
            }
            set {
                this.houseNoField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool nameStartsWith {
            get {
                return this.nameStartsWithField;
            }
            set {
                this.nameStartsWithField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public bool streetStartsWith {
            get {
                return this.streetStartsWithField;
            }
            set {
                this.streetStartsWithField = value;
            }
        }
        
        public int tdcId {
            get {
                return this.tdcIdField;
            }
            set {
                this.tdcIdField = value;
            }
        }
        
        public int zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class QuestionTargetGroup : Question {
        
        private int pNoField;
        
        private string accountantNameField;
        
        private int accountantZipCodeField;
        
        private string areaCodesField;
        
        private int balanceFromField;
        
        private int balanceToField;
        
        private string bankConnectionField;
        
        private string categoryField;
        
        private int categoryCodeField;
        
        private string categoryCodeListField;
        
        private string companyFormCodeListField;
        
        private string companyStatusField;
        
        private int contributionRatioFromField;
        
        private int contributionRatioToField;
        
        private string countyCodesField;
        
        private string decisionMakerField;
        
        private string dsSizeCodeBranchFromField;
        
        private string dsSizeCodeBranchToField;
        
        private string emailField;
        
        private string foundedFromField;
        
        private string foundedToField;
        
        private int functionAreaField;
        
        private int grossProfitFromField;
        
        private int grossProfitToField;
        
        private bool hasPhoneOnlyField;
        
        private string homePageField;
        
        private int incomeBeforeIncomeTaxFromField;
        
        private int incomeBeforeIncomeTaxToField;
        
        private bool legalEntitiesOnlyField;
        
        private string municipalityCodesField;
        
        private int netResultFromField;
        
        private int netResultToField;
        
        private int noOfEmployeesFromField;
        
        private int noOfEmployeesToField;
        
        private int profitRatioFromField;
        
        private int profitRatioToField;
        
        private bool registredCompaniesOnlyField;
        
        private int shareholdersFundFromField;
        
        private int shareholdersFundToField;
        
        private string tradeField;
        
        private string tradeCodeField;
        
        private string tradeCodeFromField;
        
        private string tradeCodeListField;
        
        private string tradeCodeToField;
        
        private string tradeGroupField;
        
        private string tradeGroupListField;
        
        private int turnoverFromField;
        
        private int turnoverToField;
        
        private string updateDateFromField;
        
        private string updateDateToField;
        
        private string zipCodesField;
        
        public int PNo {
            get {
                return this.pNoField;
            }
            set {
                this.pNoField = value;
            }
        }
        
        public string accountantName {
            get {
                return this.accountantNameField;
            }
            set {
                this.accountantNameField = value;
            }
        }
        
        public int accountantZipCode {
            get {
                return this.accountantZipCodeField;
            }
            set {
                this.accountantZipCodeField = value;
            }
        }
        
        public string areaCodes {
            get {
                return this.areaCodesField;
            }
            set {
                this.areaCodesField = value;
            }
        }
        
        public int balanceFrom {
            get {
                return this.balanceFromField;
            }
            set {
                this.balanceFromField = value;
            }
        }
        
        public int balanceTo {
            get {
                return this.balanceToField;
            }
            set {
                this.balanceToField = value;
            }
        }
        
        public string bankConnection {
            get {
                return this.bankConnectionField;
            }
            set {
                this.bankConnectionField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public int categoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        public string categoryCodeList {
            get {
                return this.categoryCodeListField;
            }
            set {
                this.categoryCodeListField = value;
            }
        }
        
        public string companyFormCodeList {
            get {
                return this.companyFormCodeListField;
            }
            set {
                this.companyFormCodeListField = value;
            }
        }
        
        public string companyStatus {
            get {
                return this.companyStatusField;
            }
            set {
                this.companyStatusField = value;
            }
        }
        
        public int contributionRatioFrom {
            get {
                return this.contributionRatioFromField;
            }
            set {
                this.contributionRatioFromField = value;
            }
        }
        
        public int contributionRatioTo {
            get {
                return this.contributionRatioToField;
            }
            set {
                this.contributionRatioToField = value;
            }
        }
        
        public string countyCodes {
            get {
                return this.countyCodesField;
            }
            set {
                this.countyCodesField = value;
            }
        }
        
        public string decisionMaker {
            get {
                return this.decisionMakerField;
            }
            set {
                this.decisionMakerField = value;
            }
        }
        
        public string dsSizeCodeBranchFrom {
            get {
                return this.dsSizeCodeBranchFromField;
            }
            set {
                this.dsSizeCodeBranchFromField = value;
            }
        }
        
        public string dsSizeCodeBranchTo {
            get {
                return this.dsSizeCodeBranchToField;
            }
            set {
                this.dsSizeCodeBranchToField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string foundedFrom {
            get {
                return this.foundedFromField;
            }
            set {
                this.foundedFromField = value;
            }
        }
        
        public string foundedTo {
            get {
                return this.foundedToField;
            }
            set {
                this.foundedToField = value;
            }
        }
        
        public int functionArea {
            get {
                return this.functionAreaField;
            }
            set {
                this.functionAreaField = value;
            }
        }
        
        public int grossProfitFrom {
            get {
                return this.grossProfitFromField;
            }
            set {
                this.grossProfitFromField = value;
            }
        }
        
        public int grossProfitTo {
            get {
                return this.grossProfitToField;
            }
            set {
                this.grossProfitToField = value;
            }
        }
        
        public bool hasPhoneOnly {
            get {
                return this.hasPhoneOnlyField;
            }
            set {
                this.hasPhoneOnlyField = value;
            }
        }
        
        public string homePage {
            get {
                return this.homePageField;
            }
            set {
                this.homePageField = value;
            }
        }
        
        public int incomeBeforeIncomeTaxFrom {
            get {
                return this.incomeBeforeIncomeTaxFromField;
            }
            set {
                this.incomeBeforeIncomeTaxFromField = value;
            }
        }
        
        public int incomeBeforeIncomeTaxTo {
            get {
                return this.incomeBeforeIncomeTaxToField;
            }
            set {
                this.incomeBeforeIncomeTaxToField = value;
            }
        }
        
        public bool legalEntitiesOnly {
            get {
                return this.legalEntitiesOnlyField;
            }
            set {
                this.legalEntitiesOnlyField = value;
            }
        }
        
        public string municipalityCodes {
            get {
                return this.municipalityCodesField;
            }
            set {
                this.municipalityCodesField = value;
            }
        }
        
        public int netResultFrom {
            get {
                return this.netResultFromField;
            }
            set {
                this.netResultFromField = value;
            }
        }
        
        public int netResultTo {
            get {
                return this.netResultToField;
            }
            set {
                this.netResultToField = value;
            }
        }
        
        public int noOfEmployeesFrom {
            get {
                return this.noOfEmployeesFromField;
            }
            set {
                this.noOfEmployeesFromField = value;
            }
        }
        
        public int noOfEmployeesTo {
            get {
                return this.noOfEmployeesToField;
            }
            set {
                this.noOfEmployeesToField = value;
            }
        }
        
        public int profitRatioFrom {
            get {
                return this.profitRatioFromField;
            }
            set {
                this.profitRatioFromField = value;
            }
        }
        
        public int profitRatioTo {
            get {
                return this.profitRatioToField;
            }
            set {
                this.profitRatioToField = value;
            }
        }
        
        public bool registredCompaniesOnly {
            get {
                return this.registredCompaniesOnlyField;
            }
            set {
                this.registredCompaniesOnlyField = value;
            }
        }
        
        public int shareholdersFundFrom {
            get {
                return this.shareholdersFundFromField;
            }
            set {
                this.shareholdersFundFromField = value;
            }
        }
        
        public int shareholdersFundTo {
            get {
                return this.shareholdersFundToField;
            }
            set {
                this.shareholdersFundToField = value;
            }
        }
        
        public string trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        public string tradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
        
        public string tradeCodeFrom {
            get {
                return this.tradeCodeFromField;
            }
            set {
                this.tradeCodeFromField = value;
            }
        }
        
        public string tradeCodeList {
            get {
                return this.tradeCodeListField;
            }
            set {
                this.tradeCodeListField = value;
            }
        }
        
        public string tradeCodeTo {
            get {
                return this.tradeCodeToField;
            }
            set {
                this.tradeCodeToField = value;
            }
        }
        
        public string tradeGroup {
            get {
                return this.tradeGroupField;
            }
            set {
                this.tradeGroupField = value;
            }
        }
        
        public string tradeGroupList {
            get {
                return this.tradeGroupListField;
            }
            set {
                this.tradeGroupListField = value;
            }
        }
        
        public int turnoverFrom {
            get {
                return this.turnoverFromField;
            }
            set {
                this.turnoverFromField = value;
            }
        }
        
        public int turnoverTo {
            get {
                return this.turnoverToField;
            }
            set {
                this.turnoverToField = value;
            }
        }
        
        public string updateDateFrom {
            get {
                return this.updateDateFromField;
            }
            set {
                this.updateDateFromField = value;
            }
        }
        
        public string updateDateTo {
            get {
                return this.updateDateToField;
            }
            set {
                this.updateDateToField = value;
            }
        }
        
        public string zipCodes {
            get {
                return this.zipCodesField;
            }
            set {
                this.zipCodesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class KeyInterval {
        
        private string keyField;
        
        private int valueFromField;
        
        private int valueToField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public int valueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
        public int valueTo {
            get {
                return this.valueToField;
            }
            set {
                this.valueToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class KeyText {
        
        private string keyField;
        
        private string textField;
        
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class ValueText {
        
        private string textField;
        
        private int valueField;
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Trade {
        
        private bool primaryField;
        
        private string tradeField;
        
        private string tradeCodeField;
        
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
        
        public string trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        public string tradeCode {
            get {
                return this.tradeCodeField;
            }
            set {
                this.tradeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Ownership {
        
        private string countryField;
        
        private string nameField;
        
        private string shareField;
        
        private int tdcIdField;
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        public int tdcId {
            get {
                return this.tdcIdField;
            }
            set {
                this.tdcIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Finance {
        
        private string accountingDateField;
        
        private float assetsField;
        
        private float availableFundsField;
        
        private float availableFundsRatioField;
        
        private float balanceField;
        
        private float capacityRatioField;
        
        private float contributionRatioField;
        
        private string creditRatingField;
        
        private float currentAssetsField;
        
        private float depreciationsField;
        
        private float fixedAssetsField;
        
        private float fixedCostField;
        
        private float grossProfitField;
        
        private float incomeBeforeIncomeTaxField;
        
        private string linkPDFField;
        
        private float longTermedLiabilityField;
        
        private float lotsAndSitesField;
        
        private float netOutcomeField;
        
        private int numberOfEmployeesField;
        
        private float placingsField;
        
        private float profitField;
        
        private float profitForTheYearField;
        
        private float profitRatioField;
        
        private string publishedDateField;
        
        private float returnOnAssetsField;
        
        private float shareHoldersFundsOfInterestField;
        
        private float shareholdersFundsField;
        
        private float shortTermedLiabilityField;
        
        private float solvencyRatioField;
        
        private float stockField;
        
        private float tradeDebitorsField;
        
        private float turnoverField;
        
        private string yearField;
        
        public string accountingDate {
            get {
                return this.accountingDateField;
            }
            set {
                this.accountingDateField = value;
            }
        }
        
        public float assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        public float availableFunds {
            get {
                return this.availableFundsField;
            }
            set {
                this.availableFundsField = value;
            }
        }
        
        public float availableFundsRatio {
            get {
                return this.availableFundsRatioField;
            }
            set {
                this.availableFundsRatioField = value;
            }
        }
        
        public float balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public float capacityRatio {
            get {
                return this.capacityRatioField;
            }
            set {
                this.capacityRatioField = value;
            }
        }
        
        public float contributionRatio {
            get {
                return this.contributionRatioField;
            }
            set {
                this.contributionRatioField = value;
            }
        }
        
        public string creditRating {
            get {
                return this.creditRatingField;
            }
            set {
                this.creditRatingField = value;
            }
        }
        
        public float currentAssets {
            get {
                return this.currentAssetsField;
            }
            set {
                this.currentAssetsField = value;
            }
        }
        
        public float depreciations {
            get {
                return this.depreciationsField;
            }
            set {
                this.depreciationsField = value;
            }
        }
        
        public float fixedAssets {
            get {
                return this.fixedAssetsField;
            }
            set {
                this.fixedAssetsField = value;
            }
        }
        
        public float fixedCost {
            get {
                return this.fixedCostField;
            }
            set {
                this.fixedCostField = value;
            }
        }
        
        public float grossProfit {
            get {
                return this.grossProfitField;
            }
            set {
                this.grossProfitField = value;
            }
        }
        
        public float incomeBeforeIncomeTax {
            get {
                return this.incomeBeforeIncomeTaxField;
            }
            set {
                this.incomeBeforeIncomeTaxField = value;
            }
        }
        
        public string linkPDF {
            get {
                return this.linkPDFField;
            }
            set {
                this.linkPDFField = value;
            }
        }
        
        public float longTermedLiability {
            get {
                return this.longTermedLiabilityField;
            }
            set {
                this.longTermedLiabilityField = value;
            }
        }
        
        public float lotsAndSites {
            get {
                return this.lotsAndSitesField;
            }
            set {
                this.lotsAndSitesField = value;
            }
        }
        
        public float netOutcome {
            get {
                return this.netOutcomeField;
            }
            set {
                this.netOutcomeField = value;
            }
        }
        
        public int numberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
            }
        }
        
        public float placings {
            get {
                return this.placingsField;
            }
            set {
                this.placingsField = value;
            }
        }
        
        public float profit {
            get {
                return this.profitField;
            }
            set {
                this.profitField = value;
            }
        }
        
        public float profitForTheYear {
            get {
                return this.profitForTheYearField;
            }
            set {
                this.profitForTheYearField = value;
            }
        }
        
        public float profitRatio {
            get {
                return this.profitRatioField;
            }
            set {
                this.profitRatioField = value;
            }
        }
        
        public string publishedDate {
            get {
                return this.publishedDateField;
            }
            set {
                this.publishedDateField = value;
            }
        }
        
        public float returnOnAssets {
            get {
                return this.returnOnAssetsField;
            }
            set {
                this.returnOnAssetsField = value;
            }
        }
        
        public float shareHoldersFundsOfInterest {
            get {
                return this.shareHoldersFundsOfInterestField;
            }
            set {
                this.shareHoldersFundsOfInterestField = value;
            }
        }
        
        public float shareholdersFunds {
            get {
                return this.shareholdersFundsField;
            }
            set {
                this.shareholdersFundsField = value;
            }
        }
        
        public float shortTermedLiability {
            get {
                return this.shortTermedLiabilityField;
            }
            set {
                this.shortTermedLiabilityField = value;
            }
        }
        
        public float solvencyRatio {
            get {
                return this.solvencyRatioField;
            }
            set {
                this.solvencyRatioField = value;
            }
        }
        
        public float stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public float tradeDebitors {
            get {
                return this.tradeDebitorsField;
            }
            set {
                this.tradeDebitorsField = value;
            }
        }
        
        public float turnover {
            get {
                return this.turnoverField;
            }
            set {
                this.turnoverField = value;
            }
        }
        
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class DecisionMaker {
        
        private string firstNameField;
        
        private string groupField;
        
        private int idField;
        
        private string lastNameField;
        
        private string titleField;
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Category {
        
        private string categoryField;
        
        private int categoryCodeField;
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public int categoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://com.stibo.net/nne/3.1/Types/NNE")]
    public class Bank {
        
        private string nameField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
