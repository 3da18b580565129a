// Stand-in for Microsoft.VisualStudio.Tools.Applications.Runtime.IStartup (VSTO runtime): the calls the
// runtime makes on an add-in's entry point, in this order: Initialize, InitializeDataBindings,
// FinishInitialization; OnShutdown when the add-in is unloaded.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    public interface IStartup
    {
        void Initialize();
        void InitializeDataBindings();
        void FinishInitialization();
        void OnShutdown();
    }
}
