/*
 * Loads the records for a document merge into shared static typed tables and then resolves merge
 * tokens against them. Each record kind has a table adapter that fills its table by id, and the
 * first row becomes that kind's current row. Merge fills all kinds except Matrikel in a fixed
 * order, using the given ids, FMain.UserName and the clock. MergeMatrikel fills Matrikel
 * separately. GetMergeString splits a token such as <<Company.Name>> into table and column and
 * returns the formatted value from the current row, or from a numbered row for OrderDetail and
 * ProjectLocations. Tokens therefore reflect whatever the last Merge or Merge* call loaded.
 */
using System;
using System.Windows.Forms;

namespace BrareVan.Merge
{
    /// <summary>
    /// Every member is static, so the process has one merge state. Each Merge or Merge* call
    /// replaces the rows that later GetMergeString calls read, so a document must be merged
    /// completely before the next record set is loaded.
    /// </summary>
    static internal class MergeAll
    {

        /// <summary>
        /// Each record kind uses the same three fields: a typed table, the adapter that fills it,
        /// and a current row. After a fill, the row points at the first row of the table, or is
        /// null when the fill returned nothing.
        /// </summary>
        static MergeDS.UserDataTable dtUser = new MergeDS.UserDataTable();
        static MergeDSTableAdapters.UserTableAdapter taUser = new MergeDSTableAdapters.UserTableAdapter();
        static MergeDS.UserRow rowUser;

        static MergeDS.CompanyDataTable dtCompany = new MergeDS.CompanyDataTable();
        static MergeDSTableAdapters.CompanyTableAdapter taCompany = new MergeDSTableAdapters.CompanyTableAdapter();
        static MergeDS.CompanyRow rowCompany;

        static MergeDS.ContractDataTable dtContract = new MergeDS.ContractDataTable();
        static MergeDSTableAdapters.ContractTableAdapter taContract = new MergeDSTableAdapters.ContractTableAdapter();
        static MergeDS.ContractRow rowContract;

        static MergeDS.OrderDataTable dtOrder = new MergeDS.OrderDataTable();
        static MergeDSTableAdapters.OrderTableAdapter taOrder = new MergeDSTableAdapters.OrderTableAdapter();
        static MergeDS.OrderRow rowOrder;

        /// <summary>
        /// Public so that callers can read the order lines directly. GetMergeString picks one of
        /// these rows through the 1-based ":n" suffix of an OrderDetail token.
        /// </summary>
        public static MergeDS.OrderDetailDataTable dtOrderDetails = new MergeDS.OrderDetailDataTable();
        static MergeDSTableAdapters.OrderDetailTableAdapter taOrderDetail = new MergeDSTableAdapters.OrderDetailTableAdapter();

        /// <summary>
        /// Holds every location of the current project. Like order lines, a location is picked by a
        /// 1-based ":n" suffix on the token.
        /// </summary>
        public static MergeDS.ProjectLocationsDataTable dtProjectLocations = new MergeDS.ProjectLocationsDataTable();
        static MergeDSTableAdapters.ProjectLocationsTableAdapter taProjectLocations = new MergeDSTableAdapters.ProjectLocationsTableAdapter();

        static MergeDS.ContactDataTable dtContact = new MergeDS.ContactDataTable();
        static MergeDSTableAdapters.ContactTableAdapter taContact = new MergeDSTableAdapters.ContactTableAdapter();
        static MergeDS.ContactRow rowContact;

        /// <summary>
        /// A second table and adapter of the contact type let the finance contact and the main
        /// contact be loaded side by side without overwriting each other.
        /// </summary>
        static MergeDS.ContactDataTable dtFinanceContact = new MergeDS.ContactDataTable();
        static MergeDSTableAdapters.ContactTableAdapter taFinanceContact = new MergeDSTableAdapters.ContactTableAdapter();
        static MergeDS.ContactRow rowFinanceContact;

