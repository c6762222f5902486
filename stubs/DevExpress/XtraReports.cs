// Stand-in for the DevExpress WinForms suite (DevExpress.XtraReports, .UI, .Parameters, .UserDesigner:
// reports), which cannot be had: only the members the program calls. A report here is a plain renderer: it
// loads a layout file in the stand-in's own format (below), its controls are found by name and get their text
// from code or from data bindings, and ShowPreview lays the bands out on pages of a PrintingSystem and shows
// them in a preview window (the detail band once per data row). Without a layout, or with a detail band
// that holds no controls, the report prints its DataSource as a plain table.
//
// Layout format (the .repx files the server hands out; units are hundredths of an inch):
//   <Report Name="Sale_Quote_en-GB" PageWidth="827" PageHeight="1169" Margin="50">
//     <Band Kind="ReportHeader" Height="120">        Kind: ReportHeader, PageHeader, GroupHeader, Detail,
//       <Label Name="lbl_Title" X="0" Y="0" Width="727" Height="30"        GroupFooter, ReportFooter, PageFooter
//              FontSize="14" Bold="true" Align="Center" Border="false">Quotation</Label>
//       <PictureBox Name="m_ImgSignature" X="500" Y="40" Width="150" Height="60" ImageUrl="" />
//       <Line Name="line1" X="0" Y="110" Width="727" Height="2" />
//       <Panel Name="pnl1" X="0" Y="0" Width="300" Height="60"> ...child controls... </Panel>
//     </Band>
//     <Band Kind="Detail" Height="20">
//       <Label Name="str_ShangpID" X="0" Y="0" Width="120" Height="20" Border="true" />
//     </Band>
//   </Report>
// The text of a Label is its element text (or a Text attribute). Every attribute but Name is optional.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports
{
    // Imported by the program; the report types are in DevExpress.XtraReports.UI.
    internal static class ReportsNamespace { }
}

namespace DevExpress.XtraReports.Parameters
{
    // Imported by the program; no type of it is used.
    internal static class ParametersNamespace { }
}

namespace DevExpress.XtraReports.UserDesigner
{
    // Imported by the program; the stand-in's designer window is opened by XtraReport.RunDesigner.
    internal static class UserDesignerNamespace { }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>What a control of the layout is.</summary>
    internal enum XRKind { Label, Line, PictureBox, Panel, Band }

    /// <summary>What a band is.</summary>
    internal enum BandKind { ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, ReportFooter, PageFooter }

    /// <summary>A data binding of a report control property (the Text) to a column of a data source.</summary>
    internal sealed class XRBinding
    {
        public string PropertyName;
        public object DataSource;
        public string DataMember;
    }

    public partial class XRBindingCollection : IEnumerable
    {
        private readonly List<XRBinding> m_List = new List<XRBinding>();

        /// <summary>Binds a property (the Text) to a column (dataMember) of a data source.</summary>
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            XRBinding b = new XRBinding();
            b.PropertyName = propertyName;
            b.DataSource = dataSource;
            b.DataMember = dataMember;
            m_List.RemoveAll(delegate(XRBinding x) { return string.Equals(x.PropertyName, propertyName, StringComparison.OrdinalIgnoreCase); });
            m_List.Add(b);
        }

        internal XRBinding this[string propertyName]
        {
            get
            {
                foreach (XRBinding b in m_List)
                    if (string.Equals(b.PropertyName, propertyName, StringComparison.OrdinalIgnoreCase)) return b;
                return null;
            }
        }

