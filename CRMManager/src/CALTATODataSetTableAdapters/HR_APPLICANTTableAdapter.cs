/*
 * Loads rows of [caltato].[HR_APPLICANT], all 67 columns, into the typed HR_APPLICANT data table
 * through three queries: the full table, the applicants whose CONTACT_ID is null or 0, and one
 * applicant by APPLICANT_ID. The three commands sit in one array built on first use, and they
 * share one connection and one adapter. Each Fill method picks its command by index and assigns it
 * to the adapter's SelectCommand before reading, so the adapter runs the command set by the most
 * recent call. All three methods handle ClearBeforeFill the same way and return the row count from
 * SqlDataAdapter.Fill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.CALTATODataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HR_APPLICANTTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// A single adapter is reused by Fill, FillByNoContact and FillByApplicantId; only its
        /// SelectCommand changes between calls.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        /// <summary>
        /// Three commands: index 0 for Fill, 1 for FillByNoContact and 2 for FillByApplicantId. The
        /// indices are hard-wired into those methods, so reordering the array changes which query
        /// each method runs.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// True after construction; all three Fill methods read it.
        /// </summary>
        private bool _clearBeforeFill;

        public HR_APPLICANTTableAdapter()
        {
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if ((_connection == null))
                    InitConnection();
                return _connection;
            }
            set
            {
                // Stored before the loop so that commands created during this setter read the new
                // connection from the getter.
                _connection = value;
                if ((Adapter.InsertCommand != null))
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if ((Adapter.DeleteCommand != null))
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if ((Adapter.UpdateCommand != null))
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                // Walks all three commands, so a connection set here applies to every query, not
                // only the one Fill uses.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if ((_commandCollection == null))
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get
            {
                return _clearBeforeFill;
            }
            set
            {
                _clearBeforeFill = value;
            }
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // One mapping serves all three queries, since each returns the same 67 columns under
            // the same names.
            tableMapping.DataSetTable = "HR_APPLICANT";
            // Each column maps to itself; a column added to the SELECT statements needs a mapping
            // line here and a column in the typed table.
            tableMapping.ColumnMappings.Add("APPLICANT_ID", "APPLICANT_ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("PHONE_WORK", "PHONE_WORK");
            tableMapping.ColumnMappings.Add("PHONE_HOME", "PHONE_HOME");
            tableMapping.ColumnMappings.Add("PHONE_MOBILE", "PHONE_MOBILE");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("LAST_EMPLOYER", "LAST_EMPLOYER");
            tableMapping.ColumnMappings.Add("LAST_TITLE", "LAST_TITLE");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("POSTAL_CODE", "POSTAL_CODE");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("PHONE_CODE", "PHONE_CODE");
            tableMapping.ColumnMappings.Add("DATEOFBIRTH", "DATEOFBIRTH");
            tableMapping.ColumnMappings.Add("GENDER", "GENDER");
            tableMapping.ColumnMappings.Add("CREATED", "CREATED");
            tableMapping.ColumnMappings.Add("CHANGED", "CHANGED");
            tableMapping.ColumnMappings.Add("CREATED_BY", "CREATED_BY");
            tableMapping.ColumnMappings.Add("CHANGED_BY", "CHANGED_BY");
            tableMapping.ColumnMappings.Add("RENEWED", "RENEWED");
            tableMapping.ColumnMappings.Add("DELETED", "DELETED");
            tableMapping.ColumnMappings.Add("OWNER", "OWNER");
            tableMapping.ColumnMappings.Add("P1", "P1");
            tableMapping.ColumnMappings.Add("P2", "P2");
            tableMapping.ColumnMappings.Add("P3", "P3");
            tableMapping.ColumnMappings.Add("P4", "P4");
            tableMapping.ColumnMappings.Add("P5", "P5");
            tableMapping.ColumnMappings.Add("P6", "P6");
            tableMapping.ColumnMappings.Add("P7", "P7");
            tableMapping.ColumnMappings.Add("P8", "P8");
            tableMapping.ColumnMappings.Add("P9", "P9");
            tableMapping.ColumnMappings.Add("P10", "P10");
            tableMapping.ColumnMappings.Add("P11", "P11");
            tableMapping.ColumnMappings.Add("P12", "P12");
            tableMapping.ColumnMappings.Add("P13", "P13");
            tableMapping.ColumnMappings.Add("P14", "P14");
            tableMapping.ColumnMappings.Add("P15", "P15");
            tableMapping.ColumnMappings.Add("INTERNAL_STATUS", "INTERNAL_STATUS");
            tableMapping.ColumnMappings.Add("JOB_STATUS", "JOB_STATUS");
            tableMapping.ColumnMappings.Add("LAST_FUNCTION_NAME", "LAST_FUNCTION_NAME");
            tableMapping.ColumnMappings.Add("CONTACT_ID", "CONTACT_ID");
            tableMapping.ColumnMappings.Add("SALERY_FIXED", "SALERY_FIXED");
            tableMapping.ColumnMappings.Add("SALERY_VAR", "SALERY_VAR");
            tableMapping.ColumnMappings.Add("SALERY_PENSION", "SALERY_PENSION");
            tableMapping.ColumnMappings.Add("SSN", "SSN");
            tableMapping.ColumnMappings.Add("EXPIRATION_DATE", "EXPIRATION_DATE");
            tableMapping.ColumnMappings.Add("EXPIRATION_DATE2", "EXPIRATION_DATE2");
            tableMapping.ColumnMappings.Add("EXPIRATION_DATE3", "EXPIRATION_DATE3");
            tableMapping.ColumnMappings.Add("AF_ID", "AF_ID");
            tableMapping.ColumnMappings.Add("VACATION_START", "VACATION_START");
            tableMapping.ColumnMappings.Add("VACATION_END", "VACATION_END");
            tableMapping.ColumnMappings.Add("VACATION_OTHER", "VACATION_OTHER");
            tableMapping.ColumnMappings.Add("KIND_ID", "KIND_ID");
            tableMapping.ColumnMappings.Add("AF_RECURRING", "AF_RECURRING");
            tableMapping.ColumnMappings.Add("OP_CODE", "OP_CODE");
            tableMapping.ColumnMappings.Add("DIAG_CODE", "DIAG_CODE");
            tableMapping.ColumnMappings.Add("AF_START", "AF_START");
            tableMapping.ColumnMappings.Add("OP_CODE2", "OP_CODE2");
            tableMapping.ColumnMappings.Add("OP_CODE3", "OP_CODE3");
            tableMapping.ColumnMappings.Add("DIAG_CODE2", "DIAG_CODE2");
            tableMapping.ColumnMappings.Add("DIAG_CODE3", "DIAG_CODE3");
            tableMapping.ColumnMappings.Add("CV_TEXT", "CV_TEXT");
            tableMapping.ColumnMappings.Add("NOTE_TEXT", "NOTE_TEXT");
            tableMapping.ColumnMappings.Add("CONFI_TEXT", "CONFI_TEXT");
            tableMapping.ColumnMappings.Add("PHOTO", "PHOTO");
            _adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.CALTATOConnectionString;
        }

        private void InitCommandCollection()
        {
            // The array size of 3 must match the number of commands built below and the indices
            // used by the Fill methods.
            _commandCollection = new System.Data.SqlClient.SqlCommand[3];
            _commandCollection[0] = new SqlCommand();
            // Reading Connection here creates the connection on first use, and all three commands
            // get the same instance.
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [APPLICANT_ID], [NAME], [PHONE_WORK], [PHONE_HOME], [PHONE_MOBILE], [EMAIL], [LAST_EMPLOYER], [LAST_TITLE], [ADDRESS1], [ADDRESS2], [POSTAL_CODE], [STATE], [CITY], [COUNTRY], [PHONE_CODE], [DATEOFBIRTH], [GENDER], [CREATED], [CHANGED], [CREATED_BY], [CHANGED_BY], [RENEWED], [DELETED], [OWNER], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [INTERNAL_STATUS], [JOB_STATUS], [LAST_FUNCTION_NAME], [CONTACT_ID], [SALERY_FIXED], [SALERY_VAR], [SALERY_PENSION], [SSN], [EXPIRATION_DATE], [EXPIRATION_DATE2], [EXPIRATION_DATE3], [AF_ID], [VACATION_START], [VACATION_END], [VACATION_OTHER], [KIND_ID], [AF_RECURRING], [OP_CODE], [DIAG_CODE], [AF_START], [OP_CODE2], [OP_CODE3], [DIAG_CODE2], [DIAG_CODE3], [CV_TEXT], [NOTE_TEXT], [CONFI_TEXT], [PHOTO] FROM [caltato].[HR_APPLICANT]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
            _commandCollection[1] = new SqlCommand();
            _commandCollection[1].Connection = Connection;
            // A null CONTACT_ID and a CONTACT_ID of 0 both count as having no contact, and any
            // other value excludes the row; for example, of rows with CONTACT_ID null, 0 and 12,
            // only the first two are returned.
            _commandCollection[1].CommandText = "SELECT [APPLICANT_ID], [NAME], [PHONE_WORK], [PHONE_HOME], [PHONE_MOBILE], [EMAIL], [LAST_EMPLOYER], [LAST_TITLE], [ADDRESS1], [ADDRESS2], [POSTAL_CODE], [STATE], [CITY], [COUNTRY], [PHONE_CODE], [DATEOFBIRTH], [GENDER], [CREATED], [CHANGED], [CREATED_BY], [CHANGED_BY], [RENEWED], [DELETED], [OWNER], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [INTERNAL_STATUS], [JOB_STATUS], [LAST_FUNCTION_NAME], [CONTACT_ID], [SALERY_FIXED], [SALERY_VAR], [SALERY_PENSION], [SSN], [EXPIRATION_DATE], [EXPIRATION_DATE2], [EXPIRATION_DATE3], [AF_ID], [VACATION_START], [VACATION_END], [VACATION_OTHER], [KIND_ID], [AF_RECURRING], [OP_CODE], [DIAG_CODE], [AF_START], [OP_CODE2], [OP_CODE3], [DIAG_CODE2], [DIAG_CODE3], [CV_TEXT], [NOTE_TEXT], [CONFI_TEXT], [PHOTO] FROM [caltato].[HR_APPLICANT] WHERE ([CONTACT_ID] IS NULL) OR ([CONTACT_ID] = 0)";
            _commandCollection[1].CommandType = System.Data.CommandType.Text;
            _commandCollection[2] = new SqlCommand();
            _commandCollection[2].Connection = Connection;
            // Same column list as the other two queries, narrowed to one APPLICANT_ID through the
            // @APPLICANT_ID parameter.
            _commandCollection[2].CommandText = "SELECT [APPLICANT_ID], [NAME], [PHONE_WORK], [PHONE_HOME], [PHONE_MOBILE], [EMAIL], [LAST_EMPLOYER], [LAST_TITLE], [ADDRESS1], [ADDRESS2], [POSTAL_CODE], [STATE], [CITY], [COUNTRY], [PHONE_CODE], [DATEOFBIRTH], [GENDER], [CREATED], [CHANGED], [CREATED_BY], [CHANGED_BY], [RENEWED], [DELETED], [OWNER], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [INTERNAL_STATUS], [JOB_STATUS], [LAST_FUNCTION_NAME], [CONTACT_ID], [SALERY_FIXED], [SALERY_VAR], [SALERY_PENSION], [SSN], [EXPIRATION_DATE], [EXPIRATION_DATE2], [EXPIRATION_DATE3], [AF_ID], [VACATION_START], [VACATION_END], [VACATION_OTHER], [KIND_ID], [AF_RECURRING], [OP_CODE], [DIAG_CODE], [AF_START], [OP_CODE2], [OP_CODE3], [DIAG_CODE2], [DIAG_CODE3], [CV_TEXT], [NOTE_TEXT], [CONFI_TEXT], [PHOTO] FROM [caltato].[HR_APPLICANT] WHERE ([APPLICANT_ID] = @APPLICANT_ID)";
            _commandCollection[2].CommandType = System.Data.CommandType.Text;
            // The parameter is an input Int bound to source column APPLICANT_ID; its initial value
            // is null, and FillByApplicantId overwrites it before each run.
            _commandCollection[2].Parameters.Add(new SqlParameter("@APPLICANT_ID", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "APPLICANT_ID", DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int Fill(CALTATODataSet.HR_APPLICANTDataTable dataTable)
        {
            // Index 0, the unfiltered query over the whole table.
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; SqlDataAdapter opens a closed
            // connection for the read and closes it afterwards.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByNoContact(CALTATODataSet.HR_APPLICANTDataTable dataTable)
        {
            // Index 1, the filter on CONTACT_ID being null or zero; no parameter is involved.
            Adapter.SelectCommand = CommandCollection[1];
            if ((ClearBeforeFill == true))
            {
                // When the same table object is passed to Fill and then to FillByNoContact, this
                // clear replaces the rows from the earlier call instead of mixing both results.
                dataTable.Clear();
            }
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        public virtual int FillByApplicantId(CALTATODataSet.HR_APPLICANTDataTable dataTable, int APPLICANT_ID)
        {
            // Index 2 is the only command with a parameter, which is why Parameters[0] below is
            // the @APPLICANT_ID parameter.
            Adapter.SelectCommand = CommandCollection[2];
            // The value stays on the shared command after the call, and the next FillByApplicantId
            // simply overwrites it.
            Adapter.SelectCommand.Parameters[0].Value = ((int)(APPLICANT_ID));
            if ((ClearBeforeFill == true))
            {
                // With ClearBeforeFill true, an ID that matches no row leaves the table empty and
                // the method returns 0.
                dataTable.Clear();
            }
            // For example, FillByApplicantId(table, 42) runs the query with @APPLICANT_ID = 42 and
            // returns 1 when exactly one row has that ID.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
