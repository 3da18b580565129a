namespace BrareVan.DBInserts {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XSDClassGen", "2.0.5.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CompanyCompany", Namespace="BrareVan.DBInserts")]
    [System.Xml.Serialization.XmlRootAttribute()]
    public class CompanyCompany {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CompanyId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_companyId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Address1")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_address1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Address2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_address2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Zip")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_zip;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="City")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_city;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="State")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_state;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Country")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_country;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="VisitAddress")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_visitAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Phone")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_phone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Fax")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_fax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Mail")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_mail;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Web")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_web;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Text")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_text;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="PrimRelationId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_primRelationId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="PotentialId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_potentialId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="ChangedOn")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<System.DateTime> m_changedOn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CreatedOn")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<System.DateTime> m_createdOn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="ChangedBy")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_changedBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CreatedBy")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_createdBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Owner")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_owner;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Parent_CompanyId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_parent_CompanyId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="PhoneCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_phoneCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="ImportKey")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_importKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Priority")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_priority;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CVR")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_cVR;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="BankAccount")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_bankAccount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="NumEmployees")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_numEmployees;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="TurnOver")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<decimal> m_turnOver;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CustomerKey")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_customerKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="Department")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_department;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="TopOrg")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<bool> m_topOrg;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="TDC_ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_tDC_ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="TDC_Renewal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<System.DateTime> m_tDC_Renewal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="AuditDate")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<System.DateTime> m_auditDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="AuditUserId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_auditUserId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="P_NO")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_p_NO;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CompanyType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_companyType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="CompanyForm")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_companyForm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="T_ID")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<System.Byte> m_t_ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="PaymentTermId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_paymentTermId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="DeliveryTermId")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<int> m_deliveryTermId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="DefaultDiscount")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.Nullable<double> m_defaultDiscount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="DefaultCurrency")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string m_defaultCurrency;
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> CompanyId {
            get {
                return this.m_companyId;
            }
            set {
                this.m_companyId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Name {
            get {
                return this.m_name;
            }
            set {
                this.m_name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Address1 {
            get {
                return this.m_address1;
            }
            set {
                this.m_address1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Address2 {
            get {
                return this.m_address2;
            }
            set {
                this.m_address2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Zip {
            get {
                return this.m_zip;
            }
            set {
                this.m_zip = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string City {
            get {
                return this.m_city;
            }
            set {
                this.m_city = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string State {
            get {
                return this.m_state;
            }
            set {
                this.m_state = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Country {
            get {
                return this.m_country;
            }
            set {
                this.m_country = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string VisitAddress {
            get {
                return this.m_visitAddress;
            }
            set {
                this.m_visitAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Phone {
            get {
                return this.m_phone;
            }
            set {
                this.m_phone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Fax {
            get {
                return this.m_fax;
            }
            set {
                this.m_fax = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Mail {
            get {
                return this.m_mail;
            }
            set {
                this.m_mail = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Web {
            get {
                return this.m_web;
            }
            set {
                this.m_web = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Text {
            get {
                return this.m_text;
            }
            set {
                this.m_text = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> PrimRelationId {
            get {
                return this.m_primRelationId;
            }
            set {
                this.m_primRelationId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> PotentialId {
            get {
                return this.m_potentialId;
            }
            set {
                this.m_potentialId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> ChangedOn {
            get {
                return this.m_changedOn;
            }
            set {
                this.m_changedOn = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.m_createdOn;
            }
            set {
                this.m_createdOn = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string ChangedBy {
            get {
                return this.m_changedBy;
            }
            set {
                this.m_changedBy = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string CreatedBy {
            get {
                return this.m_createdBy;
            }
            set {
                this.m_createdBy = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Owner {
            get {
                return this.m_owner;
            }
            set {
                this.m_owner = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> Parent_CompanyId {
            get {
                return this.m_parent_CompanyId;
            }
            set {
                this.m_parent_CompanyId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string PhoneCode {
            get {
                return this.m_phoneCode;
            }
            set {
                this.m_phoneCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string ImportKey {
            get {
                return this.m_importKey;
            }
            set {
                this.m_importKey = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> Priority {
            get {
                return this.m_priority;
            }
            set {
                this.m_priority = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string CVR {
            get {
                return this.m_cVR;
            }
            set {
                this.m_cVR = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string BankAccount {
            get {
                return this.m_bankAccount;
            }
            set {
                this.m_bankAccount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> NumEmployees {
            get {
                return this.m_numEmployees;
            }
            set {
                this.m_numEmployees = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<decimal> TurnOver {
            get {
                return this.m_turnOver;
            }
            set {
                this.m_turnOver = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string CustomerKey {
            get {
                return this.m_customerKey;
            }
            set {
                this.m_customerKey = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Department {
            get {
                return this.m_department;
            }
            set {
                this.m_department = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<bool> TopOrg {
            get {
                return this.m_topOrg;
            }
            set {
                this.m_topOrg = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> TDC_ID {
            get {
                return this.m_tDC_ID;
            }
            set {
                this.m_tDC_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TDC_Renewal {
            get {
                return this.m_tDC_Renewal;
            }
            set {
                this.m_tDC_Renewal = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> AuditDate {
            get {
                return this.m_auditDate;
            }
            set {
                this.m_auditDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string AuditUserId {
            get {
                return this.m_auditUserId;
            }
            set {
                this.m_auditUserId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> P_NO {
            get {
                return this.m_p_NO;
            }
            set {
                this.m_p_NO = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string CompanyType {
            get {
                return this.m_companyType;
            }
            set {
                this.m_companyType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string CompanyForm {
            get {
                return this.m_companyForm;
            }
            set {
                this.m_companyForm = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<byte> T_ID {
            get {
                return this.m_t_ID;
            }
            set {
                this.m_t_ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> PaymentTermId {
            get {
                return this.m_paymentTermId;
            }
            set {
                this.m_paymentTermId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<int> DeliveryTermId {
            get {
                return this.m_deliveryTermId;
            }
            set {
                this.m_deliveryTermId = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<double> DefaultDiscount {
            get {
                return this.m_defaultDiscount;
            }
            set {
                this.m_defaultDiscount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string DefaultCurrency {
            get {
                return this.m_defaultCurrency;
            }
            set {
                this.m_defaultCurrency = value;
            }
        }
    }
}
