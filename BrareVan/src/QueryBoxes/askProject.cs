/*
 * Dialog that lets the user pick one project through a ucPickProject control and returns the
 * project's id and name through ProjectId and ProjectNameSelected. Load binds the picker's
 * SelectId text to ProjectId in a one-row DataTable1, and binds the popup edit's text to Name in
 * the Project table. Each completed binding on bindingSource1 refills Project for the current id.
 * When SelectId writes a value back into DataTable1, the id and name are copied and the dialog
 * closes with OK; the OK button copies them the same way.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.QueryBoxes
{
    public class askProject : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(askProject));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.askProjectDS = new BrareVan.QueryBoxesDS.askProjectDS();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new BrareVan.QueryBoxesDS.askProjectDSTableAdapters.ProjectTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ucPickProject1 = new BrareVan.UserControls.ucPickProject();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.askProjectDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.simpleButtonCancel, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.simpleButtonOK, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucPickProject1, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.simpleButtonCancel, "simpleButtonCancel");
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.simpleButtonOK, "simpleButtonOK");
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // askProjectDS
            // 
            this.askProjectDS.DataSetName = "askProjectDS";
            this.askProjectDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.askProjectDS;
            this.projectBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.projectBindingSource_BindingComplete);

            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "DataTable1";
            this.bindingSource1.DataSource = this.askProjectDS;
            this.bindingSource1.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.bindingSource1_BindingComplete);
            // 
            // ucPickProject1
            // 
            resources.ApplyResources(this.ucPickProject1, "ucPickProject1");
            this.tableLayoutPanel1.SetColumnSpan(this.ucPickProject1, 3);
            this.ucPickProject1.Name = "ucPickProject1";
            // 
            // askProject
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "askProject";
            this.Load += new System.EventHandler(this.askProject_Load);
            this.Shown += new System.EventHandler(this.askProject_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.askProjectDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private BrareVan.UserControls.ucPickProject ucPickProject1;
        private BrareVan.QueryBoxesDS.askProjectDS askProjectDS;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private BrareVan.QueryBoxesDS.askProjectDSTableAdapters.ProjectTableAdapter projectTableAdapter;
        private System.Windows.Forms.BindingSource bindingSource1;
        private string _ProjectName = "";
        public askProject()
        {
            InitializeComponent();
        }

        public string ProjectNameSelected
        {
            get
            { return _ProjectName; }

            set
            { _ProjectName = value; }
        }

        private int _ProjectId = 0;
        public int ProjectId
        {
            get { return _ProjectId; }
            set
            {_ProjectId = value;  }
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            int pickedId;
            // An empty or non-numeric id, such as "abc", gives 0 instead of throwing.
            _ProjectId = int.TryParse(ucPickProject1.SelectId.Text, out pickedId) ? pickedId : 0;
            _ProjectName = ucPickProject1.popupContainerEdit1.Text;
        }

        private void askProject_Load(object sender, EventArgs e)
        {
            
            // Clearing first leaves SelectId with only the binding added next, since WinForms
            // rejects a second binding on the same property.
            ucPickProject1.SelectId.DataBindings.Clear(); 
            ucPickProject1.SelectId.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "ProjectId",true));
            ucPickProject1.popupContainerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", projectBindingSource, "Name", true));
           
            // Adds the single DataTable1 row, with Id and ProjectId 0, so bindingSource1 has a
            // current row for SelectId to bind to.
            System.Data.DataRow dr = this.askProjectDS.DataTable1.NewRow();
            dr["Id"] = 0;
            dr["ProjectId"] = 0;
            this.askProjectDS.DataTable1.Rows.Add(dr);
            bindingSource1.MoveFirst();
           
        }

        private void projectBindingSource_BindingComplete(object sender, System.Windows.Forms.BindingCompleteEventArgs e)
        {
            // Project is refilled only when the name edit writes back, using the SelectId text, or
            // 0 if that text does not parse.
            if (e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
            {
                int pickedId;
                this.projectTableAdapter.Fill(this.askProjectDS.Project, int.TryParse(ucPickProject1.SelectId.Text, out pickedId) ? pickedId : 0);
            
            }
        }

        private void bindingSource1_BindingComplete(object sender, System.Windows.Forms.BindingCompleteEventArgs e)
        {

            // This runs for every binding completion, not only write-backs. A SelectId of "42"
            // loads project 42, while empty text makes Convert.ToInt32 throw FormatException, and
            // the catch then loads id 0.
            try
            {
                this.projectTableAdapter.Fill(this.askProjectDS.Project, Convert.ToInt32(ucPickProject1.SelectId.Text));
            }
            catch
            {
                this.projectTableAdapter.Fill(this.askProjectDS.Project, 0);
            }

            // A write-back from SelectId stores the current id and name, and setting DialogResult
            // then closes the dialog.
            if (e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
            {
                int pickedId;
                _ProjectId = int.TryParse(ucPickProject1.SelectId.Text, out pickedId) ? pickedId : 0;
                _ProjectName = ucPickProject1.popupContainerEdit1.Text;
                this.DialogResult = DialogResult.OK;

            }

        }



        private void askProject_Shown(object sender, EventArgs e)
        {
            // Called on Shown, so it runs after the form is first displayed rather than during
            // Load.
            ucPickProject1.StartPopup();
        }



    }
}
