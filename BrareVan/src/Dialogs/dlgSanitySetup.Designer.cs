#pragma warning disable 1591

namespace BrareVan.Dialogs {
	partial class dlgSanitySetup {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose (bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent () {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgSanitySetup));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.sanityBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sanitySetupDS = new BrareVan.DialogsDS.SanitySetupDS();
			this.gvSanity = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colArea = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sanityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sanitySetupDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSanity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.simpleButtonCancel, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.gridControl1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.simpleButton1, 1, 1);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// simpleButtonCancel
			// 
			this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.simpleButtonCancel, "simpleButtonCancel");
			this.simpleButtonCancel.Name = "simpleButtonCancel";
			this.simpleButtonCancel.Click += new System.EventHandler(this.simpleButtonCancel_Click);
			// 
			// gridControl1
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.gridControl1, 3);
			this.gridControl1.DataSource = this.sanityBindingSource;
			resources.ApplyResources(this.gridControl1, "gridControl1");
			this.gridControl1.MainView = this.gvSanity;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemButtonEdit1});
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSanity});
			// 
			// sanityBindingSource
			// 
			this.sanityBindingSource.DataMember = "Sanity";
			this.sanityBindingSource.DataSource = this.sanitySetupDS;
			// 
			// sanitySetupDS
			// 
			this.sanitySetupDS.DataSetName = "SanitySetupDS";
			this.sanitySetupDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gvSanity
			// 
			this.gvSanity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArea,
            this.colText,
            this.colPriority});
			this.gvSanity.GridControl = this.gridControl1;
			this.gvSanity.Name = "gvSanity";
			this.gvSanity.OptionsBehavior.Editable = false;
			this.gvSanity.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvSanity.OptionsView.ShowColumnHeaders = false;
			this.gvSanity.OptionsView.ShowGroupPanel = false;
			this.gvSanity.OptionsView.ShowIndicator = false;
			this.gvSanity.OptionsView.ShowVertLines = false;
			this.gvSanity.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gvSanity_MouseMove);
			this.gvSanity.DoubleClick += new System.EventHandler(this.gvSanity_DoubleClick);
			// 
			// colArea
			// 
			resources.ApplyResources(this.colArea, "colArea");
			this.colArea.FieldName = "Area";
			this.colArea.Name = "colArea";
			// 
			// colText
			// 
			resources.ApplyResources(this.colText, "colText");
			this.colText.FieldName = "Text";
			this.colText.Name = "colText";
			this.colText.OptionsColumn.ReadOnly = true;
			// 
			// colPriority
			// 
			this.colPriority.ColumnEdit = this.repositoryItemImageComboBox1;
			resources.ApplyResources(this.colPriority, "colPriority");
			this.colPriority.FieldName = "Priority";
			this.colPriority.Name = "colPriority";
			this.colPriority.OptionsColumn.ReadOnly = true;
			// 
			// repositoryItemImageComboBox1
			// 
			resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetObject("repositoryItemImageComboBox1.Items7"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items9"), resources.GetObject("repositoryItemImageComboBox1.Items10"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items11"))))});
			this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			// 
			// repositoryItemButtonEdit1
			// 
			resources.ApplyResources(this.repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			// 
			// simpleButton1
			// 
			resources.ApplyResources(this.simpleButton1, "simpleButton1");
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// dlgSanitySetup
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "dlgSanitySetup";
			this.Load += new System.EventHandler(this.dlgSanitySetup_Load);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgSanitySetup_HelpRequested);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sanityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sanitySetupDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSanity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvSanity;
		private System.Windows.Forms.BindingSource sanityBindingSource;
		private BrareVan.DialogsDS.SanitySetupDS sanitySetupDS;
		private DevExpress.XtraGrid.Columns.GridColumn colArea;
		private DevExpress.XtraGrid.Columns.GridColumn colText;
		private DevExpress.XtraGrid.Columns.GridColumn colPriority;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
	}
}

#pragma warning restore 1591
