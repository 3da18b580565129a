/*
 * Shows the contacts that have an occupation at one company, with name, title, department and
 * manager, and writes edits back to the Occupation table through the base frame's SaveData. The
 * constructor sets the save settings before any Show runs, because Show reads them to make the
 * grid editable and to open the Add/Delete menu. After each Show, PrepareColumns gives ManagerId a
 * lookup over the shown contacts. AddRow is empty, so Add does nothing, while Delete still removes
 * an occupation row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's contacts with their titles, departments and managers; SaveData writes the changes.
    /// </summary>
    public class ucContactOrganization : BrareVan.Frames.ucGridFrame
    {
        public ucContactOrganization()
        {
            this.Name = "ucContactOrganization";
            SaveTable = "Occupation";
            ParentColumn = "CompanyId";
            // A row is matched in the table by its original contact and company pair when it is
            // updated or deleted.
            KeyColumns = new string[] { "ContactId", "CompanyId" };
            // Name is not listed here, so Show leaves the joined Name column read-only and
            // SaveData never writes it.
            SaveColumns = new string[] { "ContactId", "CompanyId", "Title", "Department", "ManagerId" };
            HiddenColumns = new string[] { "ContactId", "CompanyId" };
        }

        public void ShowOrgByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ParentId = CompanyId;
            // Name joins first and last names with a space, and a missing part counts as empty;
            // e.g. only a last name gives " Smith". The rows are ordered by last name.
            Show("SELECT [o].[ContactId], [o].[CompanyId], CAST(COALESCE([c].[FirstNames], '') + ' ' + COALESCE([c].[LastNames], '') AS NVARCHAR(101)) AS [Name], [o].[Title], [o].[Department], [o].[ManagerId] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [o].[ContactId] WHERE ([o].[CompanyId] = @Id) ORDER BY [c].[LastNames]", update, "@Id", CompanyId);
        }

        /// <summary>
        /// The manager is chosen among the same company's contacts.
        /// </summary>
        protected override void PrepareColumns()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit managers = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            // The lookup lists a copy of the rows as they are after this Show, so a manager is one
            // of the same company's shown contacts, stored by ContactId and displayed by Name.
            managers.DataSource = Data.Copy();
            managers.DisplayMember = "Name";
            managers.ValueMember = "ContactId";
            managers.NullText = "";
            gridControl1.RepositoryItems.Add(managers);
            // This skips the editor when the query gives no ManagerId column.
            if (gridView1.Columns["ManagerId"] != null)
            {
                gridView1.Columns["ManagerId"].ColumnEdit = managers;
                gridView1.Columns["ManagerId"].Caption = "Manager";
            }
        }

        /// <summary>
        /// Contacts come from the company's contacts, not added here.
        /// </summary>
        protected override void AddRow() { }
    }
}
