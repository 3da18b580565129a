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
    }
}
