namespace CRMManager
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CALTATODataSet : global::System.Data.DataSet {
        
        public partial class COMPANYRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLEEPINGNull() {
                this[this.tableCOMPANY.SLEEPINGColumn] = global::System.Convert.DBNull;
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCVRNull()
			{
				return this.IsNull(this.tableCOMPANY.CVRColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCVRNull()
			{
				this[this.tableCOMPANY.CVRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBANKACCOUNTNull()
			{
				return this.IsNull(this.tableCOMPANY.BANKACCOUNTColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBANKACCOUNTNull()
			{
				this[this.tableCOMPANY.BANKACCOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNUM_EMPLOYEESNull()
			{
				return this.IsNull(this.tableCOMPANY.NUM_EMPLOYEESColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNUM_EMPLOYEESNull()
			{
				this[this.tableCOMPANY.NUM_EMPLOYEESColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTURNOVERNull()
			{
				return this.IsNull(this.tableCOMPANY.TURNOVERColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTURNOVERNull()
			{
				this[this.tableCOMPANY.TURNOVERColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCUSTOMER_KEYNull()
			{
				return this.IsNull(this.tableCOMPANY.CUSTOMER_KEYColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCUSTOMER_KEYNull()
			{
				this[this.tableCOMPANY.CUSTOMER_KEYColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFINANCE_CONTACT_IDNull()
			{
				return this.IsNull(this.tableCOMPANY.FINANCE_CONTACT_IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFINANCE_CONTACT_IDNull()
			{
				this[this.tableCOMPANY.FINANCE_CONTACT_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSUPPORT_CONTACT_IDNull()
			{
				return this.IsNull(this.tableCOMPANY.SUPPORT_CONTACT_IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSUPPORT_CONTACT_IDNull()
			{
				this[this.tableCOMPANY.SUPPORT_CONTACT_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEPARTMENTNull()
			{
				return this.IsNull(this.tableCOMPANY.DEPARTMENTColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEPARTMENTNull()
			{
				this[this.tableCOMPANY.DEPARTMENTColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNAME_SEARCHNull()
			{
				return this.IsNull(this.tableCOMPANY.NAME_SEARCHColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNAME_SEARCHNull()
			{
				this[this.tableCOMPANY.NAME_SEARCHColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTOP_ORGNull()
			{
				return this.IsNull(this.tableCOMPANY.TOP_ORGColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTOP_ORGNull()
			{
				this[this.tableCOMPANY.TOP_ORGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTDC_IDNull()
			{
				return this.IsNull(this.tableCOMPANY.TDC_IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTDC_IDNull()
			{
				this[this.tableCOMPANY.TDC_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTDC_RENEWALNull()
			{
				return this.IsNull(this.tableCOMPANY.TDC_RENEWALColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTDC_RENEWALNull()
			{
				this[this.tableCOMPANY.TDC_RENEWALColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAUDIT_DATENull()
			{
				return this.IsNull(this.tableCOMPANY.AUDIT_DATEColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAUDIT_DATENull()
			{
				this[this.tableCOMPANY.AUDIT_DATEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAUDIT_USERNull()
			{
				return this.IsNull(this.tableCOMPANY.AUDIT_USERColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAUDIT_USERNull()
			{
				this[this.tableCOMPANY.AUDIT_USERColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsP_NONull()
			{
				return this.IsNull(this.tableCOMPANY.P_NOColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetP_NONull()
			{
				this[this.tableCOMPANY.P_NOColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOMPANYTYPENull()
			{
				return this.IsNull(this.tableCOMPANY.COMPANYTYPEColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOMPANYTYPENull()
			{
				this[this.tableCOMPANY.COMPANYTYPEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCOMPANYFORMNull()
			{
				return this.IsNull(this.tableCOMPANY.COMPANYFORMColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCOMPANYFORMNull()
			{
				this[this.tableCOMPANY.COMPANYFORMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPAYMENT_TERM_IDNull()
			{
				return this.IsNull(this.tableCOMPANY.PAYMENT_TERM_IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPAYMENT_TERM_IDNull()
			{
				this[this.tableCOMPANY.PAYMENT_TERM_IDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDELIVERY_TERM_IDNull()
			{
				return this.IsNull(this.tableCOMPANY.DELIVERY_TERM_IDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDELIVERY_TERM_IDNull()
			{
				this[this.tableCOMPANY.DELIVERY_TERM_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEFAULT_DISCOUNTNull()
			{
				return this.IsNull(this.tableCOMPANY.DEFAULT_DISCOUNTColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEFAULT_DISCOUNTNull()
			{
				this[this.tableCOMPANY.DEFAULT_DISCOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEFAULT_CURRENCYNull()
			{
				return this.IsNull(this.tableCOMPANY.DEFAULT_CURRENCYColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEFAULT_CURRENCYNull()
			{
				this[this.tableCOMPANY.DEFAULT_CURRENCYColumn] = global::System.Convert.DBNull;
			}
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMPANY_CATEGORY1Row : global::System.Data.DataRow {
            
            private COMPANY_CATEGORY1DataTable tableCOMPANY_CATEGORY1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_CATEGORY1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMPANY_CATEGORY1 = ((COMPANY_CATEGORY1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CATEGORY1_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_CATEGORY1.CATEGORY1_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY1 ID\' in table \'COMPANY_CATEGORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY1.CATEGORY1_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) 
                        return string.Empty;
                    return ((string)(this[this.tableCOMPANY_CATEGORY1.NAMEColumn]));
                }
                set {
                    this[this.tableCOMPANY_CATEGORY1.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_CATEGORY1.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'COMPANY_CATEGORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY1.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_CATEGORY1.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'COMPANY_CATEGORY1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY1.RANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY1_IDNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY1.CATEGORY1_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY1_IDNull() {
                this[this.tableCOMPANY_CATEGORY1.CATEGORY1_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY1.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCOMPANY_CATEGORY1.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY1.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCOMPANY_CATEGORY1.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY1.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCOMPANY_CATEGORY1.RANKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMPANY_CATEGORY2Row : global::System.Data.DataRow {
            
            private COMPANY_CATEGORY2DataTable tableCOMPANY_CATEGORY2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_CATEGORY2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMPANY_CATEGORY2 = ((COMPANY_CATEGORY2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CATEGORY2_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_CATEGORY2.CATEGORY2_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CATEGORY2 ID\' in table \'COMPANY_CATEGORY2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY2.CATEGORY2_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    if (this.IsNAMENull()) 
                        return string.Empty;
                    return ((string)(this[this.tableCOMPANY_CATEGORY2.NAMEColumn]));
                }
                set {
                    this[this.tableCOMPANY_CATEGORY2.NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_CATEGORY2.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'COMPANY_CATEGORY2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY2.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RANK {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_CATEGORY2.RANKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANK\' in table \'COMPANY_CATEGORY2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CATEGORY2.RANKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATEGORY2_IDNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY2.CATEGORY2_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATEGORY2_IDNull() {
                this[this.tableCOMPANY_CATEGORY2.CATEGORY2_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMENull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY2.NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMENull() {
                this[this.tableCOMPANY_CATEGORY2.NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY2.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCOMPANY_CATEGORY2.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRANKNull() {
                return this.IsNull(this.tableCOMPANY_CATEGORY2.RANKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRANKNull() {
                this[this.tableCOMPANY_CATEGORY2.RANKColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COMPANY_CREWRow : global::System.Data.DataRow {
            
            private COMPANY_CREWDataTable tableCOMPANY_CREW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_CREWRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMPANY_CREW = ((COMPANY_CREWDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_CREW.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'COMPANY_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CREW.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_CREW.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER ID\' in table \'COMPANY_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CREW.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ROLEPART {
                get {
                    try {
                        return ((string)(this[this.tableCOMPANY_CREW.ROLEPARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROLEPART\' in table \'COMPANY_CREW\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_CREW.ROLEPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMPANY_IDNull() {
                return this.IsNull(this.tableCOMPANY_CREW.COMPANY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMPANY_IDNull() {
                this[this.tableCOMPANY_CREW.COMPANY_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableCOMPANY_CREW.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableCOMPANY_CREW.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROLEPARTNull() {
                return this.IsNull(this.tableCOMPANY_CREW.ROLEPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROLEPARTNull() {
                this[this.tableCOMPANY_CREW.ROLEPARTColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COMPANY_FINANCERow : global::System.Data.DataRow {
            
            private COMPANY_FINANCEDataTable tableCOMPANY_FINANCE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COMPANY_FINANCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCOMPANY_FINANCE = ((COMPANY_FINANCEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int COMPANY_ID {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_FINANCE.COMPANY_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMPANY ID\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.COMPANY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STATEMENT_YEAR {
                get {
                    try {
                        return ((int)(this[this.tableCOMPANY_FINANCE.STATEMENT_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STATEMENT YEAR\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.STATEMENT_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACCOUNTINGDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCOMPANY_FINANCE.ACCOUNTINGDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCOUNTINGDATE\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.ACCOUNTINGDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.ASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSETS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.ASSETSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CONTRIBUTIONRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.CONTRIBUTIONRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTRIBUTIONRATIO\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.CONTRIBUTIONRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GROSSPROFIT {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.GROSSPROFITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GROSSPROFIT\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.GROSSPROFITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double INCOMEBEFORETAX {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.INCOMEBEFORETAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INCOMEBEFORETAX\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.INCOMEBEFORETAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROFITFORTHEYEAR {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.PROFITFORTHEYEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITFORTHEYEAR\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.PROFITFORTHEYEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROFITRATIO {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.PROFITRATIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROFITRATIO\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.PROFITRATIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHAREHOLDERSFUNDS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFUNDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHAREHOLDERSFUNDS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFUNDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TURNOVER {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.TURNOVERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TURNOVER\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.TURNOVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RETURNONASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.RETURNONASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETURNONASSETS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.RETURNONASSETSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEPRECIATIONS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.DEPRECIATIONSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEPRECIATIONS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.DEPRECIATIONSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIXEDASSETS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.FIXEDASSETSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIXEDASSETS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.FIXEDASSETSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BALANCE {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.BALANCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BALANCE\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.BALANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SHAREHOLDERSFONDSOFINTEREST {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFONDSOFINTERESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SHAREHOLDERSFONDSOFINTEREST\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.SHAREHOLDERSFONDSOFINTERESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOTSANDSITES {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.LOTSANDSITESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTSANDSITES\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.LOTSANDSITESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PLACINGS {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.PLACINGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACINGS\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.PLACINGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FIXEDCOST {
                get {
                    try {
                        return ((double)(this[this.tableCOMPANY_FINANCE.FIXEDCOSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIXEDCOST\' in table \'COMPANY_FINANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMPANY_FINANCE.FIXEDCOSTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
