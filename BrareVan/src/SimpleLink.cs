/*
 * Prints one block of text as a single borderless label spanning the page width, in a
 * regular-style copy of the font given at construction; the parameterless constructor uses empty
 * text and a 1-point Verdana font.
 */
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace BrareVan {
	class SimpleLink: Link {
        private string text;
        System.Drawing.Font _font;
		public string Text { get { return text; } set { text = value; } }

		public SimpleLink(): this("", new System.Drawing.Font("Verdana", 1)) {
		}
		public SimpleLink(string text, System.Drawing.Font font) {
			this.text = text;
            _font = font;
		}
        protected override void CreateDetail(BrickGraphics graph) {
            base.CreateDetail(graph);
            // Measures with the same font the label is drawn with; wrapping width is the client
            // page width truncated to whole units.
            graph.Font = new System.Drawing.Font(_font, System.Drawing.FontStyle.Regular);
            System.Drawing.SizeF s = graph.MeasureString(Text, (int)graph.ClientPageSize.Width);
            // The label box is the client width minus one unit wide and twice the measured text
            // height tall, so it has room beyond the measured height.
            System.Drawing.RectangleF rect = new System.Drawing.RectangleF(
                0,
                0,
                graph.ClientPageSize.Width - 1, s.Height * 2
            );
            LabelBrick lb = new LabelBrick();
            lb.StringFormat = BrickStringFormat.Create(TextAlignment.TopJustify, true);
            lb.Font = new System.Drawing.Font(_font, System.Drawing.FontStyle.Regular);
            lb.Text = text;
            lb.Rect = rect;
            // With no border and an empty back color, only the text is drawn.
            lb.BorderWidth = 0;
            lb.BackColor = System.Drawing.Color.Empty;
            graph.DrawBrick(lb);
       }
	}
}
