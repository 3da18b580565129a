namespace BrareVan.OfficeUtils
{
    /// <summary>
    /// The sync windows' release of Outlook's objects. In Office they are COM objects and are released;
    /// the Outlook interop stand-in's are plain objects, which the runtime's Marshal refuses, so only COM
    /// objects are handed on.
    /// </summary>
    internal static class Marshal
    {
        public static int ReleaseComObject(object o)
        {
            return System.Runtime.InteropServices.Marshal.IsComObject(o) ? System.Runtime.InteropServices.Marshal.ReleaseComObject(o) : 0;
        }

        public static int FinalReleaseComObject(object o)
        {
            return System.Runtime.InteropServices.Marshal.IsComObject(o) ? System.Runtime.InteropServices.Marshal.FinalReleaseComObject(o) : 0;
        }
    }
}