        static MergeDS.HR_PositionDataTable dtPosition = new MergeDS.HR_PositionDataTable();
        static MergeDSTableAdapters.HR_PositionTableAdapter taPosition = new MergeDSTableAdapters.HR_PositionTableAdapter();
        static MergeDS.HR_PositionRow rowPosition;

        static MergeDS.OccupationDataTable dtOccupation = new MergeDS.OccupationDataTable();
        static MergeDSTableAdapters.OccupationTableAdapter taOccupation = new MergeDSTableAdapters.OccupationTableAdapter();
        static MergeDS.OccupationRow rowOccupation;

        static MergeDS.ProjectDataTable dtProject = new MergeDS.ProjectDataTable();
        static MergeDSTableAdapters.ProjectTableAdapter taProject = new MergeDSTableAdapters.ProjectTableAdapter();
        static MergeDS.ProjectRow rowProject;

        static MergeDS.ActivityDataTable dtActivity = new MergeDS.ActivityDataTable();
        static MergeDSTableAdapters.ActivityTableAdapter taActivity = new MergeDSTableAdapters.ActivityTableAdapter();
        /// <summary>
        /// Also set to null when MergeActivity gets id 0. GetMergeString checks for this and
        /// returns "" for Activity tokens.
        /// </summary>
        static MergeDS.ActivityRow rowActivity = null;

        static MergeDS.MatrikelDataTable dtMatrikel = new MergeDS.MatrikelDataTable();
        static MergeDSTableAdapters.MatrikelTableAdapter taMatrikel = new MergeDSTableAdapters.MatrikelTableAdapter();
        static MergeDS.MatrikelRow rowMatrikel;

        /// <summary>
        /// Cleared at the start of every Merge call. Nothing else in this class writes it.
        /// </summary>
        public static string MergeMailAdress = "";

        /// <summary>
        /// Holds the same table objects that the merge methods fill, so its table collection lists
        /// the data that is currently available for tokens.
        /// </summary>
        public static MergeDS MergeDataset = new MergeDS();

        
         

     //===DocumentTitle========================
        private static string _DocumentTitle;
        public static string DocumentTitle
        {
            get { return _DocumentTitle; }
            set { _DocumentTitle = value; }
        }

        /// <summary>
        /// Text for the Current.DATE, DATELONG, TIME and TIMELONG tokens. These stay empty until
        /// Merge runs MergeCurrent.
        /// </summary>
        private static string _DATE = "";
        private static string _DATELONG = "";
        private static string _TIME = "";
        private static string _TIMELONG = "";

        /// <summary>
        /// Static field initializers run before this body, so all tables already exist here. Clear
        /// removes the tables the typed dataset created for itself, so that the static tables can
        /// be added. The finance contact table is renamed before it is added because a DataSet
        /// rejects two tables with the same name, and it would otherwise share the name of the
        /// contact table.
        /// </summary>
        static MergeAll()
        {
            MergeDataset.Tables.Clear();
            dtFinanceContact.TableName = "FinanceContact";
            MergeDataset.Tables.Add(dtUser);
            MergeDataset.Tables.Add(dtCompany);
            MergeDataset.Tables.Add(dtOrder);
            MergeDataset.Tables.Add(dtOrderDetails);
            MergeDataset.Tables.Add(dtContact);
            MergeDataset.Tables.Add(dtOccupation);
            MergeDataset.Tables.Add(dtProject);
            MergeDataset.Tables.Add(dtActivity);
            MergeDataset.Tables.Add(dtMatrikel);
            MergeDataset.Tables.Add(dtPosition);
            MergeDataset.Tables.Add(dtContract);
            MergeDataset.Tables.Add(dtProjectLocations);
            MergeDataset.Tables.Add(dtFinanceContact);
        }



