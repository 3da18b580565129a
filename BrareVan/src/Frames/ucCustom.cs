using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace BrareVan.Frames
{
    /// <summary>
    /// A record's custom data: the site's own fields for companies, projects or positions, kept in
    /// the table [caltato].[CustomCompany], [CustomProject] or [CustomPosition] (one row a record,
    /// keyed by the record's id, every other column a custom field) that a site using the custom
    /// tabs (Defaults.IsCustom*Data) adds to its database. The frame shows the record's row, makes
    /// it when there is none, and SaveData writes the fields. Without the table it shows nothing.
    /// </summary>
    public class ucCustom : BrareVan.Frames.ucGridFrame
    {
        public ucCustom()
        {
            this.Name = "ucCustom";
        }

        public void ShowCustomByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ShowCustom("CustomCompany", "CompanyId", CompanyId, update);
        }

        public void ShowCustomByProject(int ProjectId, FrameUpdateHandler update)
        {
            ShowCustom("CustomProject", "ProjectId", ProjectId, update);
        }

        public void ShowCustomByPosition(int PositionId, FrameUpdateHandler update)
        {
            ShowCustom("CustomPosition", "PositionId", PositionId, update);
        }

        private void ShowCustom(string table, string keyColumn, int id, FrameUpdateHandler update)
        {
            SaveTable = "";
            ParentColumn = keyColumn;
            KeyColumns = new string[] { keyColumn };
            HiddenColumns = new string[] { keyColumn };
            SaveColumns = new string[0];
            ParentId = id;
            try
            {
                Show("SELECT * FROM [caltato].[" + table + "] WHERE ([" + keyColumn + "] = @Id)", update, "@Id", id);
            }
            catch (SqlException)
            {
                // The site has no custom table for this kind of record.
                gridControl1.DataSource = null;
                return;
            }
            List<string> columns = new List<string>();
            foreach (DataColumn c in Data.Columns)
                columns.Add(c.ColumnName);
            SaveColumns = columns.ToArray();
            SaveTable = table;
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView1.Columns)
                col.OptionsColumn.AllowEdit = col.FieldName != keyColumn;
            gridView1.OptionsBehavior.Editable = true;
            // One row a record: it is made here (written on the first save), never deleted.
            gridControl1.ContextMenuStrip = null;
            if (Data.Rows.Count == 0)
            {
                DataRow r = Data.NewRow();
                r[keyColumn] = id;
                Data.Rows.Add(r);
            }
        }
    }
}
