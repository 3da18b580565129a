/*
 * The form imports an external system's exported text files into typed local tables and edits the
 * settings that point at them. On load, five setup editors are filled from Defaults, and saving
 * writes them back to Defaults and to a stored defaults row. The import methods read file
 * locations only from Defaults, never from the editors, so edited paths take effect only after
 * saving. StartSync merges the invoice file and then the invoice line file, and SyncPriceBook
 * merges the product file and then the price file. Each opens a Jet text-driver connection on the
 * export folder, fills a DataTable per file, and writes changes back through generated table
 * adapters. Both report through the same status-bar item, by calling ProgressSetMax, resetting
 * Minimum, ProgressSetCaption and ProgressSetnull before any ProgressInc.
 */
using BrareVan.DialogsDS.DefaultSettingsDSTableAdapters;
using BrareVan.DialogsDS.FinC5AdminDSTableAdapters;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BrareVan.Dialogs
{
    /// <summary>
    /// Admin dialog that imports exported invoice and invoice line text files into the local
    /// database and updates products and unit prices from product and price files. All work runs on
    /// the UI thread, and progress is shown in the status-bar progress item.
    /// </summary>
    public class dlgFinC5Admin : XtraForm
    {
        /// <summary>
        /// Container that the bar manager is created with in InitializeComponent; Dispose releases
        /// it together with everything registered in it.
        /// </summary>
        private IContainer components = (IContainer)null;
        /// <summary>
        /// Owns the single status bar, bar3, which hosts the progress item, and also holds
        /// barButtonItem1 in its item list.
        /// </summary>
        private BarManager barManager1;
        private Bar bar3;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPageActions;
        /// <summary>
        /// Starts the update-only invoice import, StartSync(false), which keeps stored rows and
        /// asks for no confirmation.
        /// </summary>
        private SimpleButton simpleButtonSync;
        /// <summary>
        /// Starts the full invoice import, StartSync(true), which asks for confirmation and then
        /// clears both stored tables.
        /// </summary>
        private SimpleButton simpleButtonGetAllInvoices;
        /// <summary>
        /// Status-bar item whose Caption shows the current step and whose EditValue holds the
        /// progress count as a boxed int. Both import methods drive it only through the Progress
        /// helper methods.
        /// </summary>
        private BarEditItem barEditItemProgress;
        /// <summary>
        /// Editor behind the progress item. Its Maximum is set per pass to the row count of the
        /// file being processed, and its Minimum is reset to 0 each time.
        /// </summary>
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        /// <summary>
        /// Its click handler runs the same update-only import as simpleButtonSync.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private XtraTabPage xtraTabPageSetup;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControl labelControl1;
        /// <summary>
        /// Export folder. It is loaded from and saved to Defaults.C5Folder, which becomes the Data
        /// Source of every text-driver connection.
        /// </summary>
        private ButtonEdit buttonEdit1;
        private LabelControl labelControl2;
        /// <summary>
        /// Invoice file name, a bare name inside the export folder, mapped to
        /// Defaults.C5InvoiceDatafile.
        /// </summary>
        private ButtonEdit buttonEdit2;
        /// <summary>
        /// Invoice line file name, mapped to Defaults.C5InvoiceLineDatafile.
        /// </summary>
        private ButtonEdit buttonEdit3;
        private LabelControl labelControl3;
        private SimpleButton simpleButtonSaveDefaults;
        /// <summary>
        /// Used only by the folder button of buttonEdit1.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// One dialog is shared by all four file pickers, so its InitialDirectory and last chosen
        /// FileName carry over from one picker to the next.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        /// <summary>
        /// Product file name, mapped to Defaults.C5ProductDataFile.
        /// </summary>
        private ButtonEdit buttonEdit4;
        /// <summary>
        /// Price file name, mapped to Defaults.C5PricesDataFile.
        /// </summary>
        private ButtonEdit buttonEdit5;
        /// <summary>
        /// Starts SyncPriceBook.
        /// </summary>
        private SimpleButton simpleButton1;

        /// <summary>
        /// Builds the controls only; the editors receive their values later, in the Load handler.
        /// </summary>
        public dlgFinC5Admin()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wraps a file name as a bracketed Jet table name. Any ']' is removed so the name cannot
        /// end the brackets early; for example "inv]x.csv" becomes "[invx.csv]". A null name gives
        /// "[]".
        /// </summary>
        private static string TableName(string fileName)
        {
            return "[" + (fileName ?? "").Replace("]", "") + "]";
        }

        /// <summary>
        /// GetAll clears every stored invoice and invoice line before importing. Otherwise rows
        /// whose keys already exist are overwritten field by field and new keys are added. Stored
        /// rows that are absent from the files are kept.
        /// </summary>
        private void StartSync(bool GetAll)
        {
            // Cancel returns before anything is read or deleted.
            if (GetAll && XtraMessageBox.Show((IWin32Window)this, MultiLang.ml.ml_string(2163, "Please confirm that you want to delete all current invoices before the import."), MultiLang.ml.ml_string(1356, "Please confirm"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;
            // Both stored tables are loaded whole before any file is read. The FindBy lookups
            // below run against these in-memory copies, not the database, and each table is
            // written back with a single Update call.
            BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceDataTable dataTable1 = new BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceDataTable();
            BrareVan.DialogsDS.FinC5AdminDSTableAdapters.FinC5InvoiceTableAdapter invoiceTableAdapter = new BrareVan.DialogsDS.FinC5AdminDSTableAdapters.FinC5InvoiceTableAdapter();
            invoiceTableAdapter.Fill(dataTable1);
            BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceLineDataTable dataTable2 = new BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceLineDataTable();
            BrareVan.DialogsDS.FinC5AdminDSTableAdapters.FinC5InvoiceLineTableAdapter invoiceLineTableAdapter = new BrareVan.DialogsDS.FinC5AdminDSTableAdapters.FinC5InvoiceLineTableAdapter();
            invoiceLineTableAdapter.Fill(dataTable2);
            if (GetAll)
            {
                this.ProgressSetCaption(MultiLang.ml.ml_string(2164, "Deleting old data"));
                // Delete only marks these freshly filled, unchanged rows as Deleted and does not
                // remove them from Rows, so the enumeration stays valid. Update then removes them,
                // which leaves dataTable1 empty, so every imported invoice takes the add path
                // below.
                foreach (DataRow row in (InternalDataCollectionBase)dataTable1.Rows)
                    row.Delete();
                invoiceTableAdapter.Update(dataTable1);
                // Lines are cleared the same way, which leaves dataTable2 empty for the line
                // import.
                foreach (DataRow row in (InternalDataCollectionBase)dataTable2.Rows)
                    row.Delete();
                invoiceLineTableAdapter.Update(dataTable2);
            }
            int num = 0;
            foreach (BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceRow row in (InternalDataCollectionBase)dataTable1.Rows)
            {
                if (row.InvoiceId > num)
                    num = row.InvoiceId;
            }
            // With the Jet text driver, Data Source is the export folder and each file in it is a
            // table. HDR=YES takes column names from the first line, so the field names read below
            // must match those headers.
            OleDbConnection oleDbConnection = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0; Data Source = " + Defaults.C5Folder + "; Extended Properties = \"Text;HDR=YES;FMT=Delimited;\"");
            // This one open connection serves both the invoice file read and the invoice line file
            // read.
            oleDbConnection.Open();
            // SELECT * returns every header column, and the loop below picks fields by header
            // name, so extra columns in the file are ignored.
            string selectCommandText1 = "SELECT * FROM " + TableName(Defaults.C5InvoiceDatafile);
            OleDbDataAdapter oleDbDataAdapter1 = new OleDbDataAdapter(selectCommandText1, oleDbConnection);
            DataTable dataTable3 = new DataTable("Invoice");
            oleDbDataAdapter1.Fill(dataTable3);
            // Maximum is the row count, so the bar is full once every row has been processed.
            this.ProgressSetMax(dataTable3.Rows.Count);
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetCaption(MultiLang.ml.ml_string(2166, "Importing invoice data"));
            // The EditValue must hold a boxed int before ProgressInc casts it.
            this.ProgressSetnull();
            foreach (DataRow row in (InternalDataCollectionBase)dataTable3.Rows)
            {
                int num2;
                // Each field is read on its own. A missing column, a DBNull value or a type the
                // driver inferred differently makes the cast throw, and the field falls back to 0,
                // "", false or 1900-01-01. As a result, a file with fewer columns still imports.
                try
                {
                    num2 = (int)row["InvoiceId"];
                }
                catch
                {
                    // Rows without a usable InvoiceId all share key 0, so each such row overwrites
                    // the one before it.
                    num2 = 0;
                }
                string str1;
                try
                {
                    str1 = (string)row["Attention"];
                }
                catch
                {
                    str1 = "";
                }
                string str2;
                try
                {
                    str2 = (string)row["Currency"];
                }
                catch
                {
                    str2 = "";
                }
                DateTime dateTime1;
                try
                {
                    dateTime1 = (DateTime)row["Date"];
                }
                catch
                {
                    // Day and month are both 1, so this parses to 1 January 1900 whatever the
                    // culture's date order is.
                    dateTime1 = Convert.ToDateTime("1-1-1900");
                }
                string str3;
                try
                {
                    str3 = (string)row["DebtorId"];
                }
                catch
                {
                    str3 = "";
                }
                string str4;
                try
                {
                    str4 = (string)row["DebtorName"];
                }
                catch
                {
                    str4 = "";
                }
                DateTime dateTime2;
                try
                {
                    dateTime2 = (DateTime)row["DueDate"];
                }
                catch
                {
                    dateTime2 = Convert.ToDateTime("1-1-1900");
                }
                bool flag;
                try
                {
                    // The unboxing cast succeeds only if the driver returned a bool. For example,
                    // a column read as text holding "True" throws and the flag becomes false.
                    flag = (bool)row["IsVatIncluded"];
                }
                catch
                {
                    flag = false;
                }
                Decimal num3;
                try
                {
                    // Unboxing needs an exact Decimal. For example, 12.50 returned by the driver
                    // as a Double does not unbox to Decimal, so the amount becomes 0.
                    num3 = (Decimal)row["NetAmount"];
                }
                catch
                {
                    num3 = new Decimal(0);
                }
                Decimal num4;
                try
                {
                    num4 = (Decimal)row["VatAmount"];
                }
                catch
                {
                    num4 = new Decimal(0);
                }
                string str5;
                try
                {
                    str5 = (string)row["OurReference"];
                }
                catch
                {
                    str5 = "";
                }
                string str6;
                try
                {
                    str6 = (string)row["YourReference"];
                }
                catch
                {
                    str6 = "";
                }
                string str7;
                try
                {
                    str7 = (string)row["C5InvoiceAux1"];
                }
                catch
                {
                    str7 = "";
                }
                string str8;
                try
                {
                    str8 = (string)row["C5InvoiceAux2"];
                }
                catch
                {
                    str8 = "";
                }
                string str9;
                try
                {
                    str9 = (string)row["C5InvoiceAux3"];
                }
                catch
                {
                    str9 = "";
                }
                // The lookup also finds rows added earlier in this same loop. If the file repeats
                // an InvoiceId, the last occurrence wins.
                BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceRow invoiceRow = dataTable1.FindByInvoiceId(num2);
                // Every field is assigned on the update path, fallbacks included. A column absent
                // from the file therefore replaces the stored value, so an existing Currency
                // becomes "" for example.
                if (invoiceRow != null)
                {
                    invoiceRow.Attention = str1;
                    invoiceRow.Currency = str2;
                    invoiceRow.Date = dateTime1;
                    invoiceRow.DebtorId = str3;
                    invoiceRow.DebtorName = str4;
                    invoiceRow.DueDate = dateTime2;
                    invoiceRow.IsVatIncluded = flag;
                    invoiceRow.NetAmount = num3;
                    invoiceRow.VatAmount = num4;
                    invoiceRow.OurReference = str5;
                    invoiceRow.YourReference = str6;
                    invoiceRow.C5InvoiceAux1 = str7;
                    invoiceRow.C5InvoiceAux2 = str8;
                    invoiceRow.C5InvoiceAux3 = str9;
                }
                else
                    dataTable1.AddFinC5InvoiceRow(num2, str1, str2, dateTime1, str3, str4, dateTime2, flag, num3, num4, str5, str6, str7, str8, str9);
                // Lets the progress bar repaint while the loop holds the UI thread.
                Application.DoEvents();
                this.ProgressInc();
            }
            // All inserts and updates for invoices are written in one call after the whole file
            // has been read.
            invoiceTableAdapter.Update(dataTable1);
            // Invoices were already saved by the Update above, so if reading the line file throws,
            // the invoice changes stay stored while the lines stay as they were.
            string selectCommandText2 = "SELECT * FROM " + TableName(Defaults.C5InvoiceLineDatafile);
            OleDbDataAdapter oleDbDataAdapter2 = new OleDbDataAdapter(selectCommandText2, oleDbConnection);
            DataTable dataTable4 = new DataTable("InvoiceLines");
            oleDbDataAdapter2.Fill(dataTable4);
            // The progress bar restarts from 0, now measured against the line file's row count.
            this.ProgressSetMax(dataTable4.Rows.Count);
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetCaption(MultiLang.ml.ml_string(2165, "Importing invoice line data"));
            this.ProgressSetnull();
            foreach (DataRow row in (InternalDataCollectionBase)dataTable4.Rows)
            {
                int num2;
                try
                {
                    // Line fields are read with the same per-field fallbacks as invoice fields.
                    num2 = (int)row["InvoiceId"];
                }
                catch
                {
                    num2 = 0;
                }
                int num3;
                try
                {
                    num3 = (int)row["InvoiceLineId"];
                }
                catch
                {
                    num3 = 0;
                }
                DateTime dateTime1;
                try
                {
                    dateTime1 = (DateTime)row["DeliveryDate"];
                }
                catch
                {
                    dateTime1 = Convert.ToDateTime("1-1-1900");
                }
                string str1;
                try
                {
                    str1 = (string)row["ProductId"];
                }
                catch
                {
                    str1 = "";
                }
                string str2;
                try
                {
                    str2 = (string)row["ProductGroup"];
                }
                catch
                {
                    str2 = "";
                }
                string str3;
                try
                {
                    str3 = (string)row["Description"];
                }
                catch
                {
                    str3 = "";
                }
                Decimal num4;
                try
                {
                    num4 = (Decimal)row["Quantity"];
                }
                catch
                {
                    num4 = new Decimal(0);
                }
                Decimal num5;
                try
                {
                    num5 = (Decimal)row["UnitGrossPrice"];
                }
                catch
                {
                    num5 = new Decimal(0);
                }
                Decimal num6;
                try
                {
                    num6 = (Decimal)row["DiscountAsPercent"];
                }
                catch
                {
                    num6 = new Decimal(0);
                }
                Decimal num7;
                try
                {
                    num7 = (Decimal)row["TotalNetAmount"];
                }
                catch
                {
                    num7 = new Decimal(0);
                }
                string str4;
                try
                {
                    str4 = (string)row["UnitName"];
                }
                catch
                {
                    str4 = "";
                }
                string str5;
                try
                {
                    str5 = (string)row["C5LineAux1"];
                }
                catch
                {
                    str5 = "";
                }
                string str6;
                try
                {
                    str6 = (string)row["C5LineAux2"];
                }
                catch
                {
                    str6 = "";
                }
                string str7;
                try
                {
                    str7 = (string)row["C5LineAux3"];
                }
                catch
                {
                    str7 = "";
                }
                Decimal num8;
                try
                {
                    num8 = (Decimal)row["UnitCostPrice"];
                }
                catch
                {
                    num8 = new Decimal(0);
                }
                // A line is keyed by the pair (InvoiceId, InvoiceLineId). Lines whose ids both
                // fall back to 0 collapse into the single key (0, 0).
                BrareVan.DialogsDS.FinC5AdminDS.FinC5InvoiceLineRow invoiceLineRow = dataTable2.FindByInvoiceIdInvoiceLineId(num2, num3);
                if (invoiceLineRow != null)
                {
                    invoiceLineRow.DeliveryDate = dateTime1;
                    invoiceLineRow.ProductId = str1;
                    invoiceLineRow.ProductGroup = str2;
                    invoiceLineRow.Description = str3;
                    invoiceLineRow.Quantity = num4;
                    invoiceLineRow.UnitGrossPrice = num5;
                    invoiceLineRow.DiscountAsPercent = num6;
                    invoiceLineRow.TotalNetAmount = num7;
                    invoiceLineRow.UnitName = str4;
                    invoiceLineRow.UnitCostPrice = num8;
                    invoiceLineRow.C5LineAux1 = str5;
                    invoiceLineRow.C5LineAux2 = str6;
                    invoiceLineRow.C5LineAux3 = str7;
                }
                else
                    dataTable2.AddFinC5InvoiceLineRow(num2, num3, dateTime1, str1, str2, str3, num4, num5, num6, num7, str4, num8, str5, str6, str7);
                Application.DoEvents();
                this.ProgressInc();
            }
            // All line inserts and updates are written in one call.
            invoiceLineTableAdapter.Update(dataTable2);
            // Leaves the bar empty with a finished caption once both passes have been saved.
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetnull();
            this.ProgressSetCaption(MultiLang.ml.ml_string(2167, "Finished"));
        }

        /// <summary>
        /// Update-only import: no confirmation, and stored invoices and lines that are absent from
        /// the files remain.
        /// </summary>
        private void simpleButtonSync_Click(object sender, EventArgs e)
        {
            this.StartSync(false);
        }

        /// <summary>
        /// Full replacement: StartSync asks first, and on Cancel nothing is read or deleted.
        /// </summary>
        private void simpleButtonGetAllInvoices_Click(object sender, EventArgs e)
        {
            this.StartSync(true);
        }

        /// <summary>
        /// Runs the same update-only import as simpleButtonSync.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.StartSync(false);
        }

        /// <summary>
        /// Sets only Maximum. Callers reset Minimum and the value themselves, in the order Max,
        /// Minimum, caption, then ProgressSetnull.
        /// </summary>
        private void ProgressSetMax(int max)
        {
            this.repositoryItemProgressBar1.Maximum = max;
        }

        /// <summary>
        /// Refresh repaints the item right away, so the new caption appears before the long loop
        /// that follows holds the UI thread.
        /// </summary>
        private void ProgressSetCaption(string c)
        {
            ((BarItem)this.barEditItemProgress).Caption = c;
            ((BarItem)this.barEditItemProgress).Refresh();
        }

        /// <summary>
        /// Adds one to the boxed count. For example, with Maximum 3, four calls leave the value at
        /// 3 because the fourth is skipped.
        /// </summary>
        private void ProgressInc()
        {
            // The cast requires EditValue to have been set through ProgressSetnull. Increments
            // stop at Maximum, so extra calls do not overrun the bar.
            if ((int)this.barEditItemProgress.EditValue < this.repositoryItemProgressBar1.Maximum)
                this.barEditItemProgress.EditValue = (object)((int)this.barEditItemProgress.EditValue + 1);
            ((BarItem)this.barEditItemProgress).Refresh();
        }

        /// <summary>
        /// Used both to start a pass from zero and to clear the bar once a pass ends.
        /// </summary>
        private void ProgressSetnull()
        {
            this.barEditItemProgress.EditValue = (object)0;
        }

        /// <summary>
        /// Copies the current Defaults into the setup editors and sets localized captions on the
        /// two tabs, with the English text as the fallback for ml_string.
        /// </summary>
        private void dlgFinC5Admin_Load(object sender, EventArgs e)
        {
            this.buttonEdit1.Text = Defaults.C5Folder;
            this.buttonEdit2.Text = Defaults.C5InvoiceDatafile;
            this.buttonEdit3.Text = Defaults.C5InvoiceLineDatafile;
            this.buttonEdit4.Text = Defaults.C5ProductDataFile;
            this.buttonEdit5.Text = Defaults.C5PricesDataFile;
            this.xtraTabPageActions.Text = MultiLang.ml.ml_string(1733, "Actions");
            this.xtraTabPageSetup.Text = MultiLang.ml.ml_string(2182, "Setup");
        }

        /// <summary>
        /// Lets the user replace the export folder through a folder browser.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A cancelled dialog or an empty path leaves the current folder unchanged.
            if (this.folderBrowserDialog1.ShowDialog() != DialogResult.OK || !(this.folderBrowserDialog1.SelectedPath != ""))
                return;
            this.buttonEdit1.Text = this.folderBrowserDialog1.SelectedPath;
        }

        private void buttonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Starts browsing in the configured folder when one is set.
            if (this.buttonEdit1.Text != "")
                this.openFileDialog1.InitialDirectory = this.buttonEdit1.Text;
            if (this.openFileDialog1.ShowDialog() != DialogResult.OK || !(this.openFileDialog1.FileName != ""))
                return;
            // Only the file name is kept. The import always looks for the file inside the
            // configured folder, so a file picked elsewhere is looked up by name in that folder.
            this.buttonEdit2.Text = Path.GetFileName(this.openFileDialog1.FileName);
        }

        /// <summary>
        /// Same picker flow as buttonEdit2, for the invoice line file; only the bare file name is
        /// stored.
        /// </summary>
        private void buttonEdit3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.buttonEdit1.Text != "")
                this.openFileDialog1.InitialDirectory = this.buttonEdit1.Text;
            if (this.openFileDialog1.ShowDialog() != DialogResult.OK || !(this.openFileDialog1.FileName != ""))
                return;
            this.buttonEdit3.Text = Path.GetFileName(this.openFileDialog1.FileName);
        }

        /// <summary>
        /// Applies the edited values to Defaults first and then stores them as a single system-wide
        /// row ("SYSTEM", "C5"). The row is updated if it exists and added otherwise.
        /// </summary>
        private void simpleButtonSaveDefaults_Click(object sender, EventArgs e)
        {
            // Defaults change before the database is touched. If the Fill or Update below throws,
            // the imports in this session already use the new paths while the stored row keeps the
            // old ones.
            Defaults.C5Folder = this.buttonEdit1.Text;
            Defaults.C5InvoiceDatafile = this.buttonEdit2.Text;
            Defaults.C5InvoiceLineDatafile = this.buttonEdit3.Text;
            Defaults.C5ProductDataFile = this.buttonEdit4.Text;
            Defaults.C5PricesDataFile = this.buttonEdit5.Text;
            DefaultsTableAdapter defaultsTableAdapter = new DefaultsTableAdapter();
            BrareVan.DialogsDS.DefaultSettingsDS.DefaultsDataTable dataTable = new BrareVan.DialogsDS.DefaultSettingsDS.DefaultsDataTable();
            // Loads all defaults rows so the ("SYSTEM", "C5") row can be looked up by its key pair
            // in memory.
            defaultsTableAdapter.Fill(dataTable);
            // The five settings are joined with ';' in a fixed order: folder, invoice file, line
            // file, product file, price file. For example
            // "Export;inv.csv;lines.csv;prod.csv;price.csv". A ';' inside any value cannot be told
            // apart from a separator.
            if (dataTable.FindByUserIdParam("SYSTEM", "C5") != null)
                dataTable.FindByUserIdParam("SYSTEM", "C5").Val = Defaults.C5Folder + ";" + Defaults.C5InvoiceDatafile + ";" + Defaults.C5InvoiceLineDatafile + ";" + Defaults.C5ProductDataFile + ";" + Defaults.C5PricesDataFile;
            else
                dataTable.AddDefaultsRow("SYSTEM", "C5", Defaults.C5Folder + ";" + Defaults.C5InvoiceDatafile + ";" + Defaults.C5InvoiceLineDatafile + ";" + Defaults.C5ProductDataFile + ";" + Defaults.C5PricesDataFile, true);
            // Writes either the changed Val or the new row. The view then returns to the Actions
            // tab.
            defaultsTableAdapter.Update(dataTable);
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageActions;
        }

        /// <summary>
        /// Picker for the product file, which stores the bare file name the same way as the other
        /// file pickers.
        /// </summary>
        private void buttonEdit4_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.buttonEdit1.Text != "")
                this.openFileDialog1.InitialDirectory = this.buttonEdit1.Text;
            if (this.openFileDialog1.ShowDialog() != DialogResult.OK || !(this.openFileDialog1.FileName != ""))
                return;
            this.buttonEdit4.Text = Path.GetFileName(this.openFileDialog1.FileName);
        }

        /// <summary>
        /// Picker for the price file, which stores the bare file name the same way as the other
        /// file pickers.
        /// </summary>
        private void buttonEdit5_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.buttonEdit1.Text != "")
                this.openFileDialog1.InitialDirectory = this.buttonEdit1.Text;
            if (this.openFileDialog1.ShowDialog() != DialogResult.OK || !(this.openFileDialog1.FileName != ""))
                return;
            this.buttonEdit5.Text = Path.GetFileName(this.openFileDialog1.FileName);
        }

        /// <summary>
        /// Runs the product and price update.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.SyncPriceBook();
        }

        /// <summary>
        /// Products are synced first, then prices. Every product with a ReferenceId is first marked
        /// discontinued, and each product found in the product file is set back to not
        /// discontinued. Products absent from the file therefore stay discontinued. Products with
        /// an empty ReferenceId are never touched.
        /// </summary>
        private void SyncPriceBook()
        {
            // The optional productgroups.xml in the export folder lists the groups. If the file is
            // missing or empty, products are matched with an empty group.
            BrareVan.DialogsDS.FinC5AdminDS.productgroupsDataTable dataTable1 = new BrareVan.DialogsDS.FinC5AdminDS.productgroupsDataTable();
            if (File.Exists(Path.Combine(Defaults.C5Folder, "productgroups.xml")))
                dataTable1.ReadXml(Path.Combine(Defaults.C5Folder, "productgroups.xml"));
            ProductTableAdapter productTableAdapter = new ProductTableAdapter();
            BrareVan.DialogsDS.FinC5AdminDS.ProductDataTable dataTable2 = new BrareVan.DialogsDS.FinC5AdminDS.ProductDataTable();
            productTableAdapter.Fill(dataTable2);
            // Each file gets its own open connection on the same export folder.
            OleDbConnection oleDbConnection1 = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0; Data Source = " + Defaults.C5Folder + "; Extended Properties = \"Text;HDR=YES;FMT=Delimited;\"");
            oleDbConnection1.Open();
            string selectCommandText1 = "SELECT * FROM " + TableName(Defaults.C5ProductDataFile);
            OleDbDataAdapter oleDbDataAdapter1 = new OleDbDataAdapter(selectCommandText1, oleDbConnection1);
            DataTable dataTable3 = new DataTable("ProductIn");
            int num1 = (int)oleDbDataAdapter1.Fill(dataTable3);
            OleDbConnection oleDbConnection2 = new OleDbConnection("Provider=Microsoft.Jet.OleDb.4.0; Data Source = " + Defaults.C5Folder + "; Extended Properties = \"Text;HDR=YES;FMT=Delimited;\"");
            oleDbConnection2.Open();
            string selectCommandText2 = "SELECT * FROM " + TableName(Defaults.C5PricesDataFile);
            OleDbDataAdapter oleDbDataAdapter2 = new OleDbDataAdapter(selectCommandText2, oleDbConnection2);
            DataTable dataTable4 = new DataTable("PriceIn");
            int num2 = (int)oleDbDataAdapter2.Fill(dataTable4);
            this.ProgressSetCaption("Mark as discontinued");
            // These marks must be saved before the loop below, because each
            // FillByReferenceIdAndProductGroup call reloads dataTable2 and would drop unsaved
            // changes.
            foreach (BrareVan.DialogsDS.FinC5AdminDS.ProductRow productRow in dataTable2.Rows)
            {
                if (productRow.ReferenceId != "")
                    productRow.Discontinued = true;
            }
            productTableAdapter.Update(dataTable2);
            this.ProgressSetMax(dataTable3.Rows.Count);
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetCaption("Syncing products table");
            this.ProgressSetnull();
            foreach (DataRow row in (InternalDataCollectionBase)dataTable3.Rows)
            {
                string str1 = "";
                // Optional columns are tested by name, so a missing column yields "" instead of
                // throwing.
                if (dataTable3.Columns.IndexOf("Name") > -1)
                    str1 = Utilities.StringOrEmpty(row["Name"]);
                string str2 = "";
                if (dataTable3.Columns.IndexOf("Description") > -1)
                    str2 = Utilities.StringOrEmpty(row["Description"]);
                string str3 = "";
                if (dataTable3.Columns.IndexOf("Account") > -1)
                    str3 = Utilities.StringOrEmpty(row["Account"]);
                string str4 = "";
                if (dataTable3.Columns.IndexOf("ReferenceId") > -1)
                    str4 = Utilities.StringOrEmpty(row["ReferenceId"]);
                string str5 = "";
                if (dataTable3.Columns.IndexOf("ProductGroup") > -1)
                    str5 = Utilities.StringOrEmpty(row["ProductGroup"]);
                // Both flags stay false, so every matched product is set back to not discontinued
                // and has FloatingPrice cleared.
                bool flag1 = false;
                bool flag2 = false;
                // Rows without a ReferenceId are skipped, because that is the matching key.
                if (str4 != "")
                {
                    // With no groups, a reference is matched and stored only with the empty group.
                    if (dataTable1.Rows.Count == 0)
                    {
                        BrareVan.DialogsDS.FinC5AdminDS.ProductRow productRow;
                        // The fill reloads dataTable2 with only the matching products, so Rows[0]
                        // is the match and a count of 0 means it is new.
                        productTableAdapter.FillByReferenceIdAndProductGroup(dataTable2, str4, "");
                        if (dataTable2.Rows.Count > 0)
                        {
                            productRow = (BrareVan.DialogsDS.FinC5AdminDS.ProductRow)dataTable2.Rows[0];
                            productRow.Name = str1;
                            productRow.Description = str2;
                            productRow.Account = str3;
                            productRow.Discontinued = flag1;
                            productRow.ProductGroup = "";
                            productRow.FloatingPrice = flag2;
                        }
                        else
                            dataTable2.AddProductRow(str1, str2, new Decimal(0), new Decimal(0), new Decimal(0), new Decimal(0), new Decimal(0), str3, str4, "", false, "", false);
                        // Saved per row, because the next fill replaces the table contents.
                        productTableAdapter.Update(dataTable2);
                    }
                    else
                    {
                        // With groups defined, each reference is created or updated once per
                        // group. For example, 3 groups in the XML give 3 product rows per
                        // ReferenceId.
                        foreach (BrareVan.DialogsDS.FinC5AdminDS.productgroupsRow productgroupsRow in dataTable1.Rows)
                        {
                            // Reloads dataTable2 with the products for this reference in this
                            // group. The Update after the branch must run before the next group's
                            // fill replaces the table.
                            productTableAdapter.FillByReferenceIdAndProductGroup(dataTable2, str4, productgroupsRow.productgroup);
                            if (dataTable2.Rows.Count > 0)
                            {
                                BrareVan.DialogsDS.FinC5AdminDS.ProductRow productRow = (BrareVan.DialogsDS.FinC5AdminDS.ProductRow)dataTable2.Rows[0];
                                productRow.Name = str1;
                                productRow.Description = str2;
                                productRow.Account = str3;
                                productRow.Discontinued = flag1;
                                productRow.ProductGroup = productgroupsRow.productgroup;
                                productRow.FloatingPrice = flag2;
                            }
                            else
                                dataTable2.AddProductRow(str1, str2, new Decimal(0), new Decimal(0), new Decimal(0), new Decimal(0), new Decimal(0), str3, str4, "", false, productgroupsRow.productgroup, false);
                            productTableAdapter.Update(dataTable2);
                        }
                    }
                }
                // Runs for skipped rows too, so the bar still reaches the product file's row
                // count.
                Application.DoEvents();
                this.ProgressInc();
            }
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetnull();
            this.ProgressSetCaption(MultiLang.ml.ml_string(2167, "Finished"));
            // The price pass reuses the progress bar with the price file's row count.
            this.ProgressSetMax(dataTable4.Rows.Count);
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetCaption("Syncing price table");
            this.ProgressSetnull();
            // Column presence is checked once for the whole file rather than per row.
            bool flag = dataTable4.Columns.IndexOf("ReferenceId") > -1;
            bool flag3 = dataTable4.Columns.IndexOf("UnitPrice") > -1;
            bool flag4 = dataTable4.Columns.IndexOf("ProductGroup") > -1;
            foreach (DataRow row in (InternalDataCollectionBase)dataTable4.Rows)
            {
                string str1 = "";
                if (flag)
                    str1 = Utilities.StringOrEmpty(row["ReferenceId"]);
                Decimal num3 = new Decimal(0);
                // UnitPrice uses Convert.ToDecimal instead of an unboxing cast, so a Double 12.5
                // becomes 12.5. Text that cannot be converted throws, which ends the price pass;
                // products already updated keep their new prices.
                if (flag3 && row["UnitPrice"] != null && !(row["UnitPrice"] is DBNull))
                    num3 = Convert.ToDecimal(row["UnitPrice"]);
                string str2 = "";
                // Without a ProductGroup column the group is "", so prices only reach products
                // that were stored without a group.
                if (flag4)
                    str2 = Utilities.StringOrEmpty(row["ProductGroup"]);
                // Prices are written only to existing products. A row whose ReferenceId and group
                // match no product is ignored, and no product is added here.
                if (str1 != "")
                {
                    // Only the first matching product receives the price. If several products
                    // share a reference and group, the others keep their old UnitPrice.
                    productTableAdapter.FillByReferenceIdAndProductGroup(dataTable2, str1, str2);
                    if (dataTable2.Rows.Count > 0)
                    {
                        BrareVan.DialogsDS.FinC5AdminDS.ProductRow productRow = (BrareVan.DialogsDS.FinC5AdminDS.ProductRow)dataTable2.Rows[0];
                        productRow.UnitPrice = num3;
                        // Saved per row, because the next row's fill replaces the table contents.
                        productTableAdapter.Update(dataTable2);
                    }
                }
                Application.DoEvents();
                this.ProgressInc();
            }
            // The bar is reset to empty and marked finished once the price pass ends.
            this.repositoryItemProgressBar1.Minimum = 0;
            this.ProgressSetnull();
            this.ProgressSetCaption(MultiLang.ml.ml_string(2167, "Finished"));
        }

        private void dlgFinC5Admin_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // F1 on this form opens the generic help topic.
            Navigation.ShowHelp((Form)this, "net_nohelp");
        }

        /// <summary>
        /// Disposing the container also releases the bar manager and the repository progress item
        /// it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It attaches the progress item to the bottom status bar and
        /// places the Actions and Setup tabs, with Actions selected at start. On the setup grid,
        /// label and editor pairs sit in rows 1 to 3 and 5 to 6, with the save button in row 7. It
        /// also wires every click and button handler. Texts, sizes and positions come from the
        /// form's resources through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(dlgFinC5Admin));
            this.barManager1 = new BarManager(this.components);
            this.bar3 = new Bar();
            this.barEditItemProgress = new BarEditItem();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.barButtonItem1 = new BarButtonItem();
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPageActions = new XtraTabPage();
            this.simpleButtonSync = new SimpleButton();
            this.simpleButton1 = new SimpleButton();
            this.simpleButtonGetAllInvoices = new SimpleButton();
            this.xtraTabPageSetup = new XtraTabPage();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.labelControl1 = new LabelControl();
            this.buttonEdit1 = new ButtonEdit();
            this.labelControl2 = new LabelControl();
            this.buttonEdit2 = new ButtonEdit();
            this.buttonEdit3 = new ButtonEdit();
            this.labelControl3 = new LabelControl();
            this.simpleButtonSaveDefaults = new SimpleButton();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.buttonEdit4 = new ButtonEdit();
            this.buttonEdit5 = new ButtonEdit();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new OpenFileDialog();
            ((ISupportInitialize)this.barManager1).BeginInit();
            ((ISupportInitialize)this.repositoryItemProgressBar1).BeginInit();
            ((ISupportInitialize)this.xtraTabControl1).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageActions.SuspendLayout();
            this.xtraTabPageSetup.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.buttonEdit1.Properties.BeginInit();
            this.buttonEdit2.Properties.BeginInit();
            this.buttonEdit3.Properties.BeginInit();
            this.buttonEdit4.Properties.BeginInit();
            this.buttonEdit5.Properties.BeginInit();
            this.SuspendLayout();
            this.barManager1.Bars.AddRange(new Bar[1]
      {
        this.bar3
      });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = (Control)this;
            this.barManager1.Items.AddRange(new BarItem[2]
      {
        (BarItem) this.barEditItemProgress,
        (BarItem) this.barButtonItem1
      });
            this.barManager1.MaxItemId = 2;
            ((RepositoryItemCollection)this.barManager1.RepositoryItems).AddRange(new RepositoryItem[1]
      {
        (RepositoryItem) this.repositoryItemProgressBar1
      });
            this.barManager1.StatusBar = this.bar3;
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[1]
      {
        new LinkPersistInfo(BarLinkUserDefines.Width, (BarItem) this.barEditItemProgress, "", false, true, true, 288)
      });
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            componentResourceManager.ApplyResources((object)this.bar3, "bar3");
            componentResourceManager.ApplyResources((object)this.barEditItemProgress, "barEditItemProgress");
            this.barEditItemProgress.Edit = (RepositoryItem)this.repositoryItemProgressBar1;
            this.barEditItemProgress.Id = 0;
            this.barEditItemProgress.Name = "barEditItemProgress";
            this.barEditItemProgress.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            componentResourceManager.ApplyResources((object)this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
            componentResourceManager.ApplyResources((object)this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageActions;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[2]
      {
        this.xtraTabPageActions,
        this.xtraTabPageSetup
      });
            this.xtraTabPageActions.Controls.Add((Control)this.simpleButtonSync);
            this.xtraTabPageActions.Controls.Add((Control)this.simpleButton1);
            this.xtraTabPageActions.Controls.Add((Control)this.simpleButtonGetAllInvoices);
            this.xtraTabPageActions.Name = "xtraTabPageActions";
            componentResourceManager.ApplyResources((object)this.xtraTabPageActions, "xtraTabPageActions");
            componentResourceManager.ApplyResources((object)this.simpleButtonSync, "simpleButtonSync");
            this.simpleButtonSync.Name = "simpleButtonSync";
            this.simpleButtonSync.Click += new EventHandler(this.simpleButtonSync_Click);
            componentResourceManager.ApplyResources((object)this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            componentResourceManager.ApplyResources((object)this.simpleButtonGetAllInvoices, "simpleButtonGetAllInvoices");
            this.simpleButtonGetAllInvoices.Name = "simpleButtonGetAllInvoices";
            this.simpleButtonGetAllInvoices.Click += new EventHandler(this.simpleButtonGetAllInvoices_Click);
            this.xtraTabPageSetup.Controls.Add((Control)this.tableLayoutPanel1);
            this.xtraTabPageSetup.Name = "xtraTabPageSetup";
            componentResourceManager.ApplyResources((object)this.xtraTabPageSetup, "xtraTabPageSetup");
            componentResourceManager.ApplyResources((object)this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add((Control)this.labelControl1, 1, 1);
            this.tableLayoutPanel1.Controls.Add((Control)this.buttonEdit1, 2, 1);
            this.tableLayoutPanel1.Controls.Add((Control)this.labelControl2, 1, 2);
            this.tableLayoutPanel1.Controls.Add((Control)this.buttonEdit2, 2, 2);
            this.tableLayoutPanel1.Controls.Add((Control)this.buttonEdit3, 2, 3);
            this.tableLayoutPanel1.Controls.Add((Control)this.labelControl3, 1, 3);
            this.tableLayoutPanel1.Controls.Add((Control)this.simpleButtonSaveDefaults, 2, 7);
            this.tableLayoutPanel1.Controls.Add((Control)this.labelControl4, 1, 5);
            this.tableLayoutPanel1.Controls.Add((Control)this.labelControl5, 1, 6);
            this.tableLayoutPanel1.Controls.Add((Control)this.buttonEdit4, 2, 5);
            this.tableLayoutPanel1.Controls.Add((Control)this.buttonEdit5, 2, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            componentResourceManager.ApplyResources((object)this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            componentResourceManager.ApplyResources((object)this.buttonEdit1, "buttonEdit1");
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
            this.buttonEdit1.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            componentResourceManager.ApplyResources((object)this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            componentResourceManager.ApplyResources((object)this.buttonEdit2, "buttonEdit2");
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
            this.buttonEdit2.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit2_ButtonClick);
            componentResourceManager.ApplyResources((object)this.buttonEdit3, "buttonEdit3");
            this.buttonEdit3.Name = "buttonEdit3";
            this.buttonEdit3.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
            this.buttonEdit3.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit3_ButtonClick);
            componentResourceManager.ApplyResources((object)this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            componentResourceManager.ApplyResources((object)this.simpleButtonSaveDefaults, "simpleButtonSaveDefaults");
            this.simpleButtonSaveDefaults.Name = "simpleButtonSaveDefaults";
            this.simpleButtonSaveDefaults.Click += new EventHandler(this.simpleButtonSaveDefaults_Click);
            componentResourceManager.ApplyResources((object)this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            componentResourceManager.ApplyResources((object)this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            componentResourceManager.ApplyResources((object)this.buttonEdit4, "buttonEdit4");
            this.buttonEdit4.Name = "buttonEdit4";
            this.buttonEdit4.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
            this.buttonEdit4.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit4_ButtonClick);
            componentResourceManager.ApplyResources((object)this.buttonEdit5, "buttonEdit5");
            this.buttonEdit5.Name = "buttonEdit5";
            this.buttonEdit5.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
            this.buttonEdit5.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit5_ButtonClick);
            componentResourceManager.ApplyResources((object)this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add((Control)this.xtraTabControl1);
            this.Controls.Add((Control)this.barDockControlLeft);
            this.Controls.Add((Control)this.barDockControlRight);
            this.Controls.Add((Control)this.barDockControlBottom);
            this.Controls.Add((Control)this.barDockControlTop);
            this.Name = "dlgFinC5Admin";
            this.Load += new EventHandler(this.dlgFinC5Admin_Load);
            this.HelpRequested += new HelpEventHandler(this.dlgFinC5Admin_HelpRequested);
            ((ISupportInitialize)this.barManager1).EndInit();
            ((ISupportInitialize)this.repositoryItemProgressBar1).EndInit();
            ((ISupportInitialize)this.xtraTabControl1).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageActions.ResumeLayout(false);
            this.xtraTabPageSetup.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.buttonEdit1.Properties.EndInit();
            this.buttonEdit2.Properties.EndInit();
            this.buttonEdit3.Properties.EndInit();
            this.buttonEdit4.Properties.EndInit();
            this.buttonEdit5.Properties.EndInit();
            this.ResumeLayout(false);
        }
    }
}
