// Part of a stand-in for the DevExpress WinForms suite: the item types of the list editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A list that tells its owner when it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        int updating;
        public event EventHandler CollectionChanged;

        public void AddRange(T[] items) { BeginUpdate(); try { foreach (T item in items) Add(item); } finally { EndUpdate(); } }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating == 0) OnChanged(); }

        protected void OnChanged() { if (updating == 0 && CollectionChanged != null) CollectionChanged(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() : this("", null, -1) { }
        public ImageComboBoxItem(string description) : this(description, description, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
        public ImageComboBoxItem(object value) : this(Convert.ToString(value), value, -1) { }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : NotifyingCollection<ImageComboBoxItem>
    {
        public void Add(string description, object value, int imageIndex) { Add(new ImageComboBoxItem(description, value, imageIndex)); }

        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in this) if (object.Equals(item.Value, value) || (item.Value != null && value != null && item.Value.ToString() == value.ToString() && item.Value.GetType() != value.GetType())) return item;
            return null;
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width)
        {
            FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; }
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) : this(value) { Description = description; }
        public CheckedListBoxItem(object value, bool isChecked) : this(value) { CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { CheckState = checkState; }
        public CheckedListBoxItem(object value, CheckState checkState) : this(value) { CheckState = checkState; }

        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class CheckedListBoxItemCollection : NotifyingCollection<CheckedListBoxItem>
    {
        public void Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public void Add(object value, bool isChecked) { base.Add(new CheckedListBoxItem(value, isChecked)); }
        public void Add(object value, string description) { base.Add(new CheckedListBoxItem(value, description)); }
        public void Add(object value, CheckState checkState, bool enabled) { base.Add(new CheckedListBoxItem(value, checkState) { Enabled = enabled }); }
        public void Add(object value, string description, CheckState checkState, bool enabled) { base.Add(new CheckedListBoxItem(value, description, checkState) { Enabled = enabled }); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (object.Equals(this[i].Value, value)) return i;
            return -1;
        }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value) : this(value, -1) { }
        public ImageListBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public class ImageListBoxItemCollection : NotifyingCollection<ImageListBoxItem>
    {
    }

    public class ListBoxItemCollection : NotifyingCollection<object>
    {
    }
}
