namespace CRMManager {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BRAREVAN2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HR_PersonOnCourseRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack4_TypeNull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track4_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack4_TypeNull() {
                this[this.tableHR_PersonOnCourse.Track4_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrack4_INull() {
                return this.IsNull(this.tableHR_PersonOnCourse.Track4_IColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrack4_INull() {
                this[this.tableHR_PersonOnCourse.Track4_IColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_PersonOnPositionRow : global::System.Data.DataRow {

            private HR_PersonOnPositionDataTable tableHR_PersonOnPosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PersonOnPositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PersonOnPosition = ((HR_PersonOnPositionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableHR_PersonOnPosition.ContactIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnPosition.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_PersonOnPosition.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_PersonOnPosition.PositionIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Stage {
                get {
                    return ((int)(this[this.tableHR_PersonOnPosition.StageColumn]));
                }
                set {
                    this[this.tableHR_PersonOnPosition.StageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableHR_PersonOnPosition.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'HR_PersonOnPosition\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHR_PersonOnPosition.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAREVAN2DataSet.HR_StageTypeRow HR_StageTypeRow {
                get {
                    return ((HR_StageTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_PersonOnPosition_HR_StageType"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_PersonOnPosition_HR_StageType"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAREVAN2DataSet.HR_PositionRow HR_PositionRow {
                get {
                    return ((HR_PositionRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_PersonOnPosition_HR_Position"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_PersonOnPosition_HR_Position"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableHR_PersonOnPosition.CommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableHR_PersonOnPosition.CommentColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_PositionInfoRow : global::System.Data.DataRow {

            private HR_PositionInfoDataTable tableHR_PositionInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PositionInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PositionInfo = ((HR_PositionInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PositionId {
                get {
                    return ((int)(this[this.tableHR_PositionInfo.PositionIdColumn]));
                }
                set {
                    this[this.tableHR_PositionInfo.PositionIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_PositionInfo.TextColumn]));
                }
                set {
                    this[this.tableHR_PositionInfo.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChangedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableHR_PositionInfo.ChangedOnColumn]));
                }
                set {
                    this[this.tableHR_PositionInfo.ChangedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangedBy {
                get {
                    return ((string)(this[this.tableHR_PositionInfo.ChangedByColumn]));
                }
                set {
                    this[this.tableHR_PositionInfo.ChangedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableHR_PositionInfo.ValueColumn]));
                }
                set {
                    this[this.tableHR_PositionInfo.ValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BRAREVAN2DataSet.HR_PositionRow HR_PositionRow {
                get {
                    return ((HR_PositionRow)(this.GetParentRow(this.Table.ParentRelations["FK_HR_PositionInfo_HR_Position"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HR_PositionInfo_HR_Position"]);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_PositionInfoSourceRow : global::System.Data.DataRow {

            private HR_PositionInfoSourceDataTable tableHR_PositionInfoSource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_PositionInfoSourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_PositionInfoSource = ((HR_PositionInfoSourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableHR_PositionInfoSource.IdColumn]));
                }
                set {
                    this[this.tableHR_PositionInfoSource.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Parent {
                get {
                    return ((int)(this[this.tableHR_PositionInfoSource.ParentColumn]));
                }
                set {
                    this[this.tableHR_PositionInfoSource.ParentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    return ((string)(this[this.tableHR_PositionInfoSource.TextColumn]));
                }
                set {
                    this[this.tableHR_PositionInfoSource.TextColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_ProfileRow : global::System.Data.DataRow {

            private HR_ProfileDataTable tableHR_Profile;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_Profile = ((HR_ProfileDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Pindex {
                get {
                    return ((int)(this[this.tableHR_Profile.PindexColumn]));
                }
                set {
                    this[this.tableHR_Profile.PindexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableHR_Profile.NameColumn]));
                }
                set {
                    this[this.tableHR_Profile.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeftValue {
                get {
                    return ((int)(this[this.tableHR_Profile.LeftValueColumn]));
                }
                set {
                    this[this.tableHR_Profile.LeftValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RightValue {
                get {
                    return ((int)(this[this.tableHR_Profile.RightValueColumn]));
                }
                set {
                    this[this.tableHR_Profile.RightValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultValue {
                get {
                    return ((int)(this[this.tableHR_Profile.DefaultValueColumn]));
                }
                set {
                    this[this.tableHR_Profile.DefaultValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableHR_Profile.DescriptionColumn]));
                }
                set {
                    this[this.tableHR_Profile.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeftLabel {
                get {
                    return ((string)(this[this.tableHR_Profile.LeftLabelColumn]));
                }
                set {
                    this[this.tableHR_Profile.LeftLabelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RightLabel {
                get {
                    return ((string)(this[this.tableHR_Profile.RightLabelColumn]));
                }
                set {
                    this[this.tableHR_Profile.RightLabelColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HR_StageTypeRow : global::System.Data.DataRow {

            private HR_StageTypeDataTable tableHR_StageType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HR_StageTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHR_StageType = ((HR_StageTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableHR_StageType.StageIdColumn]));
                }
                set {
                    this[this.tableHR_StageType.StageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableHR_StageType.NameColumn]));
                }
                set {
                    this[this.tableHR_StageType.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableHR_StageType.DescriptionColumn]));
                }
                set {
                    this[this.tableHR_StageType.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HR_PersonOnPositionRow[] GetHR_PersonOnPositionRows() {
                if ((this.Table.ChildRelations["FK_HR_PersonOnPosition_HR_StageType"] == null)) {
                    return new HR_PersonOnPositionRow[0];
                }
                else {
                    return ((HR_PersonOnPositionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_HR_PersonOnPosition_HR_StageType"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InstantMessageRow : global::System.Data.DataRow {

            private InstantMessageDataTable tableInstantMessage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InstantMessageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstantMessage = ((InstantMessageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageId {
                get {
                    return ((int)(this[this.tableInstantMessage.MessageIdColumn]));
                }
                set {
                    this[this.tableInstantMessage.MessageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableInstantMessage.UserIdColumn]));
                }
                set {
                    this[this.tableInstantMessage.UserIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] CreatedOn {
                get {
                    try {
                        return ((byte[])(this[this.tableInstantMessage.CreatedOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedOn\' in table \'InstantMessage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstantMessage.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetKind {
                get {
                    try {
                        return ((int)(this[this.tableInstantMessage.TargetKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetKind\' in table \'InstantMessage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstantMessage.TargetKindColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetId {
                get {
                    try {
                        return ((int)(this[this.tableInstantMessage.TargetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetId\' in table \'InstantMessage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstantMessage.TargetIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableInstantMessage.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'InstantMessage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstantMessage.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableInstantMessage.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'InstantMessage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstantMessage.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_InstantMessage_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_InstantMessage_User"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedOnNull() {
                return this.IsNull(this.tableInstantMessage.CreatedOnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedOnNull() {
                this[this.tableInstantMessage.CreatedOnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetKindNull() {
                return this.IsNull(this.tableInstantMessage.TargetKindColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetKindNull() {
                this[this.tableInstantMessage.TargetKindColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetIdNull() {
                return this.IsNull(this.tableInstantMessage.TargetIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetIdNull() {
                this[this.tableInstantMessage.TargetIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableInstantMessage.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableInstantMessage.TextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableInstantMessage.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableInstantMessage.StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LinksRow : global::System.Data.DataRow {

            private LinksDataTable tableLinks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LinksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLinks = ((LinksDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromId {
                get {
                    return ((int)(this[this.tableLinks.FromIdColumn]));
                }
                set {
                    this[this.tableLinks.FromIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromType {
                get {
                    return ((string)(this[this.tableLinks.FromTypeColumn]));
                }
                set {
                    this[this.tableLinks.FromTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToId {
                get {
                    return ((int)(this[this.tableLinks.ToIdColumn]));
                }
                set {
                    this[this.tableLinks.ToIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToType {
                get {
                    return ((string)(this[this.tableLinks.ToTypeColumn]));
                }
                set {
                    this[this.tableLinks.ToTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelationName {
                get {
                    return ((string)(this[this.tableLinks.RelationNameColumn]));
                }
                set {
                    this[this.tableLinks.RelationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedOn {
                get {
                    return ((global::System.DateTime)(this[this.tableLinks.CreatedOnColumn]));
                }
                set {
                    this[this.tableLinks.CreatedOnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedBy {
                get {
                    return ((string)(this[this.tableLinks.CreatedByColumn]));
                }
                set {
                    this[this.tableLinks.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableLinks.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'Links\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLinks.TextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextNull() {
                return this.IsNull(this.tableLinks.TextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextNull() {
                this[this.tableLinks.TextColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OccupationRow : global::System.Data.DataRow {

            private OccupationDataTable tableOccupation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccupationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccupation = ((OccupationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    return ((int)(this[this.tableOccupation.ContactIdColumn]));
                }
                set {
                    this[this.tableOccupation.ContactIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    return ((int)(this[this.tableOccupation.CompanyIdColumn]));
                }
                set {
                    this[this.tableOccupation.CompanyIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.TitleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionId {
                get {
                    return ((int)(this[this.tableOccupation.FunctionIdColumn]));
                }
                set {
                    this[this.tableOccupation.FunctionIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagerId {
                get {
                    return ((int)(this[this.tableOccupation.ManagerIdColumn]));
                }
                set {
                    this[this.tableOccupation.ManagerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneDirect {
                get {
                    return ((string)(this[this.tableOccupation.PhoneDirectColumn]));
                }
                set {
                    this[this.tableOccupation.PhoneDirectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneExtension {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.PhoneExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneExtension\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.PhoneExtensionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxDirect {
                get {
                    try {
                        return ((string)(this[this.tableOccupation.FaxDirectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxDirect\' in table \'Occupation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccupation.FaxDirectColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mail {
                get {
                    return ((string)(this[this.tableOccupation.MailColumn]));
                }
                set {
                    this[this.tableOccupation.MailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionInternal {
                get {
                    return ((string)(this[this.tableOccupation.FunctionInternalColumn]));
                }
                set {
                    this[this.tableOccupation.FunctionInternalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimary {
                get {
                    return ((bool)(this[this.tableOccupation.IsPrimaryColumn]));
                }
                set {
                    this[this.tableOccupation.IsPrimaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    return ((global::System.DateTime)(this[this.tableOccupation.StartTimeColumn]));
                }
                set {
                    this[this.tableOccupation.StartTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    return ((global::System.DateTime)(this[this.tableOccupation.FinishTimeColumn]));
                }
                set {
                    this[this.tableOccupation.FinishTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    return ((string)(this[this.tableOccupation.DepartmentColumn]));
                }
                set {
                    this[this.tableOccupation.DepartmentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactFunctionRow ContactFunctionRow {
                get {
                    return ((ContactFunctionRow)(this.GetParentRow(this.Table.ParentRelations["FK_Occupation_ContactFunction"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Occupation_ContactFunction"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow CompanyRow {
                get {
                    return ((CompanyRow)(this.GetParentRow(this.Table.ParentRelations["FK_Occupation_Company"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Occupation_Company"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactRow ContactRow {
                get {
                    return ((ContactRow)(this.GetParentRow(this.Table.ParentRelations["FK_Occupation_Contact"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Occupation_Contact"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Contact1Row Contact1Row {
                get {
                    return ((Contact1Row)(this.GetParentRow(this.Table.ParentRelations["FK_Occupation_Contact1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Occupation_Contact1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableOccupation.TitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableOccupation.TitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneExtensionNull() {
                return this.IsNull(this.tableOccupation.PhoneExtensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneExtensionNull() {
                this[this.tableOccupation.PhoneExtensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxDirectNull() {
                return this.IsNull(this.tableOccupation.FaxDirectColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxDirectNull() {
                this[this.tableOccupation.FaxDirectColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderStatusRow : global::System.Data.DataRow {

            private OrderStatusDataTable tableOrderStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderStatus = ((OrderStatusDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    return ((int)(this[this.tableOrderStatus.StatusIdColumn]));
                }
                set {
                    this[this.tableOrderStatus.StatusIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOrderStatus.NameColumn]));
                }
                set {
                    this[this.tableOrderStatus.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Weight {
                get {
                    return ((double)(this[this.tableOrderStatus.WeightColumn]));
                }
                set {
                    this[this.tableOrderStatus.WeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow[] GetOrderRows() {
                if ((this.Table.ChildRelations["FK_Order_OderStatus"] == null)) {
                    return new OrderRow[0];
                }
                else {
                    return ((OrderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_OderStatus"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Organization1Row : global::System.Data.DataRow {

            private Organization1DataTable tableOrganization1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Organization1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganization1 = ((Organization1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    return ((string)(this[this.tableOrganization1.UserIdColumn]));
                }
                set {
                    this[this.tableOrganization1.UserIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManagerId {
                get {
                    return ((string)(this[this.tableOrganization1.ManagerIdColumn]));
                }
                set {
                    this[this.tableOrganization1.ManagerIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRowByFK_Organization1_User {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_Organization1_User"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Organization1_User"]);
                }
            }
        }
    }
}

#pragma warning restore 1591
