/*
 * Declares the fields of FProject, a partial WinForms form that derives from EditorMaster, along
 * with the Dispose override that releases them. The form edits a project through DevExpress
 * editors. A typed dataset, fProjectDS, sits behind binding sources served by the project and
 * company table adapters. A DataLayoutControl arranges the editors and hosted user controls in
 * items and groups, some of them inside a tabbed group. A BarManager with three bars and four dock
 * controls carries the buttons, sub-menus and check items, and three plain fields hold an int
 * project id and two boolean flags.
 */
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraLayout;
using BrareVan.EditorsDS.FProjectDSTableAdapters;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.Utils;
using NovaDataAccess;
using BrareVan.Tools;
using DevExpress.XtraWizard;
using BrareVan.Dialogs;
using DevExpress.XtraEditors.Controls;
using MsWord=Microsoft.Office.Interop.Word;
using MsExcel=Microsoft.Office.Interop.Excel;
using MsPowerP=Microsoft.Office.Interop.PowerPoint;

namespace BrareVan
{
    public partial class FProject : EditorMaster
    {
        /// <summary>
        /// Container for the form's non-visual components. A field without an initializer stays
        /// null until assigned, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The root DataLayoutControl. A LayoutControlItem places one control with its caption, and
        /// a LayoutControlGroup nests items or further groups, so the many layout fields below are
        /// elements of such a tree, not controls in their own right.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl LayoutControlProject;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        /// <summary>
        /// A BindingSource exposes one current item of its data source to the editors bound through
        /// it. Editors bound here therefore follow this source's Position, and moving it changes
        /// which row they show and write to.
        /// </summary>
        private System.Windows.Forms.BindingSource projectBindingSource;
        /// <summary>
        /// Typed DataSet. The adapter fields below come from its matching FProjectDSTableAdapters
        /// namespace and work against its tables.
        /// </summary>
        private BrareVan.EditorsDS.FProjectDS fProjectDS;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.DateEdit dateEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.DateEdit dateEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.DateEdit dateEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.DateEdit dateEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.SpinEdit spinEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// A typed table adapter moves rows between its DataTable and the database through its Fill
        /// and Update methods. The dataset holds only what such calls have loaded, and edits reach
        /// the database only through an update.
        /// </summary>
        private BrareVan.EditorsDS.FProjectDSTableAdapters.ProjectTableAdapter projectTableAdapter;
        /// <summary>
        /// The BarManager owns bar1 to bar3 and every bar item. It docks bars into the four
        /// BarDockControl fields, one per form edge, which is why all four exist even when an edge
        /// holds no bar.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        /// <summary>
        /// A TabbedControlGroup shows its child LayoutControlGroups as tab pages, with one page
        /// visible at a time.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup LinkedTabs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// Second binding source, paired with companyTableAdapter in the same way that
        /// projectBindingSource is paired with projectTableAdapter.
        /// </summary>
        private System.Windows.Forms.BindingSource companyBindingSource;
        private BrareVan.EditorsDS.FProjectDSTableAdapters.CompanyTableAdapter companyTableAdapter;
        private BrareVan.UserControls.ucPickCompany ucPickCompany1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupInfo;
        private BrareVan.Frames.ucInfos ucInfos1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemInfos;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonSave;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem3;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupActivities;
        private BrareVan.UserControls.ucActivities ucActivities1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemActivities;
        private BrareVan.UserControls.ucScore ucScoreLine1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupOrders;
        private BrareVan.Frames.ucOrders ucOrders1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private BrareVan.Frames.ucTeam ucTeam1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupTeam;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTeam;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLayoutPromote;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private BrareVan.Frames.ucProjectLocations ucProjectLocations1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLocations;
        /// <summary>
        /// A LookUpEdit lists values taken from a data source and keeps the key of the chosen
        /// entry. projectTypebindingSource is a separate binding source declared next to it.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource projectTypebindingSource;
        private ucUserSelector ucUserSelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemOwner;
        private BrareVan.Frames.ucText ucText1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// The ItemForT fields follow a fixed pattern for each index from 1 to 5: a plain item, a
        /// Date item and a UserId item. Keep the three items of an index aligned whenever one of
        /// them changes.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT1UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT2UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT3UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT4UserId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForT5UserId;
        /// <summary>
        /// An EmptySpaceItem fills unused room in a layout, so neighbouring items keep their size
        /// and place instead of stretching.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEditWonLost;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ButtonEdit buttonEditProjectKey;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private BrareVan.Frames.ucDocuments ucDocuments1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupDocs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDocs;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSendLink;
        private BrareVan.Frames.ucProjectRelators ucProjectRelators1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRelators;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemRelators;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupMatrikel;
        private BrareVan.Frames.ucProjectMatrikel ucProjectMatrikel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemMatrikel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupFiles;
        private BrareVan.Frames.ucProjectFolder ucProjectFolder1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFiles;
        /// <summary>
        /// Five large bar buttons named ScriptPRO01 to ScriptPRO05. Each is a separate bar item
        /// with its own click event.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptPRO01;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptPRO02;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptPRO03;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptPRO04;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItemScriptPRO05;
        private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Both imageComboBoxEditWonLost and radioGroupWonLost carry the WonLost suffix, but they
        /// are distinct editor fields with their own values.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroupWonLost;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private BrareVan.Frames.ucLinks ucLinks1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupLinks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemLinks;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private ucPrioritySelector ucPrioritySelector1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        /// <summary>
        /// A BarCheckItem keeps a Checked state that flips on each click. These twelve items share
        /// their names with section groups such as Text, Info, Activities and Team.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItemText;
        private DevExpress.XtraBars.BarCheckItem barCheckItemInfo;
        private DevExpress.XtraBars.BarCheckItem barCheckItemActivities;
        private DevExpress.XtraBars.BarCheckItem barCheckItemForecast;
        private DevExpress.XtraBars.BarCheckItem barCheckItemTeam;
        private DevExpress.XtraBars.BarCheckItem barCheckItemDocuments;
        private DevExpress.XtraBars.BarCheckItem barCheckItemLinks;
        private DevExpress.XtraBars.BarCheckItem barCheckItemFiles;
        private DevExpress.XtraBars.BarCheckItem barCheckItemLocations;
        private DevExpress.XtraBars.BarCheckItem barCheckItemRelators;
        private DevExpress.XtraBars.BarCheckItem barCheckItemSteps;
        private DevExpress.XtraBars.BarCheckItem barCheckItemMatrikel;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSaveLayout;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConsultants;
        private BrareVan.Frames.ucContracts ucContracts1;
        private BrareVan.Frames.ucConsultants ucConsultants1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupContracts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemContracts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemConsultants;
        /// <summary>
        /// Two further check items that match layoutControlGroupContracts and
        /// layoutControlGroupConsultants by name.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItemContracts;
        private DevExpress.XtraBars.BarCheckItem barCheckItemConsultants;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCustom;
        /// <summary>
        /// Text editor shown through layoutControlItemFaktaNetId.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditFaktaNet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemFaktaNetId;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteProject;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// Address group, with one layout item each for name, two street lines, zip, city, phone
        /// and visit address.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressStreet1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressStreet2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressZip;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressCity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemAddressPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemVisitAddress;
        private DevExpress.XtraBars.BarCheckItem barCheckItemAddress;

        #region Friends
        #region Variable Declarations

        /// <summary>
        /// A public field, so other classes can read and set it directly. It starts at 0 and keeps
        /// that value until something assigns a project id.
        /// </summary>
        public int _ProjectId = 0;
        /// <summary>
        /// Starts false. With no access modifier the field is private, so only code inside FProject
        /// can change it.
        /// </summary>
        bool IsDirty = false;
        /// <summary>
        /// Private and false until set, the same as IsDirty.
        /// </summary>
        bool _DontPutInHistory = false;
        #endregion
        #endregion

        /// <summary>
        /// User control declared after the regions rather than with the other controls at the top.
        /// Like every field here, it is null until assigned.
        /// </summary>
        private BrareVan.Frames.ucCustom ucCustom1;

        /// <summary>
        /// Overrides Dispose(bool). The disposing argument is true for an explicit Dispose call and
        /// false when called from a finalizer, and other managed objects such as the container may
        /// only be touched in the true case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null test covers a form whose container was never created. Without it, calling
            // Dispose here would throw a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // Runs last, so the base class does its own cleanup after the container is gone. It is
            // reached whether disposing is true or false, so the base cleanup also runs on the
            // finalizer path.
            base.Dispose(disposing);
        }
    }
}
