// Stand-in for DevExpress.XtraReports.UI.XtraReport and ReportPrintTool: a plain renderer. A report
// draws its DataSource on pages of its paper size and margins (an Image scaled to the page, or a
// list as a table of its rows' simple properties) in a DocumentViewer or through a PrintDocument.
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

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public bool Landscape { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public object DataSource { get; set; }
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();

        /// <summary>Asks for a printer and prints the report there.</summary>
        public void PrintDialog()
        {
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

        /// <summary>Draws one page from row <paramref name="first"/> on; tells whether rows are left for another page.</summary>
        internal bool RenderPage(Graphics graphics, Rectangle bounds, ref int first)
        {
            if (DataSource is Image image)
            {
                var scale = Math.Min(1f, Math.Min((float)bounds.Width / image.Width, (float)bounds.Height / image.Height));
                graphics.DrawImage(image, bounds.X, bounds.Y, image.Width * scale, image.Height * scale);
                return false;
            }
            var rows = DataSource == null ? new List<object>() : DataSource is IEnumerable list && !(DataSource is string) ? list.Cast<object>().ToList() : new List<object> { DataSource };
            var properties = rows.Count == 0 ? new PropertyDescriptor[0] : TypeDescriptor.GetProperties(rows[0]).Cast<PropertyDescriptor>().Where(p => IsSimple(p.PropertyType)).ToArray();
            using (var font = new Font(FontFamily.GenericSansSerif, 8f))
            using (var bold = new Font(font, FontStyle.Bold))
            {
                var lineHeight = (int)font.GetHeight(graphics) + 4;
                var width = properties.Length == 0 ? bounds.Width : bounds.Width / properties.Length;
                var y = bounds.Y;
                for (var i = 0; i < properties.Length; i++)
                {
                    graphics.DrawString(properties[i].DisplayName, bold, Brushes.Black, new RectangleF(bounds.X + i * width, y, width - 4, lineHeight));
                }
                y += lineHeight;
                for (; first < rows.Count && y + lineHeight <= bounds.Bottom; first++, y += lineHeight)
                {
                    for (var i = 0; i < properties.Length; i++)
                    {
                        graphics.DrawString(Convert.ToString(properties[i].GetValue(rows[first])), font, Brushes.Black, new RectangleF(bounds.X + i * width, y, width - 4, lineHeight));
                    }
                }
            }
            return first < rows.Count;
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
    /// <summary>Stand-in for DocumentViewer: the report's pages one below the other, with a print button.</summary>
    public class DocumentViewer : UserControl
    {
        private readonly FlowLayoutPanel _pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
        private readonly ToolStrip _tools = new ToolStrip();
        private XtraReports.UI.XtraReport _report;

        public DocumentViewer()
        {
            _tools.Items.Add("Drucken …", null, (s, e) => _report?.PrintDialog());
            Controls.Add(_pages);
            Controls.Add(_tools);
        }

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
