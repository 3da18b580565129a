/*
 * Imports invoices, credit memos and their lines from a web service into local typed tables, then
 * updates company relations from invoice dates. Both Actions tab buttons call StartSync. It can
 * first wipe the stored headers and lines, then pages through invoice headers 100 at a time and
 * fetches lines only for headers newly added in the run. It then repeats the header and line
 * import for credit memos, storing their amounts negated. The progress helpers drive a status-bar
 * progress bar and append a timestamped log to the read-only memo. The Setup tab edits four
 * connection values in Defaults and saves them as one semicolon-joined defaults row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrareVan.DialogsDS;
using System.Data;
using BrareVan.DialogsDS.FinNavisionAdminDSTableAdapters;
using System.Globalization;

using BrareVan.NavisionBrideVo;
using System.Xml;
using System.IO;
 
using DevExpress.XtraEditors;
using FinNavisionInvoiceDataTable = BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceDataTable;
using FinNavisionInvoiceRow = BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceRow;
using FinNavisionInvoiceLineDataTable = BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceLineDataTable;
using FinNavisionInvoiceLineRow = BrareVan.DialogsDS.FinNavisionAdminDS.FinNavisionInvoiceLineRow;
using DefaultsTableAdapter = BrareVan.DialogsDS.DefaultSettingsDSTableAdapters.DefaultsTableAdapter;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// All work runs on the UI thread: StartSync is synchronous and keeps the window repainting
    /// only through the Application.DoEvents calls in the progress helpers and import loops.
    /// </summary>
    public class dlgFinNavisionAdmin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer container, disposed in Dispose; barManager1 is created inside it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageActions;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSync;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGetAllInvoices;
        /// <summary>
        /// Status-bar item whose integer EditValue is the progress position; it starts unset, so
        /// ProgressSetnull must run before ProgressInc casts it to int.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barEditItemProgress;
        /// <summary>
        /// Holds the Minimum and Maximum that ProgressSetMax and the sync phases set; ProgressInc
        /// never pushes the value past Maximum.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSetup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Setup fields: textEdit1 to textEdit4 hold the service URL, company, user name and
        /// password, loaded from Defaults on Load and written back by
        /// simpleButtonSaveDefaults_Click; textEdit4 masks its text with '*'.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSaveDefaults;
        /// <summary>
        /// Read-only log; ProgressSetCaption appends one timestamped line per step, and after an
        /// import error this text is what can be saved to file.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Used only after an import error, to choose where the memo log is written; its default
        /// extension is log.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;

        public dlgFinNavisionAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container, and with it the components created inside it, before
        /// the base form cleanup.
        /// </summary>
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
        /// Designer-built layout: wires the Sync and Get-all buttons to the StartSync handlers, the
        /// Save button to the defaults writer, and Load and HelpRequested to the form handlers;
        /// texts and positions come from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgFinNavisionAdmin));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barEditItemProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageActions = new DevExpress.XtraTab.XtraTabPage();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonSync = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGetAllInvoices = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPageSetup = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonSaveDefaults = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPageSetup.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItemProgress,
            this.barButtonItem1});
            this.barManager1.MaxItemId = 2;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItemProgress, MultiLang._2233, false, true, true, 307)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar3, "bar3");
            // 
            // barEditItemProgress
            // 
            resources.ApplyResources(this.barEditItemProgress, "barEditItemProgress");
            this.barEditItemProgress.Edit = this.repositoryItemProgressBar1;
            this.barEditItemProgress.Id = 0;
            this.barEditItemProgress.Name = "barEditItemProgress";
            this.barEditItemProgress.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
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
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageActions;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageActions,
            this.xtraTabPageSetup});
            // 
            // xtraTabPageActions
            // 
            this.xtraTabPageActions.Controls.Add(this.memoEdit1);
            this.xtraTabPageActions.Controls.Add(this.panelControl1);
            this.xtraTabPageActions.Name = "xtraTabPageActions";
            resources.ApplyResources(this.xtraTabPageActions, "xtraTabPageActions");
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButtonSync);
            this.panelControl1.Controls.Add(this.simpleButtonGetAllInvoices);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // simpleButtonSync
            // 
            resources.ApplyResources(this.simpleButtonSync, "simpleButtonSync");
            this.simpleButtonSync.Name = "simpleButtonSync";
            this.simpleButtonSync.Click += new System.EventHandler(this.simpleButtonSync_Click);
            // 
            // simpleButtonGetAllInvoices
            // 
            resources.ApplyResources(this.simpleButtonGetAllInvoices, "simpleButtonGetAllInvoices");
            this.simpleButtonGetAllInvoices.Name = "simpleButtonGetAllInvoices";
            this.simpleButtonGetAllInvoices.Click += new System.EventHandler(this.simpleButtonGetAllInvoices_Click);
            // 
            // xtraTabPageSetup
            // 
            this.xtraTabPageSetup.Controls.Add(this.tableLayoutPanel1);
            this.xtraTabPageSetup.Name = "xtraTabPageSetup";
            resources.ApplyResources(this.xtraTabPageSetup, "xtraTabPageSetup");
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.labelControl1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.textEdit1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.textEdit2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.textEdit3, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.textEdit4, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.simpleButtonSaveDefaults, 2, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // textEdit1
            // 
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // textEdit2
            // 
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            // 
            // textEdit3
            // 
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            // 
            // textEdit4
            // 
            resources.ApplyResources(this.textEdit4, "textEdit4");
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.PasswordChar = '*';
            // 
            // simpleButtonSaveDefaults
            // 
            resources.ApplyResources(this.simpleButtonSaveDefaults, "simpleButtonSaveDefaults");
            this.simpleButtonSaveDefaults.Name = "simpleButtonSaveDefaults";
            this.simpleButtonSaveDefaults.Click += new System.EventHandler(this.simpleButtonSaveDefaults_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "log";
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            this.saveFileDialog1.InitialDirectory = "C:";
            // 
            // dlgFinNavisionAdmin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "dlgFinNavisionAdmin";
            this.Load += new System.EventHandler(this.dlgFinNavisionAdmin_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dlgFinNavisionAdmin_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageActions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraTabPageSetup.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Runs the import in a fixed order: optional wipe, paged invoice headers, lines for new
        /// invoices, save and reload, credit memo headers, lines for new credit memos, save, then
        /// company relations. When GetAll is true the stored invoice and line rows are deleted and
        /// saved first, so a later failure leaves both tables empty. When false, existing rows are
        /// updated in place by number. Any exception stops the remaining steps, but saves already
        /// made stay in the database.
        /// </summary>
        private void StartSync(bool GetAll) 
        {
            try
            {
                // Loads all stored headers and lines so FindByNumber and FindByNumberInvoiceNumber
                // can tell an update from an insert for each incoming row.
                FinNavisionInvoiceDataTable dt = new FinNavisionInvoiceDataTable();
                FinNavisionInvoiceTableAdapter ta = new FinNavisionInvoiceTableAdapter();
                ta.Fill(dt);
                FinNavisionInvoiceLineDataTable dtl = new FinNavisionInvoiceLineDataTable();
                FinNavisionInvoiceLineTableAdapter tal = new FinNavisionInvoiceLineTableAdapter();
                tal.Fill(dtl);

                string[] actionnames = null;
                string[] actionparameters = null;
                string[] fieldnames = null;
                string[] fieldvalues = null;
                string[] listnames = null;
                string[] listconditions = null;
                
                // Service proxy pointed at the saved URL; the company, user and password from
                // Defaults are passed with each CallActionXml call.
                wsfnwebservice wsf = new wsfnwebservice();
                wsf.Url = Defaults.NavisionUrl;

                // Calls send name/value pairs as two parallel arrays: slot 0 carries the action
                // and slot 1 its filter. The same arrays are reused by the later calls.
                actionnames = new string[2];
                actionparameters = new string[2];
                fieldnames = new string[2];
                fieldvalues = new string[2];
                listnames = new string[1];
                listconditions = new string[1];

                if (GetAll)
                {
                    ProgressSetCaption("Deleting old data");
                    // Delete only marks these loaded rows, so the foreach over Rows is not
                    // disturbed; Update then sends the deletes and drops the rows from the table.
                    foreach (FinNavisionInvoiceRow Row in dt.Rows)
                    {
                        Row.Delete();
                    }
                    ta.Update(dt);
                    foreach (FinNavisionInvoiceLineRow Row in dtl.Rows)
                    {
                        Row.Delete();
                    }
                    tal.Update(dtl);
                }
                ;
                // Amount text is read with ',' as the decimal separator and '.' as the group
                // separator. The readers below first turn every '.' into ',', so '1234.50' becomes
                // '1234,50' and parses as 1234.50.
                NumberFormatInfo myNumberFormat = new NumberFormatInfo();
                myNumberFormat.NumberDecimalSeparator = ",";
                myNumberFormat.NumberGroupSeparator = ".";

                // Format for Convert.ToDateTime on text dates with '-' separators in
                // day-month-year order; a value that is already a DateTime is returned as is.
                DateTimeFormatInfo myDateFormat = new DateTimeFormatInfo();
                myDateFormat.DateSeparator = "-";
                myDateFormat.ShortDatePattern = "dd-MM-yy";

                DataSet InvoiceDataset = new DataSet();
                DataTable InvoiceTable = null;

                {
                    // Paging key: the first request asks for numbers > 0, and each full page moves
                    // it to the number of that page's 100th row.
                    string LastInvoiceNumber = "0";
                    bool QuitGetData = false;

                    while (!QuitGetData)
                    {

                        actionnames[0] = "Action";
                        actionparameters[0] = "INVOICE.GETALL";
                        actionnames[1] = "NO_";
                        actionparameters[1] = "> " + LastInvoiceNumber;

                        ProgressSetCaption("Calling web service INVOICE.GETALL No > " + LastInvoiceNumber);
                        XmlNode stringResult = wsf.CallActionXml(Defaults.NavisionCompany, Defaults.NavisionUserName, Defaults.NavisionPW, actionnames,
                            actionparameters);

                        // Two separate readers over the same node, because each is used up by a
                        // single read: the first supplies the schema, the second the data.
                        XmlReader xmlreader = stringResult.CreateNavigator().ReadSubtree();
                        XmlReader xmlreader1 = stringResult.CreateNavigator().ReadSubtree();

                        // The schema is read only for the first page. Later pages reuse the tables
                        // it created, which the end of the loop clears but keeps.
                        if (InvoiceTable == null)
                        {
                            InvoiceDataset.ReadXmlSchema(xmlreader);
                        }

                        InvoiceDataset.ReadXml(xmlreader1);

                        // A missing Invoice table means the reply held no invoice data at all, and
                        // this is treated as a failed call. In GetAll mode the wipe above has
                        // already been saved by then.
                        InvoiceTable = InvoiceDataset.Tables["Invoice"];

                        if (InvoiceTable == null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Error communication with web service. The service may be down or your log-on creditials may not fit.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        ProgressSetMax(InvoiceTable.Rows.Count);
                        repositoryItemProgressBar1.Minimum = 0;
                        ProgressSetCaption("Importing invoice data");
                        ProgressSetnull();

                        foreach (DataRow Row in InvoiceTable.Rows)
                        {
                            // Each field is read in its own try. A missing column throws on the
                            // indexer and a DBNull value fails the cast. Either case falls back to
                            // an empty string, zero, false or the 1-1-1900 date instead of
                            // stopping the row.
                            string Number;
                            try { Number = (string)Row["No_"]; }
                            catch { Number = ""; }
                            string Attention;
                            try { Attention = (string)Row["Sell-to_Contact"]; }
                            catch { Attention = ""; }
                            string Currency;
                            try { Currency = (string)Row["Currency_Code"]; }
                            catch { Currency = ""; }
                            DateTime Date;
                            try { Date = Convert.ToDateTime(Row["Order_Date"], myDateFormat); }
                            catch { Date = Convert.ToDateTime("1-1-1900"); }
                            string DebtorNumber;
                            try { DebtorNumber = (string)Row["Sell-to_Customer_No_"]; }
                            catch { DebtorNumber = ""; }
                            string DebtorName;
                            try { DebtorName = (string)Row["Sell-to_Customer_Name"]; }
                            catch { DebtorName = ""; }
                            DateTime DueDate;
                            try { DueDate = Convert.ToDateTime(Row["Due_Date"], myDateFormat); }
                            catch { DueDate = Convert.ToDateTime("1-1-1900"); }
                            decimal GrossAmount;
                            try 
                            { 
                                string tstr = (string)Row["Amount_Including_VAT"];
                                tstr = tstr.Replace(".", ",");
                                GrossAmount = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch
                            { GrossAmount = 0; }
                            string Heading;
                            try { Heading = (string)Row["Posting_Description"]; }
                            catch { Heading = ""; }
                            bool IsVatIncluded;

                            // Text flag: after upper-casing and trimming, TRUE, YES or JA count as
                            // true and anything else as false.
                            try
                            {
                                string s = ((string)Row["Prices_Including_VAT"]).ToUpper().Trim();

                                if (s == "TRUE" | s == "YES" | s == "JA")
                                    IsVatIncluded = true; else IsVatIncluded = false;
                            }
                            catch { IsVatIncluded = false; }
                            // If the column holds a real bool, this cast succeeds and overrides
                            // the text result; for text values it throws and the result above
                            // stays.
                            try { IsVatIncluded = (bool)Row["Prices_Including_VAT"]; }
                            catch { }
                            decimal Remainder;
                            try 
                            { 
                                string tstr = (string)Row["Remaining_Amount"];
                                tstr = tstr.Replace(".", ",");
                                Remainder = Convert.ToDecimal(tstr, myNumberFormat); }
                            catch 
                            { Remainder = 0; }
                            decimal NetAmount;

                            try 
                            { 
                                string tstr = (string)Row["Amount"];
                                tstr = tstr.Replace(".", ",");
                                NetAmount = Convert.ToDecimal(tstr, myNumberFormat); }
                            catch { NetAmount = 0; }
                            decimal VatAmount;
                            
                            try 
                            { 
                                string tstr = (string)Row["_VATAmount"];
                                tstr = tstr.Replace(".", ",");
                                VatAmount = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch 
                            { VatAmount = 0; }

                            string YourReference;
                            try { YourReference = (string)Row["Your_Reference"]; }
                            catch { YourReference = ""; }
                            // Upsert by invoice number: a known number overwrites the header
                            // fields, and an unknown one adds a row. The added row stays in the
                            // Added state until the save, which is what selects it for line import
                            // below. Rows with a missing number all map to the empty number, so
                            // they keep updating a single row.
                            FinNavisionInvoiceRow r = dt.FindByNumber(Number);
                            if (r != null)
                            {
                                r.Attention = Attention;
                                r.Currency = Currency;
                                r.Date = Date;
                                r.DebtorName = DebtorName;
                                r.DebtorNumber = DebtorNumber;
                                r.DueDate = DueDate;
                                r.GrossAmount = GrossAmount;
                                r.Heading = Heading;
                                r.IsVatIncluded = IsVatIncluded;
                                r.NetAmount = NetAmount;
                                r.Remainder = Remainder;
                                r.VatAmount = VatAmount;
                                r.YourReference = YourReference;
                            }
                            else
                            {
                                // The three empty strings fill columns this import does not
                                // supply.
                                dt.AddFinNavisionInvoiceRow(Number, Attention, Currency, Date, DebtorNumber,
                                    DebtorName, DueDate, GrossAmount, Heading, IsVatIncluded, NetAmount, Remainder, "",
                                    "", VatAmount, "", YourReference);
                            }
                            // Lets the form repaint and handle input between rows, since the whole
                            // import runs on the UI thread.
                            System.Windows.Forms.Application.DoEvents();
                            ProgressInc();
                        }

                        // A page shorter than 100 rows is taken as the last one. Example: pages of
                        // 100, 100 and 37 rows take three calls. If the data ends exactly on a
                        // full page, one more call leaves the kept Invoice table with 0 rows and
                        // ends the loop.
                        if (InvoiceTable.Rows.Count < 100)
                        {
                            QuitGetData = true;
                        }
                        else
                        {
                            // Index 99 is the 100th row; its number becomes the exclusive lower
                            // bound of the next request.
                            LastInvoiceNumber = (string)InvoiceTable.Rows[99]["No_"];
                        }

                        // Empties every table but keeps its columns, so the next page's rows are
                        // not mixed with this page's and the schema need not be read again.
                        for (int i = InvoiceDataset.Tables.Count - 1; i >= 0; i--)
                        {
                            InvoiceDataset.Tables[i].Clear();
                        }
                    }
                }
                // GetChanges returns null when no row has the requested state, hence the check;
                // the number of headers added in this run sets the line-import progress range.
                int count;
                if (dt.GetChanges(DataRowState.Added) != null)
                    count = dt.GetChanges(DataRowState.Added).Rows.Count;
                else
                    count = 0;

                ProgressSetMax(count);
                repositoryItemProgressBar1.Minimum = 0;
                ProgressSetCaption("Getting invoice line data");
                ProgressSetnull();

                // Lines are fetched only for headers added in this run; headers that already
                // existed and were only updated keep their stored lines.
                foreach (FinNavisionInvoiceRow R in dt.Rows)
                {
                    if (R.RowState == DataRowState.Added)
                    {
                        ProgressInc();

                        // A fresh table per invoice, so its schema and rows come only from this
                        // reply.
                        DataTable InvoiceLineTable = new DataTable("Invoiceline");
                        actionnames[0] = "Action";
                        actionparameters[0] = "INVOICE.GETLINES";
                        actionnames[1] = "DOCUMENT_NO_";
                        actionparameters[1] = R.Number;

                        ProgressSetCaption("Calling web service INVOICE.GETLINES for invoice " + R.Number);
                        XmlNode stringResult = wsf.CallActionXml(Defaults.NavisionCompany, Defaults.NavisionUserName, Defaults.NavisionPW, actionnames,
                            actionparameters);

                        XmlReader xmlreader = stringResult.CreateNavigator().ReadSubtree();
                        XmlReader xmlreader1 = stringResult.CreateNavigator().ReadSubtree();
                        InvoiceLineTable.ReadXmlSchema(xmlreader);
                        InvoiceLineTable.ReadXml(xmlreader1);

                        foreach (DataRow Row in InvoiceLineTable.Rows)
                        {

                            string DocumentNumber;
                            try { DocumentNumber = (string)Row["Document_No_"]; } catch { DocumentNumber = ""; }
                            int LineNumber;
                            // Convert.ToInt32 accepts either a numeric value or numeric text here.
                            try { LineNumber = Convert.ToInt32(Row["Line_No_"]); } catch { LineNumber = 0; }
                            DateTime DeliveryDate;
                            try { DeliveryDate = Convert.ToDateTime(Row["Shipment_Date"], myDateFormat); }
                            catch { DeliveryDate = Convert.ToDateTime("1-1-1900"); }
                            string Description;
                            try { Description = (string)Row["Description"]; } catch { Description = ""; }
                            decimal DiscountAsPercent;
                            // Discount and quantity go straight to Convert.ToDecimal with the ','
                            // decimal format, without the '.'-to-',' swap the amount fields get.
                            try { DiscountAsPercent = Convert.ToDecimal(Row["Line_Discount_P"], myNumberFormat); }
                            catch { DiscountAsPercent = 0; }
                            decimal Quantity;
                            try { Quantity = Convert.ToDecimal(Row["Quantity"], myNumberFormat); } catch { Quantity = 0; }
                            decimal TotalNetAmount;
                            try
                            {
                                string tstr = (string)Row["Amount"];
                                tstr = tstr.Replace(".", ",");
                                TotalNetAmount = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch { TotalNetAmount = 0; }
                            string ProductType;
                            try { ProductType = (string)Row["Type"]; } catch { ProductType = ""; }
                            string Product;
                            try { Product = (string)Row["No_"]; } catch { Product = ""; }
                            string UnitName;
                            try { UnitName = (string)Row["Unit_of_Measure"]; } catch { UnitName = ""; }

                            decimal UnitGrossPrice;
                            try
                            {
                                string tstr = (string)Row["_UnitGrossPrice"];
                                tstr = tstr.Replace(".", ",");
                                UnitGrossPrice = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch
                            { UnitGrossPrice = 0; }
                            decimal UnitNetPrice;
                            try 
                            { 
                                string tstr = (string)Row["Unit_Price"];
                                tstr = tstr.Replace(".", ",");
                                UnitNetPrice = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch { UnitNetPrice = 0; }
                            // Lines are keyed by line number plus document number; a match is
                            // overwritten, otherwise a new line row is added.
                            FinNavisionInvoiceLineRow r = dtl.FindByNumberInvoiceNumber(LineNumber, DocumentNumber);
                            if (r != null)
                            {
                                r.DeliveryDate = DeliveryDate;
                                r.Product = Product;
                                r.ProductType = ProductType;
                                r.Description = Description;
                                r.Quantity = Quantity;
                                r.UnitGrossPrice = UnitGrossPrice;
                                r.DiscountAsPercent = DiscountAsPercent;
                                r.TotalNetAmount = TotalNetAmount;
                                r.UnitName = UnitName;
                                r.UnitNetPrice = UnitNetPrice;
                            }
                            else
                            {
                                dtl.AddFinNavisionInvoiceLineRow(LineNumber, DocumentNumber, DeliveryDate, "", Description,
                                    DiscountAsPercent, ProductType, Product, Quantity, TotalNetAmount, UnitName, UnitGrossPrice, UnitNetPrice);
                            }
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                    // Saves lines after each header row, so the lines of earlier invoices are
                    // already stored if a later call fails.
                    tal.Update(dtl);
                }


                // Headers are saved only after all invoice lines are in. The save and the refill
                // leave every row unchanged, so the credit memo steps see as Added only the rows
                // they add themselves.
                ta.Update(dt);
                repositoryItemProgressBar1.Minimum = 0;
                ProgressSetnull();
                ProgressSetCaption("Finished");

                ta.Fill(dt);
                tal.Fill(dtl);

                // hent kreditnotaer

                ProgressSetCaption("Getting Credit Memos");
                DataSet InvoiceCreditDataset = new DataSet();

                fieldnames[0] = "Action";
                fieldvalues[0] = "CREDITMEMO.GETALL";

                ProgressSetCaption("Calling web service CREDITMEMO.GETALL");
                // Credit memos come in one unpaged call; only slot 0 of the field arrays is set.
                XmlNode cXML = wsf.CallActionXml(Defaults.NavisionCompany, Defaults.NavisionUserName, Defaults.NavisionPW, fieldnames,
                    fieldvalues);

                XmlReader creditreader = cXML.CreateNavigator().ReadSubtree();
                XmlReader creditreader1 = cXML.CreateNavigator().ReadSubtree();

                InvoiceCreditDataset.ReadXmlSchema(creditreader);
                InvoiceCreditDataset.ReadXml(creditreader1);

                // As with invoices, a reply without a Creditmemo table is reported as a failed
                // call and ends the run; the invoice data saved above stays.
                DataTable InvoiceCreditTable = InvoiceCreditDataset.Tables["Creditmemo"];

                if (InvoiceCreditTable == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error communication with web service. The service may be down or your log-on creditials may not fit.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                ProgressSetMax(InvoiceCreditTable.Rows.Count);
                repositoryItemProgressBar1.Minimum = 0;
                ProgressSetCaption("Importing credit memo data");
                ProgressSetnull();

                foreach (System.Data.DataRow CreditRow in InvoiceCreditTable.Rows)
                {
                    string Number;
                    try { Number = (string)CreditRow["No_"]; }
                    catch { Number = ""; }
                    string Attention;
                    try { Attention = (string)CreditRow["Sell-to_Contact"]; }
                    catch { Attention = ""; }
                    string Currency;
                    try { Currency = (string)CreditRow["Currency_Code"]; }
                    catch { Currency = ""; }

                    string DebtorNumber;
                    try { DebtorNumber = (string)CreditRow["Sell-to_Customer_No_"]; }
                    catch { DebtorNumber = ""; }
                    string DebtorName;
                    try { DebtorName = (string)CreditRow["Sell-to_Customer_Name"]; }
                    catch { DebtorName = ""; }

                    DateTime Date;
                    // Credit memos take their date from Posting_Date, and the due date is set
                    // equal to it.
                    try { Date = Convert.ToDateTime(CreditRow["Posting_Date"], myDateFormat); }
                    catch { Date = Convert.ToDateTime("1-1-1900"); }

                    DateTime DueDate;
                    DueDate = Date;


                    decimal GrossAmount;
                    try
                    {
                        string tstr = (string)CreditRow["Amount_Including_VAT"];
                        tstr = tstr.Replace(".", ",");
                        GrossAmount = Convert.ToDecimal(tstr, myNumberFormat);
                    }
                    catch
                    { GrossAmount = 0; }
                    string Heading;
                    try { Heading = (string)CreditRow["Posting_Description"]; }
                    catch { Heading = ""; }
                    bool IsVatIncluded;

                    // Only the text form of the VAT flag is read here; a bool-typed column fails
                    // the string cast and gives false.
                    try
                    {
                        string s = ((string)CreditRow["Prices_Including_VAT"]).ToUpper().Trim();

                        if (s == "TRUE" | s == "YES" | s == "JA")
                            IsVatIncluded = true; else IsVatIncluded = false;
                    }
                    catch { IsVatIncluded = false; }

                    decimal Remainder;
                    try
                    {
                        string tstr = (string)CreditRow["Remaining_Amount"];
                        tstr = tstr.Replace(".", ",");
                        Remainder = Convert.ToDecimal(tstr, myNumberFormat);
                    }
                    catch
                    { Remainder = 0; }
                    decimal NetAmount;

                    try
                    {
                        string tstr = (string)CreditRow["Amount"];
                        tstr = tstr.Replace(".", ",");
                        NetAmount = Convert.ToDecimal(tstr, myNumberFormat);
                    }
                    catch { NetAmount = 0; }
                    decimal VatAmount;

                    try
                    {
                        string tstr = (string)CreditRow["_VATAmount"];
                        tstr = tstr.Replace(".", ",");
                        VatAmount = Convert.ToDecimal(tstr, myNumberFormat);
                    }
                    catch
                    { VatAmount = 0; }

                    string YourReference;
                    try { YourReference = (string)CreditRow["Your_Reference"]; }
                    catch { YourReference = ""; }
                    // Credit memos share the invoice table and are upserted by number, with every
                    // amount stored negated: a memo amount of 250 is saved as -250. A memo whose
                    // number already exists overwrites that row and, since it is not Added, gets
                    // no lines fetched.
                    FinNavisionInvoiceRow r = dt.FindByNumber(Number);
                    if (r != null)
                    {
                        r.Attention = Attention;
                        r.Currency = Currency;
                        r.Date = Date;
                        r.DebtorName = DebtorName;
                        r.DebtorNumber = DebtorNumber;
                        r.DueDate = DueDate;
                        r.GrossAmount = -GrossAmount;
                        r.Heading = Heading;
                        r.IsVatIncluded = IsVatIncluded;
                        r.NetAmount = -NetAmount;
                        r.Remainder = -Remainder;
                        r.VatAmount = -VatAmount;
                        r.YourReference = YourReference;
                    }
                    else
                    {
                        dt.AddFinNavisionInvoiceRow(Number, Attention, Currency, Date, DebtorNumber,
                            DebtorName, DueDate, -GrossAmount, Heading, IsVatIncluded, -NetAmount, -Remainder, "",
                            "", -VatAmount, "", YourReference);
                    }
                    System.Windows.Forms.Application.DoEvents();
                    ProgressInc();
                }

                // hent linjer til kreditnotaer

                if (dt.GetChanges(DataRowState.Added) != null)
                    count = dt.GetChanges(DataRowState.Added).Rows.Count;
                else
                    count = 0;

                // Counts only headers added by the credit memo step, since the earlier save and
                // refill cleared the Added state of the invoice rows.
                ProgressSetMax(count);
                repositoryItemProgressBar1.Minimum = 0;
                ProgressSetCaption("Importing credit memo line data");
                ProgressSetnull();

                foreach (FinNavisionInvoiceRow R in dt.Rows)
                {
                    if (R.RowState == DataRowState.Added)
                    {
                        ProgressInc();

                        DataTable InvoiceLineCreditTable = new DataTable("Creditmemoline");
                        actionnames[0] = "Action";
                        actionparameters[0] = "CREDITMEMO.GETLINES";
                        actionnames[1] = "DOCUMENTNO_";
                        actionparameters[1] = R.Number;

                        ProgressSetCaption("Calling web service CREDITMEMO.GETLINES for " + R.Number);
                        XmlNode cLXml = wsf.CallActionXml(Defaults.NavisionCompany, Defaults.NavisionUserName, Defaults.NavisionPW, actionnames,
                            actionparameters);

                        XmlReader creditlinereader = cLXml.CreateNavigator().ReadSubtree();
                        XmlReader creditlinereader1 = cLXml.CreateNavigator().ReadSubtree();
                        InvoiceLineCreditTable.ReadXmlSchema(creditlinereader);
                        InvoiceLineCreditTable.ReadXml(creditlinereader1);

                        foreach (DataRow Row in InvoiceLineCreditTable.Rows)
                        {

                            string DocumentNumber;
                            try { DocumentNumber = (string)Row["Document_No_"]; } catch { DocumentNumber = ""; }
                            int LineNumber;
                            try { LineNumber = Convert.ToInt32(Row["Line_No_"]); } catch { LineNumber = 0; }
                            DateTime DeliveryDate;
                            try { DeliveryDate = Convert.ToDateTime(Row["Shipment_Date"], myDateFormat); }
                            catch { DeliveryDate = Convert.ToDateTime("1-1-1900"); }
                            string Description;
                            try { Description = (string)Row["Description"]; } catch { Description = ""; }
                            decimal DiscountAsPercent;
                            try { DiscountAsPercent = Convert.ToDecimal(Row["Line_Discount_P"], myNumberFormat); }
                            catch { DiscountAsPercent = 0; }
                            decimal Quantity;
                            try { Quantity = Convert.ToDecimal(Row["Quantity"], myNumberFormat); } catch { Quantity = 0; }
                            decimal TotalNetAmount;
                            try
                            {
                                string tstr = (string)Row["Amount"];
                                tstr = tstr.Replace(".", ",");
                                TotalNetAmount = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch { TotalNetAmount = 0; }
                            string ProductType;
                            try { ProductType = (string)Row["Type"]; } catch { ProductType = ""; }
                            string Product;
                            try { Product = (string)Row["No_"]; } catch { Product = ""; }
                            string UnitName;
                            try { UnitName = (string)Row["Unit_of_Measure"]; } catch { UnitName = ""; }

                            decimal UnitGrossPrice;
                            try
                            {
                                string tstr = (string)Row["_UnitGrossPrice"];
                                tstr = tstr.Replace(".", ",");
                                UnitGrossPrice = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch
                            { UnitGrossPrice = 0; }
                            decimal UnitNetPrice;
                            try
                            {
                                string tstr = (string)Row["Unit_Price"];
                                tstr = tstr.Replace(".", ",");
                                UnitNetPrice = Convert.ToDecimal(tstr, myNumberFormat);
                            }
                            catch { UnitNetPrice = 0; }
                            // Credit memo lines take the header's date as their delivery date
                            // instead of Shipment_Date. Their net amount and unit prices are
                            // negated, while quantity and discount keep their sign.
                            FinNavisionInvoiceLineRow r = dtl.FindByNumberInvoiceNumber(LineNumber, DocumentNumber);
                            if (r != null)
                            {
                                r.DeliveryDate = R.Date;
                                r.Product = Product;
                                r.ProductType = ProductType;
                                r.Description = Description;
                                r.Quantity = Quantity;
                                r.UnitGrossPrice = -UnitGrossPrice;
                                r.DiscountAsPercent = DiscountAsPercent;
                                r.TotalNetAmount = -TotalNetAmount;
                                r.UnitName = UnitName;
                                r.UnitNetPrice = -UnitNetPrice;
                            }
                            else
                            {
                                dtl.AddFinNavisionInvoiceLineRow(LineNumber, DocumentNumber, R.Date, "", Description,
                                    DiscountAsPercent, ProductType, Product, Quantity, -TotalNetAmount, UnitName, -UnitGrossPrice, -UnitNetPrice);
                            }
                            System.Windows.Forms.Application.DoEvents();
                        }
                    }
                    // Saved after each header row, as for invoice lines.
                    tal.Update(dtl);
                }

                // Commits the credit memo headers.
                ta.Update(dt);

                // opdater relationer
                repositoryItemProgressBar1.Minimum = 0;
                ProgressSetnull();

                // Cutoff two years before now: an invoice dated earlier marks its debtor as a
                // previous customer, a later one as an actual customer.
                DateTime OldDate = new DateTime();
                OldDate = System.DateTime.Now.AddYears(-2);

                ProgressSetCaption("Now updating company-relations");

                // Reads all stored headers, credit memos included, through a separate adapter and
                // table, in the order FillOrderedByDate returns.
                using (FinNavisionInvoiceDataTable dtInvoice = new FinNavisionInvoiceDataTable())
                using (FinNavisionInvoiceTableAdapter ta1 = new FinNavisionInvoiceTableAdapter())
                {
                    using (QueriesTableAdapter tac = new QueriesTableAdapter())
                    {
                        ta1.FillOrderedByDate(dtInvoice);
                        // One UpdateRelation call per header row, so a debtor with several
                        // invoices gets several calls, made in that row order.
                        for (int i = 0; i < dtInvoice.Rows.Count; i++)
                        {
                            FinNavisionInvoiceRow finRow = dtInvoice.Rows[i] as FinNavisionInvoiceRow;
                            if (finRow.Date < OldDate)
                            {
                                tac.UpdateRelation((int)CFieldDef.ActualField.CompanyRelationPreviousCustomer, finRow.DebtorNumber);
                            }
                            else
                            {
                                tac.UpdateRelation((int)CFieldDef.ActualField.CompanyRelationActualCustomer, finRow.DebtorNumber);
                            }
                        }
                    }
                }

                ProgressSetCaption("Finished");
            }
            catch (Exception ex)
            {
                // A failure at any step lands here, showing only its message. OK opens the save
                // dialog so the timestamped memo log can be written out; Cancel just closes the
                // message.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(this, "One or more errors occured. For saving the log to a file click OK." + Environment.NewLine
                        + "The error text is shown below:" + Environment.NewLine + Environment.NewLine+ ex.Message , "Error on import", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // A StreamWriter on a plain path creates the chosen file or overwrites it.
                        StreamWriter sw = new StreamWriter(saveFileDialog1.FileName);
                        sw.Write(memoEdit1.Text);
                        sw.Flush();
                        sw.Close();
                    }

                }
            }
        }
        /// <summary>
        /// Incremental run: keeps stored rows and updates or adds by number.
        /// </summary>
        void simpleButtonSync_Click(object sender, System.EventArgs e)
        {
            
            StartSync(false);
        }

        /// <summary>
        /// Full run: deletes all stored invoice and line rows before importing.
        /// </summary>
        void simpleButtonGetAllInvoices_Click(object sender, System.EventArgs e)
        {
            
            StartSync(true);
            
        }
        #endregion



        /// <summary>
        /// Sets only the upper bound; the current value is reset separately by ProgressSetnull.
        /// </summary>
        private void ProgressSetMax(int max)
        {
            this.repositoryItemProgressBar1.Maximum = max;
            Application.DoEvents(); 
        }

        /// <summary>
        /// Shows the step in the status bar and appends it to the memo log. Placing the caret at
        /// the end and assigning SelectedText inserts the new line after the existing text,
        /// prefixed with the current long time.
        /// </summary>
        private void ProgressSetCaption(string c)
        {
            this.barEditItemProgress.Caption = c;
            this.barEditItemProgress.Refresh();
            this.memoEdit1.SelectionStart = memoEdit1.Text.Length;
            this.memoEdit1.SelectedText = DateTime.Now.ToLongTimeString() + " " + c + Environment.NewLine;
            Application.DoEvents();
        }

        /// <summary>
        /// Adds one step but stops at Maximum, so extra increments leave the bar full instead of
        /// overrunning. The cast needs EditValue to hold an int already, which ProgressSetnull
        /// provides.
        /// </summary>
        private void ProgressInc()
        {
            if ((int)this.barEditItemProgress.EditValue < this.repositoryItemProgressBar1.Maximum)
            {
                this.barEditItemProgress.EditValue = (int)this.barEditItemProgress.EditValue + 1;
            }
            this.barEditItemProgress.Refresh();
            Application.DoEvents();
        }

        /// <summary>
        /// Resets the position to 0; each import phase calls this after setting its maximum.
        /// </summary>
        private void ProgressSetnull()
        {
            this.barEditItemProgress.EditValue = 0;
            Application.DoEvents();
        }

        /// <summary>
        /// Copies the four Setup fields into Defaults, so the next sync uses them even before the
        /// database write. It then stores them as one value 'url;company;user;password' under user
        /// SYSTEM and parameter Navision, updating that row if present or adding it. Finally it
        /// returns to the Actions tab.
        /// </summary>
        private void simpleButtonSaveDefaults_Click(object sender, EventArgs e)
        {
            Defaults.NavisionUrl = textEdit1.Text;
            Defaults.NavisionCompany = textEdit2.Text;
            Defaults.NavisionUserName = textEdit3.Text;
            Defaults.NavisionPW = textEdit4.Text;
            DefaultsTableAdapter ta = new DefaultsTableAdapter();

            DefaultSettingsDS.DefaultsDataTable dt = new DefaultSettingsDS.DefaultsDataTable();
            ta.Fill(dt);
            if (dt.FindByUserIdParam("SYSTEM", "Navision") != null )
            {
                dt.FindByUserIdParam("SYSTEM", "Navision").Val = Defaults.NavisionUrl + ";" + Defaults.NavisionCompany + ";" + Defaults.NavisionUserName + ";" + Defaults.NavisionPW;
            }
            else
            {
                dt.AddDefaultsRow("SYSTEM", "Navision", Defaults.NavisionUrl + ";" + Defaults.NavisionCompany + ";" + Defaults.NavisionUserName + ";" + Defaults.NavisionPW, true);
            }
            ta.Update(dt);
            xtraTabControl1.SelectedTabPage = xtraTabPageActions;
        }

        /// <summary>
        /// Fills the Setup fields from the current Defaults and sets the tab captions; the first
        /// caption comes from the MultiLang lookup with 'Actions' as its default text.
        /// </summary>
        private void dlgFinNavisionAdmin_Load(object sender, EventArgs e)
        {
           textEdit1.Text = Defaults.NavisionUrl;
           textEdit2.Text = Defaults.NavisionCompany;
           textEdit3.Text = Defaults.NavisionUserName;
           textEdit4.Text = Defaults.NavisionPW;
           this.xtraTabPageActions.Text = MultiLang.ml.ml_string(1733, "Actions");
           this.xtraTabPageSetup.Text = "Setup";
        }

        /// <summary>
        /// A help request opens the entry named net_nohelp through Navigation.ShowHelp.
        /// </summary>
        private void dlgFinNavisionAdmin_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Navigation.ShowHelp((System.Windows.Forms.Form)this, "net_nohelp");
        }

    }
}
