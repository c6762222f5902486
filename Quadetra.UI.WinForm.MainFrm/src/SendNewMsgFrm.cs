/*
 * Composes and sends a short message with file attachments through the system service, as a new
 * message, a reply or a forward depending on which constructor is used. The constructors and the
 * Load handler fill a shared ShortMsgParams object. The toolbar, the recipient picker and the
 * attachment list then edit the form. The send handler copies the form into that object, packs the
 * local attachment files into one byte array with parallel name and size arrays, calls the service
 * and closes the form. Attachment list entries are plain strings: forwarded entries carry a tag
 * prefix and are never read from disk, while local entries are parsed back into a path at send
 * time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 发送短消息窗口
    /// </summary>
    public class SendNewMsgFrm : ImeFrm
    {
        private IContainer components;

        /// <summary>
        /// Attachment size bands in bytes, compared with &gt;= in the attachment handler, with the
        /// larger one tested first; a file at or above MailSize gets a warning, and an archive at
        /// or above MaxMailSize gets a stronger one.
        /// </summary>
        private readonly long MailSize = 512000;
        private readonly long MaxMailSize = 1024000;
        private OpenFileDialog m_openFileDialog;
        private ImageList m_imageList;

        /// <summary>
        /// Message handed to the service, kept for the form's lifetime and filled in stages: MsgID
        /// by the constructors, company and user on Load, and recipients, title, body and
        /// attachments when Send is confirmed.
        /// </summary>
        private ShortMsgParams m_MsgParams = new ShortMsgParams();
        /// <summary>
        /// Marks an attachment entry as belonging to the forwarded message. Entries with it are
        /// shown only: SetAttachmentFile skips them and double-click keeps them. Entries without it
        /// are parsed as a local path followed by a '['.
        /// </summary>
        private readonly string STR_TransferAttachTag = "<@>Tr: ";

        #region Dispose
        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, that is, from
            // Dispose() and not from a finalizer; the base form then releases its own resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SendNewMsgFrm));
            this.m_openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.m_imageList = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.m_ItemSend = new DevExpress.XtraBars.BarButtonItem();
            this.m_ItemSelectPerson = new DevExpress.XtraBars.BarButtonItem();
            this.m_ItemAtt = new DevExpress.XtraBars.BarButtonItem();
            this.m_ItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.m_plMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.m_edtSend = new DevExpress.XtraEditors.ButtonEdit();
            this.m_list_attList = new DevExpress.XtraEditors.ListBoxControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.m_edtMain = new DevExpress.XtraEditors.TextEdit();
            this.m_edtMainBody = new DevExpress.XtraEditors.MemoEdit();
            this.m_timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).BeginInit();
            this.m_plMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_attList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMainBody.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_openFileDialog
            // 
            this.m_openFileDialog.Filter = "All Files(*.*)|*.*|Word Doc(*.doc)|*.Doc|Excel Doc(*.xls)|*.xls";
            this.m_openFileDialog.Multiselect = true;
            this.m_openFileDialog.RestoreDirectory = true;
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.m_imageList.Images.SetKeyName(0, "Mailee.ico");
            this.m_imageList.Images.SetKeyName(1, "Shut Down.ico");
            this.m_imageList.Images.SetKeyName(2, "MAILBAG1.ICO");
            this.m_imageList.Images.SetKeyName(3, "Person.ICO");
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.m_imageList;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.m_ItemSend,
            this.m_ItemSelectPerson,
            this.m_ItemAtt,
            this.m_ItemExit});
            this.barManager1.MaxItemId = 6;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 1";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_ItemSend),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_ItemSelectPerson, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_ItemAtt),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_ItemExit, true)});
            this.bar1.OptionsBar.AllowDelete = true;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.AllowRename = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 1";
            // 
            // m_ItemSend
            // 
            this.m_ItemSend.Caption = "发送短消息";
            this.m_ItemSend.Hint = "发送短消息";
            this.m_ItemSend.Id = 2;
            this.m_ItemSend.ImageIndex = 0;
            this.m_ItemSend.Name = "m_ItemSend";
            this.m_ItemSend.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.m_ItemSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_ItemSend_ItemClick);
            // 
            // m_ItemSelectPerson
            // 
            this.m_ItemSelectPerson.Caption = "选择收件人";
            this.m_ItemSelectPerson.Hint = "选择收件人";
            this.m_ItemSelectPerson.Id = 3;
            this.m_ItemSelectPerson.ImageIndex = 3;
            this.m_ItemSelectPerson.Name = "m_ItemSelectPerson";
            this.m_ItemSelectPerson.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.m_ItemSelectPerson.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_ItemSelectPerson_ItemClick);
            // 
            // m_ItemAtt
            // 
            this.m_ItemAtt.Caption = "添加附件";
            this.m_ItemAtt.Hint = "添加附件";
            this.m_ItemAtt.Id = 4;
            this.m_ItemAtt.ImageIndex = 2;
            this.m_ItemAtt.Name = "m_ItemAtt";
            this.m_ItemAtt.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.m_ItemAtt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_Item_Att_ItemClick);
            // 
            // m_ItemExit
            // 
            this.m_ItemExit.Caption = "退出";
            this.m_ItemExit.Hint = "退出";
            this.m_ItemExit.Id = 5;
            this.m_ItemExit.ImageIndex = 1;
            this.m_ItemExit.Name = "m_ItemExit";
            this.m_ItemExit.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.m_ItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_ItemExit_ItemClick);
            // 
            // m_plMain
            // 
            this.m_plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_plMain.Horizontal = false;
            this.m_plMain.Location = new System.Drawing.Point(0, 42);
            this.m_plMain.Name = "m_plMain";
            // 
            // m_plMain.Panel1
            // 
            this.m_plMain.Panel1.Controls.Add(this.m_edtSend);
            this.m_plMain.Panel1.Controls.Add(this.m_list_attList);
            this.m_plMain.Panel1.Controls.Add(this.label2);
            this.m_plMain.Panel1.Controls.Add(this.label7);
            this.m_plMain.Panel1.Controls.Add(this.label1);
            this.m_plMain.Panel1.Controls.Add(this.m_edtMain);
            this.m_plMain.Panel1.Text = "splitContainerControl1_Panel1";
            // 
            // m_plMain.Panel2
            // 
            this.m_plMain.Panel2.Controls.Add(this.m_edtMainBody);
            this.m_plMain.Panel2.Text = "splitContainerControl1_Panel2";
            this.m_plMain.Size = new System.Drawing.Size(742, 481);
            this.m_plMain.SplitterPosition = 94;
            this.m_plMain.TabIndex = 4;
            this.m_plMain.Text = "splitContainerControl1";
            // 
            // m_edtSend
            // 
            this.m_edtSend.Location = new System.Drawing.Point(90, 6);
            this.m_edtSend.Name = "m_edtSend";
            this.m_edtSend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_edtSend.Properties.ReadOnly = true;
            this.m_edtSend.Size = new System.Drawing.Size(639, 23);
            this.m_edtSend.TabIndex = 26;
            this.m_edtSend.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_edtSend_ButtonClick);
            // 
            // m_list_attList
            // 
            this.m_list_attList.Location = new System.Drawing.Point(90, 64);
            this.m_list_attList.Name = "m_list_attList";
            this.m_list_attList.Size = new System.Drawing.Size(639, 21);
            this.m_list_attList.TabIndex = 25;
            this.m_list_attList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_list_attList_MouseDoubleClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 23;
            this.label2.Text = "附件";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 22;
            this.label7.Text = "主题";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "收件人";
            // 
            // m_edtMain
            // 
            this.m_edtMain.EditValue = "Title...";
            this.m_edtMain.Location = new System.Drawing.Point(90, 35);
            this.m_edtMain.Name = "m_edtMain";
            this.m_edtMain.Properties.MaxLength = 99;
            this.m_edtMain.Size = new System.Drawing.Size(639, 23);
            this.m_edtMain.TabIndex = 21;
            // 
            // m_edtMainBody
            // 
            this.m_edtMainBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_edtMainBody.Location = new System.Drawing.Point(0, 0);
            this.m_edtMainBody.Name = "m_edtMainBody";
            this.m_edtMainBody.Size = new System.Drawing.Size(736, 377);
            this.m_edtMainBody.TabIndex = 0;
            // 
            // m_timer
            // 
            this.m_timer.Interval = 500;
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
            // 
            // SendNewMsgFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 523);
            this.Controls.Add(this.m_plMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendNewMsgFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送短消息";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SendNewMsgFrm_KeyDown);
            this.Load += new System.EventHandler(this.SendNewMsgFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_plMain)).EndInit();
            this.m_plMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edtSend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_list_attList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtMainBody.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 发送短消息对话框
        /// </summary>
        public SendNewMsgFrm()
        {
            InitializeComponent();
            // A null MsgID means a new message with no forwarded attachments.
            m_MsgParams.MsgID = null;
        }

        /// <summary>
        /// 回应短消息的对话框
        /// </summary>
        /// <param name="strFrom">发件人</param>
        /// <param name="strTitle">主题</param>
        /// <param name="strNote">消息文本</param>
        public SendNewMsgFrm(string strFrom, string strTitle, string strNote)
        {
            InitializeComponent();
            // A reply goes back to the original sender, so the recipient box and the toolbar
            // picker are disabled and the recipient cannot be changed.
            m_edtSend.Text = strFrom;
            m_edtSend.Enabled = false;
            m_ItemSelectPerson.Enabled = false;

            // For strTitle "Weekly plan" the title becomes "Re: Weekly plan" and is locked against
            // editing.
            m_edtMain.Text = string.Format("Re: {0}", strTitle);
            m_edtMain.Enabled = false;

            // The body starts with a quoted block of sender, old title and old text; MsgID stays
            // null, so the original message's attachments are not carried over.
            m_edtMainBody.Text = string.Format("===================Re===================\r\n\r\nSender:            [{0}]\r\nThe Last Title:   [{1}]\r\nThe Last Content: \r\n\r\n{2}", strFrom, strTitle, strNote);
            m_MsgParams.MsgID = null;
        }

        /// <summary>
        /// 向他人转发短消息
        /// </summary>
        /// <param name="strMsgID">消息唯一标识符</param>
        /// <param name="strTitle">标题</param>
        /// <param name="strNote">内容</param>
        /// <param name="strAttachList">附件列表</param>
        public SendNewMsgFrm(string strMsgID, string strTitle, string strNote, string[] strAttachList)
        {
            InitializeComponent();
            // Keeping the source MsgID is what links the original attachments to the new message;
            // the list entries added below only display them.
            m_MsgParams.MsgID = strMsgID;

            m_edtMain.Text = strTitle;
            m_edtMainBody.Text = string.Format("Transmit: {0}", strNote);

            if (strAttachList != null && strAttachList.Length > 0)
            {
                foreach (string strAtt in strAttachList)
                {
                    // For example, "report.doc" is listed as "<@>Tr: report.doc", the form that
                    // the duplicate check and SetAttachmentFile recognise.
                    m_list_attList.Items.Add(string.Format("{0}{1}", STR_TransferAttachTag, strAtt));
                }
            }
        }

        /// <summary>
        /// 按照界面定制多国语言
        /// </summary>
        protected override void InitLanguage()
        {
            // Base setup runs first, then the designer captions and hints are overwritten with
            // strings loaded by key for the current language.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_SedMsg_Name");

            m_ItemSend.Caption = CommonBase.LoadLocalLanguage("STR_Main_SedMsg_Send");
            m_ItemSend.Hint = CommonBase.LoadLocalLanguage("STR_Main_SedMsg_Send");



            label1.Text =  CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label1");
            label2.Text =  CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label2");
            label7.Text =  CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label7");
            
            
            m_ItemAtt.Caption =         CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Att");
            m_ItemAtt.Hint =         CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Att");
            
            
            m_ItemExit.Caption =      CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Exit");
            m_ItemExit.Hint =      CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Exit");
            
            
            m_ItemSelectPerson.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_SelectPerson");
            // The hint reuses the caption just loaded instead of loading the key a second time.
            m_ItemSelectPerson.Hint = m_ItemSelectPerson.Caption;

        }

        /// <summary>
        /// 按键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendNewMsgFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next tab stop, like Tab, without wrapping from the last
            // control; inside the memo body Enter still inserts a line break.
            if (e.KeyCode == Keys.Return && !(ActiveControl is MemoEdit))
            {
                SelectNextControl(ActiveControl, true, true, true, false);
            }
        }

        /// <summary>
        /// 加载窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendNewMsgFrm_Load(object sender, EventArgs e)
        {
            // Company and user come from global session values at load time, before any send can
            // read them.
            m_MsgParams.CompanyID = CommonBase.GA_CompanyID;
            m_MsgParams.UserID = CommonBase.GA_UserID;
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ItemSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Recipients, title and body must all hold non-blank text; whitespace-only text
                // counts as empty and stops the send.
                if (m_edtSend.Text.Trim().Length == 0 || m_edtMain.Text.Trim().Length == 0 || m_edtMainBody.Text.Trim().Length == 0)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_SedMsg_CheckIsNull"));
                    return;
                }

                // Validation runs on the focused control before the editors' text is read below.
                Validate();
                // Only Yes continues; No and Cancel both leave the form open and unchanged.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_SedMsg_SendMsg"), CommonBase.STR_Question, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    m_MsgParams.SendTo = m_edtSend.Text;
                    m_MsgParams.MailTitle = m_edtMain.Text;
                    // The body is sent as UTF-16 little-endian bytes, so "Hi" becomes 4 bytes.
                    m_MsgParams.MailBody = System.Text.Encoding.Unicode.GetBytes(m_edtMainBody.Text);
                    // This may throw a wrapped "Attachment Error[T1]" or "[T2]" exception; the
                    // catch below shows it, and the service call is skipped.
                    SetAttachmentFile();

                    this.Cursor = Cursors.WaitCursor;
                    bool bT = CommonBase.MySystemService.Sy_SendMsg(m_MsgParams);
                    // Service messages are shown whatever the result; the success box appears only
                    // when the call returns true.
                    CommonBase.ShowSoapSystemMsg();

                    if (bT)
                    {
                        XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                    // After a confirmed send the form closes whether or not the service reported
                    // success.
                    SetToolbarButton();
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                // Restores the cursor on every path, including the early return for empty fields.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 打开用户选择窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ItemSelectPerson_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The table from the last selection is passed in and is null before the first one; the
            // chosen rows come back through GetSelResult while the dialog is modal.
            SelPersonFrm frmP = new SelPersonFrm(m_dtTarget);
            frmP.GetSelResult += new GetSendToResult(Selp_GetSelResult);
            frmP.ShowDialog();
        }

        /// <summary>
        /// 选择收件人回显函数
        /// </summary>
        /// <param name="dtSelSend"></param>
        private void Selp_GetSelResult(System.Data.DataTable dtSelSend)
        {
            // String += treats null as empty, so rows "u1" and "u2" give "u1;u2;" with a trailing
            // semicolon, and an empty table leaves the recipient text null.
            string strT = null;
            // Stored so that the next picker opening receives this selection.
            m_dtTarget = dtSelSend;
            foreach (System.Data.DataRow dr in m_dtTarget.Rows)
            {
                strT += string.Format("{0};", dr["str_UserID"]);
            }
            m_edtSend.Text = strT;
        }

        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Item_Att_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (m_openFileDialog.ShowDialog() == DialogResult.OK && m_openFileDialog.FileName != null)
                {
                    string strEntry = null, strListedName = null;
                    string strNewName = System.IO.Path.GetFileName(m_openFileDialog.FileName);

                    // Bare file names are compared case-insensitively against local and forwarded
                    // entries alike; a new "D:\x\Plan.DOC" is rejected when "<@>Tr: plan.doc" is
                    // already listed.
                    for (int i = 0; i < m_list_attList.Items.Count; i++)
                    {
                        strEntry = m_list_attList.Items[i].ToString();

                        if (strEntry.IndexOf(STR_TransferAttachTag) == -1)
                        {
                            // For a local entry the path is the trimmed text before its last '['.
                            strListedName = System.IO.Path.GetFileName(strEntry.Substring(0,strEntry.LastIndexOf("[")).Trim());
                        }
                        else
                        {
                            strListedName = System.IO.Path.GetFileName(strEntry.Replace(STR_TransferAttachTag, ""));
                        }

                        if (strListedName.ToUpper() == strNewName.ToUpper())
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_SedMsg_AttachFileName"));
                            return;
                        }
                    }

                    // FileInfo gives the length; the path keeps its case (file names are
                    // case-sensitive where the program runs under Mono).
                    FileInfo fileInfo = new FileInfo(m_openFileDialog.FileName);

                    SendMailAttachments MyMail = new SendMailAttachments(m_openFileDialog.FileName, fileInfo.Length);
                    // The entry is listed before the size checks, so each warning branch below
                    // returns with the file still attached.
                    m_list_attList.Items.Add(MyMail.ToString());
                    // A 600000-byte .zip falls in the lower band and shows only STR_MailSizeTip. A
                    // 600000-byte .doc shows that tip plus STR_MailSizeTypeTip. A 1100000-byte
                    // .rar shows STR_MaxMailSizeTip.
                    if (fileInfo.Length >= MaxMailSize)
                    {
                        // The name is upper-cased because CheckMailAttachmentType compares against
                        // upper-case suffixes.
                        if (CheckMailAttachmentType(m_openFileDialog.FileName.ToUpper()))
                        {
                            XtraMessageBox.Show(CommonBase.STR_MaxMailSizeTip, CommonBase.STR_Waring);
                            return;
                        }
                        else
                        {
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip + CommonBase.STR_MailSizeTypeTip, CommonBase.STR_Waring);
                            return;
                        }
                    }
                    else if (fileInfo.Length >= MailSize)
                    {
                        if (CheckMailAttachmentType(m_openFileDialog.FileName.ToUpper()))
                        {
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip, CommonBase.STR_Waring);
                            return;
                        }
                        else
                        {
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip + CommonBase.STR_MailSizeTypeTip, CommonBase.STR_Waring);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 退出窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ItemExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 打开用户选择窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_edtSend_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the same picker as the toolbar item, sharing its result handler and stored
            // selection.
            SelPersonFrm frmP = new SelPersonFrm(m_dtTarget);
            frmP.GetSelResult += new GetSendToResult(Selp_GetSelResult);
            frmP.ShowDialog();
        }

        /// <summary>
        /// 双击删除附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_list_attList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Removes only local entries: a forwarded "<@>Tr: " entry stays listed, because the
            // service takes every attachment of MsgID and cannot leave one of them out.
            if (m_list_attList.Items.Count > 0 && m_list_attList.SelectedItem != null && m_list_attList.SelectedItem.ToString().IndexOf(STR_TransferAttachTag) == -1)
            {
                m_list_attList.Items.Remove(m_list_attList.SelectedItem);
            }
        }

        /// <summary>
        /// 判断消息附件类型
        /// </summary>
        /// <param name="strFileName">附件文件名</param>
        /// <returns></returns>
        protected virtual bool CheckMailAttachmentType(string strFileName)
        {
            // Matches only the upper-case suffixes ".RAR", ".ZIP" and ".CAB", so callers must pass
            // an upper-cased name; "a.zip" as given would return false.
            if (strFileName.EndsWith(".RAR") || strFileName.EndsWith(".ZIP") || strFileName.EndsWith(".CAB"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 设置附件文件
        /// </summary>
        protected virtual void SetAttachmentFile()
        {
            // The upload is described by three parallel fields: names, sizes and one concatenated
            // byte array. All three are set to null when no local file is listed, so a forward
            // with only tagged entries sends no attachment data of its own.
            if (m_list_attList.Items.Count > 0)
            {
                //获得附件文件路径
                List<string> strAttList = new List<string>();
                try
                {
                    for (int i = 0; i < m_list_attList.Items.Count; i++)
                    {
                        string strT= m_list_attList.Items[i].ToString();
                        // Forwarded entries are never read from disk.
                        if (strT.IndexOf(STR_TransferAttachTag) == -1)
                        {
                            strAttList.Add(strT);
                        }
                    }
                }
                catch (System.Exception E1)
                {
                    throw new Exception(string.Format("Attachment Error[T1]-{0}", E1.Message));
                }

                if (strAttList.Count > 0)
                {
                    try
                    {
                        m_MsgParams.AttachmentFileName = new string[strAttList.Count];
                        m_MsgParams.AttachmentFileSize = new long[strAttList.Count];
                        List<byte[]> bAttachmentData = new List<byte[]>();

                        for (int i = 0; i < strAttList.Count; i++)
                        {
                            string strFileFullName = strAttList[i];
                            // The path is parsed the same way as in the duplicate check; only the
                            // bare file name is sent.
                            string strFileName = strFileFullName.Substring(0,strFileFullName.LastIndexOf("[")).Trim();
                            m_MsgParams.AttachmentFileName[i] = System.IO.Path.GetFileName(strFileName);
                            bAttachmentData.Add(CommonBase.ReadFile(strFileName));
                            // The size recorded is the length of the bytes actually read, not the
                            // size shown in the list.
                            m_MsgParams.AttachmentFileSize[i] = bAttachmentData[i].Length;
                        }

                        // This must come after the loop, because GetBeginIndex reads the
                        // AttachmentFileSize entries filled in above.
                        m_MsgParams.AttachmentFile = new byte[GetFileDataSize(bAttachmentData)];

                        for (int i = 0; i < bAttachmentData.Count; i++)
                        {
                            // Files of 100, 250 and 40 bytes give a 390-byte array with the files
                            // starting at offsets 0, 100 and 350.
                            Array.Copy(bAttachmentData[i], 0, m_MsgParams.AttachmentFile, GetBeginIndex(i), bAttachmentData[i].Length);
                        }
                    }
                    catch (System.Exception E2)
                    {
                        // T1 wraps errors while collecting list entries, and T2 wraps errors while
                        // reading or packing files; both propagate to the send handler.
                        throw new Exception(string.Format("Attachment Error[T2]-{0}", E2.Message));
                    }
                }
                else
                {
                    m_MsgParams.AttachmentFile = null;
                    m_MsgParams.AttachmentFileName = null;
                    m_MsgParams.AttachmentFileSize = null;
                }
            }
            else
            {
                m_MsgParams.AttachmentFile = null;
                m_MsgParams.AttachmentFileName = null;
                m_MsgParams.AttachmentFileSize = null;
            }
        }

        /// <summary>
        /// 根据文件结构获取起始位
        /// </summary>
        /// <param name="nIndex">文件序号</param>
        /// <returns></returns>
        protected virtual int GetBeginIndex(int nIndex)
        {
            // The offset of file nIndex is the sum of the sizes of all files before it, so nIndex
            // 0 gives 0. Each size is cast to int, so the total must fit in an int.
            int nT = 0;
            for (int i = 0; i < nIndex; i++)
            {
                nT += (int)m_MsgParams.AttachmentFileSize[i];
            }
            return nT;
        }

        /// <summary>
        /// 计算所有附件内容
        /// </summary>
        /// <param name="FileData"></param>
        /// <returns></returns>
        protected virtual int GetFileDataSize(List<byte[]> FileData)
        {
            // The sum of all file lengths, which is the length of the packed attachment array.
            int nSize = 0;
            foreach (byte[] bFile in FileData)
            {
                nSize += bFile.Length;
            }
            return nSize;
        }

        /// <summary>
        /// 计时函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_timer_Tick(object sender, EventArgs e)
        {
            // The post-increment compares the old value. While m_lDelay is 0 to 3, a dot is
            // appended to the title, four dots in all at 500 ms each. On the fifth tick Send is
            // re-enabled, the counter is reset, every '.' in the title is removed and the timer
            // stops, about 2.5 s in all.
            if (m_lDelay++ >= 4)
            {
                m_ItemSend.Enabled = true;
                m_lDelay = 0;
                this.Text = this.Text.Replace(".", "");
                m_timer.Enabled = false;
            }
            else
            {
                this.Text += ".";
            }
        }

        /// <summary>
        /// 延时
        /// </summary>
        private long m_lDelay = 0;

        /// <summary>
        /// 设置Toolbar上按钮
        /// </summary>
        private void SetToolbarButton()
        {
            // Closes the form; the send handler calls it after every confirmed send.
            this.Close();
        }

        #region ImeFrm的自动生成定义
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem m_ItemSend;
        private DevExpress.XtraBars.BarButtonItem m_ItemSelectPerson;
        private DevExpress.XtraBars.BarButtonItem m_ItemAtt;
        private DevExpress.XtraBars.BarButtonItem m_ItemExit;
        private DevExpress.XtraEditors.SplitContainerControl m_plMain;
        protected DevExpress.XtraEditors.ButtonEdit m_edtSend;
        protected DevExpress.XtraEditors.ListBoxControl m_list_attList;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.Label label7;
        protected System.Windows.Forms.Label label1;
        protected DevExpress.XtraEditors.TextEdit m_edtMain;
        private DevExpress.XtraEditors.MemoEdit m_edtMainBody;
        private Timer m_timer;
        /// <summary>
        /// The last recipient selection, null until the picker first returns, and passed into each
        /// new picker.
        /// </summary>
        private System.Data.DataTable m_dtTarget;
        #endregion

    }
}
