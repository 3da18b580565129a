/*
 * Builds a project sheet report. GetData reads parameter 0 as the project id and, over one
 * connection, loads the project with its company name and the project's activities sorted by start
 * time. It fills the header labels from the project row and makes the activities table the data
 * source of the detail band, whose labels bind to StartTime, Subject and Done. GetData must run
 * after the parameter is set and before the report is built.
 */
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrareVan.Reports
{
    /// <summary>
    /// The project sheet the project editor prints: parameter 0 is the project's id, GetData reads
    /// the project and its activities, and the report prints the project's name, company and site
    /// with one line per activity (date, subject, done).
    /// </summary>
    public class Report1Project : XtraReport
    {
        private ReportHeaderBand reportHeaderBand1;
        private DetailBand detailBand1;
        private XRLabel xrLabelName;
        private XRLabel xrLabelCompany;
        private XRLabel xrLabelAddress;
        private XRLabel xrLabelStart;
        private XRLabel xrLabelSubject;
        private XRLabel xrLabelDone;
        private Parameter parameterProjectId;

        public Report1Project()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabelName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelStart = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelSubject = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabelDone = new DevExpress.XtraReports.UI.XRLabel();
            this.parameterProjectId = new DevExpress.XtraReports.Parameters.Parameter();
            this.parameterProjectId.Name = "ProjectId";
            this.parameterProjectId.Type = typeof(int);
            this.parameterProjectId.Value = 0;
            this.xrLabelName.Name = "xrLabelName";
            this.xrLabelName.SizeF = new System.Drawing.SizeF(500F, 30F);
            this.xrLabelCompany.Name = "xrLabelCompany";
            this.xrLabelCompany.LocationF = new System.Drawing.PointF(0F, 30F);
            this.xrLabelCompany.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.xrLabelAddress.Name = "xrLabelAddress";
            this.xrLabelAddress.LocationF = new System.Drawing.PointF(0F, 53F);
            this.xrLabelAddress.SizeF = new System.Drawing.SizeF(500F, 23F);
            this.reportHeaderBand1.Controls.Add(this.xrLabelName);
            this.reportHeaderBand1.Controls.Add(this.xrLabelCompany);
            this.reportHeaderBand1.Controls.Add(this.xrLabelAddress);
            this.xrLabelStart.Name = "xrLabelStart";
            this.xrLabelStart.SizeF = new System.Drawing.SizeF(150F, 23F);
            this.xrLabelStart.DataBindings.Add("Text", null, "StartTime");
            this.xrLabelSubject.Name = "xrLabelSubject";
            this.xrLabelSubject.LocationF = new System.Drawing.PointF(150F, 0F);
            this.xrLabelSubject.SizeF = new System.Drawing.SizeF(450F, 23F);
            this.xrLabelSubject.DataBindings.Add("Text", null, "Subject");
            this.xrLabelDone.Name = "xrLabelDone";
            this.xrLabelDone.LocationF = new System.Drawing.PointF(600F, 0F);
            this.xrLabelDone.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabelDone.DataBindings.Add("Text", null, "Done");
            this.detailBand1.Controls.Add(this.xrLabelStart);
            this.detailBand1.Controls.Add(this.xrLabelSubject);
            this.detailBand1.Controls.Add(this.xrLabelDone);
            this.Bands.Add(this.reportHeaderBand1);
            this.Bands.Add(this.detailBand1);
            this.Parameters.Add(this.parameterProjectId);
            this.Name = "Report1Project";
        }

        /// <summary>
        /// Reads the project of parameter 0 and its activities.
        /// </summary>
        public void GetData()
        {
            int projectId = System.Convert.ToInt32(Parameters[0].Value);
            DataTable project = new DataTable("Project");
            DataTable activities = new DataTable("Activity");
            using (SqlConnection cn = Defaults.Connection())
            {
                // The LEFT OUTER JOIN keeps a project that has no company; its CompanyName is then
                // DBNull, which prints as an empty company label.
                SqlDataAdapter da = new SqlDataAdapter("SELECT p.[Name], p.[ProjectKey], c.[Name] AS [CompanyName], p.[AddressStreet1], p.[AddressZip], p.[AddressCity] FROM [caltato].[Project] p LEFT OUTER JOIN [caltato].[Company] c ON c.[CompanyId] = p.[CompanyId] WHERE p.[ProjectId] = @ProjectId", cn);
                da.SelectCommand.Parameters.AddWithValue("@ProjectId", projectId);
                da.Fill(project);
                da = new SqlDataAdapter("SELECT [StartTime], [Subject], [Done] FROM [caltato].[Activity] WHERE [ProjectId] = @ProjectId ORDER BY [StartTime]", cn);
                da.SelectCommand.Parameters.AddWithValue("@ProjectId", projectId);
                da.Fill(activities);
            }
            // The labels are set only for exactly one matching project row; otherwise they keep
            // their earlier text.
            if (project.Rows.Count == 1)
            {
                DataRow r = project.Rows[0];
                // Trim removes the gap left by an empty key: Name "N" with an empty ProjectKey
                // gives "N  ", which becomes "N".
                xrLabelName.Text = (r["Name"] + "  " + r["ProjectKey"]).Trim();
                xrLabelCompany.Text = r["CompanyName"].ToString();
                // The outer Trim strips spaces and commas at both ends, so a missing street does
                // not leave a stray separator: street "", zip "Z", city "C" joins to ", Z C" and
                // ends as "Z C".
                xrLabelAddress.Text = string.Join(", ", new string[] { r["AddressStreet1"].ToString(), (r["AddressZip"] + " " + r["AddressCity"]).Trim() }).Trim(' ', ',');
            }
            // The three detail labels are bound with no format string, so StartTime and Done print
            // with their default ToString text.
            DataSource = activities;
        }
    }
}
