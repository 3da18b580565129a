namespace CRMManager {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectScoreDefRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value1 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value1Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value2 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value2Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value3 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value3Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value4 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value4Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value5 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value5Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value6 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value6Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value7 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value7Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value8 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value8Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value9 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value9Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value10 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value10Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value11 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value11Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value12 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value12Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value13 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value13Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value14 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value14Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value15 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value15Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Value16 {
                get {
                    return ((int)(this[this.tableProjectScoreDef.Value16Column]));
                }
                set {
                    this[this.tableProjectScoreDef.Value16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ValueMin {
                get {
                    return ((double)(this[this.tableProjectScoreDef.ValueMinColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.ValueMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ValueMax {
                get {
                    return ((double)(this[this.tableProjectScoreDef.ValueMaxColumn]));
                }
                set {
                    this[this.tableProjectScoreDef.ValueMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel1Null() {
                return this.IsNull(this.tableProjectScoreDef.Label1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel1Null() {
                this[this.tableProjectScoreDef.Label1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel2Null() {
                return this.IsNull(this.tableProjectScoreDef.Label2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel2Null() {
                this[this.tableProjectScoreDef.Label2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel3Null() {
                return this.IsNull(this.tableProjectScoreDef.Label3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel3Null() {
                this[this.tableProjectScoreDef.Label3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel4Null() {
                return this.IsNull(this.tableProjectScoreDef.Label4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel4Null() {
                this[this.tableProjectScoreDef.Label4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel5Null() {
                return this.IsNull(this.tableProjectScoreDef.Label5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel5Null() {
                this[this.tableProjectScoreDef.Label5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel6Null() {
                return this.IsNull(this.tableProjectScoreDef.Label6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel6Null() {
                this[this.tableProjectScoreDef.Label6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel7Null() {
                return this.IsNull(this.tableProjectScoreDef.Label7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel7Null() {
                this[this.tableProjectScoreDef.Label7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel8Null() {
                return this.IsNull(this.tableProjectScoreDef.Label8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel8Null() {
                this[this.tableProjectScoreDef.Label8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel9Null() {
                return this.IsNull(this.tableProjectScoreDef.Label9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel9Null() {
                this[this.tableProjectScoreDef.Label9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel10Null() {
                return this.IsNull(this.tableProjectScoreDef.Label10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel10Null() {
                this[this.tableProjectScoreDef.Label10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel11Null() {
                return this.IsNull(this.tableProjectScoreDef.Label11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel11Null() {
                this[this.tableProjectScoreDef.Label11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel12Null() {
                return this.IsNull(this.tableProjectScoreDef.Label12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel12Null() {
                this[this.tableProjectScoreDef.Label12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel13Null() {
                return this.IsNull(this.tableProjectScoreDef.Label13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel13Null() {
                this[this.tableProjectScoreDef.Label13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel14Null() {
                return this.IsNull(this.tableProjectScoreDef.Label14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel14Null() {
                this[this.tableProjectScoreDef.Label14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel15Null() {
                return this.IsNull(this.tableProjectScoreDef.Label15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel15Null() {
                this[this.tableProjectScoreDef.Label15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabel16Null() {
                return this.IsNull(this.tableProjectScoreDef.Label16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabel16Null() {
                this[this.tableProjectScoreDef.Label16Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectTeamRow : global::System.Data.DataRow {
            
            private ProjectTeamDataTable tableProjectTeam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTeamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectTeam = ((ProjectTeamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    return ((int)(this[this.tableProjectTeam.ProjectIdColumn]));
                }
                set {
                    this[this.tableProjectTeam.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableProjectTeam.UserIdColumn]));
                }
                set {
                    this[this.tableProjectTeam.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    return ((string)(this[this.tableProjectTeam.RolePartColumn]));
                }
                set {
                    this[this.tableProjectTeam.RolePartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProjectTeam_Project"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProjectTeam_Project"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectTypeRow : global::System.Data.DataRow {
            
            private ProjectTypeDataTable tableProjectType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectType = ((ProjectTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeId {
                get {
                    return ((string)(this[this.tableProjectType.TypeIdColumn]));
                }
                set {
                    this[this.tableProjectType.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProjectType.NameColumn]));
                }
                set {
                    this[this.tableProjectType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow[] GetProjectRows() {
                if ((this.Table.ChildRelations["FK_Project_ProjectType"] == null)) {
                    return new ProjectRow[0];
                }
                else {
                    return ((ProjectRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Project_ProjectType"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RegistrationRow : global::System.Data.DataRow {
            
            private RegistrationDataTable tableRegistration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegistrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegistration = ((RegistrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableRegistration.CompanyNameColumn]));
                }
                set {
                    this[this.tableRegistration.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address1 {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.Address1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address1\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.Address1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.Address2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CashCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.CashCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashCount\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CashCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CashRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CashRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CashRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CEOPALCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.CEOPALCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEOPALCount\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CEOPALCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEOPALRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.CEOPALRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEOPALRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.CEOPALRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HRCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.HRCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRCount\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.HRCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HRRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.HRRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HRRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.HRRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThinCount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.ThinCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThinCount\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ThinCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThinRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ThinRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThinRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ThinRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgentRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.AgentRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.AgentRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportRegKey {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.ReportRegKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportRegKey\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.ReportRegKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NNECount {
                get {
                    try {
                        return ((int)(this[this.tableRegistration.NNECountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNECount\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNECountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNEREGKEY {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.NNEREGKEYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNEREGKEY\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNEREGKEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NNELogonId {
                get {
                    try {
                        return ((string)(this[this.tableRegistration.NNELogonIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NNELogonId\' in table \'Registration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistration.NNELogonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress1Null() {
                return this.IsNull(this.tableRegistration.Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress1Null() {
                this[this.tableRegistration.Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableRegistration.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableRegistration.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableRegistration.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableRegistration.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableRegistration.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableRegistration.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableRegistration.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableRegistration.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableRegistration.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableRegistration.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashCountNull() {
                return this.IsNull(this.tableRegistration.CashCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashCountNull() {
                this[this.tableRegistration.CashCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashRegKeyNull() {
                return this.IsNull(this.tableRegistration.CashRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashRegKeyNull() {
                this[this.tableRegistration.CashRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEOPALCountNull() {
                return this.IsNull(this.tableRegistration.CEOPALCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEOPALCountNull() {
                this[this.tableRegistration.CEOPALCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEOPALRegKeyNull() {
                return this.IsNull(this.tableRegistration.CEOPALRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEOPALRegKeyNull() {
                this[this.tableRegistration.CEOPALRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRCountNull() {
                return this.IsNull(this.tableRegistration.HRCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRCountNull() {
                this[this.tableRegistration.HRCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHRRegKeyNull() {
                return this.IsNull(this.tableRegistration.HRRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHRRegKeyNull() {
                this[this.tableRegistration.HRRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThinCountNull() {
                return this.IsNull(this.tableRegistration.ThinCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThinCountNull() {
                this[this.tableRegistration.ThinCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThinRegKeyNull() {
                return this.IsNull(this.tableRegistration.ThinRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThinRegKeyNull() {
                this[this.tableRegistration.ThinRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentRegKeyNull() {
                return this.IsNull(this.tableRegistration.AgentRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentRegKeyNull() {
                this[this.tableRegistration.AgentRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportRegKeyNull() {
                return this.IsNull(this.tableRegistration.ReportRegKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportRegKeyNull() {
                this[this.tableRegistration.ReportRegKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNECountNull() {
                return this.IsNull(this.tableRegistration.NNECountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNECountNull() {
                this[this.tableRegistration.NNECountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNEREGKEYNull() {
                return this.IsNull(this.tableRegistration.NNEREGKEYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNEREGKEYNull() {
                this[this.tableRegistration.NNEREGKEYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNNELogonIdNull() {
                return this.IsNull(this.tableRegistration.NNELogonIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNNELogonIdNull() {
                this[this.tableRegistration.NNELogonIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RolePartRow : global::System.Data.DataRow {
            
            private RolePartDataTable tableRolePart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RolePartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRolePart = ((RolePartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RolePart {
                get {
                    return ((string)(this[this.tableRolePart.RolePartColumn]));
                }
                set {
                    this[this.tableRolePart.RolePartColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecurityLevelsRow : global::System.Data.DataRow {
            
            private SecurityLevelsDataTable tableSecurityLevels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecurityLevelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecurityLevels = ((SecurityLevelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecLevel {
                get {
                    return ((int)(this[this.tableSecurityLevels.SecLevelColumn]));
                }
                set {
                    this[this.tableSecurityLevels.SecLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSecurityLevels.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SecurityLevels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurityLevels.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSecurityLevels.NameColumn);
            }
        }
    }
}

#pragma warning restore 1591
