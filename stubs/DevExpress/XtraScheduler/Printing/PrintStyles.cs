// Part of a stand-in for the DevExpress WinForms suite: the scheduler's print styles (which days a printout
// covers and its fonts).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraScheduler.Printing
{
    public enum SchedulerPrintStyleKind { Daily, Weekly, Monthly, TriFold, CalendarDetails, Memo }

    public abstract class SchedulerPrintStyle
    {
        public abstract SchedulerPrintStyleKind Kind { get; }
        public Font AppointmentFont { get; set; } = new Font("Tahoma", 8f);
        public Font HeadingsFont { get; set; } = new Font("Tahoma", 12f, FontStyle.Bold);
    }

    public abstract class PrintStyleWithDateRange : SchedulerPrintStyle
    {
        public DateTime StartRangeDate { get; set; } = DateTime.Today;
        public DateTime EndRangeDate { get; set; } = DateTime.Today;
        /// <summary>When set, the printout covers the days the scheduler shows instead of the range.</summary>
        public bool UseDefaultRange { get; set; } = true;
    }

    public class DailyPrintStyle : PrintStyleWithDateRange
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.Daily; } }
        public TimeOfDayInterval PrintTime { get; } = new TimeOfDayInterval(TimeSpan.FromHours(7), TimeSpan.FromHours(18));
    }

    public class WeeklyPrintStyle : PrintStyleWithDateRange
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.Weekly; } }
    }

    public class MonthlyPrintStyle : PrintStyleWithDateRange
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.Monthly; } }
    }

    public class TriFoldPrintStyle : PrintStyleWithDateRange
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.TriFold; } }
        public bool CalendarHeaderVisible { get; set; } = true;
    }

    public class CalendarDetailsPrintStyle : PrintStyleWithDateRange
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.CalendarDetails; } }
    }

    public class MemoPrintStyle : SchedulerPrintStyle
    {
        public override SchedulerPrintStyleKind Kind { get { return SchedulerPrintStyleKind.Memo; } }
    }

    public class SchedulerPrintStyleCollection : List<SchedulerPrintStyle>
    {
        public SchedulerPrintStyle this[SchedulerPrintStyleKind kind]
        {
            get { return Find(style => style.Kind == kind); }
        }
    }
}
