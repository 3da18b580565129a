/*
 * A pick box for contacts: the find text matches the start of the first or last names, CompanyId
 * narrows the list through AddParameters, and choosing a row stores the contact's id and full
 * name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace BrareVan.QueryBoxes
{
    /// <summary>
    /// Picks a contact by name; with CompanyId set, only that company's contacts are listed.
    /// </summary>
    public class askContact : askListBase
    {
        public askContact()
        {
            this.Text = "Select contact";
        }

        public int CompanyId { get; set; }
        public int ContactId { get; set; }
        public string ContactName { get; set; } = "";

        protected override string ListQuery
        {
            get
            {
                // Contacts reach companies through Occupation, so a contact with two occupations
                // appears once per occupation, and one with none shows an empty company and title.
                // A CompanyId of 0 lists every contact; any other value keeps only rows whose
                // occupation is at that company.
                return "SELECT TOP 500 [c].[ContactId], [c].[FirstNames] + ' ' + [c].[LastNames] AS [Name], [co].[Name] AS [Company], [o].[Title], [c].[Mail] "
                    + "FROM [caltato].[Contact] AS [c] LEFT OUTER JOIN [caltato].[Occupation] AS [o] ON [o].[ContactId] = [c].[ContactId] "
                    + "LEFT OUTER JOIN [caltato].[Company] AS [co] ON [co].[CompanyId] = [o].[CompanyId] "
                    + "WHERE (([c].[FirstNames] LIKE @Find) OR ([c].[LastNames] LIKE @Find)) AND ((@CompanyId = 0) OR ([o].[CompanyId] = @CompanyId)) "
                    + "ORDER BY [c].[LastNames], [c].[FirstNames]";
            }
        }

        protected override string[] HiddenColumns { get { return new string[] { "ContactId" }; } }

        protected override void AddParameters(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@CompanyId", CompanyId);
        }

        protected override void TakeRow(DataRow row)
        {
            ContactId = (int)row["ContactId"];
            ContactName = Convert.ToString(row["Name"]);
        }
    }
}
