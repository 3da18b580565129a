// Stand-in for Microsoft.VisualStudio.Tools.Applications.Runtime.ICachedDataProvider (VSTO runtime): the
// data cache of a host item; only the members the add-in calls.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface ICachedDataProvider
    {
        bool IsCacheInitialized { get; }
        void FillCachedData(object hostItem);
        void StartCaching(object hostItem, string memberName);
        void StopCaching(object hostItem, string memberName);
        bool IsCached(object hostItem, string memberName);
        bool NeedsFill(object hostItem, string memberName);
    }
}
