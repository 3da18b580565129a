// Part of a stand-in for the DevExpress WinForms suite: a month calendar that picks the days its scheduler
// shows; it marks the scheduler's shown days and the days that hold appointments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class DateNavigator : Control, ISupportInitialize
    {
        readonly MonthCalendar calendar;
        SchedulerControl schedulerControl;
        bool syncing;

        public DateNavigator()
        {
            calendar = new MonthCalendar { Dock = DockStyle.Fill, MaxSelectionCount = 42, ShowToday = true };
            calendar.DateSelected += OnDateSelected;
            Controls.Add(calendar);
        }

        public DateTime DateTime
        {
            get { return calendar.SelectionStart; }
            set { calendar.SetDate(value); }
        }

        /// <summary>The day under the mouse (none when null).</summary>
        public DateTime? HotDate { get; set; }

        public SchedulerControl SchedulerControl
        {
            get { return schedulerControl; }
            set
            {
                if (schedulerControl != null) { schedulerControl.VisibleIntervalChanged -= OnSchedulerChanged; schedulerControl.Paint -= OnSchedulerPainted; }
                schedulerControl = value;
                if (schedulerControl != null) { schedulerControl.VisibleIntervalChanged += OnSchedulerChanged; schedulerControl.Paint += OnSchedulerPainted; }
                OnSchedulerChanged(this, EventArgs.Empty);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        void OnDateSelected(object sender, DateRangeEventArgs e)
        {
            if (syncing || schedulerControl == null) return;
            schedulerControl.Start = e.Start;
            schedulerControl.SetSelection(new TimeInterval(e.Start.Date, e.End.Date.AddDays(1)), schedulerControl.SelectedResource);
        }

        void OnSchedulerChanged(object sender, EventArgs e)
        {
            if (schedulerControl == null) return;
            TimeInterval visible = schedulerControl.VisibleInterval;
            syncing = true;
            try { calendar.SelectionRange = new SelectionRange(visible.Start, visible.End.AddDays(-1)); }
            finally { syncing = false; }
        }

        void OnSchedulerPainted(object sender, PaintEventArgs e)
        {
            List<DateTime> days = new List<DateTime>();
            foreach (Appointment apt in schedulerControl.VisibleAppointments)
                for (DateTime d = apt.Start.Date; d <= apt.End.Date && days.Count < 400; d = d.AddDays(1)) if (!days.Contains(d)) days.Add(d);
            DateTime[] bolded = days.ToArray();
            if (!SameDays(calendar.BoldedDates, bolded)) calendar.BoldedDates = bolded;
        }

        static bool SameDays(DateTime[] a, DateTime[] b)
        {
            if (a.Length != b.Length) return false;
            for (int i = 0; i < a.Length; i++) if (a[i] != b[i]) return false;
            return true;
        }
    }
}
