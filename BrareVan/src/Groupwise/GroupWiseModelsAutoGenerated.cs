using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace BrareVan.Groupwise
{
    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class DocumentRef : Mail {

        private NameAndEmail libraryField;

        private uint documentNumberField;

        private bool documentNumberFieldSpecified;

        private string filenameField;

        private string documentTypeNameField;

        private NameAndEmail authorField;

        private NameAndEmail creatorField;

        private NameAndEmail versionCreatorField;

        private uint officialVersionField;

        private bool officialVersionFieldSpecified;

        private uint currentVersionField;

        private bool currentVersionFieldSpecified;

        private uint versionNumberField;

        private bool versionNumberFieldSpecified;

        private string versionDescriptionField;

        private uint fileSizeField;

        private bool fileSizeFieldSpecified;

        private AccessControlListEntry[] aclField;

        public NameAndEmail library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }

        public uint documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool documentNumberSpecified {
            get {
                return this.documentNumberFieldSpecified;
            }
            set {
                this.documentNumberFieldSpecified = value;
            }
        }

        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }

        public string documentTypeName {
            get {
                return this.documentTypeNameField;
            }
            set {
                this.documentTypeNameField = value;
            }
        }

        public NameAndEmail author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }

        public NameAndEmail creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }

        public NameAndEmail versionCreator {
            get {
                return this.versionCreatorField;
            }
            set {
                this.versionCreatorField = value;
            }
        }

        public uint officialVersion {
            get {
                return this.officialVersionField;
            }
            set {
                this.officialVersionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool officialVersionSpecified {
            get {
                return this.officialVersionFieldSpecified;
            }
            set {
                this.officialVersionFieldSpecified = value;
            }
        }

        public uint currentVersion {
            get {
                return this.currentVersionField;
            }
            set {
                this.currentVersionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentVersionSpecified {
            get {
                return this.currentVersionFieldSpecified;
            }
            set {
                this.currentVersionFieldSpecified = value;
            }
        }

        public uint versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }

        public string versionDescription {
            get {
                return this.versionDescriptionField;
            }
            set {
                this.versionDescriptionField = value;
            }
        }

        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool fileSizeSpecified {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                this.fileSizeFieldSpecified = value;
            }
        }

        [XmlArrayItem("entry", IsNullable = false)]
        public AccessControlListEntry[] acl {
            get {
                return this.aclField;
            }
            set {
                this.aclField = value;
            }
        }
    }

    [Serializable]
    [XmlInclude(typeof(Task))]
    [XmlInclude(typeof(Note))]
    [XmlInclude(typeof(Appointment))]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class CalendarItem : Mail {
        private System.DateTime[] rdateField;

        private RecurrenceRule rruleField;

        private System.DateTime[] exdateField;

        private uint recurrenceKeyField;

        private bool recurrenceKeyFieldSpecified;

        private string iCalIdField;

        public System.DateTime[] rdate {
            get {
                return this.rdateField;
            }
            set {
                this.rdateField = value;
            }
        }

        public RecurrenceRule rrule {
            get {
                return this.rruleField;
            }
            set {
                this.rruleField = value;
            }
        }

        public System.DateTime[] exdate {
            get {
                return this.exdateField;
            }
            set {
                this.exdateField = value;
            }
        }

        public uint recurrenceKey {
            get {
                return this.recurrenceKeyField;
            }
            set {
                this.recurrenceKeyField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool recurrenceKeySpecified {
            get {
                return this.recurrenceKeyFieldSpecified;
            }
            set {
                this.recurrenceKeyFieldSpecified = value;
            }
        }

        public string iCalId {
            get {
                return this.iCalIdField;
            }
            set {
                this.iCalIdField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class RecurrenceRule {
        private Frequency frequencyField;

        private bool frequencyFieldSpecified;

        private uint countField;

        private bool countFieldSpecified;

        private System.DateTime untilField;

        private bool untilFieldSpecified;

        private uint intervalField;

        private bool intervalFieldSpecified;

        private DayOfYearWeek[] byDayField;

        private SByte[] byMonthDayField;

        private Int16[] byYearDayField;

        private byte[] byMonthField;

        public Frequency frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool frequencySpecified {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                this.frequencyFieldSpecified = value;
            }
        }

        public uint count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool countSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime until {
            get {
                return this.untilField;
            }
            set {
                this.untilField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool untilSpecified {
            get {
                return this.untilFieldSpecified;
            }
            set {
                this.untilFieldSpecified = value;
            }
        }

        public uint interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool intervalSpecified {
            get {
                return this.intervalFieldSpecified;
            }
            set {
                this.intervalFieldSpecified = value;
            }
        }

        [XmlArrayItem("day", IsNullable = false)]
        public DayOfYearWeek[] byDay {
            get {
                return this.byDayField;
            }
            set {
                this.byDayField = value;
            }
        }

        [XmlArrayItem("day", IsNullable = false)]
        public SByte[] byMonthDay {
            get {
                return this.byMonthDayField;
            }
            set {
                this.byMonthDayField = value;
            }
        }

        [XmlArrayItem("day", IsNullable = false)]
        public Int16[] byYearDay {
            get {
                return this.byYearDayField;
            }
            set {
                this.byYearDayField = value;
            }
        }

        [XmlArrayItem("month", IsNullable = false)]
        [XmlArray()]
        public byte[] byMonth {
            get {
                return this.byMonthField;
            }
            set {
                this.byMonthField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class DayOfYearWeek {
        private Int16 occurrenceField;

        private bool occurrenceFieldSpecified;

        private WeekDay valueField;

        [XmlAttributeAttribute()]
        public Int16 occurrence {
            get {
                return this.occurrenceField;
            }
            set {
                this.occurrenceField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool occurrenceSpecified {
            get {
                return this.occurrenceFieldSpecified;
            }
            set {
                this.occurrenceFieldSpecified = value;
            }
        }

        [XmlTextAttribute()]
        public WeekDay Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Task : CalendarItem {
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime dueDateField;

        private bool dueDateFieldSpecified;

        private System.DateTime assignedDateField;

        private bool assignedDateFieldSpecified;

        private string taskPriorityField;

        private bool completedField;

        private bool completedFieldSpecified;

        private Timezone timezoneField;

        [XmlElement(DataType = "date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool dueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime assignedDate {
            get {
                return this.assignedDateField;
            }
            set {
                this.assignedDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool assignedDateSpecified {
            get {
                return this.assignedDateFieldSpecified;
            }
            set {
                this.assignedDateFieldSpecified = value;
            }
        }

        public string taskPriority {
            get {
                return this.taskPriorityField;
            }
            set {
                this.taskPriorityField = value;
            }
        }

        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool completedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
            }
        }

        public Timezone timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Timezone {
        private string idField;

        private string descriptionField;

        private TimezoneComponent daylightField;

        private TimezoneComponent standardField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public TimezoneComponent daylight {
            get {
                return this.daylightField;
            }
            set {
                this.daylightField = value;
            }
        }

        public TimezoneComponent standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class TimezoneComponent {
        private string nameField;

        private byte monthField;

        private bool monthFieldSpecified;

        private byte dayField;

        private bool dayFieldSpecified;

        private DayOfWeek dayOfWeekField;

        private byte hourField;

        private bool hourFieldSpecified;

        private byte minuteField;

        private bool minuteFieldSpecified;

        private int offsetField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public byte month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool monthSpecified {
            get {
                return this.monthFieldSpecified;
            }
            set {
                this.monthFieldSpecified = value;
            }
        }

        public byte day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool daySpecified {
            get {
                return this.dayFieldSpecified;
            }
            set {
                this.dayFieldSpecified = value;
            }
        }

        public DayOfWeek dayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }

        public byte hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool hourSpecified {
            get {
                return this.hourFieldSpecified;
            }
            set {
                this.hourFieldSpecified = value;
            }
        }

        public byte minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool minuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
            }
        }

        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class DayOfWeek {
        private OccurrenceType occurrenceField;

        private bool occurrenceFieldSpecified;

        private WeekDay valueField;

        [XmlAttributeAttribute()]
        public OccurrenceType occurrence {
            get {
                return this.occurrenceField;
            }
            set {
                this.occurrenceField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool occurrenceSpecified {
            get {
                return this.occurrenceFieldSpecified;
            }
            set {
                this.occurrenceFieldSpecified = value;
            }
        }

        [XmlTextAttribute()]
        public WeekDay Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Note : CalendarItem {
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private Timezone timezoneField;

        [XmlElement(DataType = "date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        public Timezone timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Appointment : CalendarItem {
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        private System.DateTime startDayField;

        private bool startDayFieldSpecified;

        private System.DateTime endDayField;

        private bool endDayFieldSpecified;

        private AcceptLevel acceptLevelField;

        private bool acceptLevelFieldSpecified;

        private Alarm alarmField;

        private bool allDayEventField;

        private bool allDayEventFieldSpecified;

        private string placeField;

        private Timezone timezoneField;

        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }

        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime startDay {
            get {
                return this.startDayField;
            }
            set {
                this.startDayField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool startDaySpecified {
            get {
                return this.startDayFieldSpecified;
            }
            set {
                this.startDayFieldSpecified = value;
            }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime endDay {
            get {
                return this.endDayField;
            }
            set {
                this.endDayField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool endDaySpecified {
            get {
                return this.endDayFieldSpecified;
            }
            set {
                this.endDayFieldSpecified = value;
            }
        }

        public AcceptLevel acceptLevel {
            get {
                return this.acceptLevelField;
            }
            set {
                this.acceptLevelField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool acceptLevelSpecified {
            get {
                return this.acceptLevelFieldSpecified;
            }
            set {
                this.acceptLevelFieldSpecified = value;
            }
        }

        public Alarm alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }

        public bool allDayEvent {
            get {
                return this.allDayEventField;
            }
            set {
                this.allDayEventField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool allDayEventSpecified {
            get {
                return this.allDayEventFieldSpecified;
            }
            set {
                this.allDayEventFieldSpecified = value;
            }
        }

        public string place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
            }
        }

        public Timezone timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Document : ContainerItem {
        private string subjectField;

        private NameAndEmail libraryField;

        private uint documentNumberField;

        private bool documentNumberFieldSpecified;

        private string documentTypeNameField;

        private NameAndEmail authorField;

        private NameAndEmail creatorField;

        private uint officialVersionField;

        private bool officialVersionFieldSpecified;

        private uint currentVersionField;

        private bool currentVersionFieldSpecified;

        private AccessControlListEntry[] currentField;

        private AccessControlListEntry[] officialField;

        private AccessControlListEntry[] otherField;

        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }

        public NameAndEmail library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
            }
        }

        public uint documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool documentNumberSpecified {
            get {
                return this.documentNumberFieldSpecified;
            }
            set {
                this.documentNumberFieldSpecified = value;
            }
        }

        public string documentTypeName {
            get {
                return this.documentTypeNameField;
            }
            set {
                this.documentTypeNameField = value;
            }
        }

        public NameAndEmail author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
            }
        }

        public NameAndEmail creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }

        public uint officialVersion {
            get {
                return this.officialVersionField;
            }
            set {
                this.officialVersionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool officialVersionSpecified {
            get {
                return this.officialVersionFieldSpecified;
            }
            set {
                this.officialVersionFieldSpecified = value;
            }
        }

        public uint currentVersion {
            get {
                return this.currentVersionField;
            }
            set {
                this.currentVersionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentVersionSpecified {
            get {
                return this.currentVersionFieldSpecified;
            }
            set {
                this.currentVersionFieldSpecified = value;
            }
        }

        [XmlArrayItem("entry", IsNullable = false)]
        public AccessControlListEntry[] current {
            get {
                return this.currentField;
            }
            set {
                this.currentField = value;
            }
        }

        [XmlArrayItem("entry", IsNullable = false)]
        public AccessControlListEntry[] official {
            get {
                return this.officialField;
            }
            set {
                this.officialField = value;
            }
        }

        [XmlArrayItem("entry", IsNullable = false)]
        public AccessControlListEntry[] other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }

    [Serializable]
    [XmlInclude(typeof(Organization))]
    [XmlInclude(typeof(Resource))]
    [XmlInclude(typeof(Contact))]
    [XmlInclude(typeof(Group))]
    [XmlInclude(typeof(Nickname))]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class AddressBookItem : ContainerItem {
        private string uuidField;

        private string commentField;

        private DeltaSyncType syncField;

        private bool syncFieldSpecified;

        private string domainField;

        private string postOfficeField;

        private string distinguishedNameField;

        private string useridField;

        private string pABGuidField;

        private Visibility visibilityField;

        private bool visibilityFieldSpecified;

        private bool externalField;

        private bool externalFieldSpecified;

        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }

        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        public DeltaSyncType sync {
            get {
                return this.syncField;
            }
            set {
                this.syncField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool syncSpecified {
            get {
                return this.syncFieldSpecified;
            }
            set {
                this.syncFieldSpecified = value;
            }
        }

        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }

        public string postOffice {
            get {
                return this.postOfficeField;
            }
            set {
                this.postOfficeField = value;
            }
        }

        public string distinguishedName {
            get {
                return this.distinguishedNameField;
            }
            set {
                this.distinguishedNameField = value;
            }
        }

        public string userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
            }
        }

        public string PABGuid {
            get {
                return this.pABGuidField;
            }
            set {
                this.pABGuidField = value;
            }
        }

        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool visibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }

        [XmlAttributeAttribute()]
        public bool external {
            get {
                return this.externalField;
            }
            set {
                this.externalField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool externalSpecified {
            get {
                return this.externalFieldSpecified;
            }
            set {
                this.externalFieldSpecified = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Resource : AddressBookItem {
        private string phoneField;

        private string resourceTypeField;

        private string emailField;

        private ItemRef ownerField;

        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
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

        public ItemRef owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class ItemRef {

        private string uidField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }

        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Organization : AddressBookItem {

        private ItemRef contactField;

        private string phoneField;

        private string faxField;

        private PostalAddress addressField;

        private string websiteField;

        public ItemRef contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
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

        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        public PostalAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        public string website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class PostalAddress {

        private string descriptionField;

        private string streetAddressField;

        private string locationField;

        private string cityField;

        private string stateField;

        private string postalCodeField;

        private string countryField;

        private string poBoxField;

        private PostalAddressType typeField;

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string streetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }

        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        public string poBox {
            get {
                return this.poBoxField;
            }
            set {
                this.poBoxField = value;
            }
        }

        [XmlAttributeAttribute()]
        public PostalAddressType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class Nickname : AddressBookItem {

        private string emailField;

        private ContactType realTypeField;

        private Owner ownerField;

        public Nickname() {
            this.realTypeField = ContactType.Contact;
        }

        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [DefaultValueAttribute(ContactType.Contact)]
        public ContactType realType {
            get {
                return this.realTypeField;
            }
            set {
                this.realTypeField = value;
            }
        }

        public Owner owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }
}