        /// <summary>
        /// Builds one "&lt;&lt;Table.Column&gt;&gt;" line for each column of each table and copies
        /// the text to the clipboard. The text starts with a line break because every token is
        /// prefixed by one. The table collection is rebuilt first with the same tables, which sets
        /// the order of the list. OrderDetail and ProjectLocations tokens are listed without the
        /// ":n" row suffix that GetMergeString needs for those tables.
        /// </summary>
        public static void ExportMergeFieldNamesToClipboard()
        {
            string ss = "";
            MergeDataset.Tables.Clear();
            MergeDataset.Tables.Add(dtUser);
            MergeDataset.Tables.Add(dtCompany );
            MergeDataset.Tables.Add(dtOrder );
            MergeDataset.Tables.Add(dtOrderDetails );
            MergeDataset.Tables.Add(dtContact );
            MergeDataset.Tables.Add(dtOccupation );
            MergeDataset.Tables.Add(dtProject );
            MergeDataset.Tables.Add(dtActivity );
            MergeDataset.Tables.Add(dtMatrikel );
            MergeDataset.Tables.Add(dtPosition );
            MergeDataset.Tables.Add(dtProjectLocations);
            MergeDataset.Tables.Add(dtContract );
            MergeDataset.Tables.Add(dtFinanceContact );


            for (int x = 0; x < MergeDataset.Tables.Count; x++)
            {
                for (int i = 0; i < MergeDataset.Tables[x].Columns.Count; i++)
                {
                    ss = ss + System.Environment.NewLine + "<<" + MergeDataset.Tables[x].TableName + "." + MergeDataset.Tables[x].Columns[i].ColumnName + ">>";
                }
    }
            // Clipboard.SetText needs a single-threaded apartment thread, such as the Windows
            // Forms UI thread.
            Clipboard.SetText(ss);
        }


        /// <summary>
        /// Each id is loaded independently. An id that matches nothing leaves that kind's row null,
        /// so its tokens resolve to "". ActivityId 0 means no activity. A nonzero ActivityId with
        /// no matching row throws out of this method, and the order, position, contract, user and
        /// time steps after it are then not run.
        /// </summary>
        public static void Merge(int CompanyId, int ContactId, int ProjectId, int ActivityId, int OrderId, int PositionId, int ContractId,int FinanceId)
        {
            MergeMailAdress = "";
            MergeCompany(CompanyId);
            MergeContact(ContactId);
            MergeFinanceContact(FinanceId);
            // The occupation is looked up by the contact and company pair, using the same ids
            // passed to MergeContact and MergeCompany above.
            MergeOccupation(ContactId, CompanyId);
            MergeProject(ProjectId);
            MergeActivity(ActivityId);
            MergeOrder(OrderId);
            MergePosition(PositionId);
            MergeContract(ContractId);
            // The user is not a parameter. MergeUser reads the logged-in name from FMain.UserName.
            MergeUser();
            // Runs last, so the date and time are taken after all queries have finished.
            MergeCurrent();    
            
         
        
        }

        /// <summary>
        /// If the fill returns no rows, Rows[0] throws, and the outer catch sets the row to null.
        /// The salutation "Herr", "Frau" or blank is mapped to a German letter greeting in
        /// GermanSalutation. Any other value leaves GermanSalutation as loaded. A null salutation
        /// makes the typed property throw, and the inner catch keeps the loaded value. The change
        /// is made only to the in-memory row.
        /// </summary>
        private static void MergeFinanceContact(int FinanceId)
        {
            taFinanceContact.FillByContactId(dtFinanceContact , FinanceId);
            try
            {
                rowFinanceContact = (MergeDS.ContactRow)dtFinanceContact.Rows[0];
                try
                {
                    if (rowFinanceContact.Salutation.Trim() == "Herr")
                    {
                        rowFinanceContact.GermanSalutation="Sehr geehrter Herr";
                    }
                    if (rowFinanceContact.Salutation.Trim() == "Frau")
                    {
                        rowFinanceContact.GermanSalutation ="Sehr geehrte Frau";
                    }
                    if (rowFinanceContact.Salutation.Trim() == "")
                    {
                        rowFinanceContact.GermanSalutation = "Sehr geehrte Damen und Herren";
                    }
                }
                catch { }
            }
            catch
            {
                rowFinanceContact = null;
            }
        }

