/*
 * Lists every document row, newest first; a double-click opens the document itself rather than the
 * record it is filed on.
 */
using System;
using System.Data.SqlClient;

namespace BrareVan.MainPanels
{
    /// <summary>
    /// All documents: every document filed on a record, newest first.
    /// </summary>
    public class wpAllDocs : wpGridPanel
    {
        protected override string SelectText
        {
            get
            {
                return "SELECT [DocumentId], [CreatedOn], [CreatedBy], [ParentType], [ParentName], [Title], [FileName], [DocType] " +
                    "FROM [caltato].[Document] ORDER BY [CreatedOn] DESC";
            }
        }

        protected override void OpenRow(System.Data.DataRow row, bool newWindow)
        {
            // Only the row's DocumentId is passed on, so holding Shift changes nothing here.
            Navigation.OpenDocument(Convert.ToInt32(row["DocumentId"]));
        }
    }
}
