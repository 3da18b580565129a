// Part of a stand-in for the DevExpress WinForms suite: the settings of an editor (the editor's Properties,
// or a grid column's or bar item's in-place editor).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int updating;

        public RepositoryItem()
        {
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { if (readOnly == value) return; readOnly = value; OnPropertiesChanged(); } }
        /// <summary>
        /// AutoHeight and the other plain auto-properties here (AllowFocused, BorderStyle, NullText
        /// and the rest) change without raising PropertiesChanged in this stub, unlike DevExpress,
        /// where their setters raise it so that editors using these settings are told of the
        /// change.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public string NullText { get; set; } = "";
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public ExceptionMode ExceptionMode { get; set; }

        /// <summary>The editor these settings belong to (null for a repository's shared settings).</summary>
        public BaseEdit OwnerEdit { get; internal set; }
        public virtual string EditorTypeName { get { return "TextEdit"; } }
        public bool IsLoading { get { return updating > 0; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseWheel;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        /// <summary>Raised when a setting that changes what the editor shows or allows is changed.</summary>
        public event EventHandler PropertiesChanged;

        public virtual void BeginInit() { updating++; }
        public virtual void EndInit() { if (updating > 0) updating--; if (updating == 0) OnPropertiesChanged(); }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        /// <summary>Raised when the data the settings look values up in changes (the editor shows its value again).</summary>
        public event EventHandler DataChanged;
        protected internal void OnDataChanged() { if (updating == 0 && DataChanged != null) DataChanged(this, EventArgs.Empty); }

        protected internal void OnPropertiesChanged()
        {
            if (updating == 0 && PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty);
        }

        /// <summary>Makes an editor working on these settings (as grids and bars do for in-place editing): later
        /// changes of the settings show in it.</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit.SharedProperties = this;
            try { return CreateEditorCore(); }
            finally { BaseEdit.SharedProperties = null; }
        }

        protected virtual BaseEdit CreateEditorCore() { return new TextEdit(); }

        /// <summary>The text shown for a value (used by the editor and by grid cells).</summary>
        public virtual string GetDisplayText(object editValue)
        {
            string text = GetDisplayTextCore(editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>
        /// This overload only formats the value with the given FormatInfo, skipping NullText and
        /// the CustomDisplayText event, whereas in DevExpress this overload also raises
        /// CustomDisplayText.
        /// </summary>
        public string GetDisplayText(FormatInfo format, object editValue) { return format.GetDisplayText(editValue); }

        protected virtual string GetDisplayTextCore(object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            return DisplayFormat.GetDisplayText(editValue);
        }

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            try
            {
                Name = item.Name; Tag = item.Tag; ReadOnly = item.ReadOnly; AutoHeight = item.AutoHeight;
                AllowFocused = item.AllowFocused; BorderStyle = item.BorderStyle; NullText = item.NullText;
                DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
                EditValueChangedFiringMode = item.EditValueChangedFiringMode;
                // Only Appearance is copied; AppearanceDisabled, AppearanceFocused,
                // AppearanceReadOnly and EditValueChangedDelay keep the target's own values in
                // this stub, while DevExpress copies them too.
                Appearance.Assign(item.Appearance);
                EditValueChanged += item.EditValueChanged; EditValueChanging += item.EditValueChanging;
                Click += item.Click; DoubleClick += item.DoubleClick; KeyDown += item.KeyDown; KeyUp += item.KeyUp;
                KeyPress += item.KeyPress; MouseDown += item.MouseDown; MouseUp += item.MouseUp; MouseWheel += item.MouseWheel;
                Enter += item.Enter; Leave += item.Leave; Validating += item.Validating; ParseEditValue += item.ParseEditValue;
                FormatEditValue += item.FormatEditValue; CustomDisplayText += item.CustomDisplayText;
            }
            finally { EndUpdate(); }
        }

        public virtual RepositoryItem Clone()
        {
            RepositoryItem copy = (RepositoryItem)Activator.CreateInstance(GetType());
            copy.Assign(this);
            return copy;
        }

        protected internal virtual void RaiseEditValueChanged(object sender) { if (EditValueChanged != null) EditValueChanged(sender, EventArgs.Empty); }
        protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e) { if (EditValueChanging != null) EditValueChanging(sender, e); }
        protected internal void RaiseClick(object sender, EventArgs e) { if (Click != null) Click(sender, e); }
        protected internal void RaiseDoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(sender, e); }
        protected internal void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        protected internal void RaiseKeyUp(object sender, KeyEventArgs e) { if (KeyUp != null) KeyUp(sender, e); }
        protected internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
        protected internal void RaiseMouseDown(object sender, MouseEventArgs e) { if (MouseDown != null) MouseDown(sender, e); }
        protected internal void RaiseMouseUp(object sender, MouseEventArgs e) { if (MouseUp != null) MouseUp(sender, e); }
        protected internal void RaiseMouseWheel(object sender, MouseEventArgs e) { if (MouseWheel != null) MouseWheel(sender, e); }
        protected internal void RaiseEnter(object sender, EventArgs e) { if (Enter != null) Enter(sender, e); }
        protected internal void RaiseLeave(object sender, EventArgs e) { if (Leave != null) Leave(sender, e); }
        protected internal void RaiseValidating(object sender, CancelEventArgs e) { if (Validating != null) Validating(sender, e); }

        /// <summary>Turns typed text into a value (ParseEditValue may take over).</summary>
        protected internal virtual object ParseText(object sender, object value)
        {
            if (ParseEditValue != null)
            {
                var e = new ConvertEditValueEventArgs(value);
                ParseEditValue(sender, e);
                if (e.Handled) return e.Value;
            }
            return value;
        }

        /// <summary>Turns a value into what the editor holds for editing (FormatEditValue may take over).</summary>
        protected internal virtual object FormatValue(object sender, object value)
        {
            if (FormatEditValue != null)
            {
                var e = new ConvertEditValueEventArgs(value);
                FormatEditValue(sender, e);
                if (e.Handled) return e.Value;
            }
            return value;
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem item in items) Add(item); }

        public RepositoryItem this[string name]
        {
            get { foreach (RepositoryItem item in this) if (item.Name == name) return item; return null; }
        }
    }

    /// <summary>A component holding editor settings shared by several grids or bars.</summary>
    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) : this() { if (container != null) container.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }

    /// <summary>The settings a control keeps for its in-place editors.</summary>
    public class EditorsRepository
    {
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
