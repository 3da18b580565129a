using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The record's info tags (company, project or position); Add picks a tag, SaveData writes them.
    /// </summary>
    public class ucInfos : BrareVan.Frames.ucGridFrame
    {
        public ucInfos()
        {
            this.Name = "ucInfos";
            SaveColumns = new string[] { "CompanyId", "Text", "ChangedBy" };
        }

        private string Kind = "";

        private void ShowInfos(string kind, string table, string parentColumn, int id, FrameUpdateHandler update)
        {
            Kind = kind;
            SaveTable = table;
            ParentColumn = parentColumn;
            KeyColumns = new string[] { parentColumn, "Text" };
            SaveColumns = new string[] { parentColumn, "Text", "ChangedBy" };
            HiddenColumns = new string[] { parentColumn };
            ParentId = id;
            Show("SELECT [" + parentColumn + "], [Text], [ChangedBy], [ChangedOn] FROM [caltato].[" + table + "] WHERE ([" + parentColumn + "] = @Id) ORDER BY [Text]", update, "@Id", id);
        }

        public void ShowInfosByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ShowInfos("Company", "CompanyInfo", "CompanyId", CompanyId, update);
        }

        public void ShowInfosByProject(int ProjectId, FrameUpdateHandler update)
        {
            ShowInfos("Project", "ProjectInfo", "ProjectId", ProjectId, update);
        }

        public void ShowInfosByPosition(int PositionId, FrameUpdateHandler update)
        {
            ShowInfos("Position", "HR_PositionInfo", "PositionId", PositionId, update);
        }

        /// <summary>
        /// Add picks a tag from the kind's tag list.
        /// </summary>
        protected override void AddRow()
        {
            DevExpress.XtraEditors.XtraForm box = null;
            if (Kind == "Company") box = new QueryBoxes.askCompanyInfo();
            if (Kind == "Project") box = new QueryBoxes.askProjectInfo();
            if (Kind == "Position") box = new QueryBoxes.askApplicantInfo();
            if (box == null) return;
            using (box)
            {
                if (box.ShowDialog(this) != DialogResult.OK) return;
                string text = (string)box.GetType().GetProperty("InfoText").GetValue(box, null);
                if (text == "" || Data.Select("[Text] = '" + text.Replace("'", "''") + "'").Length > 0) return;
                Dictionary<string, object> v = new Dictionary<string, object>();
                v["Text"] = text;
                v["ChangedBy"] = FMain.UserName;
                AddRow(v);
            }
        }
    }
}
