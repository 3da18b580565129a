//------------------------------------------------------------------------------
// OutlookSyncDS: the DataSet's tables (the rows are in OutlookSyncDS.Designer.cs and .2), in the style of the
// Visual Studio DataSet designer; only the tables and columns the Outlook and GroupWise sync windows use.
//------------------------------------------------------------------------------
#pragma warning disable 1591

namespace BrareVan.OfficeUtils {

    [global::System.Serializable()]
    public partial class OutlookSyncDS {

        /// <summary>
        /// Each of the sixteen table fields is assigned in InitClass to the same object that is
        /// added to base.Tables, so a typed property such as Conflicts and a lookup by name in
        /// Tables["Conflicts"] reach one and the same DataTable. The property getters hand these
        /// fields back directly and do no lookup of their own.
        /// </summary>
        private ThisActivityDataTable tableThisActivity;
        private ThisActivityParticipantDataTable tableThisActivityParticipant;
        private ContactDataTable tableContact;
        private ThisContactDataTable tableThisContact;
        private ThisOccupationDataTable tableThisOccupation;
        private OccupationDataTable tableOccupation;
        private ProgressDataTable tableProgress;
        private ActivityDataTable tableActivity;
        private ActivityParticipantDataTable tableActivityParticipant;
        private ActivityDeletedDataTable tableActivityDeleted;
        private DocumentDataTable tableDocument;
        private ActivityListPersonalDataTable tableActivityListPersonal;
        private spGetContactIdFromEmailDataTable tablespGetContactIdFromEmail;
        private ConflictsDataTable tableConflicts;
        private OutlookSyncContactsDataTable tableOutlookSyncContacts;
        private ActivityForConflictsDataTable tableActivityForConflicts;

