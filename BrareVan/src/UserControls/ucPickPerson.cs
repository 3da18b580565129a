/*
 * Implements a person picker: a read-only id box plus a popup editor with three tabs showing
 * history entries, the user's own contacts and a name search. Picking a row by double-click or
 * Enter stores its number in PickId and SelectId, pushes it through SelectId's first data binding,
 * and closes the popup. The "My" and search grids share one binding source and one table, which
 * the table adapter fills according to PersonType. Each of those two grids restores its layout
 * from a settings file on its first visit and saves the layout on every later Layout event, with
 * flags keeping saves off while a restore runs. The selected tab is kept on FMain when the popup
 * closes and reapplied on load.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab.ViewInfo;

#endregion

namespace BrareVan.UserControls
{
 /// <summary>
 /// The user control of history and search.
 /// </summary>
 public class ucPickPerson : XtraUserControl
 {
  // Fields
  bool _IsLayoutedSearch;
  /// <summary>
  /// The _IsLayouted pair gates saving in the Layout handlers, and the _LayoutLoaded pair marks a
  /// restore that succeeded. All four start false, so neither grid saves its layout until its tab
  /// has been opened once.
  /// </summary>
  bool _IsLayoutedMy;
  bool _LayoutLoadedSearch;
  bool _LayoutLoadedMy;

  #region Designer

  private System.ComponentModel.IContainer components;
  public DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
  private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
  private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
  private DevExpress.XtraTab.XtraTabPage xtraTabPageHistory;
  private DevExpress.XtraGrid.GridControl gridControl2;
  private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
  private DevExpress.XtraGrid.Columns.GridColumn colWindowKind;
  private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
  private DevExpress.XtraGrid.Columns.GridColumn colWindowId;
  private DevExpress.XtraGrid.Columns.GridColumn colText;
  private DevExpress.XtraGrid.Columns.GridColumn colDateTime;
  private DevExpress.XtraTab.XtraTabPage xtraTabPageMy;
  private DevExpress.XtraGrid.GridControl gridControl3;
  private DevExpress.XtraGrid.Views.Grid.GridView gvMy;
  private DevExpress.XtraTab.XtraTabPage xtraTabPageSearch;
  private DevExpress.XtraGrid.GridControl gridControl1;
  private DevExpress.XtraGrid.Views.Grid.GridView gvSearch;
  private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
  /// <summary>
  /// Public and read-only. The host binds it to its data, and every pick or clear goes through
  /// DataBindings[0], so a host that has not bound it gets an exception there.
  /// </summary>
  public DevExpress.XtraEditors.TextEdit SelectId;
  private System.Windows.Forms.BindingSource historyBindingSource;
  /// <summary>
  /// The history binding source is repointed at HistoryData.HistoryDataset on load, so the rows
  /// shown do not come from this instance.
  /// </summary>
  private BrareVan.History.History historyDS;
  private System.Windows.Forms.BindingSource spSearchPersonBindingSource;
  private BrareVan.MainPanelsDS.Search search;
  private DevExpress.XtraGrid.Columns.GridColumn colContactId1;
  private DevExpress.XtraGrid.Columns.GridColumn colContactName;
  private DevExpress.XtraGrid.Columns.GridColumn colMail1;
  private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile;
  private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome;
  private DevExpress.XtraGrid.Columns.GridColumn colOwnerName;
  private DevExpress.XtraGrid.Columns.GridColumn colSSN;
  private DevExpress.XtraGrid.Columns.GridColumn colContactId;
  private DevExpress.XtraGrid.Columns.GridColumn colContactName1;
  private DevExpress.XtraGrid.Columns.GridColumn colMail;
  private DevExpress.XtraGrid.Columns.GridColumn colPhoneMobile1;
  private DevExpress.XtraGrid.Columns.GridColumn colPhoneHome1;
  private DevExpress.XtraGrid.Columns.GridColumn colOwnerName1;
  private DevExpress.XtraGrid.Columns.GridColumn colSSN1;
  /// <summary>
  /// ClearBeforeFill is set below, so each fill replaces the shared table's rows instead of
  /// appending to them.
  /// </summary>
  private BrareVan.MainPanelsDS.SearchTableAdapters.spSearchPersonTableAdapter spSearchPersonTableAdapter;

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the control tree. The popup editor never drops down by itself; its button at index 1 is
  /// the action button and its button at index 0 clears the choice. The popup size is two-way bound
  /// to the PickPersonSize setting with OnPropertyChanged, so resizing the popup updates the
  /// setting straight away.
  /// </summary>
  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPickPerson));
   DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
   this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
   this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
   this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
   this.xtraTabPageHistory = new DevExpress.XtraTab.XtraTabPage();
   this.gridControl2 = new DevExpress.XtraGrid.GridControl();
   this.historyBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.historyDS = new BrareVan.History.History();
   this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colWindowKind = new DevExpress.XtraGrid.Columns.GridColumn();
   this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
   this.colWindowId = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colText = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
   this.xtraTabPageMy = new DevExpress.XtraTab.XtraTabPage();
   this.gridControl3 = new DevExpress.XtraGrid.GridControl();
   this.spSearchPersonBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.search = new BrareVan.MainPanelsDS.Search();
   this.gvMy = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colContactId1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colMail1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colPhoneHome = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSSN = new DevExpress.XtraGrid.Columns.GridColumn();
   this.xtraTabPageSearch = new DevExpress.XtraTab.XtraTabPage();
   this.gridControl1 = new DevExpress.XtraGrid.GridControl();
   this.gvSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
   this.colContactId = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colContactName1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colMail = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colPhoneMobile1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colPhoneHome1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colOwnerName1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.colSSN1 = new DevExpress.XtraGrid.Columns.GridColumn();
   this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
   this.SelectId = new DevExpress.XtraEditors.TextEdit();
   this.spSearchPersonTableAdapter = new BrareVan.MainPanelsDS.SearchTableAdapters.spSearchPersonTableAdapter();
   ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
   this.popupContainerControl1.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
   this.xtraTabControl1.SuspendLayout();
   this.xtraTabPageHistory.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.historyDS)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
   this.xtraTabPageMy.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.spSearchPersonBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.search)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvMy)).BeginInit();
   this.xtraTabPageSearch.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).BeginInit();
   this.SuspendLayout();
   // 
   // popupContainerEdit1
   // 
   this.popupContainerEdit1.Cursor = System.Windows.Forms.Cursors.Hand;
   resources.ApplyResources(this.popupContainerEdit1, "popupContainerEdit1");
   this.popupContainerEdit1.Name = "popupContainerEdit1";
   this.popupContainerEdit1.Properties.ActionButtonIndex = 1;
   this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("popupContainerEdit1.Properties.Buttons"))), MultiLang._2987, ((int)(resources.GetObject("popupContainerEdit1.Properties.Buttons1"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("popupContainerEdit1.Properties.Buttons5"))), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("popupContainerEdit1.Properties.Buttons6"), null, null, ((bool)(resources.GetObject("popupContainerEdit1.Properties.Buttons7")))),
      new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("popupContainerEdit1.Properties.Buttons8"))))});
   this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
   this.popupContainerEdit1.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
   this.popupContainerEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
   this.popupContainerEdit1.Properties.UsePopupControlMinSize = true;
   this.popupContainerEdit1.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.popupContainerEdit1_Properties_ButtonClick);
   this.popupContainerEdit1.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popupContainerEdit1_Closed);
   this.popupContainerEdit1.DoubleClick += new System.EventHandler(this.popupContainerEdit1_DoubleClick);
   // 
   // popupContainerControl1
   // 
   this.popupContainerControl1.Controls.Add(this.xtraTabControl1);
   this.popupContainerControl1.DataBindings.Add(new System.Windows.Forms.Binding("Size", BrareVan.Properties.Settings.Default, "PickPersonSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
   resources.ApplyResources(this.popupContainerControl1, "popupContainerControl1");
   this.popupContainerControl1.MinimumSize = new System.Drawing.Size(300, 300);
   this.popupContainerControl1.Name = "popupContainerControl1";
   this.popupContainerControl1.Size = BrareVan.Properties.Settings.Default.PickPersonSize;
   // 
   // xtraTabControl1
   // 
   resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
   this.xtraTabControl1.Name = "xtraTabControl1";
   this.xtraTabControl1.SelectedTabPage = this.xtraTabPageHistory;
   this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
      this.xtraTabPageHistory,
      this.xtraTabPageMy,
      this.xtraTabPageSearch});
   this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
   // 
   // xtraTabPageHistory
   // 
   this.xtraTabPageHistory.Controls.Add(this.gridControl2);
   this.xtraTabPageHistory.Image = BrareVan.Properties.Resources.History1;
   this.xtraTabPageHistory.Name = "xtraTabPageHistory";
   resources.ApplyResources(this.xtraTabPageHistory, "xtraTabPageHistory");
   // 
   // gridControl2
   // 
   this.gridControl2.DataSource = this.historyBindingSource;
   resources.ApplyResources(this.gridControl2, "gridControl2");
   this.gridControl2.MainView = this.gvHistory;
   this.gridControl2.Name = "gridControl2";
   this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      this.repositoryItemImageComboBox1});
   this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.gvHistory});
   // 
   // historyBindingSource
   // 
   this.historyBindingSource.DataMember = "HistoryTable";
   this.historyBindingSource.DataSource = this.historyDS;
   // 
   // historyDS
   // 
   this.historyDS.DataSetName = "History";
   this.historyDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gvHistory
   // 
   this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colWindowKind,
      this.colWindowId,
      this.colText,
      this.colDateTime});
   this.gvHistory.GridControl = this.gridControl2;
   this.gvHistory.Name = "gvHistory";
   this.gvHistory.OptionsBehavior.Editable = false;
   this.gvHistory.OptionsFilter.AllowFilterEditor = false;
   this.gvHistory.OptionsFilter.AllowMRUFilterList = false;
   this.gvHistory.OptionsHint.ShowColumnHeaderHints = false;
   this.gvHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
   this.gvHistory.OptionsView.ShowColumnHeaders = false;
   this.gvHistory.OptionsView.ShowGroupPanel = false;
   this.gvHistory.OptionsView.ShowHorzLines = false;
   this.gvHistory.OptionsView.ShowIndicator = false;
   this.gvHistory.OptionsView.ShowVertLines = false;
   this.gvHistory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
      new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDateTime, DevExpress.Data.ColumnSortOrder.Descending)});
   this.gvHistory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
   this.gvHistory.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvHistory_KeyPress);
   this.gvHistory.DoubleClick += new System.EventHandler(this.gvHistory_DoubleClick);
   // 
   // colWindowKind
   // 
   this.colWindowKind.ColumnEdit = this.repositoryItemImageComboBox1;
   this.colWindowKind.FieldName = "WindowKind";
   this.colWindowKind.Name = "colWindowKind";
   resources.ApplyResources(this.colWindowKind, "colWindowKind");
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
   this.repositoryItemImageComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
   // 
   // colWindowId
   // 
   resources.ApplyResources(this.colWindowId, "colWindowId");
   this.colWindowId.FieldName = "WindowId";
   this.colWindowId.Name = "colWindowId";
   // 
   // colText
   // 
   resources.ApplyResources(this.colText, "colText");
   this.colText.FieldName = "Text";
   this.colText.Name = "colText";
   // 
   // colDateTime
   // 
   resources.ApplyResources(this.colDateTime, "colDateTime");
   this.colDateTime.FieldName = "DateTime";
   this.colDateTime.Name = "colDateTime";
   // 
   // xtraTabPageMy
   // 
   this.xtraTabPageMy.Controls.Add(this.gridControl3);
   this.xtraTabPageMy.Image = BrareVan.Properties.Resources.Favorites;
   this.xtraTabPageMy.Name = "xtraTabPageMy";
   resources.ApplyResources(this.xtraTabPageMy, "xtraTabPageMy");
   // 
   // gridControl3
   // 
   this.gridControl3.DataSource = this.spSearchPersonBindingSource;
   resources.ApplyResources(this.gridControl3, "gridControl3");
   this.gridControl3.MainView = this.gvMy;
   this.gridControl3.Name = "gridControl3";
   this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.gvMy});
   // 
   // spSearchPersonBindingSource
   // 
   this.spSearchPersonBindingSource.DataMember = "spSearchPerson";
   this.spSearchPersonBindingSource.DataSource = this.search;
   // 
   // search
   // 
   this.search.DataSetName = "Search";
   this.search.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // gvMy
   // 
   this.gvMy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colContactId1,
      this.colContactName,
      this.colMail1,
      this.colPhoneMobile,
      this.colPhoneHome,
      this.colOwnerName,
      this.colSSN});
   this.gvMy.GridControl = this.gridControl3;
   this.gvMy.Name = "gvMy";
   this.gvMy.OptionsBehavior.Editable = false;
   this.gvMy.OptionsSelection.EnableAppearanceFocusedCell = false;
   this.gvMy.OptionsView.ColumnAutoWidth = false;
   this.gvMy.OptionsView.ShowGroupPanel = false;
   this.gvMy.OptionsView.ShowHorzLines = false;
   this.gvMy.OptionsView.ShowIndicator = false;
   this.gvMy.OptionsView.ShowVertLines = false;
   this.gvMy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
   this.gvMy.Layout += new System.EventHandler(this.gvMy_Layout);
   this.gvMy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvMy_KeyPress);
   this.gvMy.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvMy_DragObjectOver);
   this.gvMy.DoubleClick += new System.EventHandler(this.gvMy_DoubleClick);
   // 
   // colContactId1
   // 
   resources.ApplyResources(this.colContactId1, "colContactId1");
   this.colContactId1.FieldName = "ContactId";
   this.colContactId1.Name = "colContactId1";
   // 
   // colContactName
   // 
   resources.ApplyResources(this.colContactName, "colContactName");
   this.colContactName.FieldName = "ContactName";
   this.colContactName.Name = "colContactName";
   this.colContactName.OptionsColumn.ReadOnly = true;
   // 
   // colMail1
   // 
   resources.ApplyResources(this.colMail1, "colMail1");
   this.colMail1.FieldName = "Mail";
   this.colMail1.Name = "colMail1";
   // 
   // colPhoneMobile
   // 
   resources.ApplyResources(this.colPhoneMobile, "colPhoneMobile");
   this.colPhoneMobile.FieldName = "PhoneMobile";
   this.colPhoneMobile.Name = "colPhoneMobile";
   // 
   // colPhoneHome
   // 
   resources.ApplyResources(this.colPhoneHome, "colPhoneHome");
   this.colPhoneHome.FieldName = "PhoneHome";
   this.colPhoneHome.Name = "colPhoneHome";
   // 
   // colOwnerName
   // 
   resources.ApplyResources(this.colOwnerName, "colOwnerName");
   this.colOwnerName.FieldName = "OwnerName";
   this.colOwnerName.Name = "colOwnerName";
   this.colOwnerName.OptionsColumn.ReadOnly = true;
   // 
   // colSSN
   // 
   resources.ApplyResources(this.colSSN, "colSSN");
   this.colSSN.FieldName = "SSN";
   this.colSSN.Name = "colSSN";
   // 
   // xtraTabPageSearch
   // 
   this.xtraTabPageSearch.Controls.Add(this.gridControl1);
   this.xtraTabPageSearch.Controls.Add(this.buttonEdit1);
   this.xtraTabPageSearch.Image = BrareVan.Properties.Resources.Search;
   this.xtraTabPageSearch.Name = "xtraTabPageSearch";
   resources.ApplyResources(this.xtraTabPageSearch, "xtraTabPageSearch");
   // 
   // gridControl1
   // 
   this.gridControl1.DataSource = this.spSearchPersonBindingSource;
   resources.ApplyResources(this.gridControl1, "gridControl1");
   this.gridControl1.MainView = this.gvSearch;
   this.gridControl1.Name = "gridControl1";
   this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.gvSearch});
   // 
   // gvSearch
   // 
   this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colContactId,
      this.colContactName1,
      this.colMail,
      this.colPhoneMobile1,
      this.colPhoneHome1,
      this.colOwnerName1,
      this.colSSN1});
   this.gvSearch.GridControl = this.gridControl1;
   this.gvSearch.Name = "gvSearch";
   this.gvSearch.OptionsBehavior.Editable = false;
   this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
   this.gvSearch.OptionsView.ColumnAutoWidth = false;
   this.gvSearch.OptionsView.ShowGroupPanel = false;
   this.gvSearch.OptionsView.ShowHorzLines = false;
   this.gvSearch.OptionsView.ShowIndicator = false;
   this.gvSearch.OptionsView.ShowVertLines = false;
   this.gvSearch.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gv_MouseMove);
   this.gvSearch.Layout += new System.EventHandler(this.gvSearch_Layout);
   this.gvSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gvSearch_KeyPress);
   this.gvSearch.DragObjectOver += new DevExpress.XtraGrid.Views.Base.DragObjectOverEventHandler(this.gvSearch_DragObjectOver);
   this.gvSearch.DoubleClick += new System.EventHandler(this.gvSearch_DoubleClick);
   // 
   // colContactId
   // 
   resources.ApplyResources(this.colContactId, "colContactId");
   this.colContactId.FieldName = "ContactId";
   this.colContactId.Name = "colContactId";
   // 
   // colContactName1
   // 
   resources.ApplyResources(this.colContactName1, "colContactName1");
   this.colContactName1.FieldName = "ContactName";
   this.colContactName1.Name = "colContactName1";
   this.colContactName1.OptionsColumn.ReadOnly = true;
   // 
   // colMail
   // 
   resources.ApplyResources(this.colMail, "colMail");
   this.colMail.FieldName = "Mail";
   this.colMail.Name = "colMail";
   // 
   // colPhoneMobile1
   // 
   resources.ApplyResources(this.colPhoneMobile1, "colPhoneMobile1");
   this.colPhoneMobile1.FieldName = "PhoneMobile";
   this.colPhoneMobile1.Name = "colPhoneMobile1";
   // 
   // colPhoneHome1
   // 
   resources.ApplyResources(this.colPhoneHome1, "colPhoneHome1");
   this.colPhoneHome1.FieldName = "PhoneHome";
   this.colPhoneHome1.Name = "colPhoneHome1";
   // 
   // colOwnerName1
   // 
   resources.ApplyResources(this.colOwnerName1, "colOwnerName1");
   this.colOwnerName1.FieldName = "OwnerName";
   this.colOwnerName1.Name = "colOwnerName1";
   this.colOwnerName1.OptionsColumn.ReadOnly = true;
   // 
   // colSSN1
   // 
   resources.ApplyResources(this.colSSN1, "colSSN1");
   this.colSSN1.FieldName = "SSN";
   this.colSSN1.Name = "colSSN1";
   // 
   // buttonEdit1
   // 
   resources.ApplyResources(this.buttonEdit1, "buttonEdit1");
   this.buttonEdit1.Name = "buttonEdit1";
   this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
   this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
   this.buttonEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.buttonEdit1_KeyPress);
   // 
   // SelectId
   // 
   resources.ApplyResources(this.SelectId, "SelectId");
   this.SelectId.Name = "SelectId";
   this.SelectId.Properties.ReadOnly = true;
   // 
   // spSearchPersonTableAdapter
   // 
   this.spSearchPersonTableAdapter.ClearBeforeFill = true;
   // 
   // ucPickPerson
   // 
   resources.ApplyResources(this, "$this");
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.Controls.Add(this.SelectId);
   this.Controls.Add(this.popupContainerControl1);
   this.Controls.Add(this.popupContainerEdit1);
   this.Name = "ucPickPerson";
   this.Load += new System.EventHandler(this.ucPickPerson_Load);
   ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
   this.popupContainerControl1.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
   this.xtraTabControl1.ResumeLayout(false);
   this.xtraTabPageHistory.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.historyDS)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
   this.xtraTabPageMy.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.spSearchPersonBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.search)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvMy)).EndInit();
   this.xtraTabPageSearch.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.SelectId.Properties)).EndInit();
   this.ResumeLayout(false);
  }

  #endregion
  
  public ucPickPerson()
  {
   InitializeComponent();
  }

  /// <summary>
  /// Decides the history filter on load and which adapter fill methods run. Types other than
  /// applicant and freelancer get no fills.
  /// </summary>
  WindowType _PersonType = WindowType.wtApplicant;

  /// <summary>
  /// PersonType
  /// </summary>
  public WindowType PersonType
  {
    get { return _PersonType; }
    // Only stores the value; the history filter is applied in Load, so changing this afterwards
    // does not refilter the history tab.
    set { _PersonType = value; }
  }
  
  /// <summary>
  /// Show popup
  /// </summary>
  public void StartPopup()
  {
   // Opens the popup from code, as the action button does.
   popupContainerEdit1.ShowPopup();
  }
  
  /// <summary>
  /// On loaded
  /// </summary>
  private void ucPickPerson_Load(object sender, EventArgs e)
  {
    // Get history data set
    historyBindingSource.DataSource = HistoryData.HistoryDataset;
    // Applicants see only history entries of kind 7; other person types see the whole history.
    if (_PersonType == WindowType.wtApplicant)
    {
      historyBindingSource.Filter = "WindowKind = 7";        
    }
    // Reopens the tab last used in any picker; changing the index raises SelectedPageChanged,
    // which loads that tab's layout and data.
    xtraTabControl1.SelectedTabPageIndex = FMain.PickPersonTabIndex;
  }

  /// <summary>
  /// Button Click
  /// </summary>
  private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
  {
    StartSearch();
  }

  /// <summary>
  /// Start Search
  /// </summary>
  private void StartSearch()
  {
    // Turns the typed text into a pattern: each "*" becomes "%" and a trailing "%" is added, so
    // "Mü*er" gives "Mü%er%" and "Smith*" gives "Smith%%", collapsed to "Smith%". Empty text gives
    // "%".
    string filter = buttonEdit1.Text;
    filter = filter.Replace("*", "%");
    filter += "%";
    // Each replacement pass is left to right without overlap, so "Smith**" becomes "Smith%%%" and
    // then "Smith%%".
    filter = filter.Replace("%%", "%");
    // Only applicants and freelancers are searched; for any other type nothing is filled and the
    // grid keeps its previous rows.
    if (_PersonType == WindowType.wtApplicant)
    {
      // The "My" and search grids share one binding source and table, and the adapter clears
      // before filling, so a search replaces the rows of the "My" tab and vice versa.
      spSearchPersonTableAdapter.FillApplicantByName(search.spSearchPerson, filter);
    }
    // Not an else branch: the two person types are tested separately and at most one of them
    // matches.
    if (_PersonType == WindowType.wtFreeLancer)
    {
      spSearchPersonTableAdapter.FillFreelancerByName(search.spSearchPerson, filter);
    }

    // Moving focus to the grid lets Enter pick the focused row straight away.
    gridControl1.Focus();
  }

  /// <summary>
  /// Key Press
  /// </summary>
  private void buttonEdit1_KeyPress(object sender, KeyPressEventArgs e)
  {
    // Character 13 is the carriage return sent by the Enter key.
    if (e.KeyChar == (char)13)
    {
      StartSearch();
    }
  }

  /// <summary>
  /// On double click
  /// </summary>
  private void gvHistory_DoubleClick(object sender, EventArgs e)
  {
    // The history row stores the opened record's number in WindowId, not ContactId.
    object value = gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowId);
    // A null value, for example when the grid has no focused data row, ends the handler with
    // nothing picked and the popup left open.
    if (value == null)
      return;
    // Unboxing: any value that is not a boxed Int32, such as DBNull, throws here.
    PickId = (Int32)value;
    SelectId.Text = PickId.ToString();
    // The editor is read-only, so the chosen number reaches the data source only through this
    // explicit write; the host must have bound SelectId first.
    SelectId.DataBindings[0].WriteValue();
    // Closing raises Closed, which records the current tab for the next picker.
    popupContainerEdit1.ClosePopup();
  }
  
  /// <summary>
  /// On double click
  /// </summary>
  private void gvMy_DoubleClick(object sender, EventArgs e)
  {
    // Looks the column up by field name, because each grid has its own column object for
    // ContactId.
    object value = gvMy.GetRowCellValue(gvMy.FocusedRowHandle, gvMy.Columns.ColumnByFieldName("ContactId"));
    if (value == null)
      return;
    PickId = (Int32)value;
    SelectId.Text = PickId.ToString();
    SelectId.DataBindings[0].WriteValue();
    popupContainerEdit1.ClosePopup();
  }
  
  /// <summary>
  /// On double click
  /// </summary>
  private void gvSearch_DoubleClick(object sender, EventArgs e)
  {
    // Same steps as the "My" grid, reading the search grid's ContactId column.
    object value = gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, gvSearch.Columns.ColumnByFieldName("ContactId"));
    if (value == null)
      return;
    PickId = (Int32)value;
    SelectId.Text = PickId.ToString();
    SelectId.DataBindings[0].WriteValue();
    popupContainerEdit1.ClosePopup();
  }

  /// <summary>
  /// Key Press
  /// </summary>
  private void gvHistory_KeyPress(object sender, KeyPressEventArgs e)
  {
    // Enter does the same as a double-click on the history grid.
    if (e.KeyChar == (char)13)
    {
      object value = gvHistory.GetRowCellValue(gvHistory.FocusedRowHandle, colWindowId);
      if (value == null)
        return;
      PickId = (Int32)value;
      SelectId.Text = PickId.ToString();
      SelectId.DataBindings[0].WriteValue();
      popupContainerEdit1.ClosePopup();
    }
  }

  /// <summary>
  /// Key Press
  /// </summary>
  private void gvMy_KeyPress(object sender, KeyPressEventArgs e)
  {
    // Enter does the same as a double-click on the "My" grid.
    if (e.KeyChar == (char)13)
    {
      object value = gvMy.GetRowCellValue(gvMy.FocusedRowHandle, gvMy.Columns.ColumnByFieldName("ContactId"));
      if (value == null)
        return;
      PickId = (Int32)value;
      SelectId.Text = PickId.ToString();
      SelectId.DataBindings[0].WriteValue();
      popupContainerEdit1.ClosePopup();
    }
  }

  /// <summary>
  /// Key Press
  /// </summary>
  private void gvSearch_KeyPress(object sender, KeyPressEventArgs e)
  {
    // Enter does the same as a double-click on the search grid.
    if (e.KeyChar == (char)13)
    {
      object value = gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, gvSearch.Columns.ColumnByFieldName("ContactId"));
      if (value == null)
        return;
      PickId = (Int32)value;
      SelectId.Text = PickId.ToString();
      SelectId.DataBindings[0].WriteValue();
      popupContainerEdit1.ClosePopup();
    }
  }

  /// <summary>
  /// The last number picked here, with 0 after the clear button. It is not read back from SelectId
  /// or from the bound data.
  /// </summary>
  public int PickId = 0;

  /// <summary>
  /// MouseMove
  /// </summary>
  private void gv_MouseMove(object sender, MouseEventArgs e)
  {
    // One handler serves all three views, so the view comes from the sender. The mouse coordinates
    // are relative to that view's grid.
    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = (sender as DevExpress.XtraGrid.Views.Grid.GridView).CalcHitInfo(new Point(e.X, e.Y));
    if (hi.InRowCell)
    {
      // Hand cursor over cells hints that a double-click picks the row.
      popupContainerControl1.Cursor = System.Windows.Forms.Cursors.Hand;
    }
    else
    {
      popupContainerControl1.Cursor = System.Windows.Forms.Cursors.Default;
    }
  }

  /// <summary>
  /// SelectedPageChanged
  /// </summary>
  private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
  {
    if (e.Page == xtraTabPageMy)
    {
      if (!_LayoutLoadedMy)
      {
        try
        {
          // Saving is switched off while restoring, because restoring raises Layout and would
          // otherwise write the half-restored layout back to the file.
          _IsLayoutedMy = false;
          gvMy.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickPersonMy"));
          _IsLayoutedMy = true;
          // Set only on success, so a failed restore is tried again on the next visit to this tab.
          _LayoutLoadedMy = true;
        }
        catch
        { _IsLayoutedMy = true; }
      }

      // Refilled on every visit, so the list reflects the current user's contacts each time the
      // tab opens.
      if (_PersonType == WindowType.wtApplicant)
      {
        // The user name is passed as the user parameter of the fill. The same table also backs the
        // search grid, so this replaces any search results.
        spSearchPersonTableAdapter.FillByUserId(search.spSearchPerson, FMain.UserName);
      }
      if (_PersonType == WindowType.wtFreeLancer)
      {
        spSearchPersonTableAdapter.FillFreelancerByUserId(search.spSearchPerson, FMain.UserName);
      }
    }

    if (e.Page == xtraTabPageSearch)
    {
      if (!_LayoutLoadedSearch)
      {
        try
        {
          // Same guard as for the "My" grid: no save while the stored layout is being applied.
          _IsLayoutedSearch = false;
          gvSearch.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("PickPersonSearch"));
          _IsLayoutedSearch = true;
          _LayoutLoadedSearch = true;
        }
        catch
        { _IsLayoutedSearch = true;}
      }
      // Puts the caret in the search box so the user can type a name at once.
      buttonEdit1.Focus();
    }
  }

  /// <summary>
  /// DoubleClick
  /// </summary>
  private void popupContainerEdit1_DoubleClick(object sender, EventArgs e)
  {
    // Reloads the bound value first so navigation uses the current record's number, not stale
    // text. Shift is passed on with the number.
    SelectId.DataBindings[0].ReadValue();
    // Holding Shift while double-clicking is read here and passed to Navigate along with the
    // number.
    bool shift = (Control.ModifierKeys & System.Windows.Forms.Keys.Shift) == System.Windows.Forms.Keys.Shift;
    // Opens the chosen contact. Convert.ToInt32 throws if the text is not a number.
    Navigation.Navigate(WindowType.wtContact, Convert.ToInt32(SelectId.Text), shift);
  }

  /// <summary>
  /// Layout
  /// </summary>
  private void gvMy_Layout(object sender, EventArgs e)
  {
    // Runs on column moves, resizes and similar changes, so the file is rewritten after each one
    // once the flag is on.
    if (_IsLayoutedMy)
      gvMy.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickPersonMy"));
  }

  /// <summary>
  /// Layout
  /// </summary>
  private void gvSearch_Layout(object sender, EventArgs e)
  {
    // Same gate as the "My" grid, writing the search grid's own settings file.
    if (_IsLayoutedSearch)
      gvSearch.SaveLayoutToXml(Defaults.GetGridSettingsFilename("PickPersonSearch"));
  }

  /// <summary>
  /// DragObjectOver
  /// </summary>
  private void gvMy_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
  {
    // Other drag objects, such as anything that is not a column, pass through unchanged.
    GridColumn col = e.DragObject as GridColumn;
    if (col != null)
    {
      // A negative drop index means dragging the column off the header; refusing it keeps users
      // from hiding columns this way.
      if (e.DropInfo.Index < 0)
        e.DropInfo.Valid = false;
    }
  }

  /// <summary>
  /// DragObjectOver
  /// </summary>
  private void gvSearch_DragObjectOver(object sender, DevExpress.XtraGrid.Views.Base.DragObjectOverEventArgs e)
  {
    GridColumn col = e.DragObject as GridColumn;
    if (col != null)
    {
      // Same rule as the "My" grid: columns cannot be dropped off the header.
      if (e.DropInfo.Index < 0)
        e.DropInfo.Valid = false;
    }
  }

  /// <summary>
  /// Button Click
  /// </summary>
  private void popupContainerEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
  {
    // Button 0 clears the choice by writing 0; button 1 is the action button that opens the popup.
    if (e.Button.Index == 0)
    {
      // Zero stands for no person; the text and the bound value are both set to "0".
      PickId = 0;
      SelectId.Text = PickId.ToString();
      SelectId.DataBindings[0].WriteValue();
    }
  }

  /// <summary>
  /// On Closed
  /// </summary>
  private void popupContainerEdit1_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
  {
    // Kept on FMain so the next picker opens on the same tab.
    FMain.PickPersonTabIndex = xtraTabControl1.SelectedTabPageIndex;
  }
 }
}
