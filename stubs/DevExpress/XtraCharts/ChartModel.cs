// Part of a stand-in for the DevExpress WinForms suite: series, points, diagrams and axes of a chart, and the
// arguments of its hit events.
using System;
using System.Collections.Generic;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// This stub knows only four view types, while the library's ViewType has many more, such as
    /// area, point and doughnut views.
    /// </summary>
    public enum ViewType { Bar, Line, Pie, Funnel }
    public enum DataFilterCondition { Equal, NotEqual, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public object Argument { get; set; }
        public double[] Values { get; set; }
        internal double Value { get { return Values.Length > 0 ? Values[0] : 0; } }
    }

    public class SeriesPointCollection : List<SeriesPoint>
    {
    }

    public class ValueDataMemberCollection : List<string>
    {
        /// <summary>Setting a member past the end adds it.</summary>
        public new string this[int index]
        {
            get { return index < Count ? base[index] : null; }
            set { while (Count <= index) Add(null); base[index] = value; }
        }
    }

    public class DataFilter
    {
        public DataFilter(string columnName, string dataType, DataFilterCondition condition, object value)
        {
            ColumnName = columnName; DataType = dataType; Condition = condition; Value = value;
        }
        public string ColumnName { get; set; }
        public string DataType { get; set; }
        public DataFilterCondition Condition { get; set; }
        public object Value { get; set; }

        internal bool Accepts(object value)
        {
            if (value == null || value == DBNull.Value) return false;
            Type type = Type.GetType(DataType ?? "") ?? value.GetType();
            IComparable left = Convert.ChangeType(value, type) as IComparable;
            object right = Convert.ChangeType(Value, type);
            if (left == null) return false;
            int c = left.CompareTo(right);
            switch (Condition)
            {
                case DataFilterCondition.Equal: return c == 0;
                case DataFilterCondition.NotEqual: return c != 0;
                case DataFilterCondition.GreaterThan: return c > 0;
                case DataFilterCondition.GreaterThanOrEqual: return c >= 0;
                case DataFilterCondition.LessThan: return c < 0;
                default: return c <= 0;
            }
        }
    }

    public class DataFilterCollection : List<DataFilter>
    {
        public DataFilter Add(string columnName, string dataType, DataFilterCondition condition, object value)
        {
            DataFilter filter = new DataFilter(columnName, dataType, condition, value);
            Add(filter);
            return filter;
        }
    }

    public class Series
    {
        public Series() : this("", ViewType.Bar) { }
        public Series(string name, ViewType viewType)
        {
            Name = name; ViewType = viewType;
            Points = new SeriesPointCollection();
            ValueDataMembers = new ValueDataMemberCollection();
            DataFilters = new DataFilterCollection();
        }

        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public string LegendText { get; set; }
        public bool Visible { get; set; } = true;
        public string ArgumentDataMember { get; set; }
        public object DataSource { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; private set; }
        public DataFilterCollection DataFilters { get; private set; }
        public SeriesPointCollection Points { get; private set; }
        internal System.Drawing.Color Color { get; set; }
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name] { get { return Find(s => s.Name == name); } }
    }

    public class SeriesLabelBase
    {
    }

    public class Diagram
    {
    }

    public class XYDiagram : Diagram
    {
        public XYDiagram() { AxisX = new Axis(); AxisY = new Axis(); }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    public class Axis
    {
        public Axis() { Label = new AxisLabel(); Range = new AxisRange(); }
        public AxisLabel Label { get; private set; }
        public AxisRange Range { get; private set; }
        /// <summary>The value step between grid lines (0: automatic).</summary>
        public double GridSpacing { get; set; }
    }

    public class AxisLabel
    {
        public int Angle { get; set; }
    }

    public class AxisRange
    {
        /// <summary>NaN: follow the data.</summary>
        public double MaxValue { get; set; } = double.NaN;
        public double MinValue { get; set; } = double.NaN;
    }

    public class ChartHitInfo
    {
        internal ChartHitInfo(Series series, SeriesPoint point) { Series = series; SeriesPoint = point; }
        public Series Series { get; private set; }
        public SeriesPoint SeriesPoint { get; private set; }
    }

    public class HotTrackEventArgs : EventArgs
    {
        public HotTrackEventArgs(object obj, ChartHitInfo hitInfo) { Object = obj; HitInfo = hitInfo; }
        public object Object { get; private set; }
        public ChartHitInfo HitInfo { get; private set; }
        public bool Cancel { get; set; }
    }
    public delegate void HotTrackEventHandler(object sender, HotTrackEventArgs e);
}
