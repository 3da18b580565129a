/*
 * Models a folder and its calendar attributes as XmlSerializer data classes in the same namespace
 * as Item. Folder extends Item, so it is serialized with the inherited identity members first,
 * followed by its parent reference, counters, calendar attributes, URL, frequency and panel
 * layout. The XmlInclude list lets a member declared as Folder carry any of the listed subclasses,
 * tagged by xsi:type. Each counter and the frequency value is emitted only while its ...Specified
 * flag is set.
 */
namespace BrareVan.Groupwise
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserContactFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NNTPFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IMAPFolder))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Folder : Item
    {
        
        /// <summary>
        /// parent is kept as a string rather than as an object reference; null omits it.
        /// </summary>
        private string parentField;
        
        private string descriptionField;
        
        /// <summary>
        /// count, hasUnread and unreadCount are independent values with separate flags. Nothing
        /// here keeps unreadCount within count, or hasUnread in step with unreadCount.
        /// </summary>
        private int countField;
        
        private bool countFieldSpecified;
        
        private bool hasUnreadField;
        
        private bool hasUnreadFieldSpecified;
        
        private int unreadCountField;
        
        private bool unreadCountFieldSpecified;
        
        /// <summary>
        /// sequence is gated by sequenceSpecified. Without that flag a sequence of 0 is not
        /// written.
        /// </summary>
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        private CalendarFolderAttribute calendarAttributeField;
        
        /// <summary>
        /// The XML element name is URL, taken from the property name, so its capitalisation is part
        /// of the format.
        /// </summary>
        private string uRLField;
        
        private int frequencyField;
        
        private bool frequencyFieldSpecified;
        
        /// <summary>
        /// Declared as FolderDisplaySettings, so that class is written without xsi:type. Its panels
        /// array carries the per-panel settings.
        /// </summary>
        private FolderDisplaySettings displaySettingsField;
        
        public string parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
            }
        }
        
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
                this.countFieldSpecified = value;
            }
        }
        
        public bool hasUnread
        {
            get
            {
                return this.hasUnreadField;
            }
            set
            {
                this.hasUnreadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasUnreadSpecified
        {
            get
            {
                return this.hasUnreadFieldSpecified;
            }
            set
            {
                this.hasUnreadFieldSpecified = value;
            }
        }
        
        public int unreadCount
        {
            get
            {
                return this.unreadCountField;
            }
            set
            {
                this.unreadCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unreadCountSpecified
        {
            get
            {
                return this.unreadCountFieldSpecified;
            }
            set
            {
                this.unreadCountFieldSpecified = value;
            }
        }
        
        public int sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceSpecified
        {
            get
            {
                return this.sequenceFieldSpecified;
            }
            set
            {
                this.sequenceFieldSpecified = value;
            }
        }
        
        public CalendarFolderAttribute calendarAttribute
        {
            get
            {
                return this.calendarAttributeField;
            }
            set
            {
                this.calendarAttributeField = value;
            }
        }
        
        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
            }
        }
        
        public int frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencySpecified
        {
            get
            {
                return this.frequencyFieldSpecified;
            }
            set
            {
                this.frequencyFieldSpecified = value;
            }
        }
        
        public FolderDisplaySettings displaySettings
        {
            get
            {
                return this.displaySettingsField;
            }
            set
            {
                this.displaySettingsField = value;
            }
        }
    }

    /// <summary>
    /// Groups the calendar-specific values for a folder. Folder writes it only when
    /// calendarAttribute is non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalendarFolderAttribute
    {
        
        /// <summary>
        /// A flat list: each entry becomes its own flags element, and an empty or null array writes
        /// none.
        /// </summary>
        private CalendarFolderFlags[] flagsField;
        
        /// <summary>
        /// color is unsigned and is written only when colorSpecified is true, so a color of 0 is
        /// sent only if the flag is set.
        /// </summary>
        private uint colorField;
        
        private bool colorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("flags")]
        public CalendarFolderFlags[] flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
            }
        }
        
        public uint color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorSpecified
        {
            get
            {
                return this.colorFieldSpecified;
            }
            set
            {
                this.colorFieldSpecified = value;
            }
        }
    }
}
