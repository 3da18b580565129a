using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The record's info tags (company, contact, project or position); Add picks a tag, SaveData writes them.
    /// </summary>
    public class ucInfos : BrareVan.Frames.ucGridFrame
    {
        public ucInfos()
        {
            this.Name = "ucInfos";
            SaveColumns = new string[] { "CompanyId", "Text", "ChangedBy" };
        }

        private string Kind = "";
        private int CompanyId;

        /// <summary>keys: the record's key columns, the parent's id column first.</summary>
        private void ShowInfos(string kind, string table, int id, FrameUpdateHandler update, params string[] keys)
        {
            Kind = kind;
            SaveTable = table;
            ParentColumn = keys[0];
            KeyColumns = new List<string>(keys) { "Text" }.ToArray();
            SaveColumns = new List<string>(keys) { "Text", "ChangedBy" }.ToArray();
            HiddenColumns = keys;
            ParentId = id;
            Show("SELECT [" + string.Join("], [", keys) + "], [Text], [ChangedBy], [ChangedOn] FROM [caltato].[" + table + "] WHERE ([" + keys[0] + "] = @Id) ORDER BY [Text]", update, "@Id", id);
        }

        public void ShowInfosByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ShowInfos("Company", "CompanyInfo", CompanyId, update, "CompanyId");
        }

        /// <summary>
        /// The contact's tags; a tag added here is kept with the company given (the contact's
        /// primary occupation's, 0 without one), as InfoAddUpdate.AddContactInfo keys it.
        /// </summary>
        public void ShowInfosByContact(int ContactId, int CompanyId, FrameUpdateHandler update)
        {
            this.CompanyId = CompanyId;
            ShowInfos("Contact", "ContactInfo", ContactId, update, "ContactId", "CompanyId");
        }

        public void ShowInfosByProject(int ProjectId, FrameUpdateHandler update)
        {
            ShowInfos("Project", "ProjectInfo", ProjectId, update, "ProjectId");
        }

        public void ShowInfosByPosition(int PositionId, FrameUpdateHandler update)
        {
            ShowInfos("Position", "HR_PositionInfo", PositionId, update, "PositionId");
        }

        /// <summary>
        /// Add picks a tag from the kind's tag list.
        /// </summary>
        protected override void AddRow()
        {
            DevExpress.XtraEditors.XtraForm box = null;
            if (Kind == "Company") box = new QueryBoxes.askCompanyInfo();
            if (Kind == "Contact") box = new QueryBoxes.askContactInfo();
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
                if (Kind == "Contact") v["CompanyId"] = CompanyId;
                AddRow(v);
            }
        }
    }
}
