/*
 * A WinForms user control that shows, edits and saves link rows for one parent record (a company,
 * contact, project or position), using a DevExpress grid bound to a typed dataset. ShowLinks must
 * be called before any editing: it stores the parent's type, id and change callback, then fills
 * the Links table with the parent's id and four-letter type code. New rows are seeded from the
 * stored parent. The buttons in the From and To name cells either open a menu of pickers, which
 * write a type, id and name into the focused side, or navigate to the record that side points to.
 * Edits set a dirty flag and raise the callback, and SaveData pushes the changes through the table
 * adapter and clears the flag. The grid layout is written to a settings file on each layout change
 * and can be reset to the snapshot taken at load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace BrareVan.Frames
{
    public class ucLinks : XtraUserControl
    {
        /// <summary>
        /// Gates the layout handler's save to file. It is false while the saved layout is being
        /// restored, so the restore does not write over the file it reads from, and it is set true
        /// again even when the restore fails.
        /// </summary>
        private bool        _IsLayouted;
        /// <summary>
        /// In-memory copy of the designer layout, captured at load before user settings are
        /// applied; ResetGrid rewinds and restores it.
        /// </summary>
        private System.IO.Stream str = null;
        /// <summary>
        /// Parent type and id stored by ShowLinks and read back by InitNewRow to seed new rows.
        /// </summary>
        private WindowType  _FatherType;
        private int         _FatherId;
        /// <summary>
        /// True while the frame holds unsaved edits. Adds and cell edits set it; SaveData and row
        /// deletion clear it. CellValueChanging uses it so the callback fires only on the first
        /// edit.
        /// </summary>
        private bool        _IsDirty;
        /// <summary>
        /// Callback from ShowLinks, invoked with this control and true whenever the frame gains
        /// changes; the handlers that call it expect ShowLinks to have run.
        /// </summary>
        private FrameUpdateHandler fupdate = null;

        private IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GridControl gridControl1;
        private GridView gridView1;
        private BindingSource linksBindingSource;
        private FramesDS.LinksDS linksDS;
        private GridColumn colFromId;
        private GridColumn colFromType;
        private GridColumn colToId;
        private GridColumn colToType;
        private GridColumn colRelationName;
        private GridColumn colCreatedOn;
        private GridColumn colCreatedBy;
        private GridColumn colText;
        private GridColumn colFromName;
        private GridColumn colToName;
        private FramesDS.LinksDSTableAdapters.LinksTableAdapter linksTableAdapter;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ImageList imageList1;
        private BarButtonItem barButtonItem1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private BarButtonItem barButtonItemCompany;
        private BarButtonItem barButtonItemContact;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItemProject;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BindingSource relationNamesBindingSource;
        private FramesDS.LinksDSTableAdapters.RelationNamesTableAdapter relationNamesTableAdapter;
        private BarButtonItem barButtonItemPosition;
        private ToolTipController toolTipController1;

        public ucLinks()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps the window type to the code stored in FromType/ToType; any other type leaves the
        /// code empty. For example, wtContact with id 42 calls Fill(linksDS.Links, 42, "Cont", 42,
        /// "Cont"). ClearBeforeFill is set, so rows from a previous parent are replaced.
        /// </summary>
        public void ShowLinks(WindowType FatherType, int FatherId, FrameUpdateHandler FrameUpdate)
        {
            fupdate    = FrameUpdate;
            _FatherType = FatherType;
            _FatherId   = FatherId;
            // Convert _FatherType to parameter for fill.
            string Father = "";
            if (FatherType == WindowType.wtCompany)
            {
                Father = "Comp";
            }
            if (FatherType == WindowType.wtContact)
            {
                Father = "Cont";
            }
            if (FatherType == WindowType.wtProject)
            {
                Father = "Proj";
            }
            if (FatherType == WindowType.wtPosition)
            {
                Father = "Posi";
            }
            linksTableAdapter.Fill(linksDS.Links, FatherId, Father, FatherId, Father);
        }

        /// <summary>
        /// AddNewRow raises InitNewRow, which fills the defaults before the callback fires. The
        /// GUID appended to the log text marks which catch block wrote the entry.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                gridView1.AddNewRow();
                fupdate.Invoke(this, true);
                _IsDirty = true;
            }
            catch (Exception ex) { Logger.LogInfo(ex.Message + "{7F186738-CB30-4846-A37E-43B8B2305341}"); }
        }

        /// <summary>
        /// Project picker from the popup menu. If the From name column is focused it fills the From
        /// side, otherwise the To side. An id of 0 leaves the row unchanged, but an OK result still
        /// raises the callback. A chosen project is also recorded in history.
        /// </summary>
        private void barButtonItemProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var AskDlg = new QueryBoxes.askProject())
            {
                if (AskDlg.ShowDialog(this) == DialogResult.OK)
                {
                    if (AskDlg.ProjectId != 0)
                    {

                        if (gridView1.FocusedColumn == colFromName)
                        {
                            gridView1.SetFocusedRowCellValue(colFromType, "Proj");
                            gridView1.SetFocusedRowCellValue(colFromId, AskDlg.ProjectId);
                            gridView1.SetFocusedRowCellValue(colFromName, AskDlg.ProjectNameSelected);
                        }
                        else
                        {
                            gridView1.SetFocusedRowCellValue(colToType, "Proj");
                            gridView1.SetFocusedRowCellValue(colToId, AskDlg.ProjectId);
                            gridView1.SetFocusedRowCellValue(colToName, AskDlg.ProjectNameSelected);
                        }
                        HistoryData.PutInHistory(WindowType.wtProject, AskDlg.ProjectId, AskDlg.ProjectNameSelected);
                    }
                    fupdate.Invoke(this, true);
                }
            }
        }

        /// <summary>
        /// Company picker with the same logic as the project picker: the focused column picks the
        /// side, an id of 0 leaves the cells alone, and OK always raises the callback.
        /// </summary>
        private void barButtonItemCompany_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var AskDlg = new QueryBoxes.askCompany())
            {
                if (AskDlg.ShowDialog(this) == DialogResult.OK)
                {
                    if (AskDlg.CompanyId != 0)
                    {

                        if (gridView1.FocusedColumn == colFromName)
                        {
                            gridView1.SetFocusedRowCellValue(colFromType, "Comp");
                            gridView1.SetFocusedRowCellValue(colFromId, AskDlg.CompanyId);
                            gridView1.SetFocusedRowCellValue(colFromName, AskDlg.CompanyNameSelected);
                        }
                        else
                        {
                            gridView1.SetFocusedRowCellValue(colToType, "Comp");
                            gridView1.SetFocusedRowCellValue(colToId, AskDlg.CompanyId);
                            gridView1.SetFocusedRowCellValue(colToName, AskDlg.CompanyNameSelected);
                        }
                        HistoryData.PutInHistory(WindowType.wtCompany, AskDlg.CompanyId, AskDlg.CompanyNameSelected);
                    }
                    fupdate.Invoke(this, true);
                }
            }
        }

        /// <summary>
        /// Contact picker. The company filter is preset to 0 before the dialog opens. There is no
        /// id check, so any OK result writes the contact into the row, and failures are logged
        /// instead of thrown.
        /// </summary>
        private void barButtonItemContact_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var AskDlg = new QueryBoxes.askContact())
            {
                AskDlg.CompanyId = 0;
                if (AskDlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        if (gridView1.FocusedColumn == colFromName)
                        {
                            gridView1.SetFocusedRowCellValue(colFromType, "Cont");
                            gridView1.SetFocusedRowCellValue(colFromId, AskDlg.ContactId);
                            gridView1.SetFocusedRowCellValue(colFromName, AskDlg.ContactName);
                        }
                        else
                        {
                            gridView1.SetFocusedRowCellValue(colToType, "Cont");
                            gridView1.SetFocusedRowCellValue(colToId, AskDlg.ContactId);
                            gridView1.SetFocusedRowCellValue(colToName, AskDlg.ContactName);
                        }
                        HistoryData.PutInHistory(WindowType.wtContact, AskDlg.ContactId, AskDlg.ContactName); 
                        fupdate.Invoke(this, true);
                    }
                    catch (Exception ex) { Logger.LogInfo(ex.Message + "{86F54CAD-F144-44dd-9CA1-D87171A579B6}"); }
                }
            }
        }

        /// <summary>
        /// Shared handler for the buttons of both name columns; the button's Tag tells them apart.
        /// "TMenu" opens the picker menu at the mouse position, and any other button navigates to
        /// the focused side's record. Holding Shift is passed on to Navigate.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if ((string)e.Button.Tag == "TMenu")
            {
                Point P = MousePosition;
                var TempP = new Point(P.X, MousePosition.Y);
                popupMenu1.ShowPopup(barManager1, TempP);
            }
            else
            {

                // Check if shift is pressed.
                bool Shift = (ModifierKeys & Keys.Shift) == Keys.Shift;

                // wtMain works as a "no target" marker. If the focused column is neither name
                // column, the stored type code is unknown, or the id cast fails on an empty cell,
                // T stays wtMain and nothing opens.
                int Id = 0;
                WindowType T = WindowType.wtMain;
                if (gridView1.FocusedColumn == colFromName)
                {
                    try
                    {
                        Id  = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colFromId);
                        T   = GetWindowtype((string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colFromType));
                    }
                    catch (Exception ex) { Logger.LogInfo(ex.Message + "{B1E37814-ECB1-4146-9400-585F6C28FF2B}"); }
                }
                if (gridView1.FocusedColumn == colToName)
                {
                    try
                    {
                        Id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colToId);
                        T  = GetWindowtype((string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colToType));
                    }
                    catch (Exception ex) { Logger.LogInfo(ex.Message + "{682AADDD-2BDD-476b-B002-7B724B496394}"); }
                }

                if (T != WindowType.wtMain)
                    Navigation.Navigate(T, Id, Shift);
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Validate commits the active cell editor and EndEdit moves pending binding edits into the
        /// dataset, so HasChanges sees them. The dirty flag is cleared even when nothing needed
        /// writing.
        /// </summary>
        public void SaveData()
        {
            Validate();
            linksBindingSource.EndEdit();
            if (linksDS.HasChanges())
            {
                linksTableAdapter.Update(linksDS.Links);
            }


            _IsDirty = false;
        }

        /// <summary>
        /// Deletes the focused row and writes at once rather than waiting for Save. Update receives
        /// the whole Links table, so any other pending edits are written too.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.DeleteRow(gridView1.FocusedRowHandle);
            linksTableAdapter.Update(linksDS.Links);
            _IsDirty = false;
        }

        /// <summary>
        /// ForceInitialize creates the columns so the snapshot in str holds the real default
        /// layout. The user layout is then restored from the settings file; if that throws, for
        /// example because the file is absent, the default stays. Outside the designer, the
        /// relation names are loaded into the relation combo's items.
        /// </summary>
        private void ucLinks_Load(object sender, EventArgs e)
        {
            gridControl1.ForceInitialize();
			str = new System.IO.MemoryStream(); 
			gridView1.SaveLayoutToStream(str);
            try
            {
                _IsLayouted = false;
                gridView1.RestoreLayoutFromXml(Defaults.GetGridSettingsFilename("LinksFrame"));
                _IsLayouted = true;
            }
            catch
            {
                _IsLayouted = true;
            }

            if (!DesignMode)
            {
                // Fill relation names to combobox.
                relationNamesTableAdapter.Fill(linksDS.RelationNames);
                foreach(FramesDS.LinksDS.RelationNamesRow R in linksDS.RelationNames.Rows)
                {
                    repositoryItemComboBox1.Items.Add(R.RelationName);
                }
            }
        }

        /// <summary>
        /// Both ends start out pointing at the parent, so a new row is a link from the parent to
        /// itself until a picker replaces one side. The relation gets placeholder text, and the
        /// creator and time are stamped.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Fill in default values.

            // Convert _FatherType to parameter for fill.
            string Father = "";
            if (_FatherType == WindowType.wtCompany)
            {
                Father = "Comp";
            }
            if (_FatherType == WindowType.wtContact)
            {
                Father = "Cont";
            }
            if (_FatherType == WindowType.wtProject)
            {
                Father = "Proj";
            }
            if (_FatherType == WindowType.wtPosition)
            {
                Father = "Posi";
            }

            gridView1.SetRowCellValue(e.RowHandle, colFromId, _FatherId);
            gridView1.SetRowCellValue(e.RowHandle, colToId,   _FatherId);
            gridView1.SetRowCellValue(e.RowHandle, colFromType, Father);
            gridView1.SetRowCellValue(e.RowHandle, colToType,   Father);
            gridView1.SetRowCellValue(e.RowHandle, colRelationName, "< Enter relation >");
            gridView1.SetRowCellValue(e.RowHandle, colCreatedBy,    FMain.UserName);
            gridView1.SetRowCellValue(e.RowHandle, colCreatedOn,    System.DateTime.Now);
            gridView1.SetRowCellValue(e.RowHandle, colText,         "");
            _IsDirty = true;
        }


        /// <summary>
        /// The error message is lowercased and checked for "uniq", so any constraint message
        /// containing that text gets the friendly warning. NoAction keeps the row open for
        /// correction; other errors fall through to the grid's default handling.
        /// </summary>
        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Show a message that the links have to be unique, if the links aren't.
            if (e.Exception.Message.ToLower().Contains("uniq"))
            {
                XtraMessageBox.Show("Links have to be unique. There seems to be a link with identical values already.", 
                    "Uniqeness required", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Warning);
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        /// <summary>
        /// Raises the callback only on the change from clean to dirty, not on every keystroke.
        /// </summary>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (! _IsDirty)
            {
                _IsDirty = true;
                fupdate.Invoke(this, true);
            }
        }

        /// <summary>
        /// Position picker. The id is preset to 0 and there is no id check afterwards; the rest
        /// matches the contact picker.
        /// </summary>
        private void barButtonItemPosition_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var AskDlg = new QueryBoxes.askPosition())
            {
                AskDlg.PositionId = 0;
                if (AskDlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        if (gridView1.FocusedColumn == colFromName)
                        {
                            gridView1.SetFocusedRowCellValue(colFromType, "Posi");
                            gridView1.SetFocusedRowCellValue(colFromId, AskDlg.PositionId);
                            gridView1.SetFocusedRowCellValue(colFromName, AskDlg.PositionName);
                        }
                        else
                        {
                            gridView1.SetFocusedRowCellValue(colToType, "Posi");
                            gridView1.SetFocusedRowCellValue(colToId, AskDlg.PositionId);
                            gridView1.SetFocusedRowCellValue(colToName, AskDlg.PositionName);
                        }
                        HistoryData.PutInHistory(WindowType.wtPosition, AskDlg.PositionId, AskDlg.PositionName);
                        fupdate.Invoke(this, true);
                    }
                    catch (Exception ex) { Logger.LogInfo(ex.Message + "{7AA1640E-F692-4418-8A7D-A6F945DFDC01}"); }
                }
            }
        }

        /// <summary>
        /// Same navigation as the non-menu cell button: the focused From or To name column decides
        /// which id and type are read, and Shift is passed on.
        /// </summary>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            // Check if shift is pressed.
            bool Shift = (ModifierKeys & Keys.Shift) == Keys.Shift;

            int Id = 0;
            WindowType T = WindowType.wtMain;
            if (gridView1.FocusedColumn == colFromName)
            {
                try
                {
                    Id  = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colFromId);
                    T   = GetWindowtype((string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colFromType));
                }
                catch (Exception ex) { Logger.LogInfo(ex.Message + "{8BE49EBE-84EF-4126-9E66-BCBC31A2BFC1}"); }
            }
            if (gridView1.FocusedColumn == colToName)
            {
                try
                {
                    Id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colToId);
                    T = GetWindowtype((string)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, colToType));
                }
                catch (Exception ex) { Logger.LogInfo(ex.Message + "{999903AD-7BBD-4179-BCDD-4659B3E3EF11}"); }
            }

            if (T != WindowType.wtMain)
                Navigation.Navigate(T, Id, Shift);
        }

        /// <summary>
        /// Reverse of the type-code mapping used in ShowLinks, so "Proj" gives wtProject. Any other
        /// string, including null, gives wtMain, which callers treat as no target.
        /// </summary>
        private WindowType GetWindowtype(string p)
        {
            WindowType T = WindowType.wtMain;
            if (p == "Comp") T = WindowType.wtCompany;
            if (p == "Cont") T = WindowType.wtContact;
            if (p == "Proj") T = WindowType.wtProject;
            if (p == "Posi") T = WindowType.wtPosition;
            return T;
        }

        /// <summary>
        /// Writes the layout to the settings file on every layout change once loading has finished.
        /// </summary>
        private void gridView1_Layout(object sender, System.EventArgs e)
        {
            if (_IsLayouted) gridView1.SaveLayoutToXml(Defaults.GetGridSettingsFilename("LinksFrame"));
        }

        /// <summary>
        /// The stream's position is left at its end after the save at load, so it must be rewound
        /// before reading. The restore raises Layout, which also writes the reset layout to the
        /// settings file.
        /// </summary>
        private void ResetGrid(object sender, System.EventArgs e)
        {
            str.Position = 0;
            gridView1.RestoreLayoutFromStream(str);
        }

        /// <summary>
        /// Adds the reset item only to the column-header menu; the caption comes from the
        /// translation table, using the English text as the fallback.
        /// </summary>
        private void gridView1_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.MenuType == GridMenuType.Column)
            {
                var item = new DevExpress.Utils.Menu.DXMenuItem(global::MultiLang.ml.ml_string(3143, "Reset grid settings"), new EventHandler(ResetGrid));
                e.Menu.Items.Add(item);
            }
        }

        // This code is used to show a tooltip for company name.
        // Otherwise, it is hard the see the company name if it is too long.
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Over a row cell, the tooltip shows the company name looked up by that side's id. It
            // applies on the matching name column, or on any cell of a row whose type display text
            // is "Cont". When both the From and To tests match, the To result is used because it
            // is assigned second. The key combines the hit-test and row handle, so each row gets
            // its own tooltip. Any exception leaves no tooltip.
            if (e.SelectedControl == this.gridControl1)
            {
                try
                {
                    ToolTipControlInfo info = null;
                    GridView view = this.gridControl1.GetViewAt(e.ControlMousePosition) as GridView;
                    if (view == null) return;
                    GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
                    if (hitInfo.HitTest == GridHitTest.RowCell)
                    {
                        if (hitInfo.Column == colFromName ||
                            gridView1.GetRowCellDisplayText(hitInfo.RowHandle, colFromType) == "Cont")
                        {
                            object o = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString();
                            int fromId = (int)gridView1.GetRowCellValue(hitInfo.RowHandle, colFromId);
                            using (var Q = new FramesDS.LinksDSTableAdapters.QueriesTableAdapter())
                            {
                                string companyname = Q.GetCompanyName(fromId);
                                info = new ToolTipControlInfo(o, companyname);
                            }
                        }
                        if (hitInfo.Column == colToName ||
                            gridView1.GetRowCellDisplayText(hitInfo.RowHandle, colToType) == "Cont")
                        {
                            object o = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString();
                            int toId = (int)gridView1.GetRowCellValue(hitInfo.RowHandle, colToId);
                            using (var Q = new FramesDS.LinksDSTableAdapters.QueriesTableAdapter())
                            {
                                string companyname = Q.GetCompanyName(toId);
                                info = new ToolTipControlInfo(o, companyname);
                            }
                        }
                    }
                    e.Info = info;
                }
                catch { }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the bar manager, image list, binding
        /// sources, popup menu and tooltip controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. The toolbar holds save, add and delete; the
        /// popup menu holds the four pickers. The From and To name columns share one button editor
        /// whose buttons differ by Tag. The id, type and created columns are read-only, so they
        /// change only through code. Both table adapters clear their table before each fill.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucLinks));
            barManager1 = new BarManager(components);
            bar1 = new Bar();
            barButtonItem2 = new BarButtonItem();
            barButtonItem1 = new BarButtonItem();
            barButtonItem3 = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            imageList1 = new ImageList(components);
            barButtonItemCompany = new BarButtonItem();
            barButtonItemContact = new BarButtonItem();
            barButtonItemProject = new BarButtonItem();
            barButtonItemPosition = new BarButtonItem();
            gridControl1 = new GridControl();
            linksBindingSource = new BindingSource(components);
            linksDS = new FramesDS.LinksDS();
            gridView1 = new GridView();
            colFromId = new GridColumn();
            colFromType = new GridColumn();
            repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            colToId = new GridColumn();
            colToType = new GridColumn();
            colRelationName = new GridColumn();
            repositoryItemComboBox1 = new RepositoryItemComboBox();
            colCreatedOn = new GridColumn();
            colCreatedBy = new GridColumn();
            colText = new GridColumn();
            colFromName = new GridColumn();
            repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            colToName = new GridColumn();
            linksTableAdapter = new FramesDS.LinksDSTableAdapters.LinksTableAdapter();
            popupMenu1 = new PopupMenu(components);
            relationNamesBindingSource = new BindingSource(components);
            relationNamesTableAdapter = new FramesDS.LinksDSTableAdapters.RelationNamesTableAdapter();
            toolTipController1 = new ToolTipController(components);
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)linksBindingSource).BeginInit();
            ((ISupportInitialize)linksDS).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)repositoryItemImageComboBox1).BeginInit();
            ((ISupportInitialize)repositoryItemComboBox1).BeginInit();
            ((ISupportInitialize)repositoryItemButtonEdit1).BeginInit();
            ((ISupportInitialize)popupMenu1).BeginInit();
            ((ISupportInitialize)relationNamesBindingSource).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Images = imageList1;
            barManager1.Items.AddRange(new BarItem[] { barButtonItem1, barButtonItemCompany, barButtonItemContact, barButtonItemProject, barButtonItem2, barButtonItem3, barButtonItemPosition });
            barManager1.MaxItemId = 7;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barButtonItem2),
                new LinkPersistInfo(barButtonItem1),
                new LinkPersistInfo(barButtonItem3) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(bar1, "bar1");
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(barButtonItem2, "barButtonItem2");
            barButtonItem2.Glyph = Properties.Resources.Save;
            barButtonItem2.Id = 4;
            barButtonItem2.Name = "barButtonItem2";
            barButtonItem2.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItem2.ItemClick += new ItemClickEventHandler(barButtonItem2_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(barButtonItem1, "barButtonItem1");
            barButtonItem1.Glyph = Properties.Resources.db_add;
            barButtonItem1.Id = 0;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItem1.ItemClick += new ItemClickEventHandler(barButtonItem1_ItemClick);
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(barButtonItem3, "barButtonItem3");
            barButtonItem3.Glyph = Properties.Resources.db_delete;
            barButtonItem3.Id = 5;
            barButtonItem3.Name = "barButtonItem3";
            barButtonItem3.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonItem3.ItemClick += new ItemClickEventHandler(barButtonItem3_ItemClick);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // imageList1
            // 
            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "company2.ico");
            imageList1.Images.SetKeyName(1, "Contact.ico");
            imageList1.Images.SetKeyName(2, "Project-Centre.bmp");
            imageList1.Images.SetKeyName(3, "Briefcase.png");
            // 
            // barButtonItemCompany
            // 
            resources.ApplyResources(barButtonItemCompany, "barButtonItemCompany");
            barButtonItemCompany.Id = 1;
            barButtonItemCompany.ImageIndex = 0;
            barButtonItemCompany.Name = "barButtonItemCompany";
            barButtonItemCompany.ItemClick += new ItemClickEventHandler(barButtonItemCompany_ItemClick);
            // 
            // barButtonItemContact
            // 
            resources.ApplyResources(barButtonItemContact, "barButtonItemContact");
            barButtonItemContact.Id = 2;
            barButtonItemContact.ImageIndex = 1;
            barButtonItemContact.Name = "barButtonItemContact";
            barButtonItemContact.ItemClick += new ItemClickEventHandler(barButtonItemContact_ItemClick);
            // 
            // barButtonItemProject
            // 
            resources.ApplyResources(barButtonItemProject, "barButtonItemProject");
            barButtonItemProject.Id = 3;
            barButtonItemProject.ImageIndex = 2;
            barButtonItemProject.Name = "barButtonItemProject";
            barButtonItemProject.ItemClick += new ItemClickEventHandler(barButtonItemProject_ItemClick);
            // 
            // barButtonItemPosition
            // 
            resources.ApplyResources(barButtonItemPosition, "barButtonItemPosition");
            barButtonItemPosition.Glyph = Properties.Resources.Briefcase;
            barButtonItemPosition.Id = 6;
            barButtonItemPosition.Name = "barButtonItemPosition";
            barButtonItemPosition.ItemClick += new ItemClickEventHandler(barButtonItemPosition_ItemClick);
            // 
            // gridControl1
            // 
            gridControl1.DataSource = linksBindingSource;
            resources.ApplyResources(gridControl1, "gridControl1");
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemImageComboBox1, repositoryItemButtonEdit1, repositoryItemComboBox1 });
            gridControl1.ToolTipController = toolTipController1;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            // 
            // linksBindingSource
            // 
            linksBindingSource.DataMember = "Links";
            linksBindingSource.DataSource = linksDS;
            // 
            // linksDS
            // 
            linksDS.DataSetName = "LinksDS";
            linksDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { colFromId, colFromType, colToId, colToType, colRelationName, colCreatedOn, colCreatedBy, colText, colFromName, colToName });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.PopupMenuShowing += new PopupMenuShowingEventHandler(gridView1_ShowGridMenu);
            gridView1.InitNewRow += new InitNewRowEventHandler(gridView1_InitNewRow);
            gridView1.CellValueChanging += new CellValueChangedEventHandler(gridView1_CellValueChanging);
            gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(gridView1_InvalidRowException);
            gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
            gridView1.Layout += new EventHandler(gridView1_Layout);
            // 
            // colFromId
            // 
            resources.ApplyResources(colFromId, "colFromId");
            colFromId.FieldName = "FromId";
            colFromId.Name = "colFromId";
            colFromId.OptionsColumn.AllowEdit = false;
            // 
            // colFromType
            // 
            colFromType.ColumnEdit = repositoryItemImageComboBox1;
            colFromType.FieldName = "FromType";
            colFromType.Name = "colFromType";
            colFromType.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(colFromType, "colFromType");
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            repositoryItemImageComboBox1.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("repositoryItemImageComboBox1.Buttons")) });
            repositoryItemImageComboBox1.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetString("repositoryItemImageComboBox1.Items1"), (int)resources.GetObject("repositoryItemImageComboBox1.Items2")),
                new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items3"), resources.GetString("repositoryItemImageComboBox1.Items4"), (int)resources.GetObject("repositoryItemImageComboBox1.Items5")),
                new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items6"), resources.GetString("repositoryItemImageComboBox1.Items7"), (int)resources.GetObject("repositoryItemImageComboBox1.Items8")),
                new ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items9"), resources.GetString("repositoryItemImageComboBox1.Items10"), (int)resources.GetObject("repositoryItemImageComboBox1.Items11")) });
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            repositoryItemImageComboBox1.SmallImages = imageList1;
            // 
            // colToId
            // 
            resources.ApplyResources(colToId, "colToId");
            colToId.FieldName = "ToId";
            colToId.Name = "colToId";
            colToId.OptionsColumn.AllowEdit = false;
            // 
            // colToType
            // 
            colToType.ColumnEdit = repositoryItemImageComboBox1;
            colToType.FieldName = "ToType";
            colToType.Name = "colToType";
            colToType.OptionsColumn.AllowEdit = false;
            resources.ApplyResources(colToType, "colToType");
            // 
            // colRelationName
            // 
            resources.ApplyResources(colRelationName, "colRelationName");
            colRelationName.ColumnEdit = repositoryItemComboBox1;
            colRelationName.FieldName = "RelationName";
            colRelationName.Name = "colRelationName";
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(repositoryItemComboBox1, "repositoryItemComboBox1");
            repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("repositoryItemComboBox1.Buttons")) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colCreatedOn
            // 
            resources.ApplyResources(colCreatedOn, "colCreatedOn");
            colCreatedOn.FieldName = "CreatedOn";
            colCreatedOn.GroupInterval = ColumnGroupInterval.DateYear;
            colCreatedOn.Name = "colCreatedOn";
            colCreatedOn.OptionsColumn.AllowEdit = false;
            // 
            // colCreatedBy
            // 
            resources.ApplyResources(colCreatedBy, "colCreatedBy");
            colCreatedBy.FieldName = "CreatedBy";
            colCreatedBy.Name = "colCreatedBy";
            colCreatedBy.OptionsColumn.AllowEdit = false;
            // 
            // colText
            // 
            resources.ApplyResources(colText, "colText");
            colText.FieldName = "Text";
            colText.Name = "colText";
            // 
            // colFromName
            // 
            resources.ApplyResources(colFromName, "colFromName");
            colFromName.ColumnEdit = repositoryItemButtonEdit1;
            colFromName.FieldName = "FromName";
            colFromName.Name = "colFromName";
            // 
            // repositoryItemButtonEdit1
            // 
            resources.ApplyResources(repositoryItemButtonEdit1, "repositoryItemButtonEdit1");
            repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("repositoryItemButtonEdit1.Buttons"), MultiLang._2987, (int)resources.GetObject("repositoryItemButtonEdit1.Buttons1"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons2"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons3"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons4"), (ImageLocation)resources.GetObject("repositoryItemButtonEdit1.Buttons5"), (Image)resources.GetObject("repositoryItemButtonEdit1.Buttons6"), new KeyShortcut(Keys.None), serializableAppearanceObject1, resources.GetString("repositoryItemButtonEdit1.Buttons7"), resources.GetString("repositoryItemButtonEdit1.Buttons8"), (SuperToolTip)resources.GetObject("repositoryItemButtonEdit1.Buttons9"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons10")),
                new EditorButton((ButtonPredefines)resources.GetObject("repositoryItemButtonEdit1.Buttons11"), MultiLang._2987, (int)resources.GetObject("repositoryItemButtonEdit1.Buttons12"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons13"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons14"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons15"), (ImageLocation)resources.GetObject("repositoryItemButtonEdit1.Buttons16"), (Image)resources.GetObject("repositoryItemButtonEdit1.Buttons17"), new KeyShortcut(Keys.None), serializableAppearanceObject2, resources.GetString("repositoryItemButtonEdit1.Buttons18"), resources.GetString("repositoryItemButtonEdit1.Buttons19"), (SuperToolTip)resources.GetObject("repositoryItemButtonEdit1.Buttons20"), (bool)resources.GetObject("repositoryItemButtonEdit1.Buttons21")) });
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.HideTextEditor;
            repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
            // 
            // colToName
            // 
            resources.ApplyResources(colToName, "colToName");
            colToName.ColumnEdit = repositoryItemButtonEdit1;
            colToName.FieldName = "ToName";
            colToName.Name = "colToName";
            // 
            // linksTableAdapter
            // 
            linksTableAdapter.ClearBeforeFill = true;
            // 
            // popupMenu1
            // 
            popupMenu1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(barButtonItemCompany),
                new LinkPersistInfo(barButtonItemContact),
                new LinkPersistInfo(barButtonItemProject),
                new LinkPersistInfo(barButtonItemPosition) });
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // relationNamesBindingSource
            // 
            relationNamesBindingSource.DataMember = "RelationNames";
            relationNamesBindingSource.DataSource = linksDS;
            // 
            // relationNamesTableAdapter
            // 
            relationNamesTableAdapter.ClearBeforeFill = true;
            // 
            // toolTipController1
            // 
            toolTipController1.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController1_GetActiveObjectInfo);
            // 
            // ucLinks
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gridControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "ucLinks";
            Load += new EventHandler(ucLinks_Load);
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)linksBindingSource).EndInit();
            ((ISupportInitialize)linksDS).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)repositoryItemImageComboBox1).EndInit();
            ((ISupportInitialize)repositoryItemComboBox1).EndInit();
            ((ISupportInitialize)repositoryItemButtonEdit1).EndInit();
            ((ISupportInitialize)popupMenu1).EndInit();
            ((ISupportInitialize)relationNamesBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
