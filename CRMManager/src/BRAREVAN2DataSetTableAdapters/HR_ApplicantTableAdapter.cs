/*
 * Reads and inserts rows of [caltato].[HR_Applicant], a 31-column record holding ContactId and
 * several kinds of data: free text, audit dates and names, fifteen small-integer columns P1 to
 * P15, two status texts, three decimal salary figures and KindId. A lazily built SqlDataAdapter
 * carries a column mapping and a positional INSERT. Fill assigns the single SELECT to it and loads
 * a typed table, and Update sends added rows through the INSERT. Insert fills the 31 parameters
 * from its arguments and runs the statement on the shared connection. Changing Connection repoints
 * every command that has been created.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace CRMManager.BRAREVAN2DataSetTableAdapters
{
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HR_ApplicantTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Built on first read of Adapter. After InitAdapter it holds one table mapping and the
        /// insert command.
        /// </summary>
        private SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by the insert and select commands. It stays null until its first read or
        /// assignment.
        /// </summary>
        private SqlConnection _connection;
        /// <summary>
        /// Holds the SELECT at index 0, its only entry.
        /// </summary>
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// Read by Fill to decide whether to clear the target table.
        /// </summary>
        private bool _clearBeforeFill;

        public HR_ApplicantTableAdapter()
        {
            // A new adapter clears the target before each Fill unless a caller sets this to false.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// The getter builds the adapter once. Because InitAdapter reads Connection, the first
        /// Adapter access can also create the connection object, though it does not open it.
        /// </summary>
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
                // Stores the new connection before touching Adapter or CommandCollection. Reading
                // them here may build them, and their builders read Connection, so they must find
                // this value.
                _connection = value;
                // InitAdapter creates only an insert command, so the delete and update checks keep
                // the setter from dereferencing commands that were never made.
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
                // Moving the SELECT as well means Fill and Insert keep running on the same
                // connection object after a switch.
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((SqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so subclasses can reach the select command. It is built on first read.
        /// </summary>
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

        /// <summary>
        /// Maps the adapter's default result name "Table" onto the typed "HR_Applicant" table with
        /// identical column names, then builds a 31-parameter INSERT on the shared connection.
        /// Every column, ContactId included, is written by the INSERT.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HR_Applicant";
            // Each entry pairs a column name from the result with one in the typed table. Because
            // each pair is identical, renaming a typed column needs only its second argument
            // changed.
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("CvText", "CvText");
            tableMapping.ColumnMappings.Add("NoteText", "NoteText");
            tableMapping.ColumnMappings.Add("ConfText", "ConfText");
            tableMapping.ColumnMappings.Add("CreatedOn", "CreatedOn");
            tableMapping.ColumnMappings.Add("ChangedOn", "ChangedOn");
            tableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableMapping.ColumnMappings.Add("ChangedBy", "ChangedBy");
            tableMapping.ColumnMappings.Add("Owner", "Owner");
            tableMapping.ColumnMappings.Add("Renewed", "Renewed");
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
            tableMapping.ColumnMappings.Add("InternalStatus", "InternalStatus");
            tableMapping.ColumnMappings.Add("JobStatus", "JobStatus");
            tableMapping.ColumnMappings.Add("SaleryFixed", "SaleryFixed");
            tableMapping.ColumnMappings.Add("SaleryVar", "SaleryVar");
            tableMapping.ColumnMappings.Add("SaleryBenefits", "SaleryBenefits");
            tableMapping.ColumnMappings.Add("KindId", "KindId");
            _adapter.TableMappings.Add(tableMapping);
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // The column and value lists run in the same order as the Add calls below, and that
            // order fixes the indexes Insert writes to.
            _adapter.InsertCommand.CommandText = "INSERT INTO [caltato].[HR_Applicant] ([ContactId], [CvText], [NoteText], [ConfText], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Renewed], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [InternalStatus], [JobStatus], [SaleryFixed], [SaleryVar], [SaleryBenefits], [KindId]) VALUES (@ContactId, @CvText, @NoteText, @ConfText, @CreatedOn, @ChangedOn, @CreatedBy, @ChangedBy, @Owner, @Renewed, @P1, @P2, @P3, @P4, @P5, @P6, @P7, @P8, @P9, @P10, @P11, @P12, @P13, @P14, @P15, @InternalStatus, @JobStatus, @SaleryFixed, @SaleryVar, @SaleryBenefits, @KindId)";
            _adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // During Update, each parameter reads its row's Current value of the same-named
            // column, and size 0 lets the NVarChar sizes follow each value.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ContactId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ContactId", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CvText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CvText", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@NoteText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NoteText", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ConfText", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ConfText", DataRowVersion.Current, false, null, "", "", ""));
            // CreatedOn, ChangedOn and Renewed use SqlDbType.DateTime, whose range starts in 1753,
            // so earlier DateTime values are rejected when the command runs.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "CreatedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedOn", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "ChangedOn", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@CreatedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CreatedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChangedBy", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ChangedBy", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Owner", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Owner", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@Renewed", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Renewed", DataRowVersion.Current, false, null, "", "", ""));
            // P1 to P15 occupy indexes 10 to 24, so Pn sits at index n + 9. For example, P7 is at
            // index 16.
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P1", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P1", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P2", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P2", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P3", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P3", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P4", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P4", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P5", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P5", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P6", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P6", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P7", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P7", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P8", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P8", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P9", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P9", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P10", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P10", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P11", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P11", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P12", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P12", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P13", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P13", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P14", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P14", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@P15", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "P15", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@InternalStatus", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "InternalStatus", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@JobStatus", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "JobStatus", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaleryFixed", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SaleryFixed", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaleryVar", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SaleryVar", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@SaleryBenefits", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SaleryBenefits", DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new SqlParameter("@KindId", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "KindId", DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Only builds the connection from the settings string. Commands open it when they run.
        /// </summary>
        private void InitConnection()
        {
            _connection = new SqlConnection();
            _connection.ConnectionString = CRMManager.Properties.Settings.Default.BRAREVAN2ConnectionString;
        }

        /// <summary>
        /// The SELECT reads the same 31 columns, in the same order, as the mapping and the INSERT.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            _commandCollection[0].CommandText = "SELECT [ContactId], [CvText], [NoteText], [ConfText], [CreatedOn], [ChangedOn], [CreatedBy], [ChangedBy], [Owner], [Renewed], [P1], [P2], [P3], [P4], [P5], [P6], [P7], [P8], [P9], [P10], [P11], [P12], [P13], [P14], [P15], [InternalStatus], [JobStatus], [SaleryFixed], [SaleryVar], [SaleryBenefits], [KindId] FROM [caltato].[HR_Applicant]";
            _commandCollection[0].CommandType = System.Data.CommandType.Text;
        }

        /// <summary>
        /// Sets the select command on each call, clears the table if ClearBeforeFill is set, then
        /// returns the number of rows the adapter loaded. Example: with ClearBeforeFill true, a
        /// table of 4 rows filled from 6 stored rows ends with 6 rows and returns 6.
        /// </summary>
        public virtual int Fill(BRAREVAN2DataSet.HR_ApplicantDataTable dataTable)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if ((ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter opens a closed connection for the load and closes it afterwards.
            int returnValue = Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Rows in the Added state go through the INSERT, with each parameter taken from the row. A
        /// row holding DBNull in a date, number or salary column therefore writes NULL there, which
        /// Insert cannot do. Returns the number of rows written.
        /// </summary>
        public virtual int Update(BRAREVAN2DataSet.HR_ApplicantDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// Writes one applicant row from 31 arguments and returns the rows affected. Arguments are
        /// copied into parameters by index, so the argument list, the Add calls and the INSERT's
        /// column list must stay in the same order; adding a column means changing all three.
        /// </summary>
        public virtual int Insert(int ContactId, string CvText, string NoteText, string ConfText, System.DateTime CreatedOn, System.DateTime ChangedOn, string CreatedBy, string ChangedBy, string Owner, System.DateTime Renewed, short P1, short P2, short P3, short P4, short P5, short P6, short P7, short P8, short P9, short P10, short P11, short P12, short P13, short P14, short P15, string InternalStatus, string JobStatus, decimal SaleryFixed, decimal SaleryVar, decimal SaleryBenefits, int KindId)
        {
            // Value-type arguments such as ContactId are always sent as values. Only the string
            // arguments can become NULL.
            Adapter.InsertCommand.Parameters[0].Value = ((int)(ContactId));
            // A null string is replaced by DBNull.Value, since a parameter whose Value is null
            // counts as not supplied and the command would fail.
            if ((CvText == null))
            {
                Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[1].Value = ((string)(CvText));
            }
            if ((NoteText == null))
            {
                Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[2].Value = ((string)(NoteText));
            }
            if ((ConfText == null))
            {
                Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[3].Value = ((string)(ConfText));
            }
            // Both dates are required here. A default(DateTime), which falls in year 1, is outside
            // the DateTime range and makes the call fail.
            Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(CreatedOn));
            Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(ChangedOn));
            if ((CreatedBy == null))
            {
                Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[6].Value = ((string)(CreatedBy));
            }
            if ((ChangedBy == null))
            {
                Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[7].Value = ((string)(ChangedBy));
            }
            if ((Owner == null))
            {
                Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[8].Value = ((string)(Owner));
            }
            Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(Renewed));
            // short arguments already fit the SmallInt range of -32768 to 32767, so no value can
            // overflow on the way out.
            Adapter.InsertCommand.Parameters[10].Value = ((short)(P1));
            Adapter.InsertCommand.Parameters[11].Value = ((short)(P2));
            Adapter.InsertCommand.Parameters[12].Value = ((short)(P3));
            Adapter.InsertCommand.Parameters[13].Value = ((short)(P4));
            Adapter.InsertCommand.Parameters[14].Value = ((short)(P5));
            Adapter.InsertCommand.Parameters[15].Value = ((short)(P6));
            Adapter.InsertCommand.Parameters[16].Value = ((short)(P7));
            Adapter.InsertCommand.Parameters[17].Value = ((short)(P8));
            Adapter.InsertCommand.Parameters[18].Value = ((short)(P9));
            Adapter.InsertCommand.Parameters[19].Value = ((short)(P10));
            Adapter.InsertCommand.Parameters[20].Value = ((short)(P11));
            Adapter.InsertCommand.Parameters[21].Value = ((short)(P12));
            Adapter.InsertCommand.Parameters[22].Value = ((short)(P13));
            Adapter.InsertCommand.Parameters[23].Value = ((short)(P14));
            Adapter.InsertCommand.Parameters[24].Value = ((short)(P15));
            if ((InternalStatus == null))
            {
                Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[25].Value = ((string)(InternalStatus));
            }
            if ((JobStatus == null))
            {
                Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            else
            {
                Adapter.InsertCommand.Parameters[26].Value = ((string)(JobStatus));
            }
            // The salary amounts go to indexes 27 to 29, and KindId goes to 30, the last
            // parameter.
            Adapter.InsertCommand.Parameters[27].Value = ((decimal)(SaleryFixed));
            Adapter.InsertCommand.Parameters[28].Value = ((decimal)(SaleryVar));
            Adapter.InsertCommand.Parameters[29].Value = ((decimal)(SaleryBenefits));
            Adapter.InsertCommand.Parameters[30].Value = ((int)(KindId));
            // Remembers whether the caller had the connection open, so the method can leave it in
            // that state.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // Checks the Open flag with a bitwise test, so an already open connection is reused
            // rather than opened a second time, which would throw.
            if (((Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Returns 1 for the inserted row. Database errors, such as a constraint violation,
                // come out as an exception here.
                returnValue = Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was closed on entry is closed again, and the finally
                // block does this even when the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
