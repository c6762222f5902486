// Stand-in for the DevExpress WinForms suite (DevExpress.XtraPrinting and .Preview: printing system, links,
// print preview), which cannot be had: only what the program and the other stand-in parts use, on plain
// System.Drawing.Printing and System.Windows.Forms. A PrintingSystem holds a document of pages made of text
// and image boxes (positions in hundredths of an inch); ShowPreview shows the pages in a plain preview window
// (with a Print button), Print sends them to the default printer. A PrintableComponentLink makes such a
// document from a control that implements IPrintable (the grid hands over its column captions and the display
// texts of its rows); XtraReport fills a PrintingSystem from its bands.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>A control that can be printed by a PrintableComponentLink. Stand-in shape: the control hands over
    /// the captions of its columns and the display texts of its rows.</summary>
    public interface IPrintable
    {
        string[] GetPrintColumns();
        IList<string[]> GetPrintRows();
    }

    /// <summary>One box on a page: a text or an image.</summary>
    internal sealed class PrintBrick
    {
        public RectangleF Rect;
        public string Text;
        public Font Font;
        public Image Image;
        public bool Border;
        public StringAlignment Align = StringAlignment.Near;
        public bool IsLine;
    }

    internal sealed class PrintPage
    {
        public readonly List<PrintBrick> Bricks = new List<PrintBrick>();
    }

    /// <summary>Lays boxes out down the pages of a printing system, starting a new page when one is full.</summary>
    internal sealed class PrintDocumentBuilder
    {
        private readonly PrintingSystem m_System;
        private float m_fY;

        public PrintDocumentBuilder(PrintingSystem system)
        {
            m_System = system;
            m_System.Pages.Clear();
            NewPage();
        }

        public PrintPage Page { get; private set; }
        public float Left { get { return m_System.Margin; } }
        public float Width { get { return m_System.PageSize.Width - 2 * m_System.Margin; } }
        public float Bottom { get { return m_System.PageSize.Height - m_System.Margin - m_System.FooterReserve; } }
        public float Y { get { return m_fY; } }

        /// <summary>Raised after a new page was started (page headers go here).</summary>
        public event EventHandler PageStarted;

        public void NewPage()
        {
            Page = new PrintPage();
            m_System.Pages.Add(Page);
            m_fY = m_System.Margin;
            EventHandler h = PageStarted;
            if (h != null) h(this, EventArgs.Empty);
        }

        /// <summary>Starts a new page unless a band of this height still fits.</summary>
        public void Need(float height)
        {
            if (m_fY + height > Bottom && m_fY > m_System.Margin + 0.5f) NewPage();
        }

        /// <summary>Puts a box at a position relative to the current line (x from the left margin).</summary>
        public PrintBrick Add(RectangleF rel, string text, Font font, bool border, StringAlignment align)
        {
            PrintBrick b = new PrintBrick();
            b.Rect = new RectangleF(Left + rel.X, m_fY + rel.Y, rel.Width, rel.Height);
            b.Text = text;
            b.Font = font;
            b.Border = border;
            b.Align = align;
            Page.Bricks.Add(b);
            return b;
        }

        public void Advance(float height) { m_fY += height; }

        /// <summary>Puts a box at an absolute place of the current page (page footers).</summary>
        public void AddAbsolute(PrintBrick b) { Page.Bricks.Add(b); }
    }

    /// <summary>Holds a document of pages and shows or prints it.</summary>
    public partial class PrintingSystem : Component
    {
        private readonly List<PrintPage> m_Pages = new List<PrintPage>();
        private string m_strDocumentName = "Document";

        public PrintingSystem() { }

        public PrintingSystem(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>Name of the document (preview title and print job).</summary>
        public string DocumentName
        {
            get { return m_strDocumentName; }
            set { m_strDocumentName = value ?? ""; }
        }

        internal List<PrintPage> Pages { get { return m_Pages; } }

        /// <summary>A4 in hundredths of an inch.</summary>
        internal SizeF PageSize = new SizeF(827, 1169);
        internal float Margin = 50;
        /// <summary>Room kept at the page bottom for page footers.</summary>
        internal float FooterReserve;

        /// <summary>Shows the document in a preview window.</summary>
        public void ShowPreview()
        {
            new PrintPreviewWindow(this).Show();
        }

        /// <summary>Shows the document in a modal preview window.</summary>
        public void ShowPreviewDialog()
        {
            using (PrintPreviewWindow w = new PrintPreviewWindow(this)) w.ShowDialog();
        }

        /// <summary>Prints the document on the default printer; with no printer, says so (Mono's message loop
        /// would otherwise end the program on the exception).</summary>
        public void Print()
        {
            try
            {
                using (PrintDocument doc = CreatePrintDocument()) doc.Print();
            }
            catch (InvalidPrinterException ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>Asks for the printer, then prints.</summary>
        public void PrintDlg()
        {
            using (PrintDocument doc = CreatePrintDocument())
            using (PrintDialog dlg = new PrintDialog())
            {
                dlg.Document = doc;
                dlg.UseEXDialog = true;
                if (dlg.ShowDialog() == DialogResult.OK) doc.Print();
            }
        }

        internal PrintDocument CreatePrintDocument()
        {
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = m_strDocumentName;
            int page = 0;
            doc.BeginPrint += delegate { page = 0; };
            doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                if (page < m_Pages.Count) DrawPage(e.Graphics, page, 0, 0, 1f);
                page++;
                e.HasMorePages = page < m_Pages.Count;
            };
            return doc;
        }

        /// <summary>Draws one page with its top-left corner at (x, y) (in the graphics' units, scaled).</summary>
        internal void DrawPage(Graphics g, int index, float x, float y, float scale)
        {
            PrintPage page = m_Pages[index];
            foreach (PrintBrick b in page.Bricks)
            {
                RectangleF r = new RectangleF(x + b.Rect.X * scale, y + b.Rect.Y * scale, b.Rect.Width * scale, b.Rect.Height * scale);
                if (b.IsLine)
                {
                    g.DrawLine(Pens.Black, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                    continue;
                }
                if (b.Image != null)
                {
                    try { g.DrawImage(b.Image, r); }
                    catch (Exception) { }
                }
                if (!string.IsNullOrEmpty(b.Text))
                {
                    Font font = b.Font ?? Control.DefaultFont;
                    // Printing draws in hundredths of an inch (scale 1); on screen the scale gives pixels.
                    float factor = scale == 1f ? 1f : scale * 100f / g.DpiX;
                    using (Font scaled = Math.Abs(factor - 1f) < 0.01f ? null : new Font(font.FontFamily, Math.Max(1f, font.SizeInPoints * factor), font.Style, GraphicsUnit.Point))
                    using (StringFormat sf = new StringFormat())
                    {
                        sf.Alignment = b.Align;
                        sf.LineAlignment = StringAlignment.Center;
                        sf.Trimming = StringTrimming.EllipsisCharacter;
                        RectangleF tr = RectangleF.Inflate(r, -2 * scale, 0);
                        g.DrawString(b.Text, scaled ?? font, Brushes.Black, tr, sf);
                    }
                }
                if (b.Border) g.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width, r.Height);
            }
        }
    }

    /// <summary>Makes a document from a printable control (the grid) and shows or prints it.</summary>
    public partial class PrintableComponentLink : Component
    {
        private PrintingSystem m_PrintingSystem;

        public PrintableComponentLink() { }

        public PrintableComponentLink(PrintingSystem ps) : this() { m_PrintingSystem = ps; }

        [DefaultValue(null)]
        public PrintingSystem PrintingSystem
        {
            get { return m_PrintingSystem; }
            set { m_PrintingSystem = value; }
        }

        /// <summary>The control to print; it must implement IPrintable.</summary>
        [DefaultValue(null)]
        public IComponent Component { get; set; }

        /// <summary>Builds the document: a table of the control's columns and rows.</summary>
        public void CreateDocument()
        {
            if (m_PrintingSystem == null) m_PrintingSystem = new PrintingSystem();
            IPrintable printable = Component as IPrintable;
            string[] columns = printable != null ? printable.GetPrintColumns() : new string[0];
            IList<string[]> rows = printable != null ? printable.GetPrintRows() : new List<string[]>();
            Control control = Component as Control;
            Form form = control != null ? control.FindForm() : null;
            if (form != null && form.Text.Length > 0) m_PrintingSystem.DocumentName = form.Text;
            PrintTable.Build(m_PrintingSystem, m_PrintingSystem.DocumentName, columns, rows);
        }

        public void ShowPreview()
        {
            CreateDocument();
            m_PrintingSystem.ShowPreview();
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            m_PrintingSystem.ShowPreviewDialog();
        }

        public void Print()
        {
            CreateDocument();
            m_PrintingSystem.Print();
        }

        public void PrintDlg()
        {
            CreateDocument();
            m_PrintingSystem.PrintDlg();
        }
    }

    /// <summary>Lays out a plain table (a title, a header row and the rows) on the pages of a printing system.</summary>
    internal static class PrintTable
    {
        private const float RowHeight = 20;

        public static void Build(PrintingSystem ps, string title, string[] columns, IList<string[]> rows)
        {
            Append(new PrintDocumentBuilder(ps), title, columns, rows);
        }

        /// <summary>Puts the table at the current place of a document (the header row repeats on each new page).</summary>
        public static void Append(PrintDocumentBuilder b, string title, string[] columns, IList<string[]> rows)
        {
            Font font = new Font("Arial", 9f);
            Font bold = new Font("Arial", 9f, FontStyle.Bold);
            Font titleFont = new Font("Arial", 13f, FontStyle.Bold);
            float[] widths = ColumnWidths(columns, rows, font, b.Width);
            if (!string.IsNullOrEmpty(title))
            {
                b.Need(36 + 2 * RowHeight);
                b.Add(new RectangleF(0, 0, b.Width, 30), title, titleFont, false, StringAlignment.Near);
                b.Advance(36);
            }
            b.Need(2 * RowHeight);
            HeaderRow(b, columns, widths, bold);
            EventHandler repeat = delegate { HeaderRow(b, columns, widths, bold); };
            b.PageStarted += repeat;
            foreach (string[] row in rows)
            {
                b.Need(RowHeight);
                float x = 0;
                for (int i = 0; i < widths.Length; i++)
                {
                    b.Add(new RectangleF(x, 0, widths[i], RowHeight), i < row.Length ? row[i] : "", font, true, StringAlignment.Near);
                    x += widths[i];
                }
                b.Advance(RowHeight);
            }
            b.PageStarted -= repeat;
        }

        private static void HeaderRow(PrintDocumentBuilder b, string[] columns, float[] widths, Font bold)
        {
            if (columns.Length == 0) return;
            float x = 0;
            for (int i = 0; i < columns.Length; i++)
            {
                PrintBrick brick = b.Add(new RectangleF(x, 0, widths[i], RowHeight), columns[i], bold, true, StringAlignment.Near);
                x += widths[i];
            }
            b.Advance(RowHeight);
        }

        /// <summary>Widths by the longest text of each column, scaled down to the page width.</summary>
        private static float[] ColumnWidths(string[] columns, IList<string[]> rows, Font font, float pageWidth)
        {
            int n = columns.Length;
            foreach (string[] r in rows) n = Math.Max(n, r.Length);
            float[] widths = new float[n];
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.PageUnit = GraphicsUnit.Pixel;
                float toPage = 100f / g.DpiX;   // pixels to hundredths of an inch
                for (int i = 0; i < n; i++)
                {
                    float w = i < columns.Length ? g.MeasureString(columns[i] ?? "", font).Width : 0;
                    int count = 0;
                    foreach (string[] r in rows)
                    {
                        if (++count > 200) break;
                        if (i < r.Length) w = Math.Max(w, g.MeasureString(r[i] ?? "", font).Width);
                    }
                    widths[i] = Math.Min(Math.Max(w * toPage + 12, 30), 300);
                }
            }
            float total = 0;
            foreach (float w in widths) total += w;
            if (total > pageWidth)
                for (int i = 0; i < n; i++) widths[i] = widths[i] * pageWidth / total;
            return widths;
        }
    }

    /// <summary>The preview window: the pages one under the other, with Print and Close.</summary>
    internal sealed class PrintPreviewWindow : Form
    {
        private const float Scale = 0.96f;
        private readonly PrintingSystem m_System;
        private readonly PagesView m_View;

        public PrintPreviewWindow(PrintingSystem system)
        {
            m_System = system;
            Text = system.DocumentName;
            Size = new Size(900, 760);
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;

            Panel scroller = new Panel();
            scroller.Dock = DockStyle.Fill;
            scroller.AutoScroll = true;
            scroller.BackColor = SystemColors.AppWorkspace;
            m_View = new PagesView(system, Scale);
            scroller.Controls.Add(m_View);
            Controls.Add(scroller);

            ToolStrip bar = new ToolStrip();
            bar.Dock = DockStyle.Top;
            ToolStripButton print = new ToolStripButton("Print...");
            print.Click += delegate
            {
                try { m_System.PrintDlg(); }
                catch (Exception ex) { MessageBox.Show(ex.Message, Text); }
            };
            ToolStripButton close = new ToolStripButton("Close");
            close.Click += delegate { Close(); };
            bar.Items.Add(print);
            bar.Items.Add(close);
            bar.Items.Add(new ToolStripSeparator());
            bar.Items.Add(new ToolStripLabel(string.Format("{0} page(s)", system.Pages.Count)));
            Controls.Add(bar);
        }

        /// <summary>Paints the pages.</summary>
        private sealed class PagesView : Control
        {
            private const int Gap = 16;
            private readonly PrintingSystem m_System;
            private readonly float m_fScale;

            public PagesView(PrintingSystem system, float scale)
            {
                m_System = system;
                m_fScale = scale;
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
                BackColor = SystemColors.AppWorkspace;
                int w = (int)(system.PageSize.Width * scale) + 2 * Gap;
                int h = (int)((system.PageSize.Height * scale + Gap) * Math.Max(1, system.Pages.Count)) + Gap;
                Size = new Size(w, h);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Graphics g = e.Graphics;
                float pw = m_System.PageSize.Width * m_fScale;
                float ph = m_System.PageSize.Height * m_fScale;
                for (int i = 0; i < m_System.Pages.Count; i++)
                {
                    float y = Gap + i * (ph + Gap);
                    RectangleF page = new RectangleF(Gap, y, pw, ph);
                    if (!page.IntersectsWith(e.ClipRectangle)) continue;
                    g.FillRectangle(Brushes.White, page);
                    g.DrawRectangle(Pens.Black, page.X, page.Y, page.Width, page.Height);
                    GraphicsState state = g.Save();
                    g.SetClip(page);
                    m_System.DrawPage(g, i, Gap, y, m_fScale);
                    g.Restore(state);
                }
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    // Imported by the program; the preview window of the stand-in is DevExpress.XtraPrinting.PrintPreviewWindow.
    internal static class PreviewNamespace { }
}
