// Part of a stand-in for the DevExpress WinForms suite: option groups of the grid views. Options that only
// change looks are plain properties; Editable/ReadOnly, MultiSelect, AutoPopulateColumns, ShowIndicator,
// ShowColumnHeaders, ColumnAutoWidth, AutoExpandAllGroups, AllowSort and ShowFooter take effect.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum GroupDrawMode { Default, Standard, Office2003 }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool UseNewCustomFilterDialog { get; set; }
    }

    public class GridOptionsView
    {
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public GroupDrawMode GroupDrawMode { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowPreviewLines { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        /// <summary>
        /// Ignored in this stub: GridView never keeps more than one master row expanded, whatever
        /// this says. In DevExpress, the default of false lets several master rows stay expanded
        /// together.
        /// </summary>
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsHint
    {
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowCellHints { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintPreview { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
    }
}
