/*
 * Project picker over ucPickBase: the list shows open projects whose name or key starts with the
 * find text, at most 500 rows sorted by name, along with their company. Picking a row puts "Name
 * (Key)" in the popup edit and the id as text in SelectId.
 */
using System;

namespace BrareVan.UserControls
{
    /// <summary>
    /// Picks a project for an editor's record: SelectId holds the project id as text (bound to the
    /// record's ProjectId), popupContainerEdit1 shows its name.
    /// </summary>
    public class ucPickProject : ucPickBase
    {
        public DevExpress.XtraEditors.TextEdit SelectId;

        public ucPickProject()
        {
            this.SelectId = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).BeginInit();
            this.SelectId.Name = "SelectId";
            // "0" stands for no project until a row is picked.
            this.SelectId.Text = "0";
            this.SelectId.Dock = System.Windows.Forms.DockStyle.Right;
            this.SelectId.Properties.ReadOnly = true;
            this.SelectId.Size = new System.Drawing.Size(60, 20);
            this.SelectId.TabStop = false;
            ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).EndInit();
            this.Controls.Add(this.SelectId);
            this.Name = "ucPickProject";
        }

        protected override string ListQuery
        {
            get
            {
                // For example, name "Roof" with a null key gives "Roof ()". The CAST cuts longer
                // text at 110 characters. A null Closed counts as open, and the LEFT JOIN keeps
                // projects that have no company.
                return "SELECT TOP 500 [p].[ProjectId], CAST([p].[Name] + ' (' + COALESCE([p].[ProjectKey], '') + ')' AS NVARCHAR(110)) AS [NameAndKey], [c].[Name] AS [Company] "
                    + "FROM [caltato].[Project] AS [p] LEFT OUTER JOIN [caltato].[Company] AS [c] ON [c].[CompanyId] = [p].[CompanyId] "
                    + "WHERE (([p].[Name] LIKE @Find) OR ([p].[ProjectKey] LIKE @Find)) AND (COALESCE([p].[Closed], 0) = 0) ORDER BY [p].[Name]";
            }
        }

        protected override string KeyField { get { return "ProjectId"; } }
        /// <summary>
        /// The text shown after a pick is the combined NameAndKey column, not the bare name.
        /// </summary>
        protected override string NameField { get { return "NameAndKey"; } }

        protected override void SetPicked(int id)
        {
            // WriteValue pushes the new text to the first binding's data source straight away.
            // Without a binding, only the editor's text changes.
            SelectId.Text = id.ToString();
            if (SelectId.DataBindings.Count > 0)
            {
                SelectId.DataBindings[0].WriteValue();
            }
        }
    }
}
