// Part of a stand-in for the DevExpress WinForms suite: the settings of each kind of editor.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;
        char passwordChar;
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        /// <summary>
        /// UseSystemPasswordChar, HideSelection and ValidateOnEnterKey are plain auto-properties
        /// that raise no PropertiesChanged in this stub, unlike MaxLength just above and unlike
        /// their DevExpress setters.
        /// </summary>
        public bool UseSystemPasswordChar { get; set; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool HideSelection { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public override string EditorTypeName { get { return "TextEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new TextEdit(); }

        protected override string GetDisplayTextCore(object editValue)
        {
            if ((editValue == null || editValue is DBNull)) return NullText;
            if (Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(Mask.EditMask))
                return new FormatInfo { FormatType = FormatType.Numeric, FormatString = Mask.EditMask }.GetDisplayText(editValue);
            if (Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.DateTime && !string.IsNullOrEmpty(Mask.EditMask))
                return new FormatInfo { FormatType = FormatType.DateTime, FormatString = Mask.EditMask }.GetDisplayText(editValue);
            return base.GetDisplayTextCore(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            // base.Assign has already ended its BeginUpdate/EndUpdate pair and raised
            // PropertiesChanged before the fields below are copied, and writing maxLength, casing
            // and passwordChar straight to their fields raises nothing. So the notice comes before
            // these settings change. In DevExpress each override wraps the whole copy in one
            // BeginUpdate/EndUpdate pair, so the notice follows every field.
            base.Assign(item);
            var source = item as RepositoryItemTextEdit;
            if (source == null) return;
            maxLength = source.MaxLength; casing = source.CharacterCasing; passwordChar = source.PasswordChar;
            UseSystemPasswordChar = source.UseSystemPasswordChar; Mask.Assign(source.Mask); HideSelection = source.HideSelection;
            ValidateOnEnterKey = source.ValidateOnEnterKey;
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        public override string EditorTypeName { get { return "MemoEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new MemoEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemMemoEdit;
            if (source != null) { WordWrap = source.WordWrap; ScrollBars = source.ScrollBars; AcceptsReturn = source.AcceptsReturn; AcceptsTab = source.AcceptsTab; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += delegate { OnPropertiesChanged(); };
            if (CreateDefaultButton) { var b = new EditorButton(DefaultButtonKind); Buttons.AutoDefault = b; Buttons.Add(b); }
        }

        protected virtual bool CreateDefaultButton { get { return true; } }
        protected virtual ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Ellipsis; } }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public int ActionButtonIndex { get; set; }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        protected override BaseEdit CreateEditorCore() { return new ButtonEdit(); }

        protected internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ButtonPressed != null) ButtonPressed(sender, e);
            if (ButtonClick != null) ButtonClick(sender, e);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemButtonEdit;
            if (source == null) return;
            Buttons.Assign(source.Buttons); textEditStyle = source.TextEditStyle; ActionButtonIndex = source.ActionButtonIndex;
            ButtonClick += source.ButtonClick; ButtonPressed += source.ButtonPressed;
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public event OpenLinkEventHandler OpenLink;
        public bool SingleClick { get; set; }
        public string Caption { get; set; }
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new HyperLinkEdit(); }
        protected internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { if (OpenLink != null) OpenLink(sender, e); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemHyperLinkEdit;
            if (source != null) { OpenLink += source.OpenLink; SingleClick = source.SingleClick; Caption = source.Caption; }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ImmediatePopup { get; set; }
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool CloseOnLostFocus { get; set; } = true;
        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        protected internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { if (QueryPopUp != null) QueryPopUp(sender, e); }
        protected internal void RaiseQueryCloseUp(object sender, CancelEventArgs e) { if (QueryCloseUp != null) QueryCloseUp(sender, e); }
        protected internal void RaisePopup(object sender) { if (Popup != null) Popup(sender, EventArgs.Empty); }
        protected internal void RaiseCloseUp(object sender, CloseUpEventArgs e) { if (CloseUp != null) CloseUp(sender, e); }
        protected internal void RaiseClosed(object sender, ClosedEventArgs e) { if (Closed != null) Closed(sender, e); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemPopupBase;
            if (source == null) return;
            // PopupFormSize and CloseOnLostFocus are not copied in this stub and keep the target's
            // own values, whereas DevExpress copies them as well.
            ShowDropDown = source.ShowDropDown; ImmediatePopup = source.ImmediatePopup; PopupFormMinSize = source.PopupFormMinSize;
            QueryPopUp += source.QueryPopUp; QueryCloseUp += source.QueryCloseUp; Popup += source.Popup; CloseUp += source.CloseUp; Closed += source.Closed;
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool AutoComplete { get; set; } = true;
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new ComboBoxEdit(); }
        protected internal void RaiseSelectedIndexChanged(object sender)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(sender, EventArgs.Empty);
            if (SelectedValueChanged != null) SelectedValueChanged(sender, EventArgs.Empty);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemComboBox;
            if (source == null) return;
            Items.BeginUpdate(); Items.Clear(); foreach (object o in source.Items) Items.Add(o); Items.EndUpdate();
            Sorted = source.Sorted; DropDownRows = source.DropDownRows; AutoComplete = source.AutoComplete; CycleOnDblClick = source.CycleOnDblClick;
            SelectedIndexChanged += source.SelectedIndexChanged; SelectedValueChanged += source.SelectedValueChanged;
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new ImageComboBoxEdit(); }

        protected override string GetDisplayTextCore(object editValue)
        {
            ImageComboBoxItem item = Items.GetItem(editValue);
            if (item != null) return item.Description;
            return base.GetDisplayTextCore(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemImageComboBox;
            if (source == null) return;
            Items.BeginUpdate(); Items.Clear(); foreach (ImageComboBoxItem i in source.Items) Items.Add(i); Items.EndUpdate();
            SmallImages = source.SmallImages; LargeImages = source.LargeImages; GlyphAlignment = source.GlyphAlignment;
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        IBindingList watched;
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watched != null) watched.ListChanged -= DataSource_ListChanged;
                dataSource = value;
                // rows filled in later show in the editor too
                watched = GetRows() as IBindingList;
                if (watched != null) watched.ListChanged += DataSource_ListChanged;
                OnPropertiesChanged();
            }
        }

        void DataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemDeleted)
                OnDataChanged();
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public TextEditStyles TextEditStyleLookup { get; set; }

        /// <summary>The rows of the data source as a list (a DataTable gives its default view).</summary>
        public IList GetRows()
        {
            object source = dataSource;
            if (source is IListSource) source = ((IListSource)source).GetList();
            return source as IList;
        }

        public object GetRowValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }

        /// <summary>The row whose value field equals the value, or null.</summary>
        public object GetRowByKeyValue(object keyValue)
        {
            IList rows = GetRows();
            if (rows == null || keyValue == null || keyValue is DBNull) return null;
            foreach (object row in rows)
            {
                object v = GetRowValue(row, ValueMember);
                if (object.Equals(v, keyValue) || (v != null && !(v is DBNull) && v.ToString() == keyValue.ToString())) return row;
            }
            return null;
        }

        protected override string GetDisplayTextCore(object editValue)
        {
            object row = GetRowByKeyValue(editValue);
            if (row != null) return Convert.ToString(GetRowValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember));
            if (editValue == null || editValue is DBNull) return NullText;
            return GetRows() == null ? base.GetDisplayTextCore(editValue) : NullText;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemLookUpEditBase;
            if (source == null) return;
            DataSource = source.DataSource; displayMember = source.DisplayMember; valueMember = source.ValueMember; DropDownRows = source.DropDownRows;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool ShowFooter { get; set; }
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new LookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemLookUpEdit;
            if (source == null) return;
            // The column objects themselves are added, so source and copy share the same
            // LookUpColumnInfo instances. ShowFooter is not copied here, whereas DevExpress copies
            // it.
            Columns.Clear(); foreach (LookUpColumnInfo c in source.Columns) Columns.Add(c);
            ShowHeader = source.ShowHeader; ShowLines = source.ShowLines;
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { NullDate = DateTime.MinValue; }
        public object NullDate { get; set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public bool ShowWeekNumbers { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public override string EditorTypeName { get { return "DateEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new DateEdit(); }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue is DateTime && NullDate is DateTime && (DateTime)editValue == (DateTime)NullDate) return NullText;
            if (editValue is DateTime && (DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(DisplayFormat.FormatString)))
                return ((DateTime)editValue).ToShortDateString();
            return base.GetDisplayTextCore(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemDateEdit;
            if (source == null) return;
            NullDate = source.NullDate; VistaDisplayMode = source.VistaDisplayMode; VistaEditTime = source.VistaEditTime;
            MinValue = source.MinValue; MaxValue = source.MaxValue;
        }
    }

    /// <summary>A spin editor shows its Combo-kind button as an up and a down arrow.</summary>
    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Combo; } }
    }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        public override string EditorTypeName { get { return "SpinEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new SpinEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemSpinEdit;
            if (source != null) { MinValue = source.MinValue; MaxValue = source.MaxValue; Increment = source.Increment; IsFloatValue = source.IsFloatValue; }
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public override string EditorTypeName { get { return "TimeEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new TimeEdit(); }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue is DateTime && (DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(DisplayFormat.FormatString)))
                return ((DateTime)editValue).ToLongTimeString();
            return base.GetDisplayTextCore(editValue);
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 6;
        public override string EditorTypeName { get { return "CalcEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new CalcEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemCalcEdit;
            if (source != null) Precision = source.Precision;
        }
    }

    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
        protected override ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.DropDown; } }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemBlobBaseEdit
    {
        public bool WordWrap { get; set; } = true;
        public bool ShowIcon { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public override string EditorTypeName { get { return "MemoExEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new MemoExEdit(); }
    }

    public class RepositoryItemImageEdit : RepositoryItemBlobBaseEdit
    {
        public PictureSizeMode SizeMode { get; set; }
        public override string EditorTypeName { get { return "ImageEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new ImageEdit(); }
        protected override string GetDisplayTextCore(object editValue) { return editValue == null || editValue is DBNull ? NullText : ""; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool UsePopupControlMinSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new PopupContainerEdit(); }
        protected internal void RaiseQueryResultValue(object sender, QueryResultValueEventArgs e) { if (QueryResultValue != null) QueryResultValue(sender, e); }

        protected override string GetDisplayTextCore(object editValue)
        {
            string text = base.GetDisplayTextCore(editValue);
            if (QueryDisplayText != null)
            {
                var e = new QueryDisplayTextEventArgs(editValue, text);
                QueryDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemPopupContainerEdit;
            if (source == null) return;
            PopupControl = source.PopupControl; UsePopupControlMinSize = source.UsePopupControlMinSize;
            QueryResultValue += source.QueryResultValue; QueryDisplayText += source.QueryDisplayText;
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new CheckedComboBoxEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemCheckedComboBoxEdit;
            if (source == null) return;
            Items.BeginUpdate(); Items.Clear(); foreach (CheckedListBoxItem i in source.Items) Items.Add(i); Items.EndUpdate();
            SeparatorChar = source.SeparatorChar;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
        public bool UseParentBackground { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureUnchecked { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AllowGrayed { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool FullFocusRect { get; set; }
        public event EventHandler CheckedChanged;
        public override string EditorTypeName { get { return "CheckEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new CheckEdit(); }
        protected internal void RaiseCheckedChanged(object sender) { if (CheckedChanged != null) CheckedChanged(sender, EventArgs.Empty); }

        protected override string GetDisplayTextCore(object editValue)
        {
            return "";
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemCheckEdit;
            if (source == null) return;
            // PictureUnchecked, UseParentBackground and FullFocusRect are not copied in this stub,
            // whereas DevExpress copies them as well. caption is written to the field directly, so
            // no PropertiesChanged follows for it.
            caption = source.Caption; CheckStyle = source.CheckStyle; PictureChecked = source.PictureChecked; GlyphAlignment = source.GlyphAlignment;
            AllowGrayed = source.AllowGrayed; ValueChecked = source.ValueChecked; ValueUnchecked = source.ValueUnchecked; ValueGrayed = source.ValueGrayed;
            CheckedChanged += source.CheckedChanged;
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += delegate { OnPropertiesChanged(); }; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public event EventHandler SelectedIndexChanged;
        public override string EditorTypeName { get { return "RadioGroup"; } }
        protected override BaseEdit CreateEditorCore() { return new RadioGroup(); }
        protected internal void RaiseSelectedIndexChanged(object sender) { if (SelectedIndexChanged != null) SelectedIndexChanged(sender, EventArgs.Empty); }

        protected override string GetDisplayTextCore(object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayTextCore(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemRadioGroup;
            if (source == null) return;
            Items.BeginUpdate(); Items.Clear(); foreach (RadioGroupItem i in source.Items) Items.Add(i); Items.EndUpdate();
            Columns = source.Columns; SelectedIndexChanged += source.SelectedIndexChanged;
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public int CustomHeight { get; set; }
        public bool ShowMenu { get; set; } = true;
        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override BaseEdit CreateEditorCore() { return new PictureEdit(); }
        protected override string GetDisplayTextCore(object editValue) { return ""; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemPictureEdit;
            if (source != null) { SizeMode = source.SizeMode; CustomHeight = source.CustomHeight; }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100;
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        protected override BaseEdit CreateEditorCore() { return new ProgressBarControl(); }

        protected override string GetDisplayTextCore(object editValue)
        {
            if (editValue == null || editValue is DBNull) return "";
            if (!PercentView) return Convert.ToString(editValue);
            double v;
            if (!double.TryParse(Convert.ToString(editValue), out v) || Maximum == Minimum) return "";
            return Math.Round((v - Minimum) * 100 / (Maximum - Minimum)) + "%";
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var source = item as RepositoryItemProgressBar;
            if (source == null) return;
            minimum = source.Minimum; maximum = source.Maximum; Step = source.Step; ShowTitle = source.ShowTitle; PercentView = source.PercentView;
            ProgressViewStyle = source.ProgressViewStyle; StartColor = source.StartColor; EndColor = source.EndColor;
        }
    }
}
