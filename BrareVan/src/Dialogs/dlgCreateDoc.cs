/*
 * A modal dialog that creates a new Office document or mail item for a parent record. The
 * constructor stores the parent context and maps the window type to a short subtype code. Picking
 * an application sets DocType, which filters the template browser. Load binds the category list
 * and shows the secure-folder box according to rights. The OK click builds the target name and
 * folder, creates the file through MSOffice, and records it with MSOffice.AddDocumentLink.
 */
namespace BrareVan.Dialogs
{
    using BrareVan.Merge;
    using BrareVan.Properties;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class dlgCreateDoc : XtraForm
    {
        private string _AttachFileName;
        private bool _IsPersonal;
        private int _ParentId;
        private string _ParentName;
        private WindowType _wType;
        private string _wSubType;
        private IContainer components;
        /// <summary>
        /// Extension stem used only in the template file filter. It starts as "doc" and is changed
        /// only by AppSelect_SelectedValueChanged.
        /// </summary>
        private string DocType = "doc";
        private ImageListBoxControl AppSelect;
        private BindingSource bindingSourceDocumentType;
        private ButtonEdit buttonEditTemplate;
        private CheckEdit checkEditSecureFolder;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LookUpEdit lookUpEditCategory;
        private OpenFileDialog openFileDialog1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private TextEdit textEditDescription;

        /// <summary>
        /// InitializeComponent must run before AppSelect is touched, because AppSelect is created
        /// there.
        /// </summary>
        public dlgCreateDoc(WindowType wType, string wSubType, int ParentId, string ParentName, string AttachFileName, bool IsPersonal)
        {
            this._wType = wType;
            this._wSubType = wSubType;
            this._ParentId = ParentId;
            this._ParentName = ParentName;
            this._AttachFileName = AttachFileName;
            this._IsPersonal = IsPersonal;
            this.InitializeComponent();
            // Any AttachFileName other than the empty string preselects the second list entry, and
            // that includes null. An empty string selects the first.
            if (AttachFileName != "")
            {
                this.AppSelect.SelectedIndex = 1;
            }
            else
            {
                this.AppSelect.SelectedIndex = 0;
            }
            // These window types replace the caller's wSubType with a fixed code; for example
            // wtCompany gives "Comp". wtCampaign and any unlisted type keep the value passed in.
            switch (wType)
            {
                case WindowType.wtContact:
                    this._wSubType = "Cont";
                    return;

                case WindowType.wtCompany:
                    this._wSubType = "Comp";
                    return;

                case WindowType.wtProject:
                    this._wSubType = "Case";
                    return;

                case WindowType.wtCampaign:
                    return;

                case WindowType.wtActivity:
                    this._wSubType = "Acti";
                    return;

                case WindowType.wtPosition:
                    this._wSubType = "Posi";
                    return;
            }
        }

        /// <summary>
        /// Each check compares the selected value with a fixed application name. A value matching
        /// none of the four leaves DocType as it was.
        /// </summary>
        private void AppSelect_SelectedValueChanged(object sender, EventArgs e)
        {
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Word")
            {
                this.DocType = "doc";
            }
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Excel")
            {
                this.DocType = "xls";
            }
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "PowerPoint")
            {
                this.DocType = "ppt";
            }
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Outlook")
            {
                this.DocType = "msg";
            }
        }

