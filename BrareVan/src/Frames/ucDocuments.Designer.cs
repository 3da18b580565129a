namespace BrareVan.Frames
{
    partial class ucDocuments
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDocuments));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.GetDocumentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.documentsDS = new BrareVan.FramesDS.DocumentsDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInOutbound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxDocumentType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colFilepath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecureIcon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasAttachment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bindingSourceDocumentType = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteLink = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMoveToSecure = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMoveToOpen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyToCV = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCopyToConsultantCV = new DevExpress.XtraBars.BarButtonItem();
            this.GetDocumentsTableAdapter = new BrareVan.FramesDS.DocumentsDSTableAdapters.GetDocumentsTableAdapter();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetDocumentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.memoEdit1);
            this.splitContainerControl1.Panel2.MinSize = 80;
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 50;
            // 
            // gridControl1
            // 
            this.gridControl1.AllowDrop = true;
            this.gridControl1.DataSource = this.GetDocumentsBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Last.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemComboBoxDocumentType,
            this.repositoryItemTextEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControl1_DragDrop);
            this.gridControl1.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridControl1_DragEnter);
            // 
            // GetDocumentsBindingSource
            // 
            this.GetDocumentsBindingSource.DataMember = "GetDocuments";
            this.GetDocumentsBindingSource.DataSource = this.documentsDS;
            // 
            // documentsDS
            // 
            this.documentsDS.DataSetName = "DocumentsDS";
            this.documentsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIcon,
            this.colAttachment,
            this.colDocType,
            this.colDocumentId,
            this.colTitle,
            this.colCreatedOn,
            this.colCreatedByName,
            this.colParentName,
            this.colInOutbound,
            this.colDocument_Type,
            this.colFilepath,
            this.colFileName,
            this.colSecure,
            this.colSecureIcon,
            this.colProject,
            this.colProjectKey,
            this.colCompanyId,
            this.colHasAttachment});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_ShowGridMenu);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanging);
            this.gridView1.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.gridView1_CustomRowFilter);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.Layout += new System.EventHandler(this.gridView1_Layout);
            // 
            // colIcon
            // 
            resources.ApplyResources(this.colIcon, "colIcon");
            this.colIcon.FieldName = "colIcon";
            this.colIcon.Name = "colIcon";
            this.colIcon.OptionsColumn.AllowEdit = false;
            this.colIcon.OptionsColumn.AllowFocus = false;
            this.colIcon.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colAttachment
            // 
            resources.ApplyResources(this.colAttachment, "colAttachment");
            this.colAttachment.FieldName = "colAttachment";
            this.colAttachment.Name = "colAttachment";
            this.colAttachment.OptionsColumn.AllowEdit = false;
            this.colAttachment.OptionsColumn.AllowFocus = false;
            this.colAttachment.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // colDocType
            // 
            resources.ApplyResources(this.colDocType, "colDocType");
            this.colDocType.FieldName = "DocType";
            this.colDocType.Name = "colDocType";
            this.colDocType.OptionsColumn.AllowEdit = false;
            this.colDocType.OptionsColumn.AllowFocus = false;
            // 
            // colDocumentId
            // 
            resources.ApplyResources(this.colDocumentId, "colDocumentId");
            this.colDocumentId.FieldName = "DocumentId";
            this.colDocumentId.Name = "colDocumentId";
            this.colDocumentId.OptionsColumn.AllowEdit = false;
            this.colDocumentId.OptionsColumn.AllowFocus = false;
            this.colDocumentId.OptionsColumn.ReadOnly = true;
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.ColumnEdit = this.repositoryItemTextEdit1;
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.MaxLength = 50;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colCreatedOn
            // 
            resources.ApplyResources(this.colCreatedOn, "colCreatedOn");
            this.colCreatedOn.DisplayFormat.FormatString = "g";
            this.colCreatedOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            this.colCreatedOn.OptionsColumn.AllowEdit = false;
            this.colCreatedOn.OptionsColumn.AllowFocus = false;
            // 
            // colCreatedByName
            // 
            resources.ApplyResources(this.colCreatedByName, "colCreatedByName");
            this.colCreatedByName.FieldName = "CreatedByName";
            this.colCreatedByName.Name = "colCreatedByName";
            this.colCreatedByName.OptionsColumn.AllowEdit = false;
            this.colCreatedByName.OptionsColumn.AllowFocus = false;
            this.colCreatedByName.OptionsColumn.ReadOnly = true;
            // 
            // colParentName
            // 
            resources.ApplyResources(this.colParentName, "colParentName");
            this.colParentName.FieldName = "ParentName";
            this.colParentName.Name = "colParentName";
            this.colParentName.OptionsColumn.AllowEdit = false;
            this.colParentName.OptionsColumn.AllowFocus = false;
            // 
            // colInOutbound
            // 
            resources.ApplyResources(this.colInOutbound, "colInOutbound");
            this.colInOutbound.FieldName = "InOutbound";
            this.colInOutbound.Name = "colInOutbound";
            this.colInOutbound.OptionsColumn.AllowEdit = false;
            this.colInOutbound.OptionsColumn.AllowFocus = false;
            // 
            // colDocument_Type
            // 
            resources.ApplyResources(this.colDocument_Type, "colDocument_Type");
            this.colDocument_Type.ColumnEdit = this.repositoryItemComboBoxDocumentType;
            this.colDocument_Type.FieldName = "Document_Type";
            this.colDocument_Type.Name = "colDocument_Type";
            // 
            // repositoryItemComboBoxDocumentType
            // 
            resources.ApplyResources(this.repositoryItemComboBoxDocumentType, "repositoryItemComboBoxDocumentType");
            this.repositoryItemComboBoxDocumentType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBoxDocumentType.Buttons"))))});
            this.repositoryItemComboBoxDocumentType.MaxLength = 24;
            this.repositoryItemComboBoxDocumentType.Name = "repositoryItemComboBoxDocumentType";
            // 
            // colFilepath
            // 
            resources.ApplyResources(this.colFilepath, "colFilepath");
            this.colFilepath.FieldName = "Filepath";
            this.colFilepath.Name = "colFilepath";
            this.colFilepath.OptionsColumn.AllowEdit = false;
            this.colFilepath.OptionsColumn.AllowFocus = false;
            // 
            // colFileName
            // 
            resources.ApplyResources(this.colFileName, "colFileName");
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.OptionsColumn.AllowEdit = false;
            this.colFileName.OptionsColumn.AllowFocus = false;
            // 
            // colSecure
            // 
            resources.ApplyResources(this.colSecure, "colSecure");
            this.colSecure.FieldName = "SecureFolder";
            this.colSecure.Name = "colSecure";
            this.colSecure.OptionsColumn.ReadOnly = true;
            this.colSecure.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSecureIcon
            // 
            resources.ApplyResources(this.colSecureIcon, "colSecureIcon");
            this.colSecureIcon.Name = "colSecureIcon";
            this.colSecureIcon.OptionsColumn.ReadOnly = true;
            // 
            // colProject
            // 
            resources.ApplyResources(this.colProject, "colProject");
            this.colProject.FieldName = "Name";
            this.colProject.Name = "colProject";
            this.colProject.OptionsColumn.AllowEdit = false;
            this.colProject.OptionsColumn.AllowFocus = false;
            // 
            // colProjectKey
            // 
            resources.ApplyResources(this.colProjectKey, "colProjectKey");
            this.colProjectKey.FieldName = "ProjectKey";
            this.colProjectKey.Name = "colProjectKey";
            this.colProjectKey.OptionsColumn.AllowEdit = false;
            this.colProjectKey.OptionsColumn.AllowFocus = false;
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHasAttachment
            // 
            resources.ApplyResources(this.colHasAttachment, "colHasAttachment");
            this.colHasAttachment.FieldName = "Attachment";
            this.colHasAttachment.Name = "colHasAttachment";
            this.colHasAttachment.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemImageEdit1
            // 
            resources.ApplyResources(this.repositoryItemImageEdit1, "repositoryItemImageEdit1");
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageEdit1.Buttons"))))});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1"))});
            this.repositoryItemLookUpEdit1.DataSource = this.bindingSourceDocumentType;
            this.repositoryItemLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemLookUpEdit1.ValueMember = "Name";
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetObject("repositoryItemImageComboBox1.Items4"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items5"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLargeButtonItem1,
            this.barLargeButtonItem2,
            this.barButtonItem1,
            this.barButtonItemDeleteLink,
            this.barButtonItemPreview,
            this.barButtonItem2,
            this.barButtonItemMoveToSecure,
            this.barButtonItemMoveToOpen,
            this.barButtonItemCopyToCV,
            this.barButtonItemPrint,
            this.barButtonItemCopyToConsultantCV});
            this.barManager1.MaxItemId = 12;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLargeButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPreview)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DisableClose = true;
            this.bar1.OptionsBar.DisableCustomization = true;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = BrareVan.Properties.Resources.Save;
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // barLargeButtonItem2
            // 
            resources.ApplyResources(this.barLargeButtonItem2, "barLargeButtonItem2");
            this.barLargeButtonItem2.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem2.Glyph = BrareVan.Properties.Resources.Document_Cog;
            this.barLargeButtonItem2.Id = 1;
            this.barLargeButtonItem2.Name = "barLargeButtonItem2";
            this.barLargeButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem2_ItemClick);
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            this.barLargeButtonItem1.Glyph = BrareVan.Properties.Resources.Open;
            this.barLargeButtonItem1.Id = 0;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            this.barLargeButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barLargeButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLargeButtonItem1_ItemClick);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItemPreview, "barButtonItemPreview");
            this.barButtonItemPreview.Id = 4;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItemDeleteLink
            // 
            resources.ApplyResources(this.barButtonItemDeleteLink, "barButtonItemDeleteLink");
            this.barButtonItemDeleteLink.Id = 3;
            this.barButtonItemDeleteLink.Name = "barButtonItemDeleteLink";
            this.barButtonItemDeleteLink.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteLink_ItemClick);
            // 
            // barButtonItemMoveToSecure
            // 
            resources.ApplyResources(this.barButtonItemMoveToSecure, "barButtonItemMoveToSecure");
            this.barButtonItemMoveToSecure.Id = 6;
            this.barButtonItemMoveToSecure.Name = "barButtonItemMoveToSecure";
            this.barButtonItemMoveToSecure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemModeToSecure_ItemClick);
            // 
            // barButtonItemMoveToOpen
            // 
            resources.ApplyResources(this.barButtonItemMoveToOpen, "barButtonItemMoveToOpen");
            this.barButtonItemMoveToOpen.Id = 7;
            this.barButtonItemMoveToOpen.Name = "barButtonItemMoveToOpen";
            this.barButtonItemMoveToOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMoveToOpen_ItemClick);
            // 
            // barButtonItemCopyToCV
            // 
            resources.ApplyResources(this.barButtonItemCopyToCV, "barButtonItemCopyToCV");
            this.barButtonItemCopyToCV.Id = 8;
            this.barButtonItemCopyToCV.Name = "barButtonItemCopyToCV";
            this.barButtonItemCopyToCV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopyToCV_ItemClick);
            // 
            // barButtonItemPrint
            // 
            resources.ApplyResources(this.barButtonItemPrint, "barButtonItemPrint");
            this.barButtonItemPrint.Id = 10;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // barButtonItemCopyToConsultantCV
            // 
            resources.ApplyResources(this.barButtonItemCopyToConsultantCV, "barButtonItemCopyToConsultantCV");
            this.barButtonItemCopyToConsultantCV.Id = 11;
            this.barButtonItemCopyToConsultantCV.Name = "barButtonItemCopyToConsultantCV";
            this.barButtonItemCopyToConsultantCV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCopyToConsultantCV_ItemClick);
            // 
            // GetDocumentsTableAdapter
            // 
            this.GetDocumentsTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteLink),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMoveToSecure),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMoveToOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyToCV),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCopyToConsultantCV),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrint)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.BeforePopup += new System.ComponentModel.CancelEventHandler(this.popupMenu1_BeforePopup);
            // 
            // toolTipController1
            // 
            this.toolTipController1.InitialDelay = 2000;
            this.toolTipController1.Rounded = true;
            this.toolTipController1.ShowBeak = true;
            this.toolTipController1.ToolTipLocation = DevExpress.Utils.ToolTipLocation.TopCenter;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // ucDocuments
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucDocuments";
            this.Load += new System.EventHandler(this.ucDocuments_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ucDocuments_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GetDocumentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource GetDocumentsBindingSource;
        private BrareVan.FramesDS.DocumentsDS documentsDS;
        private DevExpress.XtraGrid.Columns.GridColumn colDocType;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentId;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByName;
        private DevExpress.XtraGrid.Columns.GridColumn colParentName;
        private DevExpress.XtraGrid.Columns.GridColumn colInOutbound;
        private DevExpress.XtraGrid.Columns.GridColumn colDocument_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colFilepath;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private BrareVan.FramesDS.DocumentsDSTableAdapters.GetDocumentsTableAdapter GetDocumentsTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIcon;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteLink;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource bindingSourceDocumentType;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMoveToSecure;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMoveToOpen;
        private DevExpress.XtraGrid.Columns.GridColumn colSecure;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colSecureIcon;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyToCV;
        private DevExpress.XtraGrid.Columns.GridColumn colProject;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectKey;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyId;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachment;
        private DevExpress.XtraGrid.Columns.GridColumn colHasAttachment;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCopyToConsultantCV;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDocumentType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    }
}
