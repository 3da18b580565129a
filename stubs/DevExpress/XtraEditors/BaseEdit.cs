// Part of a stand-in for the DevExpress WinForms suite: the base of every editor. An editor holds an
// EditValue, shows it through a WinForms control inside it and raises EditValueChanging/EditValueChanged when
// the value changes (by the user or by code; a value a binding loads raises only EditValueChanged). Its settings are its Properties (a RepositoryItem); the
// editor's events are the Properties' events, raised with the editor as sender.
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        static ErrorProvider errorProvider;
        readonly RepositoryItem properties;
        object editValue, oldEditValue;
        string errorText = "";
        int initializing;
        bool bindingPush;

        public BaseEdit()
        {
            properties = SharedProperties != null && SharedProperties.GetType() == CreateRepositoryItem().GetType() ? SharedProperties : CreateRepositoryItem();
            SharedProperties = null;
            properties.OwnerEdit = this;
            properties.PropertiesChanged += delegate { if (initializing == 0) OnPropertiesChanged(); };
            properties.DataChanged += delegate { if (initializing == 0) UpdateDisplay(false); };
            Size = new Size(100, 20);
            InnerControl = CreateInnerControl();
            SetStyle(ControlStyles.Selectable, true);
            // A value a data binding brings from its source is loaded, not changed: it raises no EditValueChanging.
            DataBindings.CollectionChanged += (s, e) => { var b = e.Element as Binding; if (e.Action == CollectionChangeAction.Add && b != null) b.Format += delegate { bindingPush = true; }; };
            if (InnerControl != null)
            {
                InnerControl.Dock = DockStyle.Fill;
                Controls.Add(InnerControl);
                HookInner(InnerControl);
            }
            if (Type.GetType("Mono.Runtime") != null)
                DataBindings.CollectionChanged += (s, e) => { var b = e.Element as Binding; if (b != null && e.Action == CollectionChangeAction.Add) { b.Parse -= BindingParse; b.Parse += BindingParse; b.Format -= BindingFormat; b.Format += BindingFormat; } };
        }

        DataTable completeTable;
        DataColumnChangeEventHandler completeHandler;
        bool formatting, modifiedSinceFormat;

        void BindingFormat(object sender, ConvertEventArgs e) { formatting = true; modifiedSinceFormat = false; }

        /// <summary>Mono's Binding raises no BindingComplete, which the editors' forms rely on to see a value the user
        /// gave (a record made dirty, a picked company shown): once a value the editor got since the binding last
        /// showed its row's value (by the user or by code) reaches the row, the binding's manager (and so its
        /// BindingSource) raises BindingComplete(DataSourceUpdate, Success).</summary>
        void BindingParse(object sender, ConvertEventArgs e)
        {
            var b = (Binding)sender;
            if (completeTable != null) completeTable.ColumnChanged -= completeHandler;
            completeTable = null;
            DataRowView view = b.BindingManagerBase != null && b.BindingManagerBase.Position >= 0 ? b.BindingManagerBase.Current as DataRowView : null;
            string column = b.BindingMemberInfo.BindingField;
            if (!modifiedSinceFormat || view == null || !view.Row.Table.Columns.Contains(column) || Convert.ToString(e.Value) == Convert.ToString(view.Row[column])) return;
            modifiedSinceFormat = false;
            completeTable = view.Row.Table;
            completeHandler = (s, ce) =>
            {
                if (ce.Row != view.Row || ce.Column.ColumnName != column) return;
                completeTable.ColumnChanged -= completeHandler;
                completeTable = null;
                typeof(BindingManagerBase).GetMethod("OnBindingComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(b.BindingManagerBase, new object[] { new BindingCompleteEventArgs(b, BindingCompleteState.Success, BindingCompleteContext.DataSourceUpdate) });
            };
            completeTable.ColumnChanged += completeHandler;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        /// <summary>Settings handed to the next editor made by RepositoryItem.CreateEditor.</summary>
        [ThreadStatic] internal static RepositoryItem SharedProperties;
        /// <summary>The WinForms control that shows and edits the value (null if the editor paints itself).</summary>
        protected virtual Control CreateInnerControl() { return null; }
        protected Control InnerControl { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }
        public IDXMenuManager MenuManager { get; set; }
        public bool IsModified { get; set; }
        public object OldEditValue { get { return oldEditValue; } }
        public bool AutoSizeInLayoutControl { get; set; }
        public bool InplaceType { get; set; }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { properties.EditValueChanging += value; } remove { properties.EditValueChanging -= value; } }
        public event EventHandler Modified;

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, false); }
        }

        /// <summary>Sets the value: raises EditValueChanging (which may cancel it) and EditValueChanged.</summary>
        protected bool SetEditValue(object value, bool byUser)
        {
            bool fromBinding = formatting;
            formatting = false;
            value = ConvertEditValue(value);
            bool loaded = bindingPush && !byUser;
            bindingPush = false;
            if (ValuesEqual(editValue, value)) { if (!byUser) UpdateDisplay(); return true; }
            if (!fromBinding) modifiedSinceFormat = true;
            var changing = new ChangingEventArgs(editValue, value);
            if (!loaded) properties.RaiseEditValueChanging(this, changing);
            if (changing.Cancel) { UpdateDisplay(); return false; }
            oldEditValue = editValue;
            editValue = ConvertEditValue(changing.NewValue);
            if (byUser)
            {
                IsModified = true;
                if (Modified != null) Modified(this, EventArgs.Empty);
            }
            UpdateDisplay(byUser);
            OnEditValueChanged();
            if (byUser) WriteBindings();
            return true;
        }

        /// <summary>Hands a value the user changed on to the editor's data bindings at once (Mono's Form.Validate does
        /// not validate, so saves that validate first would miss it).</summary>
        void WriteBindings()
        {
            foreach (Binding binding in DataBindings)
            {
                if (binding.DataSourceUpdateMode == DataSourceUpdateMode.Never) continue;
                try { binding.WriteValue(); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is ArgumentException || e is OverflowException) { continue; }
                RaiseSourceBindingComplete(binding, new BindingCompleteEventArgs(binding, BindingCompleteState.Success, BindingCompleteContext.DataSourceUpdate));
            }
        }

        static readonly System.Reflection.MethodInfo onSourceBindingComplete = typeof(BindingSource).GetMethod("OnBindingComplete",
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);

        /// <summary>Tells the binding's BindingSource that the value went to the source, as the framework does on Windows
        /// (Mono's BindingSource never raises BindingComplete; editors mark their record dirty from it).</summary>
        static void RaiseSourceBindingComplete(Binding binding, BindingCompleteEventArgs e)
        {
            var source = binding.DataSource as BindingSource;
            if (source != null && onSourceBindingComplete != null && Type.GetType("Mono.Runtime") != null)
                onSourceBindingComplete.Invoke(source, new object[] { e });
        }

        static bool ValuesEqual(object a, object b)
        {
            bool aNull = a == null || a is DBNull, bNull = b == null || b is DBNull;
            if (aNull || bNull) return aNull && bNull && (a == null) == (b == null);
            return a.Equals(b);
        }

        /// <summary>Gives a new editor its start value without raising the value events.</summary>
        protected void SetInitialValue(object value)
        {
            editValue = ConvertEditValue(value);
            UpdateDisplay(false);
        }

        /// <summary>Brings a value set from outside to the editor's type (a DateEdit keeps dates, a SpinEdit decimals).</summary>
        protected virtual object ConvertEditValue(object value) { return value; }

        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>The text the editor shows for its value.</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(editValue); } }

        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        void UpdateDisplay() { UpdateDisplay(false); }
        /// <summary>Shows the value in the inner control; byUser is set while the user is typing it.</summary>
        protected virtual void UpdateDisplay(bool byUser) { Invalidate(); }
        protected virtual void OnPropertiesChanged() { UpdateDisplay(false); UpdateReadOnly(); }
        protected virtual void UpdateReadOnly() { }

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value ?? "";
                if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetError(this, errorText);
            }
        }

        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (e.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        public virtual void Reset() { EditValue = null; }
        public virtual void SelectAll() { }
        public void SendKey(Keys key) { }

        public virtual void BeginInit() { initializing++; properties.BeginInit(); }
        public virtual void EndInit()
        {
            properties.EndInit();
            if (initializing > 0) initializing--;
            if (initializing == 0) OnPropertiesChanged();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Mono's bindings write the editor's value back to the row at each validation (a form validates all its
            // editors when it closes), which leaves the row changed even where the value is the same or is a spin
            // editor's 0 for an empty column. As on Windows, an editor that got no value since its binding showed the
            // row writes nothing.
            var kept = new System.Collections.Generic.List<Binding>();
            if (!modifiedSinceFormat && Type.GetType("Mono.Runtime") != null)
                foreach (Binding b in DataBindings)
                    if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation) { b.DataSourceUpdateMode = DataSourceUpdateMode.Never; kept.Add(b); }
            try { base.OnValidating(e); }
            finally { foreach (Binding b in kept) b.DataSourceUpdateMode = DataSourceUpdateMode.OnValidation; }
            properties.RaiseValidating(this, e);
        }

        /// <summary>Hands a value the editor got since its binding showed the row (by the user or by code) on to the
        /// binding, as a save's BindingSource.EndEdit does on Windows (XtraForm.Validate).</summary>
        internal void WriteChangedValue()
        {
            if (!modifiedSinceFormat) return;
            foreach (Binding binding in DataBindings)
            {
                if (binding.DataSourceUpdateMode == DataSourceUpdateMode.Never) continue;
                try { binding.WriteValue(); }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is ArgumentException || e is OverflowException) { }
            }
        }

        bool innerJustLeft;

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (InnerControl == null) return;
            // Shift+Tab from the inner control lands on the editor itself: pass on backwards
            if (innerJustLeft && Parent != null) { innerJustLeft = false; Parent.SelectNextControl(this, false, true, true, true); return; }
            if (InnerControl.CanFocus) InnerControl.Focus();
        }

        public override bool Focused { get { return base.Focused || ContainsFocus; } }

        public new bool TabStop
        {
            get { return InnerControl != null ? InnerControl.TabStop : base.TabStop; }
            set { base.TabStop = value; if (InnerControl != null) InnerControl.TabStop = value; }
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); UpdateReadOnly(); }

        /// <summary>Passes the inner control's keys and mouse to the editor, so that handlers of the editor get them.</summary>
        protected void HookInner(Control inner)
        {
            inner.KeyDown += (s, e) => { OnKeyDown(e); properties.RaiseKeyDown(this, e); };
            inner.KeyUp += (s, e) => { OnKeyUp(e); properties.RaiseKeyUp(this, e); };
            inner.KeyPress += (s, e) => { OnKeyPress(e); properties.RaiseKeyPress(this, e); };
            inner.MouseDown += (s, e) => { OnMouseDown(e); properties.RaiseMouseDown(this, e); };
            inner.MouseUp += (s, e) => { OnMouseUp(e); properties.RaiseMouseUp(this, e); };
            inner.MouseMove += (s, e) => OnMouseMove(e);
            inner.MouseWheel += (s, e) => { OnMouseWheel(e); properties.RaiseMouseWheel(this, e); };
            inner.Click += (s, e) => { OnClick(e); properties.RaiseClick(this, e); };
            inner.DoubleClick += (s, e) => { OnDoubleClick(e); properties.RaiseDoubleClick(this, e); };
            inner.Enter += (s, e) => properties.RaiseEnter(this, e);
            inner.LostFocus += (s, e) => { innerJustLeft = true; if (IsHandleCreated) BeginInvoke(new MethodInvoker(() => innerJustLeft = false)); };
            inner.Leave += (s, e) => properties.RaiseLeave(this, e);
        }
    }
}
