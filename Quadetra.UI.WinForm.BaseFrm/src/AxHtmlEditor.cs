/*
 * A WinForms user control for editing HTML. It hosts a WebBrowser whose body is made
 * contentEditable, plus a DevExpress toolbar whose buttons and in-bar editors send editing
 * commands to that document through ExecCommand. A hidden MemoEdit in the same panel is the source
 * view: the view button copies the body HTML into it and writes it back on return. When the
 * browser yields no document, the memo becomes the only editor, and AxHtml and AxText read and
 * write it instead. The constructor's call order matters, since each step relies on controls made
 * by the step before.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    ///  AxHtmlEditor类继承自System.Windows.Forms.UserControl派生类，
    /// 实现WebBrowser的扩展类
    /// </summary>
    public partial class AxHtmlEditor : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing delegate for AxHtmlChanged. The custom add/remove accessors combine handlers
        /// into it, and OnAxHtmlChanged invokes it.
        /// </summary>
        private System.EventHandler axHtmlChangedHandler;
        /// <summary>
        /// Stays null until InitbodyTxtCtrl runs, which is after OnInitHtmlEditor in the
        /// constructor. That is why AxHtml and AxText test it for null before use.
        /// </summary>
        private MemoEdit bodytxt = null;
        public AxHtmlEditor()
        {
            // Must come first: AddEvent wires handlers to bar items that this creates. The
            // no-engine block below needs the memo, so InitbodyTxtCtrl must run before it.
            InitializeComponent();
            //初始化事件
            AddEvent();
            //初始化HtmlEdit
            OnInitHtmlEditor();
            //初始化Memo
            InitbodyTxtCtrl();
            // A browser without an HTML engine (as under Mono) has no document: the source memo
            // is then the editor, and AxHtml/AxText read and write it.
            if (!HasHtmlEngine)
            {
                SetViewHtmlTextButtonState(false);
                // SetViewHtmlTextButtonState always re-enables the view button, so it is disabled
                // again here. With no document, its handler's return branch would read
                // AxHTMLDocument.Body and fail.
                m_tsView.Enabled = false;
                m_WebBrower.Visible = false;
                bodytxt.Visible = true;
            }
        }

        /// <summary>
        /// 浏览器是否有HTML文档(没有时用源代码编辑框编辑)
        /// </summary>
        private bool HasHtmlEngine
        {
            get
            {
                // Only the document is tested here. The document can exist while its Body is still
                // null during loading, so the content properties also test Body themselves.
                return m_WebBrower.Document != null;
            }
        }
        #region 自定义事件
        /// <summary>
        /// 当浏览器Html内容改变时引发
        /// </summary>
        [Description("当浏览器Html内容改变时引发")]
        [Category("属性已更改")]
        public event System.EventHandler AxHtmlChanged
        {
            add
            {
                axHtmlChangedHandler += value;
            }
            remove
            {
                axHtmlChangedHandler -= value;
            }
        }
        #endregion

        #region 自定义属性
        /// <summary>
        /// 取得HTML文档对象
        /// </summary>
        [Browsable(false)]
        public System.Windows.Forms.HtmlDocument AxHTMLDocument
        {
            get
            {
                return m_WebBrower.Document;
            }
        }
        /// <summary>
        /// 取得或者设置浏览器HTML页面内容
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public String AxHtml
        {
            get
            {
                // The body's HTML takes precedence. The memo is read only when there is no
                // document at all. A document whose body has not loaded yet gives null.
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                    return m_WebBrower.Document.Body.InnerHtml;
                else if (!HasHtmlEngine && bodytxt != null)
                    return bodytxt.Text;
                else
                    return null;
            }
            set
            {
                // Writes only when the value differs, so assigning the current HTML raises no
                // AxHtmlChanged. If the document exists but its Body is null, nothing happens.
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                {
                    if (m_WebBrower.Document.Body.InnerHtml != value)
                    {
                        m_WebBrower.Document.Body.InnerHtml = value;
                        OnAxHtmlChanged(EventArgs.Empty);
                        if (bodytxt != null)
                        {
                            // The memo is refreshed from the body's InnerHtml as read back, not
                            // from value, so it shows whatever the browser stored.
                            bodytxt.Text = AxHTMLDocument.Body.InnerHtml;
                        }
                    }

                }
                else if (!HasHtmlEngine && bodytxt != null && bodytxt.Text != value)
                {
                    // Memo mode: the change event is raised only because the branch condition
                    // already required a different value.
                    bodytxt.Text = value;
                    OnAxHtmlChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// 取得或者设置浏览器Text页面内容
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public String AxText
        {
            get
            {
                // Same fallback order as AxHtml, but returns the body's plain text, not its
                // markup.
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                    return m_WebBrower.Document.Body.InnerText;
                else if (!HasHtmlEngine && bodytxt != null)
                    return bodytxt.Text;
                else
                    return null;
            }
            set
            {
                // Unlike AxHtml, this setter raises no AxHtmlChanged and leaves the memo as it
                // was. In memo mode the text is written even when unchanged.
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                {
                    if (m_WebBrower.Document.Body.InnerText != value)
                    {
                        m_WebBrower.Document.Body.InnerText = value;
                    }
                }
                else if (!HasHtmlEngine && bodytxt != null)
                {
                    bodytxt.Text = value;
                }
            }
        }

        /// <summary>
        /// 取得或者设置浏览器导航URL
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public String NavigatePath
        {
            get
            {
                // Both getter and setter act only once a body exists. Otherwise the getter returns
                // null and the setter ignores the value.
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                    return m_WebBrower.Url.ToString();
                else
                    return null;
            }
            set
            {
                if (m_WebBrower.Document != null && m_WebBrower.Document.Body != null)
                {
                    m_WebBrower.Navigate(value);
                }
            }
        }

        /// <summary>
        /// 设置链接按钮图标是否展示
        /// </summary>
        [Description("取得或者设置是否显示链接按钮)")]
        [Category("控制行为设置")]
        public DevExpress.XtraBars.BarItemVisibility AllowLink
        {
            get
            {
                // This and the next three properties just expose toolbar item visibility to the
                // designer, under the category shown in their attributes.
                return this.m_tsLink.Visibility;
            }
            set
            {
                this.m_tsLink.Visibility = value;
            }
        }

        /// <summary>
        /// 设置移除链接按钮图标是否展示
        /// </summary>
        [Description("取得或者设置是否显示移除链接按钮)")]
        [Category("控制行为设置")]
        public DevExpress.XtraBars.BarItemVisibility AllowUnLink
        {
            get
            {
                return this.m_tsUnLink.Visibility;
            }
            set
            {
                this.m_tsUnLink.Visibility = value;
            }
        }

        /// <summary>
        /// 设置插入图像按钮图标是否展示
        /// </summary>
        [Description("取得或者设置是否显示插入图像按钮)")]
        [Category("控制行为设置")]
        public DevExpress.XtraBars.BarItemVisibility AllowInsertImg
        {
            get
            {
                return this.m_tsInsertImage.Visibility;
            }
            set
            {
                this.m_tsInsertImage.Visibility = value;
            }
        }

        /// <summary>
        /// 设置字体按钮图标是否展示
        /// </summary>
        [Description("取得或者设置是否显示字体按钮)")]
        [Category("控制行为设置")]
        public DevExpress.XtraBars.BarItemVisibility AllowFont
        {
            get
            {
                return this.m_tsFont.Visibility;
            }
            set
            {
                this.m_tsFont.Visibility = value;
            }
        }
        #endregion

        #region Init函数
        /// <summary>
        /// 初始化WebBrowser
        /// </summary>
        private void OnInitHtmlEditor()
        {
            // Loads a minimal empty page. The body may not exist yet when this returns, hence the
            // wait below. The black default gives m_tsForeColor a Color, which its HiddenEditor
            // handler casts to.
            m_WebBrower.DocumentText = "<html><Body></Body></html>";
            this.m_tsForeColor.EditValue = Color.Black;
            // No document means no engine, and the constructor switches to the memo instead.
            if (!HasHtmlEngine)
                return;

            // Pumps messages until the page has a body. The constructor does not return until
            // then.
            while (this.m_WebBrower.Document.Body == null)
            {
                Application.DoEvents();
            }
            // The body is made editable in place (the browser's own document, no COM interface).
            this.m_WebBrower.Document.Body.SetAttribute("contentEditable", "true");
        }
        /// <summary>
        /// 定义事件
        /// </summary>
        private void AddEvent()
        {

            // Buttons act on ItemClick. The color, font-name and font-size editors act on
            // HiddenEditor, so their value is applied when the in-bar editor closes.
            this.m_tsBold.ItemClick += new ItemClickEventHandler(this.m_tsBold_ItemClick);
            this.m_tsFont.ItemClick += new ItemClickEventHandler(this.m_tsFont_ItemClick);
            this.m_tsView.ItemClick += new ItemClickEventHandler(m_tsView_ItemClick);
            this.m_tsCopy.ItemClick += new ItemClickEventHandler(m_tsCopy_ItemClick);
            this.m_tsPaste.ItemClick += new ItemClickEventHandler(m_tsParse_ItemClick);
            this.m_tsDel.ItemClick += new ItemClickEventHandler(m_tsDel_ItemClick);
            this.m_tsCut.ItemClick += new ItemClickEventHandler(m_tsCut_ItemClick);
            this.m_tsHelp.ItemClick += new ItemClickEventHandler(m_tsHelp_ItemClick);
            this.m_tsRedo.ItemClick += new ItemClickEventHandler(m_tsRedo_ItemClick);
            this.m_tsUndo.ItemClick += new ItemClickEventHandler(m_tsUndo_ItemClick);
            this.m_tsForeColor.HiddenEditor += new ItemClickEventHandler(m_tsForeColor_HiddenEditor);
            this.m_tsFontName.HiddenEditor += new ItemClickEventHandler(m_tsFontName_HiddenEditor);
            this.m_tsFontSize.HiddenEditor += new ItemClickEventHandler(m_tsFontSize_HiddenEditor);
            this.m_tsLink.ItemClick += new ItemClickEventHandler(m_tsLink_ItemClick);
            this.m_tsUnLink.ItemClick += new ItemClickEventHandler(m_tsUnLink_ItemClick);
            this.m_tsInsertImage.ItemClick += new ItemClickEventHandler(m_tsInsertImage_ItemClick);

            // Defaults to Chinese. If reading the language setting throws, the exception is
            // swallowed and this default stays.
            string lngType = CommonBase.STR_zh_CN;
            try
            {
                lngType = CommonBase.GA_Language;
            }
            catch
            {
            }
            // The two Chinese font names are offered only for the Chinese language setting. The
            // rest are always added.
            if (lngType == CommonBase.STR_zh_CN)
            {
                m_cbFontName.Items.Add("宋体");
                m_cbFontName.Items.Add("新宋体");
            }
            m_cbFontName.Items.Add("Times New Roman");
            m_cbFontName.Items.Add("Arial");

            m_cbFontName.Items.Add("Comic Sans MS");
            m_cbFontName.Items.Add("Courier");
            m_cbFontName.Items.Add("Georgia");
            m_cbFontName.Items.Add("Impact");
            m_cbFontName.Items.Add("Lucida Console");
            m_cbFontName.Items.Add("Tahoma");
            m_cbFontName.Items.Add("Verdana");
            m_cbFontName.Items.Add("Wingdings");
            m_tsFontName.EditValue = "Arial";

            // The FontSize command takes the HTML levels 1 to 7, not points, so these strings are
            // passed to it as chosen. Level 3 is the default.
            m_cbFontSize.Items.Add("1");
            m_cbFontSize.Items.Add("2");
            m_cbFontSize.Items.Add("3");
            m_cbFontSize.Items.Add("4");
            m_cbFontSize.Items.Add("5");
            m_cbFontSize.Items.Add("6");
            m_cbFontSize.Items.Add("7");
            m_tsFontSize.EditValue = "3";
            // Tooltips only. The captions set in InitializeComponent are not changed here.
            if (lngType == CommonBase.STR_zh_CN)
            {
                this.m_tsBold.Hint = "黑体";
                this.m_tsFont.Hint = "字体";
                this.m_tsView.Hint = "查看Html";
                this.m_tsCopy.Hint = "拷贝";
                this.m_tsPaste.Hint = "粘贴";
                this.m_tsDel.Hint = "删除";
                this.m_tsCut.Hint = "剪切";
                this.m_tsHelp.Hint = "关于";
                this.m_tsRedo.Hint = "重做";
                this.m_tsUndo.Hint = "撤销";
                this.m_tsForeColor.Hint = "字体颜色";
                this.m_tsLink.Hint = "添加链接";
                this.m_tsUnLink.Hint = "移除链接";
                this.m_tsInsertImage.Hint = "插入图像";
                this.m_tsFontSize.Hint = "字体大小";
                this.m_tsFontName.Hint = "选择字体";
            }
            else
            {
                this.m_tsBold.Hint = "Bold";
                this.m_tsFont.Hint = "Font";
                this.m_tsView.Hint = "View Html";
                this.m_tsCopy.Hint = "Copy";
                this.m_tsPaste.Hint = "Paste";
                this.m_tsDel.Hint = "Delete";
                this.m_tsCut.Hint = "Cut";
                this.m_tsHelp.Hint = "About";
                this.m_tsRedo.Hint = "Redo";
                this.m_tsUndo.Hint = "Undo";
                this.m_tsForeColor.Hint = "Color";
                this.m_tsLink.Hint = "Add link";
                this.m_tsUnLink.Hint = "Remove link";
                this.m_tsInsertImage.Hint = "Insert image";
                this.m_tsFontSize.Hint = "Font size";
                this.m_tsFontName.Hint = "Font";
            }
        }
        /// <summary>
        /// 初始化数据类元件
        /// </summary>
        private void InitbodyTxtCtrl()
        {
            // Created hidden and docked to fill m_plEdit, the browser's own panel. Swapping
            // Visible on the two then switches views in the same space.
            bodytxt = new DevExpress.XtraEditors.MemoEdit();
            bodytxt.Visible = false;
            bodytxt.Dock = DockStyle.Fill;
            this.m_plEdit.Controls.Add(this.bodytxt);
        }

        /// <summary>
        /// 引发自定义事件
        /// </summary>
        protected virtual void OnAxHtmlChanged(EventArgs e)
        {
            // Raised only when at least one handler is attached.
            if (axHtmlChangedHandler != null)
            {
                axHtmlChangedHandler(this, e);
            }
        }

        #endregion

        #region 按钮事件
        private void m_tsUndo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These toolbar commands assume a document exists. SetViewHtmlTextButtonState disables
            // them in source view and in memo-only mode.
            AxHTMLDocument.ExecCommand("Undo", false, null);
        }

        private void m_tsRedo_ItemClick(object sender, ItemClickEventArgs e)
        {
            AxHTMLDocument.ExecCommand("Redo", false, null);
        }

        private void m_tsForeColor_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            System.Drawing.Color c = (System.Drawing.Color)this.m_tsForeColor.EditValue;
            // ExecCommand expects the colour as a BGR integer. For example, Color.Red (R=255, G=0,
            // B=0) gives 255, and Color.Blue gives 255 << 16 = 16711680.
            AxHTMLDocument.ExecCommand("ForeColor", false, c.B << 16 | c.G << 8 | c.R);
        }

        private void m_tsFontSize_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            // Passes the chosen combo string ("1" to "7") directly as the HTML font size level.
            AxHTMLDocument.ExecCommand("FontSize", false, this.m_tsFontSize.EditValue);
        }

        private void m_tsFontName_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            // The font name is passed as the string shown in the combo box.
            AxHTMLDocument.ExecCommand("FontName", false, this.m_tsFontName.EditValue);
        }

        /// <summary>
        /// 插入图像按钮
        /// </summary>
        private void m_tsInsertImage_ItemClick(object sender, ItemClickEventArgs e)
        {
            // showUI is true and no value is given, so the browser asks the user for the image
            // source.
            AxHTMLDocument.ExecCommand("insertimage", true, null);
        }

        /// <summary>
        /// 解除链接
        /// </summary>
        private void m_tsUnLink_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Removes the link from the selection. No value is needed.
            AxHTMLDocument.ExecCommand("unlink", true, null);
        }

        /// <summary>
        /// 添加链接
        /// </summary>
        private void m_tsLink_ItemClick(object sender, ItemClickEventArgs e)
        {
            // As with insertimage, the browser prompts for the link target because null is passed
            // with showUI true.
            AxHTMLDocument.ExecCommand("CreateLink", true, null);
        }

        /// <summary>
        /// 剪切
        /// </summary>
        private void m_tsCut_ItemClick(object sender, ItemClickEventArgs e)
        {
            AxHTMLDocument.ExecCommand("Cut", false, null);
        }

        /// <summary>
        /// 帮助
        /// </summary>
        private void m_tsHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            AxAbout AxS = new AxAbout();
            // Modal: the editor is blocked until the about box closes.
            AxS.ShowDialog();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void m_tsDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletes the current selection in the editable body.
            AxHTMLDocument.ExecCommand("Delete", false, null);
        }

        /// <summary>
        /// 粘贴
        /// </summary>
        private void m_tsParse_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pastes from the clipboard at the caret through the browser's own command.
            AxHTMLDocument.ExecCommand("Paste", false, null);
        }

        /// <summary>
        /// 复制
        /// </summary>
        private void m_tsCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Copies the selection to the clipboard through the browser's own command.
            AxHTMLDocument.ExecCommand("Copy", false, null);
        }

        /// <summary>
        /// 查看Html
        /// </summary>
        private void m_tsView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Entering source view: formatting buttons are disabled and the memo gets the current
            // AxHtml.
            if (!bodytxt.Visible)
            {
                SetViewHtmlTextButtonState(false);
                bodytxt.Text = AxHtml;
                m_WebBrower.Visible = false;
                bodytxt.Visible = true;
            }
            else
            {
                SetViewHtmlTextButtonState(true);
                // Leaving source view writes the memo back only if it differs. This assigns Body
                // directly, not through AxHtml, so no AxHtmlChanged is raised.
                if (AxHTMLDocument.Body.InnerHtml != bodytxt.Text)
                {
                    AxHTMLDocument.Body.InnerHtml = bodytxt.Text;
                }
                bodytxt.Visible = false;
                m_WebBrower.Visible = true;
            }
        }

        /// <summary>
        /// 设置查看Html按钮状态
        /// </summary>
        private void SetViewHtmlTextButtonState(bool bIsHtml)
        {
            // true enables every formatting command for the rich view, false disables them for the
            // memo. The view button is always left enabled so the user can switch back.
            this.m_tsBold.Enabled = bIsHtml;
            this.m_tsFont.Enabled = bIsHtml;
            this.m_tsView.Enabled = true;
            this.m_tsCopy.Enabled = bIsHtml;
            this.m_tsPaste.Enabled = bIsHtml;
            this.m_tsDel.Enabled = bIsHtml;
            this.m_tsCut.Enabled = bIsHtml;
            this.m_tsRedo.Enabled = bIsHtml;
            this.m_tsUndo.Enabled = bIsHtml;
            this.m_tsForeColor.Enabled = bIsHtml;
            this.m_tsLink.Enabled = bIsHtml;
            this.m_tsUnLink.Enabled = bIsHtml;
            this.m_tsInsertImage.Enabled = bIsHtml;
            this.m_tsFontName.Enabled = bIsHtml;
            this.m_tsFontSize.Enabled = bIsHtml;
        }

        /// <summary>
        /// 设置字体
        /// </summary>
        private void m_tsFont_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Name and size are always applied. Underline, bold and italic are sent only when set
            // in the dialog, and styles left unset are not cleared.
            if (m_fontDialog.ShowDialog() == DialogResult.OK)
            {
                AxHTMLDocument.ExecCommand("FontName", false, m_fontDialog.Font.Name);
                // The dialog's point size is turned into an HTML level first, because FontSize
                // takes only 1 to 7.
                AxHTMLDocument.ExecCommand("FontSize", false, PointsToHtmlFontSize(m_fontDialog.Font.SizeInPoints).ToString());
                if (m_fontDialog.Font.Underline)
                {
                    AxHTMLDocument.ExecCommand("Underline", false, null);
                }
                if (m_fontDialog.Font.Bold)
                {
                    AxHTMLDocument.ExecCommand("Bold", false, null);
                }
                if (m_fontDialog.Font.Italic)
                {
                    AxHTMLDocument.ExecCommand("Italic", false, null);
                }
            }
        }

        /// <summary>
        /// Sends the Bold command to the current selection.
        /// </summary>
        private void m_tsBold_ItemClick(object sender, ItemClickEventArgs e)
        {
            AxHTMLDocument.ExecCommand("Bold", false, null);
        }

        /// <summary>
        /// 将磅值换算为HTML字号1到7中最接近的一级
        /// </summary>
        private static int PointsToHtmlFontSize(float points)
        {
            // Point sizes matching levels 1 to 7, in ascending order. The method returns the index
            // of the closest entry plus one.
            float[] scale = { 8f, 10f, 12f, 14f, 18f, 24f, 36f };
            int best = 0;
            // Strict less-than means a tie keeps the earlier, smaller size. For example, 11pt is 1
            // away from both 10 and 12, so level 2 is chosen. Sizes outside the table clamp: 6pt
            // gives 1 and 72pt gives 7.
            for (int i = 1; i < scale.Length; i++)
            {
                if (Math.Abs(scale[i] - points) < Math.Abs(scale[best] - points))
                {
                    best = i;
                }
            }
            return best + 1;
        }

        #endregion

        #region 自动生成的代码

        /// <summary>
        /// Designer-created controls and components. m_plEdit holds both the browser and the memo
        /// added later.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl m_plMain;
        private DevExpress.XtraEditors.PanelControl m_plEdit;
        private DevExpress.XtraBars.BarManager m_barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList m_imageList;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem m_bbiBold;
        private DevExpress.XtraBars.BarButtonItem m_tsBold;
        private DevExpress.XtraBars.BarButtonItem m_tsCopy;
        private DevExpress.XtraBars.BarButtonItem m_tsPaste;
        private DevExpress.XtraBars.BarButtonItem m_tsDel;
        private DevExpress.XtraBars.BarButtonItem m_tsHelp;
        private DevExpress.XtraBars.BarButtonItem m_tsFont;
        private DevExpress.XtraBars.BarButtonItem m_tsView;

        /// <summary>
        /// Used only by m_tsFont_ItemClick to pick name, size and style in one step.
        /// </summary>
        private System.Windows.Forms.FontDialog m_fontDialog;
        private DevExpress.XtraBars.BarEditItem m_tsForeColor;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit m_repositoryItemColorEdit;
        private DevExpress.XtraBars.BarButtonItem m_tsCut;
        private DevExpress.XtraBars.BarButtonItem m_tsRedo;
        private DevExpress.XtraBars.BarButtonItem m_tsUndo;
        private DevExpress.XtraBars.BarButtonItem m_tsLink;
        private DevExpress.XtraBars.BarButtonItem m_tsUnLink;
        private DevExpress.XtraBars.BarButtonItem m_tsInsertImage;
        /// <summary>
        /// Hosts the editable HTML document that all ExecCommand calls address.
        /// </summary>
        private System.Windows.Forms.WebBrowser m_WebBrower;
        private BarEditItem m_tsFontSize;
        private RepositoryItemComboBox m_cbFontSize;
        private BarEditItem m_tsFontName;
        private RepositoryItemComboBox m_cbFontName;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 对象释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the image list. The panels, browser and memo are child controls,
            // which base.Dispose disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 创建对象成员   
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxHtmlEditor));
            this.m_plMain = new DevExpress.XtraEditors.PanelControl();
            this.m_plEdit = new DevExpress.XtraEditors.PanelControl();
            this.m_WebBrower = new System.Windows.Forms.WebBrowser();
            this.m_barManager = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.m_bbiBold = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsBold = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsFont = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsForeColor = new DevExpress.XtraBars.BarEditItem();
            this.m_repositoryItemColorEdit = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.m_tsRedo = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsUndo = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsCopy = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsPaste = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsCut = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsDel = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsLink = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsUnLink = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsInsertImage = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsView = new DevExpress.XtraBars.BarButtonItem();
            this.m_tsHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.m_imageList = new System.Windows.Forms.ImageList(this.components);
            this.m_fontDialog = new System.Windows.Forms.FontDialog();
            this.m_tsFontSize = new DevExpress.XtraBars.BarEditItem();
            this.m_cbFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.m_tsFontName = new DevExpress.XtraBars.BarEditItem();
            this.m_cbFontName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_plEdit)).BeginInit();
            this.m_plEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_repositoryItemColorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cbFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cbFontName)).BeginInit();
            this.SuspendLayout();
            // 
            // m_plMain
            // 
            this.m_plMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plMain.Controls.Add(this.m_plEdit);
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Location = new System.Drawing.Point(0, 27);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Size = new System.Drawing.Size(670, 223);
            this.m_plMain.TabIndex = 0;
            this.m_plMain.Text = "panelControl1";
            // 
            // m_plEdit
            // 
            this.m_plEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_plEdit.Controls.Add(this.m_WebBrower);
            this.m_plEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plEdit.Location = new System.Drawing.Point(0, 0);
            this.m_plEdit.Name = "m_plEdit";
            this.m_plEdit.Size = new System.Drawing.Size(670, 223);
            this.m_plEdit.TabIndex = 1;
            this.m_plEdit.Text = "panelControl1";
            // 
            // m_WebBrower
            // 
            this.m_WebBrower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_WebBrower.Location = new System.Drawing.Point(0, 0);
            this.m_WebBrower.MinimumSize = new System.Drawing.Size(20, 20);
            this.m_WebBrower.Name = "m_WebBrower";
            this.m_WebBrower.Size = new System.Drawing.Size(670, 223);
            this.m_WebBrower.TabIndex = 0;
            // 
            // m_barManager
            // 
            this.m_barManager.AllowCustomization = false;
            this.m_barManager.AllowMoveBarOnToolbar = false;
            this.m_barManager.AllowQuickCustomization = false;
            this.m_barManager.AllowShowToolbarsPopup = false;
            this.m_barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.m_barManager.DockControls.Add(this.barDockControlTop);
            this.m_barManager.DockControls.Add(this.barDockControlBottom);
            this.m_barManager.DockControls.Add(this.barDockControlLeft);
            this.m_barManager.DockControls.Add(this.barDockControlRight);
            this.m_barManager.Form = this;
            this.m_barManager.Images = this.m_imageList;
            this.m_barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.m_bbiBold,
            this.m_tsBold,
            this.m_tsCopy,
            this.m_tsPaste,
            this.m_tsDel,
            this.m_tsHelp,
            this.m_tsFont,
            this.m_tsView,
            this.m_tsForeColor,
            this.m_tsCut,
            this.m_tsRedo,
            this.m_tsUndo,
            this.m_tsLink,
            this.m_tsUnLink,
            this.m_tsInsertImage, this.m_tsFontSize, this.m_tsFontName});
            this.m_barManager.MaxItemId = 19;
            this.m_barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_repositoryItemColorEdit, this.m_cbFontSize, this.m_cbFontName});
            this.m_barManager.ShowCloseButton = true;
            this.m_barManager.ShowFullMenus = true;

            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_bbiBold),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsBold),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsFont),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsForeColor, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsFontName, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsFontSize, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsRedo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsUndo),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsCopy, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsPaste),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsCut),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsDel),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsLink, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsUnLink),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsInsertImage),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsView, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_tsHelp )});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // m_bbiBold
            // 
            this.m_bbiBold.Id = 0;
            this.m_bbiBold.Name = "m_bbiBold";
            // 
            // m_tsBold
            // 
            this.m_tsBold.Caption = "黑体";
            this.m_tsBold.Id = 2;
            this.m_tsBold.ImageIndex = 0;
            this.m_tsBold.Name = "m_tsBold";
            // 
            // m_tsFont
            // 
            this.m_tsFont.Id = 8;
            this.m_tsFont.ImageIndex = 6;
            this.m_tsFont.Name = "m_tsFont";
            // 
            // m_tsForeColor
            // 
            this.m_tsForeColor.Caption = "ForeColor";
            this.m_tsForeColor.Edit = this.m_repositoryItemColorEdit;
            this.m_tsForeColor.Id = 10;
            this.m_tsForeColor.Name = "m_tsForeColor";
            this.m_tsForeColor.Width = 120;
            // 
            // m_repositoryItemColorEdit
            // 
            this.m_repositoryItemColorEdit.AllowFocused = false;
            this.m_repositoryItemColorEdit.AutoHeight = false;
            this.m_repositoryItemColorEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_repositoryItemColorEdit.Name = "m_repositoryItemColorEdit";
            this.m_repositoryItemColorEdit.ShowSystemColors = false;
            // 
            // m_tsRedo
            // 
            this.m_tsRedo.Id = 12;
            this.m_tsRedo.ImageIndex = 12;
            this.m_tsRedo.Name = "m_tsRedo";
            // 
            // m_tsUndo
            // 
            this.m_tsUndo.Id = 13;
            this.m_tsUndo.ImageIndex = 10;
            this.m_tsUndo.Name = "m_tsUndo";
            // 
            // m_tsCopy
            // 
            this.m_tsCopy.Id = 4;
            this.m_tsCopy.ImageIndex = 3;
            this.m_tsCopy.Name = "m_tsCopy";
            // 
            // m_tsPaste
            // 
            this.m_tsPaste.Id = 5;
            this.m_tsPaste.ImageIndex = 8;
            this.m_tsPaste.Name = "m_tsPaste";
            // 
            // m_tsCut
            // 
            this.m_tsCut.Id = 11;
            this.m_tsCut.ImageIndex = 11;
            this.m_tsCut.Name = "m_tsCut";
            // 
            // m_tsDel
            // 
            this.m_tsDel.Id = 6;
            this.m_tsDel.ImageIndex = 4;
            this.m_tsDel.Name = "m_tsDel";
            // 
            // m_tsLink
            // 
            this.m_tsLink.Id = 14;
            this.m_tsLink.ImageIndex = 21;
            this.m_tsLink.Name = "m_tsLink";
            // 
            // m_tsUnLink
            // 
            this.m_tsUnLink.Id = 15;
            this.m_tsUnLink.ImageIndex = 26;
            this.m_tsUnLink.Name = "m_tsUnLink";
            // 
            // m_tsInsertImage
            // 
            this.m_tsInsertImage.Id = 16;
            this.m_tsInsertImage.ImageIndex = 19;
            this.m_tsInsertImage.Name = "m_tsInsertImage";
            // 
            // m_tsView
            // 
            this.m_tsView.Id = 9;
            this.m_tsView.ImageIndex = 5;
            this.m_tsView.Name = "m_tsView";
            // 
            // m_tsHelp
            // 
            this.m_tsHelp.Id = 7;
            this.m_tsHelp.ImageIndex = 7;
            this.m_tsHelp.Name = "m_tsHelp";
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.TransparentColor = System.Drawing.Color.Magenta;
            this.m_imageList.Images.SetKeyName(0, "Bold.bmp");
            this.m_imageList.Images.SetKeyName(1, "Color.bmp");
            this.m_imageList.Images.SetKeyName(2, "Color_font.bmp");
            this.m_imageList.Images.SetKeyName(3, "Copy.bmp");
            this.m_imageList.Images.SetKeyName(4, "Delete.bmp");
            this.m_imageList.Images.SetKeyName(5, "EditCode.bmp");
            this.m_imageList.Images.SetKeyName(6, "Font.bmp");
            this.m_imageList.Images.SetKeyName(7, "Help.bmp");
            this.m_imageList.Images.SetKeyName(8, "Paste.bmp");
            this.m_imageList.Images.SetKeyName(9, "Color_font32.bmp");
            this.m_imageList.Images.SetKeyName(10, "Edit_Undo.bmp");
            this.m_imageList.Images.SetKeyName(11, "Cut.bmp");
            this.m_imageList.Images.SetKeyName(12, "Edit_Redo.bmp");
            this.m_imageList.Images.SetKeyName(13, "underscore.bmp");
            this.m_imageList.Images.SetKeyName(14, "uol.bmp");
            this.m_imageList.Images.SetKeyName(15, "cj.bmp");
            this.m_imageList.Images.SetKeyName(16, "Find.bmp");
            this.m_imageList.Images.SetKeyName(17, "fj.bmp");
            this.m_imageList.Images.SetKeyName(18, "indent.bmp");
            this.m_imageList.Images.SetKeyName(19, "InsertPicture.bmp");
            this.m_imageList.Images.SetKeyName(20, "italic.bmp");
            this.m_imageList.Images.SetKeyName(21, "link.bmp");
            this.m_imageList.Images.SetKeyName(22, "lj.bmp");
            this.m_imageList.Images.SetKeyName(23, "ol.bmp");
            this.m_imageList.Images.SetKeyName(24, "outdent.bmp");
            this.m_imageList.Images.SetKeyName(25, "rj.bmp");
            this.m_imageList.Images.SetKeyName(26, "unlink.gif");
            // 
            // m_tsFontSize
            // 
            this.m_tsFontSize.Edit = this.m_cbFontSize;
            this.m_tsFontSize.Id = 17;
            this.m_tsFontSize.Name = "m_tsFontSize";
            // 
            // m_cbFontSize
            // 
            this.m_cbFontSize.AutoHeight = false;
            this.m_cbFontSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_cbFontSize.Name = "m_cbFontSize";
            this.m_cbFontSize.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // m_tsFontName
            // 
            this.m_tsFontName.Edit = this.m_cbFontName;
            this.m_tsFontName.Id = 18;
            this.m_tsFontName.Name = "m_tsFontName";
            this.m_tsFontName.Width = 80;
            // 
            // m_cbFontName
            // 
            this.m_cbFontName.AutoHeight = false;
            this.m_cbFontName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_cbFontName.Name = "m_cbFontName";
            this.m_cbFontName.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            // 
            // AxHtmlEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.m_plMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "AxHtmlEditor";
            this.Size = new System.Drawing.Size(670, 250);
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_plEdit)).EndInit();
            this.m_plEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_repositoryItemColorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cbFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cbFontName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
