// Part of a stand-in for the DevExpress WinForms suite: the buttons of a button editor.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The last argument is ignored in this stub, while DevExpress keeps it as the button's
        /// EnableImageTransparency setting.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageLocation = imageLocation; Image = image; Shortcut = shortcut ?? KeyShortcut.Empty; ToolTip = toolTip;
            Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance.Assign(appearance);
        }

        ButtonPredefines kind;
        string caption = "";
        bool enabled = true, visible = true;
        public ButtonPredefines Kind { get { return kind; } set { kind = value; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public AppearanceObject Appearance { get; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool IsDefaultButton { get; set; }

        internal EditorButtonCollection Collection { get; set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        void Changed() { if (Collection != null) Collection.OnChanged(); }

        /// <summary>A small picture of a button's text (plain buttons too small for text show it as an image).</summary>
        public static Image GlyphImage(string text)
        {
            var image = new Bitmap(12, 12);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                if (text == "\u25BE") g.FillPolygon(Brushes.Black, new[] { new Point(2, 4), new Point(10, 4), new Point(6, 9) });
                else if (text == "\u25B4") g.FillPolygon(Brushes.Black, new[] { new Point(2, 8), new Point(10, 8), new Point(6, 3) });
                else
                    using (var font = new Font(FontFamily.GenericSansSerif, 7f))
                    using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                        g.DrawString(text, font, Brushes.Black, new RectangleF(-4, -2, 20, 16), format);
            }
            return image;
        }

        /// <summary>The text a plain button shows for this kind.</summary>
        public string DisplayText
        {
            get
            {
                if (Kind == ButtonPredefines.Glyph) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "\u25BE";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "\u25B4";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "\u00D7";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.Redo: return "\u21B7";
                    case ButtonPredefines.Undo: return "\u21B6";
                    default: return "...";
                }
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;

        /// <summary>The button an editor starts with; the first button added in its place replaces it.</summary>
        internal EditorButton AutoDefault { get; set; }

        public void AddRange(EditorButton[] buttons) { foreach (EditorButton b in buttons) Add(b); }

        internal void OnChanged() { if (CollectionChanged != null) CollectionChanged(this, EventArgs.Empty); }

        protected override void InsertItem(int index, EditorButton item)
        {
            if (AutoDefault != null && item != AutoDefault && Count == 1 && this[0] == AutoDefault) { AutoDefault.Collection = null; base.RemoveItem(0); index = 0; }
            if (item != AutoDefault) AutoDefault = null;
            base.InsertItem(index, item); item.Collection = this; OnChanged();
        }
        protected override void SetItem(int index, EditorButton item) { this[index].Collection = null; base.SetItem(index, item); item.Collection = this; OnChanged(); }
        protected override void RemoveItem(int index) { this[index].Collection = null; base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { foreach (EditorButton b in this) b.Collection = null; base.ClearItems(); OnChanged(); }

        public void Assign(EditorButtonCollection source)
        {
            Clear();
            AutoDefault = null;
            foreach (EditorButton b in source)
                Add(new EditorButton(b.Kind, b.Caption, b.Width, b.Enabled, b.Visible, b.IsLeft, b.ImageLocation, b.Image, b.Shortcut, b.Appearance, b.ToolTip, b.Tag, b.SuperTip, true));
        }
    }
}
