// Namespaces the main window's files (FMain*.cs, Navigation.cs) name in using directives without
// using anything of them.
namespace BrareVan.Authentication { }
namespace BrareVan.Cv { }
namespace BrareVan.DialogsUX { }
namespace BrareVan.Maintain { }
namespace BrareVan.Import { }
namespace BrareVan.DBMaintenance { }
namespace BrareVan.Export { }
namespace BrareVan.Library_WelnoRex { }
namespace BrareVan.WindowPanels { }
namespace BrareVan.Dialogs { }
namespace DomainModel { }
