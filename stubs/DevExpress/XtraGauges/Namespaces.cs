// Part of a stand-in for the DevExpress WinForms suite: gauge namespaces the project's files import without
// using any of their types; each holds one internal marker so that the imports resolve.
namespace DevExpress.XtraGauges.Win { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGauges.Core.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGauges.Core.Base { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGauges.Core.Model { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGauges.Core.Activation { internal static class NamespaceMarker { } }
