/*
 * Shows one row for each of the contact's HR_Applicant records whose CvText is not null, labelled
 * with the constant text 'CV'. A double-click and the Add menu item both go through Navigation.
 */
using System;
using System.Data;

namespace BrareVan.Frames
{
    /// <summary>
    /// A contact's CV items (the CV the CV editor holds for the person); a double-click opens the
    /// item, Add starts the contact's CV.
    /// </summary>
    public class ucCVitems : BrareVan.Frames.ucGridFrame
    {
        public ucCVitems()
        {
            this.Name = "ucCVitems";
            HiddenColumns = new string[] { "ContactId" };
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            // A new context menu replaces any menu set on the grid before, and leaves Add as its
            // only item.
            gridControl1.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            gridControl1.ContextMenuStrip.Items.Add("Add", null, new EventHandler(Add_Click));
        }

        public void ShowCVitemsByContact(int ContactId)
        {
            ParentId = ContactId;
            Show("SELECT [ContactId], CAST('CV' AS NVARCHAR(20)) AS [Item], [ChangedOn], [ChangedBy] FROM [caltato].[HR_Applicant] WHERE ([ContactId] = @Id) AND ([CvText] IS NOT NULL)", null, "@Id", ContactId);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Nothing happens when no row has focus; otherwise the row's ContactId is the id
            // opened.
            DataRow r = gridView1.GetFocusedDataRow();
            if (r != null)
                Navigation.Navigate(WindowType.wtCVitem, Convert.ToInt32(r["ContactId"]), false);
        }

        private void Add_Click(object sender, EventArgs e)
        {
            // While ParentId is 0, as before ShowCVitemsByContact has set a contact, Add does
            // nothing.
            if (ParentId != 0)
                Navigation.NewCVitem(ParentId);
        }
    }
}
