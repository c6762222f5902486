using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Quadetra.UI.WinForm.BaseFrm
{
    public partial class SendMailFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendMailFrm));
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.m_MainToolbar = new DevExpress.XtraBars.Bar();
            this.m_BarItem_Send = new DevExpress.XtraBars.BarButtonItem();
            this.m_BarItem_Only = new DevExpress.XtraBars.BarButtonItem();
            this.m_BarItem_Borwse = new DevExpress.XtraBars.BarButtonItem();
            this.m_BarItem_SelectPerson = new DevExpress.XtraBars.BarButtonItem();
            this.m_BarItem_Att = new DevExpress.XtraBars.BarButtonItem();
            this.m_BarItem_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.m_imageList = new System.Windows.Forms.ImageList(this.components);
            this.m_plMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.m_edtSend = new DevExpress.XtraEditors.ButtonEdit();
            this.m_list_attList = new DevExpress.XtraEditors.ListBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.m_edtMain = new DevExpress.XtraEditors.TextEdit();
            this.m_axHtmlEditor = new Quadetra.UI.WinForm.BaseFrm.AxHtmlEditor();
            this.m_mem_Body = new DevExpress.XtraEditors.MemoEdit();
            this.m_openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.m_timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_attList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_Body.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.m_MainToolbar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.m_imageList;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.m_BarItem_Send,
            this.m_BarItem_Exit,
            this.m_BarItem_Only,
            this.m_BarItem_Borwse,
            this.m_BarItem_Att,
            this.m_BarItem_SelectPerson});
            this.barManager1.MaxItemId = 7;
            // 
            // m_MainToolbar
            // 
            this.m_MainToolbar.BarName = "MainToolbar";
            this.m_MainToolbar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.m_MainToolbar.DockCol = 0;
            this.m_MainToolbar.DockRow = 0;
            this.m_MainToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.m_MainToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_Send, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_Only, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_Borwse, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_SelectPerson, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_Att, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BarItem_Exit, true)});
            this.m_MainToolbar.OptionsBar.AllowQuickCustomization = false;
            this.m_MainToolbar.OptionsBar.UseWholeRow = true;
            this.m_MainToolbar.Text = "MainToolbar";
            // 
            // m_BarItem_Send
            // 
            this.m_BarItem_Send.Caption = "发送";
            this.m_BarItem_Send.Hint = "发送当前的邮件和单据";
            this.m_BarItem_Send.Id = 0;
            this.m_BarItem_Send.ImageIndex = 1;
            this.m_BarItem_Send.Name = "m_BarItem_Send";
            this.m_BarItem_Send.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_Send.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_Send_ItemClick);
            // 
            // m_BarItem_Only
            // 
            this.m_BarItem_Only.Caption = "仅发送正文";
            this.m_BarItem_Only.Hint = "仅发送邮件正文";
            this.m_BarItem_Only.Id = 2;
            this.m_BarItem_Only.ImageIndex = 0;
            this.m_BarItem_Only.Name = "m_BarItem_Only";
            this.m_BarItem_Only.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_Only.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_Only_ItemClick);
            // 
            // m_BarItem_Borwse
            // 
            this.m_BarItem_Borwse.Caption = "选择单据";
            this.m_BarItem_Borwse.Hint = "预览要发送的单据";
            this.m_BarItem_Borwse.Id = 3;
            this.m_BarItem_Borwse.ImageIndex = 2;
            this.m_BarItem_Borwse.Name = "m_BarItem_Borwse";
            this.m_BarItem_Borwse.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_Borwse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_Borwse_ItemClick);
            // 
            // m_BarItem_SelectPerson
            // 
            this.m_BarItem_SelectPerson.Caption = "选择收件人";
            this.m_BarItem_SelectPerson.Hint = "选择收件人";
            this.m_BarItem_SelectPerson.Id = 6;
            this.m_BarItem_SelectPerson.ImageIndex = 5;
            this.m_BarItem_SelectPerson.Name = "m_BarItem_SelectPerson";
            this.m_BarItem_SelectPerson.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_SelectPerson.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.m_BarItem_SelectPerson.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_SelectPerson_ItemClick);
            // 
            // m_BarItem_Att
            // 
            this.m_BarItem_Att.Caption = "附件";
            this.m_BarItem_Att.Hint = "添加附件";
            this.m_BarItem_Att.Id = 5;
            this.m_BarItem_Att.ImageIndex = 4;
            this.m_BarItem_Att.Name = "m_BarItem_Att";
            this.m_BarItem_Att.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_Att.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_Att_ItemClick);
            // 
            // m_BarItem_Exit
            // 
            this.m_BarItem_Exit.Caption = "离开";
            this.m_BarItem_Exit.Hint = "关闭窗口";
            this.m_BarItem_Exit.Id = 1;
            this.m_BarItem_Exit.ImageIndex = 3;
            this.m_BarItem_Exit.Name = "m_BarItem_Exit";
            this.m_BarItem_Exit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.m_BarItem_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_BarItem_Exit_ItemClick);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.m_imageList.Images.SetKeyName(0, "MAILS.ICO");
            this.m_imageList.Images.SetKeyName(1, "Mailee.ico");
            this.m_imageList.Images.SetKeyName(2, "FINDER.ICO");
            this.m_imageList.Images.SetKeyName(3, "Shut Down.ico");
            this.m_imageList.Images.SetKeyName(4, "MAILBAG1.ICO");
            this.m_imageList.Images.SetKeyName(5, "Person.ICO");
            // 
            // m_plMain
            // 
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Horizontal = false;
            this.m_plMain.Location = new System.Drawing.Point(0, 42);
            this.m_plMain.Name = "m_plMain";
            this.m_plMain.Panel1.Controls.Add(this.m_edtSend);
            this.m_plMain.Panel1.Controls.Add(this.m_list_attList);
            this.m_plMain.Panel1.Controls.Add(this.label2);
            this.m_plMain.Panel1.Controls.Add(this.label7);
            this.m_plMain.Panel1.Controls.Add(this.label1);
            this.m_plMain.Panel1.Controls.Add(this.m_edtMain);
            this.m_plMain.Panel1.Text = "m_plMain_Top";
            this.m_plMain.Panel2.Controls.Add(this.m_axHtmlEditor);
            this.m_plMain.Panel2.Controls.Add(this.m_mem_Body);
            this.m_plMain.Panel2.Text = "m_plMain_Bottom";
            this.m_plMain.Size = new System.Drawing.Size(744, 483);
            this.m_plMain.SplitterPosition = 96;
            this.m_plMain.TabIndex = 15;
            // 
            // m_edtSend
            // 
            this.m_edtSend.Location = new System.Drawing.Point(89, 6);
            this.m_edtSend.Name = "m_edtSend";
            this.m_edtSend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_edtSend.Size = new System.Drawing.Size(639, 21);
            this.m_edtSend.TabIndex = 20;
            this.m_edtSend.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_edtSend_ButtonClick);
            // 
            // m_list_attList
            // 
            this.m_list_attList.Location = new System.Drawing.Point(89, 64);
            this.m_list_attList.Name = "m_list_attList";
            this.m_list_attList.Size = new System.Drawing.Size(639, 21);
            this.m_list_attList.TabIndex = 19;
            this.m_list_attList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_list_attList_MouseDoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "附件";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "主题";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "收件人";
            // 
            // m_edtMain
            // 
            this.m_edtMain.EditValue = "Title...";
            this.m_edtMain.Location = new System.Drawing.Point(89, 35);
            this.m_edtMain.Name = "m_edtMain";
            this.m_edtMain.Size = new System.Drawing.Size(639, 21);
            this.m_edtMain.TabIndex = 16;
            this.m_edtMain.Validated += new System.EventHandler(this.m_edtMain_Validated);
            // 
            // m_axHtmlEditor
            // 
            this.m_axHtmlEditor.AllowFont = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.m_axHtmlEditor.AllowInsertImg = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.m_axHtmlEditor.AllowLink = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.m_axHtmlEditor.AllowUnLink = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.m_axHtmlEditor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_axHtmlEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_axHtmlEditor.Location = new System.Drawing.Point(0, 0);
            this.m_axHtmlEditor.Name = "m_axHtmlEditor";
            this.m_axHtmlEditor.NavigatePath = "about:blank";
            this.m_axHtmlEditor.Size = new System.Drawing.Size(740, 377);
            this.m_axHtmlEditor.TabIndex = 20;
            // 
            // m_mem_Body
            // 
            this.m_mem_Body.EditValue = "";
            this.m_mem_Body.Location = new System.Drawing.Point(0, 0);
            this.m_mem_Body.Name = "m_mem_Body";
            this.m_mem_Body.Size = new System.Drawing.Size(600, 42);
            this.m_mem_Body.TabIndex = 19;
            this.m_mem_Body.Visible = false;
            // 
            // m_openFileDialog
            // 
            this.m_openFileDialog.Filter = "Word Doc(*.doc)|*.Doc|Excel Doc(*.xls)|*.xls|All Files(*.*)|*.*";
            this.m_openFileDialog.Multiselect = true;
            this.m_openFileDialog.RestoreDirectory = true;
            // 
            // m_timer
            // 
            this.m_timer.Interval = 500;
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
            // 
            // SendMailFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 525);
            this.Controls.Add(this.m_plMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendMailFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送邮件";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SendMailFrm_FormClosed);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SendMailFrm_KeyDown);
            this.Load += new System.EventHandler(this.SendMailFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edtSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_attList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mem_Body.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        protected BarManager barManager1;
        protected Bar m_MainToolbar;
        protected Label label7;
        protected Label label1;
        protected TextEdit m_edtMain;
        protected SplitContainerControl m_plMain;
        protected MemoEdit m_mem_Body;

        protected BarButtonItem m_BarItem_Send;
        protected BarButtonItem m_BarItem_Exit;
        protected BarButtonItem m_BarItem_Only;
        protected BarButtonItem m_BarItem_Borwse;
        protected Label label2;

        private System.Windows.Forms.OpenFileDialog m_openFileDialog;
        private System.Windows.Forms.Timer m_timer;
        private System.Windows.Forms.ImageList m_imageList;
        private BarButtonItem m_BarItem_Att;

        protected ButtonEdit m_edtSend;
        protected ListBoxControl m_list_attList;
        protected BarButtonItem m_BarItem_SelectPerson;
        private AxHtmlEditor m_axHtmlEditor;

        /// <summary>
        /// 邮件发送
        /// </summary>
        private DelegateSend SendEventHandler;
        /// <summary>
        /// 仅发送信体
        /// </summary>
        private DelegateOnlySend OnlySendEventHandler;
        /// <summary>
        /// 预览单据
        /// </summary>
        private DelegateBorwse BorwseEventHandler;
        /// <summary>
        /// 离开
        /// </summary>
        private DelegateExit ExitEventHandler;
        /// <summary>
        /// 初始化
        /// </summary>
        private DelegateInit InitEventHandler;
        /// <summary>
        /// 发送完成
        /// </summary>
        private DelegateSendComplete p;
        /// <summary>
        /// 选择收件人
        /// </summary>
        private DelegateSelectAddress q;
    }
}
