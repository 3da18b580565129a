// Part of a stand-in for the DevExpress WinForms suite: the scheduler's enums, intervals, resources and the
// arguments of its events.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// Only five view types exist in this stub, while DevExpress also has others, such as FullWeek
    /// and Gantt.
    /// </summary>
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek }
    /// <summary>
    /// This stub has only None and All, while the DevExpress enum also offers Recurring,
    /// NonRecurring and Custom.
    /// </summary>
    public enum UsedAppointmentType { None, All }
    public enum NavigationButtonVisibility { Auto, Always, Never }
    public enum SchedulerGroupType { None, Date, Resource }
    /// <summary>
    /// The DevExpress enum names each built-in menu command, such as NewAppointment, but this stub
    /// has only DefaultMenu. RemoveMenuItem here can therefore take out every item tagged
    /// DefaultMenu at once, but no single built-in command.
    /// </summary>
    public enum SchedulerMenuItemId { DefaultMenu }

    /// <summary>A span of time; a new one covers today.</summary>
    public class TimeInterval
    {
        public TimeInterval() : this(DateTime.Today, DateTime.Today.AddDays(1)) { }
        public TimeInterval(DateTime start, DateTime end) { Start = start; End = end < start ? start : end; }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get { return End - Start; } }

        internal bool IntersectsWith(DateTime start, DateTime end)
        {
            return start < End && end > Start || start == end && start >= Start && start < End;
        }
    }

    /// <summary>A span of the day (work time, printed hours).</summary>
    public class TimeOfDayInterval
    {
        public TimeOfDayInterval() { }
        public TimeOfDayInterval(TimeSpan start, TimeSpan end) { Start = start; End = end; }
        public TimeSpan Start { get; set; }
        public TimeSpan End { get; set; }
    }

    public class Resource
    {
        public Resource(object id, string caption) { Id = id; Caption = caption; }
        public object Id { get; private set; }
        public string Caption { get; set; }

        internal bool Matches(object resourceId)
        {
            return Id != null && resourceId != null && Equals(Convert.ToString(Id), Convert.ToString(resourceId));
        }
    }

    public class AppointmentLabel
    {
        public AppointmentLabel(Color color, string displayName, string menuCaption) { Color = color; DisplayName = displayName; MenuCaption = menuCaption; }
        public Color Color { get; set; }
        public string DisplayName { get; set; }
        public string MenuCaption { get; set; }
    }

    public class AppointmentLabelCollection : List<AppointmentLabel>
    {
        public void Add(Color color, string displayName) { Add(new AppointmentLabel(color, displayName, displayName)); }
        public void Add(Color color, string displayName, string menuCaption) { Add(new AppointmentLabel(color, displayName, menuCaption)); }
    }

    public class PersistentObjectCancelEventArgs : EventArgs
    {
        public PersistentObjectCancelEventArgs(object obj) { Object = obj; }
        public object Object { get; private set; }
        public bool Cancel { get; set; }
    }
    public delegate void PersistentObjectCancelEventHandler(object sender, PersistentObjectCancelEventArgs e);

    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList<Appointment> objects) { Objects = objects; }
        public IList<Appointment> Objects { get; private set; }
    }
    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

    public class FetchAppointmentsEventArgs : EventArgs
    {
        public FetchAppointmentsEventArgs(TimeInterval interval) { Interval = interval; }
        public TimeInterval Interval { get; private set; }
    }
    public delegate void FetchAppointmentsEventHandler(object sender, FetchAppointmentsEventArgs e);

    public class AppointmentFormEventArgs : EventArgs
    {
        public AppointmentFormEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    public class AppointmentImageInfo
    {
        public Image Image { get; set; }
    }

    public class AppointmentImageInfoCollection : List<AppointmentImageInfo>
    {
    }

    public class AppointmentImagesEventArgs : EventArgs
    {
        public AppointmentImagesEventArgs(Appointment appointment) { Appointment = appointment; ImageInfoList = new AppointmentImageInfoCollection(); }
        public Appointment Appointment { get; private set; }
        public AppointmentImageInfoCollection ImageInfoList { get; private set; }
    }
    public delegate void AppointmentImagesEventHandler(object sender, AppointmentImagesEventArgs e);

    public class ActiveViewChangingEventArgs : EventArgs
    {
        public ActiveViewChangingEventArgs(SchedulerViewBase oldView, SchedulerViewBase newView) { OldView = oldView; NewView = newView; }
        public SchedulerViewBase OldView { get; private set; }
        public SchedulerViewBase NewView { get; private set; }
        public bool Cancel { get; set; }
    }
    public delegate void ActiveViewChangingEventHandler(object sender, ActiveViewChangingEventArgs e);

    public class AppointmentViewInfoCustomizingEventArgs : EventArgs
    {
        public AppointmentViewInfoCustomizingEventArgs(AppointmentViewInfo viewInfo) { ViewInfo = viewInfo; }
        public AppointmentViewInfo ViewInfo { get; private set; }
    }
    public delegate void AppointmentViewInfoCustomizingEventHandler(object sender, AppointmentViewInfoCustomizingEventArgs e);

    /// <summary>The scheduler's context menu; its own items carry the id <see cref="SchedulerMenuItemId.DefaultMenu"/>.</summary>
    public class SchedulerPopupMenu : DXPopupMenu
    {
        public void RemoveMenuItem(SchedulerMenuItemId id)
        {
            Items.RemoveAll(item => item.Tag is SchedulerMenuItemId && (SchedulerMenuItemId)item.Tag == id);
        }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
        public SchedulerPopupMenu Menu { get; private set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
