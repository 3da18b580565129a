/*
 * Edits a company's trade codes in a grid, keyed by company and code and saved to CompanyNace.
 * ShowTradeByCompany loads one company's codes, with the primary ones first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's trade codes (NACE); SaveData writes them.
    /// </summary>
    public class ucTrade : BrareVan.Frames.ucGridFrame
    {
        public ucTrade()
        {
            this.Name = "ucTrade";
            SaveTable = "CompanyNace";
            ParentColumn = "CompanyId";
            KeyColumns = new string[] { "CompanyId", "Code" };
            SaveColumns = new string[] { "CompanyId", "Code", "Text", "PrimaryCode" };
            HiddenColumns = new string[] { "CompanyId" };
        }

        public void ShowTradeByCompany(int Id, FrameUpdateHandler update)
        {
            ParentId = Id;
            // Descending on PrimaryCode puts rows marked primary ahead of the rest, and Code
            // orders each group.
            Show("SELECT [CompanyId], [Code], [Text], [PrimaryCode] FROM [caltato].[CompanyNace] WHERE ([CompanyId] = @Id) ORDER BY [PrimaryCode] DESC, [Code]", update, "@Id", Id);
        }
    }
}
