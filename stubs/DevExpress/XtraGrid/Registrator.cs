// Part of a stand-in for the DevExpress WinForms suite: the namespaces of view registration and of the grid's
// designer, which the program's files import. Each view kind registers under its name.
using System;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseViewInfoRegistrator
    {
        public BaseViewInfoRegistrator(string viewName, Type viewType) { ViewName = viewName; ViewType = viewType; }
        public string ViewName { get; private set; }
        public Type ViewType { get; private set; }
        public BaseView CreateView(GridControl grid)
        {
            BaseView view = (BaseView)Activator.CreateInstance(ViewType);
            view.GridControl = grid;
            return view;
        }
    }
}

namespace DevExpress.XtraGrid.Design
{
    /// <summary>The grid's designer settings; the stand-in keeps none.</summary>
    public static class GridDesignerOptions
    {
    }
}
