namespace Quadetra.UI.WinForm.MainFrm
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.m_MainMenuItemSys = new DevExpress.XtraBars.BarSubItem();
            this.TEST = new DevExpress.XtraBars.BarButtonItem();
            this.TEST2 = new DevExpress.XtraBars.BarButtonItem();
            this.TEST_ModifyUserID = new DevExpress.XtraBars.BarButtonItem();
            this.Test3 = new DevExpress.XtraBars.BarButtonItem();
            this.Test4 = new DevExpress.XtraBars.BarButtonItem();
            this.m_MenuItemRelogin = new DevExpress.XtraBars.BarButtonItem();
            this.m_MenuItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.m_MainMenuItemView = new DevExpress.XtraBars.BarSubItem();
            this.m_MenuItemSysNav = new DevExpress.XtraBars.BarButtonItem();
            this.m_MenuItemFunNav = new DevExpress.XtraBars.BarButtonItem();
            this.m_MainMenuItemWindow = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.m_MainMenuItemRea = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.m_MainMenuItemTools = new DevExpress.XtraBars.BarSubItem();
            this.m_MenuItemSetting = new DevExpress.XtraBars.BarButtonItem();
            this.m_MainMenuItemHelp = new DevExpress.XtraBars.BarSubItem();
            this.m_MenuItemMainHelp = new DevExpress.XtraBars.BarButtonItem();
            this.m_MenuItemUpdataInfo = new DevExpress.XtraBars.BarButtonItem();
            this.m_MenuItemAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.m_TaskBar_UserShow = new DevExpress.XtraBars.BarStaticItem();
            this.m_Taskbar_CurUser = new DevExpress.XtraBars.BarStaticItem();
            this.m_TaskBar_ConnectionState = new DevExpress.XtraBars.BarButtonItem();
            this.m_TaskBar_WndState = new DevExpress.XtraBars.BarStaticItem();
            this.m_TaskBar_State = new DevExpress.XtraBars.BarStaticItem();
            this.m_TaskBar_None1 = new DevExpress.XtraBars.BarStaticItem();
            this.m_TaskBar_ProBar = new DevExpress.XtraBars.BarEditItem();
            this.m_TaskBar_SaveProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.m_dockPanelSystemNav = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.m_navBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.m_dockPanelJobNav = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.m_LeftnavBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.m_imageList = new System.Windows.Forms.ImageList(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.m_defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.m_NotifyPopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_NotifyMI_Show = new System.Windows.Forms.ToolStripMenuItem();
            this.m_NotifyMI_Hide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.m_NotifyMI_Info = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_NotifyMI_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.m_xtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.m_Timer = new System.Windows.Forms.Timer(this.components);
            this.m_notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TaskBar_SaveProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.panelContainer1.SuspendLayout();
            this.m_dockPanelSystemNav.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_navBarControl)).BeginInit();
            this.m_dockPanelJobNav.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_LeftnavBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            this.m_NotifyPopupMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_xtraTabbedMdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.defaultLookAndFeel.LookAndFeel.UseWindowsXPTheme = false;
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Images = this.m_imageList;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.m_MainMenuItemSys,
            this.m_MenuItemExit,
            this.m_MainMenuItemWindow,
            this.m_MainMenuItemRea,
            this.m_MainMenuItemTools,
            this.m_MainMenuItemHelp,
            this.m_TaskBar_UserShow,
            this.m_Taskbar_CurUser,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem5,
            this.m_MenuItemSetting,
            this.m_MenuItemMainHelp,
            this.m_MenuItemAbout,
            this.TEST,
            this.m_MainMenuItemView,
            this.m_MenuItemSysNav,
            this.m_MenuItemFunNav,
            this.m_TaskBar_ProBar,
            this.TEST2,
            this.Test3,
            this.Test4,
            this.m_TaskBar_State,
            this.m_TaskBar_None1,
            this.m_TaskBar_WndState,
            this.m_MenuItemUpdataInfo,
            this.m_TaskBar_ConnectionState,
            this.barButtonItem1,
            this.TEST_ModifyUserID,
            this.m_MenuItemRelogin});
            this.barManager.MainMenu = this.bar1;
            this.barManager.MaxItemId = 95;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemCheckEdit1,
            this.m_TaskBar_SaveProgressBar,
            this.repositoryItemPictureEdit1,
            this.repositoryItemPictureEdit2});
            this.barManager.StatusBar = this.bar2;
            this.barManager.ToolTipController = this.m_defaultToolTipController.DefaultController;
            // 
            // bar1
            // 
            this.bar1.BarName = "MainMenu";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemSys),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemView),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemWindow),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemRea),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemTools),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MainMenuItemHelp)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "MainMenu";
            // 
            // m_MainMenuItemSys
            // 
            this.m_MainMenuItemSys.Caption = "系统(&S)";
            this.m_MainMenuItemSys.Id = 0;
            this.m_MainMenuItemSys.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.TEST),
            new DevExpress.XtraBars.LinkPersistInfo(this.TEST2),
            new DevExpress.XtraBars.LinkPersistInfo(this.TEST_ModifyUserID),
            new DevExpress.XtraBars.LinkPersistInfo(this.Test3),
            new DevExpress.XtraBars.LinkPersistInfo(this.Test4),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemRelogin, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemExit, true)});
            this.m_MainMenuItemSys.Name = "m_MainMenuItemSys";
            // 
            // TEST
            // 
            this.TEST.Caption = "测试列表选择模板";
            this.TEST.Id = 73;
            this.TEST.Name = "TEST";
            this.TEST.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TEST_ItemClick);
            // 
            // TEST2
            // 
            this.TEST2.Caption = "测试表格选择模板";
            this.TEST2.Id = 81;
            this.TEST2.Name = "TEST2";
            this.TEST2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TEST2_ItemClick);
            // 
            // TEST_ModifyUserID
            // 
            this.TEST_ModifyUserID.Caption = "修改登录用户";
            this.TEST_ModifyUserID.Id = 92;
            this.TEST_ModifyUserID.Name = "TEST_ModifyUserID";
            this.TEST_ModifyUserID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TEST_ModifyUserID_ItemClick);
            // 
            // Test3
            // 
            this.Test3.Caption = "邮件测试";
            this.Test3.Id = 82;
            this.Test3.Name = "Test3";
            this.Test3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Test3_ItemClick);
            // 
            // Test4
            // 
            this.Test4.Caption = "报表测试";
            this.Test4.Id = 83;
            this.Test4.Name = "Test4";
            this.Test4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Test4_ItemClick);
            // 
            // m_MenuItemRelogin
            // 
            this.m_MenuItemRelogin.Caption = "重新登录(&R)";
            this.m_MenuItemRelogin.Id = 94;
            this.m_MenuItemRelogin.Name = "m_MenuItemRelogin";
            this.m_MenuItemRelogin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemRelogin_ItemClick);
            // 
            // m_MenuItemExit
            // 
            this.m_MenuItemExit.Caption = "退出(&X)";
            this.m_MenuItemExit.Id = 1;
            this.m_MenuItemExit.Name = "m_MenuItemExit";
            this.m_MenuItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemExit_ItemClick);
            // 
            // m_MainMenuItemView
            // 
            this.m_MainMenuItemView.Caption = "视图(&V)";
            this.m_MainMenuItemView.Id = 76;
            this.m_MainMenuItemView.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemSysNav),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemFunNav)});
            this.m_MainMenuItemView.Name = "m_MainMenuItemView";
            // 
            // m_MenuItemSysNav
            // 
            this.m_MenuItemSysNav.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.m_MenuItemSysNav.Caption = "系统导航";
            this.m_MenuItemSysNav.Id = 77;
            this.m_MenuItemSysNav.Name = "m_MenuItemSysNav";
            this.m_MenuItemSysNav.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemSysNav_ItemClick);
            // 
            // m_MenuItemFunNav
            // 
            this.m_MenuItemFunNav.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.m_MenuItemFunNav.Caption = "功能导航";
            this.m_MenuItemFunNav.Id = 78;
            this.m_MenuItemFunNav.Name = "m_MenuItemFunNav";
            this.m_MenuItemFunNav.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemFunNav_ItemClick);
            // 
            // m_MainMenuItemWindow
            // 
            this.m_MainMenuItemWindow.Caption = "窗口(&W)";
            this.m_MainMenuItemWindow.Id = 7;
            this.m_MainMenuItemWindow.Name = "m_MainMenuItemWindow";
            // 
            // m_MainMenuItemRea
            // 
            this.m_MainMenuItemRea.Caption = "排列(&R)";
            this.m_MainMenuItemRea.Id = 18;
            this.m_MainMenuItemRea.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.m_MainMenuItemRea.Name = "m_MainMenuItemRea";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "平铺";
            this.barButtonItem2.Id = 47;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "层叠";
            this.barButtonItem3.Id = 48;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "排列";
            this.barButtonItem5.Id = 49;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // m_MainMenuItemTools
            // 
            this.m_MainMenuItemTools.Caption = "工具(&T)";
            this.m_MainMenuItemTools.Id = 19;
            this.m_MainMenuItemTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemSetting)});
            this.m_MainMenuItemTools.Name = "m_MainMenuItemTools";
            // 
            // m_MenuItemSetting
            // 
            this.m_MenuItemSetting.Caption = "选项...";
            this.m_MenuItemSetting.Id = 50;
            this.m_MenuItemSetting.Name = "m_MenuItemSetting";
            this.m_MenuItemSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemSetting_ItemClick);
            // 
            // m_MainMenuItemHelp
            // 
            this.m_MainMenuItemHelp.Caption = "帮助(&H)";
            this.m_MainMenuItemHelp.Id = 20;
            this.m_MainMenuItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemMainHelp),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemUpdataInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_MenuItemAbout, true)});
            this.m_MainMenuItemHelp.Name = "m_MainMenuItemHelp";
            // 
            // m_MenuItemMainHelp
            // 
            this.m_MenuItemMainHelp.Caption = "帮助";
            this.m_MenuItemMainHelp.Id = 52;
            this.m_MenuItemMainHelp.Name = "m_MenuItemMainHelp";
            this.m_MenuItemMainHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemMainHelp_ItemClick);
            // 
            // m_MenuItemUpdataInfo
            // 
            this.m_MenuItemUpdataInfo.Caption = "更新信息";
            this.m_MenuItemUpdataInfo.Id = 87;
            this.m_MenuItemUpdataInfo.Name = "m_MenuItemUpdataInfo";
            this.m_MenuItemUpdataInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemUpdataInfo_ItemClick);
            // 
            // m_MenuItemAbout
            // 
            this.m_MenuItemAbout.Caption = "关于";
            this.m_MenuItemAbout.Id = 54;
            this.m_MenuItemAbout.Name = "m_MenuItemAbout";
            this.m_MenuItemAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.m_MenuItemAbout_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "MainStateBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_UserShow),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_Taskbar_CurUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_ConnectionState, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_WndState, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_State, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_None1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_TaskBar_ProBar)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "MainStateBar";
            // 
            // m_TaskBar_UserShow
            // 
            this.m_TaskBar_UserShow.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TaskBar_UserShow.Caption = " 当前用户 : ";
            this.m_TaskBar_UserShow.Id = 25;
            this.m_TaskBar_UserShow.Name = "m_TaskBar_UserShow";
            this.m_TaskBar_UserShow.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // m_Taskbar_CurUser
            // 
            this.m_Taskbar_CurUser.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_Taskbar_CurUser.Caption = "{0}";
            this.m_Taskbar_CurUser.Id = 26;
            this.m_Taskbar_CurUser.Name = "m_Taskbar_CurUser";
            this.m_Taskbar_CurUser.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // m_TaskBar_ConnectionState
            // 
            this.m_TaskBar_ConnectionState.Id = 90;
            this.m_TaskBar_ConnectionState.ImageIndex = 1;
            this.m_TaskBar_ConnectionState.ImageIndexDisabled = 2;
            this.m_TaskBar_ConnectionState.Name = "m_TaskBar_ConnectionState";
            // 
            // m_TaskBar_WndState
            // 
            this.m_TaskBar_WndState.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TaskBar_WndState.Id = 86;
            this.m_TaskBar_WndState.Name = "m_TaskBar_WndState";
            this.m_TaskBar_WndState.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // m_TaskBar_State
            // 
            this.m_TaskBar_State.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TaskBar_State.Id = 84;
            this.m_TaskBar_State.Name = "m_TaskBar_State";
            this.m_TaskBar_State.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // m_TaskBar_None1
            // 
            this.m_TaskBar_None1.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            this.m_TaskBar_None1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TaskBar_None1.Id = 85;
            this.m_TaskBar_None1.Name = "m_TaskBar_None1";
            this.m_TaskBar_None1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.m_TaskBar_None1.Width = 200;
            // 
            // m_TaskBar_ProBar
            // 
            this.m_TaskBar_ProBar.CanOpenEdit = false;
            this.m_TaskBar_ProBar.Edit = this.m_TaskBar_SaveProgressBar;
            this.m_TaskBar_ProBar.EditHeight = 10;
            this.m_TaskBar_ProBar.Id = 80;
            this.m_TaskBar_ProBar.Name = "m_TaskBar_ProBar";
            this.m_TaskBar_ProBar.Width = 90;
            // 
            // m_TaskBar_SaveProgressBar
            // 
            this.m_TaskBar_SaveProgressBar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.m_TaskBar_SaveProgressBar.Appearance.Options.UseBackColor = true;
            this.m_TaskBar_SaveProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TaskBar_SaveProgressBar.Name = "m_TaskBar_SaveProgressBar";
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar"});
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.Controls.Add(this.panelContainer1);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 23);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(20, 427);
            // 
            // panelContainer1
            // 
            this.panelContainer1.ActiveChild = this.m_dockPanelJobNav;
            this.panelContainer1.Controls.Add(this.m_dockPanelSystemNav);
            this.panelContainer1.Controls.Add(this.m_dockPanelJobNav);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new System.Guid("aae852c8-82dd-44df-b7da-11d5d88aeb38");
            this.panelContainer1.Location = new System.Drawing.Point(-200, 0);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.SavedIndex = 0;
            this.panelContainer1.Size = new System.Drawing.Size(200, 427);
            this.panelContainer1.Tabbed = true;
            this.panelContainer1.Text = "panelContainer1";
            this.panelContainer1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // m_dockPanelSystemNav
            // 
            this.m_dockPanelSystemNav.Controls.Add(this.dockPanel1_Container);
            this.m_dockPanelSystemNav.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.m_dockPanelSystemNav.FloatVertical = true;
            this.m_dockPanelSystemNav.ID = new System.Guid("5630ba63-1267-4076-9974-1283abcaf771");
            this.m_dockPanelSystemNav.Location = new System.Drawing.Point(3, 25);
            this.m_dockPanelSystemNav.Name = "m_dockPanelSystemNav";
            this.m_dockPanelSystemNav.Size = new System.Drawing.Size(194, 399);
            this.m_dockPanelSystemNav.Text = "系统导航栏";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.m_navBarControl);
            this.dockPanel1_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 399);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // m_navBarControl
            // 
            this.m_navBarControl.ActiveGroup = null;
            this.m_navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_navBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.m_navBarControl.Location = new System.Drawing.Point(0, 0);
            this.m_navBarControl.Name = "m_navBarControl";
            this.m_navBarControl.Size = new System.Drawing.Size(194, 399);
            this.m_navBarControl.TabIndex = 5;
            this.m_navBarControl.Text = "navBarControl1";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // m_dockPanelJobNav
            // 
            this.m_dockPanelJobNav.Controls.Add(this.controlContainer1);
            this.m_dockPanelJobNav.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.m_dockPanelJobNav.FloatVertical = true;
            this.m_dockPanelJobNav.ID = new System.Guid("098e6fc1-0b28-4561-8caa-3792ecd48959");
            this.m_dockPanelJobNav.Location = new System.Drawing.Point(3, 25);
            this.m_dockPanelJobNav.Name = "m_dockPanelJobNav";
            this.m_dockPanelJobNav.Size = new System.Drawing.Size(194, 399);
            this.m_dockPanelJobNav.Text = "功能导航";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.m_LeftnavBarControl);
            this.controlContainer1.Location = new System.Drawing.Point(0, 0);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(194, 399);
            this.controlContainer1.TabIndex = 0;
            // 
            // m_LeftnavBarControl
            // 
            this.m_LeftnavBarControl.ActiveGroup = null;
            this.m_LeftnavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_LeftnavBarControl.Location = new System.Drawing.Point(0, 0);
            this.m_LeftnavBarControl.Name = "m_LeftnavBarControl";
            this.m_LeftnavBarControl.Size = new System.Drawing.Size(194, 399);
            this.m_LeftnavBarControl.TabIndex = 0;
            this.m_LeftnavBarControl.Text = "navBarControl1";
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.TransparentColor = System.Drawing.Color.Magenta;
            this.m_imageList.Images.SetKeyName(0, "networkConnections_None.bmp");
            this.m_imageList.Images.SetKeyName(1, "networkConnections.bmp");
            this.m_imageList.Images.SetKeyName(2, "Error.bmp");
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 91;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPictureEdit1.CustomHeight = 16;
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.PictureStoreMode = DevExpress.XtraEditors.Controls.PictureStoreMode.Image;
            this.repositoryItemPictureEdit1.ShowMenu = false;
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // m_defaultToolTipController
            // 
            this.m_defaultToolTipController.DefaultController.Rounded = true;
            this.m_defaultToolTipController.DefaultController.ShowBeak = true;
            // 
            // m_NotifyPopupMenu
            // 
            this.m_NotifyPopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_NotifyMI_Show,
            this.m_NotifyMI_Hide,
            this.toolStripMenuItem2,
            this.m_NotifyMI_Info,
            this.toolStripMenuItem1,
            this.m_NotifyMI_Exit});
            this.m_NotifyPopupMenu.Name = "m_NotifyPopupMenu";
            this.m_NotifyPopupMenu.Size = new System.Drawing.Size(123, 104);
            this.m_NotifyPopupMenu.Opening += new System.ComponentModel.CancelEventHandler(this.m_NotifyPopupMenu_Opening);
            // 
            // m_NotifyMI_Show
            // 
            this.m_NotifyMI_Show.Name = "m_NotifyMI_Show";
            this.m_NotifyMI_Show.Size = new System.Drawing.Size(122, 22);
            this.m_NotifyMI_Show.Text = "显示窗口";
            this.m_NotifyMI_Show.Click += new System.EventHandler(this.m_NotifyMI_Show_Click);
            // 
            // m_NotifyMI_Hide
            // 
            this.m_NotifyMI_Hide.Name = "m_NotifyMI_Hide";
            this.m_NotifyMI_Hide.Size = new System.Drawing.Size(122, 22);
            this.m_NotifyMI_Hide.Text = "隐藏窗口";
            this.m_NotifyMI_Hide.Click += new System.EventHandler(this.m_NotifyMI_Hide_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(119, 6);
            // 
            // m_NotifyMI_Info
            // 
            this.m_NotifyMI_Info.Name = "m_NotifyMI_Info";
            this.m_NotifyMI_Info.Size = new System.Drawing.Size(122, 22);
            this.m_NotifyMI_Info.Text = "公司消息";
            this.m_NotifyMI_Info.Click += new System.EventHandler(this.m_NotifyMI_Info_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 6);
            // 
            // m_NotifyMI_Exit
            // 
            this.m_NotifyMI_Exit.Name = "m_NotifyMI_Exit";
            this.m_NotifyMI_Exit.Size = new System.Drawing.Size(122, 22);
            this.m_NotifyMI_Exit.Text = "退出";
            this.m_NotifyMI_Exit.Click += new System.EventHandler(this.m_NotifyMI_Exit_Click);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "运价(&E)";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // m_xtraTabbedMdiManager
            // 
            this.m_xtraTabbedMdiManager.MdiParent = this;
            // 
            // m_Timer
            // 
            this.m_Timer.Tick += new System.EventHandler(this.m_Timer_Tick);
            // 
            // m_notifyIcon
            // 
            this.m_notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.m_notifyIcon.BalloonTipTitle = "Bulletin Board Systems";
            this.m_notifyIcon.ContextMenuStrip = this.m_NotifyPopupMenu;
            this.m_notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("m_notifyIcon.Icon")));
            this.m_notifyIcon.Text = "QuadeTra 2006 ";
            this.m_notifyIcon.Visible = true;
            this.m_notifyIcon.DoubleClick += new System.EventHandler(this.m_notifyIcon_DoubleClick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 477);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "Main";
            this.Text = "QuadeTra 2006";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TaskBar_SaveProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.panelContainer1.ResumeLayout(false);
            this.m_dockPanelSystemNav.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_navBarControl)).EndInit();
            this.m_dockPanelJobNav.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_LeftnavBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            this.m_NotifyPopupMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_xtraTabbedMdiManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel m_dockPanelSystemNav;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl m_navBarControl;
        private DevExpress.XtraBars.Docking.DockPanel m_dockPanelJobNav;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem m_MainMenuItemSys;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemExit;
        private DevExpress.XtraBars.BarMdiChildrenListItem m_MainMenuItemWindow;
        private DevExpress.XtraBars.BarSubItem m_MainMenuItemRea;
        private DevExpress.XtraBars.BarSubItem m_MainMenuItemTools;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem m_MainMenuItemHelp;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem m_TaskBar_UserShow;
        private DevExpress.XtraBars.BarStaticItem m_Taskbar_CurUser;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemSetting;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemMainHelp;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemAbout;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarButtonItem TEST;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraBars.BarSubItem m_MainMenuItemView;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemSysNav;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemFunNav;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager m_xtraTabbedMdiManager;
        private DevExpress.XtraBars.BarEditItem m_TaskBar_ProBar;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar m_TaskBar_SaveProgressBar;
        private System.Windows.Forms.Timer m_Timer;
        private DevExpress.XtraBars.BarButtonItem TEST2;
        private DevExpress.XtraBars.BarButtonItem Test3;
        private DevExpress.XtraBars.BarButtonItem Test4;
        private DevExpress.XtraBars.BarStaticItem m_TaskBar_State;
        private DevExpress.XtraBars.BarStaticItem m_TaskBar_WndState;
        private DevExpress.XtraBars.BarStaticItem m_TaskBar_None1;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemUpdataInfo;
        private System.Windows.Forms.NotifyIcon m_notifyIcon;
        private DevExpress.Utils.DefaultToolTipController m_defaultToolTipController;
        private System.Windows.Forms.ContextMenuStrip m_NotifyPopupMenu;
        private System.Windows.Forms.ToolStripMenuItem m_NotifyMI_Exit;
        private System.Windows.Forms.ToolStripMenuItem m_NotifyMI_Info;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private System.Windows.Forms.ImageList m_imageList;
        private DevExpress.XtraBars.BarButtonItem m_TaskBar_ConnectionState;
        private DevExpress.XtraBars.BarButtonItem TEST_ModifyUserID;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem m_NotifyMI_Show;
        private System.Windows.Forms.ToolStripMenuItem m_NotifyMI_Hide;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private DevExpress.XtraNavBar.NavBarControl m_LeftnavBarControl;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraBars.BarButtonItem m_MenuItemRelogin;
    }
}