        /// <summary>
        /// Today and Now are formatted in the current culture. The results are stored as strings,
        /// so Current tokens show the time of the merge, not the time of the lookup.
        /// </summary>
        private static void MergeCurrent()
        {
            _DATE = DateTime.Today.ToShortDateString(); 
            _DATELONG=DateTime.Today.ToLongDateString();  
            _TIME=System.DateTime.Now.ToShortTimeString();
            _TIMELONG=System.DateTime.Now.ToLongTimeString();
        }

        /// <summary>
        /// Follows the common pattern: fill by id, then take the first row. An empty result makes
        /// Rows[0] throw, and the catch turns that into a null row, which GetMergeString later
        /// resolves to "".
        /// </summary>
        private static void MergeContract(int ContractId)
        {
            taContract.FillByContractId(dtContract, ContractId);
            try
            {
                rowContract = (MergeDS.ContractRow)dtContract.Rows[0];
            }
            catch
            {
                rowContract = null;
            }
        }

        /// <summary>
        /// Same pattern as MergeContract. The Position and HR_Position token names both read this
        /// row.
        /// </summary>
        private static void MergePosition(int  PositionId)
        {
            taPosition.FillByPositionId(dtPosition, PositionId);
            try
            {
                rowPosition = (MergeDS.HR_PositionRow)dtPosition.Rows[0];
            }
            catch
            {
                rowPosition = null;
            }
        }



        /// <summary>
        /// Finds the user row by login name rather than by a numeric id. If there is no match,
        /// rowUser is null.
        /// </summary>
        private static void MergeUser()
        {
            taUser.FillByUserId(dtUser ,FMain.UserName );
            try
            {
                rowUser = (MergeDS.UserRow)dtUser.Rows[0];
            }
            catch
            {
                rowUser = null;
            }
        }

        /// <summary>
        /// Order lines are filled with the same OrderId even when no order row was found, so order
        /// detail tokens can still resolve.
        /// </summary>
        private static void MergeOrder(int OrderId)
        {
            
            taOrder.FillByOrderId(dtOrder, OrderId);
            try
            {
                rowOrder = (MergeDS.OrderRow)dtOrder.Rows[0];
            }
            catch
            {
                rowOrder = null;
            }
            taOrderDetail.FillByOrderId(dtOrderDetails, OrderId);

        }

        /// <summary>
        /// Number of order lines loaded by the last MergeOrder. Valid OrderDetail suffixes run from
        /// ":1" to ":count".
        /// </summary>
        public static int GetOrderlineCount()
        {
            return dtOrderDetails.Rows.Count;
        }
        /// <summary>
        /// Number of locations loaded by the last MergeProject. Valid ProjectLocations suffixes run
        /// from ":1" to this count.
        /// </summary>
        public static int GetProjectLocationCount()
        {
            return dtProjectLocations.Rows.Count ;
        }

        public static void MergeCompany(int CompanyId)
        {
            taCompany.FillByCompanyId(dtCompany, CompanyId);
            try
            {
                rowCompany = (MergeDS.CompanyRow)dtCompany.Rows[0];
            }
            catch
            {
                rowCompany = null;
            }
        }

        /// <summary>
        /// Same steps as MergeFinanceContact, applied to the main contact: first row or null, then
        /// the German greeting derived from Salutation.
        /// </summary>
        public static void MergeContact(int ContactId)
        {
            taContact.FillByContactId(dtContact, ContactId);
            try
            {
                rowContact = (MergeDS.ContactRow)dtContact.Rows[0];
                try
                {
                    if (rowContact.Salutation.Trim() == "Herr")
                    {
                        rowContact.GermanSalutation="Sehr geehrter Herr";
                    }
                    if (rowContact.Salutation.Trim() == "Frau")
                    {
                        rowContact.GermanSalutation ="Sehr geehrte Frau";
                    }
                    if (rowContact.Salutation.Trim() == "")
                    {
                        rowContact.GermanSalutation = "Sehr geehrte Damen und Herren";
                    }
                }
                catch { }
            }
            catch
            {
                rowContact = null;
            }
        }

