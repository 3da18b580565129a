// ------------------------------------------------------------------------------
//  The GroupWise SOAP proxy's message and schema types (document/literal) that the proxy and GWSync use:
//  each operation's request and response, its completed-event arguments and handler, the session headers,
//  and the schema types the item classes name; members only where the sync reads or writes them.
// ------------------------------------------------------------------------------

namespace BrareVan.Groupwise {
    using System.Xml.Serialization;

    /// <summary>
    /// Every enum below carries only this type attribute and no XmlEnum attributes, so
    /// XmlSerializer uses each member's C# name as the exact, case-sensitive token in the GroupWise
    /// types namespace. Renaming a member changes the XML, and an incoming token with no matching
    /// member makes deserialization throw an InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum AcceptLevel {
        /// <summary>
        /// Free is the first member, so its numeric value is 0 and any AcceptLevel field left unset
        /// reads as Free.
        /// </summary>
        Free,
        Tentative,
        Busy,
        /// <summary>
        /// OutOfOffice has the numeric value 3, but that number never reaches the XML, where only
        /// the name is written.
        /// </summary>
        OutOfOffice,
    }

    /// <summary>
    /// These members are lowercase on purpose, because the serializer emits them verbatim as
    /// "archive", "delete" or "retain". Recasing them to C# style would change the tokens on the
    /// wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum AgeAction {
        /// <summary>
        /// archive is numeric 0 and is therefore the value of an AgeAction field that was never
        /// assigned.
        /// </summary>
        archive,
        delete,
        retain,
    }

    /// <summary>
    /// The tokens are the plain words "Yes", "No" and "Ignore". They are enum names, not booleans,
    /// so the serializer will not accept "true" or "false" in their place.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum AppointmentConflict {
        /// <summary>
        /// Yes is the 0 value, so an AppointmentConflict field left at its default holds Yes, not
        /// No.
        /// </summary>
        Yes,
        No,
        Ignore,
    }

    /// <summary>
    /// The four members run from Day = 0 to Year = 3 in declaration order. Only the names matter
    /// for serialization, so reordering them would change numeric casts elsewhere but not the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum CalendarViewType {
        Day,
        Week,
        Month,
        Year,
    }

    /// <summary>
    /// ContactType has five members, numbered 0 to 4, with PersonalGroup last at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum ContactType {
        /// <summary>
        /// Contact is 0, the default for an unset ContactType field. The name is also shared with
        /// the Contact class in this namespace, so code must qualify it as ContactType.Contact.
        /// </summary>
        Contact,
        Group,
        Resource,
        Organization,
        PersonalGroup,
    }

    /// <summary>
    /// The member names String, Numeric, Date and Binary are legal because String and Date are not
    /// C# keywords. Code must write CustomType.String so the compiler does not read it as
    /// System.String.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum CustomType {
        String,
        Numeric,
        Date,
        Binary,
    }

    /// <summary>
    /// The lowercase names give the same words as the three fields of ItemChanges. They are
    /// separate declarations, though, and renaming one does not rename the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum DeltaSyncType {
        /// <summary>
        /// add is 0, so a DeltaSyncType that was never set reads as add.
        /// </summary>
        add,
        delete,
        update,
    }

    /// <summary>
    /// DisplayFolderType shares the names Contacts, Checklist and Calendar with FolderType. The two
    /// enums are distinct types, so a value of one cannot be assigned to the other without a cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum DisplayFolderType {
        Contacts,
        Checklist,
        Calendar,
        Mailbox,
    }

    /// <summary>
    /// The type has only two members, Folder = 0 and Panel = 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum DisplaySettingsType {
        Folder,
        Panel,
    }

    /// <summary>
    /// Recipient.distType uses this enum. Because TO is 0, a new Recipient whose distType was never
    /// assigned counts as a TO recipient.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum DistributionType {
        TO,
        CC,
        /// <summary>
        /// The token is exactly "BC". A different spelling in incoming XML fails deserialization
        /// instead of mapping here.
        /// </summary>
        BC,
    }

    /// <summary>
    /// The seven members are numbered 0 (Startup) through 6 (User) in the order shown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum Execution {
        Startup,
        Exit,
        New,
        FolderOpen,
        FolderClose,
        FolderNew,
        User,
    }

    /// <summary>
    /// The numeric order is not chronological: Today = 0, Tomorrow = 1, ThisMonth = 2, ThisWeek =
    /// 3, ThisYear = 4, Yesterday = 5. Comparing two values with &lt; or &gt; does not tell which
    /// date is earlier.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum FilterDate {
        Today,
        Tomorrow,
        ThisMonth,
        ThisWeek,
        ThisYear,
        Yesterday,
    }

    /// <summary>
    /// FilterOp has 23 members. The three logical operators come first, then comparisons, text
    /// matching and existence tests, and finally the field-to-field comparisons, which start at
    /// fieldEqual = 16.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum FilterOp {
        @and,
        @or,
        @not,
        /// <summary>
        /// eq is numeric 3, because it comes right after the three logical members.
        /// </summary>
        eq,
        ne,
        gt,
        lt,
        gte,
        lte,
        contains,
        /// <summary>
        /// containsWord is a single camelCase token, and a token with different casing does not
        /// deserialize to it.
        /// </summary>
        containsWord,
        begins,
        exists,
        /// <summary>
        /// The name is notExist, not notExists. Incoming XML must use this exact spelling.
        /// </summary>
        notExist,
        isOf,
        isNotOf,
        /// <summary>
        /// The field-prefixed members are separate tokens from eq, ne, gt, lt, gte and lte. For
        /// example, fieldGTE (18) and gte (7) are different values.
        /// </summary>
        fieldEqual,
        fieldGTE,
        fieldGT,
        fieldLTE,
        fieldLT,
        fieldNE,
        /// <summary>
        /// fieldDateEqual is the last member, so the enum's highest numeric value is 22.
        /// </summary>
        fieldDateEqual,
    }

    /// <summary>
    /// FolderType has 17 members, numbered from Mailbox = 0 to Notes = 16. A folder-type field that
    /// was never assigned therefore reads as Mailbox.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum FolderType {
        Mailbox,
        SentItems,
        Draft,
        Trash,
        Calendar,
        Contacts,
        Documents,
        Checklist,
        Cabinet,
        Normal,
        /// <summary>
        /// NNTPServer and NNTPNewsGroup keep their uppercase prefix in the token, because the name
        /// is written as declared.
        /// </summary>
        NNTPServer,
        NNTPNewsGroup,
        IMAP,
        Query,
        /// <summary>
        /// Root is numeric 14. Treat it by name, because inserting a member above it would shift
        /// the number but not the XML token.
        /// </summary>
        Root,
        JunkMail,
        Notes,
    }

    /// <summary>
    /// Frequency runs from Daily = 0 to Yearly = 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum Frequency {
        Daily,
        Weekly,
        Monthly,
        Yearly,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum ItemSecurity {
        @public,
        @private,
    }

    /// <summary>
    /// The names are lowercase tokens, and received is 0, so an unset ItemSource reads as received.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum ItemSource {
        received,
        sent,
        draft,
        personal,
    }

    /// <summary>
    /// The numbering is zero-based: First = 0 through Fifth = 4, then Last = 5. Turning a value
    /// into an ordinal count needs +1, for example Third gives 2 + 1 = 3, and Last has no fixed
    /// count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum OccurrenceType {
        First,
        Second,
        Third,
        Fourth,
        Fifth,
        Last,
    }

    /// <summary>
    /// PhoneNumber.type carries this enum as an XML attribute. Fax is 0, so a PhoneNumber built
    /// without setting type is tagged Fax.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum PhoneNumberType {
        Fax,
        FaxOffice,
        Home,
        Mobile,
        Office,
        Company,
    }

    /// <summary>
    /// The three members are Home = 0, Office = 1 and Other = 2. Home is the default for an unset
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum PostalAddressType {
        Home,
        Office,
        Other,
    }

    /// <summary>
    /// RuleActionType has 13 members, from Move = 0 to Stop = 12.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum RuleActionType {
        Move,
        Link,
        Delete,
        Purge,
        Forward,
        Reply,
        Accept,
        Decline,
        /// <summary>
        /// A member named Delegate is legal because the C# keyword is lowercase delegate. The
        /// serialized token is "Delegate".
        /// </summary>
        Delegate,
        MarkRead,
        MarkPrivate,
        Category,
        Stop,
    }

    /// <summary>
    /// TextCase has three values, with Upper (0) as the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum TextCase {
        Upper,
        Lower,
        Mixed,
    }

    /// <summary>
    /// checkedOut and inUse are camelCase tokens and must match that casing exactly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum VersionStatus {
        available,
        checkedOut,
        inUse,
        deleted,
        archived,
    }

    /// <summary>
    /// The seven members run from Calendar = 0 to Tasks = 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum ViewType {
        Calendar,
        Contacts,
        Details,
        Discussion,
        Folder,
        Messages,
        Tasks,
    }

    /// <summary>
    /// Public is 0, so an unset Visibility reads as Public.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum Visibility {
        Public,
        Private,
        Protected,
    }

    /// <summary>
    /// The numbering matches System.DayOfWeek, with Sunday = 0 through Saturday = 6. For example,
    /// (DayOfWeek)(int)WeekDay.Wednesday yields Wednesday, because both are 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public enum WeekDay {
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class AccessControlListEntry {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Account {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class AddressBook {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Alarm {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class AttachmentID {
        /// <summary>
        /// This member is written as an attribute on the element, not as a child element. The id
        /// therefore looks like &lt;id itemReference="…"&gt;text&lt;/id&gt;, and the attribute is
        /// left out when itemReference is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemReference;
        /// <summary>
        /// XmlText binds the element's inner text to Value. The whole AttachmentID is therefore a
        /// single element holding both the reference attribute and the text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class AttachmentItemInfo {
        /// <summary>
        /// The id uses the attribute-plus-text shape of AttachmentID, not a plain string. Code that
        /// needs the identifier must read id.Value and first check that id is not null.
        /// </summary>
        public AttachmentID id;
        /// <summary>
        /// name, contentId and contentType are ordinary child elements, and each one stays null
        /// when the server leaves it out.
        /// </summary>
        public string name;
        public string contentId;
        public string contentType;
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlainText))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Authentication {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class CalendarFolderFlags {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Category {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ChecklistInfo {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ColumnSettings {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Contact : AddressBookItem {
        /// <summary>
        /// Each of these five members is a nested complex element that is null when absent. A
        /// reader must check every one before reaching into it, for example fullName before
        /// fullName.lastName.
        /// </summary>
        public FullName fullName;
        public EmailAddressList emailList;
        public PhoneList phoneList;
        public PostalAddressList addressList;
        public OfficeInfo officeInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ContactFolder : SystemFolder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class DisplayFlags {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Distribution {
        /// <summary>
        /// from is a nested From element with its own displayName and email. It is separate from
        /// the recipients list below.
        /// </summary>
        public From from;
        /// <summary>
        /// to is a single plain-text element, independent of recipients, so the two can disagree.
        /// Code that needs every recipient with its distribution type reads recipients.
        /// </summary>
        public string to;
        /// <summary>
        /// Without an XmlArray attribute, the array is wrapped in an element named after the field,
        /// recipients, and each entry becomes a recipient child. IsNullable=false means a null
        /// entry is skipped, not written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("recipient", IsNullable=false)]
        public Recipient[] recipients;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class EmailAddressList {
        /// <summary>
        /// XmlElement on an array gives flat, repeated &lt;email&gt; siblings with no wrapper
        /// element. When the response has no email elements the field can stay null, so check it
        /// before indexing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("email")]
        public string[] email;
        /// <summary>
        /// primary is an attribute on the list element. Nothing in the shown code ties it to a
        /// position in the email array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class From {
        /// <summary>
        /// Both members are simple child elements, and either may be null if the element is
        /// missing.
        /// </summary>
        public string displayName;
        public string email;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class FullName {
        /// <summary>
        /// displayName, firstName and lastName are independent elements. A Contact may carry a
        /// displayName with no first or last name, or the reverse.
        /// </summary>
        public string displayName;
        public string firstName;
        public string lastName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Group : AddressBookItem {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ItemChanges {
        /// <summary>
        /// Each slot holds one Item. XmlSerializer leaves out null reference members here, so a
        /// change set with only update set sends just an update element inside
        /// modifyItemRequest.updates.
        /// </summary>
        public Item add;
        public Item delete;
        public Item update;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ItemClass {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ItemOptions {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ItemStatus {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ItemThreading {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class LinkInfo {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class MessagePart {
        /// <summary>
        /// All five of these members are attributes of the part element, and the payload itself is
        /// the element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentId;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentType;
        /// <summary>
        /// length and offset are non-nullable ints. A part that lacks either attribute reads as 0,
        /// the same as an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int length;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offset;
        /// <summary>
        /// The base64Binary text is decoded straight into bytes. Every 4 base64 characters give 3
        /// bytes, so 12 characters of text yield 9 bytes, fewer if the text ends with padding.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class ModifyItem {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class NNTP {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class NNTPFolder : Folder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class NameAndEmail {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class OfficeInfo {
        /// <summary>
        /// organization, department and title are plain child elements, each null when absent.
        /// </summary>
        public string organization;
        public string department;
        public string title;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Owner {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class PhoneList {
        /// <summary>
        /// As with email above, each PhoneNumber is a repeated &lt;phone&gt; sibling with no
        /// wrapper element. The array can be null when none are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("phone")]
        public PhoneNumber[] phone;
        /// <summary>
        /// The @ escapes the C# keyword. The attribute is written as default, without the @.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @default;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class PhoneMessage : Mail {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class PhoneNumber {
        /// <summary>
        /// type is a non-nullable enum attribute, so it is never null, and an unset PhoneNumber is
        /// tagged Fax, the 0 value of PhoneNumberType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PhoneNumberType type;
        /// <summary>
        /// The number itself is the element's text, alongside the type attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class PlainText : Authentication {
        /// <summary>
        /// loginRequest.auth is declared as Authentication, and Authentication's XmlInclude lets
        /// the serializer accept this derived class there. The login element then carries xsi:type
        /// naming PlainText, with username and password as its children.
        /// </summary>
        public string username;
        public string password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class PostalAddressList {
        /// <summary>
        /// Each address is a repeated &lt;address&gt; sibling with no wrapper element. With none
        /// present, the field can be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public PostalAddress[] address;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class QueryFolder : Folder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Recipient {
        /// <summary>
        /// displayName and email are strings that may be null. distType is a value type that
        /// defaults to TO.
        /// </summary>
        public string displayName;
        public string email;
        public DistributionType distType;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class SMimeOperation {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Server {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class SharedBook {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class SharedFolder : Folder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class SharedNotification : Mail {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class Status {
        /// <summary>
        /// code is a non-nullable int, so a Status whose code element is missing reads as 0. That
        /// cannot be told apart from an explicit 0.
        /// </summary>
        public int code;
        /// <summary>
        /// description is free text that may be null. Only code is a number that code can branch
        /// on.
        /// </summary>
        public string description;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class SystemFolder : Folder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class UserContactFolder : Folder {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class UserInfo {
        /// <summary>
        /// name and email are the user fields returned in loginResponse.userinfo, and either may be
        /// null.
        /// </summary>
        public string name;
        public string email;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    public partial class VersionEventType {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class acceptRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class acceptResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class acceptShareRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class acceptShareResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addItemsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addItemsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addMembersRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class addMembersResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.Xml.Serialization.XmlRootAttribute("gwTrace", Namespace="http://schemas.novell.com/2005/01/GroupWise/types", IsNullable=false)]
    public partial class boolean : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Value is a string, not a bool, so the text is sent exactly as set, for example "true".
        /// This class is the SOAP header serialized as a gwTrace element in the types namespace.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class closeFreeBusySessionRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class closeFreeBusySessionResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class completeRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class completeResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createCursorRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createCursorResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createItemRequest {
        /// <summary>
        /// The element is qualified in the methods namespace even though the Item type belongs to
        /// the types namespace. An item element in any other namespace is skipped on read, leaving
        /// item null instead of failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Item item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createItemResponse {
        /// <summary>
        /// The ids come back as repeated &lt;id&gt; elements with no wrapper. When the server
        /// returns none, the array can be null, so check its length before reading id[0].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("id", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string[] id;
        /// <summary>
        /// status arrives next to the ids. A caller should look at status.code before relying on
        /// id, because a non-success status can come with no id elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createItemsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createJunkEntryRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createJunkEntryResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createProxyAccessRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createProxyAccessResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createSignatureRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class createSignatureResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class declineRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class declineResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class delegateRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class delegateResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class destroyCursorRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class destroyCursorResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class executeRuleRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class executeRuleResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class forwardRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class forwardResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAccountListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAccountListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAddressBookListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAddressBookListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAttachmentRequest {
        /// <summary>
        /// id is the attachment's identifier string, sent as a methods-namespace element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string id;
        /// <summary>
        /// offset and length are non-nullable ints, so leaving either unset sends or holds 0. The
        /// shown code sets no default for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public int offset;
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public int length;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getAttachmentResponse {
        /// <summary>
        /// part holds the returned bytes in part.Value, along with their offset and length
        /// attributes. A caller should check both part and status before using the data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public MessagePart part;
        /// <summary>
        /// status is sent beside part. With a failing code, part may be absent and therefore null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getCategoryListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getCategoryListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getCustomListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getCustomListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDeltaInfoRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDeltaInfoResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDeltasRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDeltasResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDiskSpaceUsageRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDiskSpaceUsageResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDocumentTypeListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getDocumentTypeListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFolderListRequest {
        /// <summary>
        /// parent names the folder whose children are listed. A null parent is left out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string parent;
        /// <summary>
        /// recurse is a bool, so it reads false unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public bool recurse;
        /// <summary>
        /// view is a plain string element, and leaving it null drops the element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string view;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFolderListResponse {
        /// <summary>
        /// The wrapper is &lt;folders&gt; in the methods namespace, and each child is a folder
        /// element in the types namespace. If either namespace does not match, XmlSerializer
        /// ignores the elements and folders stays null without an exception.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Xml.Serialization.XmlArrayItemAttribute("folder", Namespace="http://schemas.novell.com/2005/01/GroupWise/types", IsNullable=false)]
        public Folder[] folders;
        /// <summary>
        /// status comes back with the list. A null or empty folders array alongside a failing code
        /// is a failed call, not an empty mailbox.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFolderRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFolderResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFreeBusyRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getFreeBusyResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getItemRequest {
        /// <summary>
        /// id selects the item and view is passed along as a string. Both are methods-namespace
        /// elements that are left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string id;
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string view;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getItemResponse {
        /// <summary>
        /// item is null when the element is missing or in another namespace, so read status before
        /// dereferencing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Item item;
        /// <summary>
        /// status sits beside item, in the same position as in the other response classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getItemsRequest {
        /// <summary>
        /// container names the folder to read from. view and filter narrow the request, and each is
        /// left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string container;
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string view;
        /// <summary>
        /// filter is a Filter element in the methods namespace. A null filter leaves the element
        /// out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Filter filter;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getItemsResponse {
        /// <summary>
        /// This has the same wrapper shape as folders above: &lt;items&gt; in the methods namespace
        /// holding item elements in the types namespace. A namespace mismatch leaves items null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Namespace="http://schemas.novell.com/2005/01/GroupWise/types", IsNullable=false)]
        public Item[] items;
        /// <summary>
        /// status accompanies items. A reader should check status and a null items array
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getJunkEntriesRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getJunkEntriesResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getJunkMailSettingsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getJunkMailSettingsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getLibraryItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getLibraryItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getLibraryListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getLibraryListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getProxyAccessListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getProxyAccessListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getProxyListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getProxyListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getQuickMessagesRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getQuickMessagesResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getRuleListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getRuleListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getSettingsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getSettingsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getSignaturesRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getSignaturesResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getStringRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getStringResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getTimestampRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getTimestampResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getTimezoneListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getTimezoneListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getUserListRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class getUserListResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class loginRequest {
        /// <summary>
        /// auth is typed as the base Authentication. Assigning a PlainText works because of the
        /// XmlInclude on Authentication, and the element then carries xsi:type naming the subclass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Authentication auth;
        /// <summary>
        /// language and version are plain strings, each left out of the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string language;
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string version;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class loginResponse {
        /// <summary>
        /// session is the string token returned on a login. It is null when the server sends no
        /// session element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string session;
        /// <summary>
        /// userinfo carries the logged-in user's name and email. Like session, it can be null, for
        /// example when the login fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public UserInfo userinfo;
        /// <summary>
        /// status reports the login outcome. A caller should check status.code before trusting
        /// session or userinfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class logoutRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class logoutResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markPrivateRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markPrivateResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markReadRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markReadResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markUnPrivateRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markUnPrivateResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markUnReadRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class markUnReadResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyItemRequest {
        /// <summary>
        /// id names the item to change, and updates groups the add, delete and update parts applied
        /// to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public string id;
        /// <summary>
        /// A null updates is left out, so the request would then carry only the id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public ItemChanges updates;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyItemResponse {
        /// <summary>
        /// The response carries only status, so status is the only sign of whether the modification
        /// succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public Status status;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyItemsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyJunkEntryRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyJunkEntryResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyJunkMailSettingsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyJunkMailSettingsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyPasswordRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyPasswordResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyProxyAccessRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifyProxyAccessResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifySettingsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifySettingsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifySignaturesRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class modifySignaturesResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class moveItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class moveItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class positionCursorRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class positionCursorResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class purgeDeletedItemsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class purgeDeletedItemsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class purgeRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class purgeResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class readCursorRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class readCursorResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeCustomDefinitionRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeCustomDefinitionResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeItemsRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeItemsResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeJunkEntryRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeJunkEntryResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeMembersRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeMembersResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeProxyAccessRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeProxyAccessResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeProxyUserRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeProxyUserResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeSignatureRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class removeSignatureResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class replyRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class replyResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class resolveRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class resolveResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class restoreItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class restoreItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class retractRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class retractResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class sendItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class sendItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class setTimestampRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class setTimestampResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class startFreeBusySessionRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class startFreeBusySessionResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.Xml.Serialization.XmlRootAttribute("session", Namespace="http://schemas.novell.com/2005/01/GroupWise/types", IsNullable=false)]
    public partial class @string : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// XmlText on a string array binds the session element's text to Text. Code that needs the
        /// token as one string must join the entries. The class is serialized as the session SOAP
        /// header in the types namespace.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class stubItemRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class stubItemResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class unacceptRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class unacceptResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class uncompleteRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class uncompleteResponse {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class updateVersionStatusRequest {
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public partial class updateVersionStatusResponse {
    }

    /// <summary>
    /// A handler of this shape receives the sender and the completion args below for the
    /// asynchronous accept call. Reading e.Result inside the handler rethrows any failure.
    /// </summary>
    public delegate void acceptRequestCompletedEventHandler(object sender, acceptRequestCompletedEventArgs e);

    public partial class acceptRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// This holds the result slots of the finished call. Only slot 0 is read, as the
        /// acceptResponse.
        /// </summary>
        private object[] results;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create these args. The
        /// base class stores exception, cancelled and userState as Error, Cancelled and UserState.
        /// </summary>
        internal acceptRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // The array reference is stored, not a copy. Result always reads whatever is in slot 0
            // of the caller's array at the time it is read.
            this.results = results;
        }

        public acceptResponse Result {
            get {
                // This throws a TargetInvocationException wrapping Error when the call failed.
                // Otherwise it throws an InvalidOperationException when Cancelled is true, since
                // Error is checked first.
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to acceptResponse. A null slot yields null, a slot of another
                // type throws InvalidCastException, an empty array throws
                // IndexOutOfRangeException, and a null array throws NullReferenceException.
                return ((acceptResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the completion callback type for the acceptShare call. A handler that wants to avoid
    /// exceptions tests e.Error and e.Cancelled before touching Result.
    /// </summary>
    public delegate void acceptShareRequestCompletedEventHandler(object sender, acceptShareRequestCompletedEventArgs e);

    public partial class acceptShareRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal acceptShareRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The typed acceptShareResponse is reachable only through this property, which runs the
        /// Error and Cancelled checks first.
        /// </summary>
        public acceptShareResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((acceptShareResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the addItem call's completion. Callers can tell overlapping
    /// calls apart through e.UserState, the state object passed to the base constructor.
    /// </summary>
    public delegate void addItemRequestCompletedEventHandler(object sender, addItemRequestCompletedEventArgs e);

    public partial class addItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal addItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public addItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 must hold an addItemResponse, or null. Any other object throws
                // InvalidCastException here.
                return ((addItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the addItems completion, and it pairs only with
    /// addItemsRequestCompletedEventArgs.
    /// </summary>
    public delegate void addItemsRequestCompletedEventHandler(object sender, addItemsRequestCompletedEventArgs e);

    public partial class addItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal addItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public addItemsResponse Result {
            get {
                // This rethrows the stored failure before the addItemsResponse cast, so an Error
                // set on the args never produces a result.
                this.RaiseExceptionIfNecessary();
                return ((addItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the completion handler type for addMembers, taking the sender and the typed args.
    /// </summary>
    public delegate void addMembersRequestCompletedEventHandler(object sender, addMembersRequestCompletedEventArgs e);

    public partial class addMembersRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal addMembersRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public addMembersResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The only data returned is the addMembersResponse in slot 0. Everything else on
                // the args is the base class's Error, Cancelled and UserState.
                return ((addMembersResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for closeFreeBusySession completion.
    /// </summary>
    public delegate void closeFreeBusySessionRequestCompletedEventHandler(object sender, closeFreeBusySessionRequestCompletedEventArgs e);

    public partial class closeFreeBusySessionRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal closeFreeBusySessionRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public closeFreeBusySessionResponse Result {
            get {
                // A cancelled closeFreeBusySession call throws InvalidOperationException here
                // instead of returning a null response.
                this.RaiseExceptionIfNecessary();
                return ((closeFreeBusySessionResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for completion of the complete call.
    /// </summary>
    public delegate void completeRequestCompletedEventHandler(object sender, completeRequestCompletedEventArgs e);

    public partial class completeRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal completeRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public completeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to completeResponse. Indexes past 0 in results are never read.
                return ((completeResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for completion of the createCursor call.
    /// </summary>
    public delegate void createCursorRequestCompletedEventHandler(object sender, createCursorRequestCompletedEventArgs e);

    public partial class createCursorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createCursorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public createCursorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // If the results array is empty, this cast fails with IndexOutOfRangeException,
                // not a null Result.
                return ((createCursorResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the createItem completion, whose Result carries the new ids and
    /// a status.
    /// </summary>
    public delegate void createItemRequestCompletedEventHandler(object sender, createItemRequestCompletedEventArgs e);

    public partial class createItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result returns a createItemResponse whose id array can be null and whose status should
        /// be checked first.
        /// </summary>
        public createItemResponse Result {
            get {
                // The Error and Cancelled checks run on each read of Result, so each read can
                // throw again.
                this.RaiseExceptionIfNecessary();
                return ((createItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the createItems completion.
    /// </summary>
    public delegate void createItemsRequestCompletedEventHandler(object sender, createItemsRequestCompletedEventArgs e);

    public partial class createItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public createItemsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Result is typed createItemsResponse, so slot 0 must hold that type or null.
                return ((createItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the createJunkEntry completion.
    /// </summary>
    public delegate void createJunkEntryRequestCompletedEventHandler(object sender, createJunkEntryRequestCompletedEventArgs e);

    public partial class createJunkEntryRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createJunkEntryRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public createJunkEntryResponse Result {
            get {
                // The stored Error is rethrown wrapped in a TargetInvocationException. The
                // original failure is the InnerException.
                this.RaiseExceptionIfNecessary();
                return ((createJunkEntryResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the createProxyAccess completion.
    /// </summary>
    public delegate void createProxyAccessRequestCompletedEventHandler(object sender, createProxyAccessRequestCompletedEventArgs e);

    public partial class createProxyAccessRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createProxyAccessRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public createProxyAccessResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to createProxyAccessResponse.
                return ((createProxyAccessResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the createSignature completion.
    /// </summary>
    public delegate void createSignatureRequestCompletedEventHandler(object sender, createSignatureRequestCompletedEventArgs e);

    public partial class createSignatureRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal createSignatureRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public createSignatureResponse Result {
            get {
                // A failed createSignature call throws here, so a handler that only logs failures
                // should read e.Error instead of Result.
                this.RaiseExceptionIfNecessary();
                return ((createSignatureResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the decline call's completion.
    /// </summary>
    public delegate void declineRequestCompletedEventHandler(object sender, declineRequestCompletedEventArgs e);

    public partial class declineRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal declineRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public declineResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to declineResponse, and a null slot gives a null Result, not an
                // exception.
                return ((declineResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The type is named delegateRequestCompletedEventHandler because the operation is called
    /// delegate. The lowercase operation name is not a keyword clash here, since it is only part of
    /// a longer identifier.
    /// </summary>
    public delegate void delegateRequestCompletedEventHandler(object sender, delegateRequestCompletedEventArgs e);

    public partial class delegateRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal delegateRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public delegateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to delegateResponse after the Error and Cancelled checks.
                return ((delegateResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the destroyCursor completion.
    /// </summary>
    public delegate void destroyCursorRequestCompletedEventHandler(object sender, destroyCursorRequestCompletedEventArgs e);

    public partial class destroyCursorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal destroyCursorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public destroyCursorResponse Result {
            get {
                // Error takes precedence over Cancelled, so a call that both failed and was
                // cancelled surfaces the failure.
                this.RaiseExceptionIfNecessary();
                return ((destroyCursorResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the executeRule completion.
    /// </summary>
    public delegate void executeRuleRequestCompletedEventHandler(object sender, executeRuleRequestCompletedEventArgs e);

    public partial class executeRuleRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal executeRuleRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public executeRuleResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to executeRuleResponse.
                return ((executeRuleResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the forward completion.
    /// </summary>
    public delegate void forwardRequestCompletedEventHandler(object sender, forwardRequestCompletedEventArgs e);

    public partial class forwardRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal forwardRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public forwardResponse Result {
            get {
                // Reading Result on failed forward args throws every time. The check does not
                // clear Error.
                this.RaiseExceptionIfNecessary();
                return ((forwardResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getAccountList completion.
    /// </summary>
    public delegate void getAccountListRequestCompletedEventHandler(object sender, getAccountListRequestCompletedEventArgs e);

    public partial class getAccountListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getAccountListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getAccountListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The only typed payload of these args is the getAccountListResponse in slot 0.
                return ((getAccountListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getAddressBookList completion.
    /// </summary>
    public delegate void getAddressBookListRequestCompletedEventHandler(object sender, getAddressBookListRequestCompletedEventArgs e);

    public partial class getAddressBookListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getAddressBookListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getAddressBookListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getAddressBookListResponse.
                return ((getAddressBookListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The handler and args names carry the suffix RequestMessage, while Result is typed
    /// getAttachmentResponse. Subscribers must use these exact names.
    /// </summary>
    public delegate void getAttachmentRequestMessageCompletedEventHandler(object sender, getAttachmentRequestMessageCompletedEventArgs e);

    public partial class getAttachmentRequestMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getAttachmentRequestMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result returns the getAttachmentResponse holding part and status. Both can be null, so
        /// they are checked before part.Value is used.
        /// </summary>
        public getAttachmentResponse Result {
            get {
                // A failed or cancelled attachment fetch throws here, before the attachment bytes
                // can be touched.
                this.RaiseExceptionIfNecessary();
                return ((getAttachmentResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getCategoryList completion.
    /// </summary>
    public delegate void getCategoryListRequestCompletedEventHandler(object sender, getCategoryListRequestCompletedEventArgs e);

    public partial class getCategoryListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getCategoryListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getCategoryListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getCategoryListResponse.
                return ((getCategoryListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getCustomList completion.
    /// </summary>
    public delegate void getCustomListRequestCompletedEventHandler(object sender, getCustomListRequestCompletedEventArgs e);

    public partial class getCustomListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getCustomListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getCustomListResponse Result {
            get {
                // The checks here rely on the Error and Cancelled values given to the constructor,
                // which cannot change afterwards.
                this.RaiseExceptionIfNecessary();
                return ((getCustomListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getDeltaInfo completion.
    /// </summary>
    public delegate void getDeltaInfoRequestCompletedEventHandler(object sender, getDeltaInfoRequestCompletedEventArgs e);

    public partial class getDeltaInfoRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getDeltaInfoRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getDeltaInfoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getDeltaInfoResponse.
                return ((getDeltaInfoResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getDeltas completion.
    /// </summary>
    public delegate void getDeltasRequestCompletedEventHandler(object sender, getDeltasRequestCompletedEventArgs e);

    public partial class getDeltasRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getDeltasRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getDeltasResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 must be a getDeltasResponse or null. Any other type throws
                // InvalidCastException.
                return ((getDeltasResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getDiskSpaceUsage completion.
    /// </summary>
    public delegate void getDiskSpaceUsageRequestCompletedEventHandler(object sender, getDiskSpaceUsageRequestCompletedEventArgs e);

    public partial class getDiskSpaceUsageRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getDiskSpaceUsageRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getDiskSpaceUsageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getDiskSpaceUsageResponse.
                return ((getDiskSpaceUsageResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getDocumentTypeList completion.
    /// </summary>
    public delegate void getDocumentTypeListRequestCompletedEventHandler(object sender, getDocumentTypeListRequestCompletedEventArgs e);

    public partial class getDocumentTypeListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getDocumentTypeListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getDocumentTypeListResponse Result {
            get {
                // A cancellation surfaces here as an InvalidOperationException, not as a null
                // response.
                this.RaiseExceptionIfNecessary();
                return ((getDocumentTypeListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getFolderList completion, whose Result carries the folders
    /// array and a status.
    /// </summary>
    public delegate void getFolderListRequestCompletedEventHandler(object sender, getFolderListRequestCompletedEventArgs e);

    public partial class getFolderListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getFolderListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result gives the getFolderListResponse. The folders array inside can be null, including
        /// when its namespaces do not match.
        /// </summary>
        public getFolderListResponse Result {
            get {
                // The exception checks come before the cast, so a failed folder listing never
                // yields a partial response.
                this.RaiseExceptionIfNecessary();
                return ((getFolderListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getFolder completion.
    /// </summary>
    public delegate void getFolderRequestCompletedEventHandler(object sender, getFolderRequestCompletedEventArgs e);

    public partial class getFolderRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getFolderRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getFolderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getFolderResponse.
                return ((getFolderResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getFreeBusy completion.
    /// </summary>
    public delegate void getFreeBusyRequestCompletedEventHandler(object sender, getFreeBusyRequestCompletedEventArgs e);

    public partial class getFreeBusyRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getFreeBusyRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getFreeBusyResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getFreeBusyResponse.
                return ((getFreeBusyResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getItem completion, whose Result carries one item and a
    /// status.
    /// </summary>
    public delegate void getItemRequestCompletedEventHandler(object sender, getItemRequestCompletedEventArgs e);

    public partial class getItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result returns the getItemResponse, and its item field can be null even when no
        /// exception was raised.
        /// </summary>
        public getItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getItems completion, whose Result carries the items array
    /// and a status.
    /// </summary>
    public delegate void getItemsRequestCompletedEventHandler(object sender, getItemsRequestCompletedEventArgs e);

    public partial class getItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result gives the getItemsResponse. A null items array does not by itself mean the call
        /// failed, so check status too.
        /// </summary>
        public getItemsResponse Result {
            get {
                // This throws before the cast when the call failed, so e.Result.items is reached
                // only on a call that completed.
                this.RaiseExceptionIfNecessary();
                return ((getItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getJunkEntries completion.
    /// </summary>
    public delegate void getJunkEntriesRequestCompletedEventHandler(object sender, getJunkEntriesRequestCompletedEventArgs e);

    public partial class getJunkEntriesRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getJunkEntriesRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getJunkEntriesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getJunkEntriesResponse.
                return ((getJunkEntriesResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getJunkMailSettings completion.
    /// </summary>
    public delegate void getJunkMailSettingsRequestCompletedEventHandler(object sender, getJunkMailSettingsRequestCompletedEventArgs e);

    public partial class getJunkMailSettingsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getJunkMailSettingsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getJunkMailSettingsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getJunkMailSettingsResponse.
                return ((getJunkMailSettingsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getLibraryItem completion.
    /// </summary>
    public delegate void getLibraryItemRequestCompletedEventHandler(object sender, getLibraryItemRequestCompletedEventArgs e);

    public partial class getLibraryItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getLibraryItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getLibraryItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getLibraryItemResponse.
                return ((getLibraryItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getLibraryList completion.
    /// </summary>
    public delegate void getLibraryListRequestCompletedEventHandler(object sender, getLibraryListRequestCompletedEventArgs e);

    public partial class getLibraryListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getLibraryListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getLibraryListResponse Result {
            get {
                // Reading Result is the only way these args expose the response, so this check
                // guards every access.
                this.RaiseExceptionIfNecessary();
                return ((getLibraryListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getProxyAccessList completion.
    /// </summary>
    public delegate void getProxyAccessListRequestCompletedEventHandler(object sender, getProxyAccessListRequestCompletedEventArgs e);

    public partial class getProxyAccessListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getProxyAccessListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getProxyAccessListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getProxyAccessListResponse.
                return ((getProxyAccessListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getProxyList completion.
    /// </summary>
    public delegate void getProxyListRequestCompletedEventHandler(object sender, getProxyListRequestCompletedEventArgs e);

    public partial class getProxyListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getProxyListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getProxyListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getProxyListResponse.
                return ((getProxyListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getQuickMessages completion.
    /// </summary>
    public delegate void getQuickMessagesRequestCompletedEventHandler(object sender, getQuickMessagesRequestCompletedEventArgs e);

    public partial class getQuickMessagesRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getQuickMessagesRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getQuickMessagesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getQuickMessagesResponse.
                return ((getQuickMessagesResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getRuleList completion.
    /// </summary>
    public delegate void getRuleListRequestCompletedEventHandler(object sender, getRuleListRequestCompletedEventArgs e);

    public partial class getRuleListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getRuleListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getRuleListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getRuleListResponse.
                return ((getRuleListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getSettings completion.
    /// </summary>
    public delegate void getSettingsRequestCompletedEventHandler(object sender, getSettingsRequestCompletedEventArgs e);

    public partial class getSettingsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getSettingsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getSettingsResponse Result {
            get {
                // Error is checked before Cancelled, as in every args class here.
                this.RaiseExceptionIfNecessary();
                return ((getSettingsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getSignatures completion.
    /// </summary>
    public delegate void getSignaturesRequestCompletedEventHandler(object sender, getSignaturesRequestCompletedEventArgs e);

    public partial class getSignaturesRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getSignaturesRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getSignaturesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getSignaturesResponse.
                return ((getSignaturesResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getString completion.
    /// </summary>
    public delegate void getStringRequestCompletedEventHandler(object sender, getStringRequestCompletedEventArgs e);

    public partial class getStringRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getStringRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getStringResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getStringResponse.
                return ((getStringResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getTimestamp completion.
    /// </summary>
    public delegate void getTimestampRequestCompletedEventHandler(object sender, getTimestampRequestCompletedEventArgs e);

    public partial class getTimestampRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getTimestampRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getTimestampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getTimestampResponse.
                return ((getTimestampResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getTimezoneList completion.
    /// </summary>
    public delegate void getTimezoneListRequestCompletedEventHandler(object sender, getTimezoneListRequestCompletedEventArgs e);

    public partial class getTimezoneListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getTimezoneListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getTimezoneListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getTimezoneListResponse.
                return ((getTimezoneListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the getUserList completion.
    /// </summary>
    public delegate void getUserListRequestCompletedEventHandler(object sender, getUserListRequestCompletedEventArgs e);

    public partial class getUserListRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal getUserListRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public getUserListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to getUserListResponse.
                return ((getUserListResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the login completion, whose Result carries session, userinfo
    /// and status.
    /// </summary>
    public delegate void loginRequestCompletedEventHandler(object sender, loginRequestCompletedEventArgs e);

    public partial class loginRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal loginRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result returns the loginResponse. Its session can be null, so check status before using
        /// the token.
        /// </summary>
        public loginResponse Result {
            get {
                // A failed login call throws here, so session and userinfo are read only after a
                // completed call.
                this.RaiseExceptionIfNecessary();
                return ((loginResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the logout completion.
    /// </summary>
    public delegate void logoutRequestCompletedEventHandler(object sender, logoutRequestCompletedEventArgs e);

    public partial class logoutRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal logoutRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public logoutResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to logoutResponse.
                return ((logoutResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the markPrivate completion.
    /// </summary>
    public delegate void markPrivateRequestCompletedEventHandler(object sender, markPrivateRequestCompletedEventArgs e);

    public partial class markPrivateRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal markPrivateRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public markPrivateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to markPrivateResponse.
                return ((markPrivateResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the markRead completion.
    /// </summary>
    public delegate void markReadRequestCompletedEventHandler(object sender, markReadRequestCompletedEventArgs e);

    public partial class markReadRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal markReadRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public markReadResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to markReadResponse.
                return ((markReadResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the markUnPrivate completion.
    /// </summary>
    public delegate void markUnPrivateRequestCompletedEventHandler(object sender, markUnPrivateRequestCompletedEventArgs e);

    public partial class markUnPrivateRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal markUnPrivateRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public markUnPrivateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to markUnPrivateResponse.
                return ((markUnPrivateResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the markUnRead completion.
    /// </summary>
    public delegate void markUnReadRequestCompletedEventHandler(object sender, markUnReadRequestCompletedEventArgs e);

    public partial class markUnReadRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal markUnReadRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public markUnReadResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to markUnReadResponse.
                return ((markUnReadResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyItem completion, whose Result carries only a status.
    /// </summary>
    public delegate void modifyItemRequestCompletedEventHandler(object sender, modifyItemRequestCompletedEventArgs e);

    public partial class modifyItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// Result returns the modifyItemResponse. Its status is the only outcome signal, since the
        /// response has no other member.
        /// </summary>
        public modifyItemResponse Result {
            get {
                // This throws for a failed or cancelled modify, so a status is read only from a
                // call that completed.
                this.RaiseExceptionIfNecessary();
                return ((modifyItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyItems completion.
    /// </summary>
    public delegate void modifyItemsRequestCompletedEventHandler(object sender, modifyItemsRequestCompletedEventArgs e);

    public partial class modifyItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifyItemsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifyItemsResponse.
                return ((modifyItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyJunkEntry completion.
    /// </summary>
    public delegate void modifyJunkEntryRequestCompletedEventHandler(object sender, modifyJunkEntryRequestCompletedEventArgs e);

    public partial class modifyJunkEntryRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyJunkEntryRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifyJunkEntryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifyJunkEntryResponse.
                return ((modifyJunkEntryResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyJunkMailSettings completion.
    /// </summary>
    public delegate void modifyJunkMailSettingsRequestCompletedEventHandler(object sender, modifyJunkMailSettingsRequestCompletedEventArgs e);

    public partial class modifyJunkMailSettingsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyJunkMailSettingsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifyJunkMailSettingsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifyJunkMailSettingsResponse.
                return ((modifyJunkMailSettingsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyPassword completion.
    /// </summary>
    public delegate void modifyPasswordRequestCompletedEventHandler(object sender, modifyPasswordRequestCompletedEventArgs e);

    public partial class modifyPasswordRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyPasswordRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifyPasswordResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifyPasswordResponse.
                return ((modifyPasswordResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifyProxyAccess completion.
    /// </summary>
    public delegate void modifyProxyAccessRequestCompletedEventHandler(object sender, modifyProxyAccessRequestCompletedEventArgs e);

    public partial class modifyProxyAccessRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifyProxyAccessRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifyProxyAccessResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifyProxyAccessResponse.
                return ((modifyProxyAccessResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifySettings completion.
    /// </summary>
    public delegate void modifySettingsRequestCompletedEventHandler(object sender, modifySettingsRequestCompletedEventArgs e);

    public partial class modifySettingsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifySettingsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifySettingsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifySettingsResponse.
                return ((modifySettingsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the modifySignatures completion.
    /// </summary>
    public delegate void modifySignaturesRequestCompletedEventHandler(object sender, modifySignaturesRequestCompletedEventArgs e);

    public partial class modifySignaturesRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal modifySignaturesRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public modifySignaturesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to modifySignaturesResponse.
                return ((modifySignaturesResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the moveItem completion.
    /// </summary>
    public delegate void moveItemRequestCompletedEventHandler(object sender, moveItemRequestCompletedEventArgs e);

    public partial class moveItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal moveItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public moveItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to moveItemResponse.
                return ((moveItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the positionCursor completion.
    /// </summary>
    public delegate void positionCursorRequestCompletedEventHandler(object sender, positionCursorRequestCompletedEventArgs e);

    public partial class positionCursorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal positionCursorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public positionCursorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to positionCursorResponse.
                return ((positionCursorResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the purgeDeletedItems completion.
    /// </summary>
    public delegate void purgeDeletedItemsRequestCompletedEventHandler(object sender, purgeDeletedItemsRequestCompletedEventArgs e);

    public partial class purgeDeletedItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal purgeDeletedItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public purgeDeletedItemsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to purgeDeletedItemsResponse.
                return ((purgeDeletedItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the purge completion.
    /// </summary>
    public delegate void purgeRequestCompletedEventHandler(object sender, purgeRequestCompletedEventArgs e);

    public partial class purgeRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal purgeRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public purgeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to purgeResponse.
                return ((purgeResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the readCursor completion.
    /// </summary>
    public delegate void readCursorRequestCompletedEventHandler(object sender, readCursorRequestCompletedEventArgs e);

    public partial class readCursorRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal readCursorRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public readCursorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to readCursorResponse.
                return ((readCursorResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeCustomDefinition completion.
    /// </summary>
    public delegate void removeCustomDefinitionRequestCompletedEventHandler(object sender, removeCustomDefinitionRequestCompletedEventArgs e);

    public partial class removeCustomDefinitionRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeCustomDefinitionRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeCustomDefinitionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeCustomDefinitionResponse.
                return ((removeCustomDefinitionResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeItem completion.
    /// </summary>
    public delegate void removeItemRequestCompletedEventHandler(object sender, removeItemRequestCompletedEventArgs e);

    public partial class removeItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeItemResponse.
                return ((removeItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeItems completion.
    /// </summary>
    public delegate void removeItemsRequestCompletedEventHandler(object sender, removeItemsRequestCompletedEventArgs e);

    public partial class removeItemsRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeItemsRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeItemsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeItemsResponse.
                return ((removeItemsResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeJunkEntry completion.
    /// </summary>
    public delegate void removeJunkEntryRequestCompletedEventHandler(object sender, removeJunkEntryRequestCompletedEventArgs e);

    public partial class removeJunkEntryRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeJunkEntryRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeJunkEntryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeJunkEntryResponse.
                return ((removeJunkEntryResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeMembers completion.
    /// </summary>
    public delegate void removeMembersRequestCompletedEventHandler(object sender, removeMembersRequestCompletedEventArgs e);

    public partial class removeMembersRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeMembersRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeMembersResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeMembersResponse.
                return ((removeMembersResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeProxyAccess completion.
    /// </summary>
    public delegate void removeProxyAccessRequestCompletedEventHandler(object sender, removeProxyAccessRequestCompletedEventArgs e);

    public partial class removeProxyAccessRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeProxyAccessRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeProxyAccessResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeProxyAccessResponse.
                return ((removeProxyAccessResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeProxyUser completion.
    /// </summary>
    public delegate void removeProxyUserRequestCompletedEventHandler(object sender, removeProxyUserRequestCompletedEventArgs e);

    public partial class removeProxyUserRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeProxyUserRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeProxyUserResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeProxyUserResponse.
                return ((removeProxyUserResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the removeSignature completion.
    /// </summary>
    public delegate void removeSignatureRequestCompletedEventHandler(object sender, removeSignatureRequestCompletedEventArgs e);

    public partial class removeSignatureRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal removeSignatureRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public removeSignatureResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to removeSignatureResponse.
                return ((removeSignatureResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the reply completion.
    /// </summary>
    public delegate void replyRequestCompletedEventHandler(object sender, replyRequestCompletedEventArgs e);

    public partial class replyRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal replyRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public replyResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to replyResponse.
                return ((replyResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the resolve completion.
    /// </summary>
    public delegate void resolveRequestCompletedEventHandler(object sender, resolveRequestCompletedEventArgs e);

    public partial class resolveRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal resolveRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public resolveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to resolveResponse.
                return ((resolveResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the restoreItem completion.
    /// </summary>
    public delegate void restoreItemRequestCompletedEventHandler(object sender, restoreItemRequestCompletedEventArgs e);

    public partial class restoreItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal restoreItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public restoreItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to restoreItemResponse.
                return ((restoreItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the retract completion.
    /// </summary>
    public delegate void retractRequestCompletedEventHandler(object sender, retractRequestCompletedEventArgs e);

    public partial class retractRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal retractRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public retractResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to retractResponse.
                return ((retractResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the sendItem completion.
    /// </summary>
    public delegate void sendItemRequestCompletedEventHandler(object sender, sendItemRequestCompletedEventArgs e);

    public partial class sendItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal sendItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public sendItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to sendItemResponse.
                return ((sendItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the setTimestamp completion.
    /// </summary>
    public delegate void setTimestampRequestCompletedEventHandler(object sender, setTimestampRequestCompletedEventArgs e);

    public partial class setTimestampRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal setTimestampRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public setTimestampResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to setTimestampResponse.
                return ((setTimestampResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the startFreeBusySession completion.
    /// </summary>
    public delegate void startFreeBusySessionRequestCompletedEventHandler(object sender, startFreeBusySessionRequestCompletedEventArgs e);

    public partial class startFreeBusySessionRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal startFreeBusySessionRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public startFreeBusySessionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to startFreeBusySessionResponse.
                return ((startFreeBusySessionResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the stubItem completion.
    /// </summary>
    public delegate void stubItemRequestCompletedEventHandler(object sender, stubItemRequestCompletedEventArgs e);

    public partial class stubItemRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal stubItemRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public stubItemResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to stubItemResponse.
                return ((stubItemResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the unaccept completion.
    /// </summary>
    public delegate void unacceptRequestCompletedEventHandler(object sender, unacceptRequestCompletedEventArgs e);

    public partial class unacceptRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal unacceptRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public unacceptResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to unacceptResponse.
                return ((unacceptResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the uncomplete completion.
    /// </summary>
    public delegate void uncompleteRequestCompletedEventHandler(object sender, uncompleteRequestCompletedEventArgs e);

    public partial class uncompleteRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal uncompleteRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public uncompleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to uncompleteResponse.
                return ((uncompleteResponse)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the handler type for the updateVersionStatus completion.
    /// </summary>
    public delegate void updateVersionStatusRequestCompletedEventHandler(object sender, updateVersionStatusRequestCompletedEventArgs e);

    public partial class updateVersionStatusRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        /// <summary>
        /// Like every args constructor here, this one is internal and passes exception, cancelled
        /// and userState to the base while keeping the results array itself.
        /// </summary>
        internal updateVersionStatusRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public updateVersionStatusResponse Result {
            get {
                // This throws the wrapped Error, or InvalidOperationException when cancelled,
                // before any cast is attempted.
                this.RaiseExceptionIfNecessary();
                // Slot 0 is cast to updateVersionStatusResponse. A null slot gives null, and a
                // wrong type throws InvalidCastException.
                return ((updateVersionStatusResponse)(this.results[0]));
            }
        }
    }

}