        /// <summary>
        /// The whole schema is built in the constructor. InitClass creates every table, with its
        /// columns and key, and adds the one relation between BeginInit and EndInit. A caller
        /// therefore gets empty but fully shaped tables and only has to add rows. Because the
        /// tables exist from the start, a property such as Conflicts can be used straight after new
        /// OutlookSyncDS() without a null check.
        /// </summary>
        public OutlookSyncDS() {
            // BeginInit and EndInit bracket the schema build, so the DataSet treats everything
            // InitClass adds as one initialisation step. Each table constructor uses the same
            // bracket for its own columns.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The table properties return the cached field without searching Tables, so they are cheap
        /// to call inside loops. ThisActivity is the first table InitClass adds, so it is also
        /// Tables[0].
        /// </summary>
        public ThisActivityDataTable ThisActivity {
            get {
                return this.tableThisActivity;
            }
        }

        /// <summary>
        /// ThisActivityParticipant is one of two tables with the same shape; the other is
        /// ActivityParticipant. Rows in one are never seen by the other's FindByActivityIdUserId.
        /// </summary>
        public ThisActivityParticipantDataTable ThisActivityParticipant {
            get {
                return this.tableThisActivityParticipant;
            }
        }

        /// <summary>
        /// Contact and ThisContact both have ContactId, FirstNames, LastNames and ChangedOn, and
        /// both key on ContactId, but they are separate tables. A row added to one is not found by
        /// the other's FindByContactId. Only ThisContact takes part in the relation InitClass
        /// builds.
        /// </summary>
        public ContactDataTable Contact {
            get {
                return this.tableContact;
            }
        }

        /// <summary>
        /// ThisContact is the parent side of FK_Occupation_Contact1. GetChildRows on one of its
        /// rows over that relation returns the ThisOccupation rows that share its ContactId.
        /// </summary>
        public ThisContactDataTable ThisContact {
            get {
                return this.tableThisContact;
            }
        }

        /// <summary>
        /// ThisOccupation is the child side of FK_Occupation_Contact1. GetParentRow on one of its
        /// rows returns the ThisContact row with the same ContactId, or null when ThisContact holds
        /// no such contact.
        /// </summary>
        public ThisOccupationDataTable ThisOccupation {
            get {
                return this.tableThisOccupation;
            }
        }

        /// <summary>
        /// Occupation has a single CompanyId column and no key, so it offers no Find method.
        /// Callers search it with Select or by walking Rows.
        /// </summary>
        public OccupationDataTable Occupation {
            get {
                return this.tableOccupation;
            }
        }

        /// <summary>
        /// Progress is keyed on its Index column, not on row position. Its FindByIndex and its
        /// this[int] indexer therefore answer different questions.
        /// </summary>
        public ProgressDataTable Progress {
            get {
                return this.tableProgress;
            }
        }

        /// <summary>
        /// Activity holds only ActivityId and ChangedOn. ThisActivity holds many more columns; the
        /// two tables share no rows and no relation.
        /// </summary>
        public ActivityDataTable Activity {
            get {
                return this.tableActivity;
            }
        }

        public ActivityParticipantDataTable ActivityParticipant {
            get {
                return this.tableActivityParticipant;
            }
        }

        /// <summary>
        /// ActivityDeleted keeps one DeletedTime per ActivityId, enforced by its primary key.
        /// </summary>
        public ActivityDeletedDataTable ActivityDeleted {
            get {
                return this.tableActivityDeleted;
            }
        }

        /// <summary>
        /// Document holds nothing but a keyed DocumentId, so it behaves as a set of ids tested with
        /// FindByDocumentId.
        /// </summary>
        public DocumentDataTable Document {
            get {
                return this.tableDocument;
            }
        }

        public ActivityListPersonalDataTable ActivityListPersonal {
            get {
                return this.tableActivityListPersonal;
            }
        }

        /// <summary>
        /// The property keeps the table's lower-case sp prefix as it stands. The table has one
        /// ContactId column, no key and no Find method, so the same ContactId may appear in it more
        /// than once.
        /// </summary>
        public spGetContactIdFromEmailDataTable spGetContactIdFromEmail {
            get {
                return this.tablespGetContactIdFromEmail;
            }
        }

        /// <summary>
        /// Conflicts is the only table in this DataSet with a typed Add method, AddConflictsRow.
        /// The other tables are filled through their NewXRow methods followed by Rows.Add.
        /// </summary>
        public ConflictsDataTable Conflicts {
            get {
                return this.tableConflicts;
            }
        }

        /// <summary>
        /// OutlookSyncContacts is keyed on the pair ContactId and UserId, so it records each
        /// contact at most once per user.
        /// </summary>
        public OutlookSyncContactsDataTable OutlookSyncContacts {
            get {
                return this.tableOutlookSyncContacts;
            }
        }

        /// <summary>
        /// ActivityForConflicts has the same column types, in the same order, as the first six
        /// columns of Conflicts: int, DateTime, DateTime, string, string, DateTime.
        /// </summary>
        public ActivityForConflictsDataTable ActivityForConflicts {
            get {
                return this.tableActivityForConflicts;
            }
        }

        /// <summary>
        /// InitClass fixes the DataSet's name, namespace, table list and relation. The order of the
        /// Tables.Add calls sets each table's index in Tables and the order the tables are written
        /// as XML, so moving a line changes Tables[i] for any code that indexes by position. Both
        /// tables of the relation must already be in Tables before the Relations.Add at the end.
        /// </summary>
        private void InitClass() {
            // DataSetName and Namespace become the root element name and XML namespace when the
            // DataSet is written with WriteXml or GetXml, or its schema with WriteXmlSchema.
            // Changing either string changes the XML that later writes produce.
            this.DataSetName = "OutlookSyncDS";
            this.Namespace = "http://tempuri.org/OutlookSyncDS.xsd";
            // Each table is fully constructed before it is added: its constructor has already run
            // its own InitClass, so columns and key exist before the table joins the DataSet.
            // Tables.Add throws DuplicateNameException when a table of the same name is already
            // present, so the sixteen TableName values must stay distinct.
            this.tableThisActivity = new ThisActivityDataTable();
            base.Tables.Add(this.tableThisActivity);
            this.tableThisActivityParticipant = new ThisActivityParticipantDataTable();
            base.Tables.Add(this.tableThisActivityParticipant);
            this.tableContact = new ContactDataTable();
            base.Tables.Add(this.tableContact);
            this.tableThisContact = new ThisContactDataTable();
            base.Tables.Add(this.tableThisContact);
            this.tableThisOccupation = new ThisOccupationDataTable();
            base.Tables.Add(this.tableThisOccupation);
            this.tableOccupation = new OccupationDataTable();
            base.Tables.Add(this.tableOccupation);
            this.tableProgress = new ProgressDataTable();
            base.Tables.Add(this.tableProgress);
            // Activity is added after Progress and before ActivityParticipant, which gives it
            // index 7 in Tables counting from zero.
            this.tableActivity = new ActivityDataTable();
            base.Tables.Add(this.tableActivity);
            this.tableActivityParticipant = new ActivityParticipantDataTable();
            base.Tables.Add(this.tableActivityParticipant);
            this.tableActivityDeleted = new ActivityDeletedDataTable();
            base.Tables.Add(this.tableActivityDeleted);
            this.tableDocument = new DocumentDataTable();
            base.Tables.Add(this.tableDocument);
            this.tableActivityListPersonal = new ActivityListPersonalDataTable();
            base.Tables.Add(this.tableActivityListPersonal);
            // This table joins the DataSet without a primary key. A DataSet does not require one;
            // only Rows.Find does, and this table has no Find method.
            this.tablespGetContactIdFromEmail = new spGetContactIdFromEmailDataTable();
            base.Tables.Add(this.tablespGetContactIdFromEmail);
            this.tableConflicts = new ConflictsDataTable();
            base.Tables.Add(this.tableConflicts);
            this.tableOutlookSyncContacts = new OutlookSyncContactsDataTable();
            base.Tables.Add(this.tableOutlookSyncContacts);
            this.tableActivityForConflicts = new ActivityForConflictsDataTable();
            base.Tables.Add(this.tableActivityForConflicts);
            // The relation links ThisContact.ContactId as parent to ThisOccupation.ContactId as
            // child. Its last argument, false, creates no constraints, so ThisOccupation may hold
            // rows whose ContactId has no ThisContact row, and removing a contact leaves its
            // occupations in place. Example: with ThisContact row 7 and ThisOccupation rows (7,
            // 100), (7, 200) and (9, 100), GetChildRows on contact 7 gives the first two, while
            // (9, 100) is accepted and simply has no parent.
            this.Relations.Add(new global::System.Data.DataRelation("FK_Occupation_Contact1", new global::System.Data.DataColumn[] {
                        this.tableThisContact.ContactIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableThisOccupation.ContactIdColumn}, false));
        }

        [global::System.Serializable()]
        public partial class ThisActivityDataTable : global::System.Data.TypedTableBase<ThisActivityRow> {

            /// <summary>
            /// ThisActivity holds rows keyed by ActivityId across 38 columns: 29 from ActivityId to
            /// T_ID, then nine from Title to City. Each column has one cached DataColumn field.
            /// InitClass binds the fields when the table is made and InitVars rebinds them after
            /// Clone, so the two methods must list the same columns under the same names.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnCompanyId;
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnProjectId;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnPositionId;
            private global::System.Data.DataColumn columnCampaignId;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnFinishTime;
            private global::System.Data.DataColumn columnText;
            private global::System.Data.DataColumn columnCreatedOn;
            private global::System.Data.DataColumn columnChangedOn;
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnChangedBy;
            private global::System.Data.DataColumn columnOwner;
            private global::System.Data.DataColumn columnDone;
            private global::System.Data.DataColumn columnWizGen;
            private global::System.Data.DataColumn columnPriority;
            private global::System.Data.DataColumn columnSubject;
            private global::System.Data.DataColumn columnHR_ProcessId;
            private global::System.Data.DataColumn columnNextActivityId;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnAllDay;
            private global::System.Data.DataColumn columnBusyStatus;
            private global::System.Data.DataColumn columnIsTimeTracked;
            private global::System.Data.DataColumn columnKindId;
            private global::System.Data.DataColumn columnRecurrenceInfo;
            private global::System.Data.DataColumn columnRecurrenceType;
            private global::System.Data.DataColumn columnT_ID;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnProjectKey;
            private global::System.Data.DataColumn columnProjectName;
            private global::System.Data.DataColumn columnContactName;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCity;

            /// <summary>
            /// TableName is set before the table joins a DataSet because it is the key under which
            /// Tables stores the table and the element name each row is written under. BeginInit
            /// and EndInit bracket column and key creation. Every table class in this DataSet uses
            /// this same four-step constructor.
            /// </summary>
            public ThisActivityDataTable() {
                this.TableName = "ThisActivity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The Column properties expose the cached DataColumn objects. The typed row properties
            /// use them as indexer keys, and the DataSet's InitClass uses two of them to build
            /// FK_Occupation_Contact1. After Clone they return the clone's own columns, because
            /// InitVars has rebound the fields.
            /// </summary>
            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn PositionIdColumn {
                get {
                    return this.columnPositionId;
                }
            }

            public global::System.Data.DataColumn CampaignIdColumn {
                get {
                    return this.columnCampaignId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn DoneColumn {
                get {
                    return this.columnDone;
                }
            }

            public global::System.Data.DataColumn WizGenColumn {
                get {
                    return this.columnWizGen;
                }
            }

            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn HR_ProcessIdColumn {
                get {
                    return this.columnHR_ProcessId;
                }
            }

            public global::System.Data.DataColumn NextActivityIdColumn {
                get {
                    return this.columnNextActivityId;
                }
            }

            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }

            public global::System.Data.DataColumn AllDayColumn {
                get {
                    return this.columnAllDay;
                }
            }

            public global::System.Data.DataColumn BusyStatusColumn {
                get {
                    return this.columnBusyStatus;
                }
            }

            public global::System.Data.DataColumn IsTimeTrackedColumn {
                get {
                    return this.columnIsTimeTracked;
                }
            }

            public global::System.Data.DataColumn KindIdColumn {
                get {
                    return this.columnKindId;
                }
            }

            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
                }
            }

            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn ProjectKeyColumn {
                get {
                    return this.columnProjectKey;
                }
            }

            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }

            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            /// <summary>
            /// The indexer picks a row by its position in Rows, not by ActivityId. With rows for
            /// ActivityId 12 and 40 added in that order, this[1] is the row for 40, while
            /// FindByActivityId(1) returns null. An index outside 0 to Count-1 throws. The cast
            /// holds because NewRowFromBuilder makes every row of this table a ThisActivityRow.
            /// </summary>
            public ThisActivityRow this[int index] {
                get {
                    return ((ThisActivityRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rows.Find searches the primary key declared by the UniqueConstraint in InitClass. It
            /// returns null rather than throwing when no row has the given ActivityId, so callers
            /// test the result. The boxed int matches the int type of the key column.
            /// </summary>
            public ThisActivityRow FindByActivityId(int ActivityId) {
                return ((ThisActivityRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            /// <summary>
            /// base.Clone builds the new table through CreateInstance and copies its schema
            /// (columns, constraints, TableName) but no rows. InitVars then points the cached
            /// column fields of the copy at the copy's own columns, found by name, so typed
            /// accessors on the clone read the clone's columns. Every table class here clones the
            /// same way.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                ThisActivityDataTable cln = ((ThisActivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// CreateInstance is what makes base.Clone return a ThisActivityDataTable rather than a
            /// plain DataTable. Without it, the cast in Clone would throw InvalidCastException.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new ThisActivityDataTable();
            }

            /// <summary>
            /// InitVars takes each column from Columns by name. A name with no matching column
            /// yields null without an error, and the failure only shows later, when a typed
            /// property passes that null column to the row indexer. The 38 names here must
            /// therefore name the same columns that InitClass creates.
            /// </summary>
            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnPositionId = base.Columns["PositionId"];
                this.columnCampaignId = base.Columns["CampaignId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnDone = base.Columns["Done"];
                this.columnWizGen = base.Columns["WizGen"];
                this.columnPriority = base.Columns["Priority"];
                this.columnSubject = base.Columns["Subject"];
                this.columnHR_ProcessId = base.Columns["HR_ProcessId"];
                this.columnNextActivityId = base.Columns["NextActivityId"];
                this.columnLocation = base.Columns["Location"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnBusyStatus = base.Columns["BusyStatus"];
                this.columnIsTimeTracked = base.Columns["IsTimeTracked"];
                this.columnKindId = base.Columns["KindId"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnT_ID = base.Columns["T_ID"];
                this.columnTitle = base.Columns["Title"];
                this.columnPhone = base.Columns["Phone"];
                this.columnProjectKey = base.Columns["ProjectKey"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
            }

            /// <summary>
            /// InitClass creates the columns in a fixed order. That order is also the order of
            /// values in ItemArray and of child elements when a row is written as XML;
            /// MappingType.Element makes each value an element rather than an attribute. Ids are
            /// int, times and audit dates are DateTime, Done, WizGen, AllDay and IsTimeTracked are
            /// bool, three columns are short, and T_ID is a byte array.
            /// </summary>
            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnPositionId = new global::System.Data.DataColumn("PositionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionId);
                this.columnCampaignId = new global::System.Data.DataColumn("CampaignId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnDone = new global::System.Data.DataColumn("Done", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDone);
                this.columnWizGen = new global::System.Data.DataColumn("WizGen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWizGen);
                // Priority, BusyStatus and RecurrenceType are short, so the boxed value in the row
                // is a short. Casting row[table.PriorityColumn] straight to int throws
                // InvalidCastException; casting to short, or using Convert.ToInt32, reads it.
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnHR_ProcessId = new global::System.Data.DataColumn("HR_ProcessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR_ProcessId);
                this.columnNextActivityId = new global::System.Data.DataColumn("NextActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextActivityId);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnAllDay = new global::System.Data.DataColumn("AllDay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllDay);
                this.columnBusyStatus = new global::System.Data.DataColumn("BusyStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusyStatus);
                this.columnIsTimeTracked = new global::System.Data.DataColumn("IsTimeTracked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTimeTracked);
                this.columnKindId = new global::System.Data.DataColumn("KindId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindId);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                // T_ID holds raw bytes and is not part of the key, so two rows with the same T_ID
                // bytes are both accepted.
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnProjectKey = new global::System.Data.DataColumn("ProjectKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectKey);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                // The final argument, true, marks this UniqueConstraint as the table's primary
                // key, which is what Rows.Find and FindByActivityId search. Adding a second row
                // with an ActivityId already present, say 12, throws ConstraintException and
                // leaves the table as it was.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
            }

            /// <summary>
            /// The returned row has this table's columns but is detached. Every column without a
            /// default holds DBNull until it is set, and the row only joins the table through
            /// Rows.Add, which checks the ActivityId key at that point.
            /// </summary>
            public ThisActivityRow NewThisActivityRow() {
                return ((ThisActivityRow)(this.NewRow()));
            }

            /// <summary>
            /// The DataTable calls NewRowFromBuilder whenever it creates a row, through NewRow,
            /// NewThisActivityRow or a load. Every row of this table is therefore a
            /// ThisActivityRow, which is what the casts in the indexer and FindByActivityId rely
            /// on.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThisActivityRow(builder);
            }

            /// <summary>
            /// GetRowType tells the DataTable which row class it produces, for example when it
            /// builds row arrays. It must name the same class NewRowFromBuilder constructs.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(ThisActivityRow);
            }
        }

        public partial class ThisActivityRow {

            /// <summary>
            /// The row caches its owning table, cast to ThisActivityDataTable, so each property
            /// reaches its DataColumn through the typed Column properties without recasting Table
            /// on every access.
            /// </summary>
            private ThisActivityDataTable tableThisActivity;

            internal ThisActivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base DataRow constructor has already set Table from the builder when this
                // cast runs. It succeeds for rows made through
                // ThisActivityDataTable.NewRowFromBuilder, since that method passes a builder for
                // this table.
                this.tableThisActivity = ((ThisActivityDataTable)(this.Table));
            }

            /// <summary>
            /// The getter unboxes the stored value as int, so on a row whose ActivityId is still
            /// DBNull, such as a fresh detached row, it throws InvalidCastException. On a row
            /// already in the table and outside BeginEdit, the setter is checked against the
            /// primary key at once: changing ActivityId to a value another row holds throws
            /// ConstraintException.
            /// </summary>
            public int ActivityId {
                get {
                    return ((int)(this[this.tableThisActivity.ActivityIdColumn]));
                }
                set {
                    this[this.tableThisActivity.ActivityIdColumn] = value;
                }
            }

            /// <summary>
            /// CompanyId has no constraint and may be DBNull, in which case the getter throws
            /// InvalidCastException. Code that may meet unset values checks
            /// IsNull(table.CompanyIdColumn) first. Example: reading CompanyId right after
            /// NewThisActivityRow() throws, while after CompanyId = 3 it returns 3.
            /// </summary>
            public int CompanyId {
                get {
                    return ((int)(this[this.tableThisActivity.CompanyIdColumn]));
                }
                set {
                    this[this.tableThisActivity.CompanyIdColumn] = value;
                }
            }

            /// <summary>
            /// ProjectId is read the same way as CompanyId, an unboxing with no DBNull guard, so
            /// IsNull on ProjectIdColumn comes first wherever a row may have no ProjectId.
            /// </summary>
            public int ProjectId {
                get {
                    return ((int)(this[this.tableThisActivity.ProjectIdColumn]));
                }
                set {
                    this[this.tableThisActivity.ProjectIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ThisActivityParticipantDataTable : global::System.Data.TypedTableBase<ThisActivityParticipantRow> {

            /// <summary>
            /// ThisActivityParticipant holds one row per pair of ActivityId and UserId. The primary
            /// key spans both columns, so activity 12 may have rows for users "a" and "b", but a
            /// second (12, "a") is rejected with ConstraintException.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnUserId;

            public ThisActivityParticipantDataTable() {
                this.TableName = "ThisActivityParticipant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public ThisActivityParticipantRow this[int index] {
                get {
                    return ((ThisActivityParticipantRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The values are passed to Rows.Find in key order, ActivityId then UserId, as
            /// InitClass lists them in the constraint. UserId is compared under the table's
            /// CaseSensitive setting, so whether "A" finds a row stored as "a" depends on that
            /// setting. The method returns null when no pair matches.
            /// </summary>
            public ThisActivityParticipantRow FindByActivityIdUserId(int ActivityId, string UserId) {
                return ((ThisActivityParticipantRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                ThisActivityParticipantDataTable cln = ((ThisActivityParticipantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ThisActivityParticipantDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                // Both columns go into one primary-key constraint, so uniqueness is checked on the
                // pair and not on either column alone. (12, "a") and (13, "a") are both allowed.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId,
                                this.columnUserId}, true));
            }

            /// <summary>
            /// As with every NewXRow method in this DataSet, the row comes back detached with every
            /// column DBNull. Both key values are set before Rows.Add, because the pair is what the
            /// constraint checks.
            /// </summary>
            public ThisActivityParticipantRow NewThisActivityParticipantRow() {
                return ((ThisActivityParticipantRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThisActivityParticipantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ThisActivityParticipantRow);
            }
        }

        [global::System.Serializable()]
        public partial class ContactDataTable : global::System.Data.TypedTableBase<ContactRow> {

            /// <summary>
            /// Contact has four columns: ContactId as an int primary key, FirstNames and LastNames
            /// as strings, and ChangedOn as a DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnFirstNames;
            private global::System.Data.DataColumn columnLastNames;
            private global::System.Data.DataColumn columnChangedOn;

            public ContactDataTable() {
                this.TableName = "Contact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public ContactRow this[int index] {
                get {
                    return ((ContactRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// FindByContactId searches only Contact. A contact held only in ThisContact is not
            /// found here, and the result is null when the ContactId is absent.
            /// </summary>
            public ContactRow FindByContactId(int ContactId) {
                return ((ContactRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ContactDataTable cln = ((ContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnChangedOn = base.Columns["ChangedOn"];
            }

            /// <summary>
            /// The columns are created in the order ContactId, FirstNames, LastNames, ChangedOn.
            /// That order is the ItemArray order, and ContactId alone forms the key.
            /// </summary>
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
            }

            public ContactRow NewContactRow() {
                return ((ContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ContactRow);
            }
        }

        [global::System.Serializable()]
        public partial class ThisContactDataTable : global::System.Data.TypedTableBase<ThisContactRow> {

            /// <summary>
            /// ThisContact has 30 columns for a contact, keyed on ContactId. NoMail is a bool,
            /// CreatedOn, ChangedOn, AuditDate and DateOfBirth are DateTime, Photo and T_ID are
            /// byte arrays, TypeId is an int, and the other twenty columns are strings. It is the
            /// parent table of FK_Occupation_Contact1.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnFirstNames;
            private global::System.Data.DataColumn columnLastNames;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnText;
            private global::System.Data.DataColumn columnCreatedOn;
            private global::System.Data.DataColumn columnChangedOn;
            private global::System.Data.DataColumn columnCreatedBy;
            private global::System.Data.DataColumn columnChangedBy;
            private global::System.Data.DataColumn columnOwner;
            private global::System.Data.DataColumn columnMail;
            private global::System.Data.DataColumn columnPhoneMobile;
            private global::System.Data.DataColumn columnPhoneHome;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnAddress2;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhoneCode;
            private global::System.Data.DataColumn columnImportKey;
            private global::System.Data.DataColumn columnSSN;
            private global::System.Data.DataColumn columnSalutation;
            private global::System.Data.DataColumn columnNoMail;
            private global::System.Data.DataColumn columnAuditDate;
            private global::System.Data.DataColumn columnAuditUserId;
            private global::System.Data.DataColumn columnDateOfBirth;
            private global::System.Data.DataColumn columnGender;
            private global::System.Data.DataColumn columnPhoto;
            private global::System.Data.DataColumn columnT_ID;

            public ThisContactDataTable() {
                this.TableName = "ThisContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn FirstNamesColumn {
                get {
                    return this.columnFirstNames;
                }
            }

            public global::System.Data.DataColumn LastNamesColumn {
                get {
                    return this.columnLastNames;
                }
            }

            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn CreatedOnColumn {
                get {
                    return this.columnCreatedOn;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }

            public global::System.Data.DataColumn ChangedByColumn {
                get {
                    return this.columnChangedBy;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn PhoneMobileColumn {
                get {
                    return this.columnPhoneMobile;
                }
            }

            public global::System.Data.DataColumn PhoneHomeColumn {
                get {
                    return this.columnPhoneHome;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public global::System.Data.DataColumn ImportKeyColumn {
                get {
                    return this.columnImportKey;
                }
            }

            public global::System.Data.DataColumn SSNColumn {
                get {
                    return this.columnSSN;
                }
            }

            public global::System.Data.DataColumn SalutationColumn {
                get {
                    return this.columnSalutation;
                }
            }

            public global::System.Data.DataColumn NoMailColumn {
                get {
                    return this.columnNoMail;
                }
            }

            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }

            public global::System.Data.DataColumn AuditUserIdColumn {
                get {
                    return this.columnAuditUserId;
                }
            }

            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }

            public global::System.Data.DataColumn T_IDColumn {
                get {
                    return this.columnT_ID;
                }
            }

            /// <summary>
            /// Like the other typed indexers, this selects by position in Rows; FindByContactId
            /// selects by key.
            /// </summary>
            public ThisContactRow this[int index] {
                get {
                    return ((ThisContactRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Returns the one row with this ContactId, or null. Because the relation creates no
            /// constraints, finding a contact here says nothing about whether ThisOccupation rows
            /// exist for it, and the reverse holds too.
            /// </summary>
            public ThisContactRow FindByContactId(int ContactId) {
                return ((ThisContactRow)(this.Rows.Find(new object[] {
                            ContactId})));
            }

            public override global::System.Data.DataTable Clone() {
                ThisContactDataTable cln = ((ThisContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ThisContactDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnFirstNames = base.Columns["FirstNames"];
                this.columnLastNames = base.Columns["LastNames"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnText = base.Columns["Text"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnChangedOn = base.Columns["ChangedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnOwner = base.Columns["Owner"];
                this.columnMail = base.Columns["Mail"];
                this.columnPhoneMobile = base.Columns["PhoneMobile"];
                this.columnPhoneHome = base.Columns["PhoneHome"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
                this.columnImportKey = base.Columns["ImportKey"];
                this.columnSSN = base.Columns["SSN"];
                this.columnSalutation = base.Columns["Salutation"];
                this.columnNoMail = base.Columns["NoMail"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnAuditUserId = base.Columns["AuditUserId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnGender = base.Columns["Gender"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnT_ID = base.Columns["T_ID"];
            }

            /// <summary>
            /// The 30 columns are created in the same order InitVars looks them up, ending with
            /// Photo and T_ID. Only ContactId is constrained.
            /// </summary>
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnFirstNames = new global::System.Data.DataColumn("FirstNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNames);
                this.columnLastNames = new global::System.Data.DataColumn("LastNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNames);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnPhoneMobile = new global::System.Data.DataColumn("PhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneMobile);
                this.columnPhoneHome = new global::System.Data.DataColumn("PhoneHome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneHome);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                this.columnImportKey = new global::System.Data.DataColumn("ImportKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportKey);
                this.columnSSN = new global::System.Data.DataColumn("SSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSN);
                this.columnSalutation = new global::System.Data.DataColumn("Salutation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalutation);
                this.columnNoMail = new global::System.Data.DataColumn("NoMail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoMail);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnAuditUserId = new global::System.Data.DataColumn("AuditUserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditUserId);
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                // Photo stores the whole image as a byte array in the row, so it travels with
                // every copy of the row, including XML written from the DataSet, where binary
                // values are written as base64 text.
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnT_ID = new global::System.Data.DataColumn("T_ID", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ID);
                // This primary key keeps ThisContact's ContactId values unique and makes
                // FindByContactId work. The relation adds no constraint of its own.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId}, true));
            }

            public ThisContactRow NewThisContactRow() {
                return ((ThisContactRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThisContactRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ThisContactRow);
            }
        }

        [global::System.Serializable()]
        public partial class ThisOccupationDataTable : global::System.Data.TypedTableBase<ThisOccupationRow> {

            /// <summary>
            /// ThisOccupation has 23 columns per pair of contact and company, keyed on ContactId
            /// and CompanyId together: first the two ids, then Title through Department, then
            /// CompanyName through PhoneCode. One contact may have several rows, one per CompanyId,
            /// and all of them are children of that contact's ThisContact row through
            /// FK_Occupation_Contact1.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnCompanyId;
            private global::System.Data.DataColumn columnTitle;
            private global::System.Data.DataColumn columnFunctionId;
            private global::System.Data.DataColumn columnManagerId;
            private global::System.Data.DataColumn columnPhoneDirect;
            private global::System.Data.DataColumn columnPhoneExtension;
            private global::System.Data.DataColumn columnFaxDirect;
            private global::System.Data.DataColumn columnMail;
            private global::System.Data.DataColumn columnFunctionInternal;
            private global::System.Data.DataColumn columnIsPrimary;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnFinishTime;
            private global::System.Data.DataColumn columnDepartment;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnAddress1;
            private global::System.Data.DataColumn columnZip;
            private global::System.Data.DataColumn columnCity;
            private global::System.Data.DataColumn columnState;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnPhone;
            private global::System.Data.DataColumn columnFax;
            private global::System.Data.DataColumn columnPhoneCode;

            public ThisOccupationDataTable() {
                this.TableName = "ThisOccupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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

            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public global::System.Data.DataColumn FunctionIdColumn {
                get {
                    return this.columnFunctionId;
                }
            }

            public global::System.Data.DataColumn ManagerIdColumn {
                get {
                    return this.columnManagerId;
                }
            }

            public global::System.Data.DataColumn PhoneDirectColumn {
                get {
                    return this.columnPhoneDirect;
                }
            }

            public global::System.Data.DataColumn PhoneExtensionColumn {
                get {
                    return this.columnPhoneExtension;
                }
            }

            public global::System.Data.DataColumn FaxDirectColumn {
                get {
                    return this.columnFaxDirect;
                }
            }

            public global::System.Data.DataColumn MailColumn {
                get {
                    return this.columnMail;
                }
            }

            public global::System.Data.DataColumn FunctionInternalColumn {
                get {
                    return this.columnFunctionInternal;
                }
            }

            public global::System.Data.DataColumn IsPrimaryColumn {
                get {
                    return this.columnIsPrimary;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public global::System.Data.DataColumn Address1Column {
                get {
                    return this.columnAddress1;
                }
            }

            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }

            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            public global::System.Data.DataColumn PhoneCodeColumn {
                get {
                    return this.columnPhoneCode;
                }
            }

            public ThisOccupationRow this[int index] {
                get {
                    return ((ThisOccupationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The key values are passed in constraint order, ContactId then CompanyId.
            /// FindByContactIdCompanyId(7, 100) returns the row for contact 7 at company 100, while
            /// (7, 300) returns null even when contact 7 has rows for other companies.
            /// </summary>
            public ThisOccupationRow FindByContactIdCompanyId(int ContactId, int CompanyId) {
                return ((ThisOccupationRow)(this.Rows.Find(new object[] {
                            ContactId,
                            CompanyId})));
            }

            public override global::System.Data.DataTable Clone() {
                ThisOccupationDataTable cln = ((ThisOccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ThisOccupationDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTitle = base.Columns["Title"];
                this.columnFunctionId = base.Columns["FunctionId"];
                this.columnManagerId = base.Columns["ManagerId"];
                this.columnPhoneDirect = base.Columns["PhoneDirect"];
                this.columnPhoneExtension = base.Columns["PhoneExtension"];
                this.columnFaxDirect = base.Columns["FaxDirect"];
                this.columnMail = base.Columns["Mail"];
                this.columnFunctionInternal = base.Columns["FunctionInternal"];
                this.columnIsPrimary = base.Columns["IsPrimary"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnDepartment = base.Columns["Department"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
            }

            /// <summary>
            /// Ids and FunctionId and ManagerId are int, IsPrimary is bool, StartTime and
            /// FinishTime are DateTime, and the rest are strings. The pair key is declared last,
            /// after all columns exist.
            /// </summary>
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFunctionId = new global::System.Data.DataColumn("FunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionId);
                this.columnManagerId = new global::System.Data.DataColumn("ManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagerId);
                this.columnPhoneDirect = new global::System.Data.DataColumn("PhoneDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneDirect);
                this.columnPhoneExtension = new global::System.Data.DataColumn("PhoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneExtension);
                this.columnFaxDirect = new global::System.Data.DataColumn("FaxDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxDirect);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnFunctionInternal = new global::System.Data.DataColumn("FunctionInternal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionInternal);
                this.columnIsPrimary = new global::System.Data.DataColumn("IsPrimary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrimary);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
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
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnPhoneCode = new global::System.Data.DataColumn("PhoneCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
                // The pair key lets one ContactId repeat across companies, which is what lets
                // FK_Occupation_Contact1 give a contact more than one child row. A key on
                // ContactId alone would allow only one ThisOccupation row per contact.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnCompanyId}, true));
            }

            public ThisOccupationRow NewThisOccupationRow() {
                return ((ThisOccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ThisOccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ThisOccupationRow);
            }
        }

        [global::System.Serializable()]
        public partial class OccupationDataTable : global::System.Data.TypedTableBase<OccupationRow> {

            /// <summary>
            /// Occupation keeps only a CompanyId per row, with no key, so duplicate CompanyId
            /// values are accepted and no Find method exists.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyId;

            public OccupationDataTable() {
                this.TableName = "Occupation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            public OccupationRow this[int index] {
                get {
                    return ((OccupationRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                OccupationDataTable cln = ((OccupationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OccupationDataTable();
            }

            internal void InitVars() {
                this.columnCompanyId = base.Columns["CompanyId"];
            }

            /// <summary>
            /// No constraint is added, so the table has no primary key and Rows.Find on it throws
            /// MissingPrimaryKeyException. Lookups use Select or a loop over Rows.
            /// </summary>
            private void InitClass() {
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
            }

            public OccupationRow NewOccupationRow() {
                return ((OccupationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccupationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OccupationRow);
            }
        }

        [global::System.Serializable()]
        public partial class ProgressDataTable : global::System.Data.TypedTableBase<ProgressRow> {

            /// <summary>
            /// Progress has six columns: Area, Completion, EntryId, Type, Index and StoreId.
            /// Completion and Index are int and the rest are strings. Index, not EntryId, is the
            /// primary key, so the same EntryId may appear in several rows as long as their Index
            /// values differ.
            /// </summary>
            private global::System.Data.DataColumn columnArea;
            private global::System.Data.DataColumn columnCompletion;
            private global::System.Data.DataColumn columnEntryId;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnIndex;
            private global::System.Data.DataColumn columnStoreId;

            public ProgressDataTable() {
                this.TableName = "Progress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn AreaColumn {
                get {
                    return this.columnArea;
                }
            }

            public global::System.Data.DataColumn CompletionColumn {
                get {
                    return this.columnCompletion;
                }
            }

            public global::System.Data.DataColumn EntryIdColumn {
                get {
                    return this.columnEntryId;
                }
            }

            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }

            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }

            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }

            public ProgressRow this[int index] {
                get {
                    return ((ProgressRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The parameter is a key value, not a position. If the row at position 0 has Index 5,
            /// both this[0] and FindByIndex(5) return it, while FindByIndex(0) returns null unless
            /// some row has Index 0. Mixing the two up reads the wrong row, or none, without
            /// raising an error.
            /// </summary>
            public ProgressRow FindByIndex(int Index) {
                return ((ProgressRow)(this.Rows.Find(new object[] {
                            Index})));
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
                this.columnArea = base.Columns["Area"];
                this.columnCompletion = base.Columns["Completion"];
                this.columnEntryId = base.Columns["EntryId"];
                this.columnType = base.Columns["Type"];
                this.columnIndex = base.Columns["Index"];
                this.columnStoreId = base.Columns["StoreId"];
            }

            private void InitClass() {
                this.columnArea = new global::System.Data.DataColumn("Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea);
                this.columnCompletion = new global::System.Data.DataColumn("Completion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletion);
                this.columnEntryId = new global::System.Data.DataColumn("EntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                // Index is a plain int column with no AutoIncrement set here, so nothing fills it
                // automatically. Each new row needs a distinct Index before Rows.Add, or the
                // primary key rejects it.
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                // Making Index the primary key is what gives FindByIndex something to search.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIndex}, true));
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

        [global::System.Serializable()]
        public partial class ActivityDataTable : global::System.Data.TypedTableBase<ActivityRow> {

            /// <summary>
            /// Activity keeps only ActivityId and ChangedOn, keyed on ActivityId, so
            /// FindByActivityId looks up one ChangedOn per activity.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnChangedOn;

            public ActivityDataTable() {
                this.TableName = "Activity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public ActivityRow this[int index] {
                get {
                    return ((ActivityRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// FindByActivityId returns null when the activity is absent. It searches this table
            /// only, not ThisActivity, ActivityForConflicts or ActivityListPersonal.
            /// </summary>
            public ActivityRow FindByActivityId(int ActivityId) {
                return ((ActivityRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityDataTable cln = ((ActivityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnChangedOn = base.Columns["ChangedOn"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
            }

            public ActivityRow NewActivityRow() {
                return ((ActivityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityRow);
            }
        }

        public partial class ActivityRow : global::System.Data.DataRow {

            private ActivityDataTable tableActivity;

            internal ActivityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivity = ((ActivityDataTable)(this.Table));
            }

            /// <summary>
            /// ActivityRow's properties unbox directly, so each throws InvalidCastException when
            /// its column holds DBNull. ChangedOn has no constraint, so a row can carry an
            /// ActivityId with ChangedOn still unset.
            /// </summary>
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivity.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivity.ActivityIdColumn] = value;
                }
            }

            /// <summary>
            /// The value is returned exactly as stored; the getter does no time-zone or Kind
            /// conversion of the DateTime.
            /// </summary>
            public global::System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivity.ChangedOnColumn]));
                }
                set {
                    this[this.tableActivity.ChangedOnColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ActivityParticipantDataTable : global::System.Data.TypedTableBase<ActivityParticipantRow> {

            /// <summary>
            /// ActivityParticipant has the same two columns and pair key as ThisActivityParticipant
            /// but is a separate table. The same (ActivityId, UserId) pair may sit in both, and
            /// each FindByActivityIdUserId searches only its own rows.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnUserId;

            public ActivityParticipantDataTable() {
                this.TableName = "ActivityParticipant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public ActivityParticipantRow this[int index] {
                get {
                    return ((ActivityParticipantRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The values go in key order, ActivityId then UserId. The method returns null when the
            /// pair is absent.
            /// </summary>
            public ActivityParticipantRow FindByActivityIdUserId(int ActivityId, string UserId) {
                return ((ActivityParticipantRow)(this.Rows.Find(new object[] {
                            ActivityId,
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityParticipantDataTable cln = ((ActivityParticipantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityParticipantDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId,
                                this.columnUserId}, true));
            }

            public ActivityParticipantRow NewActivityParticipantRow() {
                return ((ActivityParticipantRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityParticipantRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityParticipantRow);
            }
        }

        public partial class ActivityParticipantRow : global::System.Data.DataRow {

            private ActivityParticipantDataTable tableActivityParticipant;

            internal ActivityParticipantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityParticipant = ((ActivityParticipantDataTable)(this.Table));
            }

            /// <summary>
            /// The int unboxing throws InvalidCastException on DBNull. Setting ActivityId on a row
            /// already in the table is checked at once against the pair key.
            /// </summary>
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityParticipant.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityParticipant.ActivityIdColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException rather than returning null, so
            /// an unset UserId has to be tested with IsNull(table.UserIdColumn) before it is read.
            /// </summary>
            public string UserId {
                get {
                    return ((string)(this[this.tableActivityParticipant.UserIdColumn]));
                }
                set {
                    this[this.tableActivityParticipant.UserIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ActivityDeletedDataTable : global::System.Data.TypedTableBase<ActivityDeletedRow> {

            /// <summary>
            /// ActivityDeleted stores one DeletedTime per ActivityId. Because ActivityId is the
            /// key, a second row for the same activity throws ConstraintException on Rows.Add, so a
            /// later time goes into the existing row found with FindByActivityId.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnDeletedTime;

            public ActivityDeletedDataTable() {
                this.TableName = "ActivityDeleted";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn DeletedTimeColumn {
                get {
                    return this.columnDeletedTime;
                }
            }

            public ActivityDeletedRow this[int index] {
                get {
                    return ((ActivityDeletedRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Returns the deletion row for that activity, or null when none was recorded.
            /// </summary>
            public ActivityDeletedRow FindByActivityId(int ActivityId) {
                return ((ActivityDeletedRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityDeletedDataTable cln = ((ActivityDeletedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityDeletedDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnDeletedTime = base.Columns["DeletedTime"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnDeletedTime = new global::System.Data.DataColumn("DeletedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
            }

            public ActivityDeletedRow NewActivityDeletedRow() {
                return ((ActivityDeletedRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityDeletedRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityDeletedRow);
            }
        }

        public partial class ActivityDeletedRow : global::System.Data.DataRow {

            private ActivityDeletedDataTable tableActivityDeleted;

            internal ActivityDeletedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityDeleted = ((ActivityDeletedDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityDeleted.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityDeleted.ActivityIdColumn] = value;
                }
            }

            /// <summary>
            /// DeletedTime has no constraint. A row added with only ActivityId set makes this
            /// getter throw InvalidCastException.
            /// </summary>
            public global::System.DateTime DeletedTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityDeleted.DeletedTimeColumn]));
                }
                set {
                    this[this.tableActivityDeleted.DeletedTimeColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class DocumentDataTable : global::System.Data.TypedTableBase<DocumentRow> {

            /// <summary>
            /// Document holds only DocumentId, as its primary key, so the table works as a set of
            /// ids: FindByDocumentId returns a row when the id is present and null when it is not.
            /// </summary>
            private global::System.Data.DataColumn columnDocumentId;

            public DocumentDataTable() {
                this.TableName = "Document";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn DocumentIdColumn {
                get {
                    return this.columnDocumentId;
                }
            }

            public DocumentRow this[int index] {
                get {
                    return ((DocumentRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// A non-null result only shows that the id is in the set; the row carries no other
            /// data.
            /// </summary>
            public DocumentRow FindByDocumentId(int DocumentId) {
                return ((DocumentRow)(this.Rows.Find(new object[] {
                            DocumentId})));
            }

            public override global::System.Data.DataTable Clone() {
                DocumentDataTable cln = ((DocumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DocumentDataTable();
            }

            internal void InitVars() {
                this.columnDocumentId = base.Columns["DocumentId"];
            }

            private void InitClass() {
                this.columnDocumentId = new global::System.Data.DataColumn("DocumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDocumentId}, true));
            }

            public DocumentRow NewDocumentRow() {
                return ((DocumentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocumentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DocumentRow);
            }
        }

        public partial class DocumentRow : global::System.Data.DataRow {

            private DocumentDataTable tableDocument;

            internal DocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocument = ((DocumentDataTable)(this.Table));
            }

            /// <summary>
            /// On a row already in the table, the setter is checked against the key, so moving one
            /// row to another row's DocumentId throws ConstraintException.
            /// </summary>
            public int DocumentId {
                get {
                    return ((int)(this[this.tableDocument.DocumentIdColumn]));
                }
                set {
                    this[this.tableDocument.DocumentIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ActivityListPersonalDataTable : global::System.Data.TypedTableBase<ActivityListPersonalRow> {

            /// <summary>
            /// ActivityListPersonal is a keyed set of ActivityId values with no other column.
            /// Adding an id twice throws ConstraintException.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;

            public ActivityListPersonalDataTable() {
                this.TableName = "ActivityListPersonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public ActivityListPersonalRow this[int index] {
                get {
                    return ((ActivityListPersonalRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Membership test by result: a row when the ActivityId is in the set, null when it is
            /// not.
            /// </summary>
            public ActivityListPersonalRow FindByActivityId(int ActivityId) {
                return ((ActivityListPersonalRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityListPersonalDataTable cln = ((ActivityListPersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityListPersonalDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
            }

            public ActivityListPersonalRow NewActivityListPersonalRow() {
                return ((ActivityListPersonalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityListPersonalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityListPersonalRow);
            }
        }

        public partial class ActivityListPersonalRow : global::System.Data.DataRow {

            private ActivityListPersonalDataTable tableActivityListPersonal;

            internal ActivityListPersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityListPersonal = ((ActivityListPersonalDataTable)(this.Table));
            }

            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityListPersonal.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityListPersonal.ActivityIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class spGetContactIdFromEmailDataTable : global::System.Data.TypedTableBase<spGetContactIdFromEmailRow> {

            /// <summary>
            /// The only column is ContactId and there is no key, so the same ContactId may appear
            /// more than once and no Find method exists. Reading this[0] on an empty table throws,
            /// so Count is checked first.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;

            public spGetContactIdFromEmailDataTable() {
                this.TableName = "spGetContactIdFromEmail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public spGetContactIdFromEmailRow this[int index] {
                get {
                    return ((spGetContactIdFromEmailRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                spGetContactIdFromEmailDataTable cln = ((spGetContactIdFromEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new spGetContactIdFromEmailDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
            }

            /// <summary>
            /// No constraint is added, so Rows.Find on this table throws
            /// MissingPrimaryKeyException.
            /// </summary>
            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
            }

            public spGetContactIdFromEmailRow NewspGetContactIdFromEmailRow() {
                return ((spGetContactIdFromEmailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spGetContactIdFromEmailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(spGetContactIdFromEmailRow);
            }
        }

        public partial class spGetContactIdFromEmailRow : global::System.Data.DataRow {

            private spGetContactIdFromEmailDataTable tablespGetContactIdFromEmail;

            internal spGetContactIdFromEmailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespGetContactIdFromEmail = ((spGetContactIdFromEmailDataTable)(this.Table));
            }

            /// <summary>
            /// The int unboxing throws InvalidCastException on a DBNull ContactId; there is no key
            /// to keep the column set.
            /// </summary>
            public int ContactId {
                get {
                    return ((int)(this[this.tablespGetContactIdFromEmail.ContactIdColumn]));
                }
                set {
                    this[this.tablespGetContactIdFromEmail.ContactIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ConflictsDataTable : global::System.Data.TypedTableBase<ConflictsRow> {

            /// <summary>
            /// Conflicts has 15 columns keyed on CCRMID: six C-prefixed ones (CCRMID, CStart, CEnd,
            /// CSubject, COwner, CChangedOn), six O-prefixed ones (OStart, OEnd, OSubject,
            /// OOrganizer, OLastModDate, OEntryId), then ConflictText, OText and the int
            /// ConflictType. Start, end and subject each come as a C and O pair of the same type,
            /// so one row holds both sets of values side by side.
            /// </summary>
            private global::System.Data.DataColumn columnCCRMID;
            private global::System.Data.DataColumn columnCStart;
            private global::System.Data.DataColumn columnCEnd;
            private global::System.Data.DataColumn columnCSubject;
            private global::System.Data.DataColumn columnCOwner;
            private global::System.Data.DataColumn columnCChangedOn;
            private global::System.Data.DataColumn columnOStart;
            private global::System.Data.DataColumn columnOEnd;
            private global::System.Data.DataColumn columnOSubject;
            private global::System.Data.DataColumn columnOOrganizer;
            private global::System.Data.DataColumn columnOLastModDate;
            private global::System.Data.DataColumn columnOEntryId;
            private global::System.Data.DataColumn columnConflictText;
            private global::System.Data.DataColumn columnOText;
            private global::System.Data.DataColumn columnConflictType;

            public ConflictsDataTable() {
                this.TableName = "Conflicts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn CCRMIDColumn {
                get {
                    return this.columnCCRMID;
                }
            }

            public global::System.Data.DataColumn CStartColumn {
                get {
                    return this.columnCStart;
                }
            }

            public global::System.Data.DataColumn CEndColumn {
                get {
                    return this.columnCEnd;
                }
            }

            public global::System.Data.DataColumn CSubjectColumn {
                get {
                    return this.columnCSubject;
                }
            }

            public global::System.Data.DataColumn COwnerColumn {
                get {
                    return this.columnCOwner;
                }
            }

            public global::System.Data.DataColumn CChangedOnColumn {
                get {
                    return this.columnCChangedOn;
                }
            }

            public global::System.Data.DataColumn OStartColumn {
                get {
                    return this.columnOStart;
                }
            }

            public global::System.Data.DataColumn OEndColumn {
                get {
                    return this.columnOEnd;
                }
            }

            public global::System.Data.DataColumn OSubjectColumn {
                get {
                    return this.columnOSubject;
                }
            }

            public global::System.Data.DataColumn OOrganizerColumn {
                get {
                    return this.columnOOrganizer;
                }
            }

            public global::System.Data.DataColumn OLastModDateColumn {
                get {
                    return this.columnOLastModDate;
                }
            }

            public global::System.Data.DataColumn OEntryIdColumn {
                get {
                    return this.columnOEntryId;
                }
            }

            public global::System.Data.DataColumn ConflictTextColumn {
                get {
                    return this.columnConflictText;
                }
            }

            public global::System.Data.DataColumn OTextColumn {
                get {
                    return this.columnOText;
                }
            }

            public global::System.Data.DataColumn ConflictTypeColumn {
                get {
                    return this.columnConflictType;
                }
            }

            /// <summary>
            /// Selects by position in Rows. FindByCCRMID selects by the CCRMID key.
            /// </summary>
            public ConflictsRow this[int index] {
                get {
                    return ((ConflictsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// AddConflictsRow creates, fills and adds a row in one call and returns it. The values
            /// are copied by position, so the 15 parameters follow the column order of InitClass.
            /// Every int and DateTime column receives a non-nullable value. Example: calling it
            /// twice with CCRMID 42 throws ConstraintException on the second call and leaves one
            /// row for 42.
            /// </summary>
            public ConflictsRow AddConflictsRow(int CCRMID, global::System.DateTime CStart, global::System.DateTime CEnd, string CSubject, string COwner, global::System.DateTime CChangedOn, global::System.DateTime OStart, global::System.DateTime OEnd, string OSubject, string OOrganizer, global::System.DateTime OLastModDate, string OEntryId, string ConflictText, string OText, int ConflictType) {
                // NewRow goes through NewRowFromBuilder, so the cast to ConflictsRow holds. The
                // row is still detached at this point.
                ConflictsRow rowConflictsRow = ((ConflictsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCRMID,
                        CStart,
                        CEnd,
                        CSubject,
                        COwner,
                        CChangedOn,
                        OStart,
                        OEnd,
                        OSubject,
                        OOrganizer,
                        OLastModDate,
                        OEntryId,
                        ConflictText,
                        OText,
                        ConflictType};
                // ItemArray sets all values in one step by position: index 0 to CCRMID, 1 to
                // CStart, and so on up to 14 for ConflictType. Reordering the columns in InitClass
                // without reordering this array would put values into the wrong columns, or throw
                // where a value cannot be stored in the new column's type.
                rowConflictsRow.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and enforces the CCRMID primary key. If it throws, the
                // row stays detached and the method returns nothing.
                this.Rows.Add(rowConflictsRow);
                return rowConflictsRow;
            }

            /// <summary>
            /// Returns the conflict row with that CCRMID, or null when none exists.
            /// </summary>
            public ConflictsRow FindByCCRMID(int CCRMID) {
                return ((ConflictsRow)(this.Rows.Find(new object[] {
                            CCRMID})));
            }

            public override global::System.Data.DataTable Clone() {
                ConflictsDataTable cln = ((ConflictsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConflictsDataTable();
            }

            internal void InitVars() {
                this.columnCCRMID = base.Columns["CCRMID"];
                this.columnCStart = base.Columns["CStart"];
                this.columnCEnd = base.Columns["CEnd"];
                this.columnCSubject = base.Columns["CSubject"];
                this.columnCOwner = base.Columns["COwner"];
                this.columnCChangedOn = base.Columns["CChangedOn"];
                this.columnOStart = base.Columns["OStart"];
                this.columnOEnd = base.Columns["OEnd"];
                this.columnOSubject = base.Columns["OSubject"];
                this.columnOOrganizer = base.Columns["OOrganizer"];
                this.columnOLastModDate = base.Columns["OLastModDate"];
                this.columnOEntryId = base.Columns["OEntryId"];
                this.columnConflictText = base.Columns["ConflictText"];
                this.columnOText = base.Columns["OText"];
                this.columnConflictType = base.Columns["ConflictType"];
            }

            private void InitClass() {
                // The column order here is the order AddConflictsRow's value array depends on. The
                // three DateTime pairs and the two ChangedOn and LastModDate columns are all
                // DateTime.
                this.columnCCRMID = new global::System.Data.DataColumn("CCRMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCRMID);
                this.columnCStart = new global::System.Data.DataColumn("CStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCStart);
                this.columnCEnd = new global::System.Data.DataColumn("CEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEnd);
                this.columnCSubject = new global::System.Data.DataColumn("CSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSubject);
                this.columnCOwner = new global::System.Data.DataColumn("COwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOwner);
                this.columnCChangedOn = new global::System.Data.DataColumn("CChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCChangedOn);
                this.columnOStart = new global::System.Data.DataColumn("OStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOStart);
                this.columnOEnd = new global::System.Data.DataColumn("OEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOEnd);
                this.columnOSubject = new global::System.Data.DataColumn("OSubject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSubject);
                this.columnOOrganizer = new global::System.Data.DataColumn("OOrganizer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOOrganizer);
                this.columnOLastModDate = new global::System.Data.DataColumn("OLastModDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLastModDate);
                this.columnOEntryId = new global::System.Data.DataColumn("OEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOEntryId);
                this.columnConflictText = new global::System.Data.DataColumn("ConflictText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictText);
                this.columnOText = new global::System.Data.DataColumn("OText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOText);
                this.columnConflictType = new global::System.Data.DataColumn("ConflictType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictType);
                // CCRMID alone is the key, so the table holds at most one conflict per CCRMID
                // value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCCRMID}, true));
            }

            public ConflictsRow NewConflictsRow() {
                return ((ConflictsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConflictsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConflictsRow);
            }
        }

        public partial class ConflictsRow : global::System.Data.DataRow {

            private ConflictsDataTable tableConflicts;

            internal ConflictsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConflicts = ((ConflictsDataTable)(this.Table));
            }

            /// <summary>
            /// ConflictsRow's properties unbox directly. Rows built by AddConflictsRow have every
            /// int and DateTime column set, but a row made with NewConflictsRow and filled by hand
            /// may not, and reading an unset column throws InvalidCastException.
            /// </summary>
            public int CCRMID {
                get {
                    return ((int)(this[this.tableConflicts.CCRMIDColumn]));
                }
                set {
                    this[this.tableConflicts.CCRMIDColumn] = value;
                }
            }

            public global::System.DateTime CStart {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.CStartColumn]));
                }
                set {
                    this[this.tableConflicts.CStartColumn] = value;
                }
            }

            public global::System.DateTime CEnd {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.CEndColumn]));
                }
                set {
                    this[this.tableConflicts.CEndColumn] = value;
                }
            }

            public string CSubject {
                get {
                    return ((string)(this[this.tableConflicts.CSubjectColumn]));
                }
                set {
                    this[this.tableConflicts.CSubjectColumn] = value;
                }
            }

            public string COwner {
                get {
                    return ((string)(this[this.tableConflicts.COwnerColumn]));
                }
                set {
                    this[this.tableConflicts.COwnerColumn] = value;
                }
            }

            public global::System.DateTime CChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.CChangedOnColumn]));
                }
                set {
                    this[this.tableConflicts.CChangedOnColumn] = value;
                }
            }

            public global::System.DateTime OStart {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.OStartColumn]));
                }
                set {
                    this[this.tableConflicts.OStartColumn] = value;
                }
            }

            public global::System.DateTime OEnd {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.OEndColumn]));
                }
                set {
                    this[this.tableConflicts.OEndColumn] = value;
                }
            }

            public string OSubject {
                get {
                    return ((string)(this[this.tableConflicts.OSubjectColumn]));
                }
                set {
                    this[this.tableConflicts.OSubjectColumn] = value;
                }
            }

            public string OOrganizer {
                get {
                    return ((string)(this[this.tableConflicts.OOrganizerColumn]));
                }
                set {
                    this[this.tableConflicts.OOrganizerColumn] = value;
                }
            }

            public global::System.DateTime OLastModDate {
                get {
                    return ((global::System.DateTime)(this[this.tableConflicts.OLastModDateColumn]));
                }
                set {
                    this[this.tableConflicts.OLastModDateColumn] = value;
                }
            }

            /// <summary>
            /// OEntryId is a string column with no constraint, so several conflict rows may carry
            /// the same value.
            /// </summary>
            public string OEntryId {
                get {
                    return ((string)(this[this.tableConflicts.OEntryIdColumn]));
                }
                set {
                    this[this.tableConflicts.OEntryIdColumn] = value;
                }
            }

            public string ConflictText {
                get {
                    return ((string)(this[this.tableConflicts.ConflictTextColumn]));
                }
                set {
                    this[this.tableConflicts.ConflictTextColumn] = value;
                }
            }

            public string OText {
                get {
                    return ((string)(this[this.tableConflicts.OTextColumn]));
                }
                set {
                    this[this.tableConflicts.OTextColumn] = value;
                }
            }

            /// <summary>
            /// ConflictType is a plain int with no set of allowed values in this DataSet; whatever
            /// number is stored is returned unchanged.
            /// </summary>
            public int ConflictType {
                get {
                    return ((int)(this[this.tableConflicts.ConflictTypeColumn]));
                }
                set {
                    this[this.tableConflicts.ConflictTypeColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class OutlookSyncContactsDataTable : global::System.Data.TypedTableBase<OutlookSyncContactsRow> {

            /// <summary>
            /// OutlookSyncContacts holds pairs of ContactId and UserId keyed on both, so one
            /// contact may be listed for many users, and each user at most once per contact.
            /// </summary>
            private global::System.Data.DataColumn columnContactId;
            private global::System.Data.DataColumn columnUserId;

            public OutlookSyncContactsDataTable() {
                this.TableName = "OutlookSyncContacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }

            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            public OutlookSyncContactsRow this[int index] {
                get {
                    return ((OutlookSyncContactsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Key order is ContactId then UserId, matching the constraint.
            /// FindByContactIdUserId(7, "a") returns that pair's row or null, with UserId compared
            /// under the table's CaseSensitive setting.
            /// </summary>
            public OutlookSyncContactsRow FindByContactIdUserId(int ContactId, string UserId) {
                return ((OutlookSyncContactsRow)(this.Rows.Find(new object[] {
                            ContactId,
                            UserId})));
            }

            public override global::System.Data.DataTable Clone() {
                OutlookSyncContactsDataTable cln = ((OutlookSyncContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new OutlookSyncContactsDataTable();
            }

            internal void InitVars() {
                this.columnContactId = base.Columns["ContactId"];
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                // The pair key rejects a repeat of the same ContactId and UserId with
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactId,
                                this.columnUserId}, true));
            }

            public OutlookSyncContactsRow NewOutlookSyncContactsRow() {
                return ((OutlookSyncContactsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutlookSyncContactsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(OutlookSyncContactsRow);
            }
        }

        public partial class OutlookSyncContactsRow : global::System.Data.DataRow {

            private OutlookSyncContactsDataTable tableOutlookSyncContacts;

            internal OutlookSyncContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutlookSyncContacts = ((OutlookSyncContactsDataTable)(this.Table));
            }

            /// <summary>
            /// The int unboxing throws InvalidCastException on DBNull. On an attached row, the
            /// setter is checked against the pair key.
            /// </summary>
            public int ContactId {
                get {
                    return ((int)(this[this.tableOutlookSyncContacts.ContactIdColumn]));
                }
                set {
                    this[this.tableOutlookSyncContacts.ContactIdColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull UserId makes the string cast throw InvalidCastException rather than return
            /// null.
            /// </summary>
            public string UserId {
                get {
                    return ((string)(this[this.tableOutlookSyncContacts.UserIdColumn]));
                }
                set {
                    this[this.tableOutlookSyncContacts.UserIdColumn] = value;
                }
            }

        }

        [global::System.Serializable()]
        public partial class ActivityForConflictsDataTable : global::System.Data.TypedTableBase<ActivityForConflictsRow> {

            /// <summary>
            /// ActivityForConflicts has six columns keyed on ActivityId. Their types and order
            /// match the first six columns of Conflicts, so values read from one row can be passed
            /// position by position as the first six arguments of AddConflictsRow.
            /// </summary>
            private global::System.Data.DataColumn columnActivityId;
            private global::System.Data.DataColumn columnStartTime;
            private global::System.Data.DataColumn columnFinishTime;
            private global::System.Data.DataColumn columnSubject;
            private global::System.Data.DataColumn columnOwner;
            private global::System.Data.DataColumn columnChangedOn;

            public ActivityForConflictsDataTable() {
                this.TableName = "ActivityForConflicts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn ActivityIdColumn {
                get {
                    return this.columnActivityId;
                }
            }

            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }

            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }

            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }

            public global::System.Data.DataColumn ChangedOnColumn {
                get {
                    return this.columnChangedOn;
                }
            }

            public ActivityForConflictsRow this[int index] {
                get {
                    return ((ActivityForConflictsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Returns the row for that ActivityId, or null. This table's rows are separate from
            /// ThisActivity's and Activity's, even for the same id.
            /// </summary>
            public ActivityForConflictsRow FindByActivityId(int ActivityId) {
                return ((ActivityForConflictsRow)(this.Rows.Find(new object[] {
                            ActivityId})));
            }

            public override global::System.Data.DataTable Clone() {
                ActivityForConflictsDataTable cln = ((ActivityForConflictsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ActivityForConflictsDataTable();
            }

            internal void InitVars() {
                this.columnActivityId = base.Columns["ActivityId"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnSubject = base.Columns["Subject"];
                this.columnOwner = base.Columns["Owner"];
                this.columnChangedOn = base.Columns["ChangedOn"];
            }

            private void InitClass() {
                this.columnActivityId = new global::System.Data.DataColumn("ActivityId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityId);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnChangedOn = new global::System.Data.DataColumn("ChangedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedOn);
                // ActivityId alone is the key, so each activity appears at most once in this
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnActivityId}, true));
            }

            public ActivityForConflictsRow NewActivityForConflictsRow() {
                return ((ActivityForConflictsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActivityForConflictsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ActivityForConflictsRow);
            }
        }

        public partial class ActivityForConflictsRow : global::System.Data.DataRow {

            private ActivityForConflictsDataTable tableActivityForConflicts;

            internal ActivityForConflictsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActivityForConflicts = ((ActivityForConflictsDataTable)(this.Table));
            }

            /// <summary>
            /// The int unboxing throws InvalidCastException when ActivityId is DBNull, which is
            /// possible on a detached row not yet added.
            /// </summary>
            public int ActivityId {
                get {
                    return ((int)(this[this.tableActivityForConflicts.ActivityIdColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.ActivityIdColumn] = value;
                }
            }

            /// <summary>
            /// StartTime, FinishTime and ChangedOn are unconstrained DateTime columns; each getter
            /// throws InvalidCastException on a row where that column was never set.
            /// </summary>
            public global::System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityForConflicts.StartTimeColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.StartTimeColumn] = value;
                }
            }

            public global::System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityForConflicts.FinishTimeColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.FinishTimeColumn] = value;
                }
            }

            /// <summary>
            /// Subject and Owner are cast to string, so a DBNull value throws rather than returning
            /// null; IsNull on the column is the way to test for an unset value.
            /// </summary>
            public string Subject {
                get {
                    return ((string)(this[this.tableActivityForConflicts.SubjectColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.SubjectColumn] = value;
                }
            }

            public string Owner {
                get {
                    return ((string)(this[this.tableActivityForConflicts.OwnerColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.OwnerColumn] = value;
                }
            }

            public global::System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableActivityForConflicts.ChangedOnColumn]));
                }
                set {
                    this[this.tableActivityForConflicts.ChangedOnColumn] = value;
                }
            }

        }

    }
}
