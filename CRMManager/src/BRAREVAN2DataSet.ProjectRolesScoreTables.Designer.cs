using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;

namespace CRMManager {
    public partial class BRAREVAN2DataSet : DataSet {

        partial class ProjectRelationNameDataTable {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BRAREVAN2DataSet ds = new BRAREVAN2DataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = new decimal(0);
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "ProjectRelationNameDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(ownStream);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                for (; ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte(); ) {
                                }
                                if (ownStream.Position == ownStream.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (ownStream != null) {
                            ownStream.Close();
                        }
                        if (otherStream != null) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectRolesDataTable : DataTable, IEnumerable {
            private DataColumn columnProjectId;
            private DataColumn columnContactId;
            private DataColumn columnRolePart;
            private DataColumn columnBias;

            [DebuggerNonUserCode]
            public ProjectRolesDataTable() {
                this.TableName = "ProjectRoles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal ProjectRolesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ProjectRolesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn ProjectIdColumn {
                get { return this.columnProjectId; }
            }

            [DebuggerNonUserCode]
            public DataColumn ContactIdColumn {
                get { return this.columnContactId; }
            }

            [DebuggerNonUserCode]
            public DataColumn RolePartColumn {
                get { return this.columnRolePart; }
            }

            [DebuggerNonUserCode]
            public DataColumn BiasColumn {
                get { return this.columnBias; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public ProjectRolesRow this[int index] {
                get { return (ProjectRolesRow)this.Rows[index]; }
            }

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowChanging;

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowChanged;

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowDeleting;

            public event ProjectRolesRowChangeEventHandler ProjectRolesRowDeleted;

            [DebuggerNonUserCode]
            public void AddProjectRolesRow(ProjectRolesRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public ProjectRolesRow AddProjectRolesRow(ProjectRow parentProjectRowByFK_ProjectRoles_Project, ContactRow parentContactRowByFK_ProjectRoles_Contact, string RolePart, int Bias) {
                ProjectRolesRow rowProjectRolesRow = (ProjectRolesRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        RolePart,
                        Bias};
                if (parentProjectRowByFK_ProjectRoles_Project != null) {
                    columnValuesArray[0] = parentProjectRowByFK_ProjectRoles_Project[0];
                }
                if (parentContactRowByFK_ProjectRoles_Contact != null) {
                    columnValuesArray[1] = parentContactRowByFK_ProjectRoles_Contact[0];
                }
                rowProjectRolesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRolesRow);
                return rowProjectRolesRow;
            }

            [DebuggerNonUserCode]
            public ProjectRolesRow FindByProjectIdContactId(int ProjectId, int ContactId) {
                return (ProjectRolesRow)this.Rows.Find(new object[] {
                            ProjectId,
                            ContactId});
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                ProjectRolesDataTable cln = (ProjectRolesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance() {
                return new ProjectRolesDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars() {
                this.columnProjectId = this.Columns["ProjectId"];
                this.columnContactId = this.Columns["ContactId"];
                this.columnRolePart = this.Columns["RolePart"];
                this.columnBias = this.Columns["Bias"];
            }

            [DebuggerNonUserCode]
            private void InitClass() {
                this.columnProjectId = new DataColumn("ProjectId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnProjectId);
                this.columnContactId = new DataColumn("ContactId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnContactId);
                this.columnRolePart = new DataColumn("RolePart", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRolePart);
                this.columnBias = new DataColumn("Bias", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnBias);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnProjectId,
                                this.columnContactId}, true));
                this.columnProjectId.AllowDBNull = false;
                this.columnContactId.AllowDBNull = false;
                this.columnRolePart.AllowDBNull = false;
                this.columnRolePart.MaxLength = 24;
                this.columnBias.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public ProjectRolesRow NewProjectRolesRow() {
                return (ProjectRolesRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectRolesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType() {
                return typeof(ProjectRolesRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if (this.ProjectRolesRowChanged != null) {
                    this.ProjectRolesRowChanged(this, new ProjectRolesRowChangeEvent((ProjectRolesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if (this.ProjectRolesRowChanging != null) {
                    this.ProjectRolesRowChanging(this, new ProjectRolesRowChangeEvent((ProjectRolesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if (this.ProjectRolesRowDeleted != null) {
                    this.ProjectRolesRowDeleted(this, new ProjectRolesRowChangeEvent((ProjectRolesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if (this.ProjectRolesRowDeleting != null) {
                    this.ProjectRolesRowDeleting(this, new ProjectRolesRowChangeEvent((ProjectRolesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveProjectRolesRow(ProjectRolesRow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                BRAREVAN2DataSet ds = new BRAREVAN2DataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = new decimal(0);
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "ProjectRolesDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(ownStream);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if (ownStream.Length == otherStream.Length) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                for (; ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte(); ) {
                                }
                                if (ownStream.Position == ownStream.Length) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        if (ownStream != null) {
                            ownStream.Close();
                        }
                        if (otherStream != null) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectScoreDataTable : DataTable, IEnumerable {
            private DataColumn columnProjectId;
            private DataColumn columnScoreId;
            private DataColumn columnS1;
            private DataColumn columnS2;
            private DataColumn columnS3;
            private DataColumn columnS4;
            private DataColumn columnS5;
            private DataColumn columnS6;
            private DataColumn columnS7;
            private DataColumn columnS8;
            private DataColumn columnS9;
            private DataColumn columnS10;
            private DataColumn columnS11;
            private DataColumn columnS12;
            private DataColumn columnS13;
            private DataColumn columnS14;
            private DataColumn columnS15;
            private DataColumn columnS16;
            private DataColumn columnT1;
            private DataColumn columnT2;
            private DataColumn columnT3;
            private DataColumn columnT4;
            private DataColumn columnT5;
            private DataColumn columnT6;
            private DataColumn columnT7;
            private DataColumn columnT8;
            private DataColumn columnT9;
            private DataColumn columnT10;
            private DataColumn columnT11;
            private DataColumn columnT12;
            private DataColumn columnT13;
            private DataColumn columnT14;
            private DataColumn columnT15;
            private DataColumn columnT16;

            [DebuggerNonUserCode]
            public ProjectScoreDataTable() {
                this.TableName = "ProjectScore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal ProjectScoreDataTable(DataTable table) {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ProjectScoreDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context) {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn ProjectIdColumn {
                get { return this.columnProjectId; }
            }

            [DebuggerNonUserCode]
            public DataColumn ScoreIdColumn {
                get { return this.columnScoreId; }
            }

            [DebuggerNonUserCode]
            public DataColumn S1Column {
                get { return this.columnS1; }
            }

            [DebuggerNonUserCode]
            public DataColumn S2Column {
                get { return this.columnS2; }
            }

            [DebuggerNonUserCode]
            public DataColumn S3Column {
                get { return this.columnS3; }
            }

            [DebuggerNonUserCode]
            public DataColumn S4Column {
                get { return this.columnS4; }
            }

            [DebuggerNonUserCode]
            public DataColumn S5Column {
                get { return this.columnS5; }
            }

            [DebuggerNonUserCode]
            public DataColumn S6Column {
                get { return this.columnS6; }
            }

            [DebuggerNonUserCode]
            public DataColumn S7Column {
                get { return this.columnS7; }
            }

            [DebuggerNonUserCode]
            public DataColumn S8Column {
                get { return this.columnS8; }
            }

            [DebuggerNonUserCode]
            public DataColumn S9Column {
                get { return this.columnS9; }
            }

            [DebuggerNonUserCode]
            public DataColumn S10Column {
                get { return this.columnS10; }
            }

            [DebuggerNonUserCode]
            public DataColumn S11Column {
                get { return this.columnS11; }
            }

            [DebuggerNonUserCode]
            public DataColumn S12Column {
                get { return this.columnS12; }
            }

            [DebuggerNonUserCode]
            public DataColumn S13Column {
                get { return this.columnS13; }
            }

            [DebuggerNonUserCode]
            public DataColumn S14Column {
                get { return this.columnS14; }
            }

            [DebuggerNonUserCode]
            public DataColumn S15Column {
                get { return this.columnS15; }
            }

            [DebuggerNonUserCode]
            public DataColumn S16Column {
                get { return this.columnS16; }
            }

            [DebuggerNonUserCode]
            public DataColumn T1Column {
                get { return this.columnT1; }
            }

            [DebuggerNonUserCode]
            public DataColumn T2Column {
                get { return this.columnT2; }
            }

            [DebuggerNonUserCode]
            public DataColumn T3Column {
                get { return this.columnT3; }
            }

            [DebuggerNonUserCode]
            public DataColumn T4Column {
                get { return this.columnT4; }
            }

            [DebuggerNonUserCode]
            public DataColumn T5Column {
                get { return this.columnT5; }
            }

            [DebuggerNonUserCode]
            public DataColumn T6Column {
                get { return this.columnT6; }
            }

            [DebuggerNonUserCode]
            public DataColumn T7Column {
                get { return this.columnT7; }
            }

            [DebuggerNonUserCode]
            public DataColumn T8Column {
                get { return this.columnT8; }
            }

            [DebuggerNonUserCode]
            public DataColumn T9Column {
                get { return this.columnT9; }
            }

            [DebuggerNonUserCode]
            public DataColumn T10Column {
                get { return this.columnT10; }
            }

            [DebuggerNonUserCode]
            public DataColumn T11Column {
                get { return this.columnT11; }
            }

            [DebuggerNonUserCode]
            public DataColumn T12Column {
                get { return this.columnT12; }
            }

            [DebuggerNonUserCode]
            public DataColumn T13Column {
                get { return this.columnT13; }
            }

            [DebuggerNonUserCode]
            public DataColumn T14Column {
                get { return this.columnT14; }
            }

            [DebuggerNonUserCode]
            public DataColumn T15Column {
                get { return this.columnT15; }
            }

            [DebuggerNonUserCode]
            public DataColumn T16Column {
                get { return this.columnT16; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public ProjectScoreRow this[int index] {
                get { return (ProjectScoreRow)this.Rows[index]; }
            }

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowChanging;

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowChanged;

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowDeleting;

            public event ProjectScoreRowChangeEventHandler ProjectScoreRowDeleted;

            [DebuggerNonUserCode]
            public void AddProjectScoreRow(ProjectScoreRow row) {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public ProjectScoreRow AddProjectScoreRow(ProjectRow parentProjectRowByFK_ProjectSalesStep_Project, string ScoreId, bool S1, bool S2, bool S3, bool S4, bool S5, bool S6, bool S7, bool S8, bool S9, bool S10, bool S11, bool S12, bool S13, bool S14, bool S15, bool S16, DateTime T1, DateTime T2, DateTime T3, DateTime T4, DateTime T5, DateTime T6, DateTime T7, DateTime T8, DateTime T9, DateTime T10, DateTime T11, DateTime T12, DateTime T13, DateTime T14, DateTime T15, DateTime T16) {
                ProjectScoreRow rowProjectScoreRow = (ProjectScoreRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                        null,
                        ScoreId,
                        S1, S2, S3, S4, S5, S6, S7, S8,
                        S9, S10, S11, S12, S13, S14, S15, S16,
                        T1, T2, T3, T4, T5, T6, T7, T8,
                        T9, T10, T11, T12, T13, T14, T15, T16};
                if (parentProjectRowByFK_ProjectSalesStep_Project != null) {
                    columnValuesArray[0] = parentProjectRowByFK_ProjectSalesStep_Project[0];
                }
                rowProjectScoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectScoreRow);
                return rowProjectScoreRow;
            }

            [DebuggerNonUserCode]
            public ProjectScoreRow FindByProjectIdScoreId(int ProjectId, string ScoreId) {
                return (ProjectScoreRow)this.Rows.Find(new object[] {
                            ProjectId,
                            ScoreId});
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone() {
                ProjectScoreDataTable cln = (ProjectScoreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }
        }
    }
}
