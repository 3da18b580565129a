using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BrareVan.OfficeUtils {
    public partial class OutlookSyncDS : DataSet
    {

        public delegate void ActivityDeletedRowChangeEventHandler(object sender, ActivityDeletedRowChangeEvent e);

        public delegate void ActivityListPersonalRowChangeEventHandler(object sender, ActivityListPersonalRowChangeEvent e);

        public delegate void ActivityParticipantRowChangeEventHandler(object sender, ActivityParticipantRowChangeEvent e);

        public delegate void ActivityRowChangeEventHandler(object sender, ActivityRowChangeEvent e);

        public delegate void ContactRowChangeEventHandler(object sender, ContactRowChangeEvent e);

        public delegate void DocumentRowChangeEventHandler(object sender, DocumentRowChangeEvent e);

        public delegate void OccupationRowChangeEventHandler(object sender, OccupationRowChangeEvent e);

        public delegate void ProgressRowChangeEventHandler(object sender, ProgressRowChangeEvent e);

        public delegate void ThisActivityParticipantRowChangeEventHandler(object sender, ThisActivityParticipantRowChangeEvent e);

        public delegate void ThisActivityRowChangeEventHandler(object sender, ThisActivityRowChangeEvent e);

        public delegate void ThisContactRowChangeEventHandler(object sender, ThisContactRowChangeEvent e);

        public delegate void ThisOccupationRowChangeEventHandler(object sender, ThisOccupationRowChangeEvent e);

        public delegate void spGetContactIdFromEmailRowChangeEventHandler(object sender, spGetContactIdFromEmailRowChangeEvent e);
        
        public partial class ThisOccupationRow : DataRow {

            [DebuggerNonUserCode()]
            public string City {
                get {
                    return ((string)(this[this.tableThisOccupation.CityColumn]));
                }
                set {
                    this[this.tableThisOccupation.CityColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string State {
                get {
                    return ((string)(this[this.tableThisOccupation.StateColumn]));
                }
                set {
                    this[this.tableThisOccupation.StateColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Country {
                get {
                    return ((string)(this[this.tableThisOccupation.CountryColumn]));
                }
                set {
                    this[this.tableThisOccupation.CountryColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableThisOccupation.PhoneColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Phone\' in table \'ThisOccupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableThisOccupation.PhoneColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Fax {
                get {
                    return ((string)(this[this.tableThisOccupation.FaxColumn]));
                }
                set {
                    this[this.tableThisOccupation.FaxColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PhoneCode {
                get {
                    return ((string)(this[this.tableThisOccupation.PhoneCodeColumn]));
                }
                set {
                    this[this.tableThisOccupation.PhoneCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public ThisContactRow ThisContactRow {
                get {
                    return ((ThisContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_Occupation_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Occupation_Contact1"]);
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableThisOccupation.TitleColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTitleNull() {
                this[this.tableThisOccupation.TitleColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPhoneExtensionNull() {
                return this.IsNull(this.tableThisOccupation.PhoneExtensionColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPhoneExtensionNull() {
                this[this.tableThisOccupation.PhoneExtensionColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableThisOccupation.FaxDirectColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFaxDirectNull() {
                this[this.tableThisOccupation.FaxDirectColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableThisOccupation.PhoneColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetPhoneNull() {
                this[this.tableThisOccupation.PhoneColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OccupationRow : DataRow {
            
            private OccupationDataTable tableOccupation;

            [DebuggerNonUserCode()]
            internal OccupationRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgressRow : DataRow {
            private ProgressDataTable tableProgress;
            [DebuggerNonUserCode()]
            internal ProgressRow(DataRowBuilder rb) : base(rb) {
                tableProgress = ((ProgressDataTable)(Table));
            }
            [DebuggerNonUserCode()]
            public string Area {
                get {
                    try {
                        return ((string)(this[this.tableProgress.AreaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Area\' in table \'Progress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgress.AreaColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public int Completion {
                get {
                    try {
                        return ((int)(this[this.tableProgress.CompletionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Completion\' in table \'Progress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgress.CompletionColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public string EntryId {
                get {
                    return ((string)(this[this.tableProgress.EntryIdColumn]));
                }
                set {
                    this[this.tableProgress.EntryIdColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableProgress.TypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Type\' in table \'Progress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgress.TypeColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public int Index {
                get {
                    return ((int)(this[this.tableProgress.IndexColumn]));
                }
                set {
                    this[this.tableProgress.IndexColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public string StoreId {
                get {
                    try {
                        return ((string)(this[this.tableProgress.StoreIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StoreId\' in table \'Progress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProgress.StoreIdColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            public bool IsAreaNull() {
                return this.IsNull(this.tableProgress.AreaColumn);
            }
            [DebuggerNonUserCode()]
            public void SetAreaNull() {
                this[this.tableProgress.AreaColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsCompletionNull() {
                return this.IsNull(this.tableProgress.CompletionColumn);
            }
            [DebuggerNonUserCode()]
            public void SetCompletionNull() {
                this[this.tableProgress.CompletionColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProgress.TypeColumn);
            }
            [DebuggerNonUserCode()]
            public void SetTypeNull() {
                this[this.tableProgress.TypeColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public bool IsStoreIdNull() {
                return this.IsNull(this.tableProgress.StoreIdColumn);
            }
            [DebuggerNonUserCode()]
            public void SetStoreIdNull() {
                this[this.tableProgress.StoreIdColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spGetContactIdFromEmailRowChangeEvent : EventArgs {

            private spGetContactIdFromEmailRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public spGetContactIdFromEmailRowChangeEvent(spGetContactIdFromEmailRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public spGetContactIdFromEmailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DocumentRowChangeEvent : EventArgs
        {
            
            private DocumentRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public DocumentRowChangeEvent(DocumentRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public DocumentRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActivityListPersonalRowChangeEvent : EventArgs
        {
            
            private ActivityListPersonalRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ActivityListPersonalRowChangeEvent(ActivityListPersonalRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ActivityListPersonalRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActivityDeletedRowChangeEvent : EventArgs
        {
            
            private ActivityDeletedRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ActivityDeletedRowChangeEvent(ActivityDeletedRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ActivityDeletedRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActivityRowChangeEvent : EventArgs
        {
            
            private ActivityRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ActivityRowChangeEvent(ActivityRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ActivityRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ActivityParticipantRowChangeEvent : EventArgs
        {
            
            private ActivityParticipantRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ActivityParticipantRowChangeEvent(ActivityParticipantRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ActivityParticipantRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThisActivityRowChangeEvent : EventArgs
        {
            
            private ThisActivityRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ThisActivityRowChangeEvent(ThisActivityRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ThisActivityRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThisActivityParticipantRowChangeEvent : EventArgs
        {
            
            private ThisActivityParticipantRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ThisActivityParticipantRowChangeEvent(ThisActivityParticipantRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ThisActivityParticipantRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContactRowChangeEvent : EventArgs
        {
            
            private ContactRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ContactRowChangeEvent(ContactRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ContactRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThisContactRowChangeEvent : EventArgs
        {
            
            private ThisContactRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ThisContactRowChangeEvent(ThisContactRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ThisContactRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ThisOccupationRowChangeEvent : EventArgs
        {
            
            private ThisOccupationRow eventRow;
            
            private DataRowAction eventAction;
            
            [DebuggerNonUserCode()]
            public ThisOccupationRowChangeEvent(ThisOccupationRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public ThisOccupationRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OccupationRowChangeEvent : EventArgs
        {
            private OccupationRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public OccupationRowChangeEvent(OccupationRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public OccupationRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProgressRowChangeEvent : EventArgs
        {
            private ProgressRow eventRow;
            private DataRowAction eventAction;
            [DebuggerNonUserCode()]
            public ProgressRowChangeEvent(ProgressRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }
            [DebuggerNonUserCode()]
            public ProgressRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }
            [DebuggerNonUserCode()]
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
