using System.Data.SqlClient;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Administration/Documents: the documents linked to records (Document): titles, types, paths, to correct or delete.
    /// </summary>
    public class dlgDocumentManagement : dlgTableAdmin
    {
        public dlgDocumentManagement()
        {
            Name = "dlgDocumentManagement";
            Text = "Document Management";
            LoadTable("Document", new string[] { "DocumentId" }, new string[] { "CreatedOn", "CreatedBy", "ParentId", "ParentType", "DocType", "ParentName", "FileName", "Title", "Filepath", "DocClass", "MailId", "Document_Type", "InOutbound", "ProjectId", "CompanyId", "SecureFolder", "Attachment" }, null, null);
        }
    }
}
