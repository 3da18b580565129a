//------------------------------------------------------------------------------
// Typed DataSet LinksDS in the style of the Visual Studio DataSet designer: the links between two records
// (each end an id and a type code) with the names of both ends, and the relation names in use, filled
// from [caltato].[Links] of the CRM database.
//------------------------------------------------------------------------------

#pragma warning disable 1591

namespace BrareVan.FramesDS {

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("LinksDS")]
    public partial class LinksDS : global::System.Data.DataSet {

        private LinksDataTable tableLinks;

        private RelationNamesDataTable tableRelationNames;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public LinksDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public LinksDataTable Links {
            get {
                return this.tableLinks;
            }
        }

        public RelationNamesDataTable RelationNames {
            get {
                return this.tableRelationNames;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            LinksDS cln = ((LinksDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.tableLinks = ((LinksDataTable)(base.Tables["Links"]));
            if ((this.tableLinks != null)) {
                this.tableLinks.InitVars();
            }
            this.tableRelationNames = ((RelationNamesDataTable)(base.Tables["RelationNames"]));
            if ((this.tableRelationNames != null)) {
                this.tableRelationNames.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "LinksDS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LinksDS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLinks = new LinksDataTable();
            base.Tables.Add(this.tableLinks);
            this.tableRelationNames = new RelationNamesDataTable();
            base.Tables.Add(this.tableRelationNames);
        }

        [global::System.Serializable()]
        public partial class LinksDataTable : global::System.Data.TypedTableBase<LinksRow> {

            private global::System.Data.DataColumn columnFromId;

            private global::System.Data.DataColumn columnFromType;

            private global::System.Data.DataColumn columnToId;

            private global::System.Data.DataColumn columnToType;

            private global::System.Data.DataColumn columnRelationName;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnFromName;

            private global::System.Data.DataColumn columnToName;

            public LinksDataTable() {
                this.TableName = "Links";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public LinksRow this[int index] {
                get {
                    return ((LinksRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                LinksDataTable cln = ((LinksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new LinksDataTable();
            }

            internal void InitVars() {
                this.columnFromId = base.Columns["FromId"];
                this.columnFromType = base.Columns["FromType"];
                this.columnToId = base.Columns["ToId"];
                this.columnToType = base.Columns["ToType"];
                this.columnRelationName = base.Columns["RelationName"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnText = base.Columns["Text"];
                this.columnFromName = base.Columns["FromName"];
                this.columnToName = base.Columns["ToName"];
            }

            private void InitClass() {
                this.columnFromId = new global::System.Data.DataColumn("FromId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromId);
                this.columnFromType = new global::System.Data.DataColumn("FromType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromType);
                this.columnToId = new global::System.Data.DataColumn("ToId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToId);
                this.columnToType = new global::System.Data.DataColumn("ToType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToType);
                this.columnRelationName = new global::System.Data.DataColumn("RelationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationName);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnFromName = new global::System.Data.DataColumn("FromName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromName);
                this.columnToName = new global::System.Data.DataColumn("ToName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFromId,
                                this.columnFromType,
                                this.columnToId,
                                this.columnToType}, true));
                this.columnFromId.AllowDBNull = false;
                this.columnFromType.AllowDBNull = false;
                this.columnFromType.MaxLength = 20;
                this.columnToId.AllowDBNull = false;
                this.columnToType.AllowDBNull = false;
                this.columnToType.MaxLength = 20;
                this.columnRelationName.MaxLength = 50;
                this.columnCreatedBy.MaxLength = 20;
            }

            public LinksRow NewLinksRow() {
                return ((LinksRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LinksRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LinksRow);
            }
        }

        [global::System.Serializable()]
        public partial class RelationNamesDataTable : global::System.Data.TypedTableBase<RelationNamesRow> {

            private global::System.Data.DataColumn columnRelationName;

            public RelationNamesDataTable() {
                this.TableName = "RelationNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn RelationNameColumn {
                get {
                    return this.columnRelationName;
                }
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public RelationNamesRow this[int index] {
                get {
                    return ((RelationNamesRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                RelationNamesDataTable cln = ((RelationNamesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new RelationNamesDataTable();
            }

            internal void InitVars() {
                this.columnRelationName = base.Columns["RelationName"];
            }

            private void InitClass() {
                this.columnRelationName = new global::System.Data.DataColumn("RelationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelationName);
                this.columnRelationName.MaxLength = 50;
            }

            public RelationNamesRow NewRelationNamesRow() {
                return ((RelationNamesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RelationNamesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RelationNamesRow);
            }
        }

        public partial class LinksRow : global::System.Data.DataRow {

            internal LinksRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        public partial class RelationNamesRow : global::System.Data.DataRow {

            private RelationNamesDataTable tableRelationNames;

            internal RelationNamesRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableRelationNames = ((RelationNamesDataTable)(this.Table));
            }

            public string RelationName {
                get {
                    try {
                        return ((string)(this[this.tableRelationNames.RelationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelationName\' in table \'RelationNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRelationNames.RelationNameColumn] = value;
                }
            }
        }
    }
}
