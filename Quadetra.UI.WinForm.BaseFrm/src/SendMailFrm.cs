/*
 * Composes and sends a mail through the system service from a dialog with a recipient box, a
 * subject box, an HTML body editor and an attachment list. Each toolbar action goes through a
 * protected virtual On* method: if a handler is subscribed to the matching event it runs instead,
 * and otherwise the built-in behaviour runs. The shared state is m_MailParams, which is filled
 * from the constructor and properties and then refreshed from the controls just before a send.
 * Bill HTML fetched by WriteHtmlFile is held in m_TempHtmlFile and goes out only with the full
 * send. After any send, SetToolbarButton disables both send buttons and starts the timer, which
 * re-enables them later; the temporary bill files listed in HtmFile are deleted when the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using OleDbCommonTools;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.BaseFrm
{
    /// <summary>
    /// SendMail 发送邮件
    /// </summary>
    public partial class SendMailFrm : ImeFrm
    {
        /// <summary>
        /// 是否写历史记录 {True:是;False:否}
        /// </summary>
        public bool m_bIsWriteHistroy = true;
        /// <summary>
        /// Attachment size in bytes at or above which adding a file shows a size warning; each file
        /// is checked on its own, not the total of all attachments.
        /// </summary>
        private readonly Int64 MailSize = 512000;
        /// <summary>
        /// Attachment size in bytes at or above which archives (.RAR/.ZIP/.CAB) get the stronger
        /// max-size warning; a 600000-byte .zip falls below this and gets only the MailSize
        /// warning.
        /// </summary>
        private readonly Int64 MaxMailSize = 1024000;
        /// <summary>
        /// 邮件参数
        /// </summary>
        private SystemsFacaed.MailParams m_MailParams = new Quadetra.UI.WinForm.BaseFrm.SystemsFacaed.MailParams();

        /// <summary>
        /// 日期+Html文件名
        /// </summary>
        SortedList<string, string> HtmFile = new SortedList<string, string>();

        /// <summary>
        /// Tick counter for m_timer; it counts up to 16 dots and is reset to 0 when the buttons are
        /// re-enabled.
        /// </summary>
        private long m_lDelay;
        /// <summary>
        /// Bytes of the bill HTML last fetched or re-read by WriteHtmlFile; OnSend copies them into
        /// the mail, and OnSendOnly ignores them.
        /// </summary>
        private byte[] m_TempHtmlFile;
        /// <summary>
        /// Template for the recipient picker; OnSelectPerson clones it on every use, so the
        /// template itself is never shown.
        /// </summary>
        private SelGoodViewFrm m_SGVFrm;
        /// <summary>
        /// Starts false here, so the language dialog in WriteHtmlFile appears only after
        /// ShowSelectLanguage is set to true.
        /// </summary>
        private bool bShowSelectLanguage;
        /// <summary>
        /// Set once a bill file has been written; the timer re-enables Send after a send only when
        /// this is true.
        /// </summary>
        private bool m_bIsBill;

        /// <summary> 
        /// 发送邮件
        /// </summary>
        public SendMailFrm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="strViewName">ViewName</param>
        /// <param name="strHtmlFileName">HtmlFileName</param>
        /// <param name="strSend">SendTo</param>
        /// <param name="strFilter"></param>
        /// <param name="strRecordID">记录标识</param>
        /// <param name="strRecordType">记录类型</param>
        public SendMailFrm(string strViewName, string strHtmlFileName, string strSend, string strFilter, string strRecordType, string strRecordID)
        {
            // Must run first, because the SendTo setter below writes straight into the m_edtSend
            // control.
            InitializeComponent();
            m_MailParams.HtmlName = strHtmlFileName;
            m_MailParams.ViewName = strViewName;
            m_MailParams.SendTo = strSend;
            // Puts the recipients into the box as well; OnInit and both send paths later read them
            // back from the box, not from m_MailParams.
            SendTo = strSend;
            m_MailParams.Filter = strFilter;
            m_MailParams.RecordID = strRecordID;
            m_MailParams.RecordType = strRecordType;
        }

        #region 自定义事件
        /// <summary>
        /// 邮件发送
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("发送邮件")]
        public virtual event DelegateSend Send
        {
            // Handlers are stored in a private delegate field; while any handler is attached,
            // OnSend runs it instead of the built-in send.
            add
            {
                SendEventHandler += value;
            }
            remove
            {
                SendEventHandler -= value;
            }
        }
        /// <summary>
        /// 仅发送信体
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("仅发送信体,不发送单据")]
        public virtual event DelegateOnlySend OnlySend
        {
            add
            {
                OnlySendEventHandler += value;
            }
            remove
            {
                OnlySendEventHandler -= value;
            }
        }
        /// <summary>
        /// 预览单据
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("预览单据")]
        public virtual event DelegateBorwse Borwse
        {
            add
            {
                BorwseEventHandler += value;
            }
            remove
            {
                BorwseEventHandler -= value;
            }
        }
        /// <summary>
        /// 离开
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("离开"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public virtual event DelegateExit Exit
        {
            add
            {
                ExitEventHandler += value;
            }
            remove
            {
                ExitEventHandler -= value;
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("初始化")]
        public virtual event DelegateInit InitMailData
        {
            add
            {
                InitEventHandler += value;
            }
            remove
            {
                InitEventHandler -= value;
            }
        }
        /// <summary>
        /// 发送完成
        /// </summary>
        public event DelegateSendComplete SendCompleteEventHandler
        {
            // Raised by both send paths after a send that left no exception message, with the
            // filled m_MailParams in the arguments.
            add
            {
                p += value;
            }
            remove
            {
                p -= value;
            }
        }
        /// <summary>
        /// 选择收件人
        /// </summary>
        [Category("Custom SendMailEvents"),
       Description("选择收件人")]
        public event DelegateSelectAddress SelectAddressee
        {
            // Raised when the recipient picker returns a selection; the handler gets m_MailParams
            // and is expected to set SendTo on it, which is then copied into the recipient box.
            add
            {
                q += value;
            }
            remove
            {
                q -= value;
            }
        }
        #endregion
        #region 属性
        /// <summary>
        /// 邮件单据中数据视图的名称
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("邮件单据中数据视图的名称")]
        public string DataViewName
        {
            get
            {
                return m_MailParams.ViewName;
            }
            set
            {
                m_MailParams.ViewName = value;
            }
        }
        /// <summary>
        /// 使用的单据名称
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("使用的单据名称")]
        public string HtmlDataFileName
        {
            get
            {
                return m_MailParams.HtmlName;
            }
            set
            {
                m_MailParams.HtmlName = value;
            }
        }

        /// <summary>
        /// When no InitMailData handler is attached, OnInit overwrites this value with the
        /// logged-in user's ID on Load, so a value set before the form loads is lost.
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("当前记录的所有人ID")]
        public string CurrentRecordUserID
        {
            get
            {
                return m_MailParams.UserID;
            }
            set
            {
                m_MailParams.UserID = value;
            }
        }
        /// <summary>
        /// 收件人
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("收件人")]
        public string SendTo
        {
            // Reads and writes the recipient control directly; m_MailParams.SendTo is refreshed
            // from it only at init and send time.
            get
            {
                return m_edtSend.Text;
            }
            set
            {
                m_edtSend.Text = value;
            }
        }
        /// <summary>
        /// 筛选语句
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("筛选语句")]
        public string Filter
        {
            get
            {
                return m_MailParams.Filter;
            }
            set
            {
                m_MailParams.Filter = value;
            }
        }
        /// <summary>
        /// 记录标识
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("记录标识")]
        public string RecordID
        {
            get
            {
                return m_MailParams.RecordID;
            }
            set
            {
                m_MailParams.RecordID = value;
            }
        }
        /// <summary>
        /// 记录类型
        /// </summary>
        [Category("Behavior"), DefaultValue(null),
        Description("记录类型")]
        public string RecordType
        {
            get
            {
                return m_MailParams.RecordType;
            }
            set
            {
                m_MailParams.RecordType = value;
            }
        }
        /// <summary>
        /// (DSC)读\写 发送邮件的历史记录
        /// </summary>
        [DefaultValue(true)]
        public bool IsWriteHistroy
        {
            get
            {
                return m_bIsWriteHistroy;
            }
            set
            {
                m_bIsWriteHistroy = value;
            }
        }

        /// <summary>
        /// 读\写 是否可以修改收件人
        /// </summary>
        public bool IsModifySendTo
        {
            // Inverse of the editor's ReadOnly flag; while read-only, the editor's button also
            // does nothing, because m_edtSend_ButtonClick checks the same flag.
            get
            {
                return !m_edtSend.Properties.ReadOnly;
            }
            set
            {
                m_edtSend.Properties.ReadOnly = !value;
            }
        }
        /// <summary>
        /// 是否显示工具栏上的"选择收件人"按钮
        /// </summary>
        [Category("Behavior"), DefaultValue(true),
        Description("是否显示工具栏上的\"选择收件人\"按钮")]
        public bool AllowSelectAddressee
        {
            // True only for Always; the designer starts this item at OnlyInCustomizing, so this
            // reads false until it is set, and OnSelectPerson refuses to run while it is false.
            get
            {
                if (m_BarItem_SelectPerson.Visibility == BarItemVisibility.Always)
                    return true;
                return false;
            }
            set
            {

                // Hidden items are moved to OnlyInCustomizing rather than disabled, so they can
                // still be reached through toolbar customizing.
                m_BarItem_SelectPerson.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.OnlyInCustomizing;
            }

        }
        public SelGoodViewFrm SGVFrm
        {
            get
            {
                return m_SGVFrm;
            }
            set
            {
                m_SGVFrm = value;
            }
        }
        /// <summary>
        /// 设置是否显示选择语言对话框
        /// </summary>
        [Category("Behavior"),
       Description("设置是否显示选择语言对话框"), DefaultValue(true)]
        public bool ShowSelectLanguage
        {
            // Read by WriteHtmlFile each time a bill is fetched.
            get
            {
                return bShowSelectLanguage;
            }
            set
            {
                bShowSelectLanguage = value;
            }
        }
        /// <summary>
        /// 是否显示工具栏上的"选择单据"按钮
        /// </summary>
        [Category("Behavior"), DefaultValue(true),
        Description("是否显示工具栏上的\"选择单据\"按钮")]
        public bool AllowSelectBill
        {
            get
            {
                if (m_BarItem_Borwse.Visibility == BarItemVisibility.Always)
                    return true;
                return false;
            }
            set
            {

                // Only changes visibility; OnInit may still disable the item when there is no bill
                // name.
                m_BarItem_Borwse.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.OnlyInCustomizing;
            }
        }
        /// <summary>
        /// 是否显示工具栏上的"发送"按钮
        /// </summary>
        [Category("Behavior"), DefaultValue(true),
        Description("是否显示工具栏上的\"发送\"按钮")]
        public bool AllowSend
        {
            get
            {
                if (m_BarItem_Send.Visibility == BarItemVisibility.Always)
                    return true;
                return false;
            }
            set
            {

                m_BarItem_Send.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.OnlyInCustomizing;
            }
        }
        #endregion
        #region 自定义消息映射
        /// <summary>
        /// Replaces the designer's captions and hints with localized strings looked up by key.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Name");
            label1.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label1");
            label2.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label2");
            label7.Text = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_label7");
            m_BarItem_Att.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Att");
            m_BarItem_Att.Hint = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_AttTip");
            m_BarItem_Borwse.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Borwse");
            m_BarItem_Borwse.Hint = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_BorwseTip");
            m_BarItem_Exit.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Exit");
            m_BarItem_Exit.Hint = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_ExitTip");
            m_BarItem_Only.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Only");
            m_BarItem_Only.Hint = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_OnlyTip");
            m_BarItem_SelectPerson.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_SelectPerson");
            // No separate hint key is used for this item; its hint repeats the localized caption.
            m_BarItem_SelectPerson.Hint = m_BarItem_SelectPerson.Caption;
            m_BarItem_Send.Caption = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_Send");
            m_BarItem_Send.Hint = CommonBase.LoadLocalLanguage("STR_Sys_SedMail_SendTip");
        }
        private void SendMailFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Enter before the focused control does; Enter moves
            // focus to the next tab stop without wrapping, except in a MemoEdit, where Enter stays
            // a line break.
            if (e.KeyCode == Keys.Enter && !(this.ActiveControl is MemoEdit))
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, false);
            }
        }
        /// <summary>
        /// 初始化数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnInit(object sender, SendMailArgs e)
        {
            // A subscribed InitMailData handler replaces all of the default setup below.
            if (InitEventHandler != null)
            {
                InitEventHandler(sender, e);
                return;
            }
            m_MailParams.CompanyID = CommonBase.GA_CompanyID;
            m_MailParams.UserID = CommonBase.GA_UserID;
            m_MailParams.SendTo = m_edtSend.Text;
            // Send stays disabled until WriteHtmlFile has written a bill, so until then only the
            // body-only send is available.
            m_BarItem_Send.Enabled = false;
            // With no bill name there is nothing to preview, so the bill button is disabled too.
            if (m_MailParams.HtmlName == null)
            {
                m_MailParams.UserID = CommonBase.GA_UserID;
                m_BarItem_Borwse.Enabled = false;
            }
        }
        /// <summary>
        /// 生成报表的Html文件
        /// </summary>
        /// <returns></returns>
        private void WriteHtmlFile()
        {
            // Declared outside the try so the finally block can dispose the stream and the wait
            // form on every path.
            FileStream fs = null;
            System.Windows.Forms.Form frm = null;
            try
            {
                if (m_MailParams.HtmlName != null)
                {
                    #region 写引用单据
                    // The chosen language rewrites HtmlName itself, so later cache lookups and
                    // file names use the language-specific name.
                    if (ShowSelectLanguage)
                    {
                        StringBuilder sbLang = new StringBuilder();
                        SelectLanguageFrm frmLanguage = new SelectLanguageFrm(sbLang);
                        frmLanguage.ShowDialog();

                        // Closing the language dialog without a choice falls back to the zh-CN
                        // code.
                        if (sbLang.Length == 0) sbLang.Append(CommonBase.STR_zh_CN);


                        // Drops the last 9 characters of the current name and appends the language
                        // code and ".htm"; a name shorter than 9 characters throws here and ends
                        // in the catch below.
                        m_MailParams.HtmlName = m_MailParams.HtmlName.Substring(0, m_MailParams.HtmlName.Length - 9);
                        m_MailParams.HtmlName = string.Format("{0}{1}.htm", m_MailParams.HtmlName, sbLang);
                    }


                    // Cache hit: the file fetched earlier for this name is re-read from disk and
                    // opened, and the service is not called again.
                    if (HtmFile.ContainsKey(m_MailParams.HtmlName))
                    {
                        m_TempHtmlFile = CommonBase.ReadFile(HtmFile[m_MailParams.HtmlName]);
                        Process.Start("Iexplore.exe", HtmFile[m_MailParams.HtmlName]);
                        return;
                    }

                    // The wait form is shown only when the global option is on, and it is disposed
                    // in finally.
                    if (CommonBase.GA_ShowWaitMsg == OptionSwitch.ON)
                    {
                        frm = CommonBase.ExtractMainWaitFrm(CommonBase.STR_SendMailDownLoadBillTip);

                        if (frm != null)
                        {
                            frm.Show();
                            frm.Update();
                        }
                    }

                    // Fetches the bill HTML for the view, filter and record held in m_MailParams.
                    m_TempHtmlFile = CommonBase.MySystemService.Sy_GetHtmlDataFile(m_MailParams);

                    //弹出异常信息

                    CommonBase.ShowSoapSystemMsg();


                    // Registers a temp path of "$" + tick count + "_" + name in the settings
                    // directory; the key is added even when no bytes came back, so a later call
                    // with the same name takes the cached branch.
                    HtmFile.Add(m_MailParams.HtmlName, string.Format("{0}\\{1}", CommonBase.GA_CurrentSettingDirectory, "$" + Environment.TickCount + "_" + m_MailParams.HtmlName));

                    if (m_TempHtmlFile != null)
                    {

                        // FileMode.Create overwrites any existing file at that path.
                        fs = new FileStream(HtmFile[m_MailParams.HtmlName], FileMode.Create, FileAccess.ReadWrite);
                        fs.Write(m_TempHtmlFile, 0, m_TempHtmlFile.Length);
                        fs.Flush();
                        fs.Dispose();

                        // Records that a document is attached, so the timer re-enables Send after
                        // a send only when a document exists. Set before the file is shown: where no
                        // viewer opens it (Mono refuses to start a document) the bill is still sent.
                        m_bIsBill = true;
                        m_BarItem_Send.Enabled = true;

                        // Opens the written file with the program the shell associates with .htm.
                        Process.Start(HtmFile[m_MailParams.HtmlName]);

                    }
                    #endregion
                }

            }


            catch (Exception ex)
            {
                // Errors are shown here and not rethrown, so OnBorwse's own catch block does not
                // see them.
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                if (fs != null) fs.Dispose();
                if (frm != null) frm.Dispose();
            }
        }
        private void SendMailFrm_Load(object sender, EventArgs e)
        {
            // Runs the init step once the form has loaded, through the same hook that the
            // InitMailData event can replace.
            OnInit(this, new SendMailArgs(""));
        }


        private void SendMailFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes every temp bill file written by WriteHtmlFile during this form's lifetime.
            foreach (string strTempFile in HtmFile.Values)
            {
                File.Delete(strTempFile);
            }
        }
        private void m_edtMain_Validated(object sender, EventArgs e)
        {
            TextEdit te = sender as TextEdit;
            // A blank subject is put back to "Title..."; OnSend calls Validate first, so the
            // subject is replaced before it is copied into the mail.
            if (te != null && te.Text != null && te.Text.Trim().Length == 0) te.Text = "Title...";
        }

        private void m_list_attList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking removes the selected attachment.
            if (m_list_attList.Items.Count > 0
                && m_list_attList.SelectedItem != null)
                m_list_attList.Items.Remove(m_list_attList.SelectedItem);
        }

        private void m_edtSend_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // In read-only mode the button is ignored; otherwise the picker starts from the
            // current text and its callback replaces it.
            if (!this.m_edtSend.Properties.ReadOnly)
            {
                SelectSendFrm frm = new SelectSendFrm(this.m_edtSend.Text);

                frm.GetEditText += new GetSendToString(SelFrm_GetEditText);

                frm.ShowDialog();
            }
        }
        private void SelFrm_GetEditText(string[] strSendTo)
        {
            // Rebuilds the text from the picker's entries, skipping blank ones: {"a@x", " ",
            // "b@y"} gives "a@x;b@y".
            m_edtSend.Text = "";
            foreach (string s in strSendTo)
            {
                if (s.Trim().Length != 0)
                    m_edtSend.Text += string.Format("{0};", s);
            }

            // Drops the trailing separator; if every entry was blank the text stays empty.
            if (m_edtSend.Text.Length > 0)
                m_edtSend.Text = m_edtSend.Text.Substring(0, m_edtSend.Text.Length - 1);
        }
        #endregion

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnSend(object sender, SendMailArgs e)
        {
            // A subscribed Send handler replaces the whole built-in send below.
            if (SendEventHandler != null)
            {
                SendEventHandler(sender, e);
                return;
            }
            try
            {
                // Commits the pending edit in the active control, including the subject fix-up in
                // m_edtMain_Validated.
                this.Validate();

                if (!CheckMailFormat()) return;

                // Only Yes continues; No and Cancel both leave the form unchanged.
                if (XtraMessageBox.Show(CommonBase.STR_SendMail, CommonBase.STR_Question, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Bill bytes come from the last WriteHtmlFile run; Send is only enabled after
                    // such a run.
                    m_MailParams.HtmlFile = m_TempHtmlFile;
                    m_MailParams.SendTo = m_edtSend.Text;
                    m_MailParams.MailTitle = m_edtMain.Text;
                    // The body comes from the HTML editor; the hidden memo control is not read.
                    m_MailParams.MailBody = m_axHtmlEditor.AxHtml;
                    // Attachment bytes are read from disk now, at send time, not when the files
                    // were added.
                    SetAttachmentFile();

                    this.Cursor = Cursors.WaitCursor;

                    CommonBase.MySystemService.Sy_SendMail(m_MailParams, m_bIsWriteHistroy);

                    //弹出异常信息
                    CommonBase.ShowSoapSystemMsg();

                    XtraMessageBox.Show(CommonBase.STR_SendSuccess);

                    // ShowSoapSystemMsg throws when the service left an exception message (and a
                    // SOAP fault throws from the call), so the success message above and the
                    // completion callback are reached only after a clean send.
                    if (CommonBase.MySystemService.WebServiceSOAPValue.ExceptionMsg == "")
                        if (p != null)
                        {
                            p(this, new SendMailArgs("Send Complete", m_MailParams));
                        }

                    // Disables both send buttons and starts the timer, which blocks repeat sends
                    // for about 16 ticks of 500 ms.
                    SetToolbarButton();
                }
            }
            catch (Exception ex)
            {
                // Resets the cursor before the message box so the error is not shown under a wait
                // cursor.
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        private void m_BarItem_Send_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnSend(this, new SendMailArgs(""));
        }

        /// <summary>
        /// 仅发送正文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnSendOnly(object sender, SendMailArgs e)
        {
            // Same flow as OnSend, except that the bill is cleared so only the title, body and
            // attachments are sent.
            if (OnlySendEventHandler != null)
            {
                OnlySendEventHandler(sender, e);
                return;
            }
            try
            {
                this.Validate();

                if (!CheckMailFormat()) return;

                if (XtraMessageBox.Show(CommonBase.STR_SendMail, CommonBase.STR_Question, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    m_MailParams.SendTo = m_edtSend.Text;
                    // Clears bytes left over from an earlier full send.
                    m_MailParams.HtmlFile = null;
                    m_MailParams.MailTitle = m_edtMain.Text;
                    m_MailParams.MailBody = m_axHtmlEditor.AxHtml;

                    SetAttachmentFile();

                    this.Cursor = Cursors.WaitCursor;

                    CommonBase.MySystemService.Sy_SendMail(m_MailParams, m_bIsWriteHistroy);

                    //弹出异常信息
                    CommonBase.ShowSoapSystemMsg();

                    XtraMessageBox.Show(CommonBase.STR_SendSuccess);

                    if (CommonBase.MySystemService.WebServiceSOAPValue.ExceptionMsg == "")
                        if (p != null)
                        {
                            p(this, new SendMailArgs("Send Complete", m_MailParams));
                        }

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
                this.Cursor = Cursors.Default;
            }
        }
        private void m_BarItem_Only_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnSendOnly(this, new SendMailArgs(""));
        }
        /// <summary>
        /// 验证邮件格式
        /// </summary>
        protected bool CheckMailFormat()
        {
            // An empty or whitespace-only recipient list blocks the send and puts focus in the
            // box.
            if (m_edtSend.Text == null || m_edtSend.Text.Trim() == "")
            {
                m_edtSend.Focus();
                return false;
            }
            if (m_edtSend.Text != null)
            {
                // Removes a single trailing ';' or ','; for "a@x;;" this leaves "a@x;", and the
                // blank piece after the split is then skipped.
                if (m_edtSend.Text[m_edtSend.Text.Length - 1] == ';' || m_edtSend.Text[m_edtSend.Text.Length - 1] == ',')
                    m_edtSend.Text = m_edtSend.Text.Substring(0, m_edtSend.Text.Length - 1);

                // Both ';' and ',' separate addresses.
                foreach (string strAdress in m_edtSend.Text.Split(';', ','))
                {
                    if (strAdress.Trim().Length != 0 && !Utility.CheckIsMailFormat(strAdress))
                    {
                        m_edtSend.Focus();

                        // Highlights the first occurrence of the rejected address text so the user
                        // can correct it.
                        m_edtSend.SelectionStart = m_edtSend.Text.IndexOf(strAdress);
                        m_edtSend.SelectionLength = strAdress.Length;

                        return false;
                    }
                }
            }

            return true;
        }
        /// <summary>
        /// 选择收件人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnSelectPerson(object sender, SendMailArgs e)
        {
            // Runs only when the toolbar item is enabled and a template picker has been assigned;
            // otherwise it throws with a message asking for SGVFrm to be set.
            if (AllowSelectAddressee && m_SGVFrm != null)
            {
                // A fresh clone each time keeps the template's state untouched between selections.
                SelGoodViewFrm frm = CloneSelFrm();
                frm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(m_SGVFrm_SelectedGoodsDataEventHandle);
                frm.ShowDialog();
                // Disposed after the modal dialog returns; the selection has already reached the
                // callback by then.
                frm.Dispose();
            }
            else throw new Exception("请为\"SGVFrm\"属性(一个选择收件人的窗口对象)赋值!");
        }
        /// <summary>
        /// 克隆一个选人窗体
        /// </summary>
        /// <returns></returns>
        SelGoodViewFrm CloneSelFrm()
        {
            // Builds a new picker from the template's settings, with TableName passed for two
            // consecutive parameters.
            return new SelGoodViewFrm(m_SGVFrm.SelState, m_SGVFrm.TableName, m_SGVFrm.TableName, m_SGVFrm.IID, m_SGVFrm.FixedFilter, m_SGVFrm.FilterFiled, m_SGVFrm.Purview, m_SGVFrm.QueryFirst, m_SGVFrm.QuerySecond);
        }
        private void m_BarItem_SelectPerson_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnSelectPerson(this, new SendMailArgs(""));
        }
        /// <summary>
        /// 选人帮助发生的回调
        /// </summary>
        /// <param name="e"></param>
        void m_SGVFrm_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // A cancelled selection, or one with no SelectAddressee handler, changes nothing;
            // otherwise the handler fills m_MailParams.SendTo, which becomes the box text.
            if (!e.Cancel && q != null)
            {
                q(this, new SendMailArgs_SelectAddressee("", m_MailParams, e));
                m_edtSend.Text = m_MailParams.SendTo;
            }
        }
        /// <summary>
        /// 预览单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnBorwse(object sender, SendMailArgs e)
        {
            // A subscribed Borwse handler replaces the built-in bill fetch and preview.
            if (BorwseEventHandler != null)
            {
                BorwseEventHandler(sender, e);
                return;
            }

            try
            {
                WriteHtmlFile();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        private void m_BarItem_Borwse_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnBorwse(this, new SendMailArgs(""));
        }
        /// <summary>
        /// 离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnExit(object sender, SendMailArgs e)
        {
            if (ExitEventHandler != null)
            {
                ExitEventHandler(sender, e);
                return;
            }
            // Closing raises FormClosed, which deletes the temp bill files.
            this.Close();
        }
        private void m_BarItem_Exit_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnExit(this, new SendMailArgs(""));
        }
        protected virtual void m_BarItem_Att_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Each click adds one file, the dialog's FileName path.
                if (m_openFileDialog.ShowDialog() == DialogResult.OK && m_openFileDialog.FileName != null)
                {
                    FileInfo fiFile = new FileInfo(m_openFileDialog.FileName);

                    // SetAttachmentFile later takes the text before the last '[' of this list
                    // entry as the path, so the entry's string has to keep that shape.
                    SendMailAttachments objMailAttachments = new SendMailAttachments(m_openFileDialog.FileName, fiFile.Length);

                    m_list_attList.Items.Add(objMailAttachments.ToString());

                    // The file is added whatever its size; the size only selects a warning, and
                    // non-archives get the extra file-type tip in both bands.
                    if (fiFile.Length >= MaxMailSize)
                    {
                        if (CheckMailAttachmentType(m_openFileDialog.FileName.ToUpper()))
                            XtraMessageBox.Show(CommonBase.STR_MaxMailSizeTip, CommonBase.STR_Waring);
                        else
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip + CommonBase.STR_MailSizeTypeTip, CommonBase.STR_Waring);
                    }
                    else if (fiFile.Length >= MailSize)
                    {
                        if (CheckMailAttachmentType(m_openFileDialog.FileName.ToUpper()))
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip, CommonBase.STR_Waring);
                        else
                            XtraMessageBox.Show(CommonBase.STR_MailSizeTip + CommonBase.STR_MailSizeTypeTip, CommonBase.STR_Waring);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Expects an upper-cased name, as the caller passes; true only for .RAR, .ZIP and .CAB
        /// endings.
        /// </summary>
        protected virtual bool CheckMailAttachmentType(string strFileName)
        {
            if (strFileName.EndsWith(".RAR") || strFileName.EndsWith(".ZIP") || strFileName.EndsWith(".CAB")) return true;
            return false;
        }
        /// <summary>
        /// Packs all attachments into one byte array with parallel name and size arrays: files of 3
        /// and 5 bytes give sizes [3,5], an 8-byte buffer, and offsets 0 and 3.
        /// </summary>
        protected virtual void SetAttachmentFile()
        {
            if (m_list_attList.Items.Count > 0)
            {
                m_MailParams.AttachmentFileName = new string[m_list_attList.Items.Count];
                m_MailParams.AttachmentFileSize = new long[m_list_attList.Items.Count];

                List<byte[]> lsFileData = new List<byte[]>();
                for (int i = 0; i < m_list_attList.Items.Count; i++)
                {
                    string strValue = m_list_attList.Items[i].ToString();

                    // Trimmed text before the last '[' is the full path that was added.
                    string strValue1 = strValue.Substring(0, strValue.LastIndexOf("[")).Trim();

                    // Only the part after the last backslash is sent as the attachment name.
                    m_MailParams.AttachmentFileName[i] = strValue1.Substring(strValue1.LastIndexOf("\\") + 1);
                    lsFileData.Add(CommonBase.ReadFile(strValue1));
                    // The size recorded is the number of bytes actually read, which GetBeginIndex
                    // then uses for the offsets.
                    m_MailParams.AttachmentFileSize[i] = lsFileData[i].Length;
                }
                m_MailParams.AttachmentFile = new byte[GetFileDataSize(lsFileData)];
                for (int i = 0; i < lsFileData.Count; i++)
                {
                    Array.Copy(lsFileData[i], 0, m_MailParams.AttachmentFile, this.GetBeginIndex(i), lsFileData[i].Length);
                }
            }
            else
            {
                // Clearing stops a previous send's attachments from going out again once the list
                // is emptied.
                m_MailParams.AttachmentFile = null;
                m_MailParams.AttachmentFileName = null;
                m_MailParams.AttachmentFileSize = null;
            }
        }
        /// <summary>
        /// Sums the recorded sizes before nIndex, so the size array must be filled first: sizes
        /// [3,5,7] and nIndex 2 give 8.
        /// </summary>
        protected virtual int GetBeginIndex(int nIndex)
        {
            int retValue = 0;
            for (int i = 0; i < nIndex; i++)
            {
                retValue += (int)m_MailParams.AttachmentFileSize[i];
            }
            return retValue;
        }

        /// <summary>
        /// Total byte count of all read files, used to size the combined attachment buffer.
        /// </summary>
        protected virtual int GetFileDataSize(List<byte[]> FileData)
        {
            int i = 0;
            foreach (byte[] temp in FileData)
            {
                i += temp.Length;
            }
            return i;
        }

        private void m_timer_Tick(object sender, EventArgs e)
        {
            // Ticks with the counter at 0 through 15 add a dot (16 dots), and the 17th tick
            // re-enables the buttons; at 500 ms that is about 8.5 seconds.
            if (m_lDelay++ < 16)
                this.Text += ".";
            else
            {
                // Send comes back only when a bill was written; body-only send always comes back.
                if (m_bIsBill)
                    this.m_BarItem_Send.Enabled = true;
                this.m_BarItem_Only.Enabled = true;
                m_lDelay = 0;
                // Strips the progress dots from the title and stops the timer until the next send.
                this.Text = this.Text.Replace(".", "");
                m_timer.Enabled = false;
            }
        }

        /// <summary>
        /// Called after each send attempt the user confirmed, so both send buttons stay off until
        /// the timer re-enables them.
        /// </summary>
        private void SetToolbarButton()
        {
            m_BarItem_Send.Enabled = false;
            m_BarItem_Only.Enabled = false;
            m_timer.Enabled = true;
        }
    }
}
