// Part of a stand-in for the DevExpress WinForms suite: the scheduler's views (which days it shows and how)
// and its option objects.
using System;
using System.Collections.Generic;
using DevExpress.XtraScheduler.Printing;

namespace DevExpress.XtraScheduler
{
    public abstract class SchedulerViewBase
    {
        internal SchedulerViewBase(SchedulerControl control) { Control = control; }
        internal SchedulerControl Control { get; private set; }

        public abstract SchedulerViewType Type { get; }
        public NavigationButtonVisibility NavigationButtonVisibility { get; set; }

        public void SetSelection(TimeInterval interval, Resource resource)
        {
            Control.SetSelection(interval, resource);
        }

        /// <summary>The first day shown for an anchor day.</summary>
        internal abstract DateTime FirstDay(DateTime anchor);
        internal abstract int DayCount(DateTime firstDay);
        /// <summary>The anchor one page before or after.</summary>
        internal abstract DateTime Move(DateTime anchor, int direction);
        internal virtual bool TimeGrid { get { return false; } }

        internal static DateTime Monday(DateTime day)
        {
            int offset = ((int)day.DayOfWeek + 6) % 7;
            return day.Date.AddDays(-offset);
        }
    }

    public class DayView : SchedulerViewBase
    {
        TimeSpan topRowTime = TimeSpan.FromHours(8);

        internal DayView(SchedulerControl control) : base(control)
        {
            WorkTime = new TimeOfDayInterval(TimeSpan.FromHours(8), TimeSpan.FromHours(17));
            TimeRulers = new TimeRulerCollection();
        }

        public override SchedulerViewType Type { get { return SchedulerViewType.Day; } }
        public TimeOfDayInterval WorkTime { get; private set; }
        public bool ShowMoreButtons { get; set; } = true;
        public TimeRulerCollection TimeRulers { get; private set; }

        /// <summary>The time of day shown at the top of the time grid.</summary>
        public TimeSpan TopRowTime
        {
            get { return topRowTime; }
            set
            {
                long ticks = Math.Max(0, Math.Min(value.Ticks, TimeSpan.FromHours(23).Ticks));
                topRowTime = TimeSpan.FromTicks(ticks - ticks % TimeSpan.FromMinutes(30).Ticks);
                Control.Invalidate();
            }
        }

        internal override bool TimeGrid { get { return true; } }
        internal override DateTime FirstDay(DateTime anchor) { return anchor.Date; }
        /// <summary>
        /// This stub always shows exactly one day, whereas the DevExpress DayView has a DayCount
        /// property that can show several.
        /// </summary>
        internal override int DayCount(DateTime firstDay) { return 1; }
        internal override DateTime Move(DateTime anchor, int direction) { return anchor.AddDays(direction); }
    }

    public class WorkWeekView : DayView
    {
        internal WorkWeekView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.WorkWeek; } }
        internal override DateTime FirstDay(DateTime anchor) { return Monday(anchor); }
        /// <summary>
        /// The work week is fixed to Monday through Friday here, while DevExpress takes it from the
        /// scheduler's WorkDays setting.
        /// </summary>
        internal override int DayCount(DateTime firstDay) { return 5; }
        internal override DateTime Move(DateTime anchor, int direction) { return anchor.AddDays(7 * direction); }
    }

    public class WeekView : SchedulerViewBase
    {
        internal WeekView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.Week; } }
        /// <summary>
        /// Weeks here start on Monday whatever the culture, while DevExpress follows the
        /// scheduler's first-day-of-week option.
        /// </summary>
        internal override DateTime FirstDay(DateTime anchor) { return Monday(anchor); }
        internal override int DayCount(DateTime firstDay) { return 7; }
        internal override DateTime Move(DateTime anchor, int direction) { return anchor.AddDays(7 * direction); }
    }

    /// <summary>Six weeks from the Monday on or before the first of the anchor's month.</summary>
    public class MonthView : SchedulerViewBase
    {
        internal MonthView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.Month; } }
        internal override DateTime FirstDay(DateTime anchor) { return Monday(new DateTime(anchor.Year, anchor.Month, 1)); }
        /// <summary>
        /// This stub always shows 42 days, six weeks, while the DevExpress MonthView has a
        /// WeekCount property to set the number of weeks.
        /// </summary>
        internal override int DayCount(DateTime firstDay) { return 42; }
        internal override DateTime Move(DateTime anchor, int direction) { return new DateTime(anchor.Year, anchor.Month, 1).AddMonths(direction); }
    }

    public class TimelineView : SchedulerViewBase
    {
        internal TimelineView(SchedulerControl control) : base(control) { }
        public override SchedulerViewType Type { get { return SchedulerViewType.Timeline; } }
        internal override DateTime FirstDay(DateTime anchor) { return anchor.Date; }
        internal override int DayCount(DateTime firstDay) { return 7; }
        internal override DateTime Move(DateTime anchor, int direction) { return anchor.AddDays(7 * direction); }
    }

    public class TimeRuler
    {
        public string Caption { get; set; }
    }

    public class TimeRulerCollection : List<TimeRuler>
    {
    }

    public class SchedulerViewRepository
    {
        internal SchedulerViewRepository(SchedulerControl control)
        {
            DayView = new DayView(control);
            WorkWeekView = new WorkWeekView(control);
            WeekView = new WeekView(control);
            MonthView = new MonthView(control);
            TimelineView = new TimelineView(control);
        }

        public DayView DayView { get; private set; }
        public WorkWeekView WorkWeekView { get; private set; }
        public WeekView WeekView { get; private set; }
        public MonthView MonthView { get; private set; }
        public TimelineView TimelineView { get; private set; }

        internal SchedulerViewBase this[SchedulerViewType type]
        {
            get
            {
                switch (type)
                {
                    case SchedulerViewType.WorkWeek: return WorkWeekView;
                    case SchedulerViewType.Week: return WeekView;
                    case SchedulerViewType.Month: return MonthView;
                    case SchedulerViewType.Timeline: return TimelineView;
                    default: return DayView;
                }
            }
        }
    }

    public class SchedulerOptionsCustomization
    {
        public UsedAppointmentType AllowAppointmentCopy { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentCreate { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDelete { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDrag { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentResize { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowInplaceEditor { get; set; } = UsedAppointmentType.All;
    }

    public class SchedulerOptionsPrint
    {
        public SchedulerPrintStyleKind PrintStyle { get; set; } = SchedulerPrintStyleKind.Daily;
    }
}
