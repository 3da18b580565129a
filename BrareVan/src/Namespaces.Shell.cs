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
namespace Economic.Api { }
// Namespaces the editors (FCampaign, FProject, FContract, FMatchBuilder, ucPickContact, ucDocuments) name in using
// directives only (no type of theirs is used).
namespace BrareVan.Common { }
namespace BrareVan.Libraries { }
namespace BrareVan.LocalCache { }
namespace BrareVan.OlookLib { }
namespace BrareVan.Reporting { }
namespace BrareVan.ActivityDS { }
namespace BrareVan.Tools { }
namespace BrareVan.Logic { }
namespace BrareVan.Functions2 { }
namespace BrareVan.CommonData { }
namespace BrareVan.Views.Wizards.SignUp { }
namespace BrareVan.Dialogs.WizardPages { }
namespace BrareVan.Dialogs.SignUp { }
namespace BrareVan.Statistics { }
namespace BrareVan.Logging { }
namespace BrareVan.Interface { }
namespace Queries { }
namespace NovaDataAccess { }
