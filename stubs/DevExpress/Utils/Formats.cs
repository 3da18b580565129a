// Part of a stand-in for the DevExpress WinForms suite: display formats of values.
using System;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                string fmt = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
                try { return string.Format(Format, fmt, value); } catch (FormatException) { }
            }
            return Convert.ToString(value);
        }

        public void Assign(FormatInfo source)
        {
            FormatType = source.FormatType; FormatString = source.FormatString; Format = source.Format;
        }
    }

    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(System.Windows.Forms.Keys.None);
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; private set; }
        public bool IsExist { get { return Key != System.Windows.Forms.Keys.None; } }
    }
}
