/*
 * Collects company search filters and turns them into SQL SELECT text over the company tables. The
 * filters are trade codes, relation, owner, country, employee, turnover and zip ranges, and info
 * texts. On load, the trade-code grid is filled from an XML file beside the executable, and the
 * three checked lists are filled from lookup collections on FMain. The button builds two queries
 * with the same joins and filters: the returned sSQL uses plain column aliases, and sSQLTranslated
 * uses aliases from MultiLang. The button then closes the dialog with OK, and callers read both
 * public fields. Each context-menu item unchecks every item in one list.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;

namespace BrareVan.Dialogs
{

	public partial class dlgCompanyQuery : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Empty until the button is clicked; the caller should read it only after the dialog
		/// returns OK.
		/// </summary>
		public string sSQL = "";
		/// <summary>
		/// Written as a side effect of BuildSimpleQuery, so it changes together with sSQL.
		/// </summary>
		public string sSQLTranslated = "";
		private DataTable dtNace;
		
		public dlgCompanyQuery()
		{
			InitializeComponent();
            // The column names must stay Key and Text because colNaceCode and colNaceText bind to
            // those field names.
            dtNace = new DataTable("NACE");
            dtNace.Columns.Add("Key",typeof(string));
			dtNace.Columns.Add("Text", typeof(string));
		}

		private void dlgCompanyQuery_Load(System.Object sender, System.EventArgs e)
		{
			// Forcing initialization lets the selection calls and LoadCompanyInfo below work on
			// views that exist before the form is first shown.
			gridControl2.ForceInitialize();
			ucInfoSelectCompany.treeList1.ForceInitialize();
			
			// Reading the XML only while the table is empty stops a second Load on the same
			// instance from duplicating every trade code.
			if (dtNace.Rows.Count == 0) {
				string cNACEFile;

                // For an executable in C:\App this gives C:\App\Nace\nace.xml; if the file is
                // missing, ReadXml throws out of Load.
                cNACEFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), "Nace\\nace.xml");
				
				dtNace.ReadXml(cNACEFile);

                // This rebinds the grid to dtNace instead of the NACE table of companyQueryDS set
                // in the designer.
                this.nACEBindingSource.DataSource = dtNace;

                // Clearing any selection left after binding means the query starts with no
                // trade-code filter, since every selected row adds a code to the IN list.
                foreach (int nRow in gridViewTradeCodes.GetSelectedRows())
                    gridViewTradeCodes.UnselectRow(nRow);
			}

            this.ucInfoSelectCompany.LoadCompanyInfo();
			
			// Relation items store only the name, so the query filters on PrimRelation.Name rather
			// than an id.
			foreach (Lookups.PrimRelationRow dr in FMain.PrimRelationLookup) {
				checkedListBoxControlPrim.Items.Add(dr.Name, false);
			}

			foreach (Lookups.UserSelectRow dr in FMain.UserLookup) {
				// Owner items hold the UserId as value and the full name as display text, so the
				// IN list compares against Company.Owner ids.
				checkedListBoxControlOwner.Items.Add(dr.UserId, dr.FullName, CheckState.Unchecked, true);
			}
			// The extra entry puts the literal 'IMPORT' into the owner IN list when checked.
			checkedListBoxControlOwner.Items.Add("IMPORT", "IMPORT", CheckState.Unchecked, true);

			// The value is the country code that is compared with Company.Country; the name is
			// only displayed.
			foreach (Lookups.CountryRow dr in FMain.CountryLookup) {
				checkedListBoxControlCountry.Items.Add(dr.Country, dr.Name, CheckState.Unchecked, true);
			}
		}
		
		/// <summary>
		/// BuildSimpleQuery also sets sSQLTranslated, so both fields are ready before DialogResult
		/// closes the modal dialog.
		/// </summary>
		private void simpleButton1_Click(System.Object sender, System.EventArgs e)
		{
			sSQL = BuildSimpleQuery();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Doubles single quotes so the value fits inside a single-quoted SQL literal; O'Brien
		/// becomes O''Brien, and null stays null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// Each filter becomes a string, and an empty string leaves that filter out. Every filter
		/// joins with AND, so with nothing set the query returns all companies with CompanyId above
		/// zero. The select list differs between the two builders, but the FROM, JOIN and WHERE
		/// text is identical.
		/// </summary>
		private string BuildSimpleQuery()
		{
			string nceses = GetSelectedTradeCodes();
			
			StringCollection infocoll = new StringCollection();
			string primrelations = "";
			
			// Checked values are joined as quoted literals; checking A then B gives 'A', 'B'.
			foreach (CheckedListBoxItem item in checkedListBoxControlPrim.CheckedItems)
            {
				if (primrelations == "")
				{
					primrelations = "'" + EscapeSql(Convert.ToString(item.Value)) + "'";
				}
				else
				{
					primrelations = primrelations + ", '" + EscapeSql(Convert.ToString(item.Value)) + "'";
				}
			}
			
			string owners = "";
            foreach (CheckedListBoxItem item in checkedListBoxControlOwner.CheckedItems)
            {
                if (owners == "")
                {
                    owners = "'" + EscapeSql(Convert.ToString(item.Value)) + "'";
                }
                else
                {
                    owners = owners + ", '" + EscapeSql(Convert.ToString(item.Value)) + "'";
                }
            }

			string country = "";
			
			foreach (CheckedListBoxItem item in checkedListBoxControlCountry.CheckedItems)
            {
				if (country == "")
				{
					country = "'" + EscapeSql(Convert.ToString(item.Value)) + "'";
				}
				else
				{
					country = country + ", '" + EscapeSql(Convert.ToString(item.Value)) + "'";
				}
			}

            // This is true only when at least one trade-code row is selected.
            bool joinnace = !String.IsNullOrEmpty(nceses);
			
			// Info entries come from the tree selection and the combo text; each entry becomes one
			// prefix LIKE condition.
			bool joinInfo = (ucInfoSelectCompany.SelectedCount > 0);
			
			if (joinInfo)
            {
				foreach (TreeListNode node in ucInfoSelectCompany.treeList1.Selection)
                {
					// GetNodeText gives the dotted path, so a node Child under Root becomes the
					// prefix Root.Child.
					infocoll.Add(EscapeSql(GetNodeText(node)));
				}
			}
			if (comboBoxEditCompanyInfo.Text != "")
            {
				// Typed combo text turns on the info join even when nothing is selected in the
				// tree.
				infocoll.Add(EscapeSql(comboBoxEditCompanyInfo.Text));
				joinInfo = true;
			}
			
			StringBuilder sb = new StringBuilder();
			StringBuilder sbT = new StringBuilder();

            // Each alias comes from MultiLang with the quoted English name as its default; this
            // list is used only for sSQLTranslated.
            string cSelectMLString = "SELECT caltato.Company.CompanyId" +
                        ", caltato.Company.Name AS " + global::MultiLang.ml.ml_string(3159, "'Name'") + 
                        ", caltato.Company.Address1 AS " + global::MultiLang.ml.ml_string(3160, "'Address1'") + 
                        ", caltato.Company.Zip AS " + global::MultiLang.ml.ml_string(3161, "'Zip'") + 
                        ", caltato.Company.City AS " + global::MultiLang.ml.ml_string(3162, "'City'") +
                        ", caltato.Company.State AS " + global::MultiLang.ml.ml_string(3163, "'State'") + 
                        " , caltato.Company.Phone AS " + global::MultiLang.ml.ml_string(3164, "'Phone'") +
                        ", caltato.[User].FirstNames + ' ' + caltato.[User].LastNames AS " + global::MultiLang.ml.ml_string(3165, "'UserName'") + 
                        ", caltato.PrimRelation.Name AS " + global::MultiLang.ml.ml_string(3166, "'Relation'") + 
                        ", caltato.Potential.Name AS " + global::MultiLang.ml.ml_string(3169, "'Potential'") +
                        ", caltato.Country.Name AS " + global::MultiLang.ml.ml_string(3170, "'Country'") + 
                        ", caltato.Company.Department AS " + global::MultiLang.ml.ml_string(3171, "'Department'") + 
                        ", caltato.Company.CustomerKey AS " + global::MultiLang.ml.ml_string(3172, "'CustomerKey'") +
                        ", caltato.Company.TopOrg AS " + global::MultiLang.ml.ml_string(3173, "'TopOrg'") + 
                        ", caltato.Company.CVR AS " + global::MultiLang.ml.ml_string(3174, "'VAT'");

            string cSelect = "SELECT caltato.Company.CompanyId" + 
                ", caltato.Company.Name AS 'Name'" + 
                ", caltato.Company.Address1 AS 'Address1'" + 
                ", caltato.Company.Zip AS 'Zip'" + 
                ", caltato.Company.City AS 'City'" +
                ", caltato.Company.State AS 'State' " + 
                ", caltato.Company.Phone AS 'Phone'" +
                ", caltato.[User].FirstNames + ' ' + caltato.[User].LastNames AS 'UserName'" + 
                ", caltato.PrimRelation.Name AS 'Relation'" + 
                ", caltato.Potential.Name AS 'Potential'" +
                ", caltato.Country.Name AS 'Country'" + 
                ", caltato.Company.Department AS 'Department'" + 
                ", caltato.Company.CustomerKey AS 'CustomerKey'" +
                ", caltato.Company.TopOrg AS 'TopOrg'" + 
                ", caltato.Company.CVR AS 'VAT'";
			
            sb.AppendLine(cSelect);
            sbT.AppendLine(cSelectMLString);
			
			// The optional columns must be appended after the fixed list and before FROM.
			if (joinnace)
				sb.AppendLine(", caltato.CompanyNace.[Text] AS 'Nace'");
			
			if (joinInfo)
				sb.AppendLine(", caltato.CompanyInfo.[Text] AS 'Info'");
			
			if (joinnace)
				sbT.AppendLine(", caltato.CompanyNace.[Text] AS 'Nace'");
			
			if (joinInfo)
				sbT.AppendLine(", caltato.CompanyInfo.[Text] AS 'Info'");
			//default
			sb.AppendLine("FROM caltato.Company ");
			// Inner joins drop companies with no matching Potential, User or Country row.
			// PrimRelation is a LEFT join, so companies without a relation remain unless a
			// relation filter is set.
			sb.AppendLine("INNER JOIN caltato.Potential ON caltato.Company.PotentialId = caltato.Potential.PotentialId ");
			sb.AppendLine("INNER JOIN caltato.[User] ON caltato.Company.Owner = caltato.[User].UserId ");
			sb.AppendLine("INNER JOIN caltato.Country ON caltato.Company.Country = caltato.Country.Country ");
			sb.AppendLine("LEFT JOIN caltato.PrimRelation ON caltato.Company.PrimRelationId = caltato.PrimRelation.PrimRelationId");
			if (joinnace)
			sb.AppendLine("LEFT JOIN caltato.CompanyNace ON caltato.CompanyNace.CompanyId = caltato.Company.CompanyId ");
			if (joinInfo) {
				// The inner join keeps only companies with at least one info text matching a
				// prefix. With two entries it reads LIKE 'X%' OR LIKE 'Y%', and each matching info
				// row yields its own result row.
				sb.AppendLine("JOIN caltato.CompanyInfo ON (caltato.CompanyInfo.CompanyId = caltato.Company.CompanyId ");
				sb.AppendLine(" AND ");
				sb.AppendLine("(caltato.CompanyInfo.[Text] LIKE '" + ((string)infocoll[0]) + "%' ");
				for (int i = 1; i<infocoll.Count; i++) {
					sb.AppendLine("OR caltato.CompanyInfo.[Text] LIKE '" + ((string)infocoll[i]) + "%' ");
				}
				sb.AppendLine("))");
			}
			// The always-present WHERE gives every later filter a clause to append to with AND.
			sb.AppendLine("WHERE caltato.Company.CompanyId > 0 ");
			
			if (joinnace)
				sb.AppendLine("AND caltato.CompanyNace.Code IN (" + nceses + ") ");
			// A zero value means no bound, so zero itself can never be used as a limit. Invariant
			// culture writes the numbers without group separators, for example 1500.
			if (calcEditEmpFrom.Value > 0)
				sb.AppendLine("AND caltato.Company.NumEmployees >= " + Convert.ToString(calcEditEmpFrom.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditEmpTo.Value > 0)
				sb.AppendLine("AND caltato.Company.NumEmployees <= " + Convert.ToString(calcEditEmpTo.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditTurnoverFrom.Value > 0)
				sb.AppendLine("AND caltato.Company.TurnOver >= " + Convert.ToString(calcEditTurnoverFrom.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditTurnoverTo.Value > 0)
				sb.AppendLine("AND caltato.Company.TurnOver <= " + Convert.ToString(calcEditTurnoverTo.Value, CultureInfo.InvariantCulture) + " ");
			// Zip bounds compare strings, so ordering is lexical: '900' counts as greater than
			// '8000'.
			if (textEditZipFrom.Text != "")
				sb.AppendLine("AND caltato.Company.Zip >= '" + EscapeSql(textEditZipFrom.Text) + "' ");
			if (textEditZipTo.Text != "")
				sb.AppendLine("AND caltato.Company.Zip <= '" + EscapeSql(textEditZipTo.Text) + "' ");
			if (primrelations != "")
				sb.AppendLine("AND caltato.PrimRelation.Name IN (" + primrelations + ") ");
			if (country != "")
				sb.AppendLine("AND caltato.Company.Country IN (" + country + ") ");
			if (owners != "")
				sb.AppendLine("AND caltato.Company.Owner IN (" + owners + ") ");

			//translated
			sbT.AppendLine("FROM caltato.Company ");
			sbT.AppendLine("INNER JOIN caltato.Potential ON caltato.Company.PotentialId = caltato.Potential.PotentialId ");
			sbT.AppendLine("INNER JOIN caltato.[User] ON caltato.Company.Owner = caltato.[User].UserId ");
			sbT.AppendLine("INNER JOIN caltato.Country ON caltato.Company.Country = caltato.Country.Country ");
			sbT.AppendLine("LEFT JOIN caltato.PrimRelation ON caltato.Company.PrimRelationId = caltato.PrimRelation.PrimRelationId");
			if (joinnace)
				sbT.AppendLine("LEFT JOIN caltato.CompanyNace ON caltato.CompanyNace.CompanyId = caltato.Company.CompanyId ");
			if (joinInfo) {
				sbT.AppendLine("JOIN caltato.CompanyInfo ON (caltato.CompanyInfo.CompanyId = caltato.Company.CompanyId ");
				sbT.AppendLine(" AND ");
				sbT.AppendLine("(caltato.CompanyInfo.[Text] LIKE '" + ((string)infocoll[0]) + "%' ");
				for (int i = 1; i<infocoll.Count; i++) {
					sbT.AppendLine("OR caltato.CompanyInfo.[Text] LIKE '" + ((string)infocoll[i]) + "%' ");
				}
				sbT.AppendLine("))");
			}
			sbT.AppendLine("WHERE caltato.Company.CompanyId > 0 ");
			
			if (joinnace)
				sbT.AppendLine("AND caltato.CompanyNace.Code IN (" + nceses + ") ");
			if (calcEditEmpFrom.Value > 0)
				sbT.AppendLine("AND caltato.Company.NumEmployees >= " + Convert.ToString(calcEditEmpFrom.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditEmpTo.Value > 0)
				sbT.AppendLine("AND caltato.Company.NumEmployees <= " + Convert.ToString(calcEditEmpTo.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditTurnoverFrom.Value > 0)
				sbT.AppendLine("AND caltato.Company.TurnOver >= " + Convert.ToString(calcEditTurnoverFrom.Value, CultureInfo.InvariantCulture) + " ");
			if (calcEditTurnoverTo.Value > 0)
				sbT.AppendLine("AND caltato.Company.TurnOver <= " + Convert.ToString(calcEditTurnoverTo.Value, CultureInfo.InvariantCulture) + " ");
			if (textEditZipFrom.Text != "")
				sbT.AppendLine("AND caltato.Company.Zip >= '" + EscapeSql(textEditZipFrom.Text) + "' ");
			if (textEditZipTo.Text != "")
				sbT.AppendLine("AND caltato.Company.Zip <= '" + EscapeSql(textEditZipTo.Text) + "' ");
			if (primrelations != "")
				sbT.AppendLine("AND caltato.PrimRelation.Name IN (" + primrelations + ") ");
			if (country != "")
				sbT.AppendLine("AND caltato.Company.Country IN (" + country + ") ");
			if (owners != "")
				sbT.AppendLine("AND caltato.Company.Owner IN (" + owners + ") ");

			sSQLTranslated = sbT.ToString();
			
			return sb.ToString();
		}
		
		/// <summary>
		/// Returns the Key values of the selected grid rows as quoted, comma-separated literals, or
		/// an empty string when no row is selected.
		/// </summary>
		private string GetSelectedTradeCodes()
		{
			StringBuilder sb = new StringBuilder();
			
			if (gridViewTradeCodes.SelectedRowsCount == 0) {
				sb.Append("");
			} else {
				foreach (int nRow in (gridViewTradeCodes.GetSelectedRows())) {
                    // Selecting 01 and 02 first gives '01','02', with a trailing comma.
                    sb.Append("\'" + gridViewTradeCodes.GetRowCellValue(nRow, colNaceCode).ToString() + "\',");
				}

				// Drops that last comma, leaving '01','02'.
				if (sb.Length > 1)
					sb.Remove(sb.Length - 1, 1);
			}
			
			return sb.ToString();
		}

		/// <summary>
		/// Walks up from the node through its parents and puts each parent's text in front with a
		/// dot, so Root &gt; Mid &gt; Leaf gives Root.Mid.Leaf.
		/// </summary>
		private string GetNodeText(TreeListNode Node)
		{
			string sRet;
			TreeListNode nCur;

			nCur = Node;
			sRet = Convert.ToString(nCur.GetValue(ucInfoSelectCompany.colText));
			while (nCur != null) {
				nCur = nCur.ParentNode;
				if (nCur != null)
					sRet = Convert.ToString(nCur.GetValue(ucInfoSelectCompany.colText)) + "." + sRet;
			}

			return sRet;
		}

		/// <summary>
		/// Unchecks every owner; the other two handlers do the same for the relation and country
		/// lists.
		/// </summary>
		private void barButtonItem1_ItemClick(System.Object sender, ItemClickEventArgs e)
		{
			foreach (CheckedListBoxItem item in checkedListBoxControlOwner.Items) {
                item.CheckState = CheckState.Unchecked;
			}
		}

		private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
		{
			foreach (CheckedListBoxItem item in checkedListBoxControlPrim.Items) {
				item.CheckState = CheckState.Unchecked;
			}
		}

		private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
		{
			foreach (CheckedListBoxItem item in checkedListBoxControlCountry.Items) {
				item.CheckState = CheckState.Unchecked;
			}
		}

		/// <summary>
		/// Reloads the info texts from the database each time the dropdown opens; the list is
		/// cleared first so entries do not pile up over repeated openings.
		/// </summary>
		private void comboBoxEditCompanyInfo_QueryPopUp(System.Object sender, System.ComponentModel.CancelEventArgs e)
		{
            BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter taInfo = new BrareVan.MainPanelsDS.SearchTableAdapters.CompanyInfoTableAdapter();

            BrareVan.MainPanelsDS.Search.CompanyInfoDataTable dtCompanyInfo = taInfo.GetData();
			comboBoxEditCompanyInfo.Properties.Items.Clear();

            foreach (BrareVan.MainPanelsDS.Search.CompanyInfoRow dr in dtCompanyInfo)
            {
                comboBoxEditCompanyInfo.Properties.Items.Add(dr.Text);
            }
		}

		/// <summary>
		/// Every help request opens the same fixed topic.
		/// </summary>
		private void dlgCompanyQuery_HelpRequested(System.Object sender, HelpEventArgs hlpevent)
		{
			Navigation.ShowHelp(this, "net_nohelp");
		}

	}
}
