// Part of a stand-in for the DevExpress WinForms suite: editors with a drop-down window (combo box, image
// combo box, look-up, date, calculator, memo, popup container, checked combo box). The drop-down is a
// borderless PopupBaseForm under the editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>The window a popup editor drops down. A mouse press outside it and its editor closes it.</summary>
    public class PopupBaseForm : Form, IMessageFilter
    {
        bool closing;

        public PopupBaseForm(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            Padding = new Padding(1);
            BackColor = SystemColors.ControlDark;
        }

        public PopupBaseEdit OwnerEdit { get; private set; }

        public void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }

        internal void ClosePopup(PopupCloseMode mode)
        {
            if (closing) return;
            closing = true;
            OwnerEdit.OnPopupClosing(mode);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (OwnerEdit.Properties.CloseOnLostFocus) ClosePopup(PopupCloseMode.Normal);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Application.AddMessageFilter(this);
        }

        protected override void Dispose(bool disposing)
        {
            Application.RemoveMessageFilter(this);
            base.Dispose(disposing);
        }

        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            // Mouse button presses, in the client or the non-client area.
            if (closing || !Visible || !(m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207 || m.Msg == 0xA1 || m.Msg == 0xA4 || m.Msg == 0xA7)) return false;
            // Inside this window, its editor (whose arrow closes it) or a window dropped down from it: kept open.
            Control top = null;
            for (Control c = Control.FromChildHandle(m.HWnd); c != null; c = c.Parent ?? (c is PopupBaseForm ? ((PopupBaseForm)c).OwnerEdit : null))
            {
                if (c == this || c == OwnerEdit) return false;
                top = c;
            }
            if (top is Form) ClosePopup(PopupCloseMode.Immediate);
            return false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) { ClosePopup(PopupCloseMode.Cancel); e.Handled = true; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit
    {
        PopupBaseForm popupForm;
        Control popupContent;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event CancelEventHandler QueryCloseUp { add { Properties.QueryCloseUp += value; } remove { Properties.QueryCloseUp -= value; } }
        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }
        public event CloseUpEventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }
        public event ClosedEventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }

        public bool IsPopupOpen { get { return popupForm != null; } }
        public PopupBaseForm PopupForm { get { return popupForm; } }

        /// <summary>The control the drop-down shows (made each time it opens).</summary>
        protected virtual Control CreatePopupContent() { return null; }
        /// <summary>The value the drop-down chose when it closes normally.</summary>
        protected virtual object GetPopupResult(Control content) { return EditValue; }
        protected virtual void ReleasePopupContent(Control content) { content.Dispose(); }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled) return;
            var query = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, query);
            if (query.Cancel) return;
            popupContent = CreatePopupContent();
            if (popupContent == null) return;
            popupForm = new PopupBaseForm(this);
            Size size = popupContent.Size;
            size.Width = Math.Max(size.Width, Math.Max(Width, Properties.PopupFormMinSize.Width));
            size.Height = Math.Max(size.Height, Properties.PopupFormMinSize.Height);
            popupForm.ClientSize = new Size(size.Width + 2, size.Height + 2);
            popupContent.Dock = DockStyle.Fill;
            popupForm.Controls.Add(popupContent);
            Point at = PointToScreen(new Point(0, Height));
            Rectangle screen = Screen.FromControl(this).WorkingArea;
            if (at.Y + popupForm.Height > screen.Bottom) at.Y = PointToScreen(Point.Empty).Y - popupForm.Height;
            if (at.X + popupForm.Width > screen.Right) at.X = Math.Max(screen.Left, screen.Right - popupForm.Width);
            popupForm.Location = at;
            Form owner = FindForm();
            if (owner != null) popupForm.Owner = owner;
            popupForm.Show();
            popupContent.Focus();
            Properties.RaisePopup(this);
        }

        public void ClosePopup() { if (popupForm != null) popupForm.ClosePopup(PopupCloseMode.Normal); }
        public void CancelPopup() { if (popupForm != null) popupForm.ClosePopup(PopupCloseMode.Cancel); }

        internal void OnPopupClosing(PopupCloseMode mode)
        {
            PopupBaseForm form = popupForm;
            Control content = popupContent;
            if (form == null) return;
            var query = new CancelEventArgs();
            Properties.RaiseQueryCloseUp(this, query);
            popupForm = null; popupContent = null;
            // A click outside keeps what was edited in a drop-down (a container's, a memo's) but picks
            // nothing from a list or a calendar.
            bool accept = mode != PopupCloseMode.Cancel && (mode != PopupCloseMode.Immediate || this is PopupContainerEdit || this is BlobBaseEdit);
            object value = accept ? GetPopupResult(content) : EditValue;
            var closeUp = new CloseUpEventArgs(value, accept, mode);
            Properties.RaiseCloseUp(this, closeUp);
            form.Controls.Remove(content);
            ReleasePopupContent(content);
            form.BeginInvoke(new MethodInvoker(form.Dispose));
            form.Hide();
            if (closeUp.AcceptValue) SetEditValue(closeUp.Value, true);
            Properties.RaiseClosed(this, new ClosedEventArgs(mode));
            if (MaskBox.CanFocus && mode != PopupCloseMode.Immediate) MaskBox.Focus();
            // As in the real editor, the text of a picked value is the selected text.
            if (closeUp.AcceptValue) MaskBox.SelectAll();
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Index == Properties.ActionButtonIndex && (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Ellipsis && this is PopupContainerEdit))
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if ((e.KeyCode == Keys.Down && e.Alt) || e.KeyCode == Keys.F4) { ShowPopup(); e.Handled = true; }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!IsTextEditable && Properties.ShowDropDown == ShowDropDown.SingleClick && !IsPopupOpen) ShowPopup();
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        public event EventHandler SelectedValueChanged { add { Properties.SelectedValueChanged += value; } remove { Properties.SelectedValueChanged -= value; } }

        /// <summary>The list the drop-down offers, as shown.</summary>
        protected virtual IList ListItems { get { return Properties.Items; } }
        protected virtual object ItemValue(object item) { return item; }

        public virtual int SelectedIndex
        {
            get
            {
                IList items = ListItems;
                for (int i = 0; i < items.Count; i++) if (Equals(ItemValue(items[i]), EditValue)) return i;
                for (int i = 0; i < items.Count; i++) if (ItemValue(items[i]) != null && EditValue != null && Convert.ToString(ItemValue(items[i])) == Convert.ToString(EditValue)) return i;
                return -1;
            }
            set
            {
                IList items = ListItems;
                EditValue = value >= 0 && value < items.Count ? ItemValue(items[value]) : null;
            }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? (ListItems == Properties.Items ? EditValue : null) : ListItems[i]; }
            set { EditValue = value == null ? null : ItemValue(value); }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this);
        }

        protected override Control CreatePopupContent()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            IList items = ListItems;
            var shown = new List<object>();
            foreach (object o in items) shown.Add(o);
            if (Properties.Sorted) shown.Sort((a, b) => string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture));
            foreach (object o in shown) list.Items.Add(o);
            list.Height = Math.Max(1, Math.Min(shown.Count, Properties.DropDownRows)) * list.ItemHeight + 4;
            int sel = SelectedIndex;
            if (sel >= 0) list.SelectedItem = items[sel];
            list.MouseClick += delegate { if (list.SelectedIndex >= 0) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } };
            return list;
        }

        protected override object GetPopupResult(Control content)
        {
            var list = (ListBox)content;
            return list.SelectedItem == null ? EditValue : ItemValue(list.SelectedItem);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly || ListItems.Count == 0) return;
            if (e.KeyCode == Keys.Down) { SetEditValue(ItemValue(ListItems[Math.Min(ListItems.Count - 1, SelectedIndex + 1)]), true); MaskBox.SelectAll(); e.Handled = true; }
            else if (e.KeyCode == Keys.Up && SelectedIndex > 0) { SetEditValue(ItemValue(ListItems[SelectedIndex - 1]), true); MaskBox.SelectAll(); e.Handled = true; }
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        protected override IList ListItems { get { return Properties.Items; } }
        protected override object ItemValue(object item) { return item is ImageComboBoxItem ? ((ImageComboBoxItem)item).Value : item; }
        protected override bool IsTextEditable { get { return false; } }
        public new ImageComboBoxItem SelectedItem { get { return Properties.Items.GetItem(EditValue); } set { EditValue = value == null ? null : value.Value; } }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        protected override bool IsTextEditable { get { return false; } }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        public object GetSelectedDataRow() { return Properties.GetRowByKeyValue(EditValue); }
        public object GetColumnValue(string fieldName) { return Properties.GetRowValue(GetSelectedDataRow(), fieldName); }
        public int ItemIndex
        {
            get { IList rows = Properties.GetRows(); object row = GetSelectedDataRow(); return rows == null || row == null ? -1 : rows.IndexOf(row); }
            set { IList rows = Properties.GetRows(); EditValue = rows == null || value < 0 || value >= rows.Count ? null : Properties.GetRowValue(rows[value], Properties.ValueMember); }
        }

        protected override Control CreatePopupContent()
        {
            IList rows = Properties.GetRows();
            if (rows == null) return null;
            var columns = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in Properties.Columns) if (c.Visible) columns.Add(c);
            if (columns.Count == 0) columns.Add(new LookUpColumnInfo(string.IsNullOrEmpty(Properties.DisplayMember) ? Properties.ValueMember : Properties.DisplayMember, ""));
            // A plain ListView stands in for the real LookUpEdit's popup grid; its header can't be
            // clicked, so the column sorting that the real editor allows by clicking a header does
            // nothing here, and there is no size grip.
            var view = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
                GridLines = Properties.ShowLines, BorderStyle = System.Windows.Forms.BorderStyle.None,
                HeaderStyle = Properties.ShowHeader && Properties.Columns.Count > 0 ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None,
            };
            int width = 0;
            foreach (LookUpColumnInfo c in columns)
            {
                int w = Math.Max(60, c.Width * 3);
                view.Columns.Add(c.Caption ?? c.FieldName, w);
                width += w;
            }
            object current = GetSelectedDataRow();
            foreach (object row in rows)
            {
                var item = new ListViewItem(Format(columns[0], Properties.GetRowValue(row, columns[0].FieldName))) { Tag = row };
                for (int i = 1; i < columns.Count; i++) item.SubItems.Add(Format(columns[i], Properties.GetRowValue(row, columns[i].FieldName)));
                view.Items.Add(item);
                if (row == current) { item.Selected = true; item.Focused = true; }
            }
            if (columns.Count == 1) view.Columns[0].Width = Math.Max(Width - 6, width);
            view.Size = new Size(Math.Max(Width, width + 4), Math.Max(1, Math.Min(rows.Count, Properties.DropDownRows)) * 18 + (view.HeaderStyle == ColumnHeaderStyle.None ? 4 : 24));
            view.MouseClick += delegate { if (view.SelectedItems.Count > 0) ClosePopup(); };
            view.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; } };
            return view;
        }

        static string Format(LookUpColumnInfo column, object value)
        {
            if (value == null || value is DBNull) return "";
            if (column.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(column.FormatString))
                return new DevExpress.Utils.FormatInfo { FormatType = column.FormatType, FormatString = column.FormatString }.GetDisplayText(value);
            return Convert.ToString(value);
        }

        protected override object GetPopupResult(Control content)
        {
            var view = (ListView)content;
            if (view.SelectedItems.Count == 0) return EditValue;
            return Properties.GetRowValue(view.SelectedItems[0].Tag, Properties.ValueMember);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly) return;
            IList rows = Properties.GetRows();
            if (rows == null || rows.Count == 0) return;
            if (e.KeyCode == Keys.Down) { SetEditValue(Properties.GetRowValue(rows[Math.Min(rows.Count - 1, ItemIndex + 1)], Properties.ValueMember), true); e.Handled = true; }
            else if (e.KeyCode == Keys.Up && ItemIndex > 0) { SetEditValue(Properties.GetRowValue(rows[ItemIndex - 1], Properties.ValueMember), true); e.Handled = true; }
            else if (e.KeyCode == Keys.Delete && e.Control) { SetEditValue(null, true); e.Handled = true; }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : (Properties.NullDate is DateTime ? (DateTime)Properties.NullDate : DateTime.MinValue); }
            set { EditValue = value; }
        }

        protected override object ConvertEditValue(object value)
        {
            if (value is string)
            {
                DateTime d;
                if (((string)value).Trim() == "") return null;
                if (DateTime.TryParse((string)value, out d)) return d;
            }
            return value;
        }

        protected override object ParseText(string text)
        {
            if (text.Trim() == "") return null;
            return DateTime.Parse(text, CultureInfo.CurrentCulture);
        }

        protected override string GetEditText()
        {
            if (EditValue is DateTime && Properties.EditFormat.FormatType == DevExpress.Utils.FormatType.None) return DisplayText;
            return base.GetEditText();
        }

        protected override Control CreatePopupContent()
        {
            // Only a WinForms MonthCalendar drops down, without the Today and Clear buttons of the
            // real DateEdit's calendar; picking a day closes it at once, and a click outside
            // closes it without taking the highlighted day.
            var calendar = new MonthCalendar { MaxSelectionCount = 1, ShowWeekNumbers = Properties.ShowWeekNumbers };
            // Mono's calendar makes a day's cell Font.Height high (13 px for its default font) and draws the day
            // names, numbers and weeks with LineLimit, so libgdiplus, laying that font's line out 14 px high, drew
            // none of them: they are drawn without it.
            var cellFormat = typeof(MonthCalendar).GetField("centered_format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(calendar) as StringFormat;
            if (cellFormat != null) cellFormat.FormatFlags &= ~StringFormatFlags.LineLimit;
            if (EditValue is DateTime) calendar.SetDate((DateTime)EditValue);
            calendar.DateSelected += delegate { ClosePopup(); };
            return calendar;
        }

        protected override object GetPopupResult(Control content)
        {
            DateTime picked = ((MonthCalendar)content).SelectionStart.Date;
            return EditValue is DateTime ? picked + ((DateTime)EditValue).TimeOfDay : picked;
        }
    }

    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set { EditValue = value; }
        }

        protected override object ConvertEditValue(object value)
        {
            if (value is string) { decimal d; return decimal.TryParse((string)value, out d) ? (object)d : null; }
            if (value != null && !(value is DBNull) && !(value is decimal) && value is IConvertible) { try { return Convert.ToDecimal(value); } catch (Exception) { } }
            return value;
        }

        protected override object ParseText(string text) { return text.Trim() == "" ? (object)null : decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture); }

        /// <summary>
        /// No drop-down opens here: a null content makes ShowPopup return before a form is made,
        /// while the real CalcEdit drops down a calculator, so the value changes only through
        /// typing, ParseText and ConvertEditValue.
        /// </summary>
        protected override Control CreatePopupContent() { return null; }
    }

    public class BlobBaseEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBlobBaseEdit(); }
    }

    public class MemoExEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoExEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }

        protected override Control CreatePopupContent()
        {
            // Only a borderless text box drops down, without the OK and Cancel buttons or the size
            // grip of the real MemoExEdit popup, so Escape is the only way to cancel; a lost focus
            // or a click outside keeps the edited text.
            var box = new TextBox
            {
                Multiline = true, AcceptsReturn = true, WordWrap = Properties.WordWrap, ScrollBars = Properties.ScrollBars,
                Text = GetEditText(), Size = new Size(Math.Max(Width, 250), 150), ReadOnly = Properties.ReadOnly,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
            };
            return box;
        }

        protected override object GetPopupResult(Control content) { return ((TextBox)content).Text; }
    }

    public class ImageEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageEdit Properties { get { return (RepositoryItemImageEdit)base.Properties; } }

        protected override Control CreatePopupContent()
        {
            // Only a zoomed PictureBox of the value drops down, and GetPopupResult is not
            // overridden, so closing leaves the value as it was; the real ImageEdit's editing menu
            // (load, save, cut, copy, paste, delete) has no counterpart here.
            var box = new PictureBox { Size = new Size(Math.Max(Width, 200), 150), SizeMode = PictureBoxSizeMode.Zoom };
            box.Image = PictureEdit.ToImage(EditValue);
            return box;
        }
    }

    /// <summary>A panel whose controls a PopupContainerEdit drops down.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        Control oldParent;
        Point oldLocation;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        public event QueryResultValueEventHandler QueryResultValue { add { Properties.QueryResultValue += value; } remove { Properties.QueryResultValue -= value; } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Properties.QueryDisplayText += value; } remove { Properties.QueryDisplayText -= value; } }
        protected override bool IsTextEditable { get { return false; } }

        protected override Control CreatePopupContent()
        {
            PopupContainerControl control = Properties.PopupControl;
            if (control == null) return null;
            control.OwnerEdit = this;
            oldParent = control.Parent; oldLocation = control.Location;
            if (oldParent != null) oldParent.Controls.Remove(control);
            Size size = control.Size;
            if (Properties.UsePopupControlMinSize) size = new Size(Math.Max(size.Width, control.MinimumSize.Width), Math.Max(size.Height, control.MinimumSize.Height));
            control.Size = size;
            control.Visible = true;
            return control;
        }

        protected override object GetPopupResult(Control content)
        {
            var e = new QueryResultValueEventArgs { Value = EditValue };
            Properties.RaiseQueryResultValue(this, e);
            return e.Value;
        }

        protected override void ReleasePopupContent(Control content)
        {
            content.Visible = false;
            content.Dock = DockStyle.None;
            if (oldParent != null && !oldParent.IsDisposed) { oldParent.Controls.Add(content); content.Location = oldLocation; }
        }
    }

    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        protected override Control CreatePopupContent()
        {
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            var values = new List<string>(Convert.ToString(EditValue ?? "").Split(Properties.SeparatorChar));
            for (int i = 0; i < values.Count; i++) values[i] = values[i].Trim();
            // With no value yet the items show as they were added (checked or not).
            foreach (CheckedListBoxItem item in Properties.Items)
                list.Items.Add(item, EditValue == null ? item.CheckState == CheckState.Checked : values.Contains(Convert.ToString(item.Value)));
            // The list is sized to at most 10 rows, and no Select All item or OK and Cancel
            // buttons are added, unlike the real CheckedComboBoxEdit, which shows both by default;
            // Escape cancels, and a lost focus or a click outside keeps the checks.
            list.Height = Math.Max(1, Math.Min(list.Items.Count, 10)) * list.ItemHeight + 4;
            return list;
        }

        protected override object GetPopupResult(Control content)
        {
            var list = (CheckedListBox)content;
            var values = new List<string>();
            for (int i = 0; i < list.Items.Count; i++)
            {
                var item = (CheckedListBoxItem)list.Items[i];
                item.CheckState = list.GetItemCheckState(i);
                if (item.CheckState == CheckState.Checked) values.Add(Convert.ToString(item.Value));
            }
            return string.Join(Properties.SeparatorChar + " ", values.ToArray());
        }

        protected override void ReleasePopupContent(Control content) { content.Dispose(); }
    }
}
