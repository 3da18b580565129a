// Part of a stand-in for the DevExpress WinForms suite: a chart control. It draws its series' points, taken
// from the data source (argument and value data members, data filters applied) or from the series' own
// points, as bars, lines, a pie or a funnel, with axes and a legend, and reports clicks on them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162), Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70) };

        readonly XYDiagram xyDiagram = new XYDiagram();
        readonly Diagram simpleDiagram = new Diagram();
        readonly List<KeyValuePair<RectangleF, ChartHitInfo>> hits = new List<KeyValuePair<RectangleF, ChartHitInfo>>();
        object dataSource;
        IBindingList boundList;
        object hotObject;

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Series = new SeriesCollection();
        }

        public SeriesCollection Series { get; private set; }
        public string DataMember { get; set; }

        /// <summary>The XY diagram for bar and line series, a plain diagram for pies and funnels.</summary>
        public Diagram Diagram { get { return Series.Count > 0 && (Series[0].ViewType == ViewType.Pie || Series[0].ViewType == ViewType.Funnel) ? simpleDiagram : xyDiagram; } }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                dataSource = value;
                boundList = List as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
                Invalidate();
            }
        }

        public event HotTrackEventHandler ObjectSelected;
        public event HotTrackEventHandler ObjectHotTracked;

        public void RefreshData() { Invalidate(); }
        /// <summary>
        /// Both methods do nothing in this stub, while the library's ChartControl holds off
        /// updating the chart between BeginInit and EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        void OnListChanged(object sender, ListChangedEventArgs e) { Invalidate(); }

        IList List
        {
            get
            {
                if (dataSource == null) return null;
                try { return ListBindingHelper.GetList(dataSource, DataMember) as IList; }
                catch (ArgumentException) { return null; }
            }
        }

        /// <summary>A series' points: read from the data source when it has data members, else its own.</summary>
        List<SeriesPoint> PointsOf(Series series)
        {
            // A series with its own data source reads its points from it.
            IList list = series.DataSource != null ? ListBindingHelper.GetList(series.DataSource) as IList : List;
            string valueMember = series.ValueDataMembers.Count > 0 ? series.ValueDataMembers[0] : null;
            if (list == null || string.IsNullOrEmpty(series.ArgumentDataMember) || string.IsNullOrEmpty(valueMember)) return new List<SeriesPoint>(series.Points);
            List<SeriesPoint> points = new List<SeriesPoint>();
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            PropertyDescriptor argument = props.Find(series.ArgumentDataMember, true), value = props.Find(valueMember, true);
            if (argument == null || value == null) return points;
            foreach (object row in list)
            {
                bool accepted = true;
                foreach (DataFilter filter in series.DataFilters)
                {
                    PropertyDescriptor column = props.Find(filter.ColumnName, true);
                    if (column != null && !filter.Accepts(column.GetValue(row))) { accepted = false; break; }
                }
                if (!accepted) continue;
                object v = value.GetValue(row);
                points.Add(new SeriesPoint(argument.GetValue(row), v == null || v == DBNull.Value ? 0 : Convert.ToDouble(v)));
            }
            return points;
        }

        static string ArgumentText(object argument)
        {
            if (argument is DateTime) return ((DateTime)argument).ToString("d");
            return Convert.ToString(argument, CultureInfo.CurrentCulture);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            hits.Clear();
            List<Series> visible = Series.FindAll(s => s.Visible);
            for (int i = 0; i < Series.Count; i++) Series[i].Color = Palette[i % Palette.Length];
            if (visible.Count == 0) return;
            Rectangle area = DrawLegend(g, visible);
            // Only the first visible series is drawn when it is a pie or a funnel, and the other
            // series are left out, while the library's chart lays out one pie or funnel per series
            // on its simple diagram.
            if (visible[0].ViewType == ViewType.Pie) DrawPie(g, area, visible[0]);
            else if (visible[0].ViewType == ViewType.Funnel) DrawFunnel(g, area, visible[0]);
            else DrawXY(g, area, visible);
        }

        Rectangle DrawLegend(Graphics g, List<Series> visible)
        {
            int width = 0;
            foreach (Series s in visible) width = Math.Max(width, (int)g.MeasureString(s.LegendText ?? s.Name, Font).Width + 24);
            if (visible.Count == 1 && (visible[0].ViewType == ViewType.Pie || visible[0].ViewType == ViewType.Funnel)) width = 0;
            int y = 8;
            foreach (Series s in visible)
            {
                if (width == 0) break;
                using (Brush b = new SolidBrush(s.Color)) g.FillRectangle(b, Width - width - 4, y + 2, 12, 12);
                g.DrawString(s.LegendText ?? s.Name, Font, Brushes.Black, Width - width + 12, y);
                y += 18;
            }
            return new Rectangle(8, 8, Math.Max(10, Width - width - 16), Math.Max(10, Height - 16));
        }

        void DrawXY(Graphics g, Rectangle area, List<Series> visible)
        {
            XYDiagram diagram = xyDiagram;
            List<object> arguments = new List<object>();
            List<string> argumentTexts = new List<string>();
            Dictionary<Series, List<SeriesPoint>> data = new Dictionary<Series, List<SeriesPoint>>();
            double max = 0, min = 0;
            foreach (Series s in visible)
            {
                List<SeriesPoint> points = PointsOf(s);
                data[s] = points;
                foreach (SeriesPoint p in points)
                {
                    string text = ArgumentText(p.Argument);
                    if (!argumentTexts.Contains(text)) { argumentTexts.Add(text); arguments.Add(p.Argument); }
                    max = Math.Max(max, p.Value); min = Math.Min(min, p.Value);
                }
            }
            if (!double.IsNaN(diagram.AxisY.Range.MaxValue)) max = diagram.AxisY.Range.MaxValue;
            if (!double.IsNaN(diagram.AxisY.Range.MinValue)) min = diagram.AxisY.Range.MinValue;
            if (max <= min) max = min + 1;
            bool vertical = Math.Abs(diagram.AxisX.Label.Angle) == 90;
            float labelHeight = vertical ? 0 : Font.Height + 4;
            foreach (string text in argumentTexts) if (vertical) labelHeight = Math.Max(labelHeight, g.MeasureString(text, Font).Width + 4);
            float axisWidth = g.MeasureString(max.ToString("N0"), Font).Width + 8;
            RectangleF plot = new RectangleF(area.Left + axisWidth, area.Top + 4, Math.Max(10, area.Width - axisWidth), Math.Max(10, area.Height - labelHeight - 4));
            Func<double, float> yOf = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            // grid lines and value labels
            double step = diagram.AxisY.GridSpacing > 0 ? diagram.AxisY.GridSpacing : NiceStep((max - min) / 5);
            if ((max - min) / step > 50) step = NiceStep((max - min) / 5);
            for (double v = Math.Ceiling(min / step) * step; v <= max + step / 1000; v += step)
            {
                float y = yOf(v);
                g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                string label = v.ToString(step < 1 ? "N1" : "N0");
                g.DrawString(label, Font, Brushes.DimGray, plot.Left - g.MeasureString(label, Font).Width - 2, y - Font.Height / 2);
            }
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, yOf(Math.Max(min, 0)), plot.Right, yOf(Math.Max(min, 0)));
            if (arguments.Count == 0) return;
            float slot = plot.Width / arguments.Count;
            for (int i = 0; i < argumentTexts.Count; i++)
            {
                float x = plot.Left + slot * i + slot / 2;
                if (vertical)
                {
                    GraphicsState state = g.Save();
                    g.TranslateTransform(x - Font.Height / 2, plot.Bottom + 2);
                    g.RotateTransform(90);
                    g.DrawString(argumentTexts[i], Font, Brushes.Black, 0, -Font.Height);
                    g.Restore(state);
                }
                else
                    using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
                        g.DrawString(argumentTexts[i], Font, Brushes.Black, new RectangleF(plot.Left + slot * i, plot.Bottom + 2, slot, Font.Height + 2), center);
            }
            List<Series> bars = visible.FindAll(s => s.ViewType == ViewType.Bar);
            float barWidth = slot * 0.8f / Math.Max(1, bars.Count);
            foreach (Series s in visible)
            {
                List<PointF> line = new List<PointF>();
                foreach (SeriesPoint p in data[s])
                {
                    int index = argumentTexts.IndexOf(ArgumentText(p.Argument));
                    float y = yOf(Math.Min(max, p.Value)), zero = yOf(Math.Max(min, 0));
                    if (s.ViewType == ViewType.Bar)
                    {
                        RectangleF bar = new RectangleF(plot.Left + slot * index + slot * 0.1f + barWidth * bars.IndexOf(s), Math.Min(y, zero), barWidth, Math.Abs(zero - y));
                        using (Brush b = new SolidBrush(s.Color)) g.FillRectangle(b, bar);
                        hits.Add(new KeyValuePair<RectangleF, ChartHitInfo>(RectangleF.Inflate(bar, 0, 2), new ChartHitInfo(s, p)));
                    }
                    else
                    {
                        PointF pt = new PointF(plot.Left + slot * index + slot / 2, y);
                        line.Add(pt);
                        hits.Add(new KeyValuePair<RectangleF, ChartHitInfo>(new RectangleF(pt.X - 5, pt.Y - 5, 10, 10), new ChartHitInfo(s, p)));
                    }
                }
                if (line.Count > 1) using (Pen pen = new Pen(s.Color, 2)) g.DrawLines(pen, line.ToArray());
                foreach (PointF pt in line) using (Brush b = new SolidBrush(s.Color)) g.FillEllipse(b, pt.X - 3, pt.Y - 3, 6, 6);
            }
        }

        static double NiceStep(double raw)
        {
            if (raw <= 0) return 1;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / magnitude;
            return (f < 1.5 ? 1 : f < 3 ? 2 : f < 7 ? 5 : 10) * magnitude;
        }

        void DrawPie(Graphics g, Rectangle area, Series s)
        {
            List<SeriesPoint> points = PointsOf(s);
            double total = 0;
            foreach (SeriesPoint p in points) total += Math.Max(0, p.Value);
            if (total <= 0) return;
            int size = Math.Min(area.Width / 2, area.Height);
            Rectangle pie = new Rectangle(area.Left, area.Top, size, size);
            float angle = -90;
            for (int i = 0; i < points.Count; i++)
            {
                float sweep = (float)(Math.Max(0, points[i].Value) / total * 360);
                using (Brush b = new SolidBrush(Palette[i % Palette.Length])) g.FillPie(b, pie, angle, sweep);
                angle += sweep;
                using (Brush b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, pie.Right + 10, area.Top + i * 18 + 2, 12, 12);
                g.DrawString(ArgumentText(points[i].Argument) + ": " + points[i].Value.ToString("N0"), Font, Brushes.Black, pie.Right + 26, area.Top + i * 18);
                hits.Add(new KeyValuePair<RectangleF, ChartHitInfo>(new RectangleF(pie.Right + 10, area.Top + i * 18, 200, 16), new ChartHitInfo(s, points[i])));
            }
        }

        void DrawFunnel(Graphics g, Rectangle area, Series s)
        {
            List<SeriesPoint> points = PointsOf(s);
            if (points.Count == 0) return;
            double max = 0;
            foreach (SeriesPoint p in points) max = Math.Max(max, p.Value);
            if (max <= 0) max = 1;
            float height = area.Height / (float)points.Count;
            float width = area.Width * 0.6f;
            using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center })
                for (int i = 0; i < points.Count; i++)
                {
                    float w = (float)(Math.Max(0, points[i].Value) / max * width);
                    RectangleF band = new RectangleF(area.Left + (width - w) / 2, area.Top + i * height, Math.Max(2, w), height - 2);
                    using (Brush b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, band);
                    g.DrawString(ArgumentText(points[i].Argument) + ": " + points[i].Value.ToString("N0"), Font, Brushes.Black, new RectangleF(area.Left + width + 10, band.Top, area.Width - width - 10, band.Height), format);
                    hits.Add(new KeyValuePair<RectangleF, ChartHitInfo>(band, new ChartHitInfo(s, points[i])));
                }
        }

        HotTrackEventArgs HitTest(Point p)
        {
            foreach (KeyValuePair<RectangleF, ChartHitInfo> hit in hits)
                if (hit.Key.Contains(p)) return new HotTrackEventArgs(hit.Value.Series, hit.Value);
            return new HotTrackEventArgs(Diagram, new ChartHitInfo(null, null));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && ObjectSelected != null) ObjectSelected(this, HitTest(e.Location));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HotTrackEventArgs args = HitTest(e.Location);
            object target = args.HitInfo.SeriesPoint ?? args.Object;
            if (target == hotObject) return;
            hotObject = target;
            if (ObjectHotTracked != null) ObjectHotTracked(this, args);
            Cursor = args.Cancel || args.HitInfo.SeriesPoint == null ? Cursors.Default : Cursors.Hand;
        }
    }
}
