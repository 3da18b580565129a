// Part of a stand-in for the DevExpress WinForms suite: input masks of text editors.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool BeepOnError { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public CultureInfo Culture { get; set; }

        public void Assign(MaskProperties source)
        {
            MaskType = source.MaskType; EditMask = source.EditMask; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat;
            IgnoreMaskBlank = source.IgnoreMaskBlank; SaveLiteral = source.SaveLiteral; ShowPlaceHolders = source.ShowPlaceHolders;
            PlaceHolder = source.PlaceHolder; BeepOnError = source.BeepOnError; AutoComplete = source.AutoComplete;
        }

        /// <summary>Whether the text typed so far may still become valid under the mask.</summary>
        public bool Accepts(string text)
        {
            if (string.IsNullOrEmpty(text)) return true;
            // Only Numeric masks restrict what can be typed here, and every other mask type
            // accepts any text. DevExpress editors, by contrast, also enforce DateTime, RegEx,
            // Regular and Simple masks as the user types.
            switch (MaskType)
            {
                case MaskType.Numeric:
                    NumberFormatInfo nf = (Culture ?? CultureInfo.CurrentCulture).NumberFormat;
                    bool allowDecimal = EditMask == null || !(EditMask == "d" || EditMask == "D" || EditMask.StartsWith("d") || EditMask == "n0" || EditMask == "N0" || EditMask == "f0" || EditMask == "F0");
                    foreach (char c in text)
                    {
                        if (char.IsDigit(c) || c == '-' || c == '+' || nf.NumberGroupSeparator.IndexOf(c) >= 0 || char.IsWhiteSpace(c)) continue;
                        if (allowDecimal && nf.NumberDecimalSeparator.IndexOf(c) >= 0) continue;
                        if (EditMask != null && (EditMask.StartsWith("p") || EditMask.StartsWith("P")) && (c == '%' || c == nf.PercentSymbol[0])) continue;
                        if (EditMask != null && (EditMask.StartsWith("c") || EditMask.StartsWith("C")) && nf.CurrencySymbol.IndexOf(c) >= 0) continue;
                        return false;
                    }
                    return true;
                default:
                    return true;
            }
        }
    }
}