        /// <summary>
        /// Only the first occupation row is used when the contact has several rows for the company.
        /// </summary>
        public static void MergeOccupation(int ContactId, int CompanyId)
        {
            taOccupation.FillByContactCompanyId(dtOccupation, ContactId, CompanyId);
            try
            {
                rowOccupation = (MergeDS.OccupationRow)dtOccupation.Rows[0];
            }
            catch
            {
                rowOccupation = null;
            }
        }

        /// <summary>
        /// The locations are refilled for the same ProjectId whether or not the project row was
        /// found.
        /// </summary>
        public static void MergeProject(int ProjectId)
        {
            taProject.FillByProjectId(dtProject, ProjectId);
            try
            {
                rowProject = (MergeDS.ProjectRow)dtProject.Rows[0];
            }
            catch
            {
                rowProject = null;
            }
            taProjectLocations.FillByProjectId(dtProjectLocations, ProjectId);

        }

        /// <summary>
        /// Id 0 skips the query and clears the row. Otherwise Rows[0] is not guarded, so an id with
        /// no row throws IndexOutOfRangeException to the caller.
        /// </summary>
        public static void MergeActivity(int ActivityId)
        {
            if (ActivityId == 0)
            {
                rowActivity = null;
            }
            else
            {
              
                taActivity.FillByActivityId(dtActivity, ActivityId);
                rowActivity = (MergeDS.ActivityRow)dtActivity.Rows[0];
               
            }
         }

