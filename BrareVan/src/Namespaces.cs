// Namespaces the files name in using directives without using anything of them.
namespace BrareVan.Data { }
namespace BrareVan.VirtualLayer { }
namespace BrareVan.Utils.Nullable { }
namespace BrareVan.QueryHelpers { }
namespace BrareVan.Traits { }
namespace SecurityManager.Managers { }
namespace SDKSupport { }
namespace CrmApp.Module.Gui.Navigation { }
namespace CrmApp.FaktaNetIntegration { }
