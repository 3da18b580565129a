/*
 * Lays out a customer offer report with a header that holds a title and a customer name, and a
 * detail band that repeats once per row of the order-details table to show product, quantity and
 * value. AssignValues copies the title and customer from Merge.MergeAll and sets the data source
 * the detail labels bind to, so it must run before the report is built.
 */
using System.Data;
using DevExpress.XtraReports.UI;

namespace BrareVan.Reports
{
    /// <summary>
    /// The customer offer of an order (the order dialog's preview and its report designer):
    /// AssignValues takes the merged order (MergeAll.Merge, called by the order dialog first), and
    /// the report prints the title and the customer, then one line per order line.
    /// </summary>
    public class PDFOffer2 : XtraReport
    {
        private ReportHeaderBand reportHeaderBand1;
        private DetailBand detailBand1;
        private XRLabel xrLabelTitle;
        private XRLabel xrLabelCustomer;
        private XRLabel xrLabelProduct;
        private XRLabel xrLabelQuantity;
        private XRLabel xrLabelValue;

        public PDFOffer2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCustomer = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelProduct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelTitle.Name = "xrLabelTitle";
            this.xrLabelTitle.SizeF = new System.Drawing.SizeF(500F, 30F);
            this.xrLabelCustomer.Name = "xrLabelCustomer";
            this.xrLabelCustomer.LocationF = new System.Drawing.PointF(0F, 40F);
            this.xrLabelCustomer.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.reportHeaderBand1.Controls.Add(this.xrLabelTitle);
            this.reportHeaderBand1.Controls.Add(this.xrLabelCustomer);
            this.xrLabelProduct.Name = "xrLabelProduct";
            this.xrLabelProduct.SizeF = new System.Drawing.SizeF(300F, 23F);
            this.xrLabelProduct.DataBindings.Add("Text", null, "ProductName");
            this.xrLabelQuantity.Name = "xrLabelQuantity";
            this.xrLabelQuantity.LocationF = new System.Drawing.PointF(300F, 0F);
            this.xrLabelQuantity.DataBindings.Add("Text", null, "Quantity");
            this.xrLabelValue.Name = "xrLabelValue";
            this.xrLabelValue.LocationF = new System.Drawing.PointF(400F, 0F);
            this.xrLabelValue.DataBindings.Add(new XRBinding("Text", null, "Value", "{0:n2}"));
            this.detailBand1.Controls.Add(this.xrLabelProduct);
            this.detailBand1.Controls.Add(this.xrLabelQuantity);
            this.detailBand1.Controls.Add(this.xrLabelValue);
            this.Bands.Add(this.reportHeaderBand1);
            this.Bands.Add(this.detailBand1);
            this.Name = "PDFOffer2";
        }

        /// <summary>
        /// The merged order: its title, its customer and its order lines.
        /// </summary>
        public void AssignValues()
        {
            xrLabelTitle.Text = Merge.MergeAll.DocumentTitle;
            DataTable company = Merge.MergeAll.MergeDataset.Tables["Company"];
            // If the merged dataset has no Company table, or that table has no rows, the customer
            // label is left blank; when there are rows, only the Name of the first one is printed.
            xrLabelCustomer.Text = (company != null && company.Rows.Count > 0) ? company.Rows[0]["Name"].ToString() : "";
            DataSource = Merge.MergeAll.dtOrderDetails;
        }
    }
}
