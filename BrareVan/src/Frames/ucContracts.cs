/*
 * Lists contracts read-only for either a company or a project, newest start first, and opens a
 * contract when its row is double-clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The contracts of a company or project.
    /// </summary>
    public class ucContracts : BrareVan.Frames.ucGridFrame
    {
        public ucContracts()
        {
            this.Name = "ucContracts";
            HiddenColumns = new string[] { "ContractId" };
            OpenOnDoubleClick(WindowType.wtContract, "ContractId");
        }

        public void ShowContractsByCompany(int CompanyId, FrameUpdateHandler update)
        {
            ParentId = CompanyId;
            // Both queries give the same columns and differ only in the filter column; ParentId
            // takes whichever id is shown.
            Show("SELECT [ContractId], [Name], [ContractKey], [StartTime], [FinishTime], [RenewalDate], [Terminated] FROM [caltato].[Contract] WHERE ([CompanyId] = @Id) ORDER BY [StartTime] DESC", update, "@Id", CompanyId);
        }

        public void ShowContractsByProject(int ProjectId, FrameUpdateHandler update)
        {
            ParentId = ProjectId;
            Show("SELECT [ContractId], [Name], [ContractKey], [StartTime], [FinishTime], [RenewalDate], [Terminated] FROM [caltato].[Contract] WHERE ([ProjectId] = @Id) ORDER BY [StartTime] DESC", update, "@Id", ProjectId);
        }
    }
}
