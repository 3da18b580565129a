// Stand-in for Microsoft.Office.Core.IRibbonExtensibility (Office's office.dll): the interface Office asks
// an add-in for, by its GUID, to get the add-in's ribbon XML.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [ComVisible(true), Guid("000C0396-0000-0000-C000-000000000046")]
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }
}
