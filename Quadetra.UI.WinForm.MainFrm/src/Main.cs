/*
 * Builds and runs the application's main MDI window. At construction it sets the UI culture, loads
 * the top and left menus from the system service into DevExpress bars and nav bars, and applies
 * skin, tab mode and background. Menu clicks then look up a form type name in the stored menu
 * tables and open that form as an MDI child or as a dialog. After Load, a one-second control timer
 * drives server reachability checks, unread-message polling and an idle lock form, while a
 * separate background loop polls for announcements and shows them as tray balloons. The
 * application-wide message filter clears the shared idle counter on input, and the timer
 * increments it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;

using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using WAToolsWin32;
using DevExpress.Utils;
using DevExpress.XtraNavBar;

namespace Quadetra.UI.WinForm.MainFrm
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class Main : ImeFrm, IMessageFilter
    {
        /// <summary>
        /// Signature of one announcement poll step. BeginInvoke on it runs SetNotifyText on a
        /// thread-pool thread, and the instance travels as the async state so the completion
        /// callback can call EndInvoke on it.
        /// </summary>
        private delegate void ReadCallBoard();

        #region 变量

        /// <summary>
        /// Control timer that ticks once per second (see SetCtrlTimer), so every counter it
        /// increments counts seconds. It is separate from the designer timer m_Timer, which
        /// animates the save progress bar.
        /// </summary>
        private Timer m_timerCtrl = new Timer();
        /// <summary>
        /// Date of the last announcement shown. DateTime.MinValue means none has been shown yet, so
        /// the next result is shown whatever its date. The tray Info item resets it to force a
        /// redisplay.
        /// </summary>
        private DateTime m_dtCallBoardOrg = DateTime.MinValue;

        #region 菜单参数变量 -ex

        /// <summary>
        /// Set only by the Relogin menu item. FormClosed starts the login program while it is still
        /// true, and FormClosing clears it when the close is cancelled or happens in the
        /// background.
        /// </summary>
        private bool m_bIsRelogin = false;
        /// <summary>
        /// The menu tables are kept after construction because the click handlers look up the
        /// clicked item's row again by id to read its form type name.
        /// </summary>
        private DataTable m_dtMainMenu = null;
        private DataTable m_dtLeftMenu = null;

        #endregion

        #region 计数变量 -ex

        /// <summary>
        /// Seconds since the last keyboard or mouse input. PreFilterMessage sets it to 0, TimerCtrl
        /// adds one per tick, and the lock form opens once it reaches DT_DelayProtectedSpace.
        /// </summary>
        private int m_nDelayProtectedFrm = 0;

        #endregion

        #region 保护运行变量

        /// <summary>
        /// Non-null only while the lock form is open as a modal dialog. TimerCtrl tests it so that
        /// ticks during the dialog's nested message loop do not open a second lock form, and
        /// CheckMsgState skips polling while it is set.
        /// </summary>
        private RunProtect RunProtectFrm = null;
        /// <summary>
        /// True while the main window is minimized for protection. Both the tray menu and the tray
        /// double-click refuse to act in this state.
        /// </summary>
        private bool m_bProtectState = false;

        #endregion

        #region 数据状态变量

        /// <summary>
        /// Both flags start true, so the first announcement and message polls are allowed before
        /// any check has run. CheckServer and CheckDataServer update them, and GetServerStatus
        /// requires both to be true.
        /// </summary>
        private bool m_bServerStatus = true;
        private bool m_bLocalNetWorkStatus = true;

        #endregion

        #region Toltip状态变量

        /// <summary>
        /// Starts at -30 so the first unread-message check waits 30 seconds longer than later ones.
        /// With DT_CheckMsgStateDelay at 60, the first check comes after 90 ticks and each later
        /// one after 60.
        /// </summary>
        private int m_nCheckMsgState = -30;

        #endregion

        #region 设置内容Panel背景变量,选项卡模式

        /// <summary>
        /// The MdiClient control that WinForms adds when IsMdiContainer is true. SetMdiClient finds
        /// and stores it after load.
        /// </summary>
        private MdiClient m_MdiClient = null;

        #endregion

        #region 连接状态参数变量

        /// <summary>
        /// Seconds since the last reachability check. m_bCheckingServer stays true while one check
        /// runs on the thread pool, so a second check is not queued over it.
        /// </summary>
        private int m_nDelayConnectionState = 0;
        private bool m_bCheckingServer = false;

        #endregion

        #endregion

        #region 构造函数

        /// <summary>
        /// The order of the steps matters. The culture is set before InitializeComponent and before
        /// the menu loads, so localized strings are loaded in that language. A wait form covers the
        /// slow service calls. Any exception is shown as a message and construction stops there,
        /// leaving the later steps undone.
        /// </summary>
        public Main()
        {
            try
            {
                SetLanguage(); // 设定语言

                #region 加载定义类型处理模块  -ch
                CommonGenerator.RegisterMain();
                #endregion
                frm_Wait frmwait = new frm_Wait(CommonBase.STR_MainWaitText, CommonBase.STR_MainLoadingText);
                // Update forces the wait form to paint now, because no message loop is running yet
                // during construction.
                frmwait.Show();
                frmwait.Update();

                InitializeComponent();

                #region Gen数据
                CommonBase.UpdateLanguageData(false);
                CommonBase.UpdateTypeData(false);
                #endregion

                // The filter sees messages for every window pumped on this thread, child forms and
                // dialogs included, so input anywhere in the application counts as activity.
                Application.AddMessageFilter(this);
                InitUITabType();
                SetUIStyle();
                SetMainMenu();
                SetLeftNavMenu();
                InitLeftUserNavMenu();
                SetMDIBackGround();

                // Keeps the window caption cell in the status bar in step with the active MDI
                // child.
                this.MdiChildActivate += new EventHandler(Main_MdiChildActivate);

                frmwait.Dispose();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region IMessageFilter 成员

        /// <summary>
        /// 拦截消息
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        public bool PreFilterMessage(ref Message m)
        {
            // The four codes are the Win32 WM_KEYDOWN, WM_MOUSEMOVE, WM_LBUTTONDOWN and
            // WM_SYSKEYDOWN messages. Any of them means the user is active, so the idle seconds
            // restart from 0.
            if (m.Msg == 0x100 || m.Msg == 0x200 || m.Msg == 0x201 || m.Msg == 0x0104)
            {
                // 处理拦截
                m_nDelayProtectedFrm = 0;
            }

            // Returning false lets every message go on to its control; the filter only observes.
            return false;
        }
        #endregion

        #region 初始化环境 -ex

        /// <summary>
        /// 设置MDI窗口背景色
        /// </summary>
        private void SetMDIBackGround()
        {
            // Nothing changes when the configured path is null, blank or names a missing file.
            // Otherwise the image is stretched over the form's client area.
            if (CommonBase.GUA_Background != null && CommonBase.GUA_Background.Trim().Length != 0)
            {
                if (System.IO.File.Exists(CommonBase.GUA_Background))
                {
                    this.BackgroundImageLayout = ImageLayout.Stretch;
                    this.BackgroundImage = Image.FromFile(CommonBase.GUA_Background);
                }
            }
        }

        /// <summary>
        /// Only the two supported culture names are accepted after trimming. Any other configured
        /// value falls back to the en-GB constant, so the CultureInfo constructor always gets one
        /// of those two names.
        /// </summary>
        private void SetLanguage()
        {
            string strLanguage = CommonBase.GA_Language.Trim();
            if (strLanguage != CommonBase.STR_zh_CN && strLanguage != CommonBase.STR_en_GB)
            {
                strLanguage = CommonBase.STR_en_GB;
            }

            // Sets only the UI culture of the current thread, which resource lookups use. Number
            // and date formatting follow CurrentCulture, which is left as it is.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(strLanguage);

            CommonBase.LoadFrameWorkLanguage();
        }

        /// <summary>
        /// Replaces the designer captions with text from the localized string table, using fixed
        /// keys. It also fills CommonGenerator's account strings. ShowAccountMenu later matches top
        /// menu captions against STR_ACC_Account, which is assigned here.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();

            barButtonItem2.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_barButtonItem2");
            barButtonItem3.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_barButtonItem3");
            barButtonItem5.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_barButtonItem5");

            m_dockPanelJobNav.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_JobNav");
            m_dockPanelSystemNav.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_SystemNav");
            m_MainMenuItemHelp.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MainMenuItemHelp");
            m_MainMenuItemRea.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MainMenuItemRea");
            m_MainMenuItemTools.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MainMenuItemTools");
            m_MainMenuItemView.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MainMenuItemView");
            m_MainMenuItemWindow.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MainMenuItemWindow");
            m_MenuItemAbout.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemAbout");
            m_MenuItemExit.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemExit");
            m_MenuItemRelogin.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemRelogin");
            m_MenuItemFunNav.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemFunNav");
            m_MenuItemMainHelp.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemMainHelp");
            m_MenuItemSetting.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemSetting");
            m_MenuItemSysNav.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemSysNav");
            m_MenuItemUpdataInfo.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_MenuItemUpdataInfo");
            m_NotifyMI_Exit.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_NotifyMI_Exit");
            m_NotifyMI_Info.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_NotifyMI_Info");
            m_NotifyMI_Show.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_NotifyMI_Show");
            m_NotifyMI_Hide.Text = CommonBase.LoadLocalLanguage("STR_Main_Main_m_NotifyMI_Hide");
            m_TaskBar_UserShow.Caption = CommonBase.LoadLocalLanguage("STR_Main_Main_m_TaskBar_UserShow");

            #region commonGenerator
            CommonGenerator.STR_ACC_Account = CommonBase.LoadLocalLanguage("STR_Main_Main_STR_ACC_Account");
            CommonGenerator.STR_ACC_EnterAccount = CommonBase.LoadLocalLanguage("STR_Main_Main_STR_ACC_EnterAccount");
            CommonGenerator.STR_ACC_EnterAccountTip = CommonBase.LoadLocalLanguage("STR_Main_Main_STR_ACC_EnterAccountTip");
            #endregion
        }

        /// <summary>
        /// 初始化选项卡模式
        /// </summary>
        private void InitUITabType()
        {
            // In design mode the tab mode from configuration is not applied.
            if (!DesignMode)
            {
                SetUITabType(CommonBase.GA_UITabType);
            }
        }

        /// <summary>
        /// 设置选项卡模式
        /// </summary>
        /// <param name="bIs"></param>
        private void SetUITabType(bool bIs)
        {
            // Attaching the tabbed MDI manager to this form shows the children as tabs; setting
            // its MdiParent to null returns to ordinary overlapping MDI windows. SettingFrm calls
            // this through EventSetUITabType to switch modes at run time.
            if (bIs)
            {
                m_xtraTabbedMdiManager.MdiParent = this;
            }
            else
            {
                m_xtraTabbedMdiManager.MdiParent = null;
            }
        }

        /// <summary>
        /// 设置环境图形界面样式
        /// </summary>
        private void SetUIStyle()
        {
            string strUIStyle = null;
            strUIStyle = CommonBase.ReadMainConfigFile("SkinName");
            // Any value other than FLAT or OFFICE2003 (compared in upper case) is taken as a skin
            // name. Those two are parsed as LookAndFeelStyle member names, and Enum.Parse compares
            // case-sensitively, so the stored text must match the member spelling. For example,
            // "Office2003" selects that style and "Blue" selects the skin named Blue.
            if (strUIStyle.ToUpper() != "FLAT" && strUIStyle.ToUpper() != "OFFICE2003")
            {
                defaultLookAndFeel.LookAndFeel.SkinName = strUIStyle;
                defaultLookAndFeel.LookAndFeel.Style = LookAndFeelStyle.Skin;
            }
            else
            {
                defaultLookAndFeel.LookAndFeel.Style = (LookAndFeelStyle)Enum.Parse(typeof(LookAndFeelStyle), strUIStyle);
            }
        }
        #endregion

        #region 初始化菜单

        #region Main顶部菜单

        private DataTable GetMenuData()
        {
            // Asks the system service for the main menu of the current company and user, and
            // ShowSoapSystemMsg follows the call. The method returns the first table, or null when
            // no data set or no table came back; on null, SetMainMenu adds nothing.
            DataSet d_ds = CommonBase.MySystemService.Sy_GetMainMenu(CommonBase.GA_CompanyID, CommonBase.GA_UserID, null);
            CommonBase.ShowSoapSystemMsg();
            if (d_ds != null && d_ds.Tables.Count > 0)
            {
                return d_ds.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// 设置顶级菜单
        /// </summary>
        private void SetMainMenu()
        {
            m_dtMainMenu = GetMenuData();
            if (m_dtMainMenu != null)
            {
                BarSubItem menuItem;
                foreach (DataRow dr in m_dtMainMenu.Rows)
                {
                    // Each row with a null int_ParentItemId becomes a top-level submenu. Rows
                    // whose caption equals either help text are skipped, which leaves the
                    // designer's own Help menu as the only one.
                    if (dr["int_ParentItemId"] is System.DBNull && dr["str_Chinese"].ToString() != "帮助" && dr["str_Chinese"].ToString() != "Help")
                    {
                        menuItem = new BarSubItem();
                        menuItem.Caption = dr["str_Chinese"].ToString();
                        // The bar item Id is the row's int_ItemId. MenuItem_ItemClick finds the
                        // row again by e.Item.Id, so the two must stay equal.
                        menuItem.Id = (int)dr["int_ItemId"];
                        menuItem.Name = string.Format("m_{0}", dr["int_ItemId"]);
                        
                        barManager.Items.Add(menuItem);
                        // bar1 starts with six designer links, from m_MainMenuItemSys to
                        // m_MainMenuItemHelp. Inserting at Count - 5 puts the first loaded menu at
                        // index 1, right after m_MainMenuItemSys. The count then grows by one, so
                        // the next menu goes to index 2. Loaded menus therefore appear in row
                        // order between m_MainMenuItemSys and m_MainMenuItemView.
                        bar1.LinksPersistInfo.Insert(bar1.LinksPersistInfo.Count - 5, new LinkPersistInfo(menuItem));

                        // Builds the nested submenu tree below this item recursively.
                        SetSubMenuItem(menuItem, (int)dr["int_ItemId"]);
                    }
                }
            }
        }

        /// <summary>
        /// 设置按钮子菜单
        /// </summary>
        /// <param name="MainMenuItem"></param>
        /// <param name="nIndex"></param>
        private void SetSubMenu(BarSubItem MainMenuItem, int nIndex)
        {
            // Unlike SetSubMenuItem, this adds only one flat level of buttons, for the rows whose
            // parent is nIndex, and never looks for grandchildren. The filter text is built from
            // the integer, for example "int_ParentItemId = 12".
            DataRow[] drs = m_dtMainMenu.Select(string.Format("int_ParentItemId = {0}", nIndex));
            for (int i = 0; i < drs.Length; i++)
            {
                BarButtonItem menuItem = new BarButtonItem();
                // Each item is registered in barManager.Items and then linked into its parent
                // submenu.
                barManager.Items.Add(menuItem);

                menuItem.Caption = drs[i]["str_Chinese"].ToString();
                menuItem.Id = (int)drs[i]["int_ItemId"];
                menuItem.Name = string.Format("m_{0}", drs[i]["int_ItemId"]);
                
                menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(MenuItem_ItemClick);

                MainMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(menuItem));
            }
        }

        /// <summary>
        /// 设置子菜单（有嵌套情况）
        /// </summary>
        /// <param name="MainMenuItem"></param>
        /// <param name="nIndex"></param>
        private void SetSubMenuItem(BarSubItem MainMenuItem, int nIndex)
        {
            // A child that has children of its own becomes a nested BarSubItem, and the method
            // recurses into it; a child with none becomes a clickable button. Recursion ends only
            // when the parent links in the data form a tree: a row that is its own ancestor would
            // recurse until the stack overflows. Example: rows 10→20→30 give submenu 10 containing
            // submenu 20, which contains button 30.
            DataRow[] drsParent = m_dtMainMenu.Select(string.Format("int_ParentItemId = {0}", nIndex));
            for (int i = 0; i < drsParent.Length; i++)
			{
                DataRow[] drsChildren = m_dtMainMenu.Select(string.Format("int_ParentItemId = {0}", drsParent[i]["int_ItemId"]));
                if (drsChildren != null && drsChildren.Length > 0)
                {
                    BarSubItem menuItem = new BarSubItem();
                    menuItem.Caption = drsParent[i]["str_Chinese"].ToString();
                    menuItem.Id = (int)drsParent[i]["int_ItemId"];
                    menuItem.Name = string.Format("m_{0}", drsParent[i]["int_ItemId"]);

                    barManager.Items.Add(menuItem);
                    MainMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(menuItem));
                    SetSubMenuItem(menuItem, (int)drsParent[i]["int_ItemId"]);
                }
                else
                {
                    BarButtonItem menuItem = new BarButtonItem();
                    barManager.Items.Add(menuItem);

                    menuItem.Caption = drsParent[i]["str_Chinese"].ToString();
                    menuItem.Id = (int)drsParent[i]["int_ItemId"];
                    menuItem.Name = string.Format("m_{0}", drsParent[i]["int_ItemId"]);
                    // Every leaf button shares MenuItem_ItemClick, which tells them apart by Id.
                    menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(MenuItem_ItemClick);
                    MainMenuItem.LinksPersistInfo.Add(new LinkPersistInfo(menuItem));
                }
			}
            
        }
        #endregion

        #region 左边子窗口菜单

        private DataTable GetLeftMenuData()
        {
            // Same shape as GetMenuData, but for the left navigation menu: first table or null.
            DataSet d_ds = CommonBase.MySystemService.Sy_GetLeftMenu(CommonBase.GA_CompanyID, CommonBase.GA_UserID, null);
            CommonBase.ShowSoapSystemMsg();
            if (d_ds != null && d_ds.Tables.Count > 0)
            {
                return d_ds.Tables[0];
            }

            return null;
        }

        /// <summary>
        /// 设置左边导航菜单
        /// </summary>
        private void SetLeftNavMenu()
        {
            m_dtLeftMenu = GetLeftMenuData();
            if (m_dtLeftMenu != null)
            {
                NavBarGroup navGroup;
                foreach (DataRow dr in m_dtLeftMenu.Rows)
                {
                    // Top-level rows become groups in the system navigation bar, and only their
                    // direct children become items; rows deeper than that are not shown. The Tag
                    // of each group and item holds int_ItemId, which navBarItem_LinkClicked uses
                    // for its lookup.
                    if (dr["int_ParentItemId"] is System.DBNull)
                    {
                        navGroup = new NavBarGroup();

                        navGroup.Caption = dr["str_Chinese"].ToString();
                        navGroup.GroupStyle = NavBarGroupStyle.SmallIconsText;
                        navGroup.Tag = (int)dr["int_ItemId"];
                        navGroup.Name = string.Format("m_{0}", dr["int_ItemId"]);

                        m_navBarControl.Groups.AddRange(new NavBarGroup[] { navGroup });
                        SetSubLeftMenu(m_dtLeftMenu, navGroup, (int)dr["int_ItemId"]);
                    }
                }
            }
        }

        /// <summary>
        /// 设置子导航菜单
        /// </summary>
        /// <param name="navGroup"></param>
        /// <param name="nIndex"></param>
        private void SetSubLeftMenu(DataTable dtLeftMenu, NavBarGroup navGroup, int nIndex)
        {
            // The rows are selected from the table passed in, not from the field. Each item is
            // registered in the control's Items collection before it is linked into the group.
            DataRow[] drs = dtLeftMenu.Select(string.Format("int_ParentItemId = {0}", nIndex));
            for (int i = 0; i < drs.Length; i++)
            {
                NavBarItem navItem = new NavBarItem();
                m_navBarControl.Items.AddRange(new NavBarItem[] { navItem });
                navGroup.ItemLinks.AddRange(new NavBarItemLink[] { new NavBarItemLink(navItem) });
                navItem.Caption = drs[i]["str_Chinese"].ToString();
                navItem.Tag = (int)drs[i]["int_ItemId"];
                navItem.Name = string.Format("m_{0}", drs[i]["int_ItemId"]);
                // Shared handler; the item is identified through its Tag.
                navItem.LinkClicked += new NavBarLinkEventHandler(navBarItem_LinkClicked);
            }
        }
        #endregion

        #region 左边用户导航栏

        /// <summary>
        /// 初始化左边导航栏
        /// </summary>
        private void InitLeftUserNavMenu()
        {
            // Fills the function navigation bar with fixed groups built in code rather than from
            // service data.
            InitLeftMenu_Tools(); // 工具
            InitLeftMenu_Linker(); // 随便连接
            InitLeftMenu_Msg(); // 部门间Msg通信
        }

        /// <summary>
        /// 设置左边子菜单
        /// </summary>
        private void SetUserSubLeftMenu(NavBarGroup navGroup, string strSubItemName, string strCaption, NavBarLinkEventHandler ClickEventHandler)
        {
            // Registers the item with m_LeftnavBarControl, links it into navGroup and wires the
            // given click handler. strSubItemName only sets the item's Name.
            NavBarItem navItem = new NavBarItem();
            m_LeftnavBarControl.Items.AddRange(new NavBarItem[] { navItem });
            navGroup.ItemLinks.AddRange(new NavBarItemLink[] { new NavBarItemLink(navItem) });
            navItem.Caption = strCaption;
            navItem.Name = strSubItemName;
            navItem.LinkClicked += ClickEventHandler;
        }

        /// <summary>
        /// 初始化"工具"菜单
        /// </summary>
        private void InitLeftMenu_Tools()
        {
            NavBarGroup navGroup = new NavBarGroup();

            navGroup.Caption = CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1");
            navGroup.GroupStyle = NavBarGroupStyle.SmallIconsText;
            navGroup.Name = "m_NavGroupSetting";

            m_LeftnavBarControl.Groups.AddRange(new NavBarGroup[] { navGroup });

            #region Sub菜单项

            SetUserSubLeftMenu(navGroup, "NavItemAddressBook", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_AddressBook"), navBarItem_AddressBook);

            //测试 总经使用 其他人不能使用
            if (CommonBase.GA_UserID.IndexOf("测试总经") != -1)
            {
                // Added only when the user ID contains the fixed marker string tested above. The
                // same test gates the next item and the expansion of this group.
                SetUserSubLeftMenu(navGroup, "NavItemBylaw", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_Bylaw"), navBarItem_Bylaw);
            }

            if (CommonBase.GA_UserID.IndexOf("测试总经") != -1)
            {
                SetUserSubLeftMenu(navGroup, "NavItemBylawEdit", CommonBase.LoadLocalLanguage("STR_HR_BylawEditFrm_Name"), navBarItem_BylawEdit);
            }

            SetUserSubLeftMenu(navGroup, "NavItemTools", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_Setting"), navBarItem_Tools);
            
            SetUserSubLeftMenu(navGroup, "NavItemVerInfo", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_VerInfo"), navBarItem_VerInfo);
            
            SetUserSubLeftMenu(navGroup, "NavItemAbout", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_About"), navBarItem_About);
            
            SetUserSubLeftMenu(navGroup, "NavItemLesson", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_Lesson"), navBarItem_Lesson);
            
            SetUserSubLeftMenu(navGroup, "NavItemDownLoad", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_DownLoad"), navBarItem_DownLoad);
            
            SetUserSubLeftMenu(navGroup, "NavItemServiceLog", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup1_ServiceLog"), navBarItem_ServiceLog);
            
            #endregion

            // Only users matching that marker see this group expanded at start; for all others it
            // stays collapsed.
            if (CommonBase.GA_UserID.IndexOf("测试总经") != -1)
            {
                navGroup.Expanded = true;
            }
        }

        /// <summary>
        /// 初始化"随便连接"菜单
        /// </summary>
        private void InitLeftMenu_Linker()
        {
            NavBarGroup navGroup = new NavBarGroup();

            navGroup.Caption = CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup2");
            navGroup.GroupStyle = NavBarGroupStyle.SmallIconsText;
            navGroup.Name = "m_NavGroupUser";

            m_LeftnavBarControl.Groups.AddRange(new NavBarGroup[] { navGroup });

            #region Sub菜单项

            // Six links are added only for user IDs containing the marker string. The calculator
            // and word-processor links below are added for every user.
            if (CommonBase.GA_UserID.IndexOf("测试总经") != -1)
            {
                SetUserSubLeftMenu(navGroup, "NavItemUserGoogle", "Google[谷歌]", navBarItem_Google);

                SetUserSubLeftMenu(navGroup, "NavItemUserbaidu", "BaiDu[百度]", navBarItem_baidu);

                SetUserSubLeftMenu(navGroup, "NavItemUserNotepad", "Run Notepad", navBarItem_Notepad);

                SetUserSubLeftMenu(navGroup, "NavItemUserExcel", "Run Excel", navBarItem_Excel);

                SetUserSubLeftMenu(navGroup, "NavItemUserRunBL", "Run Quadetra", navBarItem_BL);

                SetUserSubLeftMenu(navGroup, "NavItemUserEmail", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup2_Email"), navBarItem_Email);
            }

            SetUserSubLeftMenu(navGroup, "NavItemUserCalc", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup2_Calc"), navBarItem_Calc);

            SetUserSubLeftMenu(navGroup, "NavItemUserWord", CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup2_Word"), navBarItem_Word);
            
            #endregion

            if (CommonBase.GA_UserID.IndexOf("测试总经") != -1)
            {
                navGroup.Expanded = true;
            }
        }

        /// <summary>
        /// 初始化“部门间最近消息”菜单
        /// </summary>
        private void InitLeftMenu_Msg()
        {
            NavBarGroup navGroup = new NavBarGroup();

            navGroup.Caption = CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup3");
            navGroup.GroupStyle = NavBarGroupStyle.SmallIconsText;
            navGroup.Name = "m_NavGroupMsg";

            m_LeftnavBarControl.Groups.AddRange(new NavBarGroup[] { navGroup });

            #region Sub菜单项

            SetUserSubLeftMenu(navGroup, "NavItemMsgAccept", CommonBase.LoadLocalLanguage("STR_Main_AcceptedMsg_Name"), navBarItem_Accept);
            
            SetUserSubLeftMenu(navGroup, "NavItemMsgSend", CommonBase.LoadLocalLanguage("STR_Main_Sendedmsg_Name"), navBarItem_Sended);
            
            SetUserSubLeftMenu(navGroup, "NavItemMsgSendNew", CommonBase.LoadLocalLanguage("STR_Main_SedMsg_Name"), navBarItem_SendNew);
            
            #endregion

            // The messages group is always expanded.
            navGroup.Expanded = true;
        }
        #endregion

        #region 导航栏Item工具等菜单点击事件

        /// <summary>
        /// "工具"菜单
        /// </summary>
        private void navBarItem_Tools(object sender, NavBarLinkEventArgs e)
        {
            // Reuses the Options menu handler. Passing null event args works because that handler
            // reads neither argument.
            m_MenuItemSetting_ItemClick(sender, null);
        }

        /// <summary>
        /// "版本信息"菜单
        /// </summary>
        private void navBarItem_VerInfo(object sender, NavBarLinkEventArgs e)
        {
            UpdateInfoFrm newFrm = new UpdateInfoFrm();
            newFrm.ShowDialog();
        }

        /// <summary>
        /// “关于”菜单
        /// </summary>
        private void navBarItem_About(object sender, NavBarLinkEventArgs e)
        {
            AboutOurSoft newFrm = new AboutOurSoft();
            newFrm.ShowDialog();
        }

        /// <summary>
        /// “课程培训”菜单
        /// </summary>
        private void navBarItem_Lesson(object sender, NavBarLinkEventArgs e)
        {
            // Opens a fixed web address in the default browser through the shell.
            System.Diagnostics.Process.Start("http://lesson.example");
        }

        /// <summary>
        /// “专用下载区”菜单
        /// </summary>
        private void navBarItem_DownLoad(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("http://down.example");
        }

        #region 常用窗口
        /// <summary>
        /// “通讯录”菜单（企业名录）
        /// </summary>
        private void navBarItem_AddressBook(object sender, NavBarLinkEventArgs e)
        {
            // CheckSubFrmState activates an existing child with this name and returns true, so
            // only one copy of the window is ever open; otherwise a new child is created.
            if (CheckSubFrmState("AddressBookViewFrm"))
            {
                return;
            }
            AddressBookViewFrm newFrm = new AddressBookViewFrm();
            newFrm.MdiParent = this;
            newFrm.Show();
        }

        /// <summary>
        /// “服务器联系记录”菜单
        /// </summary>
        private void navBarItem_ServiceLog(object sender, NavBarLinkEventArgs e)
        {
            // Builds the log path from the settings directory and the log file name. Notepad opens
            // the file when it exists and opens empty otherwise.
            string strExe = string.Format(@"{0}\{1}", CommonBase.GA_CurrentSettingDirectory, CommonBase.STR_CallWebServiceLog);
            if (System.IO.File.Exists(strExe))
            {
                System.Diagnostics.Process.Start("Notepad.exe", strExe);
            }
            else
            {
                System.Diagnostics.Process.Start("Notepad.exe");
            }
        }

        /// <summary>
        /// “公司制度”菜单
        /// </summary>
        private void navBarItem_Bylaw(object sender, NavBarLinkEventArgs e)
        {
            if (CheckSubFrmState("BylawViewFrm"))
            {
                return;
            }
            BylawViewFrm newFrm = new BylawViewFrm();
            newFrm.MdiParent = this;
            newFrm.Show();
        }

        private void navBarItem_BylawEdit(object sender, NavBarLinkEventArgs e)
        {
            if (CheckSubFrmState("HumanResource_BylawEditFrm"))
            {
                return;
            }
            HumanResource_BylawEditFrm newFrm = new HumanResource_BylawEditFrm();
            newFrm.MdiParent = this;
            newFrm.Show();
        }
        #endregion

        #region 随便连接菜单

        /// <summary>
        /// 邮件菜单
        /// </summary>
        private void navBarItem_Email(object sender, NavBarLinkEventArgs e)
        {
            // Opens the mail form as a modal dialog with history writing, addressee selection,
            // bill selection and sending all turned off.
            SendMailFrm smf = new SendMailFrm();
            smf.IsWriteHistroy = false;
            smf.AllowSelectAddressee = false;
            smf.AllowSelectBill = false;
            smf.AllowSend = false;
            smf.ShowDialog();
        }

        private void navBarItem_Calc(object sender, NavBarLinkEventArgs e)
        {
            // Process.Start with a bare program name relies on the shell to find the program. If
            // it cannot, the exception propagates out of the click handler.
            System.Diagnostics.Process.Start("Calc.exe");
        }

        private void navBarItem_Word(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("WinWord.exe");
        }

        private void navBarItem_Google(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.google.com");
        }

        private void navBarItem_baidu(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.baidu.com");
        }

        private void navBarItem_Notepad(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("Notepad.exe");
        }

        private void navBarItem_Excel(object sender, NavBarLinkEventArgs e)
        {
            System.Diagnostics.Process.Start("Excel.exe");
        }

        private void navBarItem_BL(object sender, NavBarLinkEventArgs e)
        {
            // Starts another instance of this executable with three space-separated arguments: the
            // user ID, GA_UserX and the language, in that order.
            System.Diagnostics.Process.Start(Application.ExecutablePath, string.Format(" {0} {1} {2}", CommonBase.GA_UserID, CommonBase.GA_UserX, CommonBase.GA_Language));
        }
        #endregion

        #region 信息窗口
        /// <summary>
        /// “收信窗口”菜单
        /// </summary>
        private void navBarItem_Accept(object sender, NavBarLinkEventArgs e)
        {
            if (CheckSubFrmState("AcceptedMsgFrm"))
            {
                return;
            }
            AcceptedMsgFrm newFrm = new AcceptedMsgFrm();
            newFrm.MdiParent = this;
            newFrm.Show();
        }

        /// <summary>
        /// “发信窗口”菜单
        /// </summary>
        private void navBarItem_Sended(object sender, NavBarLinkEventArgs e)
        {
            if (CheckSubFrmState("SendedmsgFrm"))
            {
                return;
            }
            SendedmsgFrm newFrm = new SendedmsgFrm();
            newFrm.MdiParent = this;
            newFrm.Show();
        }
        
        /// <summary>
        /// “发送新信”菜单
        /// </summary>
        private void navBarItem_SendNew(object sender, NavBarLinkEventArgs e)
        {
            // Opens the new-message form modally. Unlike the inbox and sent windows, it is not
            // limited to one instance.
            SendNewMsgFrm newFrm = new SendNewMsgFrm();
            newFrm.ShowDialog();
        }
        #endregion
        #endregion

        #endregion

        #region 加载

        private void Main_Load(object sender, EventArgs e)
        {
            // Load steps, in order: test items are hidden, the one-second control timer starts,
            // one announcement request goes out at once, the service URL becomes the connection
            // icon's hint, the MDI client is hooked, and the account handler is registered while
            // the account submenu items are hidden.
            SetRunEnv(); // 设置运行环境
            SetCtrlTimer(); // 设置定时控制器

            // This direct call runs on the UI thread; the background polling loop starts only in
            // Main_Shown.
            SetNotifyText();
            InitCustomInfo();

            SetMdiClient();
            SetOpenMenuEvent();
        }

        #endregion

        #region 关闭


        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With no MDI children open, the form closes without a prompt and m_bIsRelogin is left
            // as it was set.
            if (this.MdiChildren != null && this.MdiChildren.Length == 0)
            {
                return;
            }

            // SaveTipState is shared through CommonBase. Cancel marks a background close, which
            // never relogs in. No skips the prompt. Any other value is reset to None, and the user
            // is asked.
            if (CommonBase.SaveTipState == DialogResult.Cancel)
            {
                m_bIsRelogin = false;
            }

            if (CommonBase.SaveTipState != DialogResult.No) //不用提示和取消后不用提示
            {
                if (CommonBase.SaveTipState != DialogResult.Cancel) //不是后台关闭
                {
                    CommonBase.SaveTipState = DialogResult.None;

                    // Answering Cancel keeps the window open and drops any pending relogin, so a
                    // user who chose Relogin and then declined must click Relogin again.
                    if (XtraMessageBox.Show(CommonBase.STR_CloseingTip, CommonBase.STR_Question, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        m_bIsRelogin = false;
                    }
                }
            }
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region 连接监控
            try
            {
                // Tells the service that this user is leaving. Any failure is swallowed, so
                // closing always continues to the file steps below.
                CommonBase.MySystemService.QuadeTraE(CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                CommonBase.ShowSoapSystemMsg();
            }
            catch (Exception)
            {
            }
            #endregion

            // Runs before the login program is started below, so a relogin launches the replaced
            // file.
            UpdateLoginFile(); // 检测重启后是否需要更新登录程序
            CommonBase.CleanTempFile(); // 清除临时文件
           
            if (m_bIsRelogin)
            {
                // Started by a relative name, which resolves against the working directory;
                // UpdateLoginFile uses Environment.CurrentDirectory for the same file.
                System.Diagnostics.Process.Start("Login.exe");
            }
        }

        #endregion

        #region 显示事件 -ex

        private void Main_Shown(object sender, EventArgs e)
        {
            // InitProgressBar also publishes this form as CommonBase.MainMdiForm, so code that
            // reaches the main window through that field sees it only after the first show.
            InitProgressBar(); // 初始化处理面板
            CommonBase.AutoCheckLocalDataUpdate();// 数据更新检测

            // Starts the announcement loop described on RunReadCallBoard, once.
            RunReadCallBoard();
        }

        #endregion

        #region 子窗体激活事件
        private void Main_MdiChildActivate(object sender, EventArgs e)
        {
            // When no child is active, for example after the last one closes, only the window
            // caption cell resets; the state cell keeps its text.
            if (this.ActiveMdiChild != null)
            {
                m_TaskBar_WndState.Caption = this.ActiveMdiChild.Text;
                m_TaskBar_State.Caption = CommonBase.STR_Ready;
            }
            else
            {
                m_TaskBar_WndState.Caption = CommonBase.STR_WndState;
            }
        }
        #endregion

        #region 更新登录程序

        private void UpdateLoginFile()
        {
            // STR_LoginTempFile is a format string whose {0} receives the current directory. If a
            // new login program waits there, the old login.exe is deleted first, because File.Move
            // fails when the destination exists, and then the new file takes its name. Nothing
            // happens when no temp file exists.
            if (System.IO.File.Exists(string.Format(CommonBase.STR_LoginTempFile, Environment.CurrentDirectory)))
            {
                System.IO.File.Delete(string.Format(@"{0}\login.exe", Environment.CurrentDirectory));
                System.IO.File.Move(string.Format(CommonBase.STR_LoginTempFile, Environment.CurrentDirectory), string.Format(@"{0}\login.exe", Environment.CurrentDirectory));
            }
        }
        #endregion

        #region Tip -ex

        public void SetBalloonTipInfo(string strBalloonTipTitle, string strBalloonTipText, int nShowDelayTime, BalloonTipType Tiptype, EventHandler ClickHanler)
        {
            // Public entry point for other forms to show a tray balloon. It takes a title, a text,
            // a display time in milliseconds, a type that is stored in Tag for the click handler,
            // and an extra click handler.
            m_notifyIcon.BalloonTipTitle = strBalloonTipTitle;
            m_notifyIcon.BalloonTipText = strBalloonTipText;
            m_notifyIcon.Tag = Tiptype;
            m_notifyIcon.ShowBalloonTip(nShowDelayTime);

            m_notifyIcon.BalloonTipClicked += new EventHandler(ClickHanler.Invoke);
        }
        #endregion

        #region 系统重要信息 -ex

        /// <summary>
        /// Announcement polling runs off the UI thread through delegate BeginInvoke. The completion
        /// callback has a background thread sleep for DT_ShowCallBoardSpace and then start the next round, so this one
        /// call begins a loop that lasts for the life of the process.
        /// </summary>
        private void RunReadCallBoard()
        {
            ReadCallBoard rc = new ReadCallBoard(SetNotifyText);
            rc.BeginInvoke(SetNotifyTextCompleted, rc);


            // m_notifyIcon_BalloonTipClicked reads Tag to decide what a click opens. This single
            // subscription covers both announcement and message balloons.
            m_notifyIcon.BalloonTipClicked += new EventHandler(m_notifyIcon_BalloonTipClicked);
        }

        private void SetNotifyTextCompleted(IAsyncResult ar)
        {
            // Runs on a thread-pool thread after SetNotifyText returns. EndInvoke pairs with the
            // BeginInvoke that started this round.
            ReadCallBoard rc = ar.AsyncState as ReadCallBoard;
            if (rc != null)
            {
                rc.EndInvoke(ar);

                // The sleep blocks a background thread, not the UI thread (Mono waits at exit for
                // a sleep inside this completion callback). The polling interval is
                // DT_ShowCallBoardSpace plus the time SetNotifyText takes to start its
                // asynchronous request.
                new System.Threading.Thread(delegate ()
                {
                // DT_ShowCallBoardSpace is passed to Thread.Sleep, so it is in milliseconds.
                System.Threading.Thread.Sleep(CommonGenerator.DT_ShowCallBoardSpace);

                // Each round starts a fresh delegate call whose completion callback is this method
                // again, which is what forms the loop.
                ReadCallBoard rc1 = new ReadCallBoard(SetNotifyText);
                rc1.BeginInvoke(SetNotifyTextCompleted, rc1);
                }) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Nothing is sent unless the announcement option is ON and the last known server
        /// state is good. Each call creates its own service proxy, and the completion handler
        /// disposes of it.
        /// </summary>
        private void SetNotifyText()
        {
            // The option is read on every round. Turning it OFF pauses the requests without ending
            // the loop, and turning it back ON resumes them at the next round.
            if (CommonBase.GA_ShowCallBoard == OptionSwitch.ON) // 展开，才进行通讯
            {
                // 不是本机，检查服务器
                if (GetServerStatus())
                {
                    #region 检测系统消息 公告栏信息

                    try
                    {
                        // GetPrivateSystemService gives a proxy owned by this one request. The
                        // completion handler disposes it through sender, so it must not be
                        // disposed here.
                        SystemFacaed mySys = CommonBase.GetPrivateSystemService();

                        mySys.Sy_GetCallBoardInfoCompleted +=
                            new Sy_GetCallBoardInfoCompletedEventHandler(SystemService_Sy_GetCallBoardInfoCompleted);

                        // Returns at once; the result arrives in
                        // SystemService_Sy_GetCallBoardInfoCompleted.
                        mySys.Sy_GetCallBoardInfoAsync();
                    }
                    catch (Exception)
                    {
                    }

                    #endregion
                }
            }
        }

        private void SystemService_Sy_GetCallBoardInfoCompleted(object sender, Sy_GetCallBoardInfoCompletedEventArgs e)
        {
            try
            {
                // Errors and null results show nothing. A balloon appears for the first result
                // after start or after the Info menu reset, and after that only when InfoDate
                // differs from the last date shown, so polling the same announcement again stays
                // silent.
                if (e.Error == null)
                {
                    CallBoardInfo CallInfo = e.Result;
                    if (CallInfo != null)
                    {
                        if (m_dtCallBoardOrg == DateTime.MinValue)
                        {
                            m_dtCallBoardOrg = CallInfo.InfoDate;
                            ShowCallBoard(CallInfo);
                        }
                        else
                        {
                            if (m_dtCallBoardOrg != CallInfo.InfoDate)
                            {
                                m_dtCallBoardOrg = CallInfo.InfoDate;
                                ShowCallBoard(CallInfo);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // sender is the proxy created in SetNotifyText. Disposing it in finally releases
                // it whether or not the result was usable.
                SystemFacaed mySys = sender as SystemFacaed;
                mySys.Dispose();
            }
        }

        private void ShowCallBoard(CallBoardInfo CallInfo)
        {
            // The poll completes on a thread-pool thread; the tray icon belongs to the UI thread.
            if (InvokeRequired) { BeginInvoke(new Action<CallBoardInfo>(ShowCallBoard), CallInfo); return; }

            // The title shows the announcement title followed by its date in brackets. Tag marks
            // the balloon as an announcement for m_notifyIcon_BalloonTipClicked.
            m_notifyIcon.BalloonTipTitle = string.Format("{0}  [{1}]", CallInfo.InfoTitle, CallInfo.InfoDate.ToString());
            m_notifyIcon.BalloonTipText = CallInfo.InfoText;
            m_notifyIcon.Tag = BalloonTipType.CallBoardInfo;
            m_notifyIcon.ShowBalloonTip(CommonGenerator.DT_ShowCallBoardDelay * 1000); // seconds -> ms
        }
        #endregion

        #region 控制器 -ex
        private void SetCtrlTimer()
        {
            m_timerCtrl.Enabled = true;
            // An interval of 1000 ms makes each tick one second for the counters in TimerCtrl.
            m_timerCtrl.Interval = 1000;
            m_timerCtrl.Tick += new EventHandler(TimerCtrl);
        }

        /// <summary>
        /// 定时控制器
        /// </summary>
        private void TimerCtrl(object sender, EventArgs e)
        {
            // All three counters advance on every tick. Each is reset only by its own check, or,
            // for the idle counter, by user input.
            m_nDelayConnectionState++;
            m_nDelayProtectedFrm++;

            m_nCheckMsgState++;

            // 显示服务器连接状态
            if (m_nDelayConnectionState >= 3)
            {
                // Every 3 seconds the reachability check runs, unless the service URL is local.
                // For a local URL the counter is not reset, so this test is reached on each tick
                // and CheckIsLocal keeps returning true.
                if (!CheckIsLocal()) // 不是本机，检查服务器
                {
                    m_nDelayConnectionState = 0;
                    CheckServer();
                }
            }

            // Example: with DT_CheckMsgStateDelay at 60, the counter runs from -30 to 60 for the
            // first check, then from 0 to 60 for each later one.
            if (m_nCheckMsgState >= CommonGenerator.DT_CheckMsgStateDelay)
            {
                m_nCheckMsgState = 0;

                CheckMsgState();
            }


            // 保护窗口显示
            if (m_nDelayProtectedFrm >= CommonGenerator.DT_DelayProtectedSpace)
            {
                // ShowDialog runs a nested message loop in which this timer keeps ticking, and the
                // null test stops those ticks from opening another lock form. The main window is
                // minimized before the dialog opens, and the lock form is released after it
                // closes.
                if (RunProtectFrm == null)
                {
                    SetMainFrmState(false);
                    RunProtectFrm = new RunProtect();
                    RunProtectFrm.Owner = this;
                    RunProtectFrm.ShowDialog();
                    RunProtectFrm.Dispose();
                    RunProtectFrm = null;
                }
            }
        }

        private void pf_ClickPromptEventHandler(PromptEventArgs e)
        {
            // Loads the customer form by its assembly-qualified name at run time; a null Type
            // means the type could not be resolved, and nothing opens. The instance is created
            // before the existing-child check, and if an MDI child with that name is already open,
            // it is activated instead.
            Type t = Type.GetType("Quadetra.UI.WinForm.Trade.SalesFrm.Sales_CustomerMtlViewFrm,Quadetra.UI.WinForm.Trade.SalesFrm");

            if (t != null)
            {
                Form frm = (Form)Activator.CreateInstance(t);
                if (frm != null)
                {
                    foreach (Form fc in this.MdiChildren)
                    {
                        if (fc.Name == "Sales_CustomerMtlViewFrm")
                        {
                            fc.Activate();
                            return;
                        }
                    }

                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }

        public void SetMainFrmState(bool bShow)
        {
            // Public so that other code can restore the window: true maximizes it and leaves
            // protection, false minimizes it and enters protection. m_bProtectState always holds
            // the opposite of bShow.
            if (bShow)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            else
            {
                this.WindowState = FormWindowState.Minimized;
            }
            m_bProtectState = !bShow;
        }
        #endregion

        #region ProgressBar -ex

        /// <summary>
        /// 初始化处理面板
        /// </summary>
        private void InitProgressBar()
        {
            m_Taskbar_CurUser.Caption = CommonBase.GA_UserID;
            m_TaskBar_State.Caption = CommonBase.STR_Ready;
            // The spacer cell takes a quarter of the primary screen's width, for example 480
            // pixels on a 1920-pixel screen.
            m_TaskBar_None1.Width = Screen.PrimaryScreen.Bounds.Width / 4;
            m_TaskBar_WndState.Caption = CommonBase.STR_WndState;

            // 把Main变量赋与公共类
            CommonBase.MainMdiForm = this;
        }

        /// <summary>
        /// 设置处理面板动作 -公共
        /// </summary>
        public void SetProgressBar(bool bIsStart)
        {
            // Start jumps the bar to 35 and waits. Stop starts m_Timer, which adds 5 per tick:
            // from 35 it takes 13 ticks to reach 100, and the next tick clears the bar and shows
            // the saved message. The designer sets no Interval, so the WinForms default of 100 ms
            // makes this about 1.4 seconds.
            if (bIsStart)
            {
                m_TaskBar_ProBar.EditValue = 35;
            }
            else
            {
                m_Timer.Start();
            }
        }

        /// <summary>
        /// 重置处理面板
        /// </summary>
        public void ReSetProgressBar()
        {
            // Stops the animation and clears the bar at once, without showing the saved message.
            m_Timer.Enabled = false;
            m_TaskBar_ProBar.EditValue = 0;
        }

        private void m_Timer_Tick(object sender, EventArgs e)
        {
            // At 100 or more the bar resets, the timer stops itself and the state cell shows the
            // saved text.
            if (Convert.ToInt32(m_TaskBar_ProBar.EditValue) >= 100)
            {
                m_TaskBar_ProBar.EditValue = 0;
                m_Timer.Enabled = false;

                m_TaskBar_State.Caption = CommonBase.STR_SavedTip;
            }
            else
            {
                m_TaskBar_ProBar.EditValue = Convert.ToInt32(m_TaskBar_ProBar.EditValue) + 5;
            }
        }
        #endregion

        #region 根据不同编译模式决定功能 -ex

        private void SetRunEnv()
        {
            // Only the System menu caption is switched here, because InitLanguage does not set it.
            if (CommonBase.GA_Language == CommonBase.STR_en_GB)
            {
                m_MainMenuItemSys.Caption = "System";
            }

            #region 测试

            // All five test items stay registered with their handlers but are never shown, so the
            // menu gives no way to reach those handlers.
            TEST.Visibility = BarItemVisibility.Never;
            TEST_ModifyUserID.Visibility = BarItemVisibility.Never;
            TEST2.Visibility = BarItemVisibility.Never;
            Test3.Visibility = BarItemVisibility.Never;
            Test4.Visibility = BarItemVisibility.Never;

            #endregion
        }
        #endregion

        #region 自定义信息

        private void InitCustomInfo()
        {
            // Hovering over the connection icon shows the service URL.
            m_TaskBar_ConnectionState.Hint = CommonBase.MySystemService.Url;
        }

        #endregion

        #region MdiClient

        private void SetMdiClient()
        {
            #region 找到MdiClient

            // Only the first MdiClient is taken; an MDI container form has a single one.
            foreach (Control frmControl in Controls)
            {
                if (frmControl is MdiClient)
                {
                    m_MdiClient = frmControl as MdiClient;
                    break;
                }
            }
            #endregion

            if (m_MdiClient != null)
            {
                // The client's Paint event and the form's BackgroundImageChanged event are both
                // hooked only when the client was found.
                m_MdiClient.Paint += new PaintEventHandler(OnMdiClient_Paint);


                this.BackgroundImageChanged += new EventHandler(Main_BackgroundImageChanged);
            }
        }

        private void Main_BackgroundImageChanged(object sender, EventArgs e)
        {

        }
        #endregion


        #region 桌面提示
        /// <summary>
        /// 获取桌面的图像
        /// </summary>
        /// <returns></returns>
        Image GetDeskTop()
        {
            // Copies the whole primary screen into a new bitmap with a SRCCOPY BitBlt from the
            // desktop window's device context, and the caller owns the returned bitmap. Parsing
            // SRCCOPY's name back into the enum gives the same value as casting it directly.
            int Width = Screen.PrimaryScreen.Bounds.Width;
            int Height = Screen.PrimaryScreen.Bounds.Height;

            System.Drawing.Size size = new System.Drawing.Size(Width, Screen.PrimaryScreen.Bounds.Height);

            IntPtr ptr = Win32API.GetDesktopWindow();
            Graphics gSrc = Graphics.FromHwnd(ptr);

            Bitmap MyImage = new Bitmap(size.Width, size.Height, gSrc);
            Graphics gDest = Graphics.FromImage(MyImage);

            IntPtr hdcSrc = gSrc.GetHdc();
            IntPtr hdcDest = gDest.GetHdc();


            Win32API.BitBlt(hdcDest,
                    0, 0, size.Width, size.Height,
                    hdcSrc,
                    0, 0,
                    (uint)Enum.Parse(typeof(Win32API.dwRop), Win32API.dwRop.SRCCOPY.ToString()));

            gSrc.ReleaseHdc(hdcSrc);
            gDest.ReleaseHdc(hdcDest);

            return MyImage;
        }

        private void DrawShadow(Graphics AtGraphics)
        {

            // Fills the whole form size twice with semi-transparent gradients (alpha 200 of 255)
            // that repeat every 25 pixels. The second layer starts with Gold or OrangeRed
            // depending on whether Environment.TickCount is even, so repeated calls can differ.
            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, 25, 25), Color.FromArgb(200, Color.White),
                Color.FromArgb(200, Color.OrangeRed), LinearGradientMode.BackwardDiagonal))
            {
                AtGraphics.FillRectangle(brush, 0, 0, this.Width, this.Height);
            }

            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, 25, 25), Color.FromArgb(200, (Environment.TickCount % 2 == 0) ? Color.Gold : Color.OrangeRed),
                Color.FromArgb(200, Color.White), LinearGradientMode.ForwardDiagonal))
            {
                AtGraphics.FillRectangle(brush, 0, 0, this.Width, this.Height);
            }
        }

        #endregion

        #region OnMdiClient_Paint

        private void OnMdiClient_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region Open Menu Event

        private void SetOpenMenuEvent()
        {
            // Hooks the account check into CommonBase.OpeningMainMenu, then hides every account
            // submenu item except the first until ShowAccountMenu(string) reveals them.
            CommonBase.OpeningMainMenu += new DelegateOpenMainMenuEvent(CommonGenerator_OpeningMainMenu);

            ShowAccountMenu(false);
        }

        void CommonGenerator_OpeningMainMenu(MdiFrmMenuOpenArgs e)
        {
            // Opening EnterAccountFrm is refused while any MDI child whose name contains "Fin_" is
            // open; e.Cancel tells the caller not to show the form.
            if (e.Message == "EnterAccountFrm")
            {
                foreach (Form fc in MdiChildren)
                {
                    if (fc.Name.IndexOf("Fin_") != -1)
                    {
                        XtraMessageBox.Show(CommonGenerator.STR_ACC_EnterAccountTip);

                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void ShowAccountMenu(bool bIsShow)
        {
            // Takes the first top-level submenu whose caption contains STR_ACC_Account and shows
            // or hides every link after index 0. The loop breaks there, so later menus with the
            // same text are left alone, and nothing changes when no caption matches.
            for (int i = 0; i < bar1.ItemLinks.Count; i++)
            {
                BarSubItem bi = bar1.ItemLinks[i].Item as BarSubItem;
                if (bi != null)
                {
                    if (bi.Caption.IndexOf(CommonGenerator.STR_ACC_Account) != -1)
                    {
                        for (int k = 0; k < bi.ItemLinks.Count; k++)
                        {
                            if (k >= 1) // 第0个入账
                            {
                                bi.ItemLinks[k].Item.Visibility = bIsShow ? BarItemVisibility.Always : BarItemVisibility.Never; // 自动显示隐藏
                            }
                        }

                        break;
                    }
                }
            }
        }

        public void ShowAccountMenu(string strAccountName)
        {
            // Shows the account items and puts the account name into the status spacer cell.
            ShowAccountMenu(true);

            m_TaskBar_None1.Caption = strAccountName;
        }


        #endregion

        #region Check Server status
        /// <summary>
        /// 服务器状态
        /// </summary>
        /// <returns></returns>
        private bool GetServerStatus()
        {
            return m_bServerStatus && m_bLocalNetWorkStatus;
        }

        /// <summary>
        /// 检查服务器
        /// </summary>
        private void CheckServer()
        {
            int IPLocalStatus = 0; // 网络连接状态

            // A check that is already queued or running makes this call return at once. The flag
            // is cleared only on the UI thread after the result is applied, or if marshalling back
            // fails.
            if (m_bCheckingServer)
            {
                return;
            }

            // 检查是否连接网络
            m_bLocalNetWorkStatus = Win32API_Wininet.InternetGetConnectedState(out IPLocalStatus, 0);
            // InternetGetConnectedState reports whether the machine has any network connection.
            // Without one, the server is not contacted and the icon shows a failure state.
            if (m_bLocalNetWorkStatus)
            {
                // The DNS lookup and the TCP connect run on a pool thread, so a slow server does not
                // freeze the window. The URL is read here and the icon is set back on this thread.
                string strUrl = CommonBase.MySystemService.Url;
                // The URL is read on the UI thread before queuing, so the pool thread works only
                // on its own copy of the string.
                m_bCheckingServer = true;
                System.Threading.ThreadPool.QueueUserWorkItem(delegate(object state)
                {
                    bool bServerOk = CheckDataServer(strUrl);
                    try
                    {
                        BeginInvoke((MethodInvoker)delegate
                        {
                            m_bCheckingServer = false;
                            if (bServerOk)
                            {
                                m_TaskBar_ConnectionState.ImageIndex = 1; // 图片1 正常状况
                            }
                            else
                            {
                                SetDisableConnectionStateIcon();
                            }
                        });
                    }
                    catch (Exception)
                    {
                        m_bCheckingServer = false;
                    }
                });
            }
            else
            {
                SetDisableConnectionStateIcon();
            }
        }

        private void SetDisableConnectionStateIcon()
        {
            // Each failed check flips the icon between image 0 and image 2, so a lasting failure
            // makes it blink at the 3-second check rate. From the normal image 1, the first
            // failure shows image 0.
            if (m_TaskBar_ConnectionState.ImageIndex == 0)
                m_TaskBar_ConnectionState.ImageIndex = 2; // 图片2 异常
            else
                m_TaskBar_ConnectionState.ImageIndex = 0; // 图片0 灰色
        }

        private bool CheckDataServer(string strUrl)
        {
            Socket socket = null;

            try
            {
                string strServerWeb = strUrl.ToUpper();
                // Stays -1 when the URL has fewer than three slash-separated parts; the IPEndPoint
                // constructor then throws, and the check reports false.
                int nPort = -1;
                string[] strUrlParts = strServerWeb.Split(new char[] { '/' });
                if (strUrlParts != null && strUrlParts.Length > 2)
                {
                    string[] strHostPort = strUrlParts[2].Split(new char[] { ':' });
                    if (strHostPort != null && strHostPort.Length > 0)
                    {
                        strServerWeb = strHostPort[0];
                        if (strHostPort.Length > 1)
                        {
                            nPort = Convert.ToInt32(strHostPort[1]);
                        }
                        else
                        {
                            nPort = 80;
                        }
                    }
                }

                IPAddress[] localIPS = Dns.GetHostAddresses(strServerWeb);
                // Only the first resolved address is tried.
                IPEndPoint iep = new IPEndPoint(localIPS[0], nPort);

                socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                socket.Connect(iep);
                m_bServerStatus = true;

                return true;

            }
            catch (Exception)
            {
                m_bServerStatus = false;

                return false;
            }
            finally
            {
                if (socket != null)
                {
                    socket.Close();
                }
            }
        }

        private bool CheckIsLocal()
        {
            try
            {
                // A URL containing "192.168." or LOCALHOST counts as local. So does any exception
                // while reading the URL, which also suppresses the server check.
                string strServerWeb = CommonBase.MySystemService.Url.ToUpper();
                if (strServerWeb.IndexOf("192.168.") != -1 || strServerWeb.IndexOf("LOCALHOST") != -1)
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                return true;
            }
        }
        #endregion

        #region 检查消息通知

        private void CheckMsgState()
        {
            // Asks only while the last known server state is good and no lock form is open. Each
            // request gets its own proxy, which the completion handler disposes.
            if (GetServerStatus())
            {
                if (RunProtectFrm == null)
                {
                    try
                    {
                        SystemFacaed mySys = CommonBase.GetPrivateSystemService();
                        mySys.Sy_SendMsg_CheckMsgCompleted += new Sy_SendMsg_CheckMsgCompletedEventHandler(SystemService_Sy_SendMsg_CheckMsgCompleted);
                        mySys.Sy_SendMsg_CheckMsgAsync(CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void SystemService_Sy_SendMsg_CheckMsgCompleted(object sender, Sy_SendMsg_CheckMsgCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    MsgResultInfo MsgInfo = e.Result;
                    if (MsgInfo != null)
                    {
                        // A balloon appears only when unread messages exist. The text gives the
                        // count, the sender and the title of the reported message, plus one more
                        // line when more than one message is unread; with 3 unread, for example,
                        // it shows the count line, From, Title and the extra line.
                        if (MsgInfo.NotReadNum > 0)
                        {
                            CommonGenerator.STR_CurNewMsgTitle = MsgInfo.MsgTitle;
                            // Stores the newest title and raises the shared Msg_AutoUpdateMsgInfo
                            // flag in CommonGenerator for code outside this form.
                            CommonGenerator.Msg_AutoUpdateMsgInfo = true;

                            m_notifyIcon.BalloonTipTitle = CommonBase.LoadLocalLanguage("STR_Main_LeftUserNavGroup3");
                            m_notifyIcon.BalloonTipText = string.Format(CommonBase.LoadLocalLanguage("STR_Main_CheckMsg"), MsgInfo.NotReadNum);
                            m_notifyIcon.BalloonTipText += string.Format("\r\n\r\n{0} {1}", CommonBase.LoadLocalLanguage("STR_Main_CheckMsg_From"), MsgInfo.MsgFrom);
                            m_notifyIcon.BalloonTipText += string.Format("\r\n{0} {1}", CommonBase.LoadLocalLanguage("STR_Main_CheckMsg_Title"), MsgInfo.MsgTitle);
                            
                            if (MsgInfo.NotReadNum > 1)
                            {
                                m_notifyIcon.BalloonTipText += string.Format("\r\n{0}", CommonBase.LoadLocalLanguage("STR_Main_CheckMsg_More"));
                            }

                            m_notifyIcon.Tag = BalloonTipType.CheckMsgInfo;
                            m_notifyIcon.ShowBalloonTip(CommonGenerator.DT_ShowCallBoardDelay * 1000); // seconds -> ms
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Same disposal as for the announcement proxy: sender is the proxy created in
                // CheckMsgState.
                SystemFacaed mySys = sender as SystemFacaed;
                mySys.Dispose();
            }
        }
        #endregion

        #region 菜单事件


        #region 初始化的菜单事件

        private void MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Finds the menu row by the clicked item's Id; str_WebPage holds an assembly-qualified
            // type name. For example, "Ns.Sales.OrderFrm,Ns.Sales" gives the type name
            // "Ns.Sales.OrderFrm" and the form name "OrderFrm". When Type.GetType returns null,
            // the user sees a message with the stored text.
            DataRow[] drs = m_dtMainMenu.Select(string.Format("int_ItemId = {0}", e.Item.Id));
            if (drs != null && drs.Length != 0)
            {
                string strWebPage = drs[0]["str_WebPage"].ToString();

                Type t = Type.GetType(strWebPage);
                if (t != null)
                {
                    string strTypeName = strWebPage.Substring(0,strWebPage.LastIndexOf(","));
                    string strFrmName = strTypeName.Substring(strTypeName.LastIndexOf(".") + 1);
                    
                    // The form is created before the permission check because the check reads
                    // frm.Name. The duplicate check later compares child names with strFrmName, so
                    // a form's Name must equal its class name for an open copy to be found.
                    Form frm = (Form)Activator.CreateInstance(t);
                    if (frm != null)
                    {
                        FrmSetStyle fp = FrmSetStyle.None;

                        // Types from an assembly whose name starts with
                        // QUADETRA.UI.WINFORM.FINANCEFRM use the finance permission table, and all
                        // other types use the general one. The check is case-insensitive because
                        // the text is upper-cased first.
                        if (strWebPage.ToUpper().IndexOf(",QUADETRA.UI.WINFORM.FINANCEFRM") == -1)
                        {
                            fp = CommonPurView.GetWinFormPower(frm.Name);
                        }
                        else
                        {
                            fp = CommonFinancePurView.GetWinFormPower(frm.Name); // 财务权限单独做
                        }

                        // AllowInvisibility means no access: the new form is closed and disposed
                        // without ever being shown.
                        if (fp == FrmSetStyle.AllowInvisibility)
                        {
                            XtraMessageBox.Show(CommonBase.STR_WndNotPurviewTip, CommonBase.STR_Waring);

                            frm.Close();
                            frm.Dispose();

                            return;
                        }
                        else
                        {
                            // OpenMainMenuEventHandle lets other code veto the open by setting
                            // Cancel on the arguments.
                            if (CommonBase.OpenMainMenuEventHandle != null)
                            {
                                MdiFrmMenuOpenArgs menuOpenArgs = new MdiFrmMenuOpenArgs(this, frm.Name);

                                CommonBase.OpenMainMenuEventHandle(menuOpenArgs);

                                if (menuOpenArgs.Cancel)
                                {
                                    frm.Close();
                                    frm.Dispose();

                                    return;
                                }
                            }

                        }

                        // Forms with a fixed dialog border open modally, owned by this window. All
                        // others become MDI children, one per name.
                        if (frm.FormBorderStyle == FormBorderStyle.FixedDialog)
                        {
                            frm.Owner = this;
                            frm.ShowDialog();
                        }
                        else
                        {
                            foreach (Form fc in this.MdiChildren)
                            {
                                if (fc.Name == strFrmName)
                                {
                                    fc.Activate();
                                    return;
                                }
                            }

                            frm.MdiParent = this;
                            frm.Show();
                        }

                    }
                }
                else
                {
                    XtraMessageBox.Show("目前还没有功能!-" + drs[0]["str_WebPage"]);
                }
            }
        }
        #endregion

        #region 左边子窗口菜单
        private void navBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Same flow as MenuItem_ItemClick, but the row is found through the item's Tag in the
            // left menu table, only the general permission table is consulted, and no open hook is
            // raised.
            DataRow[] drs = m_dtLeftMenu.Select(string.Format("int_ItemId = {0}", e.Link.Item.Tag));
            if (drs != null && drs.Length != 0)
            {
                string strWebPage = drs[0]["str_WebPage"].ToString();

                Type t = Type.GetType(strWebPage);
                if (t != null)
                {
                    string strTypeName = strWebPage.Substring(0, strWebPage.LastIndexOf(","));
                    string strFrmName = strTypeName.Substring(strTypeName.LastIndexOf(".") + 1);

                    Form frm = (Form)Activator.CreateInstance(t);
                    if (frm != null)
                    {
                        if (CommonPurView.GetWinFormPower(frm.Name) == FrmSetStyle.AllowInvisibility)
                        {
                            XtraMessageBox.Show(CommonBase.STR_WndNotPurviewTip, CommonBase.STR_Waring);

                            frm.Close();
                            frm.Dispose();

                            return;
                        }

                        if (frm.FormBorderStyle == FormBorderStyle.FixedDialog)
                        {
                            frm.Owner = this;
                            frm.ShowDialog();
                        }
                        else
                        {
                            foreach (Form fc in this.MdiChildren)
                            {
                                if (fc.Name == strFrmName)
                                {
                                    fc.Activate();
                                    return;
                                }
                            }

                            frm.MdiParent = this;
                            frm.Show();
                        }
                    }
                }
            }
        }
        #endregion

        private void m_MenuItemExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close goes through Main_FormClosing, so the usual prompt applies.
            Close();
        }
        private void m_MenuItemRelogin_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Setting the flag before Close makes Main_FormClosed start the login program, unless
            // FormClosing clears the flag on a cancel.
            m_bIsRelogin = true;

            Close();
        }

        /// <summary>
        /// Reached only from the test menu items, which SetRunEnv hides.
        /// </summary>
        private void TEST_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SelectUDialog sUD = new SelectUDialog();
            sUD.MdiParent = this;
            sUD.Show();
        }

        private void TEST2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string[] cellFilter = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Yingwm", "str_Yingwjc" };
            SelGoodViewFrm viewFrm = new SelGoodViewFrm(SelectState.Mult, "Base_Shangp", "str_ShangpID", "(str_Guifsp = 'standardization')", cellFilter, "str_Shangpm", "str_Zhongwbm");
            viewFrm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            viewFrm.MdiParent = this;
            viewFrm.Show();
        }

        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
        }
        private void Test3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SendMailFrm smf = new SendMailFrm("Sale_View_QuoteBaob", "Pur_Enquire_zh-CN.htm", "tester@mail.example(不要使用我的邮箱做测试)", "(str_UserID = 'CPSR1') AND (str_CompanyID = '2061855') AND (str_KehubjID = '30089322')", "2001001", "6468139");
            smf.IsWriteHistroy = true;
            smf.AllowSelectAddressee = true;
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Single, "Ship_CustomerMTL", null, new string[] { "IID", "str_CompanyID", "str_Email" }, "str_KehID", "str_Name");
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowSelectLanguage = true;
            smf.MdiParent = this;
            smf.Show();
        }

        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            e.MailParams.SendTo = "tester@mail.example";
        }
        private void Test4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Builds a report from a fixed template, binds data from GetDataSource and opens a
            // preview. Any exception is shown as a message.
            try
            {
                DevPrintReport repor = new DevPrintReport("Sale_Quote_en-GB.repx");

                DataSet ds = GetDataSource();
                repor.CurrentReport.DataSource = ds;
                repor.Replace(ds);

                repor.ReplacemSignature(null);
                repor.BindingDetailBand(ds);
                repor.ShowPreview();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private DataSet GetDataSource()
        {
            DataSet repdt = CommonBase.MySystemService.GetAnyTableData("Sale_View_QuoteBaob",
                                                                        "(str_UserID = 'CPSR1') AND (str_CompanyID = '2061855') AND (str_KehubjID = '6468139')", null);
            CommonBase.ShowSoapSystemMsg();

            return repdt;
        }

        private void TEST_ModifyUserID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DebugUserIDFrm newU = new DebugUserIDFrm();
            newU.ShowDialog();
        }

        private void m_MenuItemSysNav_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The two View check items act as a pair: pressing one shows its panel and releases
            // the other button, but releasing the other button does not hide its panel. Clicking a
            // pressed item again releases it and hides its panel.
            if (m_MenuItemSysNav.Down)
            {
                m_dockPanelSystemNav.Show();
                m_MenuItemFunNav.Down = false;
            }
            else
            {
                m_dockPanelSystemNav.Hide();
            }
        }

        private void m_MenuItemFunNav_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (m_MenuItemFunNav.Down)
            {
                m_dockPanelJobNav.Show();
                m_MenuItemSysNav.Down = false;
            }
            else
            {
                m_dockPanelJobNav.Hide();
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The three arrange items map to horizontal tiling, cascade and vertical tiling.
            this.LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LayoutMdi(MdiLayout.Cascade);
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
        }
        #region m_MenuItemSetting
        private void m_MenuItemSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // SettingFrm opens modally, owned by this window. Its tab-mode event is routed to
            // SetUITabType, so a change applies at once, and its grid background event goes to
            // EventSetGridBkImage.
            SettingFrm newS = new SettingFrm();
            newS.Owner = this;

            #region 事件

            newS.EventSetGridBkImage += new DelegateSetGridBkImage(EventSetGridBkImage);
            newS.EventSetUITabType += new DelegateSetUITabType(SetUITabType);
                       
            #endregion

            newS.ShowDialog();
        }

        private void EventSetGridBkImage(bool bIsUse)
        {
        }
        #endregion

        #region 帮助菜单
        private void m_MenuItemMainHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the same fixed address as the lesson navigation item.
            System.Diagnostics.Process.Start("http://lesson.example");
        }

        private void m_MenuItemUpdataInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UpdateInfoFrm newFrm = new UpdateInfoFrm();
            newFrm.ShowDialog();
        }

        private void m_MenuItemAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AboutOurSoft AbOut = new AboutOurSoft();
            AbOut.ShowDialog();
        }
        #endregion
        #endregion

        #region 右下角状态消息

        private void m_NotifyMI_Info_Click(object sender, EventArgs e)
        {
            // Forgetting the last date makes the next result appear even if it is unchanged. This
            // request is sent from the UI thread, and its result arrives through the completion
            // handler.
            m_dtCallBoardOrg = DateTime.MinValue;

            SetNotifyText();
        }

        private void m_NotifyMI_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void m_NotifyPopupMenu_Opening(object sender, CancelEventArgs e)
        {
            if (!m_bProtectState) // 非保护状态，显示菜单
            {
                // Info is enabled only while the announcement option is ON. Show and Hide swap
                // depending on whether the window is visible.
                m_NotifyMI_Info.Enabled = CommonBase.GA_ShowCallBoard == OptionSwitch.ON ? true : false;

                if (Visible)
                {
                    m_NotifyMI_Hide.Visible = true;
                    m_NotifyMI_Show.Visible = false;
                }
                else
                {
                    m_NotifyMI_Show.Visible = true;
                    m_NotifyMI_Hide.Visible = false;
                }
            }
            else
            {
                // While protected, the tray menu does not open at all.
                e.Cancel = true;
            }
        }

        private void m_NotifyMI_Show_Click(object sender, EventArgs e)
        {
            Visible = true;
        }

        private void m_NotifyMI_Hide_Click(object sender, EventArgs e)
        {
            // Hiding leaves only the tray icon as the way to bring the window back.
            Visible = false;
        }

        private void m_notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            // Ignored while protected. Otherwise the window is made visible and maximized.
            if (m_bProtectState)
            {
                return;
            }

            if (!Visible)
            {
                Visible = true;
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                WindowState = FormWindowState.Maximized;
            }
        }


        private void m_notifyIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            // Tag holds the BalloonTipType set by whichever code showed the last balloon. A
            // message balloon opens or activates the inbox window.
            BalloonTipType Tiptype = (BalloonTipType)m_notifyIcon.Tag;
 
            if (Tiptype == BalloonTipType.CallBoardInfo)
            {

            }
            else if (Tiptype == BalloonTipType.CheckMsgInfo)
            {
                if (CheckSubFrmState("AcceptedMsgFrm")) // 不带参数,打开所有消息
                {
                    return;
                }

                AcceptedMsgFrm newFrm = new AcceptedMsgFrm();
                newFrm.MdiParent = this;
                newFrm.Show();
            }
        }

        /// <summary>
        /// 检查子窗口是否已打开
        /// </summary>
        /// <param name="strFrmName"></param>
        private bool CheckSubFrmState(string strFrmName)
        {
            // Compares each MDI child's Name exactly. The first match is activated and true is
            // returned, so callers create a new form only when the result is false.
            foreach (Form fc in MdiChildren)
            {
                if (fc.Name == strFrmName)
                {
                    fc.Activate();
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
}
