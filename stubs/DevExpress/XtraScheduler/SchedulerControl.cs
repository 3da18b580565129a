// Part of a stand-in for the DevExpress WinForms suite: the scheduler control. It shows its storage's
// appointments for the days of the active view (day and work week as a time grid, week, month and timeline as
// lists per day), moves the shown days with its navigation buttons, selects time cells, drags and resizes
// appointments (written back to the data source), prints and exports them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Printing;

namespace DevExpress.XtraScheduler
{
    public class SchedulerControl : Control, ISupportInitialize, IPrintable
    {
        const int NavHeight = 26, HeaderHeight = 20, AllDayHeight = 22, RulerWidth = 50, SlotHeight = 20, LineHeight = 17, ResourceWidth = 100;
        static readonly TimeSpan Slot = TimeSpan.FromMinutes(30);
        /// <summary>
        /// Appointment status colors are fixed here and picked by StatusId, with any index outside
        /// 0 to 3 drawn white; in DevExpress they come from the storage's appointment statuses.
        /// </summary>
        static readonly Color[] StatusColors = { Color.White, Color.LightSkyBlue, Color.RoyalBlue, Color.MediumPurple };

        SchedulerStorage storage;
        SchedulerViewType activeViewType = SchedulerViewType.Day;
        DateTime anchor = DateTime.Today;
        List<Appointment> appointments = new List<Appointment>();
        List<Resource> resources = new List<Resource>();
        bool dirty = true;
        TimeInterval selectedInterval;

        readonly List<HitCell> hitCells = new List<HitCell>();
        readonly List<HitAppointment> hitAppointments = new List<HitAppointment>();
        Rectangle prevButton, nextButton;
        HitAppointment pressed;
        Point pressPoint;
        bool dragging, resizing;

        public SchedulerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = Color.White;
            Views = new SchedulerViewRepository(this);
            OptionsCustomization = new SchedulerOptionsCustomization();
            OptionsPrint = new SchedulerOptionsPrint();
            // The print styles start empty here, so the style lookups give null until styles are
            // added; the DevExpress scheduler comes with one style of each kind.
            PrintStyles = new SchedulerPrintStyleCollection();
            LookAndFeel = new UserLookAndFeel(this);
            DateTime first = DateTime.Today + Views.DayView.WorkTime.Start;
            selectedInterval = new TimeInterval(first, first + Slot);
        }

