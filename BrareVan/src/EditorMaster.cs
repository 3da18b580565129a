/*
 * Base editor form that saves its window position, size and state to application settings on
 * close, closes all editors on F11, and shows stacked reminder alerts. ShowAlert tags each alert
 * with "Cont" or "Comp" and an id. BeforeFormShow places the alert, and the delete button passes
 * that tag's id to the matching delete call. Place reads back settings keyed by another form's
 * Name, so those keys must already hold values of the cast types.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using MultiLang;


namespace BrareVan
{
	public partial class EditorMaster : DevExpress.XtraEditors.XtraForm
	{
		protected int _AlertCompanyId = 0;
		protected int _AlertContactId = 0;
		
		public int AlertCompanyId
		{
			get { return _AlertCompanyId; }

			set
			{
				if (_AlertCompanyId == value) return;
				
				_AlertCompanyId = value;
			}
		}

		public int AlertContactId
		{
			get { return _AlertContactId; }
			set { _AlertContactId = value; }
		}


		public EditorMaster()
		{
			InitializeComponent();
			
			alertControl1.Buttons[0].Hint = ml.ml_string(2533, "Delete");
		}

		protected bool IsClosing;
		public DateTime LastActivated;

		private void EditorMaster_Activated(object sender, EventArgs e)
		{
			LastActivated = DateTime.Now;
		}

		/// <summary>
		/// When minimized or maximized, RestoreBounds is stored so the next Place restores the
		/// normal-size rectangle. Keys are the form Name plus a suffix.
		/// </summary>
		private void EditorMaster_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (this.WindowState == FormWindowState.Normal)
			{
				Properties.Settings.Default[this.Name.ToString() + "Location"] = this.Location;
				Properties.Settings.Default[this.Name.ToString() + "Size"] = this.Size;
			}
			else
			{
				Properties.Settings.Default[this.Name.ToString() + "Location"] = this.RestoreBounds.Location;
				Properties.Settings.Default[this.Name.ToString() + "Size"] = this.RestoreBounds.Size;
			}
			Properties.Settings.Default[this.Name.ToString() + "WindowState"] = this.WindowState;
		}

		/// <summary>
		/// Keys come from f.Name but are applied to this form. Manual start position makes Windows
		/// honour the assigned Location.
		/// </summary>
		protected void Place(Form f)
		{
			this.StartPosition = FormStartPosition.Manual;
			this.Location = (Point)Properties.Settings.Default[f.Name.ToString() + "Location"];
			this.Size = (Size)Properties.Settings.Default[f.Name.ToString() + "Size"];
			this.WindowState = (FormWindowState)Properties.Settings.Default[f.Name.ToString() + "WindowState"];
		}

		private void EditorMaster_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F11)
			{
				e.Handled = true;
				Navigation.CloseAllEditors();
			}
		}

		private void alertControl1_BeforeFormShow(object sender, AlertFormEventArgs e)
		{
			if (alertControl1.AlertFormList.Count == 0)
			{
				// Example: Width 816, ClientSize.Width 800 gives left 8. Height 639,
				// ClientSize.Height 600 gives bottom 39 - 16 = 23 (title bar). So the first alert
				// sits at Top + 31, the client area's top-left corner.
				int left = (this.Width - this.ClientSize.Width)/2;
				int bottom = this.Height - this.ClientSize.Height - 2*left;
				Point p = new Point(this.Left + left,
									this.Top + bottom + left);
				e.Location = p;
			}
			else
			{
				// Later alerts stack directly under the most recently shown alert, aligned to its
				// left edge.
				Form f = alertControl1.AlertFormList[alertControl1.AlertFormList.Count - 1];
				Point p = new Point(f.Left, f.Top + f.Height);
				e.Location = p;
			}
			e.AlertForm.OpacityLevel = 200;
		}

		public void ShowAlert(string aText, int CompanyId, int ContactId, DateTime CreatedOn, string CreatedBy)
		{
			_AlertCompanyId = CompanyId;
			_AlertContactId = ContactId;
			// The delete button is shown only to the user who created the reminder.
			alertControl1.Buttons[0].Visible = CreatedBy == FMain.UserName;
			
			// A nonzero contact id wins over the company id. The tag records which one the delete
			// button must act on.
			if (ContactId != 0)
			{
				AlertTag at = new AlertTag("Cont", ContactId);
				alertControl1.Show(this, ml.ml_string(2532, "<size=10>Reminder"),
											  string.Format("<br><size=8><b>{0}</b><br>{1}  {2}"
																, aText
																, CreatedOn.ToShortDateString()
																, FMain.UserLookup.FindByUserId(CreatedBy).FullName),
											  string.Format("<br><size=8><b>{0}</b><br>{1}  {2}"
																, aText
																, CreatedOn.ToShortDateString()
																, FMain.UserLookup.FindByUserId(CreatedBy).FullName),
											  Properties.Resources.Warning, at);
			}
			else
			{
				AlertTag at = new AlertTag("Comp", CompanyId);
				alertControl1.Show(this, ml.ml_string(2532, "<size=10>Reminder"),
										 string.Format("<br><size=8><b>{0}</b><br>{1}  {2}"
										,aText
										,CreatedOn.ToShortDateString()
										,FMain.UserLookup.FindByUserId(CreatedBy).FullName),
										string.Format("<br><size=8><b>{0}</b><br>{1}  {2}"
										,aText
										,CreatedOn.ToShortDateString()
										,FMain.UserLookup.FindByUserId(CreatedBy).FullName),
										Properties.Resources.Warning, at);
			
			}
		}

		private void alertControl1_ButtonClick(object sender, AlertButtonClickEventArgs e)
		{
			// The tag is the AlertTag set in ShowAlert. Its ParentType picks company or contact
			// deletion, then the alert closes.
			if (e.ButtonName == "alertButton1")
			{
				AlertTag a = e.Info.Tag as AlertTag;
				if (a.ParentType == "Comp")
				{
					Utilities.DeleteAlert(a.Id);
				}
				if (a.ParentType == "Cont")
				{
					Utilities.DeleteAlertContact(a.Id);
				}
				e.AlertForm.Close();
			}
		}
	}
}
