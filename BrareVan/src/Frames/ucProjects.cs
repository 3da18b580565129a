/*
 * Shows a company's projects by name in a grid, with ProjectId hidden and wired through
 * OpenOnDoubleClick with wtProject.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrareVan.Frames
{
    /// <summary>
    /// The company's projects.
    /// </summary>
    public class ucProjects : BrareVan.Frames.ucGridFrame
    {
        public ucProjects()
        {
            this.Name = "ucProjects";
            HiddenColumns = new string[] { "ProjectId" };
            OpenOnDoubleClick(WindowType.wtProject, "ProjectId");
        }

        public void ShowProjectsByCompany(int CompanyId)
        {
            ParentId = CompanyId;
            // A null update handler is passed here, where the other frames pass their caller's
            // handler.
            Show("SELECT [ProjectId], [Name], [ProjectKey], [Owner], [Closed], [WonLost] FROM [caltato].[Project] WHERE ([CompanyId] = @Id) ORDER BY [Name]", null, "@Id", CompanyId);
        }
    }
}
