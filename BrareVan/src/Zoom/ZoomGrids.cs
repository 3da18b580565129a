/*
 * Builds three read-only DevExpress grid views, one each for info entries, activities and
 * contacts, each with a fixed set of visible columns bound by field name. No data source is set
 * here, so the views show data only once a grid that owns a data source takes them on.
 */
namespace BrareVan.Zoom
{
    /// <summary>
    /// The detail views of the company search's zoom levels (info tags, activities, contacts of the company),
    /// over the tables of ZoomDS; the search adds them to its grid's level tree.
    /// </summary>
    public class ZoomGrids : System.ComponentModel.Component
    {
        /// <summary>
        /// Public so another class can attach the three views to its grid; the columns stay private
        /// because only InitializeComponent sets them.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewZoomInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colInfoText;
        private DevExpress.XtraGrid.Columns.GridColumn colInfoChangedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colInfoChangedBy;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewZoomActivity;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colActivitySubject;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityDone;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewZoomContact;
        private DevExpress.XtraGrid.Columns.GridColumn colContactContact;
        private DevExpress.XtraGrid.Columns.GridColumn colContactTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPhoneDirect;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPhoneMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colContactMail;

        public ZoomGrids()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.gridViewZoomInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInfoText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfoChangedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfoChangedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewZoomActivity = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActivityStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivitySubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityDone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewZoomContact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContactContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactPhoneDirect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactPhoneMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactMail = new DevExpress.XtraGrid.Columns.GridColumn();
            //
            // gridViewZoomInfo
            //
            this.gridViewZoomInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInfoText,
            this.colInfoChangedOn,
            this.colInfoChangedBy});
            this.gridViewZoomInfo.Name = "gridViewZoomInfo";
            this.gridViewZoomInfo.OptionsBehavior.Editable = false;
            this.gridViewZoomInfo.OptionsView.ShowGroupPanel = false;
            this.colInfoText.Caption = "Info";
            this.colInfoText.FieldName = "Text";
            this.colInfoText.Name = "colInfoText";
            this.colInfoText.Visible = true;
            this.colInfoText.VisibleIndex = 0;
            this.colInfoChangedOn.Caption = "Changed";
            this.colInfoChangedOn.FieldName = "ChangedOn";
            this.colInfoChangedOn.Name = "colInfoChangedOn";
            this.colInfoChangedOn.Visible = true;
            this.colInfoChangedOn.VisibleIndex = 1;
            this.colInfoChangedBy.Caption = "Changed by";
            this.colInfoChangedBy.FieldName = "ChangedBy";
            this.colInfoChangedBy.Name = "colInfoChangedBy";
            this.colInfoChangedBy.Visible = true;
            this.colInfoChangedBy.VisibleIndex = 2;
            //
            // gridViewZoomActivity
            //
            this.gridViewZoomActivity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActivityStartTime,
            this.colActivitySubject,
            this.colActivityOwner,
            this.colActivityDone});
            this.gridViewZoomActivity.Name = "gridViewZoomActivity";
            this.gridViewZoomActivity.OptionsBehavior.Editable = false;
            this.gridViewZoomActivity.OptionsView.ShowGroupPanel = false;
            this.colActivityStartTime.Caption = "Start";
            this.colActivityStartTime.FieldName = "StartTime";
            this.colActivityStartTime.Name = "colActivityStartTime";
            this.colActivityStartTime.Visible = true;
            this.colActivityStartTime.VisibleIndex = 0;
            this.colActivitySubject.Caption = "Subject";
            this.colActivitySubject.FieldName = "Subject";
            this.colActivitySubject.Name = "colActivitySubject";
            this.colActivitySubject.Visible = true;
            this.colActivitySubject.VisibleIndex = 1;
            this.colActivityOwner.Caption = "Owner";
            this.colActivityOwner.FieldName = "Owner";
            this.colActivityOwner.Name = "colActivityOwner";
            this.colActivityOwner.Visible = true;
            this.colActivityOwner.VisibleIndex = 2;
            this.colActivityDone.Caption = "Done";
            this.colActivityDone.FieldName = "Done";
            this.colActivityDone.Name = "colActivityDone";
            this.colActivityDone.Visible = true;
            this.colActivityDone.VisibleIndex = 3;
            //
            // gridViewZoomContact
            //
            this.gridViewZoomContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactContact,
            this.colContactTitle,
            this.colContactPhoneDirect,
            this.colContactPhoneMobile,
            this.colContactMail});
            this.gridViewZoomContact.Name = "gridViewZoomContact";
            this.gridViewZoomContact.OptionsBehavior.Editable = false;
            this.gridViewZoomContact.OptionsView.ShowGroupPanel = false;
            this.colContactContact.Caption = "Contact";
            this.colContactContact.FieldName = "Contact";
            this.colContactContact.Name = "colContactContact";
            this.colContactContact.Visible = true;
            this.colContactContact.VisibleIndex = 0;
            this.colContactTitle.Caption = "Title";
            this.colContactTitle.FieldName = "Title";
            this.colContactTitle.Name = "colContactTitle";
            this.colContactTitle.Visible = true;
            this.colContactTitle.VisibleIndex = 1;
            this.colContactPhoneDirect.Caption = "Phone";
            this.colContactPhoneDirect.FieldName = "PhoneDirect";
            this.colContactPhoneDirect.Name = "colContactPhoneDirect";
            this.colContactPhoneDirect.Visible = true;
            this.colContactPhoneDirect.VisibleIndex = 2;
            this.colContactPhoneMobile.Caption = "Mobile";
            this.colContactPhoneMobile.FieldName = "PhoneMobile";
            this.colContactPhoneMobile.Name = "colContactPhoneMobile";
            this.colContactPhoneMobile.Visible = true;
            this.colContactPhoneMobile.VisibleIndex = 3;
            this.colContactMail.Caption = "Mail";
            this.colContactMail.FieldName = "Mail";
            this.colContactMail.Name = "colContactMail";
            this.colContactMail.Visible = true;
            this.colContactMail.VisibleIndex = 4;
        }
    }
}
