/*
 * Edits the team of a company, a project or a contact with one grid frame. Each public Show method
 * calls ShowTeam with its own table and parent column. ShowTeam resets the save table, key
 * columns, saved columns and hidden columns before querying, so one control can switch among the
 * three tables. PrepareColumns turns UserId into a lookup of FMain.UserLookup that shows each
 * user's full name and stores the UserId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The record's team: users and their roles; SaveData writes them.
    /// </summary>
    public class ucTeam : BrareVan.Frames.ucGridFrame
    {
        public ucTeam()
        {
            this.Name = "ucTeam";
        }

        private void ShowTeam(string table, string parentColumn, int id, FrameUpdateHandler update)
        {
            SaveTable = table;
            ParentColumn = parentColumn;
            KeyColumns = new string[] { parentColumn, "UserId" };
            SaveColumns = new string[] { parentColumn, "UserId", "RolePart" };
            HiddenColumns = new string[] { parentColumn };
            ParentId = id;
            // Only the fixed table and column names from the three callers reach the SQL text, and
            // the id goes in as @Id.
            Show("SELECT [" + parentColumn + "], [UserId], [RolePart] FROM [caltato].[" + table + "] WHERE ([" + parentColumn + "] = @Id) ORDER BY [UserId]", update, "@Id", id);
        }

        public void ShowTeamByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ShowTeam("CompanyTeam", "CompanyId", CompanyId, update);
        }

        public void ShowTeamByProject(int ProjectId, FrameUpdateHandler update)
        {
            ShowTeam("ProjectTeam", "ProjectId", ProjectId, update);
        }

        public void ShowTeamByContact(int ContactId, FrameUpdateHandler update)
        {
            ShowTeam("ContactTeam", "ContactId", ContactId, update);
        }

        /// <summary>
        /// The team member is chosen from the users.
        /// </summary>
        protected override void PrepareColumns()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit users = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            users.DataSource = FMain.UserLookup;
            users.DisplayMember = "FullName";
            users.ValueMember = "UserId";
            // An empty NullText shows a cell with no user as blank.
            users.NullText = "";
            gridControl1.RepositoryItems.Add(users);
            // The check covers a grid that has no UserId column.
            if (gridView1.Columns["UserId"] != null)
            {
                gridView1.Columns["UserId"].ColumnEdit = users;
                gridView1.Columns["UserId"].Caption = "User";
            }
        }
    }
}
