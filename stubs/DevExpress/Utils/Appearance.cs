// Part of a stand-in for the DevExpress WinForms suite: appearance settings, plain properties.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }

        Font font;
        Color backColor, foreColor;
        public Font Font { get { return font ?? Control_DefaultFont; } set { font = value; Options.UseFont = value != null; } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BorderColor { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        static Font Control_DefaultFont { get { return System.Windows.Forms.Control.DefaultFont; } }

        /// <summary>
        /// Assign here leaves TextOptions.Trimming, GradientMode and the UseBorderColor and
        /// UseImage flags as they were, so Reset does not clear them either, unlike DevExpress,
        /// whose Assign copies every appearance setting.
        /// </summary>
        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            font = source.font; backColor = source.backColor; foreColor = source.foreColor;
            BackColor2 = source.BackColor2; BorderColor = source.BorderColor; Image = source.Image;
            Options.UseFont = source.Options.UseFont; Options.UseBackColor = source.Options.UseBackColor;
            Options.UseForeColor = source.Options.UseForeColor; Options.UseTextOptions = source.Options.UseTextOptions;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
        }

        public virtual void Reset() { Assign(new AppearanceObject()); }
    }

    [Serializable]
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
