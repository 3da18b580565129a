// Part of a stand-in for the DevExpress WinForms suite: look-and-feel settings, plain properties (the
// stand-in paints with the WinForms defaults).
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel(null);
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        LookAndFeelStyle style = LookAndFeelStyle.Skin;
        string skinName = "Caramel";

        public UserLookAndFeel(object owner) { Owner = owner; }

        public object Owner { get; private set; }
        public UserLookAndFeel ParentLookAndFeel { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }

        public LookAndFeelStyle Style { get { return style; } set { style = value; UseDefaultLookAndFeel = false; OnStyleChanged(); } }
        public string SkinName { get { return skinName; } set { skinName = value; UseDefaultLookAndFeel = false; OnStyleChanged(); } }

        public LookAndFeelStyle ActiveStyle { get { return UseDefaultLookAndFeel && this != Default ? (ParentLookAndFeel ?? Default).ActiveStyle : style; } }
        public string ActiveSkinName { get { return UseDefaultLookAndFeel && this != Default ? (ParentLookAndFeel ?? Default).ActiveSkinName : skinName; } }

        public void SetSkinStyle(string name) { skinName = name; style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = false; OnStyleChanged(); }

        public event EventHandler StyleChanged;
        void OnStyleChanged() { if (StyleChanged != null) StyleChanged(this, EventArgs.Empty); }

        public void Assign(UserLookAndFeel source)
        {
            style = source.style; skinName = source.skinName; UseDefaultLookAndFeel = source.UseDefaultLookAndFeel;
            UseWindowsXPTheme = source.UseWindowsXPTheme;
        }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) : this() { if (container != null) container.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
