//------------------------------------------------------------------------------
// Typed DataSet FCampaignDS in the style of the Visual Studio DataSet designer: the tables the campaign editor
// fills besides CampaignMerge and Pool (the campaign, its targets, answers, mail templates, phoners, bookings, progress, activities).
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.EditorsDS {

    public partial class FCampaignDS {

        [global::System.Serializable()]
        public partial class CampaignDataTable : global::System.Data.TypedTableBase<CampaignRow> {

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnChangedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnChangedBy;

            private global::System.Data.DataColumn columnIsActive;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnTargetDate;

            private global::System.Data.DataColumn columnMedia;

            private global::System.Data.DataColumn columnScript;

            private global::System.Data.DataColumn columnCriteria;

            private global::System.Data.DataColumn columnTargetKind;

            private global::System.Data.DataColumn columnOnReview;

            private global::System.Data.DataColumn columnEventStart;

            private global::System.Data.DataColumn columnEventFinish;

            private global::System.Data.DataColumn columnEventAddress1;

            private global::System.Data.DataColumn columnEventAddress2;

            private global::System.Data.DataColumn columnEventAddress3;

            private global::System.Data.DataColumn columnEventAddress4;

            private global::System.Data.DataColumn columnEventContact;

            private global::System.Data.DataColumn columnPersonal;

            private global::System.Data.DataColumn columnPoolId;

            private global::System.Data.DataColumn columnPoolPriority;

            private global::System.Data.DataColumn columnCustomerId;

            private global::System.Data.DataColumn columnBookingPrice;

            private global::System.Data.DataColumn columnBookingVolume;

            public CampaignDataTable() {
                this.TableName = "Campaign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CampaignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignRow this[int index] {
                get {
                    return ((CampaignRow)(this.Rows[index]));
                }
            }

            public CampaignRow FindByCampaignId(int CampaignId) {
                return ((CampaignRow)(this.Rows.Find(new object[] {
                            CampaignId})));
            }

            public override global::System.Data.DataTable Clone() {
                CampaignDataTable cln = ((CampaignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnName = base.Columns["Name"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnDone = base.Columns["Done"];
                this.columnText = base.Columns["Text"];
                this.columnTargetDate = base.Columns["TargetDate"];
                this.columnMedia = base.Columns["Media"];
                this.columnScript = base.Columns["Script"];
                this.columnCriteria = base.Columns["Criteria"];
                this.columnTargetKind = base.Columns["TargetKind"];
                this.columnOnReview = base.Columns["OnReview"];
                this.columnEventStart = base.Columns["EventStart"];
                this.columnEventFinish = base.Columns["EventFinish"];
                this.columnEventAddress1 = base.Columns["EventAddress1"];
                this.columnEventAddress2 = base.Columns["EventAddress2"];
                this.columnEventAddress3 = base.Columns["EventAddress3"];
                this.columnEventAddress4 = base.Columns["EventAddress4"];
                this.columnEventContact = base.Columns["EventContact"];
                this.columnPersonal = base.Columns["Personal"];
                this.columnPoolId = base.Columns["PoolId"];
                this.columnPoolPriority = base.Columns["PoolPriority"];
                this.columnCustomerId = base.Columns["CustomerId"];
                this.columnBookingPrice = base.Columns["BookingPrice"];
                this.columnBookingVolume = base.Columns["BookingVolume"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnTargetDate = new global::System.Data.DataColumn("TargetDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetDate);
                this.columnMedia = new global::System.Data.DataColumn("Media", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedia);
                this.columnScript = new global::System.Data.DataColumn("Script", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScript);
                this.columnCriteria = new global::System.Data.DataColumn("Criteria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCriteria);
                this.columnTargetKind = new global::System.Data.DataColumn("TargetKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetKind);
                this.columnOnReview = new global::System.Data.DataColumn("OnReview", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnReview);
                this.columnEventStart = new global::System.Data.DataColumn("EventStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventStart);
                this.columnEventFinish = new global::System.Data.DataColumn("EventFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventFinish);
                this.columnEventAddress1 = new global::System.Data.DataColumn("EventAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress1);
                this.columnEventAddress2 = new global::System.Data.DataColumn("EventAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress2);
                this.columnEventAddress3 = new global::System.Data.DataColumn("EventAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress3);
                this.columnEventAddress4 = new global::System.Data.DataColumn("EventAddress4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventAddress4);
                this.columnEventContact = new global::System.Data.DataColumn("EventContact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEventContact);
                this.columnPersonal = new global::System.Data.DataColumn("Personal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonal);
                this.columnPoolId = new global::System.Data.DataColumn("PoolId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolId);
                this.columnPoolPriority = new global::System.Data.DataColumn("PoolPriority", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolPriority);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnBookingPrice = new global::System.Data.DataColumn("BookingPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingPrice);
                this.columnBookingVolume = new global::System.Data.DataColumn("BookingVolume", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingVolume);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaignId}, true));
                this.columnCampaignId.AllowDBNull = false;
                this.columnCampaignId.Unique = true;
                this.columnCampaignId.AutoIncrement = true;
                this.columnCampaignId.AutoIncrementSeed = -1;
                this.columnCampaignId.AutoIncrementStep = -1;
            }

            public CampaignRow NewCampaignRow() {
                return ((CampaignRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignRow);
            }
        }

        public partial class CampaignRow : global::System.Data.DataRow {

            private CampaignDataTable tableCampaign;

            internal CampaignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaign = ((CampaignDataTable)(this.Table));
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaign.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaign.CampaignIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class TargetsDataTable : global::System.Data.TypedTableBase<TargetsRow> {

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnTouched;

            private global::System.Data.DataColumn columnFirstCall;

            private global::System.Data.DataColumn columnExcluded;

            private global::System.Data.DataColumn columnActionOwner;

            private global::System.Data.DataColumn columnAssigned;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnLeadRating;

            private global::System.Data.DataColumn columnParticipating;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnNoMail;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnCompanyPhone;

            private global::System.Data.DataColumn columnCompanyMail;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnHomeMail;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnBusinessMail;

            private global::System.Data.DataColumn columnIsPrimary;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnCompanyOwner;

            private global::System.Data.DataColumn columnContactOwner;

            private global::System.Data.DataColumn columnAdProtection;

            private global::System.Data.DataColumn columnMeetingCompany;

            private global::System.Data.DataColumn columnMeetingContact;

            private global::System.Data.DataColumn columnMeetingCompanyName;

            private global::System.Data.DataColumn columnMeetingContactName;

            private global::System.Data.DataColumn columnNaceResult;

            public TargetsDataTable() {
                this.TableName = "Targets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TargetsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn MeetingCompanyColumn {
                get {
                    return this.columnMeetingCompany;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TargetsRow this[int index] {
                get {
                    return ((TargetsRow)(this.Rows[index]));
                }
            }

            public TargetsRow FindByCampaignIdContactIdCompanyId(int CampaignId, int ContactId, int CompanyId) {
                return ((TargetsRow)(this.Rows.Find(new object[] {
                            CampaignId,
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                TargetsDataTable cln = ((TargetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TargetsDataTable();
            }

            internal void InitVars() {
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTouched = base.Columns["Touched"];
                this.columnFirstCall = base.Columns["FirstCall"];
                this.columnExcluded = base.Columns["Excluded"];
                this.columnActionOwner = base.Columns["ActionOwner"];
                this.columnAssigned = base.Columns["Assigned"];
                this.columnComments = base.Columns["Comments"];
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnLeadRating = base.Columns["LeadRating"];
                this.columnParticipating = base.Columns["Participating"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyPhone = base.Columns["CompanyPhone"];
                this.columnCompanyMail = base.Columns["CompanyMail"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnHomeMail = base.Columns["HomeMail"];
                this.columnTitle = base.Columns["Title"];
                this.columnBusinessMail = base.Columns["BusinessMail"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompanyOwner = base.Columns["CompanyOwner"];
                this.columnContactOwner = base.Columns["ContactOwner"];
                this.columnAdProtection = base.Columns["AdProtection"];
                this.columnMeetingCompany = base.Columns["MeetingCompany"];
                this.columnMeetingContact = base.Columns["MeetingContact"];
                this.columnMeetingCompanyName = base.Columns["MeetingCompanyName"];
                this.columnMeetingContactName = base.Columns["MeetingContactName"];
                this.columnNaceResult = base.Columns["NaceResult"];
            }

            private void InitClass() {
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTouched = new global::System.Data.DataColumn("Touched", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTouched);
                this.columnFirstCall = new global::System.Data.DataColumn("FirstCall", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCall);
                this.columnExcluded = new global::System.Data.DataColumn("Excluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcluded);
                this.columnActionOwner = new global::System.Data.DataColumn("ActionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionOwner);
                this.columnAssigned = new global::System.Data.DataColumn("Assigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssigned);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnLeadRating = new global::System.Data.DataColumn("LeadRating", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadRating);
                this.columnParticipating = new global::System.Data.DataColumn("Participating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParticipating);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompanyPhone = new global::System.Data.DataColumn("CompanyPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyPhone);
                this.columnCompanyMail = new global::System.Data.DataColumn("CompanyMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyMail);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnHomeMail = new global::System.Data.DataColumn("HomeMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeMail);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnBusinessMail = new global::System.Data.DataColumn("BusinessMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessMail);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompanyOwner = new global::System.Data.DataColumn("CompanyOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyOwner);
                this.columnContactOwner = new global::System.Data.DataColumn("ContactOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactOwner);
                this.columnAdProtection = new global::System.Data.DataColumn("AdProtection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdProtection);
                this.columnMeetingCompany = new global::System.Data.DataColumn("MeetingCompany", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeetingCompany);
                this.columnMeetingContact = new global::System.Data.DataColumn("MeetingContact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeetingContact);
                this.columnMeetingCompanyName = new global::System.Data.DataColumn("MeetingCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeetingCompanyName);
                this.columnMeetingContactName = new global::System.Data.DataColumn("MeetingContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeetingContactName);
                this.columnNaceResult = new global::System.Data.DataColumn("NaceResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaceResult);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaignId,
                                this.columnContactId,
                                this.columnCompanyId}, true));
                this.columnCampaignId.AllowDBNull = false;
                this.columnContactId.AllowDBNull = false;
                this.columnCompanyId.AllowDBNull = false;
            }

            public TargetsRow NewTargetsRow() {
                return ((TargetsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TargetsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TargetsRow);
            }
        }

        public partial class TargetsRow : global::System.Data.DataRow {

            private TargetsDataTable tableTargets;

            internal TargetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTargets = ((TargetsDataTable)(this.Table));
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tableTargets.CampaignIdColumn]));
                }
                set {
                    this[this.tableTargets.CampaignIdColumn] = value;
                }
            }

            public int ContactId {
                get {
                    return ((int)(this[this.tableTargets.ContactIdColumn]));
                }
                set {
                    this[this.tableTargets.ContactIdColumn] = value;
                }
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableTargets.CompanyIdColumn]));
                }
                set {
                    this[this.tableTargets.CompanyIdColumn] = value;
                }
            }

            public int MeetingCompany {
                get {
                    try {
                        return ((int)(this[this.tableTargets.MeetingCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeetingCompany\' in table \'Targets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTargets.MeetingCompanyColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class CampaignActionDefinitionDataTable : global::System.Data.TypedTableBase<CampaignActionDefinitionRow> {

            private global::System.Data.DataColumn columnActionId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnActionIndex;

            private global::System.Data.DataColumn columnCaption;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnValueType;

            public CampaignActionDefinitionDataTable() {
                this.TableName = "CampaignActionDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CampaignActionDefinitionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignActionDefinitionRow this[int index] {
                get {
                    return ((CampaignActionDefinitionRow)(this.Rows[index]));
                }
            }

            public CampaignActionDefinitionRow FindByActionId(int ActionId) {
                return ((CampaignActionDefinitionRow)(this.Rows.Find(new object[] {
                            ActionId})));
            }

            public override global::System.Data.DataTable Clone() {
                CampaignActionDefinitionDataTable cln = ((CampaignActionDefinitionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignActionDefinitionDataTable();
            }

            internal void InitVars() {
                this.columnActionId = base.Columns["ActionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnActionIndex = base.Columns["ActionIndex"];
                this.columnCaption = base.Columns["Caption"];
                this.columnDescription = base.Columns["Description"];
                this.columnValueType = base.Columns["ValueType"];
            }

            private void InitClass() {
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnActionIndex = new global::System.Data.DataColumn("ActionIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionIndex);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnValueType = new global::System.Data.DataColumn("ValueType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActionId}, true));
                this.columnActionId.AllowDBNull = false;
                this.columnActionId.Unique = true;
                this.columnActionId.AutoIncrement = true;
                this.columnActionId.AutoIncrementSeed = -1;
                this.columnActionId.AutoIncrementStep = -1;
            }

            public CampaignActionDefinitionRow NewCampaignActionDefinitionRow() {
                return ((CampaignActionDefinitionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignActionDefinitionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignActionDefinitionRow);
            }
        }

        public partial class CampaignActionDefinitionRow : global::System.Data.DataRow {

            private CampaignActionDefinitionDataTable tableCampaignActionDefinition;

            internal CampaignActionDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignActionDefinition = ((CampaignActionDefinitionDataTable)(this.Table));
            }

            public int ActionId {
                get {
                    return ((int)(this[this.tableCampaignActionDefinition.ActionIdColumn]));
                }
                set {
                    this[this.tableCampaignActionDefinition.ActionIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class CampaignAnswersDataTable : global::System.Data.TypedTableBase<CampaignAnswersRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnActionId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnZip;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnCaption;

            private global::System.Data.DataColumn columnValue;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnComment;

            public CampaignAnswersDataTable() {
                this.TableName = "CampaignAnswers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CampaignAnswersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignAnswersRow this[int index] {
                get {
                    return ((CampaignAnswersRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                CampaignAnswersDataTable cln = ((CampaignAnswersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignAnswersDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnCountry = base.Columns["Country"];
                this.columnCaption = base.Columns["Caption"];
                this.columnValue = base.Columns["Value"];
                this.columnDate = base.Columns["Date"];
                this.columnComment = base.Columns["Comment"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
            }

            public CampaignAnswersRow NewCampaignAnswersRow() {
                return ((CampaignAnswersRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignAnswersRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignAnswersRow);
            }
        }

        public partial class CampaignAnswersRow : global::System.Data.DataRow {

            private CampaignAnswersDataTable tableCampaignAnswers;

            internal CampaignAnswersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignAnswers = ((CampaignAnswersDataTable)(this.Table));
            }

        }

        [global::System.Serializable()]
        public partial class CampaignMailTemplatesDataTable : global::System.Data.TypedTableBase<CampaignMailTemplatesRow> {

            private global::System.Data.DataColumn columnTemplateId;

            private global::System.Data.DataColumn columnCampaignId;

            private global::System.Data.DataColumn columnPath;

            private global::System.Data.DataColumn columnRelativePath;

            private global::System.Data.DataColumn columnDescription;

            public CampaignMailTemplatesDataTable() {
                this.TableName = "CampaignMailTemplates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CampaignMailTemplatesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn TemplateIdColumn {
                get {
                    return this.columnTemplateId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CampaignMailTemplatesRow this[int index] {
                get {
                    return ((CampaignMailTemplatesRow)(this.Rows[index]));
                }
            }

            public CampaignMailTemplatesRow FindByTemplateIdCampaignId(string TemplateId, int CampaignId) {
                return ((CampaignMailTemplatesRow)(this.Rows.Find(new object[] {
                            TemplateId,
                            CampaignId})));
            }

            public override global::System.Data.DataTable Clone() {
                CampaignMailTemplatesDataTable cln = ((CampaignMailTemplatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CampaignMailTemplatesDataTable();
            }

            internal void InitVars() {
                this.columnTemplateId = base.Columns["TemplateId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnPath = base.Columns["Path"];
                this.columnRelativePath = base.Columns["RelativePath"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnTemplateId = new global::System.Data.DataColumn("TemplateId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemplateId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnRelativePath = new global::System.Data.DataColumn("RelativePath", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelativePath);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTemplateId,
                                this.columnCampaignId}, true));
                this.columnTemplateId.AllowDBNull = false;
                this.columnCampaignId.AllowDBNull = false;
            }

            public CampaignMailTemplatesRow NewCampaignMailTemplatesRow() {
                return ((CampaignMailTemplatesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CampaignMailTemplatesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CampaignMailTemplatesRow);
            }
        }

        public partial class CampaignMailTemplatesRow : global::System.Data.DataRow {

            private CampaignMailTemplatesDataTable tableCampaignMailTemplates;

            internal CampaignMailTemplatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCampaignMailTemplates = ((CampaignMailTemplatesDataTable)(this.Table));
            }

            public string TemplateId {
                get {
                    return ((string)(this[this.tableCampaignMailTemplates.TemplateIdColumn]));
                }
                set {
                    this[this.tableCampaignMailTemplates.TemplateIdColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tableCampaignMailTemplates.CampaignIdColumn]));
                }
                set {
                    this[this.tableCampaignMailTemplates.CampaignIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnName;

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompanyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyRow this[int index] {
                get {
                    return ((CompanyRow)(this.Rows[index]));
                }
            }

            public CompanyRow FindByCompanyId(int CompanyId) {
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyId}, true));
                this.columnCompanyId.AllowDBNull = false;
                this.columnCompanyId.Unique = true;
            }

            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
        }

        public partial class CompanyRow : global::System.Data.DataRow {

            private CompanyDataTable tableCompany;

            internal CompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            public int CompanyId {
                get {
                    return ((int)(this[this.tableCompany.CompanyIdColumn]));
                }
                set {
                    this[this.tableCompany.CompanyIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class PhonersDataTable : global::System.Data.TypedTableBase<PhonersRow> {

            private global::System.Data.DataColumn columnUserId;

            private global::System.Data.DataColumn columnFirstNames;

            private global::System.Data.DataColumn columnLastNames;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnCampaignId;

            public PhonersDataTable() {
                this.TableName = "Phoners";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PhonersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PhonersRow this[int index] {
                get {
                    return ((PhonersRow)(this.Rows[index]));
                }
            }

            public PhonersRow AddPhonersRow(string UserId, string FirstNames, string LastNames, string FullName, string EMail, int CampaignId) {
                PhonersRow rowPhonersRow = ((PhonersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        FirstNames,
                        LastNames,
                        FullName,
                        EMail,
                        CampaignId};
                rowPhonersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPhonersRow);
                return rowPhonersRow;
            }

            public PhonersRow FindByCampaignIdUserId(int CampaignId, string UserId) {
                return ((PhonersRow)(this.Rows.Find(new object[] {
                            CampaignId,
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                PhonersDataTable cln = ((PhonersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PhonersDataTable();
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnFullName = base.Columns["FullName"];
                this.columnEMail = base.Columns["EMail"];
                this.columnCampaignId = base.Columns["CampaignId"];
            }

            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaignId,
                                this.columnUserId}, true));
                this.columnCampaignId.AllowDBNull = false;
                this.columnUserId.AllowDBNull = false;
            }

            public PhonersRow NewPhonersRow() {
                return ((PhonersRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhonersRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PhonersRow);
            }
        }

        public partial class PhonersRow : global::System.Data.DataRow {

            private PhonersDataTable tablePhoners;

            internal PhonersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhoners = ((PhonersDataTable)(this.Table));
            }

            public string UserId {
                get {
                    return ((string)(this[this.tablePhoners.UserIdColumn]));
                }
                set {
                    this[this.tablePhoners.UserIdColumn] = value;
                }
            }

            public int CampaignId {
                get {
                    return ((int)(this[this.tablePhoners.CampaignIdColumn]));
                }
                set {
                    this[this.tablePhoners.CampaignIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class BookingsDataTable : global::System.Data.TypedTableBase<BookingsRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatorName;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnContactName;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnValue;

            public BookingsDataTable() {
                this.TableName = "Bookings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected BookingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public BookingsRow this[int index] {
                get {
                    return ((BookingsRow)(this.Rows[index]));
                }
            }

            public BookingsRow FindByActivityId(int ActivityId) {
                return ((BookingsRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                BookingsDataTable cln = ((BookingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new BookingsDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnTitle = base.Columns["Title"];
                this.columnValue = base.Columns["Value"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            public BookingsRow NewBookingsRow() {
                return ((BookingsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(BookingsRow);
            }
        }

        public partial class BookingsRow : global::System.Data.DataRow {

            private BookingsDataTable tableBookings;

            internal BookingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookings = ((BookingsDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableBookings.ActivityIdColumn]));
                }
                set {
                    this[this.tableBookings.ActivityIdColumn] = value;
                }
            }

            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableBookings.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'Bookings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookings.TypeIdColumn] = value;
                }
            }

            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableBookings.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Bookings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookings.ValueColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ProgressDataTable : global::System.Data.TypedTableBase<ProgressRow> {

            private global::System.Data.DataColumn columnCompanyId;

            private global::System.Data.DataColumn columnContactId;

            private global::System.Data.DataColumn columnActionOwner;

            private global::System.Data.DataColumn columnAssigned;

            private global::System.Data.DataColumn columnTouched;

            private global::System.Data.DataColumn columnFirstCall;

            private global::System.Data.DataColumn columnDone;

            public ProgressDataTable() {
                this.TableName = "Progress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ProgressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ProgressRow this[int index] {
                get {
                    return ((ProgressRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                ProgressDataTable cln = ((ProgressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProgressDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnActionOwner = base.Columns["ActionOwner"];
                this.columnAssigned = base.Columns["Assigned"];
                this.columnTouched = base.Columns["Touched"];
                this.columnFirstCall = base.Columns["FirstCall"];
                this.columnDone = base.Columns["Done"];
            }

            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnActionOwner = new global::System.Data.DataColumn("ActionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionOwner);
                this.columnAssigned = new global::System.Data.DataColumn("Assigned", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssigned);
                this.columnTouched = new global::System.Data.DataColumn("Touched", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTouched);
                this.columnFirstCall = new global::System.Data.DataColumn("FirstCall", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCall);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
            }

            public ProgressRow NewProgressRow() {
                return ((ProgressRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProgressRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProgressRow);
            }
        }

        public partial class ProgressRow : global::System.Data.DataRow {

            private ProgressDataTable tableProgress;

            internal ProgressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProgress = ((ProgressDataTable)(this.Table));
            }

        }

        [global::System.Serializable()]
        public partial class ActivitiesDataTable : global::System.Data.TypedTableBase<ActivitiesRow> {

            private global::System.Data.DataColumn columnActivityId;

            private global::System.Data.DataColumn columnTypeId;

            private global::System.Data.DataColumn columnStartTime;

            private global::System.Data.DataColumn columnFinishTime;

            private global::System.Data.DataColumn columnDone;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnCampaign;

            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnContact;

            private global::System.Data.DataColumn columnPosition;

            private global::System.Data.DataColumn columnOwner;

            private global::System.Data.DataColumn columnProjectName;

            private global::System.Data.DataColumn columnProjectKey;

            public ActivitiesDataTable() {
                this.TableName = "Activities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ActivitiesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ActivitiesRow this[int index] {
                get {
                    return ((ActivitiesRow)(this.Rows[index]));
                }
            }

            public ActivitiesRow FindByActivityId(int ActivityId) {
                return ((ActivitiesRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivitiesDataTable cln = ((ActivitiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivitiesDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnDone = base.Columns["Done"];
                this.columnSubject = base.Columns["Subject"];
                this.columnCampaign = base.Columns["Campaign"];
                this.columnCompany = base.Columns["Company"];
                this.columnContact = base.Columns["Contact"];
                this.columnPosition = base.Columns["Position"];
                this.columnOwner = base.Columns["Owner"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnProjectKey = base.Columns["ProjectKey"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnCampaign = new global::System.Data.DataColumn("Campaign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaign);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
                this.columnActivityId.AllowDBNull = false;
                this.columnActivityId.Unique = true;
            }

            public ActivitiesRow NewActivitiesRow() {
                return ((ActivitiesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivitiesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivitiesRow);
            }
        }

        public partial class ActivitiesRow : global::System.Data.DataRow {

            private ActivitiesDataTable tableActivities;

            internal ActivitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivities = ((ActivitiesDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivities.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivities.ActivityIdColumn] = value;
                }
            }

        }
    }
}