        /// <summary>
        /// Takes a full token, delimiters included, and returns the value as text. Parsing runs
        /// before the try block, so a malformed token throws to the caller. A token without "."
        /// gives Substring a negative length. An OrderDetail or ProjectLocations token without ":"
        /// makes Convert.ToInt32 throw a FormatException.
        /// </summary>
        public static string GetMergeString(string MergeName )
        {
         
            string TableName;
            string Column;
            int AddArrayRow=-1;
            int AddArrayRow2=-1;

        // A token starting with "&" is cut by eight characters at each end, and any other token by
        // two. For example, in "<<Company.Name>>" the "." is at index 9, so TableName is
        // Substring(2, 7) = "Company" and Column is Substring(10, 16-9-3) = "Name".
        if (MergeName.IndexOf("&")==0)
        {
            TableName = MergeName.Substring(8, MergeName.IndexOf(".") - 8);
            Column = MergeName.Substring(MergeName.IndexOf(".")+1, MergeName.Length-MergeName.IndexOf(".")-9);
        }
        else
        {
            TableName = MergeName.Substring(2, MergeName.IndexOf(".") - 2);
            Column = MergeName.Substring(MergeName.IndexOf(".")+1, MergeName.Length-MergeName.IndexOf(".")-3);
        }

        // The suffix after ":" is a 1-based row number. For example, "Price:3" sets AddArrayRow to
        // 2 and Column to "Price", which reads the third order line.
        if (TableName == "OrderDetail")
        {
            String AddArrayRow2string = Column.Substring(Column.IndexOf(":") + 1, Column.Length - Column.IndexOf(":") - 1);
            AddArrayRow = Convert.ToInt32(AddArrayRow2string) - 1;
            Column = Column.Substring(0, Column.IndexOf(":"));
        }
        // Uses the same suffix rule as OrderDetail but stores the index in AddArrayRow2, which
        // only ProjectLocations uses.
        if (TableName == "ProjectLocations")
        {
            String AddArrayRow3string = Column.Substring(Column.IndexOf(":") + 1, Column.Length - Column.IndexOf(":") - 1);
            AddArrayRow2 = Convert.ToInt32(AddArrayRow3string) - 1;
            Column = Column.Substring(0, Column.IndexOf(":"));
        }


            string sResult="";

            // Any failure inside returns "", including a null current row, an unknown column or a
            // row index outside the table.
            try
            {
                // The table name is matched case-sensitively. A name that matches no case leaves
                // sResult as "".
                switch (TableName)
                {
                    // Only these four column names are recognized, compared case-insensitively.
                    // Any other column gives "".
                    case "Current":
                        if (Column.ToUpper() == "DATE")
                        {
                            sResult = _DATE;
                        }
                        if (Column.ToUpper() == "DATELONG")
                        {
                            sResult = _DATELONG;
                        }
                        if (Column.ToUpper() == "TIME")
                        {
                            sResult = _TIME;
                        }
                        if (Column.ToUpper() == "TIMELONG")
                        {
                            sResult = _TIMELONG;
                        }

                        break;
                    // The branch depends on the runtime type of the value. A database null is
                    // DBNull, which falls to default and gives "". Decimals use "n2", so 1234.5
                    // becomes "1,234.50" in a culture with comma grouping. Dates use the long date
                    // pattern "D".
                    case "User":
                        switch (rowUser[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n2}", rowUser[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n2}", rowUser[Column]);
                                break;
                            case "System.DateTime":
                                sResult = string.Format("{0:D}", rowUser[Column]);
                                break;
                            default:
                                sResult = rowUser[Column].ToString();
                                break;
                        }
                        break;
                    case "Order":
                        switch (rowOrder[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n2}", rowOrder[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n2}", rowOrder[Column]);
                                break;
                            case "System.DateTime":
                                sResult = string.Format("{0:D}", rowOrder[Column]);
                                break;
                            default:
                                sResult = rowOrder[Column].ToString();
                                break;
                        }
                        break;
                    case "OrderDetail":
                        // Unlike the single-row tables, this branch uses the column's declared
                        // DataType, so the format follows the schema even when a cell is null.
                        switch (dtOrderDetails.Columns[Column].DataType.FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n2}", dtOrderDetails.Rows[AddArrayRow][Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n2}", dtOrderDetails.Rows[AddArrayRow][Column]);
                                break;
                            case "System.DateTime":
                                sResult = string.Format("{0:D}", dtOrderDetails.Rows[AddArrayRow][Column]);
                                break;
                            default:
                                sResult = dtOrderDetails.Rows[AddArrayRow][Column].ToString();
                                break;
                        }
                        break;

