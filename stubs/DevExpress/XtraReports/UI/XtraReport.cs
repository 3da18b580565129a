// Part of a stand-in for the DevExpress WinForms suite: a report of bands holding labels and tables. Creating
// its document prints the report header, the page header, the detail band once per row of the data source
// (bindings filled from the row) and the report footer into a printing system, which previews and exports it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        PrintingSystem printingSystem;

        public XtraReport()
        {
            Bands = new BandCollection();
            Parameters = new ParameterCollection();
        }

        public string Name { get; set; }
        public BandCollection Bands { get; private set; }
        public ParameterCollection Parameters { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool Landscape { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.A4;

        public PrintingSystem PrintingSystem
        {
            get { if (printingSystem == null) printingSystem = new PrintingSystem(); return printingSystem; }
        }

        public void CreateDocument()
        {
            PrintingDocument doc = PrintingSystem.Document;
            doc.Clear();
            doc.Landscape = Landscape;
            doc.PaperKind = PaperKind;
            List<object> rows = new List<object>();
            PropertyDescriptorCollection props = null;
            IList list = null;
            if (DataSource != null)
            {
                try { list = System.Windows.Forms.ListBindingHelper.GetList(DataSource, DataMember) as IList; }
                catch (ArgumentException) { list = null; }
            }
            if (list != null)
            {
                props = System.Windows.Forms.ListBindingHelper.GetListItemProperties(list);
                foreach (object row in list) rows.Add(row);
            }
            // The page header is printed once, before the detail rows, and the page footer once
            // after the report footer, at the end of the content. In DevExpress both repeat on
            // every page.
            foreach (Band band in Ordered(typeof(ReportHeaderBand), typeof(PageHeaderBand))) band.Print(doc, null, null, this);
            foreach (Band band in Bands)
                if (band is DetailBand)
                {
                    if (rows.Count == 0 && list == null) band.Print(doc, null, null, this);
                    foreach (object row in rows) band.Print(doc, row, props, this);
                }
            foreach (Band band in Ordered(typeof(ReportFooterBand), typeof(PageFooterBand))) band.Print(doc, null, null, this);
        }

        IEnumerable<Band> Ordered(params Type[] types)
        {
            foreach (Type type in types)
                foreach (Band band in Bands)
                    if (band.GetType() == type) yield return band;
        }

        public void ShowPreview()
        {
            CreateDocument();
            PrintingSystem.ShowPreview(false);
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            PrintingSystem.ShowPreview(true);
        }
    }

    public class BandCollection : List<Band>
    {
    }

    public class XRControlCollection : List<XRControl>
    {
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            XRBinding binding = new XRBinding(propertyName, dataSource, dataMember);
            Add(binding);
            return binding;
        }
    }

    public class XRControl
    {
        public XRControl()
        {
            Controls = new XRControlCollection();
            DataBindings = new XRBindingCollection();
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100, 23);
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Empty;
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public bool Visible { get; set; } = true;
        public XRControlCollection Controls { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }

        /// <summary>The text printed for a data row: a bound Text value (formatted) or the control's text.</summary>
        internal string PrintText(object row, PropertyDescriptorCollection props, XtraReport report)
        {
            foreach (XRBinding binding in DataBindings)
            {
                if (binding.PropertyName != "Text") continue;
                object value = null;
                string member = binding.DataMember ?? "";
                if (member.StartsWith("Parameters."))
                {
                    Parameter p = report.Parameters[member.Substring("Parameters.".Length)];
                    value = p != null ? p.Value : null;
                }
                else if (row != null && props != null)
                {
                    PropertyDescriptor pd = props.Find(member.Substring(member.LastIndexOf('.') + 1), true);
                    if (pd != null) value = pd.GetValue(row);
                }
                if (value == null || value == DBNull.Value) return "";
                return string.IsNullOrEmpty(binding.FormatString) ? Convert.ToString(value) : string.Format(binding.FormatString, value);
            }
            return Text ?? "";
        }

        internal virtual void AddBricks(BrickGraphicsList bricks, PointF origin, object row, PropertyDescriptorCollection props, XtraReport report)
        {
            if (!Visible) return;
            // The control's ForeColor never reaches the brick, so text prints black. The brick
            // keeps the control's set size, so long text is clipped. In DevExpress the colour is
            // used and a label grows to fit its text by default.
            bricks.Add(new LabelBrick
            {
                Rect = new RectangleF(origin.X + LocationF.X, origin.Y + LocationF.Y, SizeF.Width, SizeF.Height),
                Text = PrintText(row, props, report),
                Font = Font ?? new Font("Times New Roman", 9.75f),
                BackColor = BackColor,
                StringFormat = BrickStringFormat.Create(TextAlignment, true),
            });
            foreach (XRControl child in Controls) child.AddBricks(bricks, new PointF(origin.X + LocationF.X, origin.Y + LocationF.Y), row, props, report);
        }
    }

    /// <summary>Bricks of one band.</summary>
    internal class BrickGraphicsList : List<Brick>
    {
    }

    public abstract class Band
    {
        protected Band() { Controls = new XRControlCollection(); }
        public string Name { get; set; }
        public float HeightF { get; set; } = 100;
        public bool Visible { get; set; } = true;
        public XRControlCollection Controls { get; private set; }

        internal void Print(PrintingDocument doc, object row, PropertyDescriptorCollection props, XtraReport report)
        {
            if (!Visible) return;
            BrickGraphicsList bricks = new BrickGraphicsList();
            foreach (XRControl control in Controls) control.AddBricks(bricks, PointF.Empty, row, props, report);
            BrickBlock block = new BrickBlock();
            block.Bricks.AddRange(bricks);
            block.Bricks.Add(new Brick { Rect = new RectangleF(0, 0, 1, HeightF) });
            doc.Add(block);
        }
    }

    public class DetailBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportFooterBand : Band { }

    public class XRLabel : XRControl { }

    public class XRTableCell : XRControl
    {
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
    }

    public class XRTableRow
    {
        public XRTableRow() { Cells = new List<XRTableCell>(); }
        public List<XRTableCell> Cells { get; private set; }
        public float HeightF { get; set; } = 25;
    }

    /// <summary>Rows of cells laid out from the table's location; cells print with a border.</summary>
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new List<XRTableRow>(); }
        public List<XRTableRow> Rows { get; private set; }

        internal override void AddBricks(BrickGraphicsList bricks, PointF origin, object row, PropertyDescriptorCollection props, XtraReport report)
        {
            if (!Visible) return;
            float y = origin.Y + LocationF.Y;
            foreach (XRTableRow tableRow in Rows)
            {
                float x = origin.X + LocationF.X;
                foreach (XRTableCell cell in tableRow.Cells)
                {
                    // Every cell is printed with a 1-unit border here. In DevExpress table cells
                    // have no border unless Borders is set.
                    bricks.Add(new LabelBrick
                    {
                        Rect = new RectangleF(x, y, cell.SizeF.Width, tableRow.HeightF),
                        Text = cell.PrintText(row, props, report),
                        Font = cell.Font ?? Font ?? new Font("Times New Roman", 9.75f),
                        BackColor = cell.BackColor,
                        BorderWidth = 1,
                        StringFormat = BrickStringFormat.Create(cell.TextAlignment, true),
                    });
                    x += cell.SizeF.Width;
                }
                y += tableRow.HeightF;
            }
        }
    }
}
