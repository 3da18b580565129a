// Part of a stand-in for the DevExpress WinForms suite: spin, time, check, radio, picture and progress
// editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBaseSpinEdit(); }
        protected virtual void Spin(bool up) { }

        protected override IEnumerable<Control> CreateButtonControls(EditorButton button)
        {
            // A button of the default kind (Ellipsis) is the editor's spin button.
            if (button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.Ellipsis && button.Kind != ButtonPredefines.SpinUp && button.Kind != ButtonPredefines.SpinDown)
            {
                foreach (Control c in base.CreateButtonControls(button)) yield return c;
                yield break;
            }
            foreach (bool up in new[] { true, false })
            {
                if (!up && button.Kind == ButtonPredefines.SpinUp || up && button.Kind == ButtonPredefines.SpinDown) continue;
                var b = new Button { Image = EditorButton.GlyphImage(up ? "\u25B4" : "\u25BE"), Width = 16, FlatStyle = FlatStyle.Standard, TabStop = false, Padding = Padding.Empty, Tag = button, Enabled = button.Enabled };
                bool spinUp = up;
                b.Click += delegate { if (!Properties.ReadOnly && Enabled) Spin(spinUp); };
                yield return b;
            }
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Spin(e.KeyCode == Keys.Up); e.Handled = true; }
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit() { SetInitialValue(0m); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set { EditValue = value; }
        }

        decimal Limit(decimal v)
        {
            RepositoryItemSpinEdit p = Properties;
            if (p.MinValue == 0 && p.MaxValue == 0) return v;
            return Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
        }

        protected override object ConvertEditValue(object value)
        {
            if (value == null || value is DBNull) return value;
            if (value is string) { decimal d; if (!decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return null; value = d; }
            try
            {
                decimal v = Convert.ToDecimal(value);
                if (!Properties.IsFloatValue) v = Math.Round(v);
                return v;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return value; }
        }

        protected override object ParseText(string text)
        {
            if (text.Trim() == "") return null;
            return decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture);
        }

        protected override void Spin(bool up)
        {
            decimal step = Properties.Increment == 0 ? 1 : Properties.Increment;
            SetEditValue(Limit(Value + (up ? step : -step)), true);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (EditValue is decimal && Limit((decimal)EditValue) != (decimal)EditValue) SetEditValue(Limit((decimal)EditValue), true);
            base.OnValidating(e);
        }
    }

    public class TimeEdit : BaseSpinEdit
    {
        public TimeEdit() { SetInitialValue(DateTime.Today); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ConvertEditValue(object value)
        {
            if (value is TimeSpan) return DateTime.Today + (TimeSpan)value;
            if (value is string) { DateTime d; return DateTime.TryParse((string)value, out d) ? (object)d : null; }
            return value;
        }

        protected override object ParseText(string text)
        {
            DateTime t = DateTime.Parse(text, CultureInfo.CurrentCulture);
            return Time.Date + t.TimeOfDay;
        }

        protected override string GetEditText() { return EditValue is DateTime ? DisplayText : base.GetEditText(); }

        protected override void Spin(bool up)
        {
            int pos = MaskBox.SelectionStart;
            string text = MaskBox.Text;
            int colons = text.Substring(0, Math.Min(pos, text.Length)).Split(':').Length - 1;
            TimeSpan step = colons == 0 ? TimeSpan.FromHours(1) : colons == 1 ? TimeSpan.FromMinutes(1) : TimeSpan.FromSeconds(1);
            SetEditValue(Time + (up ? step : -step), true);
        }
    }

    public class CheckEdit : BaseEdit
    {
        bool syncing;

        public CheckEdit() { SetInitialValue(false); Size = new Size(75, 19); }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        protected override Control CreateInnerControl()
        {
            var box = new CheckBox { UseVisualStyleBackColor = true };
            box.CheckStateChanged += delegate
            {
                if (syncing) return;
                object v = box.CheckState == CheckState.Checked ? Properties.ValueChecked : box.CheckState == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;
                if (!SetEditValue(v, true)) UpdateDisplay(false);
            };
            return box;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        CheckBox Box { get { return (CheckBox)InnerControl; } }

        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }
        public event EventHandler CheckStateChanged;

        public bool Checked { get { return CheckState == CheckState.Checked; } set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; } }

        public CheckState CheckState
        {
            get
            {
                if (Equals(EditValue, Properties.ValueChecked) || (EditValue is bool && (bool)EditValue && Properties.ValueChecked is bool)) return CheckState.Checked;
                if (Equals(EditValue, Properties.ValueUnchecked) || (EditValue is bool && Properties.ValueUnchecked is bool)) return CheckState.Unchecked;
                if (EditValue != null && !(EditValue is DBNull) && Properties.ValueChecked != null && Convert.ToString(EditValue) == Convert.ToString(Properties.ValueChecked)) return CheckState.Checked;
                if (EditValue == null || EditValue is DBNull) return Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
                return Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            }
            set { EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed; }
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this);
            if (CheckStateChanged != null) CheckStateChanged(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay(bool byUser)
        {
            syncing = true;
            try
            {
                Box.ThreeState = Properties.AllowGrayed;
                Box.CheckState = CheckState;
                Box.Text = Properties.Caption;
            }
            finally { syncing = false; }
        }

        protected override void UpdateReadOnly() { Box.AutoCheck = !Properties.ReadOnly; }
    }

    public class RadioGroup : BaseEdit
    {
        bool syncing;

        public RadioGroup() { Size = new Size(100, 96); }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        protected override Control CreateInnerControl() { return new TableLayoutPanel { Padding = new Padding(2) }; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this);
        }

        protected override void OnPropertiesChanged()
        {
            var panel = (TableLayoutPanel)InnerControl;
            panel.SuspendLayout();
            foreach (Control c in panel.Controls) c.Dispose();
            panel.Controls.Clear();
            int count = Properties.Items.Count;
            int columns = Properties.Columns > 0 ? Properties.Columns : AutoColumns();
            int rows = Math.Max(1, (count + columns - 1) / columns);
            panel.ColumnStyles.Clear(); panel.RowStyles.Clear();
            panel.ColumnCount = columns; panel.RowCount = rows;
            for (int i = 0; i < columns; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            for (int i = 0; i < rows; i++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                var button = new RadioButton { Text = item.Description, Enabled = item.Enabled, AutoSize = true, Anchor = AnchorStyles.Left, Tag = item };
                button.CheckedChanged += delegate
                {
                    if (syncing || !button.Checked) return;
                    if (Properties.ReadOnly) { UpdateDisplay(false); return; }
                    if (!SetEditValue(item.Value, true)) UpdateDisplay(false);
                };
                panel.Controls.Add(button, i % columns, i / columns);
            }
            panel.ResumeLayout();
            base.OnPropertiesChanged();
        }

        /// <summary>Columns 0: the items side by side, in fewer columns when their texts don't fit the editor's width.</summary>
        int AutoColumns()
        {
            int widest = 0;
            foreach (RadioGroupItem item in Properties.Items) widest = Math.Max(widest, TextRenderer.MeasureText(item.Description ?? "", Font).Width + 24);
            int columns = Math.Max(1, Properties.Items.Count);
            while (columns > 1 && (ClientSize.Width - 4) / columns < widest) columns--;
            return columns;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (Properties.Columns <= 0 && Properties.Items.Count > 0 && ((TableLayoutPanel)InnerControl).ColumnCount != AutoColumns()) OnPropertiesChanged();
        }

        protected override void UpdateDisplay(bool byUser)
        {
            syncing = true;
            try
            {
                int index = SelectedIndex;
                foreach (Control c in InnerControl.Controls)
                    if (c is RadioButton) ((RadioButton)c).Checked = Properties.Items.IndexOf((RadioGroupItem)c.Tag) == index;
            }
            finally { syncing = false; }
        }
    }

    public class PictureEdit : BaseEdit
    {
        public PictureEdit() { Size = new Size(100, 96); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        protected override Control CreateInnerControl() { return new PictureBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle }; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image { get { return ToImage(EditValue); } set { EditValue = value; } }

        internal static Image ToImage(object value)
        {
            if (value is Image) return (Image)value;
            if (value is byte[] && ((byte[])value).Length > 0)
            {
                try { return Image.FromStream(new MemoryStream((byte[])value)); }
                catch (ArgumentException) { return null; }
            }
            return null;
        }

        protected override void UpdateDisplay(bool byUser)
        {
            var box = (PictureBox)InnerControl;
            box.Image = Image;
            // Clip, StretchHorizontal and StretchVertical all show the image at its own size in
            // this stub, and Squeeze always scales it to fit. DevExpress stretches along one axis
            // for the two one-way Stretch modes, and its Squeeze shrinks only an image larger than
            // the editor.
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: box.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: box.SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl() { SetInitialValue(0); Size = new Size(100, 18); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        protected override Control CreateInnerControl() { return new ProgressBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        ProgressBar Bar { get { return (ProgressBar)InnerControl; } }

        public int Position
        {
            get { try { return EditValue == null || EditValue is DBNull ? Properties.Minimum : Convert.ToInt32(EditValue); } catch (FormatException) { return Properties.Minimum; } }
            set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
        }

        public void Increment(int value) { Position = Position + value; }
        public void PerformStep() { Position = Position + Properties.Step; }
        public void Decrement(int value) { Position = Position - value; }

        protected override void UpdateDisplay(bool byUser)
        {
            ProgressBar bar = Bar;
            int min = Math.Min(Properties.Minimum, Properties.Maximum), max = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Minimum = 0;
            bar.Maximum = max;
            bar.Minimum = min;
            bar.Value = Math.Max(min, Math.Min(max, Position));
            // The bar is always drawn as one solid strip in this stub, whereas DevExpress draws it
            // in separate blocks when its view style is Broken.
            bar.Style = ProgressBarStyle.Continuous;
        }
    }
}