        /// <summary>
        /// With DocType "doc" the filter is "(*.doc*)|*.doc*", so both .doc and .docx files are
        /// listed. The description is filled from the chosen file only if it is still empty; for
        /// example "Offer.docx" gives "Offer".
        /// </summary>
        private void buttonEditTemplate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.openFileDialog1.FileName = "";
            this.openFileDialog1.InitialDirectory = Defaults.TemplateFolder;
            this.openFileDialog1.Filter = "(*." + this.DocType + "*)|*." + this.DocType + "*";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.buttonEditTemplate.Text = this.openFileDialog1.FileName;
                if (this.textEditDescription.Text == "")
                {
                    this.textEditDescription.Text = Path.GetFileNameWithoutExtension(this.buttonEditTemplate.Text);
                }
            }
        }

        private void dlgCreateDoc_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            Navigation.ShowHelp(this, "net_mailmerge");
        }

        private void dlgCreateDoc_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp(this, "net_mailmerge");
        }

        /// <summary>
        /// The category lookup uses the "Name" column as both display and value, so the category
        /// later read from lookUpEditCategory.Text is that name.
        /// </summary>
        private void dlgCreateDoc_Load(object sender, EventArgs e)
        {
            this.checkEditSecureFolder.Visible = Rights.SecureFolderAccess;
            this.bindingSourceDocumentType.DataSource = FMain.DocumentTypeLookup;
        }

        /// <summary>
        /// Disposes the designer container, which owns imageCollection1 and
        /// bindingSourceDocumentType.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. simpleButton2 carries DialogResult.OK and simpleButton1 carries
        /// DialogResult.Cancel, so clicking either also sets the form's result after its Click
        /// handler runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgCreateDoc));
            this.layoutControl1 = new LayoutControl();
            this.checkEditSecureFolder = new CheckEdit();
            this.simpleButton2 = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.buttonEditTemplate = new ButtonEdit();
            this.AppSelect = new ImageListBoxControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.lookUpEditCategory = new LookUpEdit();
            this.bindingSourceDocumentType = new BindingSource(this.components);
            this.textEditDescription = new TextEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.openFileDialog1 = new OpenFileDialog();
            ((ISupportInitialize) this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize) this.checkEditSecureFolder.Properties).BeginInit();
            ((ISupportInitialize) this.buttonEditTemplate.Properties).BeginInit();
            ((ISupportInitialize) this.AppSelect).BeginInit();
            ((ISupportInitialize) this.imageCollection1).BeginInit();
            ((ISupportInitialize) this.lookUpEditCategory.Properties).BeginInit();
            ((ISupportInitialize) this.bindingSourceDocumentType).BeginInit();
            ((ISupportInitialize) this.textEditDescription.Properties).BeginInit();
            ((ISupportInitialize) this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem3).BeginInit();
            ((ISupportInitialize) this.layoutControlItem2).BeginInit();
            ((ISupportInitialize) this.layoutControlItem4).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem5).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem2).BeginInit();
            ((ISupportInitialize) this.layoutControlItem6).BeginInit();
            ((ISupportInitialize) this.layoutControlItem7).BeginInit();
            ((ISupportInitialize) this.emptySpaceItem3).BeginInit();
            base.SuspendLayout();
            this.layoutControl1.Controls.Add(this.checkEditSecureFolder);
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.buttonEditTemplate);
            this.layoutControl1.Controls.Add(this.AppSelect);
            this.layoutControl1.Controls.Add(this.lookUpEditCategory);
            this.layoutControl1.Controls.Add(this.textEditDescription);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            resources.ApplyResources(this.checkEditSecureFolder, "checkEditSecureFolder");
            this.checkEditSecureFolder.Name = "checkEditSecureFolder";
            this.checkEditSecureFolder.Properties.Caption = resources.GetString("checkEditSecureFolder.Properties.Caption");
            this.checkEditSecureFolder.StyleController = this.layoutControl1;
            this.checkEditSecureFolder.TabStop = false;
            this.simpleButton2.DialogResult = DialogResult.OK;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.StyleController = this.layoutControl1;
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.simpleButton1.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            resources.ApplyResources(this.buttonEditTemplate, "buttonEditTemplate");
            this.buttonEditTemplate.Name = "buttonEditTemplate";
            this.buttonEditTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.buttonEditTemplate.StyleController = this.layoutControl1;
            this.buttonEditTemplate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditTemplate_ButtonClick);
            this.AppSelect.ImageList = this.imageCollection1;
            this.AppSelect.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] { new DevExpress.XtraEditors.Controls.ImageListBoxItem(resources.GetString("AppSelect.Items"), (int) resources.GetObject("AppSelect.Items1")), new DevExpress.XtraEditors.Controls.ImageListBoxItem(resources.GetString("AppSelect.Items2"), (int) resources.GetObject("AppSelect.Items3")), new DevExpress.XtraEditors.Controls.ImageListBoxItem(resources.GetString("AppSelect.Items4"), (int) resources.GetObject("AppSelect.Items5")), new DevExpress.XtraEditors.Controls.ImageListBoxItem(resources.GetString("AppSelect.Items6"), (int) resources.GetObject("AppSelect.Items7")) });
            resources.ApplyResources(this.AppSelect, "AppSelect");
            this.AppSelect.MultiColumn = true;
            this.AppSelect.Name = "AppSelect";
            this.AppSelect.StyleController = this.layoutControl1;
            this.AppSelect.SelectedValueChanged += new EventHandler(this.AppSelect_SelectedValueChanged);
            this.imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer) resources.GetObject("imageCollection1.ImageStream");
            resources.ApplyResources(this.lookUpEditCategory, "lookUpEditCategory");
            this.lookUpEditCategory.Name = "lookUpEditCategory";
            this.lookUpEditCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("lookUpEditCategory.Properties.Buttons")) });
            this.lookUpEditCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEditCategory.Properties.Columns"), resources.GetString("lookUpEditCategory.Properties.Columns1")) });
            this.lookUpEditCategory.Properties.DataSource = this.bindingSourceDocumentType;
            this.lookUpEditCategory.Properties.DisplayMember = "Name";
            this.lookUpEditCategory.Properties.NullText = MultiLang._2233;
            this.lookUpEditCategory.Properties.ShowHeader = false;
            this.lookUpEditCategory.Properties.ShowLines = false;
            this.lookUpEditCategory.Properties.ValueMember = "Name";
            this.lookUpEditCategory.StyleController = this.layoutControl1;
            resources.ApplyResources(this.textEditDescription, "textEditDescription");
            this.textEditDescription.Name = "textEditDescription";
            this.textEditDescription.StyleController = this.layoutControl1;
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem3, this.layoutControlItem2, this.layoutControlItem4, this.emptySpaceItem1, this.layoutControlItem5, this.emptySpaceItem2, this.layoutControlItem6, this.layoutControlItem7, this.emptySpaceItem3 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new Size(280, 0x14b);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this.textEditDescription;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(260, 0x2a);
            this.layoutControlItem1.TextLocation = Locations.Top;
            this.layoutControlItem1.TextSize = new Size(0x35, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            this.layoutControlItem3.Control = this.AppSelect;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new Point(0, 0x54);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(260, 108);
            this.layoutControlItem3.TextLocation = Locations.Top;
            this.layoutControlItem3.TextSize = new Size(0x35, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            this.layoutControlItem2.Control = this.lookUpEditCategory;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new Point(0, 0x2a);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(260, 0x2a);
            this.layoutControlItem2.TextLocation = Locations.Top;
            this.layoutControlItem2.TextSize = new Size(0x35, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            this.layoutControlItem4.Control = this.buttonEditTemplate;
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Location = new Point(0, 0xc0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(260, 0x2a);
            this.layoutControlItem4.TextLocation = Locations.Top;
            this.layoutControlItem4.TextSize = new Size(0x35, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            this.emptySpaceItem1.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new Point(0x81, 0xea);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(0x83, 0x17);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            this.layoutControlItem5.Control = this.simpleButton1;
            this.layoutControlItem5.ControlAlignment = ContentAlignment.BottomRight;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new Point(190, 0x115);
            this.layoutControlItem5.MaxSize = new Size(0, 0x22);
            this.layoutControlItem5.MinSize = new Size(70, 0x22);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(70, 0x22);
            this.layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            this.emptySpaceItem2.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new Point(0, 0x115);
            this.emptySpaceItem2.MaxSize = new Size(0, 0x22);
            this.emptySpaceItem2.MinSize = new Size(10, 0x22);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new Size(120, 0x22);
            this.emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new Size(0, 0);
            this.layoutControlItem6.Control = this.simpleButton2;
            this.layoutControlItem6.ControlAlignment = ContentAlignment.BottomRight;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new Point(120, 0x115);
            this.layoutControlItem6.MaxSize = new Size(0, 0x22);
            this.layoutControlItem6.MinSize = new Size(70, 0x22);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(70, 0x22);
            this.layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            this.layoutControlItem7.Control = this.checkEditSecureFolder;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new Point(0, 0xea);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(0x81, 0x17);
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            this.emptySpaceItem3.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new Point(0, 0x101);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new Size(260, 20);
            this.emptySpaceItem3.TextSize = new Size(0, 0);
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.layoutControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.HelpButton = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgCreateDoc";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.dlgCreateDoc_HelpButtonClicked);
            this.Load += new EventHandler(this.dlgCreateDoc_Load);
            this.HelpRequested += new HelpEventHandler(this.dlgCreateDoc_HelpRequested);
            ((ISupportInitialize) this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize) this.checkEditSecureFolder.Properties).EndInit();
            ((ISupportInitialize) this.buttonEditTemplate.Properties).EndInit();
            ((ISupportInitialize) this.AppSelect).EndInit();
            ((ISupportInitialize) this.imageCollection1).EndInit();
            ((ISupportInitialize) this.lookUpEditCategory.Properties).EndInit();
            ((ISupportInitialize) this.bindingSourceDocumentType).EndInit();
            ((ISupportInitialize) this.textEditDescription.Properties).EndInit();
            ((ISupportInitialize) this.layoutControlGroup1).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            ((ISupportInitialize) this.layoutControlItem3).EndInit();
            ((ISupportInitialize) this.layoutControlItem2).EndInit();
            ((ISupportInitialize) this.layoutControlItem4).EndInit();
            ((ISupportInitialize) this.emptySpaceItem1).EndInit();
            ((ISupportInitialize) this.layoutControlItem5).EndInit();
            ((ISupportInitialize) this.emptySpaceItem2).EndInit();
            ((ISupportInitialize) this.layoutControlItem6).EndInit();
            ((ISupportInitialize) this.layoutControlItem7).EndInit();
            ((ISupportInitialize) this.emptySpaceItem3).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Cancel path: no document is created and nothing is recorded.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Creates the document for the selected application. Only the Word and Excel branches
        /// compute a file path and call AddDocumentLink.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            string docnameext = "";
            string fileName;
            string extension;
            string Category = "";
            bool IsSecure = false;
            // The title is set before any branch, so it is assigned whichever application is
            // selected.
            MergeAll.DocumentTitle = this.textEditDescription.Text;
            Category = this.lookUpEditCategory.Text;
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Word")
            {
                // Version 12 picks "docx", any other value picks "doc". A configured OfficeWordExt
                // other than "(Standard)" overrides both.
                if (Settings.Default.WordVersion == 12)
                {
                    extension = "docx";
                }
                else
                {
                    extension = "doc";
                }
                if (Settings.Default.OfficeWordExt != "(Standard)")
                {
                    extension = Settings.Default.OfficeWordExt;
                }
                docnameext = MSOffice.GetSaveFilename(this.textEditDescription.Text, extension);
                // The checkbox decides both the folder and the IsSecure flag passed to
                // AddDocumentLink.
                if (this.checkEditSecureFolder.Checked)
                {
                    fileName = Path.Combine(Defaults.SecureFolder, docnameext);
                    IsSecure = true;
                }
                else
                {
                    fileName = Path.Combine(Defaults.DocumentFolder, docnameext);
                }
                // Any exception from creating the file or recording the link is caught and
                // discarded. The form still closes with OK.
                try
                {
                    // Path.GetExtension keeps the leading dot. With template "Offer.dotx" and
                    // fileName "...\Report.docx", the file becomes "...\Report.dotx" and ".dotx"
                    // is passed as the extension. The no-template branch passes "docx" without a
                    // dot.
                    if (this.buttonEditTemplate.Text != "")
                    {
                        extension = Path.GetExtension(this.buttonEditTemplate.Text);
                        fileName = Path.ChangeExtension(fileName, extension);
                        docnameext = Path.ChangeExtension(docnameext, extension);
                        MSOffice.WordDocCreate(this.buttonEditTemplate.Text, fileName);
                        MSOffice.AddDocumentLink(this._ParentId, this._wSubType, FMain.UserName, extension, docnameext, this.textEditDescription.Text, "O", "", "", IsSecure, Category, 0, 0, false);
                    }
                    else
                    {
                        // An empty template argument is passed when no template was chosen. The
                        // name and extension stay as computed above.
                        MSOffice.WordDocCreate("", fileName);
                        MSOffice.AddDocumentLink(this._ParentId, this._wSubType, FMain.UserName, extension, docnameext, this.textEditDescription.Text, "O", "", "", IsSecure, Category, 0, 0, false);
                    }
                }
                catch
                {
                }
            }
            // Same flow as Word. The default extension choice here is also keyed off
            // Settings.Default.WordVersion, and it is overridden by OfficeExcelExt unless that is
            // "(Standard)".
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Excel")
            {
                if (Settings.Default.WordVersion == 12)
                {
                    extension = "xlsx";
                }
                else
                {
                    extension = "xls";
                }
                if (Settings.Default.OfficeExcelExt != "(Standard)")
                {
                    extension = Settings.Default.OfficeExcelExt;
                }
                docnameext = MSOffice.GetSaveFilename(this.textEditDescription.Text, extension);
                if (this.checkEditSecureFolder.Checked)
                {
                    fileName = Path.Combine(Defaults.SecureFolder, docnameext);
                    IsSecure = true;
                }
                else
                {
                    fileName = Path.Combine(Defaults.DocumentFolder, docnameext);
                }
                try
                {
                    // As in the Word branch, a template's extension, including its dot, replaces
                    // the computed one in both fileName and docnameext.
                    if (this.buttonEditTemplate.Text != "")
                    {
                        extension = Path.GetExtension(this.buttonEditTemplate.Text);
                        fileName = Path.ChangeExtension(fileName, extension);
                        docnameext = Path.ChangeExtension(docnameext, extension);
                        MSOffice.ExcelDocCreate(this.buttonEditTemplate.Text, fileName);
                        MSOffice.AddDocumentLink(this._ParentId, this._wSubType, FMain.UserName, extension, docnameext, this.textEditDescription.Text, "O", "", "", IsSecure, Category, 0, 0, false);
                    }
                    else
                    {
                        MSOffice.ExcelDocCreate("", fileName);
                        MSOffice.AddDocumentLink(this._ParentId, this._wSubType, FMain.UserName, extension, docnameext, this.textEditDescription.Text, "O", "", "", IsSecure, Category, 0, 0, false);
                    }
                }
                catch
                {
                }
            }
            // Passes the literal "x" for both arguments and records no document link in this
            // method.
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "PowerPoint")
            {
                MSOffice.PowerPointDocCreate("x", "x");
            }
            // The template path and the attachment given to the constructor are handed to
            // MailDocCreate. No document link is recorded here.
            if (Conversions.ToString(this.AppSelect.SelectedValue) == "Outlook")
            {
                // The parent id is forwarded only for activity windows; every other window type
                // passes 0.
                if (this._wType == WindowType.wtActivity)
                {
                    MSOffice.MailDocCreate(this.buttonEditTemplate.Text, "x", this._AttachFileName, this._ParentId, this._IsPersonal);
                }
                else
                {
                    MSOffice.MailDocCreate(this.buttonEditTemplate.Text, "x", this._AttachFileName, 0, this._IsPersonal);
                }
            }
        }
    }
}