        public SchedulerViewRepository Views { get; private set; }
        public SchedulerOptionsCustomization OptionsCustomization { get; private set; }
        public SchedulerOptionsPrint OptionsPrint { get; private set; }
        public SchedulerPrintStyleCollection PrintStyles { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public IDXMenuManager MenuManager { get; set; }
        public SchedulerGroupType GroupType { get; set; }
        public TimeInterval SelectedInterval { get { return selectedInterval; } }
        public Resource SelectedResource { get; private set; }

        public event ActiveViewChangingEventHandler ActiveViewChanging;
        public event EventHandler ActiveViewChanged;
        public event AppointmentImagesEventHandler InitAppointmentImages;
        public event AppointmentViewInfoCustomizingEventHandler AppointmentViewInfoCustomizing;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        /// <summary>Raised when the shown days change (the date navigator follows).</summary>
        internal event EventHandler VisibleIntervalChanged;

        public SchedulerStorage Storage
        {
            get { return storage; }
            set
            {
                if (storage == value) return;
                if (storage != null) storage.Changed -= OnStorageChanged;
                storage = value;
                if (storage != null) storage.Changed += OnStorageChanged;
                SetDirty();
            }
        }

        public SchedulerViewType ActiveViewType
        {
            get { return activeViewType; }
            set
            {
                if (activeViewType == value) return;
                if (ActiveViewChanging != null)
                {
                    ActiveViewChangingEventArgs e = new ActiveViewChangingEventArgs(ActiveView, Views[value]);
                    ActiveViewChanging(this, e);
                    if (e.Cancel) return;
                }
                activeViewType = value;
                SetDirty();
                OnVisibleIntervalChanged();
                if (ActiveViewChanged != null) ActiveViewChanged(this, EventArgs.Empty);
            }
        }

        public SchedulerViewBase ActiveView { get { return Views[activeViewType]; } }

        /// <summary>The first day shown.</summary>
        public DateTime Start
        {
            get { return VisibleInterval.Start; }
            set { anchor = value.Date; SetDirty(); OnVisibleIntervalChanged(); }
        }

        internal TimeInterval VisibleInterval
        {
            get
            {
                DateTime first = ActiveView.FirstDay(anchor);
                return new TimeInterval(first, first.AddDays(ActiveView.DayCount(first)));
            }
        }

        internal void SetSelection(TimeInterval interval, Resource resource)
        {
            selectedInterval = interval;
            SelectedResource = resource;
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { }

        void OnStorageChanged(object sender, EventArgs e) { SetDirty(); }

        void SetDirty() { dirty = true; Invalidate(); }

        void OnVisibleIntervalChanged() { if (VisibleIntervalChanged != null) VisibleIntervalChanged(this, EventArgs.Empty); }

        void EnsureData()
        {
            if (!dirty) return;
            dirty = false;
            if (storage == null) { appointments = new List<Appointment>(); resources = new List<Resource>(); return; }
            resources = storage.Resources.ReadAll();
            appointments = storage.GetAppointments(VisibleInterval);
            dirty = false;
        }

        /// <summary>The appointments shown now (the date navigator marks their days).</summary>
        internal List<Appointment> VisibleAppointments { get { EnsureData(); return appointments; } }

        /// <summary>
        /// Month view is never grouped by resource here, while DevExpress can group its month view
        /// too.
        /// </summary>
        bool Grouped { get { return GroupType == SchedulerGroupType.Resource && resources.Count > 0 && activeViewType != SchedulerViewType.Month; } }

        bool ResourceMatches(Appointment apt, Resource resource) { return resource == null || resource.Matches(apt.ResourceId); }

        #region Drawing

        class HitCell { public Rectangle Bounds; public DateTime Day; public Resource Resource; public bool TimeGrid; public TimeSpan TopTime; }
        class HitAppointment { public Rectangle Bounds; public Appointment Appointment; public bool Timed; }

        protected override void OnPaint(PaintEventArgs e)
        {
            EnsureData();
            hitCells.Clear();
            hitAppointments.Clear();
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            TimeInterval visible = VisibleInterval;
            DrawNavigation(g, visible);
            List<Resource> groups = Grouped ? resources : new List<Resource> { null };
            Dictionary<Appointment, AppointmentViewInfo> infos = new Dictionary<Appointment, AppointmentViewInfo>();
            // Timeline and week views both go through the per-day lists here; the DevExpress
            // timeline draws appointments as bars along a horizontal time scale.
            if (ActiveView.TimeGrid) DrawTimeGrid(g, visible, groups, infos);
            else if (activeViewType == SchedulerViewType.Month) DrawMonth(g, visible, infos);
            else DrawDayLists(g, visible, groups, infos);
            ControlPaint.DrawBorder(g, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        void DrawNavigation(Graphics g, TimeInterval visible)
        {
            Rectangle bar = new Rectangle(0, 0, Width, NavHeight);
            g.FillRectangle(SystemBrushes.Control, bar);
            prevButton = new Rectangle(4, 3, 28, NavHeight - 6);
            nextButton = new Rectangle(Width - 32, 3, 28, NavHeight - 6);
            ControlPaint.DrawButton(g, prevButton, ButtonState.Normal);
            ControlPaint.DrawButton(g, nextButton, ButtonState.Normal);
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.DrawString("<", Font, Brushes.Black, prevButton, center);
                g.DrawString(">", Font, Brushes.Black, nextButton, center);
                DateTime last = visible.End.AddDays(-1);
                string caption = visible.Start == last ? visible.Start.ToString("D") : visible.Start.ToString("d") + " - " + last.ToString("d");
                using (Font bold = new Font(Font, FontStyle.Bold)) g.DrawString(caption, bold, Brushes.Black, bar, center);
            }
        }

        void DrawTimeGrid(Graphics g, TimeInterval visible, List<Resource> groups, Dictionary<Appointment, AppointmentViewInfo> infos)
        {
            DayView view = (DayView)ActiveView;
            int days = (int)(visible.End - visible.Start).TotalDays;
            int columns = groups.Count * days;
            float colWidth = Math.Max(10f, (Width - RulerWidth - 1) / (float)columns);
            int y = NavHeight;
            if (groups[0] != null)
            {
                for (int r = 0; r < groups.Count; r++)
                {
                    Rectangle rect = new Rectangle(RulerWidth + (int)(r * days * colWidth), y, (int)(days * colWidth), HeaderHeight);
                    DrawHeader(g, rect, groups[r].Caption);
                }
                y += HeaderHeight;
            }
            for (int c = 0; c < columns; c++)
                DrawHeader(g, new Rectangle(RulerWidth + (int)(c * colWidth), y, (int)colWidth, HeaderHeight), visible.Start.AddDays(c % days).ToString(days > 1 ? "ddd d" : "dddd d MMMM"));
            y += HeaderHeight;
            int allDayTop = y;
            y += AllDayHeight;
            int gridTop = y;
            int slots = Math.Max(1, (Height - gridTop) / SlotHeight + 1);
            TimeSpan top = view.TopRowTime;
            // time ruler
            for (int s = 0; s < slots && top + TimeSpan.FromTicks(Slot.Ticks * s) < TimeSpan.FromDays(1); s++)
            {
                TimeSpan t = top + TimeSpan.FromTicks(Slot.Ticks * s);
                int sy = gridTop + s * SlotHeight;
                if (t.Minutes == 0) g.DrawString(DateTime.Today.Add(t).ToString("HH:mm"), Font, Brushes.DimGray, 4, sy + 2);
                g.DrawLine(Pens.LightGray, t.Minutes == 0 ? 0 : RulerWidth - 10, sy, RulerWidth, sy);
            }
            for (int c = 0; c < columns; c++)
            {
                Resource resource = groups[c / days];
                DateTime day = visible.Start.AddDays(c % days);
                int x = RulerWidth + (int)(c * colWidth);
                Rectangle column = new Rectangle(x, gridTop, (int)colWidth, Height - gridTop);
                Rectangle allDay = new Rectangle(x, allDayTop, (int)colWidth, AllDayHeight);
                hitCells.Add(new HitCell { Bounds = column, Day = day, Resource = resource, TimeGrid = true, TopTime = top });
                hitCells.Add(new HitCell { Bounds = allDay, Day = day, Resource = resource });
                for (int s = 0; s < slots; s++)
                {
                    TimeSpan t = top + TimeSpan.FromTicks(Slot.Ticks * s);
                    if (t >= TimeSpan.FromDays(1)) break;
                    Rectangle slot = new Rectangle(x, gridTop + s * SlotHeight, (int)colWidth, SlotHeight);
                    // Saturday and Sunday always count as non-work days here; DevExpress takes
                    // them from the scheduler's WorkDays setting.
                    bool work = t >= view.WorkTime.Start && t < view.WorkTime.End && day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday;
                    bool selected = IsSelected(day + t, day + t + Slot, resource);
                    using (Brush b = new SolidBrush(selected ? Color.FromArgb(180, 205, 240) : work ? Color.FromArgb(255, 250, 225) : Color.FromArgb(245, 235, 200)))
                        g.FillRectangle(b, slot);
                    g.DrawLine(t.Minutes == 0 ? Pens.Silver : Pens.Gainsboro, slot.Left, slot.Top, slot.Right, slot.Top);
                }
                g.FillRectangle(IsSelected(day, day.AddDays(1), resource) && selectedInterval.Duration >= TimeSpan.FromDays(1) ? Brushes.LightSteelBlue : Brushes.WhiteSmoke, allDay);
                g.DrawRectangle(Pens.Silver, allDay);
                g.DrawLine(Pens.Gray, x, allDayTop, x, Height);
                // appointments of the column
                List<Appointment> timed = new List<Appointment>();
                int allDayLine = 0;
                foreach (Appointment apt in appointments)
                {
                    if (!ResourceMatches(apt, resource) || !new TimeInterval(day, day.AddDays(1)).IntersectsWith(apt.Start, apt.End)) continue;
                    if (apt.AllDay || apt.End - apt.Start >= TimeSpan.FromDays(1))
                    {
                        // Only the first all-day or multi-day appointment of a column is drawn,
                        // since allDayLine counts the rest without drawing them; DevExpress stacks
                        // all of them in the all-day area.
                        if (allDayLine++ == 0) DrawAppointment(g, new Rectangle(x + 2, allDayTop + 2, (int)colWidth - 4, AllDayHeight - 4), apt, infos, false, false);
                    }
                    else timed.Add(apt);
                }
                List<DateTime> laneEnds = new List<DateTime>();
                Dictionary<Appointment, int> lanes = new Dictionary<Appointment, int>();
                foreach (Appointment apt in timed)
                {
                    int lane = laneEnds.FindIndex(end => end <= apt.Start);
                    if (lane < 0) { lane = laneEnds.Count; laneEnds.Add(apt.End); } else laneEnds[lane] = apt.End;
                    lanes[apt] = lane;
                }
                float laneWidth = (colWidth - 8) / Math.Max(1, laneEnds.Count);
                foreach (Appointment apt in timed)
                {
                    DateTime s0 = apt.Start < day ? day : apt.Start, s1 = apt.End > day.AddDays(1) ? day.AddDays(1) : apt.End;
                    double y0 = gridTop + ((s0 - day) - top).TotalMinutes / 30.0 * SlotHeight;
                    double y1 = gridTop + ((s1 - day) - top).TotalMinutes / 30.0 * SlotHeight;
                    if (y1 < gridTop) continue;
                    Rectangle rect = new Rectangle(x + 2 + (int)(lanes[apt] * laneWidth), (int)y0, (int)laneWidth - 1, Math.Max(SlotHeight - 2, (int)(y1 - y0) - 1));
                    Region clip = g.Clip;
                    g.SetClip(new Rectangle(x, gridTop, (int)colWidth, Height - gridTop));
                    DrawAppointment(g, rect, apt, infos, true, false);
                    g.Clip = clip;
                }
            }
        }

        void DrawDayLists(Graphics g, TimeInterval visible, List<Resource> groups, Dictionary<Appointment, AppointmentViewInfo> infos)
        {
            int days = (int)(visible.End - visible.Start).TotalDays;
            int left = groups[0] != null ? ResourceWidth : 0;
            float colWidth = Math.Max(10f, (Width - left - 1) / (float)days);
            int y = NavHeight;
            for (int d = 0; d < days; d++)
                DrawHeader(g, new Rectangle(left + (int)(d * colWidth), y, (int)colWidth, HeaderHeight), visible.Start.AddDays(d).ToString("ddd d MMM"));
            y += HeaderHeight;
            float rowHeight = Math.Max(LineHeight * 2, (Height - y - 1) / (float)groups.Count);
            for (int r = 0; r < groups.Count; r++)
            {
                int rowTop = y + (int)(r * rowHeight);
                if (groups[r] != null) DrawHeader(g, new Rectangle(0, rowTop, left, (int)rowHeight), groups[r].Caption);
                for (int d = 0; d < days; d++)
                {
                    DateTime day = visible.Start.AddDays(d);
                    Rectangle cell = new Rectangle(left + (int)(d * colWidth), rowTop, (int)colWidth, (int)rowHeight);
                    DrawDayCell(g, cell, day, groups[r], infos, null);
                }
            }
        }

        void DrawMonth(Graphics g, TimeInterval visible, Dictionary<Appointment, AppointmentViewInfo> infos)
        {
            float colWidth = (Width - 1) / 7f;
            int y = NavHeight;
            for (int d = 0; d < 7; d++)
                DrawHeader(g, new Rectangle((int)(d * colWidth), y, (int)colWidth, HeaderHeight), visible.Start.AddDays(d).ToString("dddd"));
            y += HeaderHeight;
            int weeks = (int)(visible.End - visible.Start).TotalDays / 7;
            float rowHeight = Math.Max(LineHeight * 2, (Height - y - 1) / (float)weeks);
            DateTime month = anchor;
            for (int w = 0; w < weeks; w++)
                for (int d = 0; d < 7; d++)
                {
                    DateTime day = visible.Start.AddDays(w * 7 + d);
                    Rectangle cell = new Rectangle((int)(d * colWidth), y + (int)(w * rowHeight), (int)colWidth, (int)rowHeight);
                    DrawDayCell(g, cell, day, null, infos, day.ToString(day.Day == 1 ? "d MMM" : "%d"));
                    if (day.Month != month.Month) using (Brush b = new SolidBrush(Color.FromArgb(40, Color.Gray))) g.FillRectangle(b, cell);
                }
        }

        void DrawDayCell(Graphics g, Rectangle cell, DateTime day, Resource resource, Dictionary<Appointment, AppointmentViewInfo> infos, string dayCaption)
        {
            hitCells.Add(new HitCell { Bounds = cell, Day = day, Resource = resource });
            bool selected = IsSelected(day, day.AddDays(1), resource);
            g.FillRectangle(selected ? Brushes.LightSteelBlue : day == DateTime.Today ? Brushes.LightYellow : Brushes.White, cell);
            g.DrawRectangle(Pens.Silver, cell);
            int y = cell.Top + 2;
            if (dayCaption != null) { g.DrawString(dayCaption, Font, Brushes.DimGray, cell.Left + 2, y); y += LineHeight; }
            List<Appointment> list = appointments.FindAll(apt => ResourceMatches(apt, resource) && new TimeInterval(day, day.AddDays(1)).IntersectsWith(apt.Start, apt.End));
            for (int i = 0; i < list.Count; i++)
            {
                if (y + LineHeight > cell.Bottom - 1)
                {
                    g.DrawString("... (" + (list.Count - i) + ")", Font, Brushes.DimGray, cell.Left + 2, cell.Bottom - LineHeight + 1);
                    break;
                }
                DrawAppointment(g, new Rectangle(cell.Left + 2, y, cell.Width - 4, LineHeight - 2), list[i], infos, false, true);
                y += LineHeight;
            }
        }

        void DrawHeader(Graphics g, Rectangle rect, string text)
        {
            g.FillRectangle(SystemBrushes.Control, rect);
            g.DrawRectangle(Pens.Gray, rect);
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
                g.DrawString(text ?? "", Font, Brushes.Black, rect, center);
        }

        bool IsSelected(DateTime start, DateTime end, Resource resource)
        {
            if (selectedInterval == null || !selectedInterval.IntersectsWith(start, end)) return false;
            if (resource == null || SelectedResource == null) return true;
            return resource.Matches(SelectedResource.Id);
        }

        AppointmentViewInfo GetViewInfo(Appointment apt, Dictionary<Appointment, AppointmentViewInfo> infos)
        {
            AppointmentViewInfo info;
            if (infos.TryGetValue(apt, out info)) return info;
            info = new AppointmentViewInfo(apt);
            List<AppointmentLabel> labels = storage.Appointments.Labels;
            info.Appearance.BackColor = apt.LabelId >= 0 && apt.LabelId < labels.Count ? labels[apt.LabelId].Color : Color.White;
            info.Appearance.Font = Font;
            info.Appearance.ForeColor = Color.Black;
            if (AppointmentViewInfoCustomizing != null) AppointmentViewInfoCustomizing(this, new AppointmentViewInfoCustomizingEventArgs(info));
            infos[apt] = info;
            return info;
        }

        void DrawAppointment(Graphics g, Rectangle rect, Appointment apt, Dictionary<Appointment, AppointmentViewInfo> infos, bool timed, bool showTime)
        {
            if (rect.Width <= 2 || rect.Height <= 2) return;
            AppointmentViewInfo info = GetViewInfo(apt, infos);
            Color back = info.Appearance.BackColor.IsEmpty ? Color.White : info.Appearance.BackColor;
            using (Brush b = new SolidBrush(back)) g.FillRectangle(b, rect);
            int status = apt.StatusId;
            using (Brush b = new SolidBrush(StatusColors[status >= 0 && status < StatusColors.Length ? status : 0])) g.FillRectangle(b, rect.Left, rect.Top, 5, rect.Height);
            g.DrawRectangle(Pens.DimGray, rect);
            int x = rect.Left + 7;
            if (InitAppointmentImages != null)
            {
                AppointmentImagesEventArgs e = new AppointmentImagesEventArgs(apt);
                InitAppointmentImages(this, e);
                foreach (AppointmentImageInfo image in e.ImageInfoList)
                {
                    if (image.Image == null) continue;
                    int size = Math.Min(16, rect.Height - 2);
                    g.DrawImage(image.Image, x, rect.Top + 1, size, size);
                    x += size + 2;
                }
            }
            string text = apt.Subject;
            if (showTime && !apt.AllDay) text = apt.Start.ToString("t") + " " + text;
            if (timed && apt.Location.Length > 0) text += " (" + apt.Location + ")";
            Rectangle textRect = new Rectangle(x, rect.Top + 1, Math.Max(1, rect.Right - x - 1), rect.Height - 2);
            using (Brush fore = new SolidBrush(info.Appearance.ForeColor.IsEmpty ? Color.Black : info.Appearance.ForeColor))
            using (StringFormat format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter })
            {
                if (!timed) format.FormatFlags = StringFormatFlags.NoWrap;
                g.DrawString(text, info.Appearance.Font, fore, textRect, format);
            }
            hitAppointments.Add(new HitAppointment { Bounds = rect, Appointment = apt, Timed = timed });
        }

        #endregion

        #region Mouse

        HitAppointment AppointmentAt(Point p)
        {
            for (int i = hitAppointments.Count - 1; i >= 0; i--) if (hitAppointments[i].Bounds.Contains(p)) return hitAppointments[i];
            return null;
        }

        HitCell CellAt(Point p)
        {
            foreach (HitCell cell in hitCells) if (cell.Bounds.Contains(p)) return cell;
            return null;
        }

        /// <summary>The time a point of a cell stands for (a half hour in the time grid, else the day).</summary>
        static TimeInterval CellInterval(HitCell cell, Point p)
        {
            if (!cell.TimeGrid) return new TimeInterval(cell.Day, cell.Day.AddDays(1));
            long slot = (p.Y - cell.Bounds.Top) / SlotHeight;
            DateTime start = cell.Day + cell.TopTime + TimeSpan.FromTicks(Slot.Ticks * slot);
            if (start >= cell.Day.AddDays(1)) start = cell.Day.AddDays(1) - Slot;
            return new TimeInterval(start, start + Slot);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            pressed = null;
            dragging = resizing = false;
            if (e.Button == MouseButtons.Left)
            {
                if (prevButton.Contains(e.Location)) { Start = ActiveView.Move(anchor, -1); return; }
                if (nextButton.Contains(e.Location)) { Start = ActiveView.Move(anchor, 1); return; }
            }
            HitCell cell = CellAt(e.Location);
            HitAppointment apt = AppointmentAt(e.Location);
            if (cell != null && (e.Button == MouseButtons.Left || !IsSelected(CellInterval(cell, e.Location).Start, CellInterval(cell, e.Location).End, cell.Resource)))
                SetSelection(CellInterval(cell, e.Location), cell.Resource);
            if (apt != null && e.Button == MouseButtons.Left)
            {
                pressed = apt;
                pressPoint = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HitAppointment apt = pressed ?? AppointmentAt(e.Location);
            // Resizing and dragging are allowed only when the option is All; any other value, such
            // as NonRecurring, turns them off here, whereas DevExpress still lets the matching
            // appointments be moved or resized.
            bool nearBottom = apt != null && apt.Timed && e.Y >= apt.Bounds.Bottom - 5 && OptionsCustomization.AllowAppointmentResize == UsedAppointmentType.All;
            if (pressed != null && !dragging && !resizing && (Math.Abs(e.X - pressPoint.X) > 4 || Math.Abs(e.Y - pressPoint.Y) > 4))
            {
                if (pressPoint.Y >= pressed.Bounds.Bottom - 5 && pressed.Timed && OptionsCustomization.AllowAppointmentResize == UsedAppointmentType.All) resizing = true;
                else if (OptionsCustomization.AllowAppointmentDrag == UsedAppointmentType.All) dragging = true;
            }
            Cursor = resizing || (pressed == null && nearBottom) ? Cursors.SizeNS : dragging ? Cursors.SizeAll : Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            HitAppointment apt = pressed;
            bool wasDragging = dragging, wasResizing = resizing;
            pressed = null;
            dragging = resizing = false;
            Cursor = Cursors.Default;
            HitCell cell = CellAt(e.Location);
            // The appointment changes only when the mouse is released, and nothing follows the
            // mouse while dragging; DevExpress shows the appointment moving as it is dragged.
            if (apt != null && cell != null && (wasDragging || wasResizing))
            {
                Appointment a = apt.Appointment;
                TimeInterval target = CellInterval(cell, e.Location);
                if (wasResizing)
                {
                    DateTime end = target.End;
                    if (end > a.Start) ChangeAppointment(a, a.Start, end);
                }
                else
                {
                    TimeSpan duration = a.End - a.Start;
                    DateTime start = cell.TimeGrid ? target.Start : cell.Day + a.Start.TimeOfDay;
                    if (start != a.Start) ChangeAppointment(a, start, start + duration);
                }
                return;
            }
            if (e.Button == MouseButtons.Right) ShowMenu(e.Location);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            // A double-click only raises EditAppointmentFormShowing for an appointment, and no
            // form opens here; DevExpress opens its edit form after the event, and on an empty
            // cell a new-appointment form.
            HitAppointment apt = AppointmentAt(e.Location);
            if (apt != null && EditAppointmentFormShowing != null)
                EditAppointmentFormShowing(this, new AppointmentFormEventArgs(apt.Appointment));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            DayView view = ActiveView as DayView;
            if (view != null) view.TopRowTime = view.TopRowTime + TimeSpan.FromTicks(Slot.Ticks * (e.Delta > 0 ? -2 : 2));
            else Start = ActiveView.Move(anchor, e.Delta > 0 ? -1 : 1);
        }

        /// <summary>Writes a moved or resized appointment back to its row and tells the storage.</summary>
        void ChangeAppointment(Appointment apt, DateTime start, DateTime end)
        {
            apt.Start = start;
            apt.End = end;
            storage.OnAppointmentsChanged(apt);
        }

        void ShowMenu(Point location)
        {
            // The menu holds only Go to Today here, while DevExpress offers items such as new
            // appointment and changing the view.
            SchedulerPopupMenu menu = new SchedulerPopupMenu();
            menu.Items.Add(new DXMenuItem("Go to Today", delegate { Start = DateTime.Today; }) { Tag = SchedulerMenuItemId.DefaultMenu });
            if (PopupMenuShowing != null) PopupMenuShowing(this, new PopupMenuShowingEventArgs(menu));
            menu.Show(this, location);
        }

        #endregion

        #region Printing

        static string TimeText(Appointment apt)
        {
            if (apt.AllDay) return "All day";
            string format = apt.Start.Date == apt.End.Date || apt.End == apt.Start.Date.AddDays(1) ? "t" : "g";
            return apt.Start.ToString(format) + " - " + apt.End.ToString(format);
        }

        string ResourceCaption(Appointment apt)
        {
            Resource r = resources.Find(res => res.Matches(apt.ResourceId));
            return r != null ? r.Caption : Convert.ToString(apt.ResourceId);
        }

        /// <summary>The shown appointments: start, end, subject, location, description (and resource when grouped).</summary>
        public List<string[]> GetPrintRows()
        {
            EnsureData();
            bool grouped = Grouped;
            List<string[]> rows = new List<string[]>();
            rows.Add(grouped ? new[] { "Start", "End", "Subject", "Location", "Description", "Resource" } : new[] { "Start", "End", "Subject", "Location", "Description" });
            foreach (Appointment apt in appointments)
            {
                string[] row = { apt.Start.ToString("g"), apt.End.ToString("g"), apt.Subject, apt.Location, apt.Description };
                if (grouped) row = new[] { row[0], row[1], row[2], row[3], row[4], ResourceCaption(apt) };
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>The days a print style covers (its range's dates, both included).</summary>
        TimeInterval PrintRange(SchedulerPrintStyle style)
        {
            PrintStyleWithDateRange ranged = style as PrintStyleWithDateRange;
            TimeInterval visible = VisibleInterval;
            if (ranged == null) return visible;
            DateTime first = ranged.StartRangeDate.Date, last = ranged.EndRangeDate.Date;
            if (ranged.UseDefaultRange)
            {
                // the shown days; a month printout takes the month the view shows
                first = visible.Start; last = visible.End.AddDays(-1);
                if (style.Kind == SchedulerPrintStyleKind.Monthly) first = last = (visible.Start + TimeSpan.FromTicks(visible.Duration.Ticks / 2)).Date;
            }
            if (last < first) last = first;
            switch (style.Kind)
            {
                case SchedulerPrintStyleKind.Weekly: return new TimeInterval(SchedulerViewBase.Monday(first), SchedulerViewBase.Monday(last).AddDays(7));
                case SchedulerPrintStyleKind.Monthly: return new TimeInterval(new DateTime(first.Year, first.Month, 1), new DateTime(last.Year, last.Month, 1).AddMonths(1));
                default: return new TimeInterval(first, last.AddDays(1));
            }
        }

        /// <summary>Shows the appointments of the print style's days in a print preview, one heading and table a
        /// day (daily styles), a week (weekly) or a month (monthly).</summary>
        public void ShowPrintPreview()
        {
            EnsureData();
            SchedulerPrintStyle style = PrintStyles[OptionsPrint.PrintStyle];
            TimeInterval range = PrintRange(style);
            List<Appointment> list = storage != null ? storage.GetAppointments(range) : new List<Appointment>();
            bool grouped = Grouped;
            Font headings = style != null ? style.HeadingsFont : new Font("Tahoma", 12f, FontStyle.Bold);
            SchedulerPrintStyleKind kind = style != null ? style.Kind : SchedulerPrintStyleKind.Daily;
            // The preview holds a heading and a text table per day, week or month here, not the
            // drawn calendar pages that DevExpress prints for each style.
            PrintingSystem ps = new PrintingSystem();
            PrintingDocument doc = ps.Document;
            DateTime from = range.Start;
            while (from < range.End)
            {
                DateTime to = kind == SchedulerPrintStyleKind.Weekly ? from.AddDays(7) : kind == SchedulerPrintStyleKind.Monthly ? from.AddMonths(1) : from.AddDays(1);
                string heading = kind == SchedulerPrintStyleKind.Weekly ? from.ToString("D") + " - " + to.AddDays(-1).ToString("D")
                    : kind == SchedulerPrintStyleKind.Monthly ? from.ToString("MMMM yyyy") : from.ToString("D");
                doc.Add(new TextBlock(heading, headings, StringAlignment.Near));
                List<string[]> rows = new List<string[]>();
                List<string> header = new List<string> { "Time", "Subject", "Location" };
                if (kind == SchedulerPrintStyleKind.Memo || kind == SchedulerPrintStyleKind.CalendarDetails) header.Add("Description");
                if (grouped) header.Add("Resource");
                rows.Add(header.ToArray());
                TimeInterval part = new TimeInterval(from, to);
                foreach (Appointment apt in list)
                {
                    if (!part.IntersectsWith(apt.Start, apt.End)) continue;
                    List<string> row = new List<string> { (to - from).TotalDays > 1 ? apt.Start.ToString("ddd d") + " " + TimeText(apt) : TimeText(apt), apt.Subject, apt.Location };
                    if (header.Contains("Description")) row.Add(apt.Description);
                    if (grouped) row.Add(ResourceCaption(apt));
                    rows.Add(row.ToArray());
                }
                doc.Add(new TableBlock(rows));
                from = to;
            }
            ps.ShowPreview(true);
        }

        /// <summary>Lets the user pick the print style and its days, then previews.</summary>
        public void ShowPrintOptionsForm()
        {
            // The dialog offers only the style and its first and last day, unlike the DevExpress
            // print options form, which also sets up each style's own settings.
            using (Form form = new Form { Text = "Print Options", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(320, 150) })
            {
                ComboBox styles = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 12), Width = 200 };
                foreach (SchedulerPrintStyle style in PrintStyles) styles.Items.Add(style.Kind);
                DateTimePicker start = new DateTimePicker { Location = new Point(100, 44), Width = 200, Format = DateTimePickerFormat.Short };
                DateTimePicker end = new DateTimePicker { Location = new Point(100, 76), Width = 200, Format = DateTimePickerFormat.Short };
                Button preview = new Button { Text = "Print Preview", Location = new Point(100, 112), Width = 100, DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "Cancel", Location = new Point(210, 112), Width = 90, DialogResult = DialogResult.Cancel };
                form.Controls.AddRange(new Control[] { new Label { Text = "Style", Location = new Point(12, 15), AutoSize = true }, styles,
                    new Label { Text = "Start", Location = new Point(12, 47), AutoSize = true }, start, new Label { Text = "End", Location = new Point(12, 79), AutoSize = true }, end, preview, cancel });
                form.AcceptButton = preview;
                form.CancelButton = cancel;
                styles.SelectedIndexChanged += delegate
                {
                    PrintStyleWithDateRange ranged = PrintStyles[(SchedulerPrintStyleKind)styles.SelectedItem] as PrintStyleWithDateRange;
                    TimeInterval range = PrintRange(PrintStyles[(SchedulerPrintStyleKind)styles.SelectedItem]);
                    start.Value = ranged != null && !ranged.UseDefaultRange ? ranged.StartRangeDate.Date : range.Start;
                    end.Value = ranged != null && !ranged.UseDefaultRange ? ranged.EndRangeDate.Date : range.End.AddDays(-1);
                    start.Enabled = end.Enabled = ranged != null;
                };
                if (styles.Items.Contains(OptionsPrint.PrintStyle)) styles.SelectedItem = OptionsPrint.PrintStyle;
                else if (styles.Items.Count > 0) styles.SelectedIndex = 0;
                if (form.ShowDialog(FindForm()) != DialogResult.OK || styles.SelectedItem == null) return;
                OptionsPrint.PrintStyle = (SchedulerPrintStyleKind)styles.SelectedItem;
                PrintStyleWithDateRange chosen = PrintStyles[OptionsPrint.PrintStyle] as PrintStyleWithDateRange;
                if (chosen != null)
                {
                    chosen.UseDefaultRange = false;
                    chosen.StartRangeDate = start.Value.Date;
                    chosen.EndRangeDate = end.Value.Date;
                }
            }
            ShowPrintPreview();
        }

        #endregion
    }
}
