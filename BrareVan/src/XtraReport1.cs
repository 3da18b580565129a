using DevExpress.XtraReports.UI;

namespace BrareVan
{
    /// <summary>
    /// The blank report the report designer opens (File menu's report designer and preview):
    /// a page header with the title and an empty detail band to design on.
    /// </summary>
    public class XtraReport1 : XtraReport
    {
        private PageHeaderBand pageHeaderBand1;
        private DetailBand detailBand1;
        private XRLabel xrLabelTitle;

        public XtraReport1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitle.Text = "ChannelCRM";
            this.pageHeaderBand1.Controls.Add(this.xrLabelTitle);
            this.Bands.Add(this.pageHeaderBand1);
            this.Bands.Add(this.detailBand1);
            this.Name = "XtraReport1";
        }
    }
}
