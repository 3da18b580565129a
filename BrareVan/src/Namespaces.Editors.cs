// Namespaces the company and campaign editors name in using directives only (no type of theirs is used).
namespace BrareVan.API { }
namespace BrareVan.LookupEdits { }
namespace BrareVan.Classes { }
namespace BrareVan.DataSetOrdersTableAdapters { }
namespace BrareVan.PrintEditors.BrareVanNewsLetter { }
namespace BrareVan.ServiceReferenceERP { }
namespace BrareVan.ServiceReferenceERP4 { }
namespace BrareVan.EconomicService { }
namespace BrareVan.EconomicNumberService { }
namespace BrareVan.DataExchange { }
namespace BrareVan.Editors.Template { }
namespace BrareVan.Merge.MergeData { }
namespace BrareVan.LinkAll { }
