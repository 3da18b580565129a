using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRMManager
{
    [Serializable]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("fUserMgmtDS")]
    public class fUserMgmtDS : DataSet
    {
        private UserDataTable tableUser;
        private SecurityLevelsDataTable tableSecurityLevels;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        public fUserMgmtDS()
        {
            BeginInit();
            InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected fUserMgmtDS(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (IsBinarySerialized(info, context))
            {
                InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(SchemaChanged);
                Tables.CollectionChanged += binaryHandler;
                Relations.CollectionChanged += binaryHandler;
                return;
            }

            string schemaText = (string)info.GetValue("XmlSchema", typeof(string));
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet schemaDataSet = new DataSet();
                schemaDataSet.ReadXmlSchema(CreateSchemaReader(schemaText));
                if (schemaDataSet.Tables["User"] != null)
                {
                    base.Tables.Add(new UserDataTable(schemaDataSet.Tables["User"]));
                }
                if (schemaDataSet.Tables["SecurityLevels"] != null)
                {
                    base.Tables.Add(new SecurityLevelsDataTable(schemaDataSet.Tables["SecurityLevels"]));
                }
                DataSetName = schemaDataSet.DataSetName;
                Prefix = schemaDataSet.Prefix;
                Namespace = schemaDataSet.Namespace;
                Locale = schemaDataSet.Locale;
                CaseSensitive = schemaDataSet.CaseSensitive;
                EnforceConstraints = schemaDataSet.EnforceConstraints;
                Merge(schemaDataSet, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXmlSchema(CreateSchemaReader(schemaText));
            }
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        [System.Diagnostics.DebuggerNonUserCode]
        public UserDataTable User
        {
            get { return tableUser; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        [System.Diagnostics.DebuggerNonUserCode]
        public SecurityLevelsDataTable SecurityLevels
        {
            get { return tableSecurityLevels; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [System.Diagnostics.DebuggerNonUserCode]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return _schemaSerializationMode; }
            set { _schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Diagnostics.DebuggerNonUserCode]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Diagnostics.DebuggerNonUserCode]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override DataSet Clone()
        {
            fUserMgmtDS clone = (fUserMgmtDS)base.Clone();
            clone.InitVars();
            clone.SchemaSerializationMode = SchemaSerializationMode;
            return clone;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                Reset();
                DataSet readDataSet = new DataSet();
                readDataSet.ReadXml(reader);
                if (readDataSet.Tables["User"] != null)
                {
                    base.Tables.Add(new UserDataTable(readDataSet.Tables["User"]));
                }
                if (readDataSet.Tables["SecurityLevels"] != null)
                {
                    base.Tables.Add(new SecurityLevelsDataTable(readDataSet.Tables["SecurityLevels"]));
                }
                DataSetName = readDataSet.DataSetName;
                Prefix = readDataSet.Prefix;
                Namespace = readDataSet.Namespace;
                Locale = readDataSet.Locale;
                CaseSensitive = readDataSet.CaseSensitive;
                EnforceConstraints = readDataSet.EnforceConstraints;
                Merge(readDataSet, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXml(reader);
                InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            tableUser = (UserDataTable)base.Tables["User"];
            if (initTable && tableUser != null)
            {
                tableUser.InitVars();
            }
            tableSecurityLevels = (SecurityLevelsDataTable)base.Tables["SecurityLevels"];
            if (initTable && tableSecurityLevels != null)
            {
                tableSecurityLevels.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "fUserMgmtDS";
            Prefix = "";
            Namespace = "http://tempuri.org/fUserMgmtDS.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableUser = new UserDataTable();
            base.Tables.Add(tableUser);
            tableSecurityLevels = new SecurityLevelsDataTable();
            base.Tables.Add(tableSecurityLevels);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeUser()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeSecurityLevels()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                InitVars();
            }
        }

        private static XmlReader CreateSchemaReader(string schemaText)
        {
            XmlTextReader reader = new XmlTextReader(new StringReader(schemaText));
            reader.DtdProcessing = DtdProcessing.Prohibit;
            reader.XmlResolver = null;
            return reader;
        }

        private static bool SchemaAlreadyPresent(XmlSchemaSet schemaSet, XmlSchema schema)
        {
            if (!schemaSet.Contains(schema.TargetNamespace))
            {
                return false;
            }

            MemoryStream ownStream = new MemoryStream();
            MemoryStream otherStream = new MemoryStream();
            try
            {
                schema.Write(ownStream);
                foreach (XmlSchema existing in schemaSet.Schemas(schema.TargetNamespace))
                {
                    otherStream.SetLength(0);
                    existing.Write(otherStream);
                    if (ownStream.Length == otherStream.Length)
                    {
                        ownStream.Position = 0;
                        otherStream.Position = 0;
                        while (ownStream.Position != ownStream.Length
                            && ownStream.ReadByte() == otherStream.ReadByte())
                        {
                        }
                        if (ownStream.Position == ownStream.Length)
                        {
                            return true;
                        }
                    }
                }
            }
            finally
            {
                ownStream.Close();
                otherStream.Close();
            }
            return false;
        }

        private static XmlSchemaComplexType BuildTableSchema(XmlSchemaSet schemaSet, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            fUserMgmtDS dataSet = new fUserMgmtDS();

            XmlSchemaAny anySchema = new XmlSchemaAny();
            anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
            anySchema.MinOccurs = 0;
            anySchema.MaxOccurs = decimal.MaxValue;
            anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anySchema);

            XmlSchemaAny anyDiffgram = new XmlSchemaAny();
            anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            anyDiffgram.MinOccurs = 1;
            anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anyDiffgram);

            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            namespaceAttribute.FixedValue = dataSet.Namespace;
            type.Attributes.Add(namespaceAttribute);

            XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
            tableTypeAttribute.Name = "tableTypeName";
            tableTypeAttribute.FixedValue = tableTypeName;
            type.Attributes.Add(tableTypeAttribute);

            type.Particle = sequence;

            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (!SchemaAlreadyPresent(schemaSet, dataSetSchema))
            {
                schemaSet.Add(dataSetSchema);
            }
            return type;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            fUserMgmtDS dataSet = new fUserMgmtDS();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;

            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (!SchemaAlreadyPresent(xs, dataSetSchema))
            {
                xs.Add(dataSetSchema);
            }
            return type;
        }

        //
        //========================================================================================
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class UserDataTable : DataTable, IEnumerable
        {
            private DataColumn columnUserId;
            private DataColumn columnFirstNames;
            private DataColumn columnLastNames;
            private DataColumn columnEMail;
            private DataColumn columnIsActive;
            private DataColumn columnIsVisible;
            private DataColumn columnSecLevel;

            [System.Diagnostics.DebuggerNonUserCode]
            public UserDataTable()
            {
                TableName = "User";
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal UserDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected UserDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn UserIdColumn
            {
                get { return columnUserId; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn FirstNamesColumn
            {
                get { return columnFirstNames; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn LastNamesColumn
            {
                get { return columnLastNames; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EMailColumn
            {
                get { return columnEMail; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IsActiveColumn
            {
                get { return columnIsActive; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IsVisibleColumn
            {
                get { return columnIsVisible; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn SecLevelColumn
            {
                get { return columnSecLevel; }
            }

            [Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRow this[int index]
            {
                get { return (UserRow)Rows[index]; }
            }

            public event UserRowChangeEventHandler UserRowChanging;
            public event UserRowChangeEventHandler UserRowChanged;
            public event UserRowChangeEventHandler UserRowDeleting;
            public event UserRowChangeEventHandler UserRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddUserRow(UserRow row)
            {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRow AddUserRow(string UserId, string FirstNames, string LastNames, string EMail,
                bool IsActive, bool IsVisible, int SecLevel)
            {
                UserRow rowUser = (UserRow)NewRow();
                rowUser.ItemArray = new object[] { UserId, FirstNames, LastNames, EMail, IsActive, IsVisible, SecLevel };
                Rows.Add(rowUser);
                return rowUser;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRow FindByUserId(string UserId)
            {
                return (UserRow)Rows.Find(new object[] { UserId });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                UserDataTable clone = (UserDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new UserDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                columnUserId = Columns["UserId"];
                columnFirstNames = Columns["FirstNames"];
                columnLastNames = Columns["LastNames"];
                columnEMail = Columns["EMail"];
                columnIsActive = Columns["IsActive"];
                columnIsVisible = Columns["IsVisible"];
                columnSecLevel = Columns["SecLevel"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnUserId = new DataColumn("UserId", typeof(string), null, MappingType.Element);
                Columns.Add(columnUserId);
                columnFirstNames = new DataColumn("FirstNames", typeof(string), null, MappingType.Element);
                Columns.Add(columnFirstNames);
                columnLastNames = new DataColumn("LastNames", typeof(string), null, MappingType.Element);
                Columns.Add(columnLastNames);
                columnEMail = new DataColumn("EMail", typeof(string), null, MappingType.Element);
                Columns.Add(columnEMail);
                columnIsActive = new DataColumn("IsActive", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIsActive);
                columnIsVisible = new DataColumn("IsVisible", typeof(bool), null, MappingType.Element);
                Columns.Add(columnIsVisible);
                columnSecLevel = new DataColumn("SecLevel", typeof(int), null, MappingType.Element);
                Columns.Add(columnSecLevel);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnUserId }, true));
                columnUserId.AllowDBNull = false;
                columnUserId.Unique = true;
                columnUserId.MaxLength = 20;
                columnFirstNames.AllowDBNull = false;
                columnFirstNames.MaxLength = 50;
                columnLastNames.AllowDBNull = false;
                columnLastNames.MaxLength = 50;
                columnEMail.AllowDBNull = false;
                columnEMail.MaxLength = 128;
                columnIsActive.AllowDBNull = false;
                columnIsVisible.AllowDBNull = false;
                columnSecLevel.AllowDBNull = false;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRow NewUserRow()
            {
                return (UserRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(UserRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (UserRowChanged != null)
                {
                    UserRowChanged(this, new UserRowChangeEvent((UserRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (UserRowChanging != null)
                {
                    UserRowChanging(this, new UserRowChangeEvent((UserRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (UserRowDeleted != null)
                {
                    UserRowDeleted(this, new UserRowChangeEvent((UserRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (UserRowDeleting != null)
                {
                    UserRowDeleting(this, new UserRowChangeEvent((UserRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveUserRow(UserRow row)
            {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "UserDataTable");
            }
        }

        //
        //========================================================================================
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class SecurityLevelsDataTable : DataTable, IEnumerable
        {
            private DataColumn columnSecLevel;
            private DataColumn columnName;

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsDataTable()
            {
                TableName = "SecurityLevels";
                BeginInit();
                InitClass();
                EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal SecurityLevelsDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected SecurityLevelsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn SecLevelColumn
            {
                get { return columnSecLevel; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn NameColumn
            {
                get { return columnName; }
            }

            [Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRow this[int index]
            {
                get { return (SecurityLevelsRow)Rows[index]; }
            }

            public event SecurityLevelsRowChangeEventHandler SecurityLevelsRowChanging;
            public event SecurityLevelsRowChangeEventHandler SecurityLevelsRowChanged;
            public event SecurityLevelsRowChangeEventHandler SecurityLevelsRowDeleting;
            public event SecurityLevelsRowChangeEventHandler SecurityLevelsRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddSecurityLevelsRow(SecurityLevelsRow row)
            {
                Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRow AddSecurityLevelsRow(int SecLevel, string Name)
            {
                SecurityLevelsRow rowSecurityLevels = (SecurityLevelsRow)NewRow();
                rowSecurityLevels.ItemArray = new object[] { SecLevel, Name };
                Rows.Add(rowSecurityLevels);
                return rowSecurityLevels;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRow FindBySecLevel(int SecLevel)
            {
                return (SecurityLevelsRow)Rows.Find(new object[] { SecLevel });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                SecurityLevelsDataTable clone = (SecurityLevelsDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new SecurityLevelsDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                columnSecLevel = Columns["SecLevel"];
                columnName = Columns["Name"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                columnSecLevel = new DataColumn("SecLevel", typeof(int), null, MappingType.Element);
                Columns.Add(columnSecLevel);
                columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                Columns.Add(columnName);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnSecLevel }, true));
                columnSecLevel.AllowDBNull = false;
                columnSecLevel.Unique = true;
                columnName.MaxLength = 24;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRow NewSecurityLevelsRow()
            {
                return (SecurityLevelsRow)NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SecurityLevelsRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(SecurityLevelsRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (SecurityLevelsRowChanged != null)
                {
                    SecurityLevelsRowChanged(this, new SecurityLevelsRowChangeEvent((SecurityLevelsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (SecurityLevelsRowChanging != null)
                {
                    SecurityLevelsRowChanging(this, new SecurityLevelsRowChangeEvent((SecurityLevelsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (SecurityLevelsRowDeleted != null)
                {
                    SecurityLevelsRowDeleted(this, new SecurityLevelsRowChangeEvent((SecurityLevelsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (SecurityLevelsRowDeleting != null)
                {
                    SecurityLevelsRowDeleting(this, new SecurityLevelsRowChangeEvent((SecurityLevelsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveSecurityLevelsRow(SecurityLevelsRow row)
            {
                Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "SecurityLevelsDataTable");
            }
        }

        //
        //========================================================================================
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRow : DataRow
        {
            private UserDataTable tableUser;

            [System.Diagnostics.DebuggerNonUserCode]
            internal UserRow(DataRowBuilder rb)
                : base(rb)
            {
                tableUser = (UserDataTable)Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string UserId
            {
                get { return (string)this[tableUser.UserIdColumn]; }
                set { this[tableUser.UserIdColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string FirstNames
            {
                get { return (string)this[tableUser.FirstNamesColumn]; }
                set { this[tableUser.FirstNamesColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string LastNames
            {
                get { return (string)this[tableUser.LastNamesColumn]; }
                set { this[tableUser.LastNamesColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EMail
            {
                get { return (string)this[tableUser.EMailColumn]; }
                set { this[tableUser.EMailColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsActive
            {
                get { return (bool)this[tableUser.IsActiveColumn]; }
                set { this[tableUser.IsActiveColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsVisible
            {
                get { return (bool)this[tableUser.IsVisibleColumn]; }
                set { this[tableUser.IsVisibleColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int SecLevel
            {
                get { return (int)this[tableUser.SecLevelColumn]; }
                set { this[tableUser.SecLevelColumn] = value; }
            }
        }

        //
        //========================================================================================
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SecurityLevelsRow : DataRow
        {
            private SecurityLevelsDataTable tableSecurityLevels;

            [System.Diagnostics.DebuggerNonUserCode]
            internal SecurityLevelsRow(DataRowBuilder rb)
                : base(rb)
            {
                tableSecurityLevels = (SecurityLevelsDataTable)Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int SecLevel
            {
                get { return (int)this[tableSecurityLevels.SecLevelColumn]; }
                set { this[tableSecurityLevels.SecLevelColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Name
            {
                get
                {
                    try
                    {
                        return (string)this[tableSecurityLevels.NameColumn];
                    }
                    catch (InvalidCastException castException)
                    {
                        throw new StrongTypingException(
                            "The value for column 'Name' in table 'SecurityLevels' is DBNull.", castException);
                    }
                }
                set { this[tableSecurityLevels.NameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsNameNull()
            {
                return IsNull(tableSecurityLevels.NameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetNameNull()
            {
                this[tableSecurityLevels.NameColumn] = Convert.DBNull;
            }
        }

        //
        //========================================================================================
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRowChangeEvent : EventArgs
        {
            private UserRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRowChangeEvent(UserRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public UserRow Row
            {
                get { return eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        //
        //========================================================================================
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SecurityLevelsRowChangeEvent : EventArgs
        {
            private SecurityLevelsRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRowChangeEvent(SecurityLevelsRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public SecurityLevelsRow Row
            {
                get { return eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return eventAction; }
            }
        }

        public delegate void SecurityLevelsRowChangeEventHandler(object sender, SecurityLevelsRowChangeEvent e);

        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);
    }
}
