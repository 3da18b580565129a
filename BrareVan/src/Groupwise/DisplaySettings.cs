/*
 * Holds display settings, saved filters and custom field definitions as plain data classes that
 * XmlSerializer maps to and from elements in one XML namespace. FolderDisplaySettings holds an
 * array of PanelDisplaySettings. Both extend DisplaySettings, which extends Item, so each panel
 * carries the same view, column and day-range members as its folder, plus its own layout values. A
 * panel's Filter is the root of a tree of FilterElement nodes: FilterGroup nests further nodes,
 * and FilterEntry describes a single test that may carry a Custom or DocumentCustom definition,
 * which can in turn reference LookupTable lists. Most value-type members are paired with an
 * XmlIgnore'd ...Specified flag, which decides whether the member is written and records whether
 * it was read.
 */
namespace BrareVan.Groupwise
{
    using System.Xml.Serialization;


    /// <summary>
    /// These two XmlInclude entries let XmlSerializer accept FolderDisplaySettings and
    /// PanelDisplaySettings wherever DisplaySettings is the declared type, tagging them with
    /// xsi:type. Without an include, serializing that subclass through a base-typed reference
    /// throws InvalidOperationException saying the type was not expected.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderDisplaySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PanelDisplaySettings))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DisplaySettings : Item
    {
        
        /// <summary>
        /// An enum-typed member can't be null, so an element that was left out and one that holds
        /// the default value look the same in this field. The paired Specified flag is what tells
        /// them apart, and the two must be set together.
        /// </summary>
        private DisplayFolderType folderTypeField;
        
        /// <summary>
        /// Setting folderType alone writes nothing, because XmlSerializer emits the element only
        /// while this flag is true. When the element is read, the serializer sets both the value
        /// and this flag.
        /// </summary>
        private bool folderTypeFieldSpecified;
        
        private DisplaySettingsType settingTypeField;
        
        private bool settingTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the members around it, flags has no Specified partner in this class.
        /// </summary>
        private DisplayFlags flagsField;
        
        /// <summary>
        /// String members need no Specified flag. A null string is not written, and a missing
        /// element leaves the field null after reading. The same holds for source.
        /// </summary>
        private string typesField;
        
        private string sourceField;
        
        private ViewType viewField;
        
        private bool viewFieldSpecified;
        
        /// <summary>
        /// The columns array is null until it is assigned or read, so code that iterates it must
        /// handle null.
        /// </summary>
        private ColumnSettings[] columnsField;
        
        /// <summary>
        /// Worked example: with filterDaysForward = 7 and filterDaysForwardSpecified = false, the
        /// output contains no filterDaysForward element. Reading
        /// &lt;filterDaysForward&gt;7&lt;/filterDaysForward&gt; yields 7 with the flag set to true.
        /// </summary>
        private int filterDaysForwardField;
        
        private bool filterDaysForwardFieldSpecified;
        
        /// <summary>
        /// The backward day count works like the forward one but has its own flag, so one can be
        /// sent without the other.
        /// </summary>
        private int filterDaysBackwardField;
        
        private bool filterDaysBackwardFieldSpecified;
        
        public DisplayFolderType folderType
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer links it to folderType
        /// only through the name suffix Specified, so renaming either property silently breaks the
        /// link.
        /// </summary>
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
        
        public DisplaySettingsType settingType
        {
            get
            {
                return this.settingTypeField;
            }
            set
            {
                this.settingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settingTypeSpecified
        {
            get
            {
                return this.settingTypeFieldSpecified;
            }
            set
            {
                this.settingTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because there is no Specified check, the serializer decides about this member from its
        /// type alone.
        /// </summary>
        public DisplayFlags flags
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
        
        /// <summary>
        /// view follows the same value-plus-flag rule as folderType and settingType. It is written
        /// only when viewSpecified is true.
        /// </summary>
        public ViewType view
        {
            get
            {
                return this.viewField;
            }
            set
            {
                this.viewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viewSpecified
        {
            get
            {
                return this.viewFieldSpecified;
            }
            set
            {
                this.viewFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array writes each entry as its own sibling columns element, with no
        /// wrapper. A null or empty array therefore produces no columns elements, and reading none
        /// leaves the property null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public ColumnSettings[] columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }
        
        public int filterDaysForward
        {
            get
            {
                return this.filterDaysForwardField;
            }
            set
            {
                this.filterDaysForwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterDaysForwardSpecified
        {
            get
            {
                return this.filterDaysForwardFieldSpecified;
            }
            set
            {
                this.filterDaysForwardFieldSpecified = value;
            }
        }
        
        public int filterDaysBackward
        {
            get
            {
                return this.filterDaysBackwardField;
            }
            set
            {
                this.filterDaysBackwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterDaysBackwardSpecified
        {
            get
            {
                return this.filterDaysBackwardFieldSpecified;
            }
            set
            {
                this.filterDaysBackwardFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Adds a grid of panels to a folder's settings. The members inherited from Item and
    /// DisplaySettings are serialized ahead of panelColumns and panels.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FolderDisplaySettings : DisplaySettings
    {
        
        /// <summary>
        /// panelColumns and panels are independent. Nothing here checks that the number of panels
        /// matches the column count, or that each panel's column index falls inside it.
        /// </summary>
        private int panelColumnsField;
        
        /// <summary>
        /// Must be set to true for panelColumns to appear in the output, even if the value is
        /// nonzero.
        /// </summary>
        private bool panelColumnsFieldSpecified;
        
        private PanelDisplaySettings[] panelsField;
        
        public int panelColumns
        {
            get
            {
                return this.panelColumnsField;
            }
            set
            {
                this.panelColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool panelColumnsSpecified
        {
            get
            {
                return this.panelColumnsFieldSpecified;
            }
            set
            {
                this.panelColumnsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike columns, this array is wrapped: a panels element encloses one panel element per
        /// entry. IsNullable=false means no nil element is produced for a null entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("panel", IsNullable=false)]
        public PanelDisplaySettings[] panels
        {
            get
            {
                return this.panelsField;
            }
            set
            {
                this.panelsField = value;
            }
        }
    }

    /// <summary>
    /// Describes one panel. Because it derives from DisplaySettings, it also carries the inherited
    /// view, columns, filter day range and Item identity members alongside the panel-specific ones
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PanelDisplaySettings : DisplaySettings
    {
        
        private string panelNameField;
        
        /// <summary>
        /// column and index are plain ints with their own flags. A panel can be written with only
        /// one of them.
        /// </summary>
        private int columnField;
        
        private bool columnFieldSpecified;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string containerField;
        
        /// <summary>
        /// A reference member, so a null filter simply omits the element. When it is present, its
        /// element property holds the root node of the filter tree.
        /// </summary>
        private Filter filterField;
        
        private string splitBarField;
        
        /// <summary>
        /// width and height are emitted separately, each only when its flag is true. For example,
        /// width = 300 with widthSpecified = true and heightSpecified = false writes only the width
        /// element.
        /// </summary>
        private int widthField;
        
        private bool widthFieldSpecified;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        /// <summary>
        /// originalHeight is stored apart from height, with its own flag, so both values survive a
        /// round trip unchanged.
        /// </summary>
        private int originalHeightField;
        
        private bool originalHeightFieldSpecified;
        
        private int weekViewColumnsField;
        
        private bool weekViewColumnsFieldSpecified;
        
        private CalendarViewType calendarViewField;
        
        private bool calendarViewFieldSpecified;
        
        private string websiteField;
        
        /// <summary>
        /// interval is unsigned, so it holds 0 through 4294967295. A negative number in the XML
        /// makes reading fail instead of wrapping around.
        /// </summary>
        private uint intervalField;
        
        private bool intervalFieldSpecified;
        
        /// <summary>
        /// The two scroll positions are signed ints, and each is gated by its own Specified flag.
        /// </summary>
        private int hScrollPositionField;
        
        private bool hScrollPositionFieldSpecified;
        
        private int vScrollPositionField;
        
        private bool vScrollPositionFieldSpecified;
        
        private string descriptionField;
        
        /// <summary>
        /// panelName, container, splitBar, website and description are strings without flags; null
        /// leaves them out of the XML.
        /// </summary>
        public string panelName
        {
            get
            {
                return this.panelNameField;
            }
            set
            {
                this.panelNameField = value;
            }
        }
        
        public int column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool columnSpecified
        {
            get
            {
                return this.columnFieldSpecified;
            }
            set
            {
                this.columnFieldSpecified = value;
            }
        }
        
        public int index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified
        {
            get
            {
                return this.indexFieldSpecified;
            }
            set
            {
                this.indexFieldSpecified = value;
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
        
        public string splitBar
        {
            get
            {
                return this.splitBarField;
            }
            set
            {
                this.splitBarField = value;
            }
        }
        
        public int width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
            }
        }
        
        public int height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified
        {
            get
            {
                return this.heightFieldSpecified;
            }
            set
            {
                this.heightFieldSpecified = value;
            }
        }
        
        public int originalHeight
        {
            get
            {
                return this.originalHeightField;
            }
            set
            {
                this.originalHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalHeightSpecified
        {
            get
            {
                return this.originalHeightFieldSpecified;
            }
            set
            {
                this.originalHeightFieldSpecified = value;
            }
        }
        
        public int weekViewColumns
        {
            get
            {
                return this.weekViewColumnsField;
            }
            set
            {
                this.weekViewColumnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weekViewColumnsSpecified
        {
            get
            {
                return this.weekViewColumnsFieldSpecified;
            }
            set
            {
                this.weekViewColumnsFieldSpecified = value;
            }
        }
        
        public CalendarViewType calendarView
        {
            get
            {
                return this.calendarViewField;
            }
            set
            {
                this.calendarViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calendarViewSpecified
        {
            get
            {
                return this.calendarViewFieldSpecified;
            }
            set
            {
                this.calendarViewFieldSpecified = value;
            }
        }
        
        public string website
        {
            get
            {
                return this.websiteField;
            }
            set
            {
                this.websiteField = value;
            }
        }
        
        public uint interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervalSpecified
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
                this.intervalFieldSpecified = value;
            }
        }
        
        public int hScrollPosition
        {
            get
            {
                return this.hScrollPositionField;
            }
            set
            {
                this.hScrollPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hScrollPositionSpecified
        {
            get
            {
                return this.hScrollPositionFieldSpecified;
            }
            set
            {
                this.hScrollPositionFieldSpecified = value;
            }
        }
        
        public int vScrollPosition
        {
            get
            {
                return this.vScrollPositionField;
            }
            set
            {
                this.vScrollPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vScrollPositionSpecified
        {
            get
            {
                return this.vScrollPositionFieldSpecified;
            }
            set
            {
                this.vScrollPositionFieldSpecified = value;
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
    }

    /// <summary>
    /// Wraps a single root FilterElement. Because element is declared with the base type, the
    /// XmlInclude list on FilterElement decides which node types can appear there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Filter
    {
        
        private FilterElement elementField;
        
        public FilterElement element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
            }
        }
    }

    /// <summary>
    /// Base node of the filter tree. The two XmlInclude entries let a node declared as
    /// FilterElement be written and read back as a FilterEntry or a FilterGroup, chosen by its
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterGroup))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FilterElement
    {
        
        /// <summary>
        /// op lives on the base class, so both leaf entries and groups carry it.
        /// </summary>
        private FilterOp opField;
        
        public FilterOp op
        {
            get
            {
                return this.opField;
            }
            set
            {
                this.opField = value;
            }
        }
    }

    /// <summary>
    /// The recursive case: the element array holds further nodes, and each may itself be a group,
    /// so filters can nest to any depth.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FilterGroup : FilterElement
    {
        
        private FilterElement[] elementField;
        
        /// <summary>
        /// Written as repeated element elements with no wrapper. Entries that are FilterEntry or
        /// FilterGroup rather than plain FilterElement carry xsi:type, so a group that mixes leaves
        /// and subgroups keeps its shape on a round trip. Order is preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public FilterElement[] element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
            }
        }
    }

    /// <summary>
    /// Leaf node of the filter tree. Its members are independent, and any of them may be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FilterEntry : FilterElement
    {
        
        private string fieldField;
        
        /// <summary>
        /// custom may hold a DocumentCustom, because Custom includes that subclass for
        /// serialization.
        /// </summary>
        private Custom customField;
        
        private string valueField;
        
        /// <summary>
        /// date is the only member here with a Specified flag; it is written only while
        /// dateSpecified is true.
        /// </summary>
        private FilterDate dateField;
        
        private bool dateFieldSpecified;
        
        private string maskField;
        
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        public Custom custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
            }
        }
        
        /// <summary>
        /// The property name value is legal: inside the setter, value still means the incoming
        /// argument, so the assignment stores the new text in valueField and does not recurse.
        /// </summary>
        public string value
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
        
        public FilterDate date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSpecified
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
                this.dateFieldSpecified = value;
            }
        }
        
        public string mask
        {
            get
            {
                return this.maskField;
            }
            set
            {
                this.maskField = value;
            }
        }
    }

    /// <summary>
    /// XmlInclude of DocumentCustom lets a member declared as Custom, such as FilterEntry.custom,
    /// be written and read as the richer subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentCustom))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Custom
    {
        
        private string fieldField;
        
        private string valueField;
        
        /// <summary>
        /// notify is a reference with no flag, so a null value writes no notify element.
        /// </summary>
        private ReturnNotificationOptions notifyField;
        
        /// <summary>
        /// locked and adminOnly are bools, so false and absent would look the same. Each relies on
        /// its Specified flag to tell them apart.
        /// </summary>
        private bool lockedField;
        
        private bool lockedFieldSpecified;
        
        private bool adminOnlyField;
        
        private bool adminOnlyFieldSpecified;
        
        private CustomType typeField;
        
        private bool typeFieldSpecified;
        
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }
        
        public string value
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
        
        public ReturnNotificationOptions notify
        {
            get
            {
                return this.notifyField;
            }
            set
            {
                this.notifyField = value;
            }
        }
        
        public bool locked
        {
            get
            {
                return this.lockedField;
            }
            set
            {
                this.lockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockedSpecified
        {
            get
            {
                return this.lockedFieldSpecified;
            }
            set
            {
                this.lockedFieldSpecified = value;
            }
        }
        
        public bool adminOnly
        {
            get
            {
                return this.adminOnlyField;
            }
            set
            {
                this.adminOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminOnlySpecified
        {
            get
            {
                return this.adminOnlyFieldSpecified;
            }
            set
            {
                this.adminOnlyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as an attribute on the enclosing element rather than as a child element, and
        /// only when typeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CustomType type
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Holds two independent booleans. Their defaults are declared both in the constructor and with
    /// DefaultValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReturnNotificationOptions
    {
        private bool mailField;
        private bool notifyField;

        /// <summary>
        /// Assigns false explicitly, in step with the DefaultValue(false) attributes. If one of
        /// them changes without the other, an object read back with a missing element could get a
        /// value that differs from the one that was written.
        /// </summary>
        public ReturnNotificationOptions() {
            this.mailField = false;
            this.notifyField = false;
        }
        
        /// <summary>
        /// XmlSerializer skips a member whose value equals its DefaultValue, so mail is written
        /// only when true. A missing element leaves the constructor's false.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mail
        {
            get
            {
                return this.mailField;
            }
            set
            {
                this.mailField = value;
            }
        }
        
        /// <summary>
        /// notify follows the same rule: only true appears in the XML.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool notify
        {
            get
            {
                return this.notifyField;
            }
            set
            {
                this.notifyField = value;
            }
        }
    }

    /// <summary>
    /// Extends Custom with constraints and lookup tables, so it carries field, value, notify,
    /// locked, adminOnly and the type attribute as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentCustom : Custom
    {
        
        private string idField;
        
        private string descriptionField;
        
        /// <summary>
        /// readOnly, hidden and required are bools with separate flags. Each one is written only
        /// when its own flag is true.
        /// </summary>
        private bool readOnlyField;
        
        private bool readOnlyFieldSpecified;
        
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        private bool requiredField;
        
        private bool requiredFieldSpecified;
        
        private TextCase textCaseField;
        
        private bool textCaseFieldSpecified;
        
        /// <summary>
        /// maximumLength, minimum and maximum are stored as given. Nothing here checks that minimum
        /// is at most maximum, or that the length is positive.
        /// </summary>
        private int maximumLengthField;
        
        private bool maximumLengthFieldSpecified;
        
        private int minimumField;
        
        private bool minimumFieldSpecified;
        
        private int maximumField;
        
        private bool maximumFieldSpecified;
        
        /// <summary>
        /// table is a single nested element, while related holds any number of tables.
        /// </summary>
        private LookupTable tableField;
        
        private LookupTable[] relatedField;
        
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
        
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlySpecified
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
                this.readOnlyFieldSpecified = value;
            }
        }
        
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hiddenSpecified
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
                this.hiddenFieldSpecified = value;
            }
        }
        
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSpecified
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {
                this.requiredFieldSpecified = value;
            }
        }
        
        public TextCase textCase
        {
            get
            {
                return this.textCaseField;
            }
            set
            {
                this.textCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textCaseSpecified
        {
            get
            {
                return this.textCaseFieldSpecified;
            }
            set
            {
                this.textCaseFieldSpecified = value;
            }
        }
        
        public int maximumLength
        {
            get
            {
                return this.maximumLengthField;
            }
            set
            {
                this.maximumLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumLengthSpecified
        {
            get
            {
                return this.maximumLengthFieldSpecified;
            }
            set
            {
                this.maximumLengthFieldSpecified = value;
            }
        }
        
        public int minimum
        {
            get
            {
                return this.minimumField;
            }
            set
            {
                this.minimumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumSpecified
        {
            get
            {
                return this.minimumFieldSpecified;
            }
            set
            {
                this.minimumFieldSpecified = value;
            }
        }
        
        public int maximum
        {
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumSpecified
        {
            get
            {
                return this.maximumFieldSpecified;
            }
            set
            {
                this.maximumFieldSpecified = value;
            }
        }
        
        public LookupTable table
        {
            get
            {
                return this.tableField;
            }
            set
            {
                this.tableField = value;
            }
        }
        
        /// <summary>
        /// Each LookupTable in related becomes its own related element with no wrapper, and order
        /// is preserved on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("related")]
        public LookupTable[] related
        {
            get
            {
                return this.relatedField;
            }
            set
            {
                this.relatedField = value;
            }
        }
    }

    /// <summary>
    /// A named list of strings. name and id are plain strings, null when absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/types")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LookupTable
    {
        
        private string nameField;
        
        private string idField;
        
        private string[] valueField;
        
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
        
        /// <summary>
        /// Each string is written as a separate value element, in array order. With no value
        /// elements the array stays null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value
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
}
