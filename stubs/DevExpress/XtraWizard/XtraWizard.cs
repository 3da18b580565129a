// Part of a stand-in for the DevExpress WinForms suite: a wizard control showing one page at a time with
// Back / Next / Finish / Cancel buttons. Next validates and commits the page before stepping on.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWizard
{
    public class BaseWizardPage : Panel
    {
        bool allowNext = true, allowBack = true, allowCancel = true, allowFinish = true;

        public BaseWizardPage() { Visible = false; }

        public WizardControl Owner { get; internal set; }
        public bool AllowNext { get { return allowNext; } set { allowNext = value; Changed(); } }
        public bool AllowBack { get { return allowBack; } set { allowBack = value; Changed(); } }
        public bool AllowCancel { get { return allowCancel; } set { allowCancel = value; Changed(); } }
        public bool AllowFinish { get { return allowFinish; } set { allowFinish = value; Changed(); } }
        string descriptionText;
        public string DescriptionText { get { return descriptionText; } set { descriptionText = value; Changed(); } }

        /// <summary>The text a welcome or completion page shows in its body.</summary>
        protected virtual string BodyText { get { return null; } }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Changed(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!string.IsNullOrEmpty(BodyText))
                TextRenderer.DrawText(e.Graphics, BodyText, Font, new Rectangle(16, 12, Math.Max(0, Width - 32), Math.Max(0, Height - 24)), ForeColor, TextFormatFlags.WordBreak);
        }

        public event WizardPageValidatingEventHandler PageValidating;
        public event EventHandler PageCommit;
        public event EventHandler PageRollback;
        public event EventHandler PageInit;

        void Changed() { if (Owner != null) Owner.UpdateButtons(); }

        internal bool Validate(out string errorText)
        {
            var e = new WizardPageValidatingEventArgs();
            if (PageValidating != null) PageValidating(this, e);
            errorText = e.ErrorText;
            return e.Valid;
        }
        internal void Commit() { if (PageCommit != null) PageCommit(this, EventArgs.Empty); }
        internal void Rollback() { if (PageRollback != null) PageRollback(this, EventArgs.Empty); }
        internal void Init() { if (PageInit != null) PageInit(this, EventArgs.Empty); }
    }

    public class WizardPage : BaseWizardPage { }
    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }
        public string ProceedText { get; set; }
        protected override string BodyText { get { return IntroductionText + (string.IsNullOrEmpty(ProceedText) ? "" : Environment.NewLine + Environment.NewLine + ProceedText); } }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }
        public string ProceedText { get; set; }
        protected override string BodyText { get { return FinishText + (string.IsNullOrEmpty(ProceedText) ? "" : Environment.NewLine + Environment.NewLine + ProceedText); } }
    }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
        public WizardPageValidatingEventArgs() { }
    }
    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public enum Direction { Forward, Backward }

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage Page { get; private set; }
        public BaseWizardPage PrevPage { get; private set; }
        public Direction Direction { get; private set; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) : base(prevPage, page, direction) { }
        public bool Cancel { get; set; }
        public new BaseWizardPage Page { get; set; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardCommandButtonClickEventArgs : CancelEventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; private set; }
        public bool Handled { get { return Cancel; } set { Cancel = value; } }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardPageCollection : Collection<BaseWizardPage>
    {
        readonly WizardControl owner;
        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }
        public void AddRange(BaseWizardPage[] pages) { foreach (BaseWizardPage p in pages) if (!Contains(p)) Add(p); }
        protected override void InsertItem(int index, BaseWizardPage item) { base.InsertItem(index, item); owner.Attach(item); }
        protected override void RemoveItem(int index) { BaseWizardPage p = this[index]; base.RemoveItem(index); owner.Detach(p); }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        readonly Panel buttonBar = new Panel { Dock = DockStyle.Bottom, Height = 44 };
        readonly Button help = new Button(), back = new Button(), next = new Button(), cancel = new Button(), finish = new Button();
        readonly Label errorLabel = new Label { AutoSize = false, Dock = DockStyle.Top, Height = 0, ForeColor = Color.Firebrick };
        readonly Label titleLabel = new Label { AutoSize = false, Dock = DockStyle.Top, Height = 22, Padding = new Padding(8, 6, 0, 0), BackColor = SystemColors.Window };
        readonly Label descriptionLabel = new Label { AutoSize = false, Dock = DockStyle.Top, Height = 24, Padding = new Padding(20, 2, 0, 0), BackColor = SystemColors.Window };
        BaseWizardPage selected;

        public WizardControl()
        {
            Pages = new WizardPageCollection(this);
            Dock = DockStyle.Fill;
            help.Text = "&Help"; back.Text = "< &Back"; next.Text = "&Next >"; cancel.Text = "Cancel"; finish.Text = "&Finish";
            int x = 8;
            foreach (Button b in new[] { help })
            { b.SetBounds(x, 10, 75, 24); buttonBar.Controls.Add(b); }
            foreach (Button b in new[] { back, next, finish, cancel })
            { b.Anchor = AnchorStyles.Top | AnchorStyles.Right; buttonBar.Controls.Add(b); }
            buttonBar.Resize += delegate { LayoutButtons(); };
            help.Visible = false;
            back.Click += delegate { Back(); };
            next.Click += delegate { Next(); };
            finish.Click += delegate { Finish(); };
            cancel.Click += delegate { Cancel(); };
            help.Click += delegate { if (HelpClick != null) HelpClick(this, new WizardButtonClickEventArgs(selected)); };
            titleLabel.Font = new Font(Font, FontStyle.Bold);
            Controls.Add(errorLabel);
            Controls.Add(descriptionLabel);
            Controls.Add(titleLabel);
            Controls.Add(buttonBar);
        }

        public WizardPageCollection Pages { get; private set; }
        public string NextText { get { return next.Text; } set { next.Text = value; } }
        public string PreviousText { get { return back.Text; } set { back.Text = value; } }
        public string FinishText { get { return finish.Text; } set { finish.Text = value; } }
        public string CancelText { get { return cancel.Text; } set { cancel.Text = value; } }
        public string HelpText { get { return help.Text; } set { help.Text = value; } }
        public bool HelpVisible { get { return help.Visible; } set { help.Visible = value; } }
        /// <summary>
        /// Image is stored but never drawn in this stub, unlike DevExpress, which shows it in the
        /// wizard's header.
        /// </summary>
        public Image Image { get; set; }
        public string Text2 { get; set; }

        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        public event WizardButtonClickEventHandler HelpClick;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardPageChangingEventHandler SelectedPageChanging;

        public BaseWizardPage SelectedPage
        {
            get { return selected; }
            set { if (value != null && Pages.Contains(value)) ShowPage(value, Pages.IndexOf(value) >= SelectedPageIndex ? Direction.Forward : Direction.Backward); }
        }
        public int SelectedPageIndex { get { return selected == null ? -1 : Pages.IndexOf(selected); } set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; } }

        internal void Attach(BaseWizardPage page)
        {
            page.Owner = this;
            page.Dock = DockStyle.Fill;
            if (!Controls.Contains(page)) Controls.Add(page);
            page.BringToFront();
            if (selected == null) ShowPage(page, Direction.Forward);
            else page.Visible = false;
            UpdateButtons();
        }

        internal void Detach(BaseWizardPage page)
        {
            page.Owner = null;
            if (page == selected) { selected = null; if (Pages.Count > 0) ShowPage(Pages[0], Direction.Backward); }
            UpdateButtons();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var page = e.Control as BaseWizardPage;
            if (page != null) { page.Dock = DockStyle.Fill; page.BringToFront(); page.Visible = page == selected; }
        }

        bool ShowPage(BaseWizardPage page, Direction direction)
        {
            if (page == selected) return true;
            if (SelectedPageChanging != null)
            {
                var e = new WizardPageChangingEventArgs(selected, page, direction) { Page = page };
                SelectedPageChanging(this, e);
                if (e.Cancel) return false;
                page = e.Page ?? page;
            }
            BaseWizardPage prev = selected;
            selected = page;
            foreach (BaseWizardPage p in Pages) p.Visible = p == page;
            SetError(null);
            page.Init();
            UpdateButtons();
            if (SelectedPageChanged != null) SelectedPageChanged(this, new WizardPageChangedEventArgs(prev, page, direction));
            return true;
        }

        void SetError(string text)
        {
            errorLabel.Text = text ?? "";
            errorLabel.Height = string.IsNullOrEmpty(text) ? 0 : 22;
        }

        /// <summary>The Next button: validates the page, commits it and shows the next one.</summary>
        public bool Next()
        {
            if (selected == null || !selected.AllowNext) return false;
            int index = Pages.IndexOf(selected);
            if (index >= Pages.Count - 1) return false;
            var click = new WizardCommandButtonClickEventArgs(selected);
            if (NextClick != null) NextClick(this, click);
            if (click.Handled) return false;
            string error;
            if (!selected.Validate(out error)) { SetError(error); if (!string.IsNullOrEmpty(error)) XtraMessageBox.Show(error); return false; }
            selected.Commit();
            return ShowPage(Pages[index + 1], Direction.Forward);
        }

        /// <summary>The Back button: rolls the page back and shows the previous one.</summary>
        public bool Back()
        {
            if (selected == null || !selected.AllowBack) return false;
            int index = Pages.IndexOf(selected);
            if (index <= 0) return false;
            var click = new WizardCommandButtonClickEventArgs(selected);
            if (PrevClick != null) PrevClick(this, click);
            if (click.Handled) return false;
            selected.Rollback();
            return ShowPage(Pages[index - 1], Direction.Backward);
        }

        /// <summary>The Finish button: raises FinishClick; unless cancelled, closes the form (DialogResult OK).</summary>
        public void Finish()
        {
            if (selected == null) return;
            string error;
            if (!selected.Validate(out error)) { SetError(error); return; }
            var e = new CancelEventArgs();
            if (FinishClick != null) FinishClick(this, e);
            if (e.Cancel) return;
            Form form = FindForm();
            if (form != null) { form.DialogResult = DialogResult.OK; if (!form.Modal) form.Close(); }
        }

        /// <summary>The Cancel button: raises CancelClick; unless cancelled, closes the form (DialogResult Cancel).</summary>
        public void Cancel()
        {
            if (selected != null && !selected.AllowCancel) return;
            var e = new CancelEventArgs();
            if (CancelClick != null) CancelClick(this, e);
            if (e.Cancel) return;
            Form form = FindForm();
            if (form != null) { form.DialogResult = DialogResult.Cancel; if (!form.Modal) form.Close(); }
        }

        internal void UpdateButtons()
        {
            titleLabel.Text = selected == null ? "" : selected.Text;
            descriptionLabel.Text = selected == null ? "" : selected.DescriptionText;
            descriptionLabel.Visible = selected is WizardPage;
            int index = selected == null ? -1 : Pages.IndexOf(selected);
            bool last = index == Pages.Count - 1 || selected is CompletionWizardPage;
            back.Enabled = selected != null && index > 0 && selected.AllowBack;
            next.Visible = !last;
            next.Enabled = selected != null && selected.AllowNext;
            finish.Visible = last;
            finish.Enabled = selected != null && selected.AllowFinish;
            cancel.Enabled = selected == null || selected.AllowCancel;
            LayoutButtons();
        }

        void LayoutButtons()
        {
            int x = buttonBar.Width - 8;
            foreach (Button b in new[] { cancel, finish, next, back })
            {
                if (!b.Visible) continue;
                x -= 75;
                b.SetBounds(x, 10, 75, 24);
                x -= b == cancel ? 12 : 2;
            }
        }

        public void BeginInit() { }
        public void EndInit() { UpdateButtons(); }
    }

    public class WizardButtonClickEventArgs : EventArgs
    {
        public WizardButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; private set; }
    }
    public delegate void WizardButtonClickEventHandler(object sender, WizardButtonClickEventArgs e);
}
