using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrareVan.Groupwise
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class AccountFlags
    {

        private bool addSignatureField;

        private bool addSignatureFieldSpecified;

        private bool addVCardField;

        private bool addVCardFieldSpecified;

        private bool deleteFromTrashField;

        private bool deleteFromTrashFieldSpecified;

        private bool downloadExternalBodiesField;

        private bool downloadExternalBodiesFieldSpecified;

        private bool downloadHeadersOnlyField;

        private bool downloadHeadersOnlyFieldSpecified;

        private bool downloadNewOnlyField;

        private bool downloadNewOnlyFieldSpecified;

        private bool expandThreadsField;

        private bool expandThreadsFieldSpecified;

        private bool lifeDeleteField;

        private bool lifeDeleteFieldSpecified;

        private bool memberOfFullSyncField;

        private bool memberOfFullSyncFieldSpecified;

        private bool neverDownloadOldMessagesField;

        private bool neverDownloadOldMessagesFieldSpecified;

        private bool pollAtStartupField;

        private bool pollAtStartupFieldSpecified;

        private bool showSubscribedFoldersField;

        private bool showSubscribedFoldersFieldSpecified;

        private bool syncWhenFolderIsSelectedField;

        private bool syncWhenFolderIsSelectedFieldSpecified;

        private bool watchMyThreadsField;

        private bool watchMyThreadsFieldSpecified;

        public bool addSignature
        {
            get
            {
                return this.addSignatureField;
            }
            set
            {
                this.addSignatureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addSignatureSpecified
        {
            get
            {
                return this.addSignatureFieldSpecified;
            }
            set
            {
                this.addSignatureFieldSpecified = value;
            }
        }

        public bool addVCard
        {
            get
            {
                return this.addVCardField;
            }
            set
            {
                this.addVCardField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addVCardSpecified
        {
            get
            {
                return this.addVCardFieldSpecified;
            }
            set
            {
                this.addVCardFieldSpecified = value;
            }
        }

        public bool deleteFromTrash
        {
            get
            {
                return this.deleteFromTrashField;
            }
            set
            {
                this.deleteFromTrashField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteFromTrashSpecified
        {
            get
            {
                return this.deleteFromTrashFieldSpecified;
            }
            set
            {
                this.deleteFromTrashFieldSpecified = value;
            }
        }

        public bool downloadExternalBodies
        {
            get
            {
                return this.downloadExternalBodiesField;
            }
            set
            {
                this.downloadExternalBodiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadExternalBodiesSpecified
        {
            get
            {
                return this.downloadExternalBodiesFieldSpecified;
            }
            set
            {
                this.downloadExternalBodiesFieldSpecified = value;
            }
        }

        public bool downloadHeadersOnly
        {
            get
            {
                return this.downloadHeadersOnlyField;
            }
            set
            {
                this.downloadHeadersOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadHeadersOnlySpecified
        {
            get
            {
                return this.downloadHeadersOnlyFieldSpecified;
            }
            set
            {
                this.downloadHeadersOnlyFieldSpecified = value;
            }
        }

        public bool downloadNewOnly
        {
            get
            {
                return this.downloadNewOnlyField;
            }
            set
            {
                this.downloadNewOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadNewOnlySpecified
        {
            get
            {
                return this.downloadNewOnlyFieldSpecified;
            }
            set
            {
                this.downloadNewOnlyFieldSpecified = value;
            }
        }

        public bool expandThreads
        {
            get
            {
                return this.expandThreadsField;
            }
            set
            {
                this.expandThreadsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandThreadsSpecified
        {
            get
            {
                return this.expandThreadsFieldSpecified;
            }
            set
            {
                this.expandThreadsFieldSpecified = value;
            }
        }

        public bool lifeDelete
        {
            get
            {
                return this.lifeDeleteField;
            }
            set
            {
                this.lifeDeleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifeDeleteSpecified
        {
            get
            {
                return this.lifeDeleteFieldSpecified;
            }
            set
            {
                this.lifeDeleteFieldSpecified = value;
            }
        }

        public bool memberOfFullSync
        {
            get
            {
                return this.memberOfFullSyncField;
            }
            set
            {
                this.memberOfFullSyncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memberOfFullSyncSpecified
        {
            get
            {
                return this.memberOfFullSyncFieldSpecified;
            }
            set
            {
                this.memberOfFullSyncFieldSpecified = value;
            }
        }

        public bool neverDownloadOldMessages
        {
            get
            {
                return this.neverDownloadOldMessagesField;
            }
            set
            {
                this.neverDownloadOldMessagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool neverDownloadOldMessagesSpecified
        {
            get
            {
                return this.neverDownloadOldMessagesFieldSpecified;
            }
            set
            {
                this.neverDownloadOldMessagesFieldSpecified = value;
            }
        }

        public bool pollAtStartup
        {
            get
            {
                return this.pollAtStartupField;
            }
            set
            {
                this.pollAtStartupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pollAtStartupSpecified
        {
            get
            {
                return this.pollAtStartupFieldSpecified;
            }
            set
            {
                this.pollAtStartupFieldSpecified = value;
            }
        }

        public bool showSubscribedFolders
        {
            get
            {
                return this.showSubscribedFoldersField;
            }
            set
            {
                this.showSubscribedFoldersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showSubscribedFoldersSpecified
        {
            get
            {
                return this.showSubscribedFoldersFieldSpecified;
            }
            set
            {
                this.showSubscribedFoldersFieldSpecified = value;
            }
        }

        public bool syncWhenFolderIsSelected
        {
            get
            {
                return this.syncWhenFolderIsSelectedField;
            }
            set
            {
                this.syncWhenFolderIsSelectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncWhenFolderIsSelectedSpecified
        {
            get
            {
                return this.syncWhenFolderIsSelectedFieldSpecified;
            }
            set
            {
                this.syncWhenFolderIsSelectedFieldSpecified = value;
            }
        }

        public bool watchMyThreads
        {
            get
            {
                return this.watchMyThreadsField;
            }
            set
            {
                this.watchMyThreadsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool watchMyThreadsSpecified
        {
            get
            {
                return this.watchMyThreadsFieldSpecified;
            }
            set
            {
                this.watchMyThreadsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class IMAP : Account
    {

        private string folderField;

        private Server inboundField;

        private Server outboundField;

        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
            }
        }

        public Server inbound
        {
            get
            {
                return this.inboundField;
            }
            set
            {
                this.inboundField = value;
            }
        }

        public Server outbound
        {
            get
            {
                return this.outboundField;
            }
            set
            {
                this.outboundField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class IMAPFolder : Folder
    {

        private FolderType folderTypeField;

        private bool folderTypeFieldSpecified;

        private IMAP accountField;

        public FolderType folderType
        {
            get
            {
                return this.folderTypeField;
            }
            set
            {
                this.folderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folderTypeSpecified
        {
            get
            {
                return this.folderTypeFieldSpecified;
            }
            set
            {
                this.folderTypeFieldSpecified = value;
            }
        }

        public IMAP account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedNotification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressBookItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Nickname))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoxEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VersionEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Version))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rule))]
    public class ContainerItem : Item
    {

        private ContainerRef[] containerField;

        private CategoryRefList categoriesField;

        private System.DateTime createdField;

        private bool createdFieldSpecified;

        private Custom[] customsField;

        private string[] contactsField;

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public ContainerRef[] container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }

        public CategoryRefList categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }

        public System.DateTime created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createdSpecified
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
                this.createdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("custom", IsNullable = false)]
        public Custom[] customs
        {
            get
            {
                return this.customsField;
            }
            set
            {
                this.customsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("contact", IsNullable = false)]
        public string[] contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class ContainerRef
    {

        private System.DateTime deletedField;

        private bool deletedFieldSpecified;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedSpecified
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set
            {
                this.deletedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class CategoryRefList
    {

        private string[] categoryField;

        private string primaryField;

        [System.Xml.Serialization.XmlElementAttribute("category")]
        public string[] category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary
        {
            get
            {
                return this.primaryField;
            }
            set
            {
                this.primaryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class VersionEvent : ContainerItem
    {

        private NameAndEmail libraryField;

        private uint documentNumberField;

        private uint versionNumberField;

        private NameAndEmail creatorField;

        private VersionEventType eventField;

        private uint eventNumberField;

        private bool eventNumberFieldSpecified;

        private string filenameField;

        public NameAndEmail library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }

        public uint documentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }

        public uint versionNumber
        {
            get
            {
                return this.versionNumberField;
            }
            set
            {
                this.versionNumberField = value;
            }
        }

        public NameAndEmail creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
            }
        }

        public VersionEventType @event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        public uint eventNumber
        {
            get
            {
                return this.eventNumberField;
            }
            set
            {
                this.eventNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventNumberSpecified
        {
            get
            {
                return this.eventNumberFieldSpecified;
            }
            set
            {
                this.eventNumberFieldSpecified = value;
            }
        }

        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class Version : ContainerItem
    {

        private NameAndEmail libraryField;

        private uint documentNumberField;

        private bool documentNumberFieldSpecified;

        private NameAndEmail versionCreatorField;

        private NameAndEmail retrievedByField;

        private System.DateTime retrievedDateField;

        private bool retrievedDateFieldSpecified;

        private uint versionNumberField;

        private string versionDescriptionField;

        private VersionStatus versionStatusField;

        private bool versionStatusFieldSpecified;

        private uint lifeField;

        private bool lifeFieldSpecified;

        private AgeAction ageActionField;

        private bool ageActionFieldSpecified;

        private uint fileSizeField;

        private bool fileSizeFieldSpecified;

        private string filenameField;

        public NameAndEmail library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }

        public uint documentNumber
        {
            get
            {
                return this.documentNumberField;
            }
            set
            {
                this.documentNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentNumberSpecified
        {
            get
            {
                return this.documentNumberFieldSpecified;
            }
            set
            {
                this.documentNumberFieldSpecified = value;
            }
        }

        public NameAndEmail versionCreator
        {
            get
            {
                return this.versionCreatorField;
            }
            set
            {
                this.versionCreatorField = value;
            }
        }

        public NameAndEmail retrievedBy
        {
            get
            {
                return this.retrievedByField;
            }
            set
            {
                this.retrievedByField = value;
            }
        }

        public System.DateTime retrievedDate
        {
            get
            {
                return this.retrievedDateField;
            }
            set
            {
                this.retrievedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retrievedDateSpecified
        {
            get
            {
                return this.retrievedDateFieldSpecified;
            }
            set
            {
                this.retrievedDateFieldSpecified = value;
            }
        }

        public uint versionNumber
        {
            get
            {
                return this.versionNumberField;
            }
            set
            {
                this.versionNumberField = value;
            }
        }

        public string versionDescription
        {
            get
            {
                return this.versionDescriptionField;
            }
            set
            {
                this.versionDescriptionField = value;
            }
        }

        public VersionStatus versionStatus
        {
            get
            {
                return this.versionStatusField;
            }
            set
            {
                this.versionStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionStatusSpecified
        {
            get
            {
                return this.versionStatusFieldSpecified;
            }
            set
            {
                this.versionStatusFieldSpecified = value;
            }
        }

        public uint life
        {
            get
            {
                return this.lifeField;
            }
            set
            {
                this.lifeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifeSpecified
        {
            get
            {
                return this.lifeFieldSpecified;
            }
            set
            {
                this.lifeFieldSpecified = value;
            }
        }

        public AgeAction ageAction
        {
            get
            {
                return this.ageActionField;
            }
            set
            {
                this.ageActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ageActionSpecified
        {
            get
            {
                return this.ageActionFieldSpecified;
            }
            set
            {
                this.ageActionFieldSpecified = value;
            }
        }

        public uint fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSizeSpecified
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
                this.fileSizeFieldSpecified = value;
            }
        }

        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class Rule : ContainerItem
    {

        private Execution executionField;

        private bool executionFieldSpecified;

        private int sequenceField;

        private bool sequenceFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private string typesField;

        private string sourceField;

        private AppointmentConflict conflictField;

        private Filter filterField;

        private RuleAction[] actionsField;

        public Rule()
        {
            this.conflictField = AppointmentConflict.Ignore;
        }

        public Execution execution
        {
            get
            {
                return this.executionField;
            }
            set
            {
                this.executionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executionSpecified
        {
            get
            {
                return this.executionFieldSpecified;
            }
            set
            {
                this.executionFieldSpecified = value;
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

        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        public string types
        {
            get
            {
                return this.typesField;
            }
            set
            {
                this.typesField = value;
            }
        }

        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(AppointmentConflict.Ignore)]
        public AppointmentConflict conflict
        {
            get
            {
                return this.conflictField;
            }
            set
            {
                this.conflictField = value;
            }
        }

        public Filter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("action", IsNullable = false)]
        public RuleAction[] actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public class RuleAction
    {

        private RuleActionType typeField;

        private string containerField;

        private Mail itemField;

        private string messageField;

        private AcceptLevel acceptLevelField;

        private bool acceptLevelFieldSpecified;

        private CategoryRefList categoriesField;

        public RuleActionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }

        public Mail item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        public AcceptLevel acceptLevel
        {
            get
            {
                return this.acceptLevelField;
            }
            set
            {
                this.acceptLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptLevelSpecified
        {
            get
            {
                return this.acceptLevelFieldSpecified;
            }
            set
            {
                this.acceptLevelFieldSpecified = value;
            }
        }

        public CategoryRefList categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Mail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedNotification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    public class BoxEntry : ContainerItem
    {

        private ItemStatus statusField;

        private string msgIdField;

        private string messageIdField;

        private string clientMessageIdField;

        private ItemSource sourceField;

        private bool sourceFieldSpecified;

        private bool returnSentItemsIdField;

        private bool returnSentItemsIdFieldSpecified;

        private System.DateTime deliveredField;

        private ItemClass classField;

        private bool classFieldSpecified;

        private ItemSecurity securityField;

        private bool securityFieldSpecified;

        private string commentField;

        public ItemStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string msgId
        {
            get
            {
                return this.msgIdField;
            }
            set
            {
                this.msgIdField = value;
            }
        }

        public string messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
            }
        }

        public string clientMessageId
        {
            get
            {
                return this.clientMessageIdField;
            }
            set
            {
                this.clientMessageIdField = value;
            }
        }

        public ItemSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceSpecified
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
                this.sourceFieldSpecified = value;
            }
        }

        public bool returnSentItemsId
        {
            get
            {
                return this.returnSentItemsIdField;
            }
            set
            {
                this.returnSentItemsIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSentItemsIdSpecified
        {
            get
            {
                return this.returnSentItemsIdFieldSpecified;
            }
            set
            {
                this.returnSentItemsIdFieldSpecified = value;
            }
        }

        public System.DateTime delivered
        {
            get
            {
                return this.deliveredField;
            }
            set
            {
                this.deliveredField = value;
            }
        }

        public ItemClass @class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classSpecified
        {
            get
            {
                return this.classFieldSpecified;
            }
            set
            {
                this.classFieldSpecified = value;
            }
        }

        public ItemSecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securitySpecified
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
                this.securityFieldSpecified = value;
            }
        }

        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedNotification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalendarItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Note))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    public class Mail : BoxEntry
    {

        private string subjectField;

        private string originalSubjectField;

        private string subjectPrefixField;

        private Distribution distributionField;

        private MessagePart[] messageField;

        private AttachmentItemInfo[] attachmentsField;

        private ItemOptions optionsField;

        private LinkInfo linkField;

        private bool hasAttachmentField;

        private int sizeField;

        private string subTypeField;

        private bool nntpOrImapField;

        private bool nntpOrImapFieldSpecified;

        private SMimeOperation smimeTypeField;

        private ChecklistInfo checklistField;

        private string[] xFieldField;

        private string originalIdField;

        private string archiveIdField;

        private ItemThreading threadingField;

        private System.DateTime retentionModifiedField;

        private bool retentionModifiedFieldSpecified;

        private string rssURLField;

        private bool internetField;

        private bool internetFieldSpecified;

        private bool stubField;

        private bool stubFieldSpecified;

        public Mail()
        {
            this.hasAttachmentField = false;
            this.sizeField = 0;
        }

        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
            }
        }

        public string originalSubject
        {
            get
            {
                return this.originalSubjectField;
            }
            set
            {
                this.originalSubjectField = value;
            }
        }

        public string subjectPrefix
        {
            get
            {
                return this.subjectPrefixField;
            }
            set
            {
                this.subjectPrefixField = value;
            }
        }

        public Distribution distribution
        {
            get
            {
                return this.distributionField;
            }
            set
            {
                this.distributionField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("part", IsNullable = false)]
        public MessagePart[] message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("attachment", IsNullable = false)]
        public AttachmentItemInfo[] attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
            }
        }

        public ItemOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
            }
        }

        public LinkInfo link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasAttachment
        {
            get
            {
                return this.hasAttachmentField;
            }
            set
            {
                this.hasAttachmentField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(0)]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public string subType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
            }
        }

        public bool nntpOrImap
        {
            get
            {
                return this.nntpOrImapField;
            }
            set
            {
                this.nntpOrImapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nntpOrImapSpecified
        {
            get
            {
                return this.nntpOrImapFieldSpecified;
            }
            set
            {
                this.nntpOrImapFieldSpecified = value;
            }
        }

        public SMimeOperation smimeType
        {
            get
            {
                return this.smimeTypeField;
            }
            set
            {
                this.smimeTypeField = value;
            }
        }

        public ChecklistInfo checklist
        {
            get
            {
                return this.checklistField;
            }
            set
            {
                this.checklistField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("xField")]
        public string[] xField
        {
            get
            {
                return this.xFieldField;
            }
            set
            {
                this.xFieldField = value;
            }
        }

        public string originalId
        {
            get
            {
                return this.originalIdField;
            }
            set
            {
                this.originalIdField = value;
            }
        }

        public string archiveId
        {
            get
            {
                return this.archiveIdField;
            }
            set
            {
                this.archiveIdField = value;
            }
        }

        public ItemThreading threading
        {
            get
            {
                return this.threadingField;
            }
            set
            {
                this.threadingField = value;
            }
        }

        public System.DateTime retentionModified
        {
            get
            {
                return this.retentionModifiedField;
            }
            set
            {
                this.retentionModifiedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retentionModifiedSpecified
        {
            get
            {
                return this.retentionModifiedFieldSpecified;
            }
            set
            {
                this.retentionModifiedFieldSpecified = value;
            }
        }

        public string rssURL
        {
            get
            {
                return this.rssURLField;
            }
            set
            {
                this.rssURLField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool internet
        {
            get
            {
                return this.internetField;
            }
            set
            {
                this.internetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internetSpecified
        {
            get
            {
                return this.internetFieldSpecified;
            }
            set
            {
                this.internetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stub
        {
            get
            {
                return this.stubField;
            }
            set
            {
                this.stubField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stubSpecified
        {
            get
            {
                return this.stubFieldSpecified;
            }
            set
            {
                this.stubFieldSpecified = value;
            }
        }
    }
}
