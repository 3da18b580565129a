namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet

    {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HDESK_PROSOLRow : global::System.Data.DataRow
        {

            private HDESK_PROSOLDataTable tableHDESK_PROSOL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HDESK_PROSOLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableHDESK_PROSOL = ((HDESK_PROSOLDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROSOL_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_PROSOL.PROSOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROSOL ID\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.PROSOL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CREATED
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHDESK_PROSOL.CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.CREATEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CHANGED
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHDESK_PROSOL.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.CHANGEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED BY\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.CREATED_BYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED BY\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.CHANGED_BYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOLVED
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.SOLVEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLVED\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.SOLVEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROBLEM
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.PROBLEMColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROBLEM\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.PROBLEMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOLUTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.SOLUTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLUTION\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.SOLUTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEYWORDS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.KEYWORDSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'KEYWORDS\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.KEYWORDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.CATEGORYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PUBLIC
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.PUBLICColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUBLIC\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.PUBLICColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_PROSOL.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HDESK_PROSOL\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_PROSOL.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROSOL_IDNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.PROSOL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROSOL_IDNull()
            {
                this[this.tableHDESK_PROSOL.PROSOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATEDNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.CREATEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATEDNull()
            {
                this[this.tableHDESK_PROSOL.CREATEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.CHANGEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull()
            {
                this[this.tableHDESK_PROSOL.CHANGEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.CREATED_BYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull()
            {
                this[this.tableHDESK_PROSOL.CREATED_BYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.CHANGED_BYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull()
            {
                this[this.tableHDESK_PROSOL.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOLVEDNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.SOLVEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOLVEDNull()
            {
                this[this.tableHDESK_PROSOL.SOLVEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROBLEMNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.PROBLEMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROBLEMNull()
            {
                this[this.tableHDESK_PROSOL.PROBLEMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOLUTIONNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.SOLUTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOLUTIONNull()
            {
                this[this.tableHDESK_PROSOL.SOLUTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEYWORDSNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.KEYWORDSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEYWORDSNull()
            {
                this[this.tableHDESK_PROSOL.KEYWORDSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.CATEGORYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull()
            {
                this[this.tableHDESK_PROSOL.CATEGORYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUBLICNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.PUBLICColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUBLICNull()
            {
                this[this.tableHDESK_PROSOL.PUBLICColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tableHDESK_PROSOL.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tableHDESK_PROSOL.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HDESK_INCIDENTRow : global::System.Data.DataRow
        {

            private HDESK_INCIDENTDataTable tableHDESK_INCIDENT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HDESK_INCIDENTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableHDESK_INCIDENT = ((HDESK_INCIDENTDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INCIDENT_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_INCIDENT.INCIDENT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCIDENT ID\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.INCIDENT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_INCIDENT.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.COMPANY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROSOL_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_INCIDENT.PROSOL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROSOL ID\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.PROSOL_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLOSED
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.CLOSEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLOSED\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.CLOSEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RAISED
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHDESK_INCIDENT.RAISEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAISED\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.RAISEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SOLVED
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHDESK_INCIDENT.SOLVEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOLVED\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.SOLVEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STATUS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATUS\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.STATUSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.OWNERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANAGER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.MANAGERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANAGER\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.MANAGERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOG
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.LOGColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOG\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.LOGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRIORITY_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_INCIDENT.PRIORITY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRIORITY ID\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.PRIORITY_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_INCIDENT.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CONTACT_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHDESK_INCIDENT.CONTACT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACT ID\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.CONTACT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CHANGED
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHDESK_INCIDENT.CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED\' in table \'HDESK_INCIDENT\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_INCIDENT.CHANGEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINCIDENT_IDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.INCIDENT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINCIDENT_IDNull()
            {
                this[this.tableHDESK_INCIDENT.INCIDENT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.COMPANY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull()
            {
                this[this.tableHDESK_INCIDENT.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROSOL_IDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.PROSOL_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROSOL_IDNull()
            {
                this[this.tableHDESK_INCIDENT.PROSOL_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLOSEDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.CLOSEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLOSEDNull()
            {
                this[this.tableHDESK_INCIDENT.CLOSEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAISEDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.RAISEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAISEDNull()
            {
                this[this.tableHDESK_INCIDENT.RAISEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOLVEDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.SOLVEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOLVEDNull()
            {
                this[this.tableHDESK_INCIDENT.SOLVEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTATUSNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.STATUSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTATUSNull()
            {
                this[this.tableHDESK_INCIDENT.STATUSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.OWNERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull()
            {
                this[this.tableHDESK_INCIDENT.OWNERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANAGERNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.MANAGERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANAGERNull()
            {
                this[this.tableHDESK_INCIDENT.MANAGERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.LOGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGNull()
            {
                this[this.tableHDESK_INCIDENT.LOGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRIORITY_IDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.PRIORITY_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRIORITY_IDNull()
            {
                this[this.tableHDESK_INCIDENT.PRIORITY_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tableHDESK_INCIDENT.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACT_IDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.CONTACT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACT_IDNull()
            {
                this[this.tableHDESK_INCIDENT.CONTACT_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGEDNull()
            {
                return this.IsNull(this.tableHDESK_INCIDENT.CHANGEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGEDNull()
            {
                this[this.tableHDESK_INCIDENT.CHANGEDColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HDESK_CATEGORYRow : global::System.Data.DataRow
        {

            private HDESK_CATEGORYDataTable tableHDESK_CATEGORY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HDESK_CATEGORYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableHDESK_CATEGORY = ((HDESK_CATEGORYDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CATEGORY
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_CATEGORY.CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY\' in table \'HDESK_CATEGORY\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_CATEGORY.CATEGORYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHDESK_CATEGORY.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'HDESK_CATEGORY\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHDESK_CATEGORY.DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORYNull()
            {
                return this.IsNull(this.tableHDESK_CATEGORY.CATEGORYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORYNull()
            {
                this[this.tableHDESK_CATEGORY.CATEGORYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull()
            {
                return this.IsNull(this.tableHDESK_CATEGORY.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull()
            {
                this[this.tableHDESK_CATEGORY.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HR_AFRow : global::System.Data.DataRow
        {

            private HR_AFDataTable tableHR_AF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_AFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableHR_AF = ((HR_AFDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APPLICANT_ID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableHR_AF.APPLICANT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPLICANT ID\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHR_AF.APPLICANT_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NEW_ACTIVITY01
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_ACTIVITY01Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW ACTIVITY01\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHR_AF.NEW_ACTIVITY01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime NEW_JOBPLAN01
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableHR_AF.NEW_JOBPLAN01Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEW JOBPLAN01\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHR_AF.NEW_JOBPLAN01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVITY_CONTENT01
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableHR_AF.ACTIVITY_CONTENT01Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVITY CONTENT01\' in table \'HR_AF\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableHR_AF.ACTIVITY_CONTENT01Column] = value;
                }
            }
        }

        public partial class FORECAST_ITEMSRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAMPAIGN_IDNull()
            {
                return this.IsNull(this.tableFORECAST_ITEMS.CAMPAIGN_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAMPAIGN_IDNull()
            {
                this[this.tableFORECAST_ITEMS.CAMPAIGN_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOFFER_IDNull()
            {
                return this.IsNull(this.tableFORECAST_ITEMS.OFFER_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOFFER_IDNull()
            {
                this[this.tableFORECAST_ITEMS.OFFER_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENT_IDNull()
            {
                return this.IsNull(this.tableFORECAST_ITEMS.COMMENT_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENT_IDNull()
            {
                this[this.tableFORECAST_ITEMS.COMMENT_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
