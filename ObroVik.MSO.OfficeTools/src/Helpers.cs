namespace ObroVik.MSO.OfficeTools
{
    using System.Globalization;

    /// <summary>
    /// String rules of the design-time code: project kinds, property names and configuration names are
    /// matched without regard to case, in the invariant culture.
    /// </summary>
    internal static class Helpers
    {
        private static readonly CultureInfo culture = CultureInfo.InvariantCulture;

        internal static string ToUpperADXString(string str)
        {
            return str.ToUpper(culture);
        }

        internal static bool CompareADXStrings(string str1, string str2)
        {
            return string.Compare(str1, str2, true, culture) == 0;
        }

        /// <summary>
        /// The position of value in str, or -1 when it is not there (also when str is null, as for a
        /// missing attribute).
        /// </summary>
        internal static int IndexOfADXString(string str, string value)
        {
            if (str == null)
                return -1;
            return culture.CompareInfo.IndexOf(str, value, CompareOptions.IgnoreCase);
        }
    }
}
