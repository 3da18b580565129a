using System;

namespace BrareVan.UserControls
{
    /// <summary>
    /// Picks a company for an editor's record: spinEdit1 holds the company id (bound to the
    /// record's CompanyId), popupContainerEdit1 shows its name.
    /// </summary>
    public class ucPickCompany : ucPickBase
    {
        public DevExpress.XtraEditors.SpinEdit spinEdit1;

        public ucPickCompany()
        {
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            this.spinEdit1.EditValue = 0;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Dock = System.Windows.Forms.DockStyle.Right;
            this.spinEdit1.Properties.ReadOnly = true;
            this.spinEdit1.Size = new System.Drawing.Size(60, 20);
            this.spinEdit1.TabStop = false;
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            // A record without a company shows no name (Mono leaves the name bound to the editor's
            // emptied company list on the control, so a new record showed the last one's company).
            this.spinEdit1.EditValueChanged += delegate { if (spinEdit1.Value == 0) popupContainerEdit1.Text = ""; };
            this.Controls.Add(this.spinEdit1);
            this.Name = "ucPickCompany";
        }

        protected override string ListQuery
        {
            get { return "SELECT TOP 500 [CompanyId], [Name], [Address1], [Zip], [City] FROM [caltato].[Company] WHERE ([Name] LIKE @Find) ORDER BY [Name]"; }
        }

        protected override string KeyField { get { return "CompanyId"; } }

        protected override void SetPicked(int id)
        {
            spinEdit1.Value = id;
            if (spinEdit1.DataBindings.Count > 0)
            {
                spinEdit1.DataBindings[0].WriteValue();
            }
        }
    }
}
