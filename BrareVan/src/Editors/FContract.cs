/*
 * Edits one contract record. The contract row, and the single company, signer, consultant and
 * project rows it points to, are loaded into one shared typed dataset. The form's pickers and
 * editors are bound to that dataset, and edits are written back through the contract table
 * adapter. A contract is created through a stored procedure and then loaded by OpenContract, which
 * must run before saving, merging or deleting because those read the bound row or _ContractId. A
 * dirty flag, raised by binding updates and by the documents frame, enables Save, and a successful
 * save clears it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using BrareVan.CommonData;
using BrareVan.Merge;
using BrareVan.Frames;
using BrareVan.DbDirect2.ContactTableAdapters;
using BrareVan.EditorsDS;
using BrareVan.EditorsDS.FContractDSTableAdapters;
using BrareVan.UserControls;
namespace BrareVan.Editors
{
	public partial class FContract : EditorMaster
	{
		/// <summary>
		/// Id of the loaded contract. Zero means none is loaded: ShowTabData and PutInHistory skip
		/// work on zero, and OpenContract skips its save-first step.
		/// </summary>
		public int _ContractId;
		/// <summary>
		/// Always changed through SetIsDirty, so it stays in step with the Save button's Enabled
		/// state.
		/// </summary>
		private bool IsDirty;

		public FContract()
		{
			InitializeComponent();
            Place(this);
			// The form starts with Save disabled until an edit or frame change raises the flag.
			SetIsDirty(false);
		}

		public void MergeDocumentFields()
		{
			// Saves first so the merge reads the values just edited. A failed save is shown, and the
			// merge then reads the values last stored.
			SaveData();
			// Assumes OpenContract has loaded a row, since the current item of the binding source
			// is read directly.
			FContractDS.ContractRow r = (FContractDS.ContractRow)((DataRowView)contractBindingSource.CurrencyManager.Current).Row;
			MergeAll.Merge(r.CompanyId, r.SignerCustomer, r.ProjectId, 0, 0, 0, r.ContractId, 0);
		}

		/// <summary>
		/// Creates a contract for the company with an empty name and key and zero signer, project
		/// and consultant. All three dates are set to tomorrow, and the current user fills the
		/// three user arguments. The new row is then opened in the form.
		/// </summary>
		internal int NewContract(int CompanyId)
		{
			using (QueriesTableAdapter q = new QueriesTableAdapter())
			{
				// _ContractId already holds the new id when OpenContract runs, so OpenContract's
				// save step runs whenever that id is positive.
				_ContractId = System.Convert.ToInt32(q.spNewContract("", "", CompanyId, 0, 0, 0, System.DateTime.Today.AddDays(1), System.DateTime.Today.AddDays(1), System.DateTime.Today.AddDays(1), FMain.UserName, FMain.UserName, FMain.UserName));
				OpenContract(_ContractId);
			}
			return _ContractId;
		}

		/// <summary>
		/// Same as the single-id overload, but it also passes the signer, project and consultant
		/// ids to the procedure.
		/// </summary>
		internal int NewContract(int CompanyId, int SignerId, int ProjectId, int ConsultantId)
		{
			using (QueriesTableAdapter q = new QueriesTableAdapter())
			{
				_ContractId = System.Convert.ToInt32(q.spNewContract("", "", CompanyId, SignerId, ProjectId, ConsultantId, System.DateTime.Today.AddDays(1), System.DateTime.Today.AddDays(1), System.DateTime.Today.AddDays(1), FMain.UserName, FMain.UserName, FMain.UserName));
				OpenContract(_ContractId);
			}
			return _ContractId;
		}

		internal void OpenContract(int ContractId)
		{
			// Zero means no contract is loaded. Otherwise the current one is saved before another
			// replaces it, and stays open when that save fails.
			if (_ContractId > 0 && !SaveData())
				return;
			_ContractId = ContractId;
            // ClearBeforeFill is set in the designer, so the table holds only this contract's row
            // after the fill.
            contractTableAdapter.FillByContractId(fContractDS.Contract, _ContractId);
			// Exactly one row counts as found. Zero rows, as for a deleted or unknown id, takes
			// the else branch.
			if (fContractDS.Contract.Rows.Count == 1)
			{
				FContractDS.ContractRow r = (FContractDS.ContractRow)((DataRowView)contractBindingSource.CurrencyManager.Current).Row;
				int CompanyId = r.CompanyId;
				int SignerId = r.SignerCustomer;
				int ConsultantId = r.ConsultantId ;
				int ProjectId = r.ProjectId ;

				// Each lookup table is filled with just the one referenced row, which the picker
				// name boxes bind to through their own binding sources.
				companyTableAdapter.FillByCompanyId(fContractDS.Company, CompanyId);

				signerTableAdapter.FillByContactId(fContractDS.Signer, SignerId);

                consultantTableAdapter.FillByContactId(fContractDS.Consultant, ConsultantId);

				projectTableAdapter.FillByProjectId(fContractDS.Project, ProjectId);
				// The dirty flag is cleared after the tab load, so a FrameUpdate call made while
				// loading documents does not leave Save enabled.
				ShowTabData();
				PutInHistory();
				SetIsDirty(false);
				// Puts the caret at the start of the name with no text selected.
				NameTextEdit.Focus();
				NameTextEdit.Select(0, 0);
			}
			else
			{
				XtraMessageBox.Show("This contract does not exist in the database. It may be deleted.");
				// Resetting to zero before Close makes the id-based methods treat the form as
				// empty.
				_ContractId = 0;
				Close();
			}
		}

		private void PutInHistory()
		{
			// The history entry is captioned with whatever the name box currently shows.
			if (_ContractId > 0)
				HistoryData.PutInHistory(WindowType.wtContract, _ContractId, NameTextEdit.Text);
		}

		// The data in the selected tab 
		private void ShowTabData()
		{
			if (_ContractId == 0) 
				return; // do nothing on new contracts
			if (! IsClosing)
			{
				try
				{
					// Only the Documents tab needs loading here; the text and Various tabs are
					// bound to the contract row. FrameUpdate is passed in so that document changes
					// mark the form dirty. Any exception from the load is swallowed by the empty
					// catch.
					if (LinkedTabs.SelectedTabPage.Contains(layoutControlItemDocuments))

						ucDocuments1.ShowDocumentsByContract(_ContractId, FrameUpdate);
				}
				catch { }
			}
		}

		private void SetIsDirty(bool Dirty)
		{
			IsDirty = Dirty;
			barLargeButtonItemSave.Enabled = IsDirty;
		}

		/// <summary>
		/// Only ever raises the flag; it is lowered only by a successful save or a fresh load.
		/// </summary>
		public void FrameUpdate(object source, bool HasChanges)
		{
			if (HasChanges)
				SetIsDirty(true);
		}

		private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
		{
			Close();
		}

		private bool SaveData()    // copy of form data into the dataset and the database
		{
			try
			{
				// Documents are saved before the contract. Validate pushes the focused editor's
				// value into its binding before EndEdit commits the row. If any step throws, the
				// error text is shown, the flag stays set and false is returned.
				ucDocuments1.SaveData();
				Validate();
				contractBindingSource.EndEdit();        // commit all into the dataset
				contractTableAdapter.Update(fContractDS);     // put dataset into database
				SetIsDirty(false);
				return true;
			}
			catch (Exception exc)
			{
				XtraMessageBox.Show(exc.Message, "No update", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void barLargeButtonItemSave_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The result is ignored; a failure has already been shown by SaveData.
			SaveData();
		}

		private void contractBindingSource_BindingComplete(object sender, System.Windows.Forms.BindingCompleteEventArgs e)
		{
			// refresh company, signer and project after selection from their pick lists to display name at once
            if (e.Binding.Control == this.ucPickCompany1.spinEdit1 & e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
			{
				// Reloads the company row and copies the same id into the contact picker's company
				// box.
				companyTableAdapter.FillByCompanyId(fContractDS.Company, System.Convert.ToInt32(ucPickCompany1.spinEdit1.Value));
				ucPickContact1.spinEditCompany.Value = System.Convert.ToInt32(ucPickCompany1.spinEdit1.Value);
			}
			if (e.Binding.Control == ucPickContact1.SelectId & e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
			{
				signerTableAdapter.FillByContactId(fContractDS.Signer, System.Convert.ToInt32(ucPickContact1.SelectId.Text));
				// Rows[0] is the single contract row that OpenContract loaded.
				FContractDS.ContractRow r = (FContractDS.ContractRow)fContractDS.Contract.Rows[0];
				if (r.CompanyId == 0)  // empty customer field - fill in from contact
				{
                    // This local adapter hides the field of the same name, which is why the
                    // company refill below is written as this.companyTableAdapter.
                    GetCompanyIdTableAdapter companyTableAdapter = new GetCompanyIdTableAdapter();
                    BrareVan.DbDirect2.Contact.GetCompanyIdDataTable companyTable = new BrareVan.DbDirect2.Contact.GetCompanyIdDataTable();
                    companyTableAdapter.FillByContactId(companyTable, System.Convert.ToInt32(ucPickContact1.SelectId.Text));
                    if (companyTable.Rows.Count > 0)
                    {
                        BrareVan.DbDirect2.Contact.GetCompanyIdRow companyRow = (BrareVan.DbDirect2.Contact.GetCompanyIdRow)companyTable.Rows[0];
                        r.CompanyId = companyRow.CompanyId;
                        this.companyTableAdapter.FillByCompanyId(fContractDS.Company, r.CompanyId);
                        ucPickContact1.spinEditCompany.Value = r.CompanyId;
                    }
				}
				// Steps forward through the signer rows until one has the company picker's
				// CompanyId or the last row is reached. For example, with rows for companies 5, 7
				// and 9 and 7 picked, it stops at position 1; with 8 picked it stays on the last
				// row.
				if (fContractDS.Signer.Rows.Count > 0)
				{
					while (!((DataRowView)signerBindingSource.CurrencyManager.Current)["CompanyId"].Equals(System.Convert.ToInt32(ucPickCompany1.spinEdit1.Value)) && signerBindingSource.Position + 1 < signerBindingSource.Count)
						signerBindingSource.MoveNext();
				}
			}
			// The project and consultant pickers each reload their one lookup row so the name
			// shows at once.
			if (e.Binding.Control == ucPickProject1.SelectId & e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
				projectTableAdapter.FillByProjectId(fContractDS.Project, System.Convert.ToInt32(ucPickProject1.SelectId.Text));
            if (e.Binding.Control == ucPickPerson1.SelectId & e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate)
                consultantTableAdapter.FillByContactId(fContractDS.Consultant, System.Convert.ToInt32(ucPickPerson1.SelectId.Text));

            // A successful push from any control into the data source marks the form dirty, unless
            // that control's binding context is read-only.
            if (e.BindingCompleteContext == System.Windows.Forms.BindingCompleteContext.DataSourceUpdate && e.BindingCompleteState == System.Windows.Forms.BindingCompleteState.Success & !e.Binding.Control.BindingContext.IsReadOnly)
                SetIsDirty(true);
		}

		private void FContract_Load(object sender, EventArgs e)
		{
			// Bindings for the custom pickers are added at load time. Each picker's id control
			// binds to a contract column and its text box to a lookup source, and CompanyId is
			// bound to both the company and the contact picker.
			ucUserSelector1.lookUpEdit1.DataBindings.Add("EditValue", contractBindingSource, "Owner", true);
			ucUserSelector2.lookUpEdit1.DataBindings.Add("EditValue", contractBindingSource, "SignerSelf", true);
            ucPickCompany1.spinEdit1.DataBindings.Add("Value", this.contractBindingSource, "CompanyId", true);
            ucPickCompany1.popupContainerEdit1.DataBindings.Add("Text", this.companyBindingSource, "Name", true);
            ucPickContact1.spinEditCompany.DataBindings.Add("Value", this.contractBindingSource, "CompanyId", true);
            ucPickContact1.SelectId.DataBindings.Add("Text", this.contractBindingSource, "SignerCustomer", true);
            ucPickContact1.popupContainerEdit1.DataBindings.Add("Text", this.signerBindingSource, "ContactName", true);
            ucPickPerson1.SelectId.DataBindings.Add("Text", this.contractBindingSource, "ConsultantId", true);
            ucPickPerson1.popupContainerEdit1.DataBindings.Add("Text", this.consultantBindingSource, "ContactName", true);
            // Replaces the applicant person type set in the designer.
            ucPickPerson1.PersonType = BrareVan.WindowType.wtFreeLancer; // only ask for freelancers
            ucPickProject1.SelectId.DataBindings.Add("Text", this.contractBindingSource, "ProjectId", true);
            ucPickProject1.popupContainerEdit1.DataBindings.Add("Text", this.projectBindingSource, "NameAndKey", true);
            ucText1.memoEdit1.DataBindings.Add("EditValue", this.contractBindingSource, "Text", true);
			// Replaces the designer's "c" format with the application-wide currency format.
			Finance1SpinEdit.Properties.DisplayFormat.FormatString = Defaults.CurrencyFormat;
			Finance2SpinEdit.Properties.DisplayFormat.FormatString = Defaults.CurrencyFormat;
			Finance3SpinEdit.Properties.DisplayFormat.FormatString = Defaults.CurrencyFormat;
			Finance4SpinEdit.Properties.DisplayFormat.FormatString = Defaults.CurrencyFormat;
			Finance5SpinEdit.Properties.DisplayFormat.FormatString = Defaults.CurrencyFormat;
			// The consultant picker shows only when Rights.EditionHR is set, and the delete menu
			// only when Rights.Administrator or Rights.SalesManagement is set.
			if (Rights.EditionHR)
				layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			else
				layoutControlItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			if (Rights.Administrator || Rights.SalesManagement)
				barButtonItemDelete.Visibility = BarItemVisibility.Always;
			else
				barButtonItemDelete.Visibility = BarItemVisibility.Never;
		}

		private void LinkedTabs_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
		{
			// ShowTabData repeats this IsClosing check.
			if (! IsClosing)
				ShowTabData();
		}

		private void barButtonItemDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Documents are reloaded first so the count reflects the database, and one filed
			// document is enough to block deletion.
			ucDocuments1.ShowDocumentsByContract(_ContractId, FrameUpdate);
			if (ucDocuments1.GetDocumentCount() > 0)
                MessageBox.Show("Cannot delete contract as documents are already filed. Please remove each document first.", "Cannot delete", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                if (MessageBox.Show("Please confirm deleting the current contract. The operation cannot be un-done.",
                    "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Deletes by id straight through the adapter, without updating the dataset,
                    // then closes the form.
                    this.contractTableAdapter.Delete(this._ContractId);
                    this.Close();
                }
            }
		}
	}
}
