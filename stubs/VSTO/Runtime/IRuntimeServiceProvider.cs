// Stand-in for Microsoft.VisualStudio.Tools.Applications.Runtime.IRuntimeServiceProvider (VSTO runtime):
// the callback the runtime hands to the entry point's constructor; GetService(Type) answers the
// runtime's services (IHostItemProvider, ICachedDataProvider).
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IRuntimeServiceProvider : System.IServiceProvider
    {
    }
}
