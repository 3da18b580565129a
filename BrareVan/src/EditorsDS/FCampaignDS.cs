namespace BrareVan.EditorsDS {

    public partial class FCampaignDS
    {
        public partial class CampaignMergeDataTable
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FCampaignDS.CampaignMergeRow FindByCompanyIdContactId(int CompanyId, int ContactId)
            {
                return (FCampaignDS.CampaignMergeRow)this.Rows.Find(new object[] { CompanyId, ContactId });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override System.Data.DataTable Clone()
            {
                FCampaignDS.CampaignMergeDataTable cln = (FCampaignDS.CampaignMergeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataTable CreateInstance()
            {
                return new FCampaignDS.CampaignMergeDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnCompanyId = this.Columns["CompanyId"];
                this.columnContactId = this.Columns["ContactId"];
                this.columnNoMail = this.Columns["NoMail"];
                this.columnCompany_Name = this.Columns["Company_Name"];
                this.columnCompany_Address1 = this.Columns["Company_Address1"];
                this.columnCompany_Address2 = this.Columns["Company_Address2"];
                this.columnCompany_Zip = this.Columns["Company_Zip"];
                this.columnCompany_City = this.Columns["Company_City"];
                this.columnCompany_State = this.Columns["Company_State"];
                this.columnCompany_Country = this.Columns["Company_Country"];
                this.columnCompany_Phone = this.Columns["Company_Phone"];
                this.columnCompany_Fax = this.Columns["Company_Fax"];
                this.columnCompany_Mail = this.Columns["Company_Mail"];
                this.columnCompany_Web = this.Columns["Company_Web"];
                this.columnCompany_PhoneCode = this.Columns["Company_PhoneCode"];
                this.columnCompany_CVR = this.Columns["Company_CVR"];
                this.columnCompany_BankAccount = this.Columns["Company_BankAccount"];
                this.columnCompany_CustomerKey = this.Columns["Company_CustomerKey"];
                this.columnCompany_Department = this.Columns["Company_Department"];
                this.columnOccupation_Title = this.Columns["Occupation_Title"];
                this.columnOccupation_PhoneDirect = this.Columns["Occupation_PhoneDirect"];
                this.columnOccupation_PhoneExtension = this.Columns["Occupation_PhoneExtension"];
                this.columnOccupation_FaxDirect = this.Columns["Occupation_FaxDirect"];
                this.columnOccupation_Mail = this.Columns["Occupation_Mail"];
                this.columnOccupation_Department = this.Columns["Occupation_Department"];
                this.columnContact_FirstNames = this.Columns["Contact_FirstNames"];
                this.columnContact_LastNames = this.Columns["Contact_LastNames"];
                this.columnContact_Mail = this.Columns["Contact_Mail"];
                this.columnContact_PhoneMobile = this.Columns["Contact_PhoneMobile"];
                this.columnContact_PhoneHome = this.Columns["Contact_PhoneHome"];
                this.columnContact_Address1 = this.Columns["Contact_Address1"];
                this.columnContact_Address2 = this.Columns["Contact_Address2"];
                this.columnContact_Zip = this.Columns["Contact_Zip"];
                this.columnContact_City = this.Columns["Contact_City"];
                this.columnContact_State = this.Columns["Contact_State"];
                this.columnContact_Country = this.Columns["Contact_Country"];
                this.columnContact_PhoneCode = this.Columns["Contact_PhoneCode"];
                this.columnContact_SSN = this.Columns["Contact_SSN"];
                this.columnContact_Salutation = this.Columns["Contact_Salutation"];
                this.columnUser_FirstNames = this.Columns["User_FirstNames"];
                this.columnUser_LastNames = this.Columns["User_LastNames"];
                this.columnUser_EMail = this.Columns["User_EMail"];
                this.columnUser_PhoneMobile = this.Columns["User_PhoneMobile"];
                this.columnUser_PhoneDirect = this.Columns["User_PhoneDirect"];
                this.columnUser_FaxDirect = this.Columns["User_FaxDirect"];
                this.columnIncluded = this.Columns["Included"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnCompanyId = new System.Data.DataColumn("CompanyId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompanyId);
                this.columnContactId = new System.Data.DataColumn("ContactId", typeof(int), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContactId);
                this.columnNoMail = new System.Data.DataColumn("NoMail", typeof(bool), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnNoMail);
                this.columnCompany_Name = new System.Data.DataColumn("Company_Name", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Name);
                this.columnCompany_Address1 = new System.Data.DataColumn("Company_Address1", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Address1);
                this.columnCompany_Address2 = new System.Data.DataColumn("Company_Address2", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Address2);
                this.columnCompany_Zip = new System.Data.DataColumn("Company_Zip", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Zip);
                this.columnCompany_City = new System.Data.DataColumn("Company_City", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_City);
                this.columnCompany_State = new System.Data.DataColumn("Company_State", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_State);
                this.columnCompany_Country = new System.Data.DataColumn("Company_Country", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Country);
                this.columnCompany_Phone = new System.Data.DataColumn("Company_Phone", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Phone);
                this.columnCompany_Fax = new System.Data.DataColumn("Company_Fax", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Fax);
                this.columnCompany_Mail = new System.Data.DataColumn("Company_Mail", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Mail);
                this.columnCompany_Web = new System.Data.DataColumn("Company_Web", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Web);
                this.columnCompany_PhoneCode = new System.Data.DataColumn("Company_PhoneCode", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_PhoneCode);
                this.columnCompany_CVR = new System.Data.DataColumn("Company_CVR", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_CVR);
                this.columnCompany_BankAccount = new System.Data.DataColumn("Company_BankAccount", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_BankAccount);
                this.columnCompany_CustomerKey = new System.Data.DataColumn("Company_CustomerKey", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_CustomerKey);
                this.columnCompany_Department = new System.Data.DataColumn("Company_Department", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnCompany_Department);
                this.columnOccupation_Title = new System.Data.DataColumn("Occupation_Title", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_Title);
                this.columnOccupation_PhoneDirect = new System.Data.DataColumn("Occupation_PhoneDirect", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_PhoneDirect);
                this.columnOccupation_PhoneExtension = new System.Data.DataColumn("Occupation_PhoneExtension", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_PhoneExtension);
                this.columnOccupation_FaxDirect = new System.Data.DataColumn("Occupation_FaxDirect", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_FaxDirect);
                this.columnOccupation_Mail = new System.Data.DataColumn("Occupation_Mail", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_Mail);
                this.columnOccupation_Department = new System.Data.DataColumn("Occupation_Department", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnOccupation_Department);
                this.columnContact_FirstNames = new System.Data.DataColumn("Contact_FirstNames", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_FirstNames);
                this.columnContact_LastNames = new System.Data.DataColumn("Contact_LastNames", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_LastNames);
                this.columnContact_Mail = new System.Data.DataColumn("Contact_Mail", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Mail);
                this.columnContact_PhoneMobile = new System.Data.DataColumn("Contact_PhoneMobile", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_PhoneMobile);
                this.columnContact_PhoneHome = new System.Data.DataColumn("Contact_PhoneHome", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_PhoneHome);
                this.columnContact_Address1 = new System.Data.DataColumn("Contact_Address1", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Address1);
                this.columnContact_Address2 = new System.Data.DataColumn("Contact_Address2", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Address2);
                this.columnContact_Zip = new System.Data.DataColumn("Contact_Zip", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Zip);
                this.columnContact_City = new System.Data.DataColumn("Contact_City", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_City);
                this.columnContact_State = new System.Data.DataColumn("Contact_State", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_State);
                this.columnContact_Country = new System.Data.DataColumn("Contact_Country", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Country);
                this.columnContact_PhoneCode = new System.Data.DataColumn("Contact_PhoneCode", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_PhoneCode);
                this.columnContact_SSN = new System.Data.DataColumn("Contact_SSN", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_SSN);
                this.columnContact_Salutation = new System.Data.DataColumn("Contact_Salutation", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnContact_Salutation);
                this.columnUser_FirstNames = new System.Data.DataColumn("User_FirstNames", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_FirstNames);
                this.columnUser_LastNames = new System.Data.DataColumn("User_LastNames", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_LastNames);
                this.columnUser_EMail = new System.Data.DataColumn("User_EMail", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_EMail);
                this.columnUser_PhoneMobile = new System.Data.DataColumn("User_PhoneMobile", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_PhoneMobile);
                this.columnUser_PhoneDirect = new System.Data.DataColumn("User_PhoneDirect", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_PhoneDirect);
                this.columnUser_FaxDirect = new System.Data.DataColumn("User_FaxDirect", typeof(string), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnUser_FaxDirect);
                this.columnIncluded = new System.Data.DataColumn("Included", typeof(bool), null, System.Data.MappingType.Element);
                this.Columns.Add(this.columnIncluded);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnCompanyId,
                                this.columnContactId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnContactId.AllowDBNull = false;
                this.columnNoMail.AllowDBNull = false;
                this.columnCompany_Name.AllowDBNull = false;
                this.columnCompany_Name.Caption = "Company.Name";
                this.columnCompany_Name.MaxLength = 80;
                this.columnCompany_Address1.AllowDBNull = false;
                this.columnCompany_Address1.Caption = "Company.Address1";
                this.columnCompany_Address1.MaxLength = 50;
                this.columnCompany_Address2.AllowDBNull = false;
                this.columnCompany_Address2.Caption = "Company.Address2";
                this.columnCompany_Address2.MaxLength = 50;
                this.columnCompany_Zip.AllowDBNull = false;
                this.columnCompany_Zip.Caption = "Company.Zip";
                this.columnCompany_Zip.MaxLength = 10;
                this.columnCompany_City.AllowDBNull = false;
                this.columnCompany_City.Caption = "Company.City";
                this.columnCompany_City.MaxLength = 50;
                this.columnCompany_State.AllowDBNull = false;
                this.columnCompany_State.Caption = "Company.State";
                this.columnCompany_State.MaxLength = 4;
                this.columnCompany_Country.AllowDBNull = false;
                this.columnCompany_Country.Caption = "Company.Country";
                this.columnCompany_Country.MaxLength = 50;
                this.columnCompany_Phone.Caption = "Company.Phone";
                this.columnCompany_Phone.MaxLength = 20;
                this.columnCompany_Fax.AllowDBNull = false;
                this.columnCompany_Fax.Caption = "Company.Fax";
                this.columnCompany_Fax.MaxLength = 20;
                this.columnCompany_Mail.AllowDBNull = false;
                this.columnCompany_Mail.Caption = "Company.Mail";
                this.columnCompany_Mail.MaxLength = 128;
                this.columnCompany_Web.AllowDBNull = false;
                this.columnCompany_Web.Caption = "Company.Web";
                this.columnCompany_Web.MaxLength = 128;
                this.columnCompany_PhoneCode.AllowDBNull = false;
                this.columnCompany_PhoneCode.Caption = "Company.PhoneCode";
                this.columnCompany_PhoneCode.MaxLength = 4;
                this.columnCompany_CVR.AllowDBNull = false;
                this.columnCompany_CVR.Caption = "Company.CVR";
                this.columnCompany_CVR.MaxLength = 20;
                this.columnCompany_BankAccount.AllowDBNull = false;
                this.columnCompany_BankAccount.Caption = "Company.BankAccount";
                this.columnCompany_BankAccount.MaxLength = 40;
                this.columnCompany_CustomerKey.AllowDBNull = false;
                this.columnCompany_CustomerKey.Caption = "Company.CustomerKey";
                this.columnCompany_CustomerKey.MaxLength = 20;
                this.columnCompany_Department.AllowDBNull = false;
                this.columnCompany_Department.Caption = "Company.Department";
                this.columnCompany_Department.MaxLength = 50;
                this.columnOccupation_Title.Caption = "Occupation.Title";
                this.columnOccupation_Title.MaxLength = 50;
                this.columnOccupation_PhoneDirect.Caption = "Occupation.PhoneDirect";
                this.columnOccupation_PhoneDirect.MaxLength = 20;
                this.columnOccupation_PhoneExtension.Caption = "Occupation.PhoneExtension";
                this.columnOccupation_PhoneExtension.MaxLength = 20;
                this.columnOccupation_FaxDirect.Caption = "Occupation.FaxDirect";
                this.columnOccupation_FaxDirect.MaxLength = 20;
                this.columnOccupation_Mail.Caption = "Occupation.Mail";
                this.columnOccupation_Mail.MaxLength = 128;
                this.columnOccupation_Department.Caption = "Occupation.Department";
                this.columnOccupation_Department.MaxLength = 80;
                this.columnContact_FirstNames.AllowDBNull = false;
                this.columnContact_FirstNames.Caption = "Contact.FirstNames";
                this.columnContact_FirstNames.MaxLength = 50;
                this.columnContact_LastNames.AllowDBNull = false;
                this.columnContact_LastNames.Caption = "Contact.LastNames";
                this.columnContact_LastNames.MaxLength = 50;
                this.columnContact_Mail.AllowDBNull = false;
                this.columnContact_Mail.Caption = "Contact.Mail";
                this.columnContact_Mail.MaxLength = 128;
                this.columnContact_PhoneMobile.Caption = "Contact.PhoneMobile";
                this.columnContact_PhoneMobile.MaxLength = 20;
                this.columnContact_PhoneHome.AllowDBNull = false;
                this.columnContact_PhoneHome.Caption = "Contact.PhoneHome";
                this.columnContact_PhoneHome.MaxLength = 20;
                this.columnContact_Address1.AllowDBNull = false;
                this.columnContact_Address1.Caption = "Contact.Address1";
                this.columnContact_Address1.MaxLength = 50;
                this.columnContact_Address2.AllowDBNull = false;
                this.columnContact_Address2.Caption = "Contact.Address2";
                this.columnContact_Address2.MaxLength = 50;
                this.columnContact_Zip.AllowDBNull = false;
                this.columnContact_Zip.Caption = "Contact.Zip";
                this.columnContact_Zip.MaxLength = 10;
                this.columnContact_City.AllowDBNull = false;
                this.columnContact_City.Caption = "Contact.City";
                this.columnContact_City.MaxLength = 50;
                this.columnContact_State.AllowDBNull = false;
                this.columnContact_State.Caption = "Contact.State";
                this.columnContact_State.MaxLength = 4;
                this.columnContact_Country.AllowDBNull = false;
                this.columnContact_Country.Caption = "Contact.Country";
                this.columnContact_Country.MaxLength = 50;
                this.columnContact_PhoneCode.AllowDBNull = false;
                this.columnContact_PhoneCode.Caption = "Contact.PhoneCode";
                this.columnContact_PhoneCode.MaxLength = 4;
                this.columnContact_SSN.AllowDBNull = false;
                this.columnContact_SSN.Caption = "Contact.SSN";
                this.columnContact_SSN.MaxLength = 24;
                this.columnContact_Salutation.AllowDBNull = false;
                this.columnContact_Salutation.Caption = "Contact.Salutation";
                this.columnContact_Salutation.MaxLength = 12;
                this.columnUser_FirstNames.AllowDBNull = false;
                this.columnUser_FirstNames.Caption = "User.FirstNames";
                this.columnUser_FirstNames.MaxLength = 50;
                this.columnUser_LastNames.AllowDBNull = false;
                this.columnUser_LastNames.Caption = "User.LastNames";
                this.columnUser_LastNames.MaxLength = 50;
                this.columnUser_EMail.AllowDBNull = false;
                this.columnUser_EMail.Caption = "User.EMail";
                this.columnUser_EMail.MaxLength = 128;
                this.columnUser_PhoneMobile.AllowDBNull = false;
                this.columnUser_PhoneMobile.Caption = "User.PhoneMobile";
                this.columnUser_PhoneMobile.MaxLength = 20;
                this.columnUser_PhoneDirect.AllowDBNull = false;
                this.columnUser_PhoneDirect.Caption = "User.PhoneDirect";
                this.columnUser_PhoneDirect.MaxLength = 20;
                this.columnUser_FaxDirect.AllowDBNull = false;
                this.columnUser_FaxDirect.Caption = "User.FaxDirect";
                this.columnUser_FaxDirect.MaxLength = 20;
                this.columnIncluded.DefaultValue = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FCampaignDS.CampaignMergeRow NewCampaignMergeRow()
            {
                return (FCampaignDS.CampaignMergeRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
            {
                return new FCampaignDS.CampaignMergeRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType()
            {
                return typeof(FCampaignDS.CampaignMergeRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CampaignMergeRowChanged != null)
                {
                    this.CampaignMergeRowChanged(this, new FCampaignDS.CampaignMergeRowChangeEvent((FCampaignDS.CampaignMergeRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CampaignMergeRowChanging != null)
                {
                    this.CampaignMergeRowChanging(this, new FCampaignDS.CampaignMergeRowChangeEvent((FCampaignDS.CampaignMergeRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CampaignMergeRowDeleted != null)
                {
                    this.CampaignMergeRowDeleted(this, new FCampaignDS.CampaignMergeRowChangeEvent((FCampaignDS.CampaignMergeRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CampaignMergeRowDeleting != null)
                {
                    this.CampaignMergeRowDeleting(this, new FCampaignDS.CampaignMergeRowChangeEvent((FCampaignDS.CampaignMergeRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveCampaignMergeRow(FCampaignDS.CampaignMergeRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                FCampaignDS ds = new FCampaignDS();

                System.Xml.Schema.XmlSchemaAny anySchema = new System.Xml.Schema.XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                System.Xml.Schema.XmlSchemaAny anyDiffgram = new System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "CampaignMergeDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (System.IO.MemoryStream ownStream = new System.IO.MemoryStream())
                    using (System.IO.MemoryStream otherStream = new System.IO.MemoryStream())
                    {
                        dsSchema.Write(ownStream);
                        foreach (System.Xml.Schema.XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while ((ownStream.Position != ownStream.Length) && (ownStream.ReadByte() == otherStream.ReadByte()))
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class PoolDataTable : System.Data.TypedTableBase<FCampaignDS.PoolRow>
        {
            private System.Data.DataColumn columnPoolId;

            private System.Data.DataColumn columnDescription;

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PoolDataTable()
            {
                this.TableName = "Pool";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PoolDataTable(System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected PoolDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Data.DataColumn PoolIdColumn
            {
                get
                {
                    return this.columnPoolId;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.Data.DataColumn DescriptionColumn
            {
                get
                {
                    return this.columnDescription;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.ComponentModel.Browsable(false)]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FCampaignDS.PoolRow this[int index]
            {
                get
                {
                    return (FCampaignDS.PoolRow)this.Rows[index];
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event FCampaignDS.PoolRowChangeEventHandler PoolRowChanging;
        }
    }
}
