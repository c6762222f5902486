/*
 * Settings dialog that loads application-wide options from CommonBase into its controls when it
 * loads, and writes them back when OK or Apply is pressed. The left tree picks the page of a tab
 * control whose headers are hidden, so the tree is the only way to move between pages. The host
 * page lists every appSettings key containing "ServiceURL" from the main executable's config file,
 * and rewrites the authority part of those URLs either one at a time or all at once. A background
 * image chosen here is previewed on the owner form at once, and is restored from the saved path
 * when the dialog closes. Two buttons send local "US*.XML" user configuration files to the system
 * service, or fetch them back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using System.IO;
using System.Drawing.Imaging;
using System.Configuration;
using System.Collections.Generic;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 选项框.
    /// </summary>
    public partial class SettingFrm : Quadetra.UI.WinForm.BaseFrm.ImeFrm
    {
        #region 事件 & 委托...

        /// <summary>修改UI界面的委托事件.</summary>
        public event DelegateSetUITabType EventSetUITabType;

        /// <summary>修改表格背景图的委托事件.</summary>
        public event DelegateSetGridBkImage EventSetGridBkImage;

        #endregion 事件 & 委托...

        #region 声明成员变量...

        /// <summary>
        /// Index of the page to open first: 0 general, 1 update, 2 host. It is set by the
        /// constructor and read in InitTreeView, where it indexes the three child tree nodes; any
        /// value outside 0–2 throws there, and SettingFrm_Load catches that and shows the message.
        /// </summary>
        private int m_nShowPageIndex = -1;

        #endregion 声明成员变量...

        #region 构造函数...

        /// <summary>构造函数.</summary>
        public SettingFrm() :
            this(0)
        {
        }

        /// <summary>构造函数.</summary>
        /// <param name="nPageIndex">页面的索引号: 0-常规设置; 1-更新设置; 2-Host设置.</param>
        public SettingFrm(int nPageIndex)
        {
            // 初始化相关的控件
            InitializeComponent();

            // 记录显示的页面索引
            m_nShowPageIndex = nPageIndex;

            // 在显示指定页面的情况下，禁用树型节点的选择功能避免影响显示结果
            if (nPageIndex != 0)
            {
                // When the caller asks for a particular page, the tree is locked so the user stays
                // on that page. InitTreeView still selects the node for that page, and that
                // selection is what switches the tab.
                m_treeView.Enabled = false;
            }
        }

        #endregion 构造函数...

        #region 属性...

        #endregion 属性...

        #region 事件实现...

        #endregion 事件实现...

        #region 方法实现...

        /// <summary>初始化本地化信息.</summary>
        protected override void InitLanguage()
        {
            // 调用基类的实现方法
            base.InitLanguage();

            // 初始化该窗口显示的固定文本
            this.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_Name");
            // Designer texts are replaced with localized strings looked up by key. A missing key
            // shows whatever LoadLocalLanguage returns for it.
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_Name");
            label1.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_label1");
            label2.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_label2");
            label3.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_label3");
            m_btnAbout.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnAbout");
            m_btnCancel.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_Cancel");
            m_btnOK.Text = CommonBase.LoadLocalLanguage("STR_SysFrm_OK");
            m_btnUpdate.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnUpdate");
            m_btnUpdateInfo.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnUpdateInfo");
            m_chkAsyncUpdate.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkAsyncUpdate");
            m_chkAutoUpdate.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkAutoUpdate");
            m_chkByChineseQueryPort.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkByChineseQueryPort");
            m_chkGridBK.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkGridBK");
            m_chkRefreshBrsFrm.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkRefreshBrsFrm");
            m_chkShowCallBoard.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkShowCallBoard");
            m_chkShowWaitMsg.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkShowWaitMsg");
            m_chkUISetting.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkUISetting");
            m_chkUpdate.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkUpdate");
            m_lblDesktop.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkDeskTop");
            m_gbEdit.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gbEdit");
            m_gbPageData.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gbPageData");
            m_gbUISetting.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gbUISetting");
            m_gbUISetting2.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gbUISetting");
            m_gcUpdate.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gcUpdate");
            m_gbHostSet.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_TreeIpSetting");
            m_chkNotUnify.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_m_chkNotUnify");
            m_btnModify.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnModify");
            m_btnAccept.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnAppect");
            m_lblHost.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_lblHost");

            // The child nodes are addressed by position, so positions 0, 1 and 2 must stay in the
            // same order as the tab pages and the Tag values set in InitTreeView.
            m_treeView.TopNode.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_TreeSetting");
            m_treeView.TopNode.Nodes[0].Text = CommonBase.LoadLocalLanguage("STR_Main_Set_TreeNormal");
            m_treeView.TopNode.Nodes[1].Text = CommonBase.LoadLocalLanguage("STR_Main_Set_TreeUpdate");
            m_treeView.TopNode.Nodes[2].Text = CommonBase.LoadLocalLanguage("STR_Main_Set_TreeIpSetting");

            m_chkGoods.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_Goods");
            m_chkPort.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_Port");
            m_chkLanguage.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_Language");
            m_chkType.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_Type");
            m_chkCountry.Properties.Caption = CommonBase.LoadLocalLanguage("STR_Main_Set_Country");

            m_gbUpdateUserConfig.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_gbUpdateUserConfig");
            m_btnExportUserConfig.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnExportUserConfig");
            m_btnImportUserConfig.Text = CommonBase.LoadLocalLanguage("STR_Main_Set_m_btnImportUserConfig");
        }

        /// <summary>初始化URL设置控件.</summary>
        private void InitURLSettingContrl()
        {
            // Any failure while reading the config file is shown in a message box. The host list
            // then stays as it was left at that point: possibly empty, or only partly filled.
            try
            {
                // 打开客户端主配置文件
                System.Configuration.Configuration openConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(
                    CommonBase.GA_CurrentDirectory + @"\Quadetra.UI.WinForm.MainFrm.exe");
                if (openConfig == null)
                {
                    // A null from OpenExeConfiguration is turned into an exception so that it
                    // reaches the same message box as the other failures.
                    throw new Exception("MainConfigFile-\"Quadetra.UI.WinForm.MainFrm.exe.config\" Not Found!");
                }

                // 在客户端配置文件和程序集的各个文件中定义的配置
                m_listHostSet.Items.Clear();
                // BeginUpdate and EndUpdate bracket the loop so the list is not redrawn once for
                // every added row.
                m_listHostSet.BeginUpdate();
                // Every appSettings key that contains "ServiceURL" anywhere in its name becomes
                // one row. Column 0 holds the key, column 1 the host and column 2 the port, as
                // split by SpidHostIP.
                foreach (System.Configuration.KeyValueConfigurationElement item in openConfig.AppSettings.Settings)
                {
                    // 获取服务运行的Host路径
                    if (item.Key.IndexOf("ServiceURL") != -1)
                    {
                        ListViewItem lvi = new ListViewItem(item.Key);
                        KeyValuePair<string, string> ipHost = SpidHostIP(item.Value);
                        lvi.SubItems.Add(ipHost.Key);
                        lvi.SubItems.Add(ipHost.Value);

                        m_listHostSet.Items.Add(lvi);
                    }
                }
                m_listHostSet.EndUpdate();
                // When rows exist, the first one is selected and its values are copied into the
                // edit boxes, so the Modify button has a target straight away.
                if (m_listHostSet.Items.Count > 0)
                {
                    m_listHostSet.Items[0].Selected = true;
                    ListViewItem lvi = m_listHostSet.Items[0];
                    // The caption is the key with "ServiceURL" removed plus a colon. For example,
                    // "AServiceURL" becomes "A:".
                    m_lblModifyCaption.Text = lvi.Text.Replace("ServiceURL", "") + ":";
                    m_edtModifyHostIP.Text = lvi.SubItems[1].Text;
                    m_edtModifyHostPort.Text = lvi.SubItems[2].Text;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>选择或者撤销单独HOST设置的处理方法.</summary>
        private void m_chkNotUnify_CheckedChanged(object sender, EventArgs e)
        {
            // The two panels are kept opposite. Per-entry editing is enabled only while "separate
            // host settings" is checked, and the shared host box only while it is unchecked. The
            // designer starts with the box checked and the shared group disabled.
            m_pcNotUnify.Enabled = m_chkNotUnify.Checked;
            m_gbHostSet.Enabled = !m_chkNotUnify.Checked;
        }

        /// <summary>修改按钮的事件实现.</summary>
        private void m_btnModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The IP text must be at least 9 characters after trimming, or nothing happens.
                // When no row is selected, SelectedIndices[0] throws and the catch shows the
                // message.
                if (m_edtModifyHostIP.Text != null && m_edtModifyHostIP.Text.Trim().Length >= 9)
                {
                    // The edited values go into the grid row first, so the list matches what
                    // ModifyURL then writes to the config file.
                    int nIndex = m_listHostSet.SelectedIndices[0];
                    ListViewItem lvi = m_listHostSet.Items[nIndex];
                    lvi.SubItems[1].Text = m_edtModifyHostIP.Text;
                    lvi.SubItems[2].Text = m_edtModifyHostPort.Text;

                    // URL路径编辑
                    string strNewIP = lvi.SubItems[1].Text;
                    // The port is appended only when it is non-blank. For example, host "h1" with
                    // port "8080" gives "h1:8080", and with a blank port gives just "h1".
                    if (lvi.SubItems[2].Text != null && lvi.SubItems[2].Text.Trim().Length > 0)
                    {
                        strNewIP += string.Format(":{0}", lvi.SubItems[2].Text);
                    }

                    // The change is written to the config file immediately, without waiting for OK
                    // or Apply. SetHostIP only rewrites URLs when shared hosting is chosen.
                    ModifyURL(lvi.Text, strNewIP);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies the selected row into the edit boxes. When the selection is cleared,
        /// SelectedIndices is empty and the boxes keep their previous values.
        /// </summary>
        private void m_listHostSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_listHostSet.SelectedIndices.Count > 0)
            {
                int nIndex = m_listHostSet.SelectedIndices[0];
                ListViewItem lvi = m_listHostSet.Items[nIndex];
                m_lblModifyCaption.Text = lvi.Text.Replace("ServiceURL", "");
                m_edtModifyHostIP.Text = lvi.SubItems[1].Text;
                m_edtModifyHostPort.Text = lvi.SubItems[2].Text;
            }
        }

        /// <summary>
        /// The tree is set up before the controls are initialized. Selecting the start node fires
        /// AfterSelect, which moves the tab control to the requested page. Any exception skips the
        /// rest of initialization and is only shown to the user.
        /// </summary>
        private void SettingFrm_Load(object sender, EventArgs e)
        {
            try
            {
                // 初始化树型菜单
                InitTreeView();

                // 初始化窗口标题相关的方法
                InitControl();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Runs on every close, including after OK. It reloads the owner's background from the
        /// saved path, so a preview the user never saved is dropped.
        /// </summary>
        private void SettingFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 释放当前的背景设置
            CancelMDIBackground();
        }

        /// <summary>
        /// Close is reached only when SaveSettings succeeds. On an exception the form stays open,
        /// although any settings written before the failing step are already applied.
        /// </summary>
        private void m_btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // 保存相关的数据
                SaveSettings();

                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Same as OK but leaves the dialog open.
        /// </summary>
        private void m_btnAccept_Click(object sender, EventArgs e)
        {
            try
            {
                // 保存相关的数据
                SaveSettings();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// CancelMDIBackground runs here and again from FormClosed; both runs restore the owner's
        /// background from the same saved path.
        /// </summary>
        private void m_btnCancel_Click(object sender, EventArgs e)
        {
            // 释放当前的背景设置
            CancelMDIBackground();

            // 关闭窗口
            this.Close();
        }

        /// <summary>
        /// Both information dialogs are shown modally.
        /// </summary>
        private void m_btnAbout_Click(object sender, EventArgs e)
        {
            AboutOurSoft aboutOurSoft = new AboutOurSoft();
            aboutOurSoft.ShowDialog();
        }

        private void m_btnUpdateInfo_Click(object sender, EventArgs e)
        {
            UpdateInfoFrm updateInfoFrm = new UpdateInfoFrm();
            updateInfoFrm.ShowDialog();
        }

        private void SettingFrm_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only child nodes carry an int Tag, set in InitTreeView. The top node is skipped because
        /// it has no Tag, so casting it would fail.
        /// </summary>
        private void m_treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (!e.Node.Equals(m_treeView.TopNode))
                {
                    m_TabControl.SelectedTabPageIndex = (int)e.Node.Tag;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return;
            }
        }

        /// <summary>
        /// Cancelling validation keeps focus in the box until it holds an integer. See
        /// CheckTextControl for the cases that cancel.
        /// </summary>
        private void m_edtQueryHistory_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = CheckTextControl(sender as TextEdit);
        }

        private void m_edtPageSize_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = CheckTextControl(sender as TextEdit);
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Enter before the focused control does. Enter then
        /// moves focus forward to the next tab-stop control, searching nested controls and wrapping
        /// at the end.
        /// </summary>
        private void SettingFrm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, false);
            }
        }

        /// <summary>
        /// These two handlers keep the radio-style sync and async boxes opposite each other. They
        /// are attached in InitControl, after InitializeComponent, so the designer's initial check
        /// states do not fire them.
        /// </summary>
        private void m_chkAsyncUpdate_CheckStateChanged(object sender, EventArgs e)
        {
            m_chkUpdate.CheckState = m_chkAsyncUpdate.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }

        private void m_chkUpdate_CheckStateChanged(object sender, EventArgs e)
        {
            m_chkAsyncUpdate.CheckState = m_chkUpdate.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }

        /// <summary>
        /// The sync box chooses the mode. When it is checked, each selected data set is updated
        /// with false, under a wait cursor; otherwise each is updated with true. The dialog closes
        /// in both cases once the calls return.
        /// </summary>
        private void m_btnUpdate_Click(object sender, EventArgs e)
        {
            if (m_chkUpdate.CheckState == CheckState.Checked)
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                    // 同步更新方式
                    if (m_chkType.Checked) CommonBase.UpdateTypeData(false);
                    // The goods box is disabled and unchecked in the designer, so this call runs
                    // only if something else enables and checks it.
                    if (m_chkGoods.Checked) CommonBase.UpdateGoodsData(false);
                    if (m_chkPort.Checked) CommonBase.UpdatePortData(false);
                    if (m_chkLanguage.Checked) CommonBase.UpdateLanguageData(false);
                    if (m_chkCountry.Checked) CommonBase.UpdateCountryData(false);// 国家数据
                }
                catch (Exception er)
                {
                    // Exceptions leave the handler after the finally block restores the cursor, so
                    // Close below is not reached.
                    throw er;
                }
                finally
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
            else
            {
                // 异步更新方式
                if (m_chkType.Checked) CommonBase.UpdateTypeData(true);
                if (m_chkGoods.Checked) CommonBase.UpdateGoodsData(true);
                if (m_chkPort.Checked) CommonBase.UpdatePortData(true);
                if (m_chkLanguage.Checked) CommonBase.UpdateLanguageData(true);
                if (m_chkCountry.Checked) CommonBase.UpdateCountryData(true);// 国家数据
            }
            this.Close();
        }

        /// <summary>
        /// The file dialog allows multiple selection, but only FileName, the first chosen file, is
        /// used. The image is shown on the owner form at once as a preview; it becomes permanent
        /// only when SaveSettings stores the path.
        /// </summary>
        private void m_editDesktop_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (m_SelMDIBackground.ShowDialog() == System.Windows.Forms.DialogResult.OK && m_SelMDIBackground.FileName != null)
            {
                m_editDesktop.Text = m_SelMDIBackground.FileName;
                // With no owner there is nothing to preview on, and only the text box changes.
                System.Windows.Forms.Form main = this.Owner;
                if (main != null)
                {
                    main.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    main.BackgroundImage = Image.FromFile(m_editDesktop.Text);
                }
            }
        }

        /// <summary>初始化树型菜单控件.</summary>
        private void InitTreeView()
        {
            // 设置各子节点对应的页面索引
            for (int i = 0; i < this.m_treeView.TopNode.Nodes.Count; ++i)
            {
                // Each child node's Tag holds its own position, and m_treeView_AfterSelect uses
                // that Tag as the tab page index. The loop counts nodes under TopNode but writes
                // to Nodes[0], so the two must be the same root.
                m_treeView.Nodes[0].Nodes[i].Tag = i;
            }

            // 设置默认选中的窗口页
            m_treeView.SelectedNode = m_treeView.Nodes[0].Nodes[m_nShowPageIndex];

            // 展开该树结构的根节点
            m_treeView.TopNode.Expand();
        }

        /// <summary>初始化标题相关的方法.</summary>
        private void InitControl()
        {
            // 定义相关的事情处理方法
            this.m_chkUpdate.CheckStateChanged += new EventHandler(m_chkUpdate_CheckStateChanged);
            // The handlers are attached here rather than in the designer, so the initial designer
            // states do not trigger them. Calling InitControl a second time would attach them
            // twice.
            this.m_chkAsyncUpdate.CheckStateChanged += new EventHandler(m_chkAsyncUpdate_CheckStateChanged);

            // 初始化定制-常规设置-查询历史纪录数
            InitQueryHistory();

            // 初始化定制-常规设置-每页记录数
            InitPageSize();

            // 初始化定制-常规设置-UI界面
            InitUITabType();
            
            // 初始化定制-常规设置-表格背景图
            InitGridBkImage();

            // 初始化本地数据-更新间隔时间-天数
            InitUpdateDays();

            // 初始化本地相关控件-本地数据-更新方式-刷新日期
            this.InitAutoRefresh();

            // 初始化本地相关控件-本地数据-更新方式-港口选择方式
            this.InitByChineseQueryPort();

            // 初始化本地相关控件-本地数据-更新方式-等待对话框
            InitShowWaitMsg();

            // 初始化本地相关控件-本地数据-更新方式-公告
            InitShowCallBoard();

            // 初始化本地相关控件-登录选项-更新方式
            InitAutoUpdate();

            // 初始化主配置文件中Host相关的数据
            InitURLSettingContrl();
            
            // 定义默认背景图像
            InitMDIBackground();
        }

        /// <summary>初始化定制-常规设置-查询历史纪录数.</summary>
        private void InitQueryHistory()
        {
        }

        /// <summary>初始化定制-常规设置-每页记录数.</summary>
        private void InitPageSize()
        {
            // The text is later read back with Convert.ToInt32 in SaveSettings.
            m_edtPageSize.Text = CommonBase.GA_PageSize.ToString();
        }

        /// <summary>初始化定制-常规设置-UI界面.</summary>
        private void InitUITabType()
        {
            if (CommonBase.GA_UITabType)
            {
                m_chkUISetting.CheckState = System.Windows.Forms.CheckState.Checked;
            }
            else
            {
                m_chkUISetting.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
        }

        /// <summary>初始化定制-常规设置-表格背景图.</summary>
        private void InitGridBkImage()
        {
            if (CommonBase.GA_GridBkImage)
            {
                m_chkGridBK.CheckState = System.Windows.Forms.CheckState.Checked;
            }
            else
            {
                m_chkGridBK.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
        }

        /// <summary>初始化本地数据-更新间隔时间-天数.</summary>
        private void InitUpdateDays()
        {
            // The stored day count is matched against the combo's string items. For example, 7
            // finds "7" at index 6. A value not in the list, such as 15, gives -1, which leaves
            // nothing selected, and SaveSettings then keeps the old stored value.
            m_cmbDays.SelectedIndex = m_cmbDays.Properties.Items.IndexOf(CommonBase.GA_UpdateDaysSpacing.ToString());
        }

        /// <summary>初始化本地相关控件-本地数据-更新方式-刷新日期.</summary>
        private void InitAutoRefresh()
        {
            // Each OptionSwitch value maps to a check box: ON is checked. SaveSettings maps it
            // back the same way.
            m_chkRefreshBrsFrm.Checked = CommonBase.GA_AutoRefresh == OptionSwitch.ON;
        }

        /// <summary>初始化本地相关控件-本地数据-更新方式-港口选择方式.</summary>
        private void InitByChineseQueryPort()
        {
            // The box still shows the stored value when disabled, and SaveSettings writes its
            // Checked state back unchanged.
            m_chkByChineseQueryPort.Checked = CommonBase.GA_ByCNQueryPort == OptionSwitch.ON;

            // 只有在选择中文的情况下才可以设置有效
            if (CommonBase.GA_Language != CommonBase.STR_zh_CN)
            {
                // Port filtering by Chinese name can be changed only when the UI language is
                // zh_CN.
                m_chkByChineseQueryPort.Enabled = false;
            }
        }

        /// <summary>初始化本地相关控件-本地数据-更新方式-等待对话框.</summary>
        private void InitShowWaitMsg()
        {
            m_chkShowWaitMsg.Checked = CommonBase.GA_ShowWaitMsg == OptionSwitch.ON;
        }

        /// <summary>初始化本地相关控件-本地数据-公告.</summary>
        private void InitShowCallBoard()
        {
            m_chkShowCallBoard.Checked = CommonBase.GA_ShowCallBoard == OptionSwitch.ON;
        }

        /// <summary>初始化本地相关控件-登录选项-更新方式.</summary>
        private void InitAutoUpdate()
        {
            // This value is inverted because the box means "disable automatic update": checked
            // corresponds to OptionSwitch.OFF.
            m_chkAutoUpdate.Checked = CommonBase.GA_AutoUpdate == OptionSwitch.OFF;
        }

        /// <summary>初始化该窗口背景图像.</summary>
        private void InitMDIBackground()
        {
            // Only the saved path is shown here. The owner's actual background is managed by the
            // preview and by CancelMDIBackground.
            this.m_editDesktop.Text = CommonBase.GUA_Background;
        }

        /// <summary>保存默认值.</summary>
        private void SaveSettings()
        {
            // The steps run in order with no rollback. If one throws, for example page size "abc"
            // failing in Convert.ToInt32, the settings before it stay applied and the rest are
            // skipped. The exception goes to the caller, and the cursor is reset either way.
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // 定制-常规设置-UI界面
                SetUITabType();

                // 定制-常规设置-表格背景图
                SetGridBkImage();

                // 定制-常规设置-每页记录数
                CommonBase.GA_PageSize = Convert.ToInt32(m_edtPageSize.Text);

                // 本地数据-更新方式-天数
                if (this.m_cmbDays.SelectedItem != null)
                {
                    // When nothing is selected, the previous interval is kept.
                    CommonBase.GA_UpdateDaysSpacing = Convert.ToInt32(this.m_cmbDays.SelectedItem.ToString());
                }

                // 本地数据-更新方式-刷新日期
                CommonBase.GA_AutoRefresh = m_chkRefreshBrsFrm.Checked ? OptionSwitch.ON : OptionSwitch.OFF;

                // 本地数据-更新方式-港口选择方式
                CommonBase.GA_ByCNQueryPort = m_chkByChineseQueryPort.Checked ? OptionSwitch.ON : OptionSwitch.OFF;

                // 本地数据-更新方式-等待对话框
                CommonBase.GA_ShowWaitMsg = m_chkShowWaitMsg.Checked ? OptionSwitch.ON : OptionSwitch.OFF;

                // 本地数据-更新方式-公告
                CommonBase.GA_ShowCallBoard = m_chkShowCallBoard.Checked ? OptionSwitch.ON : OptionSwitch.OFF;

                // 登录选项-更新方式
                CommonBase.GA_AutoUpdate = m_chkAutoUpdate.Checked ? OptionSwitch.OFF : OptionSwitch.ON;

                // UrL相关
                SetHostIP();

                // 背景色图
                SetMDIBackGround();
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>定制-常规设置-UI界面.</summary>
        private void SetUITabType()
        {
            // Both the tab-type and grid-background boxes are disabled in the designer, so these
            // two setters normally write back the values loaded by InitUITabType and
            // InitGridBkImage. Each one also raises its event, so the main window can refresh.
            if (m_chkUISetting.CheckState == CheckState.Checked)
            {
                CommonBase.GA_UITabType = true;
            }
            else
            {
                CommonBase.GA_UITabType = false;
            }

            // 刷新主窗口UI
            if (EventSetUITabType != null)
            {
                // The event receives the new state as a bool. With no subscribers, only the global
                // flag changes.
                EventSetUITabType(this.m_chkUISetting.CheckState == CheckState.Checked);
            }
        }

        /// <summary>定制-常规设置-表格背景图.</summary>
        private void SetGridBkImage()
        {
            if (m_chkGridBK.CheckState == CheckState.Checked)
            {
                CommonBase.GA_GridBkImage = true;
            }
            else
            {
                CommonBase.GA_GridBkImage = false;
            }

            // 刷新主窗口表格背景图
            if (EventSetGridBkImage != null)
            {
                EventSetGridBkImage(this.m_chkGridBK.CheckState == CheckState.Checked);
            }
        }

        /// <summary>Host信息设置.</summary>
        private void SetHostIP()
        {                
            // 判断是否选择了使用相同的Host设置
            if (!m_chkNotUnify.Checked)
            {
                // Runs only in shared mode, and only with a non-blank host. The host, plus the
                // port when non-blank, is written into every listed ServiceURL key. Afterwards the
                // list is reloaded from the config file to show the result.
                if (m_edtUnifyHost.Text != null && m_edtUnifyHost.Text.Trim().Length > 0)
                {
                    string strNewIP = m_edtUnifyHost.Text;
                    if (m_edtUnifyPort.Text != null && m_edtUnifyPort.Text.Trim().Length > 0)
                    {
                        strNewIP += string.Format(":{0}", m_edtUnifyPort.Text);
                    }

                    foreach (ListViewItem lvi in m_listHostSet.Items)
                    {
                        ModifyURL(lvi.Text, strNewIP);
                    }

                    // 重新初始化相关的Host的设置
                    InitURLSettingContrl();
                }
            }
        }

        /// <summary>将该窗口的背景色设置成为自定义的背景图.</summary>
        private void SetMDIBackGround()
        {
            // An empty path removes the owner's current background and disposes the image. A
            // non-empty path is applied later, by CancelMDIBackground when the dialog closes.
            if (this.m_editDesktop.Text == null || this.m_editDesktop.Text.Trim().Length == 0)
            {
                System.Windows.Forms.Form main = this.Owner;
                if (main != null && main.BackgroundImage != null)
                {
                    System.Drawing.Image img = main.BackgroundImage;

                    // 将背景色设置为空
                    main.BackgroundImage = null;

                    if (img != null)
                    {
                        img.Dispose();
                        img = null;
                    }
                }
            }

            // The stored path is written unconditionally, so clearing the text box clears the
            // saved background.
            CommonBase.GUA_Background = this.m_editDesktop.Text;

            // 复制图片到默认配置文件夹下
            if( m_SelMDIBackground.FileName.IndexOf("\\")!=-1 )
            {                
                // The dialog's FileName starts as the designer value "openFileDialog1", which has
                // no backslash. The copy below therefore happens only after a file was actually
                // picked in the dialog.
                if (!File.Exists(CommonBase.GA_CurrentImagesDirectory))
                {
                    Directory.CreateDirectory(CommonBase.GA_CurrentImagesDirectory);
                }

                System.IO.FileInfo fileInfo = new FileInfo(m_SelMDIBackground.FileName);
                // The copy is named by GetTempFileName from the extension without its dot, for
                // example "jpg" for "a.jpg", and overwrites any existing file of that name. The
                // saved background path still points at the original file.
                File.Copy(m_SelMDIBackground.FileName, 
                    string.Format("{0}\\{1}", CommonBase.GA_CurrentImagesDirectory, CommonBase.GetTempFileName(fileInfo.Extension.Replace(".",""))),true);
            }
        }

        /// <summary>检查文本框内容是否可以转化为整型.</summary>
        private bool CheckTextControl(TextEdit textEdit)
        {
            // The result means "cancel validation". It is true for a null control, for blank text,
            // and for text that is not an Int32 (for example "12a", or "99999999999" which
            // overflows); only a valid integer returns false.
            if (textEdit != null)
            {
                // Blank text is rejected without a message, so the user is held in the box with no
                // explanation shown.
                if (textEdit.Text.Trim().Length == 0)
                {
                    return true;
                }
                else
                {
                    try
                    {
                        Convert.ToInt32(textEdit.Text);
                    }
                    catch
                    {
                        // The message appears only for non-numeric or out-of-range text, not for
                        // blank text.
                        XtraMessageBox.Show(CommonBase.STR_NumTip);
                        return true;
                    }

                    return false;
                }
            }

            return true;
        }

        /// <summary>根据相关的Host路径来获取其IP.</summary>
        private KeyValuePair<string, string> SpidHostIP(string strHost)
        {
            string[] strHostNode = strHost.Split('/');
            if (strHostNode != null && strHostNode.Length > 2)
            {
                string[] strIP_Port = strHostNode[2].Split(':');
                if (strIP_Port != null && strIP_Port.Length > 0)
                {
                    if (strIP_Port.Length == 1)
                    {
                        return new KeyValuePair<string, string>(strIP_Port[0], "");
                    }
                    else if (strIP_Port.Length == 2)
                    {
                        return new KeyValuePair<string, string>(strIP_Port[0], strIP_Port[1]);
                    }
                }
            }

            // Values with fewer than three '/'-separated parts, or with more than one ':' in the
            // host part, give empty host and port.
            return new KeyValuePair<string, string>("", "");
        }

        /// <summary>修改URL的值.</summary>
        /// <param name="strURLKey">URL的关键字.</param>
        /// <param name="strNewIP">新修改的IP.</param>
        private void ModifyURL(string strURLKey, string strNewIP)
        {
            string strURL = CommonBase.ReadMainConfigFile(strURLKey);
            string[] strURLNode = strURL.Split('/');
            // Values with fewer than three segments are left unwritten.
            if (strURLNode != null && strURLNode.Length > 2)
            {
                strURLNode[2] = strNewIP;
                string strOldURL = null;
                foreach (string strNode in strURLNode)
                {
                    strOldURL += string.Format("{0}/", strNode);
                }

                // 去除最后一个"/"
                strOldURL = strOldURL.Substring(0, strOldURL.Length - 1);

                // 保存相关设置
                CommonBase.WriteMainConfigFile(strURLKey, strOldURL);
            }
        }

        /// <summary>释放当前的背景设置.</summary>
        private void CancelMDIBackground()
        {
            // Sets the owner's background from the saved path. A saved path whose file no longer
            // exists leaves the current image untouched. An empty saved path removes the image and
            // disposes it.
            System.Windows.Forms.Form main = this.Owner;
            if (CommonBase.GUA_Background != null && CommonBase.GUA_Background.Trim().Length > 0)
            {
                if (File.Exists(CommonBase.GUA_Background) && main != null)
                {
                    main.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    main.BackgroundImage = Image.FromFile(CommonBase.GUA_Background);
                }
            }
            else if (main != null)
            {
                System.Drawing.Image img = main.BackgroundImage;

                // 将背景色设置为空
                main.BackgroundImage = null;

                if (img != null)
                {
                    img.Dispose();
                    img = null;
                }
            }
        }

        /// <summary>
        /// Every top-level "US*.XML" file in the settings directory is uploaded with its bare file
        /// name, the company ID and the user ID. ShowSoapSystemMsg runs after each call. With no
        /// matching files, nothing is sent and no message appears.
        /// </summary>
        private void m_btnExportUserConfig_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // 遍历当前配置目录下所有以"US"开头的配置文件 (written as US_*.XML; the pattern's case
                // matters where file names are case-sensitive)
                string[] fileNameList = Directory.GetFiles(CommonBase.GA_CurrentSettingDirectory, "US*.XML", SearchOption.TopDirectoryOnly);
                if (fileNameList != null && fileNameList.Length > 0)
                {
                    foreach (string fileName in fileNameList)
                    {
                        // 读取文件内容，并进行导出操作
                        byte[] content = CommonBase.ReadFile(fileName);
                        CommonBase.MySystemService.Sy_ExportUserConfig(
                             System.IO.Path.GetFileName(fileName),
                             content,
                             CommonBase.GA_CompanyID,
                             CommonBase.GA_UserID);
                        CommonBase.ShowSoapSystemMsg();
                    }

                    // The success message is shown after the loop finishes; an exception in any
                    // upload skips it and shows the error instead.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_Set_ExportSuccess"));
                }
            }
            catch (Exception er)
            {
                XtraMessageBox.Show(er.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// The service is asked first which file names it holds for this company and user. Each
        /// valid name is then downloaded and written into the local settings directory, replacing
        /// any local file through CommonBase.WriteFile.
        /// </summary>
        private void m_btnImportUserConfig_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // 先获取能够供导入的文件名队列
                string[] fileNameList = CommonBase.MySystemService.Sy_CheckUserConfig(
                    CommonBase.GA_CompanyID,
                    CommonBase.GA_UserID);
                CommonBase.ShowSoapSystemMsg();
                if (fileNameList != null && fileNameList.Length > 0)
                {
                    foreach (string fileName in fileNameList)
                    {
                        // 只接受不含路径部分的配置文件名
                        if (string.IsNullOrEmpty(fileName)
                            || fileName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0
                            || fileName == "." || fileName == "..")
                        {
                            // Names that are empty, that are "." or "..", or that contain
                            // characters invalid in a file name (which include path separators)
                            // are skipped. Every write therefore lands directly inside the
                            // settings directory.
                            continue;
                        }

                        byte[] content = CommonBase.MySystemService.Sy_ImportUserConfig(
                            fileName,
                            CommonBase.GA_CompanyID,
                            CommonBase.GA_UserID);
                        CommonBase.ShowSoapSystemMsg();
                        // A null download is skipped, and that file is left as it was locally.
                        if (content != null)
                        {
                            // 写入本地配置文件
                            CommonBase.WriteFile(
                                string.Format("{0}\\{1}", CommonBase.GA_CurrentSettingDirectory, fileName),
                                content);
                        }
                    }

                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_Set_ImportSuccess"));
                }
                else
                {
                    // Shown when the service reports no stored configuration files for this user.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Main_Set_CheckUserConfig"));
                }
            }
            catch (Exception er)
            {
                XtraMessageBox.Show(er.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        #endregion 方法实现...

        #region 声明本窗口使用到的委托类型和事件...

        #endregion 声明本窗口使用到的委托类型和事件...
    }
}
