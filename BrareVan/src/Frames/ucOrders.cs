using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The orders of a company or project; New order makes an order for the shown company or
    /// project in this period and opens it. The list is shown again when the order dialog closes.
    /// </summary>
    public class ucOrders : BrareVan.Frames.ucGridFrame
    {
        public ucOrders()
        {
            this.Name = "ucOrders";
            HiddenColumns = new string[] { "OrderId" };
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridControl1.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            gridControl1.ContextMenuStrip.Items.Add("New order", null, new EventHandler(NewOrder_Click));
        }

        public int CompanyId { get; set; }

        private int ProjectId;

        public void ShowOrdersByCompany(int CompanyId)
        {
            this.CompanyId = CompanyId;
            ProjectId = 0;
            ParentId = CompanyId;
            Show("SELECT [OrderId], [OrderKey], [Heading], [StatusString], [Owner], [CreatedOn] FROM [caltato].[Order] WHERE ([CompanyId] = @Id) ORDER BY [CreatedOn] DESC", null, "@Id", CompanyId);
        }

        public void ShowOrdersByProject(int ProjectId, int Company)
        {
            this.CompanyId = Company;
            this.ProjectId = ProjectId;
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
            {
                Navigation.Navigate(WindowType.wtOrder, Convert.ToInt32(r["OrderId"]), false);
                ShowAgain();
            }
        }

        private void NewOrder_Click(object sender, EventArgs e)
        {
            if (ParentId == 0)
                return;
            using (Dialogs.dlgOrderConfig d = new Dialogs.dlgOrderConfig())
            {
                d.NewOrder(CompanyId, 0, ProjectId, Utilities.GetPeriodIdFromDate(DateTime.Now.Date), 0);
                d.ShowDialog();
            }
            ShowAgain();
        }

        /// <summary>Lists the orders again after the order dialog closed (an order may be new, changed or deleted).</summary>
        private void ShowAgain()
        {
            if (ProjectId != 0)
                ShowOrdersByProject(ProjectId, CompanyId);
            else
                ShowOrdersByCompany(CompanyId);
        }
    }
}
