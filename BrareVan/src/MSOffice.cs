using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Outlook = Microsoft.Office.Interop.Outlook;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace BrareVan
{
    /// <summary>
    /// The documents and mails of the CRM: names and copies in the document folder, the Document
    /// rows that link a file to a record, new Word/Excel/PowerPoint documents and Outlook mails
    /// made from templates, mails with links back into the program, the text of a document.
    /// </summary>
    public static class MSOffice
    {
        /// <summary>
        /// True for text written as one e-mail address (name@domain.tld).
        /// </summary>
        public static bool isEmail(string address)
        {
            return Regex.IsMatch(address ?? "", @"^[^@\s;,]+@[^@\s;,]+\.[^@\s;,.]+$");
        }

        /// <summary>
        /// A free file name in the document folder for a document called name: the name without
        /// the characters a file name can't hold, with the extension (given with or without its
        /// dot), numbered when the name is taken.
        /// </summary>
        public static string GetSaveFilename(string name, string extension)
        {
            string clean = Regex.Replace(name ?? "", "[" + Regex.Escape(new string(Path.GetInvalidFileNameChars())) + "]", "_").Trim();
            if (clean == "") clean = "Document";
            if (clean.Length > 100) clean = clean.Substring(0, 100);
            string ext = (extension ?? "").TrimStart('.');
            ext = ext == "" ? "" : "." + ext;
            string fileName = clean + ext;
            for (int i = 1; File.Exists(Path.Combine(Defaults.DocumentFolder, fileName)); i++)
                fileName = clean + "(" + i + ")" + ext;
            return fileName;
        }

        /// <summary>
        /// Copies a file into the document folder under saveFileName; false when it can't.
        /// </summary>
        public static bool CopyFileToDocfolder(string sourceFileName, string saveFileName)
        {
            try
            {
                Directory.CreateDirectory(Defaults.DocumentFolder);
                File.Copy(sourceFileName, Path.Combine(Defaults.DocumentFolder, saveFileName));
                return true;
            }
            catch (Exception ex)
            {
                Logger.LogInfo(ex.Message + "{MSOffice.CopyFileToDocfolder}");
                return false;
            }
        }

        public static void AddDocumentLink(int parentId, string parentType, string userId, string docType, string fileName, string title,
            string inOutbound, string filepath, string mailId, bool secureFolder, string documentType, int projectId, int companyId, bool attachment)
        {
            AddDocumentLink(parentId, parentType, userId, docType, fileName, title, inOutbound, filepath, mailId, DateTime.Now, secureFolder, documentType, projectId, companyId, attachment);
        }

        /// <summary>
        /// Links a document to a record (parentType "Comp", "Cont", "Proj", "Acti", "Offe", ...):
        /// fileName is the name in the document folder, filepath the full path of a file linked
        /// where it lies (then fileName is empty).
        /// </summary>
        public static void AddDocumentLink(int parentId, string parentType, string userId, string docType, string fileName, string title,
            string inOutbound, string filepath, string mailId, DateTime createdOn, bool secureFolder, string documentType, int projectId, int companyId, bool attachment)
        {
            using (SqlConnection cn = Defaults.Connection())
            // The parent's name (ParentName) is the record's name as its type says: "Case" and "Proj" a project,
            // "Offe" an order, "Jura" a contract, "Camp", "Merg" and "Other" a campaign.
            using (SqlCommand cmd = new SqlCommand("INSERT INTO [caltato].[Document] ([CreatedOn], [CreatedBy], [ParentId], [ParentType], [ParentName], [DocType], [FileName], [Title], [Filepath], [MailId], [Document_Type], [InOutbound], [ProjectId], [CompanyId], [SecureFolder], [Attachment]) " +
                "VALUES (@CreatedOn, @CreatedBy, @ParentId, @ParentType, CASE " +
                "WHEN @ParentType = 'Comp' THEN (SELECT [Name] FROM [caltato].[Company] WHERE [CompanyId] = @ParentId) " +
                "WHEN @ParentType = 'Cont' THEN (SELECT [FirstNames] + ' ' + [LastNames] FROM [caltato].[Contact] WHERE [ContactId] = @ParentId) " +
                "WHEN @ParentType IN ('Case', 'Proj') THEN (SELECT [Name] FROM [caltato].[Project] WHERE [ProjectId] = @ParentId) " +
                "WHEN @ParentType = 'Acti' THEN (SELECT [Subject] FROM [caltato].[Activity] WHERE [ActivityId] = @ParentId) " +
                "WHEN @ParentType = 'Offe' THEN (SELECT [Heading] FROM [caltato].[Order] WHERE [OrderId] = @ParentId) " +
                "WHEN @ParentType = 'Jura' THEN (SELECT [Name] FROM [caltato].[Contract] WHERE [ContractId] = @ParentId) " +
                "WHEN @ParentType = 'Posi' THEN (SELECT [Name] FROM [caltato].[HR_Position] WHERE [PositionId] = @ParentId) " +
                "WHEN @ParentType IN ('Camp', 'Merg', 'Other') THEN (SELECT [Name] FROM [caltato].[Campaign] WHERE [CampaignId] = @ParentId) END, " +
                "@DocType, @FileName, @Title, @Filepath, @MailId, @Document_Type, @InOutbound, @ProjectId, @CompanyId, @SecureFolder, @Attachment)", cn))
            {
                cmd.Parameters.AddWithValue("@CreatedOn", createdOn);
                cmd.Parameters.AddWithValue("@CreatedBy", userId);
                cmd.Parameters.AddWithValue("@ParentId", parentId);
                cmd.Parameters.AddWithValue("@ParentType", parentType);
                cmd.Parameters.AddWithValue("@DocType", (docType ?? "").TrimStart('.'));
                cmd.Parameters.AddWithValue("@FileName", fileName ?? "");
                cmd.Parameters.AddWithValue("@Title", title ?? "");
                cmd.Parameters.AddWithValue("@Filepath", filepath ?? "");
                cmd.Parameters.AddWithValue("@MailId", mailId ?? "");
                cmd.Parameters.AddWithValue("@Document_Type", documentType ?? "");
                cmd.Parameters.AddWithValue("@InOutbound", inOutbound ?? "");
                cmd.Parameters.AddWithValue("@ProjectId", projectId);
                cmd.Parameters.AddWithValue("@CompanyId", companyId);
                cmd.Parameters.AddWithValue("@SecureFolder", secureFolder);
                cmd.Parameters.AddWithValue("@Attachment", attachment);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The project a mail is about: the project tag "#[" + prefix + id that the project's mails
        /// carry, in the subject or else the body; 0 when there is none.
        /// </summary>
        public static int GetProjectIdFromTag(string subject, string body)
        {
            Regex tag = new Regex(@"#[\[\(]" + Regex.Escape(Defaults.ProjectTagPrefix ?? "") + @"(\d+)");
            foreach (string s in new string[] { subject, body })
            {
                Match m = tag.Match(s ?? "");
                int id;
                if (m.Success && int.TryParse(m.Groups[1].Value, out id)) return id;
            }
            return 0;
        }

        /// <summary>
        /// The text of a document (a CV's text for the profile search): a file of the document
        /// folder, or a full path when absolutePath.
        /// </summary>
        public static string GetDocumentPlainText(string fileName, bool absolutePath)
        {
            string path = absolutePath ? fileName : Path.Combine(Defaults.DocumentFolder, fileName);
            if (!absolutePath && !File.Exists(path)) path = Path.Combine(Defaults.DocumentFolder2, fileName);
            if (!File.Exists(path)) return "";
            Word.Application word = new Word.Application();
            try
            {
                Word.Document doc = word.Documents.Open(path);
                string text = doc.Content.Text;
                doc.Close(false);
                return text;
            }
            finally
            {
                word.Quit();
            }
        }

        /// <summary>
        /// A new Word document from a template (none: an empty one), saved as fileName.
        /// </summary>
        public static void WordDocCreate(string template, string fileName)
        {
            Word.Application word = new Word.Application();
            Word.Document doc = template == "" ? word.Documents.Add() : word.Documents.Add(template);
            doc.SaveAs(fileName);
            doc.Close();
            word.Visible = true;
        }

        /// <summary>
        /// A new Excel workbook from a template (none: an empty one), saved as fileName.
        /// </summary>
        public static void ExcelDocCreate(string template, string fileName)
        {
            Excel.Application excel = new Excel.Application();
            Excel.Workbook book = template == "" ? excel.Workbooks.Add() : excel.Workbooks.Add(template);
            book.SaveAs(fileName);
            book.Close();
            excel.Visible = true;
        }

        /// <summary>
        /// The order's calculation sheet: its template saved as the order's workbook.
        /// </summary>
        public static void ExcelCalcCreate(string template, string fileName)
        {
            ExcelDocCreate(template, fileName);
        }

        /// <summary>
        /// Starts PowerPoint on a new presentation.
        /// </summary>
        public static void PowerPointDocCreate(string template, string fileName)
        {
            PowerPoint.Application pp = new PowerPoint.Application();
            pp.Presentations.Add();
            pp.Visible = true;
        }

        /// <summary>
        /// The file the campaign's mail merge exports its receivers to, and Word merges from.
        /// </summary>
        public static string GetMailMergeFileName()
        {
            return Path.Combine(Defaults.SettingsFolder, "MailMerge.xls");
        }

        /// <summary>
        /// Starts Word on a new document merging from the exported receivers.
        /// </summary>
        public static void WordMailMerge()
        {
            Word.Application word = new Word.Application();
            Word.Document doc = word.Documents.Add();
            doc.MailMerge.OpenDataSource(GetMailMergeFileName());
            word.Visible = true;
        }

        /// <summary>
        /// A new mail from an Outlook template (none: an empty mail) with a file attached, shown
        /// for the user to write and send; from an activity (parentId) it carries the activity's
        /// id, so the mail sync files it with the activity.
        /// </summary>
        public static void MailDocCreate(string template, string fileName, string attachFileName, int parentId, bool isPersonal)
        {
            Outlook.Application outlook = Utilities.ConnectToOutlook();
            Outlook.MailItem mail = template != "" && File.Exists(template)
                ? (Outlook.MailItem)outlook.CreateItemFromTemplate(template, Type.Missing)
                : (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);
            if (!string.IsNullOrEmpty(attachFileName) && File.Exists(attachFileName))
                mail.Attachments.Add(attachFileName);
            if (parentId != 0)
                mail.UserProperties.Add("CCRMID", Outlook.OlUserPropertyType.olNumber).Value = parentId;
            if (isPersonal)
                mail.Sensitivity = Outlook.OlSensitivity.olPersonal;
            mail.Display(false);
        }

        /// <summary>
        /// A mail holding a link that runs a command in the program (as its command line does),
        /// shown for the user to address and send.
        /// </summary>
        public static void MakeCommandMail(string text, string subject, string command)
        {
            Outlook.Application outlook = Utilities.ConnectToOutlook();
            Outlook.MailItem mail = (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);
            mail.Subject = subject;
            string link = "channelcrm:/" + command.Replace(" ", "%20");
            mail.Body = text + Environment.NewLine + link;
            mail.HTMLBody = "<html><body><p>" + System.Net.WebUtility.HtmlEncode(text) + "</p><p><a href=\"" + link + "\">" + System.Net.WebUtility.HtmlEncode(subject) + "</a></p></body></html>";
            mail.Display(false);
        }

        /// <summary>
        /// A mail to the receivers with a link that opens a record in the program.
        /// </summary>
        public static void MakeLinkMail(WindowType windowType, int id, string text, string heading, System.Collections.Generic.IEnumerable<string> receivers)
        {
            string command;
            switch (windowType)
            {
                case WindowType.wtCompany: command = "OpenCompany?CompanyId=" + id; break;
                case WindowType.wtContact: command = "OpenContact?ContactId=" + id; break;
                case WindowType.wtProject: command = "OpenProject?ProjectId=" + id; break;
                case WindowType.wtActivity: command = "OpenActivity?ActivityId=" + id; break;
                default: command = "OpenOrder?OrderId=" + id; break;
            }
            Outlook.Application outlook = Utilities.ConnectToOutlook();
            Outlook.MailItem mail = (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);
            mail.To = string.Join(";", receivers);
            mail.Subject = heading;
            string link = "channelcrm:/" + command;
            mail.Body = text + Environment.NewLine + link;
            mail.HTMLBody = "<html><body><p>" + System.Net.WebUtility.HtmlEncode(text) + "</p><p><a href=\"" + link + "\">" + System.Net.WebUtility.HtmlEncode(heading) + "</a></p></body></html>";
            mail.Display(false);
        }
    }
}
