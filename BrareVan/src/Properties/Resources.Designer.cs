namespace BrareVan.Properties {

    /// <summary>
    /// The program's images (each one the blank placeholder Resources/blank.png), the sound of an
    /// order line and the report templates of the query designer.
    /// </summary>
    internal class Resources {

        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager manager = new System.Resources.ResourceManager("BrareVan.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static System.Drawing.Bitmap GetBitmap(string name) {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name, resourceCulture);
        }

        internal static System.Drawing.Bitmap a0077_phone { get { return GetBitmap("a0077_phone"); } }
        internal static System.Drawing.Bitmap a1000_ok { get { return GetBitmap("a1000_ok"); } }
        internal static System.Drawing.Bitmap a1001_cancel { get { return GetBitmap("a1001_cancel"); } }
        internal static System.Drawing.Bitmap About { get { return GetBitmap("About"); } }
        internal static System.Drawing.Bitmap ActDirectMail { get { return GetBitmap("ActDirectMail"); } }
        internal static System.Drawing.Bitmap Activity1 { get { return GetBitmap("Activity1"); } }
        internal static System.Drawing.Bitmap ActMeeting { get { return GetBitmap("ActMeeting"); } }
        internal static System.Drawing.Bitmap ActPhone { get { return GetBitmap("ActPhone"); } }
        internal static System.Drawing.Bitmap Attachment { get { return GetBitmap("Attachment"); } }
        internal static System.Drawing.Bitmap Book_Open { get { return GetBitmap("Book_Open"); } }
        internal static System.Drawing.Bitmap Briefcase { get { return GetBitmap("Briefcase"); } }
        internal static System.Drawing.Bitmap Bullets { get { return GetBitmap("Bullets"); } }
        internal static System.Drawing.Bitmap Calendar { get { return GetBitmap("Calendar"); } }
        internal static System.Drawing.Bitmap Calendar_Select_Day { get { return GetBitmap("Calendar_Select_Day"); } }
        internal static System.Drawing.Bitmap Calendar_Select_Month { get { return GetBitmap("Calendar_Select_Month"); } }
        internal static System.Drawing.Bitmap Calendar_Select_Week { get { return GetBitmap("Calendar_Select_Week"); } }
        internal static System.Drawing.Bitmap Calendar_Select_Work_Week { get { return GetBitmap("Calendar_Select_Work_Week"); } }
        internal static System.Drawing.Bitmap Card_Search { get { return GetBitmap("Card_Search"); } }
        internal static System.Drawing.Bitmap Cascading_Style_Sheet { get { return GetBitmap("Cascading_Style_Sheet"); } }
        internal static System.Drawing.Bitmap company { get { return GetBitmap("company"); } }
        internal static System.Drawing.Bitmap Contact2 { get { return GetBitmap("Contact2"); } }
        internal static System.Drawing.Bitmap Copy { get { return GetBitmap("Copy"); } }
        internal static System.Drawing.Bitmap CrossGreen { get { return GetBitmap("CrossGreen"); } }
        internal static System.Drawing.Bitmap Currency { get { return GetBitmap("Currency"); } }
        internal static System.Drawing.Bitmap Currency_Notes { get { return GetBitmap("Currency_Notes"); } }
        internal static System.Drawing.Bitmap Cut { get { return GetBitmap("Cut"); } }
        internal static System.Drawing.Bitmap db_add { get { return GetBitmap("db_add"); } }
        internal static System.Drawing.Bitmap db_delete { get { return GetBitmap("db_delete"); } }
        internal static System.Drawing.Bitmap db_post1 { get { return GetBitmap("db_post1"); } }
        internal static System.Drawing.Bitmap Delete { get { return GetBitmap("Delete"); } }
        internal static System.Drawing.Bitmap Doc_RTF { get { return GetBitmap("Doc_RTF"); } }
        internal static System.Drawing.Bitmap Document_Cog { get { return GetBitmap("Document_Cog"); } }
        internal static System.Drawing.Bitmap Document_Split { get { return GetBitmap("Document_Split"); } }
        internal static System.Drawing.Bitmap Export_Excel { get { return GetBitmap("Export_Excel"); } }
        internal static System.Drawing.Bitmap Export_HTML { get { return GetBitmap("Export_HTML"); } }
        internal static System.Drawing.Bitmap Export_RTF { get { return GetBitmap("Export_RTF"); } }
        internal static System.Drawing.Bitmap Favorites { get { return GetBitmap("Favorites"); } }
        internal static System.Drawing.Bitmap Fill_Down { get { return GetBitmap("Fill_Down"); } }
        internal static System.Drawing.Bitmap Filter { get { return GetBitmap("Filter"); } }
        internal static System.Drawing.Bitmap Filter_2 { get { return GetBitmap("Filter_2"); } }
        internal static System.Drawing.Bitmap Filter_Auto { get { return GetBitmap("Filter_Auto"); } }
        internal static System.Drawing.Bitmap Flag { get { return GetBitmap("Flag"); } }
        internal static System.Drawing.Bitmap Grid_Auto_Format { get { return GetBitmap("Grid_Auto_Format"); } }
        internal static System.Drawing.Bitmap Grid_Column_Width { get { return GetBitmap("Grid_Column_Width"); } }
        internal static System.Drawing.Bitmap hand16 { get { return GetBitmap("hand16"); } }
        internal static System.Drawing.Bitmap Help { get { return GetBitmap("Help"); } }
        internal static System.Drawing.Bitmap History1 { get { return GetBitmap("History1"); } }
        internal static System.Drawing.Bitmap Image { get { return GetBitmap("Image"); } }
        internal static System.Drawing.Bitmap Import_CSV { get { return GetBitmap("Import_CSV"); } }
        internal static System.Drawing.Bitmap Information { get { return GetBitmap("Information"); } }
        internal static System.Drawing.Bitmap Internet { get { return GetBitmap("Internet"); } }
        internal static System.Drawing.Bitmap Internet_Connect { get { return GetBitmap("Internet_Connect"); } }
        internal static System.Drawing.Bitmap Internet_Download { get { return GetBitmap("Internet_Download"); } }
        internal static System.Drawing.Bitmap Layers { get { return GetBitmap("Layers"); } }
        internal static System.Drawing.Bitmap Letter { get { return GetBitmap("Letter"); } }
        internal static System.Drawing.Bitmap Link { get { return GetBitmap("Link"); } }
        internal static System.Drawing.Bitmap Numbering { get { return GetBitmap("Numbering"); } }
        internal static System.Drawing.Bitmap Open { get { return GetBitmap("Open"); } }
        internal static System.Drawing.Bitmap Organizer { get { return GetBitmap("Organizer"); } }
        internal static System.Drawing.Bitmap Outline_Collapse { get { return GetBitmap("Outline_Collapse"); } }
        internal static System.Drawing.Bitmap Outline_Expand { get { return GetBitmap("Outline_Expand"); } }
        internal static System.Drawing.Bitmap Paste { get { return GetBitmap("Paste"); } }
        internal static System.Drawing.Bitmap Phone { get { return GetBitmap("Phone"); } }
        internal static System.Drawing.Bitmap Print_2 { get { return GetBitmap("Print_2"); } }
        internal static System.Drawing.Bitmap Print_List { get { return GetBitmap("Print_List"); } }
        internal static System.Drawing.Bitmap Project_Centre { get { return GetBitmap("Project_Centre"); } }
        internal static System.Drawing.Bitmap Refresh { get { return GetBitmap("Refresh"); } }
        internal static System.Drawing.Bitmap Report_2 { get { return GetBitmap("Report_2"); } }
        internal static System.Drawing.Bitmap Reports { get { return GetBitmap("Reports"); } }
        internal static System.Drawing.Bitmap Save { get { return GetBitmap("Save"); } }
        internal static System.Drawing.Bitmap Save_As { get { return GetBitmap("Save_As"); } }
        internal static System.Drawing.Bitmap Script { get { return GetBitmap("Script"); } }
        internal static System.Drawing.Bitmap Script_2 { get { return GetBitmap("Script_2"); } }
        internal static System.Drawing.Bitmap Script_Play { get { return GetBitmap("Script_Play"); } }
        internal static System.Drawing.Bitmap Search { get { return GetBitmap("Search"); } }
        internal static System.Drawing.Bitmap search0025 { get { return GetBitmap("search0025"); } }
        internal static System.Drawing.Bitmap search320025 { get { return GetBitmap("search320025"); } }
        internal static System.Drawing.Bitmap Search_Replace { get { return GetBitmap("Search_Replace"); } }
        internal static System.Drawing.Bitmap Server { get { return GetBitmap("Server"); } }
        internal static System.Drawing.Bitmap Shield_Red { get { return GetBitmap("Shield_Red"); } }
        internal static System.Drawing.Bitmap showme_large { get { return GetBitmap("showme_large"); } }
        internal static System.Drawing.Bitmap Support { get { return GetBitmap("Support"); } }
        internal static System.Drawing.Bitmap Table { get { return GetBitmap("Table"); } }
        internal static System.Drawing.Bitmap Text_Box { get { return GetBitmap("Text_Box"); } }
        internal static System.Drawing.Bitmap Time_Line { get { return GetBitmap("Time_Line"); } }
        internal static System.Drawing.Bitmap Tools { get { return GetBitmap("Tools"); } }
        internal static System.Drawing.Bitmap User { get { return GetBitmap("User"); } }
        internal static System.Drawing.Bitmap Users { get { return GetBitmap("Users"); } }
        internal static System.Drawing.Bitmap Users_2 { get { return GetBitmap("Users_2"); } }
        internal static System.Drawing.Bitmap Views { get { return GetBitmap("Views"); } }
        internal static System.Drawing.Bitmap Warning { get { return GetBitmap("Warning"); } }
        internal static System.Drawing.Bitmap Window_Cog { get { return GetBitmap("Window_Cog"); } }
        internal static System.Drawing.Bitmap Wizard { get { return GetBitmap("Wizard"); } }
        internal static System.Drawing.Bitmap Word_Wrap_2 { get { return GetBitmap("Word_Wrap_2"); } }

        internal static System.Drawing.Icon cash32aqua { get { return System.Drawing.Icon.FromHandle(GetBitmap("cash32aqua").GetHicon()); } }

        internal static System.IO.UnmanagedMemoryStream cash_register_05 { get { return ResourceManager.GetStream("cash_register_05", resourceCulture); } }

        internal static string ReportActivityLevels { get { return ResourceManager.GetString("ReportActivityLevels", resourceCulture); } }
        internal static string ReportAlertNeglected { get { return ResourceManager.GetString("ReportAlertNeglected", resourceCulture); } }
        internal static string ReportC5InvoiceLines { get { return ResourceManager.GetString("ReportC5InvoiceLines", resourceCulture); } }
        internal static string ReportC5Invoices { get { return ResourceManager.GetString("ReportC5Invoices", resourceCulture); } }
        internal static string ReportC5MostRecentSale { get { return ResourceManager.GetString("ReportC5MostRecentSale", resourceCulture); } }
        internal static string ReportC5Pivot { get { return ResourceManager.GetString("ReportC5Pivot", resourceCulture); } }
        internal static string ReportConsultantsWithNoInfoTags { get { return ResourceManager.GetString("ReportConsultantsWithNoInfoTags", resourceCulture); } }
        internal static string ReportEconomicInvoiceLines { get { return ResourceManager.GetString("ReportEconomicInvoiceLines", resourceCulture); } }
        internal static string ReportEconomicInvoices { get { return ResourceManager.GetString("ReportEconomicInvoices", resourceCulture); } }
        internal static string ReportEconomicPivot { get { return ResourceManager.GetString("ReportEconomicPivot", resourceCulture); } }
        internal static string ReportForecastTotal { get { return ResourceManager.GetString("ReportForecastTotal", resourceCulture); } }
        internal static string ReportLinks { get { return ResourceManager.GetString("ReportLinks", resourceCulture); } }
        internal static string ReportNavisionInvoiceLines { get { return ResourceManager.GetString("ReportNavisionInvoiceLines", resourceCulture); } }
        internal static string ReportNavisionInvoices { get { return ResourceManager.GetString("ReportNavisionInvoices", resourceCulture); } }
        internal static string ReportNavisionLatestBuyCustomers { get { return ResourceManager.GetString("ReportNavisionLatestBuyCustomers", resourceCulture); } }
        internal static string ReportNavisionMostBuyingCustomers { get { return ResourceManager.GetString("ReportNavisionMostBuyingCustomers", resourceCulture); } }
        internal static string ReportNavisionPivot { get { return ResourceManager.GetString("ReportNavisionPivot", resourceCulture); } }
        internal static string ReportOurCustomers { get { return ResourceManager.GetString("ReportOurCustomers", resourceCulture); } }
        internal static string ReportVacancyDate { get { return ResourceManager.GetString("ReportVacancyDate", resourceCulture); } }
    }
}
