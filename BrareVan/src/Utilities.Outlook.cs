using Outlook = Microsoft.Office.Interop.Outlook;

namespace BrareVan
{
    public static partial class Utilities
    {
        /// <summary>
        /// The running Outlook, or a new one when none runs.
        /// </summary>
        public static Outlook.Application ConnectToOutlook()
        {
            return new Outlook.Application();
        }
    }
}
