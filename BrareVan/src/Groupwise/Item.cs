/*
 * Defines Item, the base of the serializable records in this namespace, and Library, one of its
 * subclasses. The long XmlInclude list registers the subtypes XmlSerializer may meet behind an
 * Item-typed member, so a serializer built for Item can read and write them by xsi:type. Item
 * supplies id, name, version, modified and changes, which every subclass inherits and which are
 * serialized before the subclass's own members.
 */
namespace BrareVan.Groupwise
{
    using System.Xml.Serialization;


    // When a new Item subclass is passed through an Item-typed member, it needs an entry here.
    // Otherwise XmlSerializer throws InvalidOperationException, reporting that the type was not
    // expected.
    [System.Xml.Serialization.XmlInclude(typeof(Mail))]
    [System.Xml.Serialization.XmlInclude(typeof(Organization))]
    [System.Xml.Serialization.XmlInclude(typeof(Nickname))]
    [System.Xml.Serialization.XmlInclude(typeof(CalendarItem))]
    [System.Xml.Serialization.XmlInclude(typeof(Library))]
    [System.Xml.Serialization.XmlInclude(typeof(Folder))]
    [System.Xml.Serialization.XmlInclude(typeof(UserContactFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(SystemFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(SharedFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(QueryFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(NNTPFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(IMAPFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(DisplaySettings))]
    [System.Xml.Serialization.XmlInclude(typeof(PanelDisplaySettings))]
    [System.Xml.Serialization.XmlInclude(typeof(FolderDisplaySettings))]
    [System.Xml.Serialization.XmlInclude(typeof(ContainerItem))]
    [System.Xml.Serialization.XmlInclude(typeof(VersionEvent))]
    [System.Xml.Serialization.XmlInclude(typeof(Version))]
    [System.Xml.Serialization.XmlInclude(typeof(Rule))]
    [System.Xml.Serialization.XmlInclude(typeof(Document))]
    [System.Xml.Serialization.XmlInclude(typeof(BoxEntry))]
    [System.Xml.Serialization.XmlInclude(typeof(SharedNotification))]
    [System.Xml.Serialization.XmlInclude(typeof(PhoneMessage))]
    [System.Xml.Serialization.XmlInclude(typeof(DocumentRef))]
    [System.Xml.Serialization.XmlInclude(typeof(ContactFolder))]
    [System.Xml.Serialization.XmlInclude(typeof(Task))]
    [System.Xml.Serialization.XmlInclude(typeof(Note))]
    [System.Xml.Serialization.XmlInclude(typeof(Appointment))]
    [System.Xml.Serialization.XmlInclude(typeof(AddressBookItem))]
    [System.Xml.Serialization.XmlInclude(typeof(Resource))]
    [System.Xml.Serialization.XmlInclude(typeof(Group))]
    [System.Xml.Serialization.XmlInclude(typeof(Contact))]
    [System.Xml.Serialization.XmlInclude(typeof(Category))]
    [System.Xml.Serialization.XmlInclude(typeof(AddressBook))]
    [System.Xml.Serialization.XmlInclude(typeof(SharedBook))]
    [System.Xml.Serialization.XmlInclude(typeof(Account))]
    [System.Xml.Serialization.XmlInclude(typeof(NNTP))]
    [System.Xml.Serialization.XmlInclude(typeof(IMAP))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Item
    {
        
        // id and name are plain strings; null leaves them out of the XML.
        private string idField;
        
        private string nameField;
        
        // version is unsigned and is written only while versionSpecified is true.
        private uint versionField;
        
        private bool versionFieldSpecified;
        
        // DateTime is written in XML date-time form. Its Kind affects whether an offset or a
        // trailing Z is appended, so local and UTC values produce different text.
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        // changes is a reference; a null value omits the element.
        private ItemChanges changesField;
        
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSpecified
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                this.versionFieldSpecified = value;
            }
        }
        
        public System.DateTime modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedSpecified
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
                this.modifiedFieldSpecified = value;
            }
        }
        
        public ItemChanges changes
        {
            get
            {
                return this.changesField;
            }
            set
            {
                this.changesField = value;
            }
        }
    }

    /// <summary>
    /// An Item subclass that adds three string members, each left out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Library : Item
    {
        
        private string descriptionField;
        
        private string domainField;
        
        private string postOfficeField;
        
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
        
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }
        
        public string postOffice
        {
            get
            {
                return this.postOfficeField;
            }
            set
            {
                this.postOfficeField = value;
            }
        }
    }
}
