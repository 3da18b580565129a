// Namespaces the order dialog (dlgOrderConfig) names in using directives only (no type of theirs is used).
namespace BrareVan.Secure { }
namespace BrareVan.EconomicIntegration.dummyController { }
namespace BrareVan.EconomicIntegration.Controllers { }
namespace Bellatec.Helpers { }
