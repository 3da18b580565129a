// Part of a stand-in for the DevExpress WinForms suite: a month calendar that picks the days its scheduler
// shows. It marks the scheduler's shown days and, in bold, the days that hold appointments.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public class DateNavigator : Control, ISupportInitialize
    {
        const int HeaderHeight = 22;
        DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        DateTime dateTime = DateTime.Today;
        SchedulerControl schedulerControl;
        Rectangle prevButton, nextButton;
        readonly List<KeyValuePair<Rectangle, DateTime>> dayCells = new List<KeyValuePair<Rectangle, DateTime>>();
        DateTime? pressedDay;

        public DateNavigator()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Size = new Size(180, 160);
        }

        /// <summary>The picked day; setting it shows its month.</summary>
        public DateTime DateTime
        {
            get { return dateTime; }
            set { dateTime = value.Date; month = new DateTime(dateTime.Year, dateTime.Month, 1); Invalidate(); }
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

        void OnSchedulerChanged(object sender, EventArgs e)
        {
            if (schedulerControl != null)
            {
                TimeInterval shown = schedulerControl.VisibleInterval;
                DateTime = shown.Start + TimeSpan.FromTicks(shown.Duration.Ticks / 2);
            }
            Invalidate();
        }

        void OnSchedulerPainted(object sender, PaintEventArgs e) { Invalidate(); }

        /// <summary>The Monday on or before the first of the shown month.</summary>
        DateTime FirstCell { get { return SchedulerViewBase.Monday(month); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            dayCells.Clear();
            Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
            g.FillRectangle(SystemBrushes.Control, header);
            prevButton = new Rectangle(2, 2, 20, HeaderHeight - 4);
            nextButton = new Rectangle(Width - 22, 2, 20, HeaderHeight - 4);
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                g.DrawString("<", bold, Brushes.Black, prevButton, center);
                g.DrawString(">", bold, Brushes.Black, nextButton, center);
                g.DrawString(month.ToString("MMMM yyyy"), bold, Brushes.Black, header, center);
                float cellWidth = Width / 7f, cellHeight = Math.Max(12, (Height - HeaderHeight * 2) / 6f);
                string[] names = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;
                // The week always starts on Monday here, because index (d + 1) % 7 of the
                // Sunday-first AbbreviatedDayNames array takes Monday first, whatever the culture;
                // the DevExpress navigator follows its FirstDayOfWeek setting.
                for (int d = 0; d < 7; d++)
                    g.DrawString(names[(d + 1) % 7], Font, Brushes.DimGray, new RectangleF(d * cellWidth, HeaderHeight, cellWidth, HeaderHeight), center);
                g.DrawLine(Pens.Gray, 2, HeaderHeight * 2 - 1, Width - 2, HeaderHeight * 2 - 1);
                bool live = schedulerControl != null && !schedulerControl.IsDisposed;
                TimeInterval shown = live ? schedulerControl.VisibleInterval : null;
                HashSet<DateTime> busy = new HashSet<DateTime>();
                if (live)
                    foreach (Appointment apt in schedulerControl.VisibleAppointments)
                        for (DateTime day = apt.Start.Date; day < apt.End && busy.Count < 400; day = day.AddDays(1)) busy.Add(day);
                // Only one month's 42 cells are ever drawn, however large the control is; the
                // DevExpress navigator shows as many months as fit its size.
                for (int i = 0; i < 42; i++)
                {
                    DateTime day = FirstCell.AddDays(i);
                    Rectangle cell = Rectangle.Round(new RectangleF(i % 7 * cellWidth, HeaderHeight * 2 + i / 7 * cellHeight, cellWidth, cellHeight));
                    dayCells.Add(new KeyValuePair<Rectangle, DateTime>(cell, day));
                    if (shown != null && day >= shown.Start && day < shown.End) g.FillRectangle(Brushes.LightSteelBlue, cell);
                    if (day == DateTime.Today) g.DrawRectangle(Pens.Firebrick, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                    g.DrawString(day.Day.ToString(), busy.Contains(day) ? bold : Font, day.Month == month.Month ? Brushes.Black : Brushes.Gray, cell, center);
                }
            }
        }

        DateTime? DayAt(Point p)
        {
            foreach (KeyValuePair<Rectangle, DateTime> cell in dayCells) if (cell.Key.Contains(p)) return cell.Value;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            if (prevButton.Contains(e.Location)) { month = month.AddMonths(-1); Invalidate(); return; }
            if (nextButton.Contains(e.Location)) { month = month.AddMonths(1); Invalidate(); return; }
            pressedDay = DayAt(e.Location);
        }

        /// <summary>A click picks a day, a drag picks the days between.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            DateTime? released = DayAt(e.Location);
            if (pressedDay == null || released == null) { pressedDay = null; return; }
            DateTime first = pressedDay.Value < released.Value ? pressedDay.Value : released.Value;
            DateTime last = pressedDay.Value < released.Value ? released.Value : pressedDay.Value;
            pressedDay = null;
            dateTime = first;
            if (schedulerControl != null && !schedulerControl.IsDisposed)
            {
                // The scheduler keeps its active view and day count and only moves its first day
                // and selection here; the DevExpress navigator makes the scheduler show the picked
                // days.
                schedulerControl.Start = first;
                schedulerControl.SetSelection(new TimeInterval(first, last.AddDays(1)), schedulerControl.SelectedResource);
            }
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HotDate = DayAt(e.Location);
        }
    }
}
