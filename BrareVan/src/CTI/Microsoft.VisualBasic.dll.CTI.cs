/*
 * Shows up to four phone numbers for one contact, dials a chosen one and keeps a running log of
 * the messages each dial reports back. SetupDial fills the editors and stores the ids, so it
 * should run before the form is used. Each editor's button and the Dial button pass that editor's
 * text to cti.Dial, with UpdateMsg as the callback. UpdateMsg prepends each message to the memo.
 * The Log button records a phone activity using the stored ids.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Microsoft.VisualBasic.CompilerServices;
namespace BrareVan.CTI
{
	[DesignerGenerated]
	public class dlgDialer : XtraForm
	{
		/// <summary>
		/// Set only by SetupDial and zero until then. The Log button reads the company and contact
		/// ids.
		/// </summary>
		public int _CompanyId;

		public int _ContactId;

		public int _OccupationId;

		private IContainer components;

		private LayoutControl layoutControl1;

		private LayoutControlGroup layoutControlGroup1;

		private ButtonEdit buttonEditDirect;

		private ButtonEdit buttonEditMobile;

		private LayoutControlItem layoutControlItemMobile;

		private LayoutControlItem layoutControlItemDirect;

		private ButtonEdit buttonEditHome;

		private ButtonEdit buttonEditCompany;

		private LayoutControlItem layoutControlItemCompany;

		private LayoutControlItem layoutControlItemHome;

		private SimpleButton simpleButtonLog;

		private SimpleButton simpleButtonDial;

		private MemoEdit memoEdit1;

		private LayoutControlItem layoutControlItem1;

		private LayoutControlItem layoutControlItem2;

		private LayoutControlItem layoutControlItem3;

		private PictureBox pictureBox1;

		private LayoutControlItem layoutControlItem4;

		/// <summary>
		/// Matches the DialMessageBack signature so it can be handed to cti.Dial. The source
		/// argument is ignored.
		/// </summary>
		public void UpdateMsg(object source, string strMessage)
		{
			this.AddToLog(strMessage);
		}

		public void SetupDial(int CompanyId, int ContactId, int OccupationId, string nrMobile, string nrDirect, string nrCompany, string nrHome, string areaCompany, string areaPersonal)
		{
			// Operators.CompareString treats null as equal to "", so a missing area code or number
			// skips the prefix. For example, area "44" and number "123456" give "+44 123456". With
			// an empty area code the number is shown as is, and an empty number stays empty.
			if (Operators.CompareString(areaCompany, "", false) != 0 & Operators.CompareString(nrCompany, "", false) != 0)
			{
				this.buttonEditCompany.Text = "+" + areaCompany + " " + nrCompany;
			}
			else
			{
				this.buttonEditCompany.Text = nrCompany;
			}
			// The direct line uses the company area code. Mobile and home use the personal one.
			if (Operators.CompareString(areaCompany, "", false) != 0 & Operators.CompareString(nrDirect, "", false) != 0)
			{
				this.buttonEditDirect.Text = "+" + areaCompany + " " + nrDirect;
			}
			else
			{
				this.buttonEditDirect.Text = nrDirect;
			}
			if (Operators.CompareString(areaPersonal, "", false) != 0 & Operators.CompareString(nrMobile, "", false) != 0)
			{
				this.buttonEditMobile.Text = "+" + areaPersonal + " " + nrMobile;
			}
			else
			{
				this.buttonEditMobile.Text = nrMobile;
			}
			if (Operators.CompareString(areaPersonal, "", false) != 0 & Operators.CompareString(nrHome, "", false) != 0)
			{
				this.buttonEditHome.Text = "+" + areaPersonal + " " + nrHome;
			}
			else
			{
				this.buttonEditHome.Text = nrHome;
			}
			this._CompanyId = CompanyId;
			this._ContactId = ContactId;
			this._OccupationId = OccupationId;
		}

		public dlgDialer()
		{
			this.InitializeComponent();
		}

		private void buttonEditMobile_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			BrareVan.CTI.cti.Dial(this.buttonEditMobile.Text, new DialMessageBack(this.UpdateMsg));
		}

		/// <summary>
		/// Inserts at position 0, so the newest message is always on top.
		/// </summary>
		private void AddToLog(string t)
		{
			this.memoEdit1.Text = this.memoEdit1.Text.Insert(0, t + Environment.NewLine);
		}

		private void buttonEditDirect_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			BrareVan.CTI.cti.Dial(this.buttonEditDirect.Text, new DialMessageBack(this.UpdateMsg));
		}

		private void buttonEditCompany_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			BrareVan.CTI.cti.Dial(this.buttonEditCompany.Text, new DialMessageBack(this.UpdateMsg));
		}

		private void buttonEditHome_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			BrareVan.CTI.cti.Dial(this.buttonEditHome.Text, new DialMessageBack(this.UpdateMsg));
		}

		/// <summary>
		/// At most one control holds focus at a time, so no more than one Dial call runs. If none
		/// of the four editors is focused, the user is asked to pick one.
		/// </summary>
		private void simpleButtonDial_Click(object sender, EventArgs e)
		{
			if (this.buttonEditCompany.Focused)
			{
				BrareVan.CTI.cti.Dial(this.buttonEditCompany.Text, new DialMessageBack(this.UpdateMsg));
			}
			if (this.buttonEditMobile.Focused)
			{
				BrareVan.CTI.cti.Dial(this.buttonEditMobile.Text, new DialMessageBack(this.UpdateMsg));
			}
			if (this.buttonEditDirect.Focused)
			{
				BrareVan.CTI.cti.Dial(this.buttonEditDirect.Text, new DialMessageBack(this.UpdateMsg));
			}
			if (this.buttonEditHome.Focused)
			{
				BrareVan.CTI.cti.Dial(this.buttonEditHome.Text, new DialMessageBack(this.UpdateMsg));
			}
			if (!this.buttonEditCompany.Focused & !this.buttonEditDirect.Focused & !this.buttonEditHome.Focused & !this.buttonEditMobile.Focused)
			{
				XtraMessageBox.Show(global::MultiLang.ml.ml_string(3784, "Please select one of the shown phone numbers first."), global::MultiLang.ml.ml_string(3785, "Please select"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Start and end are both the current time. The occupation id is not passed.
		/// </summary>
		private void simpleButtonLog_Click(object sender, EventArgs e)
		{
			Navigation.NewActivity(this._CompanyId, this._ContactId, 0, 0, 0, ActivityType.atPhone, global::MultiLang.ml.ml_string(3786, "Outbound call"), DateTime.Now, DateTime.Now);
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Places the four number editors in a column beside the picture, with the Dial and Log
		/// buttons to their right and the log memo below. It also hooks each editor's ButtonClick
		/// to its handler. AcceptButton makes Enter act as the Dial button.
		/// </summary>
		[DebuggerNonUserCode]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgDialer));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.simpleButtonLog = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonDial = new DevExpress.XtraEditors.SimpleButton();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.buttonEditHome = new DevExpress.XtraEditors.ButtonEdit();
			this.buttonEditCompany = new DevExpress.XtraEditors.ButtonEdit();
			this.buttonEditDirect = new DevExpress.XtraEditors.ButtonEdit();
			this.buttonEditMobile = new DevExpress.XtraEditors.ButtonEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItemMobile = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemDirect = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemCompany = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItemHome = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.memoEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditHome.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditCompany.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditDirect.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditMobile.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemMobile).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemDirect).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemCompany).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemHome).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
			base.SuspendLayout();
			this.layoutControl1.Controls.Add(this.pictureBox1);
			this.layoutControl1.Controls.Add(this.simpleButtonLog);
			this.layoutControl1.Controls.Add(this.simpleButtonDial);
			this.layoutControl1.Controls.Add(this.memoEdit1);
			this.layoutControl1.Controls.Add(this.buttonEditHome);
			this.layoutControl1.Controls.Add(this.buttonEditCompany);
			this.layoutControl1.Controls.Add(this.buttonEditDirect);
			this.layoutControl1.Controls.Add(this.buttonEditMobile);
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.pictureBox1.Image = global::BrareVan.Properties.Resources.a0077_phone;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.simpleButtonLog.Image = global::BrareVan.Properties.Resources.Window_Cog;
			this.simpleButtonLog.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			resources.ApplyResources(this.simpleButtonLog, "simpleButtonLog");
			this.simpleButtonLog.Name = "simpleButtonLog";
			this.simpleButtonLog.StyleController = this.layoutControl1;
			this.simpleButtonLog.Click += new System.EventHandler(this.simpleButtonLog_Click);
			resources.ApplyResources(this.simpleButtonDial, "simpleButtonDial");
			this.simpleButtonDial.Image = global::BrareVan.Properties.Resources.ActPhone;
			this.simpleButtonDial.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButtonDial.Name = "simpleButtonDial";
			this.simpleButtonDial.StyleController = this.layoutControl1;
			this.simpleButtonDial.Click += new System.EventHandler(this.simpleButtonDial_Click);
			resources.ApplyResources(this.memoEdit1, "memoEdit1");
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.StyleController = this.layoutControl1;
			resources.ApplyResources(this.buttonEditHome, "buttonEditHome");
			this.buttonEditHome.Name = "buttonEditHome";
			EditorButton[] editorButtons = new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("buttonEditHome.Properties.Buttons"), MultiLang._2233, (int)resources.GetObject("buttonEditHome.Properties.Buttons1"), (bool)resources.GetObject("buttonEditHome.Properties.Buttons2"), (bool)resources.GetObject("buttonEditHome.Properties.Buttons3"), (bool)resources.GetObject("buttonEditHome.Properties.Buttons4"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("buttonEditHome.Properties.Buttons5"), (Image)resources.GetObject("buttonEditHome.Properties.Buttons6"), DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject, resources.GetString("buttonEditHome.Properties.Buttons7"), resources.GetObject("buttonEditHome.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip)resources.GetObject("buttonEditHome.Properties.Buttons9"), (bool)resources.GetObject("buttonEditHome.Properties.Buttons10"))
			};
			this.buttonEditHome.Properties.Buttons.AddRange(editorButtons);
			this.buttonEditHome.Properties.HideSelection = false;
			this.buttonEditHome.StyleController = this.layoutControl1;
			this.buttonEditHome.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditHome_ButtonClick);
			resources.ApplyResources(this.buttonEditCompany, "buttonEditCompany");
			this.buttonEditCompany.Name = "buttonEditCompany";
			editorButtons = new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("buttonEditCompany.Properties.Buttons"), MultiLang._2233, (int)resources.GetObject("buttonEditCompany.Properties.Buttons1"), (bool)resources.GetObject("buttonEditCompany.Properties.Buttons2"), (bool)resources.GetObject("buttonEditCompany.Properties.Buttons3"), (bool)resources.GetObject("buttonEditCompany.Properties.Buttons4"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("buttonEditCompany.Properties.Buttons5"), (Image)resources.GetObject("buttonEditCompany.Properties.Buttons6"), DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject2, resources.GetString("buttonEditCompany.Properties.Buttons7"), resources.GetObject("buttonEditCompany.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip)resources.GetObject("buttonEditCompany.Properties.Buttons9"), (bool)resources.GetObject("buttonEditCompany.Properties.Buttons10"))
			};
			this.buttonEditCompany.Properties.Buttons.AddRange(editorButtons);
			this.buttonEditCompany.Properties.HideSelection = false;
			this.buttonEditCompany.StyleController = this.layoutControl1;
			this.buttonEditCompany.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCompany_ButtonClick);
			resources.ApplyResources(this.buttonEditDirect, "buttonEditDirect");
			this.buttonEditDirect.Name = "buttonEditDirect";
			editorButtons = new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("buttonEditDirect.Properties.Buttons"), MultiLang._2233, (int)resources.GetObject("buttonEditDirect.Properties.Buttons1"), (bool)resources.GetObject("buttonEditDirect.Properties.Buttons2"), (bool)resources.GetObject("buttonEditDirect.Properties.Buttons3"), (bool)resources.GetObject("buttonEditDirect.Properties.Buttons4"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("buttonEditDirect.Properties.Buttons5"), (Image)resources.GetObject("buttonEditDirect.Properties.Buttons6"), DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject3, resources.GetString("buttonEditDirect.Properties.Buttons7"), resources.GetObject("buttonEditDirect.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip)resources.GetObject("buttonEditDirect.Properties.Buttons9"), (bool)resources.GetObject("buttonEditDirect.Properties.Buttons10"))
			};
			this.buttonEditDirect.Properties.Buttons.AddRange(editorButtons);
			this.buttonEditDirect.Properties.HideSelection = false;
			this.buttonEditDirect.StyleController = this.layoutControl1;
			this.buttonEditDirect.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditDirect_ButtonClick);
			resources.ApplyResources(this.buttonEditMobile, "buttonEditMobile");
			this.buttonEditMobile.Name = "buttonEditMobile";
			editorButtons = new EditorButton[]
			{
				new EditorButton((ButtonPredefines)resources.GetObject("buttonEditMobile.Properties.Buttons"), MultiLang._2233, (int)resources.GetObject("buttonEditMobile.Properties.Buttons1"), (bool)resources.GetObject("buttonEditMobile.Properties.Buttons2"), (bool)resources.GetObject("buttonEditMobile.Properties.Buttons3"), (bool)resources.GetObject("buttonEditMobile.Properties.Buttons4"), (DevExpress.XtraEditors.ImageLocation)resources.GetObject("buttonEditMobile.Properties.Buttons5"), (Image)resources.GetObject("buttonEditMobile.Properties.Buttons6"), DevExpress.Utils.KeyShortcut.Empty, serializableAppearanceObject4, resources.GetString("buttonEditMobile.Properties.Buttons7"), resources.GetObject("buttonEditMobile.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip)resources.GetObject("buttonEditMobile.Properties.Buttons9"), (bool)resources.GetObject("buttonEditMobile.Properties.Buttons10"))
			};
			this.buttonEditMobile.Properties.Buttons.AddRange(editorButtons);
			this.buttonEditMobile.Properties.HideSelection = false;
			this.buttonEditMobile.StyleController = this.layoutControl1;
			this.buttonEditMobile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMobile_ButtonClick);
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItemMobile,
				this.layoutControlItemDirect,
				this.layoutControlItemCompany,
				this.layoutControlItemHome,
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlItem3,
				this.layoutControlItem4
			});
			this.layoutControlGroup1.Location = new Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new Size(385, 205);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlItemMobile.Control = this.buttonEditMobile;
			resources.ApplyResources(this.layoutControlItemMobile, "layoutControlItemMobile");
			this.layoutControlItemMobile.Location = new Point(55, 0);
			this.layoutControlItemMobile.Name = "layoutControlItemMobile";
			this.layoutControlItemMobile.Size = new Size(196, 26);
			this.layoutControlItemMobile.TextSize = new Size(47, 13);
			this.layoutControlItemDirect.Control = this.buttonEditDirect;
			resources.ApplyResources(this.layoutControlItemDirect, "layoutControlItemDirect");
			this.layoutControlItemDirect.Location = new Point(55, 26);
			this.layoutControlItemDirect.Name = "layoutControlItemDirect";
			this.layoutControlItemDirect.Size = new Size(196, 26);
			this.layoutControlItemDirect.TextSize = new Size(47, 13);
			this.layoutControlItemCompany.Control = this.buttonEditCompany;
			resources.ApplyResources(this.layoutControlItemCompany, "layoutControlItemCompany");
			this.layoutControlItemCompany.Location = new Point(55, 52);
			this.layoutControlItemCompany.Name = "layoutControlItemCompany";
			this.layoutControlItemCompany.Size = new Size(196, 26);
			this.layoutControlItemCompany.TextSize = new Size(47, 13);
			this.layoutControlItemHome.Control = this.buttonEditHome;
			resources.ApplyResources(this.layoutControlItemHome, "layoutControlItemHome");
			this.layoutControlItemHome.Location = new Point(55, 78);
			this.layoutControlItemHome.Name = "layoutControlItemHome";
			this.layoutControlItemHome.Size = new Size(196, 26);
			this.layoutControlItemHome.TextSize = new Size(47, 13);
			this.layoutControlItem1.Control = this.memoEdit1;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new Point(0, 104);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new Size(365, 81);
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new Size(47, 13);
			this.layoutControlItem2.Control = this.simpleButtonDial;
			this.layoutControlItem2.ControlAlignment = ContentAlignment.MiddleCenter;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new Point(251, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new Size(114, 52);
			this.layoutControlItem2.TextSize = new Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			this.layoutControlItem3.Control = this.simpleButtonLog;
			this.layoutControlItem3.ControlAlignment = ContentAlignment.MiddleCenter;
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Location = new Point(251, 52);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new Size(114, 52);
			this.layoutControlItem3.TextSize = new Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			this.layoutControlItem4.Control = this.pictureBox1;
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Location = new Point(0, 0);
			this.layoutControlItem4.MinSize = new Size(54, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new Size(55, 104);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			this.AcceptButton = this.simpleButtonDial;
			resources.ApplyResources(this, "$this");
			base.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.layoutControl1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = "dlgDialer";
			((System.ComponentModel.ISupportInitialize)this.layoutControl1).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.memoEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditHome.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditCompany.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditDirect.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.buttonEditMobile.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemMobile).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemDirect).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemCompany).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItemHome).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
			base.ResumeLayout(false);
		}
	}
}
