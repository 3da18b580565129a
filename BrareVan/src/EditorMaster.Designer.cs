namespace BrareVan
{
	partial class EditorMaster
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorMaster));
			this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
			this.SuspendLayout();
			// 
			// alertControl1
			// 
			this.alertControl1.AllowHtmlText = true;
			alertButton1.Hint = "Delete";
			alertButton1.Image = global::BrareVan.Properties.Resources.db_delete;
			alertButton1.Name = "alertButton1";
			this.alertControl1.Buttons.Add(alertButton1);
			this.alertControl1.FormDisplaySpeed = DevExpress.XtraBars.Alerter.AlertFormDisplaySpeed.Fast;
			this.alertControl1.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControl1_ButtonClick);
			this.alertControl1.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.alertControl1_BeforeFormShow);
			// 
			// EditorMaster
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "EditorMaster";
			this.Activated += new System.EventHandler(this.EditorMaster_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditorMaster_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditorMaster_KeyDown);
			this.ResumeLayout(false);

		}

		private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
	}
}