                    case "ProjectLocations":
                        switch (dtProjectLocations.Columns[Column].DataType.FullName )
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n2}", dtProjectLocations.Rows[AddArrayRow2][Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n2}", dtProjectLocations.Rows[AddArrayRow2][Column]);
                                break;
                            case "System.DateTime":
                                sResult = string.Format("{0:D}", dtProjectLocations.Rows[AddArrayRow2][Column]);
                                break;
                            default:
                                sResult = dtProjectLocations.Rows[AddArrayRow2][Column].ToString();
                                break;
                        }

                        break;

                    // From here on, decimals use "n0", with grouping and no decimals, so 1234.4
                    // becomes "1,234". Contract still formats dates with "D".
                    case "Contract":
                        switch (rowContract[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowContract[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowContract[Column]);
                                break;
                            case "System.DateTime":
                                sResult = string.Format("{0:D}", rowContract[Column]);
                                break;
                            default:
                                sResult = rowContract[Column].ToString();
                                break;
                        }
                        break;

                    // Company has no DateTime case, so dates fall to default ToString in the
                    // current culture.
                    case "Company":
                        switch (rowCompany[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowCompany[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowCompany[Column]);
                                break;
                            default:
                                sResult = rowCompany[Column].ToString();
                                break;
                        }
                        // Replaces the stored country value with the Name found through
                        // FMain.CountryLookup. If the lookup fails, the raw value is kept.
                        if (Column.ToUpper() == "COUNTRY")
                        {
                            try
                            {
                                sResult = FMain.CountryLookup.FindByCountry(sResult).Name;
                            }
                            catch{ }
                        }
                        break;

                    // Both token names resolve against the same position row.
                    case "Position":
                    case "HR_Position":
                        switch (rowPosition[Column].GetType().FullName )
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowPosition[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowPosition[Column]);
                                break;
                            default:
                                sResult = rowPosition[Column].ToString();
                                break;
                        }
                        break;

                    case "Contact":
                        switch (rowContact[Column].GetType().FullName )
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowContact[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowContact[Column]);
                                break;
                            default:
                                sResult = rowContact[Column].ToString();
                                break;
                        }
                        break;
                    case "FinanceContact":
                        switch (rowFinanceContact[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowFinanceContact[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowFinanceContact[Column]);
                                break;
                            default:
                                sResult = rowFinanceContact[Column].ToString();
                                break;
                        }
                        break;
                    case "Occupation":
                        switch (rowOccupation[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowOccupation[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowOccupation[Column]);
                                break;
                            default:
                                sResult = rowOccupation[Column].ToString();
                                break;
                        }
                        break;
                    case "Project":
                        switch (rowProject[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowProject[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowProject[Column]);
                                break;
                            default:
                                sResult = rowProject[Column].ToString();
                                break;
                        }
                        // TAGID and TAGKEY drop the first two characters of the value and add a
                        // marker and Defaults.ProjectTagPrefix. For example, "XY42" becomes "#[" +
                        // prefix + "42". A value shorter than two characters throws, and the outer
                        // catch returns "".
                        if (Column.ToUpper() == "TAGID")
                        {
                            sResult = "#[" + Defaults.ProjectTagPrefix + sResult.Substring(2);
                        }
                        if (Column.ToUpper() == "TAGKEY")
                        {
                            sResult = "#(" + Defaults.ProjectTagPrefix + sResult.Substring(2);
                        }
                        
                        break;

                    // This row is set only by MergeMatrikel, never by Merge. Until MergeMatrikel
                    // runs, rowMatrikel is null and these tokens give "".
                    case "Matrikel":
                        switch (rowMatrikel[Column].GetType().FullName)
                        {
                            case "System.Decimal":
                                sResult = string.Format("{0:n0}", rowMatrikel[Column]);
                                break;
                            case "System.Float":
                                sResult = string.Format("{0:n0}", rowMatrikel[Column]);
                                break;
                            default:
                                sResult = rowMatrikel[Column].ToString();
                                break;
                        }
                        break;
                    // The null check returns "" directly instead of relying on the catch. Dates
                    // here use "g", the short date plus short time, instead of the long date.
                    case "Activity":
                        if (rowActivity == null)
                        {
                            sResult = "";
                        }
                        else
                        {
                            switch (rowActivity[Column].GetType().FullName)
                            {
                                case "System.Decimal":
                                    sResult = string.Format("{0:n0}", rowActivity[Column]);
                                    break;
                                case "System.Float":
                                    sResult = string.Format("{0:n0}", rowActivity[Column]);
                                    break;
                                case "System.DateTime":
                                    sResult = string.Format("{0:g}", rowActivity[Column]);
                                    break;
                                default:
                                    sResult = rowActivity[Column].ToString();
                                    break;
                            }
                        }
                        break;
                   

                }
            }
            catch
            {
              sResult = "";
            }
            return sResult;


        }

        /// <summary>
        /// Fills by project, Ejerlav and Matrikel together and keeps the first row, or null when
        /// nothing matches. Call it before resolving Matrikel tokens, because Merge does not call
        /// it.
        /// </summary>
        internal static void MergeMatrikel(int ProjectId, int Ejerlav, string Matrikel)
        {
            taMatrikel.Fill(dtMatrikel, ProjectId, Ejerlav, Matrikel);
            try
            {
                rowMatrikel = (MergeDS.MatrikelRow)dtMatrikel.Rows[0];
            }
            catch
            {
                rowMatrikel = null;
            }
        }
    }
}
