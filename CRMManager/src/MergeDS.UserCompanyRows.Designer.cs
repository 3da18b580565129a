#pragma warning disable 1591

namespace CRMManager {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MergeDS : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasBudget
            {
                get
                {
                    return ((bool)(this[this.tableUser.HasBudgetColumn]));
                }
                set
                {
                    this[this.tableUser.HasBudgetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail
            {
                get
                {
                    return ((string)(this[this.tableUser.EMailColumn]));
                }
                set
                {
                    this[this.tableUser.EMailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive
            {
                get
                {
                    return ((bool)(this[this.tableUser.IsActiveColumn]));
                }
                set
                {
                    this[this.tableUser.IsActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisible
            {
                get
                {
                    return ((bool)(this[this.tableUser.IsVisibleColumn]));
                }
                set
                {
                    this[this.tableUser.IsVisibleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneMobile
            {
                get
                {
                    return ((string)(this[this.tableUser.PhoneMobileColumn]));
                }
                set
                {
                    this[this.tableUser.PhoneMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome
            {
                get
                {
                    return ((string)(this[this.tableUser.PhoneHomeColumn]));
                }
                set
                {
                    this[this.tableUser.PhoneHomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect
            {
                get
                {
                    return ((string)(this[this.tableUser.PhoneDirectColumn]));
                }
                set
                {
                    this[this.tableUser.PhoneDirectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxDirect
            {
                get
                {
                    return ((string)(this[this.tableUser.FaxDirectColumn]));
                }
                set
                {
                    this[this.tableUser.FaxDirectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1
            {
                get
                {
                    return ((string)(this[this.tableUser.Address1Column]));
                }
                set
                {
                    this[this.tableUser.Address1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2
            {
                get
                {
                    return ((string)(this[this.tableUser.Address2Column]));
                }
                set
                {
                    this[this.tableUser.Address2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip
            {
                get
                {
                    return ((string)(this[this.tableUser.ZipColumn]));
                }
                set
                {
                    this[this.tableUser.ZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    return ((string)(this[this.tableUser.CityColumn]));
                }
                set
                {
                    this[this.tableUser.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    return ((string)(this[this.tableUser.StateColumn]));
                }
                set
                {
                    this[this.tableUser.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country
            {
                get
                {
                    return ((string)(this[this.tableUser.CountryColumn]));
                }
                set
                {
                    this[this.tableUser.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode
            {
                get
                {
                    return ((string)(this[this.tableUser.PhoneCodeColumn]));
                }
                set
                {
                    this[this.tableUser.PhoneCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WebLevel
            {
                get
                {
                    return ((int)(this[this.tableUser.WebLevelColumn]));
                }
                set
                {
                    this[this.tableUser.WebLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart
            {
                get
                {
                    return ((string)(this[this.tableUser.RolePartColumn]));
                }
                set
                {
                    this[this.tableUser.RolePartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecLevel
            {
                get
                {
                    return ((int)(this[this.tableUser.SecLevelColumn]));
                }
                set
                {
                    this[this.tableUser.SecLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WebAccess
            {
                get
                {
                    return ((bool)(this[this.tableUser.WebAccessColumn]));
                }
                set
                {
                    this[this.tableUser.WebAccessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WebRole
            {
                get
                {
                    return ((string)(this[this.tableUser.WebRoleColumn]));
                }
                set
                {
                    this[this.tableUser.WebRoleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OwnerRightCompany
            {
                get
                {
                    return ((bool)(this[this.tableUser.OwnerRightCompanyColumn]));
                }
                set
                {
                    this[this.tableUser.OwnerRightCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OwnerRightContact
            {
                get
                {
                    return ((bool)(this[this.tableUser.OwnerRightContactColumn]));
                }
                set
                {
                    this[this.tableUser.OwnerRightContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OwnerRightProject
            {
                get
                {
                    return ((bool)(this[this.tableUser.OwnerRightProjectColumn]));
                }
                set
                {
                    this[this.tableUser.OwnerRightProjectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OwnerRightOrder
            {
                get
                {
                    return ((bool)(this[this.tableUser.OwnerRightOrderColumn]));
                }
                set
                {
                    this[this.tableUser.OwnerRightOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OwnerRightOrderDetail
            {
                get
                {
                    return ((bool)(this[this.tableUser.OwnerRightOrderDetailColumn]));
                }
                set
                {
                    this[this.tableUser.OwnerRightOrderDetailColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyImportRow : global::System.Data.DataRow
        {
            
            private CompanyImportDataTable tableCompanyImport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCompanyImport = ((CompanyImportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.CompanyIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CompanyIdColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.NameColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.Address1Column]));
                }
                set
                {
                    this[this.tableCompanyImport.Address1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.Address2Column]));
                }
                set
                {
                    this[this.tableCompanyImport.Address2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.ZipColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.ZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CityColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.StateColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CountryColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitAddress
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.VisitAddressColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.VisitAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCompanyImport.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'CompanyImport\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCompanyImport.PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.FaxColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.MailColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.MailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.WebColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.WebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.TextColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimRelationId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.PrimRelationIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.PrimRelationIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PotentialId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.PotentialIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.PotentialIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn
            {
                get
                {
                    return ((System.DateTime)(this[this.tableCompanyImport.ChangedOnColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.ChangedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn
            {
                get
                {
                    return ((System.DateTime)(this[this.tableCompanyImport.CreatedOnColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.ChangedByColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.ChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CreatedByColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.OwnerColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.OwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent_CompanyId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.Parent_CompanyIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.Parent_CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.PhoneCodeColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.PhoneCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.ImportKeyColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.ImportKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.PriorityColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.PriorityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVR
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CVRColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccount
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.BankAccountColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.BankAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumEmployees
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.NumEmployeesColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.NumEmployeesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TurnOver
            {
                get
                {
                    return ((decimal)(this[this.tableCompanyImport.TurnOverColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.TurnOverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerKey
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CustomerKeyColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CustomerKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.DepartmentColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.DepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TopOrg
            {
                get
                {
                    return ((bool)(this[this.tableCompanyImport.TopOrgColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.TopOrgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDC_ID
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.TDC_IDColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.TDC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TDC_Renewal
            {
                get
                {
                    return ((System.DateTime)(this[this.tableCompanyImport.TDC_RenewalColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.TDC_RenewalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate
            {
                get
                {
                    return ((System.DateTime)(this[this.tableCompanyImport.AuditDateColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.AuditDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.AuditUserIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.AuditUserIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_NO
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.P_NOColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.P_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyType
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CompanyTypeColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CompanyTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyForm
            {
                get
                {
                    return ((string)(this[this.tableCompanyImport.CompanyFormColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.CompanyFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableCompanyImport.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'CompanyImport\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCompanyImport.T_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentTermId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.PaymentTermIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.PaymentTermIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTermId
            {
                get
                {
                    return ((int)(this[this.tableCompanyImport.DeliveryTermIdColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.DeliveryTermIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount
            {
                get
                {
                    return ((double)(this[this.tableCompanyImport.DefaultDiscountColumn]));
                }
                set
                {
                    this[this.tableCompanyImport.DefaultDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCurrency
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCompanyImport.DefaultCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCurrency\' in table \'CompanyImport\' is DBNull." +
                                "", e);
                    }
                }
                set
                {
                    this[this.tableCompanyImport.DefaultCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull()
            {
                return this.IsNull(this.tableCompanyImport.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull()
            {
                this[this.tableCompanyImport.PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_IDNull()
            {
                return this.IsNull(this.tableCompanyImport.T_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_IDNull()
            {
                this[this.tableCompanyImport.T_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCurrencyNull()
            {
                return this.IsNull(this.tableCompanyImport.DefaultCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCurrencyNull()
            {
                this[this.tableCompanyImport.DefaultCurrencyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyRow : global::System.Data.DataRow
        {
            
            private CompanyDataTable tableCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId
            {
                get
                {
                    return ((int)(this[this.tableCompany.CompanyIdColumn]));
                }
                set
                {
                    this[this.tableCompany.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    return ((string)(this[this.tableCompany.NameColumn]));
                }
                set
                {
                    this[this.tableCompany.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1
            {
                get
                {
                    return ((string)(this[this.tableCompany.Address1Column]));
                }
                set
                {
                    this[this.tableCompany.Address1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2
            {
                get
                {
                    return ((string)(this[this.tableCompany.Address2Column]));
                }
                set
                {
                    this[this.tableCompany.Address2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip
            {
                get
                {
                    return ((string)(this[this.tableCompany.ZipColumn]));
                }
                set
                {
                    this[this.tableCompany.ZipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    return ((string)(this[this.tableCompany.CityColumn]));
                }
                set
                {
                    this[this.tableCompany.CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    return ((string)(this[this.tableCompany.StateColumn]));
                }
                set
                {
                    this[this.tableCompany.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country
            {
                get
                {
                    return ((string)(this[this.tableCompany.CountryColumn]));
                }
                set
                {
                    this[this.tableCompany.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitAddress
            {
                get
                {
                    return ((string)(this[this.tableCompany.VisitAddressColumn]));
                }
                set
                {
                    this[this.tableCompany.VisitAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableCompany.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Company\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCompany.PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax
            {
                get
                {
                    return ((string)(this[this.tableCompany.FaxColumn]));
                }
                set
                {
                    this[this.tableCompany.FaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail
            {
                get
                {
                    return ((string)(this[this.tableCompany.MailColumn]));
                }
                set
                {
                    this[this.tableCompany.MailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web
            {
                get
                {
                    return ((string)(this[this.tableCompany.WebColumn]));
                }
                set
                {
                    this[this.tableCompany.WebColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text
            {
                get
                {
                    return ((string)(this[this.tableCompany.TextColumn]));
                }
                set
                {
                    this[this.tableCompany.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrimRelationId
            {
                get
                {
                    return ((int)(this[this.tableCompany.PrimRelationIdColumn]));
                }
                set
                {
                    this[this.tableCompany.PrimRelationIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PotentialId
            {
                get
                {
                    return ((int)(this[this.tableCompany.PotentialIdColumn]));
                }
                set
                {
                    this[this.tableCompany.PotentialIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCompany.ChangedOnColumn]));
                }
                set
                {
                    this[this.tableCompany.ChangedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCompany.CreatedOnColumn]));
                }
                set
                {
                    this[this.tableCompany.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy
            {
                get
                {
                    return ((string)(this[this.tableCompany.ChangedByColumn]));
                }
                set
                {
                    this[this.tableCompany.ChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy
            {
                get
                {
                    return ((string)(this[this.tableCompany.CreatedByColumn]));
                }
                set
                {
                    this[this.tableCompany.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner
            {
                get
                {
                    return ((string)(this[this.tableCompany.OwnerColumn]));
                }
                set
                {
                    this[this.tableCompany.OwnerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent_CompanyId
            {
                get
                {
                    return ((int)(this[this.tableCompany.Parent_CompanyIdColumn]));
                }
                set
                {
                    this[this.tableCompany.Parent_CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneCode
            {
                get
                {
                    return ((string)(this[this.tableCompany.PhoneCodeColumn]));
                }
                set
                {
                    this[this.tableCompany.PhoneCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportKey
            {
                get
                {
                    return ((string)(this[this.tableCompany.ImportKeyColumn]));
                }
                set
                {
                    this[this.tableCompany.ImportKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority
            {
                get
                {
                    return ((int)(this[this.tableCompany.PriorityColumn]));
                }
                set
                {
                    this[this.tableCompany.PriorityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVR
            {
                get
                {
                    return ((string)(this[this.tableCompany.CVRColumn]));
                }
                set
                {
                    this[this.tableCompany.CVRColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccount
            {
                get
                {
                    return ((string)(this[this.tableCompany.BankAccountColumn]));
                }
                set
                {
                    this[this.tableCompany.BankAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumEmployees
            {
                get
                {
                    return ((int)(this[this.tableCompany.NumEmployeesColumn]));
                }
                set
                {
                    this[this.tableCompany.NumEmployeesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TurnOver
            {
                get
                {
                    return ((decimal)(this[this.tableCompany.TurnOverColumn]));
                }
                set
                {
                    this[this.tableCompany.TurnOverColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerKey
            {
                get
                {
                    return ((string)(this[this.tableCompany.CustomerKeyColumn]));
                }
                set
                {
                    this[this.tableCompany.CustomerKeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department
            {
                get
                {
                    return ((string)(this[this.tableCompany.DepartmentColumn]));
                }
                set
                {
                    this[this.tableCompany.DepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TopOrg
            {
                get
                {
                    return ((bool)(this[this.tableCompany.TopOrgColumn]));
                }
                set
                {
                    this[this.tableCompany.TopOrgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDC_ID
            {
                get
                {
                    return ((int)(this[this.tableCompany.TDC_IDColumn]));
                }
                set
                {
                    this[this.tableCompany.TDC_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TDC_Renewal
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCompany.TDC_RenewalColumn]));
                }
                set
                {
                    this[this.tableCompany.TDC_RenewalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableCompany.AuditDateColumn]));
                }
                set
                {
                    this[this.tableCompany.AuditDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuditUserId
            {
                get
                {
                    return ((string)(this[this.tableCompany.AuditUserIdColumn]));
                }
                set
                {
                    this[this.tableCompany.AuditUserIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int P_NO
            {
                get
                {
                    return ((int)(this[this.tableCompany.P_NOColumn]));
                }
                set
                {
                    this[this.tableCompany.P_NOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyType
            {
                get
                {
                    return ((string)(this[this.tableCompany.CompanyTypeColumn]));
                }
                set
                {
                    this[this.tableCompany.CompanyTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyForm
            {
                get
                {
                    return ((string)(this[this.tableCompany.CompanyFormColumn]));
                }
                set
                {
                    this[this.tableCompany.CompanyFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] T_ID
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableCompany.T_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_ID\' in table \'Company\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableCompany.T_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentTermId
            {
                get
                {
                    return ((int)(this[this.tableCompany.PaymentTermIdColumn]));
                }
                set
                {
                    this[this.tableCompany.PaymentTermIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTermId
            {
                get
                {
                    return ((int)(this[this.tableCompany.DeliveryTermIdColumn]));
                }
                set
                {
                    this[this.tableCompany.DeliveryTermIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount
            {
                get
                {
                    return ((double)(this[this.tableCompany.DefaultDiscountColumn]));
                }
                set
                {
                    this[this.tableCompany.DefaultDiscountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
