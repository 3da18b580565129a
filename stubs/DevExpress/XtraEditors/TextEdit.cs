// Part of a stand-in for the DevExpress WinForms suite: text editors (a WinForms TextBox inside) and the
// button editor (the TextBox with the Properties' buttons beside it).
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        bool syncing, typing;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        protected override Control CreateInnerControl()
        {
            var box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            box.TextChanged += delegate { if (!syncing) OnUserText(box.Text); };
            box.KeyPress += Box_KeyPress;
            box.Enter += delegate { ShowText(GetEditText()); };
            box.Leave += delegate { ShowText(DisplayText); };
            return box;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        /// <summary>
        /// MaskBox here is a plain WinForms TextBox, whereas in DevExpress it is the suite's own
        /// TextBoxMaskBox class.
        /// </summary>
        public TextBox MaskBox { get { return (TextBox)InnerControl; } }

        public int SelectionStart { get { return MaskBox.SelectionStart; } set { MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return MaskBox.SelectionLength; } set { MaskBox.SelectionLength = value; } }
        public string SelectedText { get { return MaskBox.SelectedText; } set { MaskBox.SelectedText = value; } }
        public override void SelectAll() { MaskBox.SelectAll(); }
        public void Select(int start, int length) { MaskBox.Select(start, length); }
        public void DeselectAll() { MaskBox.DeselectAll(); }
        public void ScrollToCaret() { MaskBox.ScrollToCaret(); }

        /// <summary>The text shown while the editor has focus.</summary>
        protected virtual string GetEditText()
        {
            object v = EditValue;
            if (!IsTextEditable) return DisplayText;
            if (v == null || v is DBNull) return "";
            if (Properties.EditFormat.FormatType != DevExpress.Utils.FormatType.None && !string.IsNullOrEmpty(Properties.EditFormat.FormatString))
                return Properties.EditFormat.GetDisplayText(v);
            return Convert.ToString(v);
        }

        /// <summary>The value typed text stands for (a plain text editor keeps the text).</summary>
        protected virtual object ParseText(string text) { return text; }

        public override string Text
        {
            get { return MaskBox.Focused ? MaskBox.Text : DisplayText; }
            set { EditValue = value; }
        }

        void OnUserText(string text)
        {
            object value;
            try { value = ParseText(text); }
            catch (FormatException) { return; }
            catch (OverflowException) { return; }
            value = Properties.ParseText(this, value);
            bool accepted;
            typing = true;
            try { accepted = SetEditValue(value, true); }
            finally { typing = false; }
            if (!accepted) { int caret = MaskBox.SelectionStart; ShowText(GetEditText()); MaskBox.SelectionStart = Math.Min(caret, MaskBox.TextLength); }
        }

        void Box_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Masks in this stub only veto a typed character when the mask rejects the resulting
            // text, whereas DevExpress masks also edit the text as it is typed, for example by
            // inserting literals.
            if (e.Handled || char.IsControl(e.KeyChar) || Properties.Mask.MaskType == MaskType.None) return;
            TextBox box = MaskBox;
            string proposed = box.Text.Substring(0, box.SelectionStart) + e.KeyChar + box.Text.Substring(box.SelectionStart + box.SelectionLength);
            if (!Properties.Mask.Accepts(proposed)) e.Handled = true;
        }

        protected void ShowText(string text)
        {
            if (MaskBox.Text == text) return;
            syncing = true;
            try { MaskBox.Text = text; }
            finally { syncing = false; }
        }

        protected override void UpdateDisplay(bool byUser)
        {
            if (typing) return;
            ShowText(MaskBox.Focused ? GetEditText() : DisplayText);
        }

        protected override void OnPropertiesChanged()
        {
            TextBox box = MaskBox;
            // A MaxLength of 0 leaves the inner TextBox at its 32767 default in this stub, whereas
            // DevExpress treats 0 as no length limit.
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            box.CharacterCasing = Properties.CharacterCasing;
            if (Properties.PasswordChar != '\0') box.PasswordChar = Properties.PasswordChar;
            box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            box.HideSelection = Properties.HideSelection;
            base.OnPropertiesChanged();
        }

        protected override void UpdateReadOnly() { MaskBox.ReadOnly = Properties.ReadOnly || !IsTextEditable; }
        protected virtual bool IsTextEditable { get { return true; } }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && Properties.ValidateOnEnterKey) DoValidate();
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Size = new Size(100, 96);
            // Mono's TextBox falls back to a single-line height after docking; the memo places it itself.
            MaskBox.Dock = DockStyle.None;
            MaskBox.SizeChanged += delegate { if (MaskBox.Size != ClientSize) BeginInvoke(new MethodInvoker(PerformLayout)); };
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (InnerControl != null && InnerControl.Dock == DockStyle.None && MaskBox.Bounds != ClientRectangle) MaskBox.Bounds = ClientRectangle;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        protected override Control CreateInnerControl()
        {
            var box = (TextBox)base.CreateInnerControl();
            box.AutoSize = false; box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical;
            return box;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        public string[] Lines { get { return MaskBox.Lines; } set { EditValue = string.Join(Environment.NewLine, value); } }

        protected override void OnPropertiesChanged()
        {
            MaskBox.WordWrap = Properties.WordWrap; MaskBox.ScrollBars = Properties.ScrollBars;
            MaskBox.AcceptsReturn = Properties.AcceptsReturn; MaskBox.AcceptsTab = Properties.AcceptsTab;
            base.OnPropertiesChanged();
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly Panel buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
        readonly Panel leftPanel = new Panel { Dock = DockStyle.Left, Width = 0 };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            Controls.Add(leftPanel);
            InnerControl.BringToFront();
            BuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override bool IsTextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            BuildButtons();
        }

        string builtButtons;
        EditorButton[] builtFor;

        void BuildButtons()
        {
            if (buttonPanel == null) return;
            // Rebuilt only when the buttons change: a property change made while a button is being
            // pressed (e.g. a drop-down's items filled on ShowingEditor) keeps that button alive. A
            // button put in the place of a like one (the designer's drop-down arrow replacing the
            // editor's first one) is a change: the shown button must press the button in the list.
            string key = string.Join("|", Properties.Buttons.Cast<EditorButton>().Select(eb =>
                eb.Kind + ";" + eb.Visible + ";" + eb.Enabled + ";" + eb.IsLeft + ";" + eb.Caption + ";" + eb.Width + ";" + (eb.Image != null)));
            if (key == builtButtons && builtFor.SequenceEqual(Properties.Buttons)) return;
            builtButtons = key;
            builtFor = Properties.Buttons.ToArray();
            foreach (Panel panel in new[] { buttonPanel, leftPanel })
            {
                foreach (Control c in panel.Controls) c.Dispose();
                panel.Controls.Clear();
                panel.Width = 0;
            }
            List<EditorButton> buttons = new List<EditorButton>(Properties.Buttons);
            buttons.Reverse();
            foreach (EditorButton eb in buttons)
            {
                if (!eb.Visible) continue;
                Panel panel = eb.IsLeft ? leftPanel : buttonPanel;
                var made = new List<Control>(CreateButtonControls(eb));
                made.Reverse();
                foreach (Control b in made)
                {
                    b.Dock = DockStyle.Left;
                    panel.Controls.Add(b);
                    panel.Width += b.Width;
                }
            }
        }

        /// <summary>The WinForms buttons that show an editor button.</summary>
        protected virtual IEnumerable<Control> CreateButtonControls(EditorButton eb)
        {
            var b = new Button
            {
                Text = eb.Image == null && eb.Kind == ButtonPredefines.Glyph ? eb.Caption : "",
                Image = eb.Image ?? (eb.Kind == ButtonPredefines.Glyph ? null : EditorButton.GlyphImage(eb.DisplayText)),
                Enabled = eb.Enabled,
                Width = eb.Width > 0 ? eb.Width : Math.Max(18, TextRenderer.MeasureText(eb.DisplayText, Font).Width + 8),
                FlatStyle = FlatStyle.Standard, Padding = Padding.Empty,
                TabStop = false,
                Tag = eb,
            };
            b.Click += delegate { if (Enabled) PerformClick(eb); };
            yield return b;
        }

        /// <summary>Presses a button as the user's click does: raises ButtonPressed and ButtonClick.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            OnClickButton(button);
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            foreach (EditorButton b in Properties.Buttons)
                if (b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData) { PerformClick(b); e.Handled = true; return; }
        }
    }

    public class HyperLinkEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        public event OpenLinkEventHandler OpenLink { add { Properties.OpenLink += value; } remove { Properties.OpenLink -= value; } }

        public HyperLinkEdit()
        {
            MaskBox.ForeColor = Color.Blue;
            MaskBox.Font = new Font(MaskBox.Font, FontStyle.Underline);
            MaskBox.DoubleClick += delegate { if (!Properties.SingleClick) ShowLink(); };
            MaskBox.Click += delegate { if (Properties.SingleClick) ShowLink(); };
        }

        /// <summary>Opens the link: OpenLink handlers may take over, else the shell opens the text.</summary>
        public void ShowLink()
        {
            var e = new OpenLinkEventArgs(EditValue);
            Properties.RaiseOpenLink(this, e);
            if (e.Handled || e.EditValue == null || e.EditValue is DBNull || Convert.ToString(e.EditValue).Trim() == "") return;
            try { System.Diagnostics.Process.Start(Convert.ToString(e.EditValue)); }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message); }
        }
    }
}
