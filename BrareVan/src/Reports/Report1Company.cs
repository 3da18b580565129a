/*
 * Builds a company sheet report. GetData reads parameter 0 as the company id and loads the company
 * row and its contacts in two queries over one connection. It then writes the company's name,
 * address and phone and mail into the header labels, and makes the contacts table the data source
 * of the detail band. GetData has to run after the parameter is set and before the report is
 * built, or the header stays empty and no detail rows print.
 */
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrareVan.Reports
{
    /// <summary>
    /// The company sheet the company editor prints: parameter 0 is the company's id, GetData reads
    /// the company and its contacts, and the report prints the company's address block with one
    /// line per contact (name, title, mail).
    /// </summary>
    public class Report1Company : XtraReport
    {
        private ReportHeaderBand reportHeaderBand1;
        private DetailBand detailBand1;
        private XRLabel xrLabelName;
        private XRLabel xrLabelAddress;
        private XRLabel xrLabelPhone;
        private XRLabel xrLabelContact;
        private XRLabel xrLabelContactMail;
        private XRLabel xrLabelContactTitle;
        private Parameter parameterCompanyId;

        public Report1Company()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContact = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContactMail = new DevExpress.XtraReports.UI.XRLabel();
            this.parameterCompanyId = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameterCompanyId.Name = "CompanyId";
            this.parameterCompanyId.Type = typeof(int);
            this.parameterCompanyId.Value = 0;
            this.xrLabelName.Name = "xrLabelName";
            this.xrLabelName.SizeF = new System.Drawing.SizeF(500F, 30F);
            this.xrLabelAddress.Name = "xrLabelAddress";
            this.xrLabelAddress.LocationF = new System.Drawing.PointF(0F, 30F);
            this.xrLabelAddress.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.xrLabelPhone.Name = "xrLabelPhone";
            this.xrLabelPhone.LocationF = new System.Drawing.PointF(0F, 53F);
            this.xrLabelPhone.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.reportHeaderBand1.Controls.Add(this.xrLabelName);
            this.reportHeaderBand1.Controls.Add(this.xrLabelAddress);
            this.reportHeaderBand1.Controls.Add(this.xrLabelPhone);
            this.xrLabelContact.Name = "xrLabelContact";
            this.xrLabelContact.SizeF = new System.Drawing.SizeF(250F, 23F);
            this.xrLabelContact.DataBindings.Add("Text", null, "FullName");
            this.xrLabelContactMail.Name = "xrLabelContactMail";
            this.xrLabelContactMail.LocationF = new System.Drawing.PointF(250F, 0F);
            this.xrLabelContactMail.SizeF = new System.Drawing.SizeF(250F, 23F);
            this.xrLabelContactMail.DataBindings.Add("Text", null, "Mail");
            this.xrLabelContactTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelContactTitle.Name = "xrLabelContactTitle";
            this.xrLabelContactTitle.LocationF = new System.Drawing.PointF(500F, 0F);
            this.xrLabelContactTitle.SizeF = new System.Drawing.SizeF(200F, 23F);
            this.xrLabelContactTitle.DataBindings.Add("Text", null, "Title");
            this.detailBand1.Controls.Add(this.xrLabelContactTitle);
            this.detailBand1.Controls.Add(this.xrLabelContact);
            this.detailBand1.Controls.Add(this.xrLabelContactMail);
            this.Bands.Add(this.reportHeaderBand1);
            this.Bands.Add(this.detailBand1);
            this.Parameters.Add(this.parameterCompanyId);
            this.Name = "Report1Company";
        }

        /// <summary>
        /// Reads the company of parameter 0 and its contacts.
        /// </summary>
        public void GetData()
        {
            int companyId = System.Convert.ToInt32(Parameters[0].Value);
            DataTable company = new DataTable("Company");
            DataTable contacts = new DataTable("Contact");
            using (SqlConnection cn = Defaults.Connection())
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT [Name], [Address1], [Zip], [City], [Country], [Phone], [Mail] FROM [caltato].[Company] WHERE [CompanyId] = @CompanyId", cn);
                da.SelectCommand.Parameters.AddWithValue("@CompanyId", companyId);
                da.Fill(company);
                // Contacts are reached through Occupation rows, so a contact with two occupations
                // at this company prints twice; the rows are sorted by last name.
                da = new SqlDataAdapter("SELECT c.[FirstNames] + ' ' + c.[LastNames] AS [FullName], o.[Title], c.[Mail] FROM [caltato].[Occupation] o JOIN [caltato].[Contact] c ON c.[ContactId] = o.[ContactId] WHERE o.[CompanyId] = @CompanyId ORDER BY c.[LastNames]", cn);
                da.SelectCommand.Parameters.AddWithValue("@CompanyId", companyId);
                da.Fill(contacts);
            }
            // The header labels are filled only when exactly one company row comes back; with none
            // they keep the text they had.
            if (company.Rows.Count == 1)
            {
                DataRow r = company.Rows[0];
                xrLabelName.Text = r["Name"].ToString();
                // With Address1 "A", Zip "Z", City "C" and Country "K" this gives "A, Z C, K"; an
                // empty Zip leaves just "C" after Trim, but an empty Address1 still leaves a
                // leading ", ".
                xrLabelAddress.Text = string.Join(", ", new string[] { r["Address1"].ToString(), (r["Zip"] + " " + r["City"]).Trim(), r["Country"].ToString() });
                xrLabelPhone.Text = r["Phone"] + "   " + r["Mail"];
            }
            // The detail labels bind to FullName, Mail and Title, which are the column names the
            // contact query produces.
            DataSource = contacts;
        }
    }
}
