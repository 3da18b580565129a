// Part of a stand-in for the DevExpress WinForms suite: export options and the enums of the printing system.
namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }
    public enum VerticalContentSplitting { Exact, Smart }
    public enum PrintingSystemCommand { Landscape }

    public class XlsExportOptions
    {
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Value;
        public bool ShowGridLines { get; set; }
        public string SheetName { get; set; } = "Sheet";
    }

    public class XlsxExportOptions
    {
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Value;
        public bool ShowGridLines { get; set; }
        public string SheetName { get; set; } = "Sheet";
    }

    public class HtmlExportOptions
    {
    }
}

namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceMarker { } }
