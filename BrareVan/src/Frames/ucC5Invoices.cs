/*
 * Shows the FinC5Invoice rows whose DebtorId equals the given customer key, newest date first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's invoices in C5, by its customer key.
    /// </summary>
    public class ucC5Invoices : BrareVan.Frames.ucGridFrame
    {
        public ucC5Invoices()
        {
            this.Name = "ucC5Invoices";
        }

        public void ShowInvoicesByCompany(string CustomerKey)
        {
            // The key goes in as the @Key parameter rather than being joined into the SQL text.
            Show("SELECT [InvoiceId], [Date], [DueDate], [Currency], [NetAmount], [VatAmount], [YourReference] FROM [caltato].[FinC5Invoice] WHERE ([DebtorId] = @Key) ORDER BY [Date] DESC", null, "@Key", CustomerKey);
        }
    }
}
