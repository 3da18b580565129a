/*
 * Lists one company's contacts read-only, by last then first name, and opens a contact when its
 * row is double-clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's contacts.
    /// </summary>
    public class ucContacts : BrareVan.Frames.ucGridFrame
    {
        public ucContacts()
        {
            this.Name = "ucContacts";
            HiddenColumns = new string[] { "ContactId" };
            // A double-click navigates to the contact with the row's ContactId; holding Shift
            // passes true to Navigation.Navigate.
            OpenOnDoubleClick(WindowType.wtContact, "ContactId");
        }

        public void FillData(int CompanyId)
        {
            ParentId = CompanyId;
            // Mail is the occupation's own mail unless that is null or empty, and the contact's
            // mail otherwise. No handler is passed and SaveTable is empty, so the grid stays
            // read-only.
            Show("SELECT [c].[ContactId], [c].[FirstNames], [c].[LastNames], [o].[Title], [o].[PhoneDirect], [c].[PhoneMobile], COALESCE(NULLIF([o].[Mail], ''), [c].[Mail]) AS [Mail] FROM [caltato].[Occupation] AS [o] INNER JOIN [caltato].[Contact] AS [c] ON [c].[ContactId] = [o].[ContactId] WHERE ([o].[CompanyId] = @Id) ORDER BY [c].[LastNames], [c].[FirstNames]", null, "@Id", CompanyId);
        }
    }
}
