// Part of a stand-in for the DevExpress WinForms suite: the data navigator's buttons (a grid's embedded
// navigator shows them and does their work).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    public class NavigatorButtonBase
    {
        public NavigatorButtonBase(NavigatorButtonType buttonType) { ButtonType = buttonType; }
        public NavigatorButtonType ButtonType { get; private set; }
        bool enabled = true, visible = true;
        public bool Enabled { get { return enabled; } set { if (enabled != value) { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } } }
        public bool Visible { get { return visible; } set { if (visible != value) { visible = value; Changed?.Invoke(this, EventArgs.Empty); } } }
        /// <summary>Raised when Enabled or Visible changes, so a navigator showing the button shows the change at once.</summary>
        internal event EventHandler Changed;
        public string Hint { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public string Name { get; set; }
        public int Index { get; internal set; }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        public NavigatorButton(NavigatorButtonType buttonType) : base(buttonType) { Name = buttonType.ToString(); }
    }

    public class NavigatorCustomButton : NavigatorButton
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom) { Name = ""; }
        public NavigatorCustomButton(int imageIndex) : this() { ImageIndex = imageIndex; }
        public NavigatorCustomButton(int imageIndex, string hint) : this(imageIndex) { Hint = hint; }
        public NavigatorCustomButton(int imageIndex, int tag) : this(imageIndex) { Tag = tag; }
        public NavigatorCustomButton(int imageIndex, int tag, bool enabled, bool visible, string hint, object tagObject) : this(imageIndex, tag)
        {
            Enabled = enabled; Visible = visible; Hint = hint; if (tagObject != null) Tag = tagObject;
        }
    }

    public class NavigatorCustomButtons : Collection<NavigatorCustomButton>
    {
        public void AddRange(NavigatorCustomButton[] buttons) { foreach (NavigatorCustomButton b in buttons) Add(b); }
        protected override void InsertItem(int index, NavigatorCustomButton item) { base.InsertItem(index, item); Renumber(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Renumber(); }
        void Renumber() { for (int i = 0; i < Count; i++) this[i].Index = i; }
    }

    /// <summary>The standard buttons of a navigator.</summary>
    public class NavigatorButtons
    {
        public NavigatorButtons() : this(new NavigatorCustomButtons()) { }
        public NavigatorButtons(NavigatorCustomButtons customButtons)
        {
            CustomButtons = customButtons;
            DefaultImageList = new ImageCollection();
            foreach (string glyph in new[] { "|<", "<<", "<", ">", ">>", ">|", "+", "-", "e", "v", "x" })
            {
                var image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(image))
                using (var font = new Font(FontFamily.GenericSansSerif, 7f))
                    TextRenderer.DrawText(g, glyph, font, new Rectangle(0, 0, 16, 16), Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                DefaultImageList.AddImage(image);
            }
            int i = 0;
            foreach (NavigatorButton b in new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }) b.Index = i++;
        }
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First);
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage);
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev);
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next);
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage);
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last);
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append);
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove);
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit);
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit);
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit);
        public NavigatorCustomButtons CustomButtons { get; private set; }
        public object ImageList { get; set; }
        /// <summary>One image per standard button, in their order.</summary>
        public ImageCollection DefaultImageList { get; private set; }

        /// <summary>Every button in the order a navigator shows them.</summary>
        public IEnumerable<NavigatorButtonBase> All
        {
            get
            {
                foreach (NavigatorButton b in new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }) yield return b;
                foreach (NavigatorCustomButton b in CustomButtons) yield return b;
            }
        }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
