// Stand-in for DevExpress.XtraReports.UI.XtraReport and ReportPrintTool: a plain renderer. A report
// draws its DataSource on pages of its paper size and margins (an Image scaled to the page, or a
// list as a table of its rows' simple properties, each row followed by the rows of its lists) in a
// DocumentViewer or through a PrintDocument.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public bool Landscape { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public object DataSource { get; set; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();

        /// <summary>Asks for a printer and prints the report there; without a printer, shows the pages it would print.</summary>
        public void PrintDialog()
        {
            if (!DocumentViewer.PrinterInstalled)
            {
                using (var window = new Form { Text = "Kein Drucker installiert", ClientSize = new Size(900, 700), StartPosition = FormStartPosition.CenterParent })
                {
                    window.Controls.Add(new DocumentViewer { Dock = DockStyle.Fill, DocumentSource = this });
                    window.ShowDialog();
                }
                return;
            }
            using (var document = CreateDocument())
            using (var dialog = new PrintDialog { Document = document, AllowSomePages = true, UseEXDialog = true })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    PrintingSystem.OnStartPrint(document);
                    document.Print();
                }
            }
        }

        /// <summary>The page size (A4) in hundredths of an inch, turned for landscape.</summary>
        internal Size PageSize => Landscape ? new Size(1169, 827) : new Size(827, 1169);

        internal Rectangle ContentBounds => Rectangle.FromLTRB(Margins.Left, Margins.Top, PageSize.Width - Margins.Right, PageSize.Height - Margins.Bottom);

        private PrintDocument CreateDocument()
        {
            var document = new PrintDocument();
            document.DefaultPageSettings.Landscape = Landscape;
            document.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            document.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(Margins.Left, Margins.Right, Margins.Top, Margins.Bottom);
            var first = 0;
            document.BeginPrint += (s, e) => first = 0;
            document.PrintPage += (s, e) => e.HasMorePages = RenderPage(e.Graphics, e.MarginBounds, ref first);
            return document;
        }

        /// <summary>Draws one page from line <paramref name="first"/> on; tells whether lines are left for another page.</summary>
        internal bool RenderPage(Graphics graphics, Rectangle bounds, ref int first)
        {
            if (DataSource is Image image)
            {
                var scale = Math.Min(1f, Math.Min((float)bounds.Width / image.Width, (float)bounds.Height / image.Height));
                graphics.DrawImage(image, bounds.X, bounds.Y, image.Width * scale, image.Height * scale);
                return false;
            }
            // The lines are made once per rendering, at its first page.
            var lines = first == 0 || _lines == null ? _lines = Lines(Rows(DataSource), 0, true) : _lines;
            using (var font = new Font(FontFamily.GenericSansSerif, 8f))
            using (var bold = new Font(font, FontStyle.Bold))
            {
                var lineHeight = (int)font.GetHeight(graphics) + 4;
                var y = bounds.Y;
                // Fields beyond the room of a line go on under it, so that each keeps a readable width.
                int PerLine(Line line) => Math.Max(1, Math.Min(line.Cells.Length, (bounds.Width - line.Indent * Indent) / ColumnWidth));
                int Height(Line line) => lineHeight * Math.Max(1, (line.Cells.Length + PerLine(line) - 1) / PerLine(line));
                void Draw(Line line)
                {
                    var left = bounds.X + line.Indent * Indent;
                    var perLine = PerLine(line);
                    var width = (bounds.Right - left) / perLine;
                    for (var i = 0; i < line.Cells.Length; i++)
                    {
                        graphics.DrawString(line.Cells[i], line.Header == null ? bold : font, Brushes.Black,
                            new RectangleF(left + i % perLine * width, y + i / perLine * lineHeight, width - 4, lineHeight));
                    }
                    y += Height(line);
                }
                // A page that starts within a list repeats the list's header.
                if (first < lines.Count && lines[first].Header != null)
                {
                    Draw(lines[first].Header);
                }
                for (; first < lines.Count && y + Height(lines[first]) <= bounds.Bottom; first++)
                {
                    Draw(lines[first]);
                }
            }
            return first < lines.Count;
        }

        private List<Line> _lines;

        /// <summary>Room to the left of the rows of a nested list and the least width of a field, in hundredths of an inch.</summary>
        private const int Indent = 30, ColumnWidth = 110;

        /// <summary>A printed line: a header (the field names) or a row's simple fields under its header.</summary>
        private class Line
        {
            public int Indent;
            public string[] Cells;
            public Line Header;
        }

        private static List<object> Rows(object data) =>
            data == null ? new List<object>() : data is IEnumerable list && !(data is string) ? list.Cast<object>().ToList() : new List<object> { data };

        /// <summary>
        /// The rows' simple fields under a header; with lists, each row is followed by the rows of its
        /// list-valued properties, indented, one level deep.
        /// </summary>
        private static List<Line> Lines(List<object> rows, int indent, bool withLists)
        {
            var lines = new List<Line>();
            if (rows.Count == 0)
            {
                return lines;
            }
            var properties = TypeDescriptor.GetProperties(rows[0]).Cast<PropertyDescriptor>().ToArray();
            var simple = properties.Where(p => IsSimple(p.PropertyType)).ToArray();
            var lists = withLists ? properties.Where(p => p.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType)).ToArray() : new PropertyDescriptor[0];
            var header = new Line { Indent = indent, Cells = simple.Select(p => p.DisplayName).ToArray() };
            foreach (var row in rows)
            {
                if (lines.Count == 0 || lists.Length > 0)
                {
                    lines.Add(header);
                }
                lines.Add(new Line { Indent = indent, Header = header, Cells = simple.Select(p => Convert.ToString(p.GetValue(row))).ToArray() });
                foreach (var list in lists)
                {
                    lines.AddRange(Lines(Rows(list.GetValue(row)), indent + 1, false));
                }
            }
            return lines;
        }

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan);
        }
    }

    /// <summary>Gives access to a report's printing system.</summary>
    public class ReportPrintTool
    {
        private readonly XtraReport _report;

        public ReportPrintTool(XtraReport report, bool createDocument)
        {
            _report = report;
        }

        public PrintingSystemBase PrintingSystem => _report.PrintingSystem;
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>
    /// Stand-in for DocumentViewer: the report's pages one below the other, with a print button. On a
    /// machine without a printer it stands in for the printer: it says so and offers no printing.
    /// </summary>
    public class DocumentViewer : UserControl
    {
        private readonly FlowLayoutPanel _pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
        private readonly ToolStrip _tools = new ToolStrip();
        private XtraReports.UI.XtraReport _report;

        public DocumentViewer()
        {
            var printer = PrinterInstalled;
            _tools.Items.Add("Drucken …", null, (s, e) => _report?.PrintDialog()).Enabled = printer;
            if (!printer)
            {
                _tools.Items.Add(new ToolStripLabel("Kein Drucker installiert: die Seiten, die gedruckt würden."));
            }
            Controls.Add(_pages);
            Controls.Add(_tools);
        }

        internal static bool PrinterInstalled => PrinterSettings.InstalledPrinters.Count > 0;

        /// <summary>The report shown; setting it renders its pages.</summary>
        public object DocumentSource
        {
            get => _report;
            set
            {
                _report = value as XtraReports.UI.XtraReport;
                _pages.Controls.Clear();
                if (_report == null)
                {
                    return;
                }
                var first = 0;
                bool more;
                do
                {
                    var page = new Bitmap(_report.PageSize.Width, _report.PageSize.Height);
                    using (var graphics = Graphics.FromImage(page))
                    {
                        graphics.Clear(Color.White);
                        more = _report.RenderPage(graphics, _report.ContentBounds, ref first);
                    }
                    _pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(10) });
                }
                while (more);
            }
        }
    }
}
