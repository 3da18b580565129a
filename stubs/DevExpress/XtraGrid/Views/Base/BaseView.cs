// Part of a stand-in for the DevExpress WinForms suite: the base of the views a GridControl shows.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int updateCount;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public BorderStyles BorderStyle { get; set; }
        /// <summary>The caption of a detail view's tab (the relation's name when empty).</summary>
        public string ViewCaption { get; set; } = "";

        /// <summary>The grid that shows this view. Setting it registers the view with the grid.</summary>
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
                OnGridControlChanged();
            }
        }

        /// <summary>The master view for a detail view (null for the grid's main view).</summary>
        public BaseView ParentView { get; internal set; }
        /// <summary>The master row of a detail view.</summary>
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool IsDetailView { get { return ParentView != null; } }

        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event EventHandler Layout;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseGotFocus() { GotFocus?.Invoke(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { LostFocus?.Invoke(this, EventArgs.Empty); }
        protected internal void RaiseLayout() { if (!IsInitializing) Layout?.Invoke(this, EventArgs.Empty); }

        protected bool IsInitializing { get; private set; }
        public virtual void BeginInit() { IsInitializing = true; }
        public virtual void EndInit() { IsInitializing = false; OnDataSettingsChanged(); }

        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (updateCount > 0 && --updateCount == 0) OnDataSettingsChanged(); }
        public bool IsLockUpdate { get { return updateCount > 0 || IsInitializing; } }

        /// <summary>Data (source, sort, filter, grouping, columns) changed: the rows are rebuilt.</summary>
        protected internal virtual void OnDataSettingsChanged() { }
        protected virtual void OnGridControlChanged() { }

        /// <summary>The control that paints this view; made by the view on first use.</summary>
        internal abstract Control ViewControl { get; }
        internal bool HasViewControl { get; set; }

        public virtual bool Focus()
        {
            if (gridControl == null) return false;
            return ViewControl.Focus();
        }
        public bool IsFocusedView { get { return HasViewControl && ViewControl.ContainsFocus; } }

        public void LayoutChanged() { OnDataSettingsChanged(); }
        public virtual void RefreshData() { OnDataSettingsChanged(); }
        public void Invalidate() { if (HasViewControl) ViewControl.Invalidate(); }

        // Layout persistence: the view's settings as XML (see ColumnView).
        public void SaveLayoutToXml(string xmlFile) { SaveLayoutToXml(xmlFile, null); }
        public void SaveLayoutToXml(string xmlFile, OptionsLayoutBase options)
        {
            using (FileStream stream = new FileStream(xmlFile, FileMode.Create, FileAccess.Write)) SaveLayoutCore(stream, options);
        }
        public void RestoreLayoutFromXml(string xmlFile) { RestoreLayoutFromXml(xmlFile, null); }
        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options)
        {
            using (FileStream stream = new FileStream(xmlFile, FileMode.Open, FileAccess.Read)) RestoreLayoutCore(stream, options);
        }
        public void SaveLayoutToStream(Stream stream) { SaveLayoutCore(stream, null); }
        public void SaveLayoutToStream(Stream stream, OptionsLayoutBase options) { SaveLayoutCore(stream, options); }
        public void RestoreLayoutFromStream(Stream stream) { RestoreLayoutCore(stream, null); }
        public void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options) { RestoreLayoutCore(stream, options); }
        protected abstract void SaveLayoutCore(Stream stream, OptionsLayoutBase options);
        protected abstract void RestoreLayoutCore(Stream stream, OptionsLayoutBase options);

        protected override void Dispose(bool disposing)
        {
            if (disposing && HasViewControl) ViewControl.Dispose();
            base.Dispose(disposing);
        }
    }
}
