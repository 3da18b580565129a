/*
 * A pick box for companies: the find text matches the start of the name, and choosing a row stores
 * the company's id and name in properties the caller reads.
 */
using System;
using System.Data;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a company by name.
    /// </summary>
    public class askCompany : askListBase
    {
        public askCompany()
        {
            this.Text = "Select company";
        }

        public int CompanyId { get; set; }
        public string CompanyNameSelected { get; set; } = "";

        protected override string ListQuery
        {
            // Only the first 500 matching names, in name order, are read, however many match.
            get { return "SELECT TOP 500 [CompanyId], [Name], [Address1], [Zip], [City], [Phone] FROM [caltato].[Company] WHERE ([Name] LIKE @Find) ORDER BY [Name]"; }
        }

        protected override string[] HiddenColumns { get { return new string[] { "CompanyId" }; } }

        protected override void TakeRow(DataRow row)
        {
            CompanyId = (int)row["CompanyId"];
            CompanyNameSelected = Convert.ToString(row["Name"]);
        }
    }
}