        public IEnumerator GetEnumerator() { return m_List.GetEnumerator(); }
    }

    public partial class XRControlCollection : CollectionBase
    {
        private readonly XRControl m_Owner;

        internal XRControlCollection(XRControl owner) { m_Owner = owner; }

        internal int Add(XRControl control) { return List.Add(control); }

        protected override void OnInsertComplete(int index, object value) { ((XRControl)value).m_Parent = m_Owner; }
    }

    /// <summary>A control of a report layout: a label, line, picture or panel, or a band.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public partial class XRControl : Component
    {
        private readonly XRControlCollection m_Controls;
        private readonly XRBindingCollection m_DataBindings = new XRBindingCollection();
        private string m_strName = "";
        private string m_strText = "";
        internal XRControl m_Parent;
        internal XRKind Kind = XRKind.Label;
        internal RectangleF Bounds;
        internal float FontSize = 9f;
        internal bool Bold;
        internal bool Border;
        internal StringAlignment Align = StringAlignment.Near;

        public XRControl()
        {
            m_Controls = new XRControlCollection(this);
        }

        [DefaultValue("")]
        public string Name { get { return m_strName; } set { m_strName = value ?? ""; } }

        [DefaultValue("")]
        public virtual string Text { get { return m_strText; } set { m_strText = value ?? ""; } }

        public XRControlCollection Controls { get { return m_Controls; } }

        public bool HasChildren { get { return m_Controls.Count > 0; } }

        public XRBindingCollection DataBindings { get { return m_DataBindings; } }

        /// <summary>The control of that name among all descendants (the name compared without case when ignoreCase), or null.</summary>
        public virtual XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XRControl c in m_Controls)
            {
                if (string.Equals(c.Name, name, cmp)) return c;
                XRControl found = c.FindControl(name, ignoreCase);
                if (found != null) return found;
            }
            return null;
        }
    }

    /// <summary>A picture; ImageUrl names the file or web address of the image.</summary>
    public partial class XRPictureBox : XRControl
    {
        public XRPictureBox() { Kind = XRKind.PictureBox; }

        [DefaultValue("")]
        public string ImageUrl { get; set; } = "";

        /// <summary>The image at ImageUrl, or null when it cannot be had.</summary>
        internal Image LoadImage()
        {
            string url = ImageUrl;
            if (string.IsNullOrEmpty(url)) return null;
            try
            {
                if (File.Exists(url)) return Image.FromFile(url);
                Uri uri;
                if (!Uri.TryCreate(url, UriKind.Absolute, out uri)) return null;
                if (uri.IsFile) return File.Exists(uri.LocalPath) ? Image.FromFile(uri.LocalPath) : null;
                // A web image is fetched with a time limit, so an unreachable address does not hold the preview up.
                System.Threading.Tasks.Task<byte[]> fetch = System.Threading.Tasks.Task.Run(delegate
                {
                    using (WebClient client = new WebClient()) return client.DownloadData(uri);
                });
                if (!fetch.Wait(5000)) return null;
                using (MemoryStream ms = new MemoryStream(fetch.Result)) return new Bitmap(Image.FromStream(ms));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    /// <summary>A band of a report (header, detail, footer ...).</summary>
    public partial class Band : XRControl
    {
        internal BandKind BandKind;

        public Band() { Kind = XRKind.Band; }

        internal float Height { get { return Bounds.Height; } set { Bounds.Height = value; } }
    }

    /// <summary>The band printed once per data row.</summary>
    public partial class DetailBand : Band
    {
        public DetailBand() { BandKind = BandKind.Detail; }
    }

    public partial class BandCollection : CollectionBase
    {
        internal int Add(Band band) { return List.Add(band); }
    }

    /// <summary>A report or sub-report: bands and a data source.</summary>
    public partial class XtraReportBase : Band
    {
        private readonly BandCollection m_Bands = new BandCollection();

        public BandCollection Bands { get { return m_Bands; } }

        /// <summary>The data of the detail band: a DataSet (its first table), DataTable, DataView, BindingSource or list.</summary>
        [DefaultValue(null)]
        public object DataSource { get; set; }

        public override XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (Band band in m_Bands)
            {
                if (string.Equals(band.Name, name, cmp)) return band;
                XRControl found = band.FindControl(name, ignoreCase);
                if (found != null) return found;
            }
            return null;
        }
    }

    /// <summary>A report: LoadState reads a layout, ShowPreview renders the bands with the bound data.</summary>
    public partial class XtraReport : XtraReportBase
    {
        private readonly PrintingSystem m_PrintingSystem = new PrintingSystem();
        private string m_strLayoutPath;
        private SizeF m_PageSize = new SizeF(827, 1169);
        private float m_fMargin = 50;

        public XtraReport() { }

        /// <summary>Reads the layout file (format above). A file that is not such a layout gives a report without
        /// bands, which prints its DataSource as a table.</summary>
        public void LoadState(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            m_strLayoutPath = path;
            Bands.Clear();
            XmlDocument doc = new XmlDocument();
            try
            {
                using (MemoryStream ms = new MemoryStream(bytes)) doc.Load(ms);
            }
            catch (XmlException)
            {
                return;
            }
            XmlElement root = doc.DocumentElement;
            if (root == null || root.Name != "Report") return;
            Name = Attr(root, "Name", Path.GetFileNameWithoutExtension(path));
            m_PageSize = new SizeF(Num(root, "PageWidth", 827), Num(root, "PageHeight", 1169));
            m_fMargin = Num(root, "Margin", 50);
            foreach (XmlNode node in root.ChildNodes)
            {
                XmlElement e = node as XmlElement;
                if (e == null || e.Name != "Band") continue;
                BandKind kind;
                if (!Enum.TryParse(Attr(e, "Kind", "Detail"), true, out kind)) kind = BandKind.Detail;
                Band band = kind == BandKind.Detail ? new DetailBand() : new Band();
                band.BandKind = kind;
                band.Name = Attr(e, "Name", kind.ToString());
                band.Height = Num(e, "Height", 20);
                ReadControls(e, band);
                Bands.Add(band);
            }
        }

        private static int s_nAutoName;

        private static void ReadControls(XmlElement parent, XRControl owner)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                XmlElement e = node as XmlElement;
                if (e == null) continue;
                XRControl c;
                switch (e.Name)
                {
                    case "Label": c = new XRControl(); break;
                    case "Line": c = new XRControl(); c.Kind = XRKind.Line; break;
                    case "PictureBox": c = new XRPictureBox(); ((XRPictureBox)c).ImageUrl = Attr(e, "ImageUrl", ""); break;
                    case "Panel": c = new XRControl(); c.Kind = XRKind.Panel; break;
                    default: continue;
                }
                // Every control has a name (the code reads the last two characters of each name).
                c.Name = Attr(e, "Name", "");
                if (c.Name.Length < 2) c.Name = "xr" + e.Name + (++s_nAutoName);
                c.Bounds = new RectangleF(Num(e, "X", 0), Num(e, "Y", 0), Num(e, "Width", 100), Num(e, "Height", 20));
                c.FontSize = Num(e, "FontSize", 9);
                c.Bold = string.Equals(Attr(e, "Bold", ""), "true", StringComparison.OrdinalIgnoreCase);
                c.Border = string.Equals(Attr(e, "Border", ""), "true", StringComparison.OrdinalIgnoreCase);
                string align = Attr(e, "Align", "Left");
                c.Align = align.Equals("Center", StringComparison.OrdinalIgnoreCase) ? StringAlignment.Center
                    : align.Equals("Right", StringComparison.OrdinalIgnoreCase) ? StringAlignment.Far : StringAlignment.Near;
                if (c.Kind == XRKind.Label)
                    c.Text = e.HasAttribute("Text") ? e.GetAttribute("Text") : e.InnerText.Trim();
                else if (c.Kind == XRKind.Panel)
                    ReadControls(e, c);
                owner.Controls.Add(c);
            }
        }

        private static string Attr(XmlElement e, string name, string fallback)
        {
            return e.HasAttribute(name) ? e.GetAttribute(name) : fallback;
        }

        private static float Num(XmlElement e, string name, float fallback)
        {
            float f;
            return e.HasAttribute(name) && float.TryParse(e.GetAttribute(name), NumberStyles.Float, CultureInfo.InvariantCulture, out f) ? f : fallback;
        }

        /// <summary>Shows the print preview of the report.</summary>
        public void ShowPreview()
        {
            CreateDocument();
            m_PrintingSystem.ShowPreview();
        }

        /// <summary>Shows the print preview in a modal window.</summary>
        public void ShowPreviewDialog()
        {
            CreateDocument();
            m_PrintingSystem.ShowPreviewDialog();
        }

        /// <summary>The stand-in has no visual report designer: the window shows the layout the report was loaded from.</summary>
        public void RunDesigner()
        {
            CreateDesignerWindow().Show();
        }

        public void RunDesignerDialog()
        {
            using (Form f = CreateDesignerWindow()) f.ShowDialog();
        }

        private Form CreateDesignerWindow()
        {
            Form f = new Form();
            f.Text = Name.Length > 0 ? Name : "Report";
            f.Size = new Size(700, 500);
            f.StartPosition = FormStartPosition.CenterScreen;
            TextBox box = new TextBox();
            box.Multiline = true;
            box.ReadOnly = true;
            box.ScrollBars = ScrollBars.Both;
            box.WordWrap = false;
            box.Dock = DockStyle.Fill;
            box.Font = new Font(FontFamily.GenericMonospace, 9f);
            string text = "";
            try
            {
                if (m_strLayoutPath != null && File.Exists(m_strLayoutPath)) text = File.ReadAllText(m_strLayoutPath, Encoding.UTF8);
            }
            catch (IOException) { }
            box.Text = text.Replace("\r\n", "\n").Replace("\n", "\r\n");
            f.Controls.Add(box);
            return f;
        }

        #region Rendering

        /// <summary>Lays the bands out on the pages of the printing system.</summary>
        internal void CreateDocument()
        {
            PrintingSystem ps = m_PrintingSystem;
            ps.DocumentName = Name.Length > 0 ? Name : "Report";
            ps.PageSize = m_PageSize;
            ps.Margin = m_fMargin;
            IList rows = GetList(DataSource);

            List<Band> bands = new List<Band>();
            DetailBand detail = null;
            foreach (Band band in Bands)
            {
                bands.Add(band);
                if (detail == null) detail = band as DetailBand;
            }
            if (bands.Count == 0)
            {
                PrintPlainTable(ps, rows);
                return;
            }

            Band pageHeader = bands.Find(delegate(Band b) { return b.BandKind == BandKind.PageHeader; });
            Band pageFooter = bands.Find(delegate(Band b) { return b.BandKind == BandKind.PageFooter; });
            ps.FooterReserve = pageFooter != null ? pageFooter.Height : 0;
            // The report header opens the first page, the page header follows it there and opens every later page.
            PrintDocumentBuilder builder = new PrintDocumentBuilder(ps);
            builder.PageStarted += delegate { if (pageHeader != null) PutBand(builder, pageHeader, -1, rows); };

            foreach (BandKind kind in new BandKind[] { BandKind.ReportHeader, BandKind.PageHeader, BandKind.GroupHeader, BandKind.Detail, BandKind.GroupFooter, BandKind.ReportFooter })
            {
                foreach (Band band in bands)
                {
                    if (band.BandKind != kind) continue;
                    if (kind != BandKind.Detail)
                    {
                        PutBand(builder, band, -1, rows);
                        continue;
                    }
                    if (band.Controls.Count == 0 && rows != null)
                    {
                        // A detail band without controls shows the data as a plain table.
                        string[] columns;
                        List<string[]> texts;
                        TableTexts(rows, out columns, out texts);
                        PrintTable.Append(builder, null, columns, texts);
                        continue;
                    }
                    int count = DetailRowCount(band, rows);
                    for (int i = 0; i < count; i++) PutBand(builder, band, i, rows);
                }
            }
            if (pageFooter != null)
            {
                foreach (PrintPage page in ps.Pages)
                {
                    float top = ps.PageSize.Height - ps.Margin - pageFooter.Height;
                    foreach (PrintBrick b in BandBricks(pageFooter, ps.Margin, top, -1, rows)) page.Bricks.Add(b);
                }
            }
        }

        /// <summary>How often the detail band prints: once per row of the report's data (or of its bound data); once without data.</summary>
        private static int DetailRowCount(Band detail, IList rows)
        {
            if (rows != null) return rows.Count;
            int count = -1;
            foreach (XRControl c in Descendants(detail))
            {
                XRBinding b = c.DataBindings["Text"];
                if (b == null) continue;
                IList list = GetList(b.DataSource);
                if (list != null) count = Math.Max(count, list.Count);
            }
            return count < 0 ? 1 : count;
        }

        private void PutBand(PrintDocumentBuilder builder, Band band, int row, IList rows)
        {
            builder.Need(band.Height);
            foreach (PrintBrick b in BandBricks(band, builder.Left, builder.Y, row, rows)) builder.AddAbsolute(b);
            builder.Advance(band.Height);
        }

        /// <summary>The boxes of a band placed at (left, top); row is the data row of the detail band (-1: the first row).</summary>
        private static IEnumerable<PrintBrick> BandBricks(XRControl owner, float left, float top, int row, IList rows)
        {
            foreach (XRControl c in owner.Controls)
            {
                RectangleF r = new RectangleF(left + c.Bounds.X, top + c.Bounds.Y, c.Bounds.Width, c.Bounds.Height);
                if (c.Kind == XRKind.Panel)
                {
                    if (c.Border) yield return new PrintBrick { Rect = r, Border = true };
                    foreach (PrintBrick b in BandBricks(c, r.X, r.Y, row, rows)) yield return b;
                    continue;
                }
                PrintBrick brick = new PrintBrick();
                brick.Rect = r;
                brick.Border = c.Border;
                brick.Align = c.Align;
                if (c.Kind == XRKind.Line) brick.IsLine = true;
                else if (c.Kind == XRKind.PictureBox) brick.Image = ((XRPictureBox)c).LoadImage();
                else
                {
                    brick.Text = ControlText(c, row);
                    brick.Font = new Font("Arial", c.FontSize, c.Bold ? FontStyle.Bold : FontStyle.Regular);
                }
                yield return brick;
            }
        }

        /// <summary>The text of a control: its bound column's value in the row (the first row outside the detail band), else its Text.</summary>
        private static string ControlText(XRControl c, int row)
        {
            XRBinding b = c.DataBindings["Text"];
            if (b == null) return c.Text;
            IList list = GetList(b.DataSource);
            if (list == null) return c.Text;
            object item;
            if (row >= 0) item = row < list.Count ? list[row] : null;
            else
            {
                BindingSource bs = b.DataSource as BindingSource;
                item = bs != null ? bs.Current : list.Count > 0 ? list[0] : null;
            }
            if (item == null) return "";
            object value = GetValue(item, b.DataMember);
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static IEnumerable<XRControl> Descendants(XRControl owner)
        {
            foreach (XRControl c in owner.Controls)
            {
                yield return c;
                foreach (XRControl d in Descendants(c)) yield return d;
            }
        }

        /// <summary>The rows of a data source: a DataSet gives its first table.</summary>
        private static IList GetList(object source)
        {
            DataSet ds = source as DataSet;
            if (ds != null) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            DataTable dt = source as DataTable;
            if (dt != null) return dt.DefaultView;
            IListSource ls = source as IListSource;
            if (ls != null) return ls.GetList();
            return source as IList;
        }

        private static object GetValue(object item, string member)
        {
            if (string.IsNullOrEmpty(member)) return item;
            DataRow dr = item as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(item).Find(member, true);
            return pd != null ? pd.GetValue(item) : null;
        }

        /// <summary>No layout: the data as a table with the column names as headers.</summary>
        private void PrintPlainTable(PrintingSystem ps, IList rows)
        {
            string[] columns;
            List<string[]> texts;
            TableTexts(rows, out columns, out texts);
            ps.FooterReserve = 0;
            PrintTable.Build(ps, ps.DocumentName, columns, texts);
        }

        /// <summary>The column names and the rows as texts.</summary>
        private static void TableTexts(IList rows, out string[] columns, out List<string[]> texts)
        {
            List<string> names = new List<string>();
            texts = new List<string[]>();
            PropertyDescriptorCollection props = null;
            ITypedList typed = rows as ITypedList;
            if (typed != null) props = typed.GetItemProperties(null);
            else if (rows != null && rows.Count > 0) props = TypeDescriptor.GetProperties(rows[0]);
            if (props != null)
                foreach (PropertyDescriptor pd in props) names.Add(pd.Name);
            if (rows != null)
            {
                foreach (object item in rows)
                {
                    string[] line = new string[names.Count];
                    for (int i = 0; i < names.Count; i++)
                    {
                        object v = props[i].GetValue(item);
                        line[i] = v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
                    }
                    texts.Add(line);
                }
            }
            columns = names.ToArray();
        }

        #endregion
    }
}
