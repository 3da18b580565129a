/*
 * Lists read-only the invoices whose DebtorNumber equals the given customer key, newest first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's invoices in Navision, by its customer key.
    /// </summary>
    public class ucNavisionInvoices : BrareVan.Frames.ucGridFrame
    {
        public ucNavisionInvoices()
        {
            this.Name = "ucNavisionInvoices";
        }

        public void ShowInvoicesByCompany(string CustomerKey)
        {
            // No handler is passed and SaveTable is empty, so the grid gets no editing and no
            // Add/Delete menu. A null key is sent as DBNull.
            Show("SELECT [Number], [Date], [DueDate], [Currency], [NetAmount], [VatAmount], [GrossAmount], [Remainder], [YourReference] FROM [caltato].[FinNavisionInvoice] WHERE ([DebtorNumber] = @Key) ORDER BY [Date] DESC", null, "@Key", CustomerKey);
        }
    }
}
