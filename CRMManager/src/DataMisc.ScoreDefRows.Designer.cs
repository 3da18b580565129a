namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataMisc : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyScoreDefRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label6 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label6\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label7\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label8\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label9 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label9\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label10 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label10\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label11 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label11\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label12\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label13\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label14 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label14\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label15 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label15\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label16 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Label16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label16\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Label16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header1 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header1\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header2 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header2\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header3 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header3\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header4 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header4\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header5 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header5\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header6 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header6\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header7 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header7\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header8 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header8\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header9 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header9\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header10 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header10\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header11 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header11\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header12 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header12\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header13 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header13\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header14 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header14\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header15 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header15\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header16 {
                get {
                    try {
                        return ((string)(this[this.tableCompanyScoreDef.Header16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header16\' in table \'CompanyScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyScoreDef.Header16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel1Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel1Null() {
                this[this.tableCompanyScoreDef.Label1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel2Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel2Null() {
                this[this.tableCompanyScoreDef.Label2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel3Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel3Null() {
                this[this.tableCompanyScoreDef.Label3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel4Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel4Null() {
                this[this.tableCompanyScoreDef.Label4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel5Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel5Null() {
                this[this.tableCompanyScoreDef.Label5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel6Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel6Null() {
                this[this.tableCompanyScoreDef.Label6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel7Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel7Null() {
                this[this.tableCompanyScoreDef.Label7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel8Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel8Null() {
                this[this.tableCompanyScoreDef.Label8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel9Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel9Null() {
                this[this.tableCompanyScoreDef.Label9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel10Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel10Null() {
                this[this.tableCompanyScoreDef.Label10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel11Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel11Null() {
                this[this.tableCompanyScoreDef.Label11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel12Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel12Null() {
                this[this.tableCompanyScoreDef.Label12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel13Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel13Null() {
                this[this.tableCompanyScoreDef.Label13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel14Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel14Null() {
                this[this.tableCompanyScoreDef.Label14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel15Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel15Null() {
                this[this.tableCompanyScoreDef.Label15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel16Null() {
                return this.IsNull(this.tableCompanyScoreDef.Label16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel16Null() {
                this[this.tableCompanyScoreDef.Label16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader1Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader1Null() {
                this[this.tableCompanyScoreDef.Header1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader2Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader2Null() {
                this[this.tableCompanyScoreDef.Header2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader3Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader3Null() {
                this[this.tableCompanyScoreDef.Header3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader4Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader4Null() {
                this[this.tableCompanyScoreDef.Header4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader5Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader5Null() {
                this[this.tableCompanyScoreDef.Header5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader6Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader6Null() {
                this[this.tableCompanyScoreDef.Header6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader7Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader7Null() {
                this[this.tableCompanyScoreDef.Header7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader8Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader8Null() {
                this[this.tableCompanyScoreDef.Header8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader9Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader9Null() {
                this[this.tableCompanyScoreDef.Header9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader10Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader10Null() {
                this[this.tableCompanyScoreDef.Header10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader11Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader11Null() {
                this[this.tableCompanyScoreDef.Header11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader12Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader12Null() {
                this[this.tableCompanyScoreDef.Header12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader13Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader13Null() {
                this[this.tableCompanyScoreDef.Header13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader14Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader14Null() {
                this[this.tableCompanyScoreDef.Header14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader15Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader15Null() {
                this[this.tableCompanyScoreDef.Header15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader16Null() {
                return this.IsNull(this.tableCompanyScoreDef.Header16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader16Null() {
                this[this.tableCompanyScoreDef.Header16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectScoreDefRow : global::System.Data.DataRow
        {
            private ProjectScoreDefDataTable tableProjectScoreDef;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectScoreDefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectScoreDef = ((ProjectScoreDefDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableProjectScoreDef.IdColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label1 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label1\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label2\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label3 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label3\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label4 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label4\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label5 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label5\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label6 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label6\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label7 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label7\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label8 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label8\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label9 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label9\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label10 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label10\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label11 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label11\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label12 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label12\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label13 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label13\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label14 {
                get {
                    try {
                        return ((string)(this[this.tableProjectScoreDef.Label14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label14\' in table \'ProjectScoreDef\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectScoreDef.Label14Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
