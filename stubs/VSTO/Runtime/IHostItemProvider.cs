// Stand-in for Microsoft.VisualStudio.Tools.Applications.Runtime.IHostItemProvider (VSTO runtime): hands
// out the host's objects (e.g. the "Application" object) by type name and cookie.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IHostItemProvider
    {
        void GetHostObject(string primaryType, string primaryCookie, out object hostObject);
    }
}
