using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The orders of a company or project.
    /// </summary>
    public class ucOrders : BrareVan.Frames.ucGridFrame
    {
        public ucOrders()
        {
            this.Name = "ucOrders";
            HiddenColumns = new string[] { "OrderId" };
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
        }

        public int CompanyId { get; set; }

        public void ShowOrdersByCompany(int CompanyId)
        {
            this.CompanyId = CompanyId;
            ParentId = CompanyId;
            Show("SELECT [OrderId], [OrderKey], [Heading], [StatusString], [Owner], [CreatedOn] FROM [caltato].[Order] WHERE ([CompanyId] = @Id) ORDER BY [CreatedOn] DESC", null, "@Id", CompanyId);
        }

        public void ShowOrdersByProject(int ProjectId, int Company)
        {
            this.CompanyId = Company;
            ParentId = ProjectId;
            Show("SELECT [OrderId], [OrderKey], [Heading], [StatusString], [Owner], [CreatedOn] FROM [caltato].[Order] WHERE ([ProjectId] = @Id) ORDER BY [CreatedOn] DESC", null, "@Id", ProjectId);
        }

        /// <summary>
        /// A double-click opens the order in the order dialog.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DataRow r = gridView1.GetFocusedDataRow();
            if (r != null)
                Navigation.Navigate(WindowType.wtOrder, Convert.ToInt32(r["OrderId"]), false);
        }
    }
}
