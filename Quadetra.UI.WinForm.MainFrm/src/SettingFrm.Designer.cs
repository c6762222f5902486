#pragma warning disable 1591

namespace Quadetra.UI.WinForm.MainFrm
{
    partial class SettingFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("常规设置");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("更新设置");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Host设置");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("设置", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.m_pcMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.m_btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.m_TabPageOne = new DevExpress.XtraTab.XtraTabPage();
            this.m_gbUISetting2 = new System.Windows.Forms.GroupBox();
            this.m_editDesktop = new DevExpress.XtraEditors.ButtonEdit();
            this.m_lblDesktop = new System.Windows.Forms.Label();
            this.m_gbEdit = new System.Windows.Forms.GroupBox();
            this.m_chkByChineseQueryPort = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkRefreshBrsFrm = new DevExpress.XtraEditors.CheckEdit();
            this.m_gbUISetting = new System.Windows.Forms.GroupBox();
            this.m_chkAutoUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkShowCallBoard = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkShowWaitMsg = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkGridBK = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkUISetting = new DevExpress.XtraEditors.CheckEdit();
            this.m_gbPageData = new System.Windows.Forms.GroupBox();
            this.m_edtQueryHistory = new DevExpress.XtraEditors.TextEdit();
            this.m_edtPageSize = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.m_TabPageTwo = new DevExpress.XtraTab.XtraTabPage();
            this.m_gbUpdateUserConfig = new System.Windows.Forms.GroupBox();
            this.m_btnImportUserConfig = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnExportUserConfig = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_chkType = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkLanguage = new DevExpress.XtraEditors.CheckEdit();
            this.m_btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.m_chkCountry = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkGoods = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkAsyncUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkPort = new DevExpress.XtraEditors.CheckEdit();
            this.m_chkUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.m_gcUpdate = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cmbDays = new DevExpress.XtraEditors.ComboBoxEdit();
            this.m_TabPageThree = new DevExpress.XtraTab.XtraTabPage();
            this.m_pcNotUnify = new DevExpress.XtraEditors.PanelControl();
            this.m_btnModify = new DevExpress.XtraEditors.SimpleButton();
            this.m_edtModifyHostPort = new DevExpress.XtraEditors.TextEdit();
            this.m_edtModifyHostIP = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.m_lblModifyCaption = new System.Windows.Forms.Label();
            this.m_listHostSet = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.m_gbHostSet = new System.Windows.Forms.GroupBox();
            this.m_pcUntiy = new DevExpress.XtraEditors.PanelControl();
            this.m_edtUnifyPort = new DevExpress.XtraEditors.TextEdit();
            this.m_edtUnifyHost = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.m_lblHost = new System.Windows.Forms.Label();
            this.m_chkNotUnify = new DevExpress.XtraEditors.CheckEdit();
            this.m_btnUpdateInfo = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnAbout = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.m_btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.m_treeView = new System.Windows.Forms.TreeView();
            this.m_SelMDIBackground = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcMain)).BeginInit();
            this.m_pcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_TabControl)).BeginInit();
            this.m_TabControl.SuspendLayout();
            this.m_TabPageOne.SuspendLayout();
            this.m_gbUISetting2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_editDesktop.Properties)).BeginInit();
            this.m_gbEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkByChineseQueryPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkRefreshBrsFrm.Properties)).BeginInit();
            this.m_gbUISetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkAutoUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkShowCallBoard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkShowWaitMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkGridBK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkUISetting.Properties)).BeginInit();
            this.m_gbPageData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtQueryHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtPageSize.Properties)).BeginInit();
            this.m_TabPageTwo.SuspendLayout();
            this.m_gbUpdateUserConfig.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkGoods.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkAsyncUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkUpdate.Properties)).BeginInit();
            this.m_gcUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cmbDays.Properties)).BeginInit();
            this.m_TabPageThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcNotUnify)).BeginInit();
            this.m_pcNotUnify.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtModifyHostPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtModifyHostIP.Properties)).BeginInit();
            this.m_gbHostSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcUntiy)).BeginInit();
            this.m_pcUntiy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUnifyPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUnifyHost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkNotUnify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_pcMain
            // 
            this.m_pcMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcMain.Controls.Add(this.panelControl2);
            this.m_pcMain.Controls.Add(this.panelControl1);
            this.m_pcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pcMain.Location = new System.Drawing.Point(0, 0);
            this.m_pcMain.Name = "m_pcMain";
            this.m_pcMain.Size = new System.Drawing.Size(612, 373);
            this.m_pcMain.TabIndex = 0;
            this.m_pcMain.Text = "panelControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.m_btnCancel);
            this.panelControl2.Controls.Add(this.m_TabControl);
            this.panelControl2.Controls.Add(this.m_btnUpdateInfo);
            this.panelControl2.Controls.Add(this.m_btnAbout);
            this.panelControl2.Controls.Add(this.m_btnAccept);
            this.panelControl2.Controls.Add(this.m_btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(200, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(412, 373);
            this.panelControl2.TabIndex = 4;
            this.panelControl2.Text = "panelControl2";
            // 
            // m_btnCancel
            // 
            this.m_btnCancel.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCancel.Appearance.Options.UseFont = true;
            this.m_btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_btnCancel.Location = new System.Drawing.Point(325, 341);
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Size = new System.Drawing.Size(70, 23);
            this.m_btnCancel.TabIndex = 2;
            this.m_btnCancel.Text = "取消(&C)";
            this.m_btnCancel.Click += new System.EventHandler(this.m_btnCancel_Click);
            // 
            // m_TabControl
            // 
            this.m_TabControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TabControl.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_TabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.m_TabControl.Location = new System.Drawing.Point(-10, -10);
            this.m_TabControl.Name = "m_TabControl";
            this.m_TabControl.SelectedTabPage = this.m_TabPageOne;
            this.m_TabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.m_TabControl.Size = new System.Drawing.Size(432, 345);
            this.m_TabControl.TabIndex = 2;
            this.m_TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.m_TabPageOne,
            this.m_TabPageTwo,
            this.m_TabPageThree});
            // 
            // m_TabPageOne
            // 
            this.m_TabPageOne.Controls.Add(this.m_gbUISetting2);
            this.m_TabPageOne.Controls.Add(this.m_gbEdit);
            this.m_TabPageOne.Controls.Add(this.m_gbUISetting);
            this.m_TabPageOne.Controls.Add(this.m_gbPageData);
            this.m_TabPageOne.Margin = new System.Windows.Forms.Padding(0);
            this.m_TabPageOne.Name = "m_TabPageOne";
            this.m_TabPageOne.Size = new System.Drawing.Size(432, 345);
            this.m_TabPageOne.Text = "常规设置";
            // 
            // m_gbUISetting2
            // 
            this.m_gbUISetting2.Controls.Add(this.m_editDesktop);
            this.m_gbUISetting2.Controls.Add(this.m_lblDesktop);
            this.m_gbUISetting2.Location = new System.Drawing.Point(16, 132);
            this.m_gbUISetting2.Name = "m_gbUISetting2";
            this.m_gbUISetting2.Size = new System.Drawing.Size(391, 41);
            this.m_gbUISetting2.TabIndex = 3;
            this.m_gbUISetting2.TabStop = false;
            this.m_gbUISetting2.Text = "定制";
            // 
            // m_editDesktop
            // 
            this.m_editDesktop.Location = new System.Drawing.Point(221, 11);
            this.m_editDesktop.Name = "m_editDesktop";
            this.m_editDesktop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_editDesktop.Size = new System.Drawing.Size(160, 23);
            this.m_editDesktop.TabIndex = 4;
            this.m_editDesktop.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_editDesktop_ButtonClick);
            // 
            // m_lblDesktop
            // 
            this.m_lblDesktop.Location = new System.Drawing.Point(9, 17);
            this.m_lblDesktop.Name = "m_lblDesktop";
            this.m_lblDesktop.Size = new System.Drawing.Size(206, 12);
            this.m_lblDesktop.TabIndex = 3;
            this.m_lblDesktop.Text = "选择背景图方案：";
            // 
            // m_gbEdit
            // 
            this.m_gbEdit.Controls.Add(this.m_chkByChineseQueryPort);
            this.m_gbEdit.Controls.Add(this.m_chkRefreshBrsFrm);
            this.m_gbEdit.Location = new System.Drawing.Point(16, 262);
            this.m_gbEdit.Name = "m_gbEdit";
            this.m_gbEdit.Size = new System.Drawing.Size(391, 66);
            this.m_gbEdit.TabIndex = 2;
            this.m_gbEdit.TabStop = false;
            this.m_gbEdit.Text = "编辑";
            // 
            // m_chkByChineseQueryPort
            // 
            this.m_chkByChineseQueryPort.Location = new System.Drawing.Point(7, 40);
            this.m_chkByChineseQueryPort.Name = "m_chkByChineseQueryPort";
            this.m_chkByChineseQueryPort.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_chkByChineseQueryPort.Properties.Appearance.Options.UseFont = true;
            this.m_chkByChineseQueryPort.Properties.Caption = "在编辑窗口中按照中文名称筛选港口";
            this.m_chkByChineseQueryPort.Size = new System.Drawing.Size(371, 17);
            this.m_chkByChineseQueryPort.TabIndex = 1;
            // 
            // m_chkRefreshBrsFrm
            // 
            this.m_chkRefreshBrsFrm.Location = new System.Drawing.Point(7, 20);
            this.m_chkRefreshBrsFrm.Name = "m_chkRefreshBrsFrm";
            this.m_chkRefreshBrsFrm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_chkRefreshBrsFrm.Properties.Appearance.Options.UseFont = true;
            this.m_chkRefreshBrsFrm.Properties.Caption = "当关闭编辑窗口时自动刷新浏览窗口数据";
            this.m_chkRefreshBrsFrm.Size = new System.Drawing.Size(371, 17);
            this.m_chkRefreshBrsFrm.TabIndex = 0;
            // 
            // m_gbUISetting
            // 
            this.m_gbUISetting.Controls.Add(this.m_chkAutoUpdate);
            this.m_gbUISetting.Controls.Add(this.m_chkShowCallBoard);
            this.m_gbUISetting.Controls.Add(this.m_chkShowWaitMsg);
            this.m_gbUISetting.Controls.Add(this.m_chkGridBK);
            this.m_gbUISetting.Controls.Add(this.m_chkUISetting);
            this.m_gbUISetting.Location = new System.Drawing.Point(16, 10);
            this.m_gbUISetting.Name = "m_gbUISetting";
            this.m_gbUISetting.Size = new System.Drawing.Size(391, 119);
            this.m_gbUISetting.TabIndex = 1;
            this.m_gbUISetting.TabStop = false;
            this.m_gbUISetting.Text = "定制";
            // 
            // m_chkAutoUpdate
            // 
            this.m_chkAutoUpdate.Location = new System.Drawing.Point(8, 97);
            this.m_chkAutoUpdate.Name = "m_chkAutoUpdate";
            this.m_chkAutoUpdate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkAutoUpdate.Properties.Appearance.Options.UseFont = true;
            this.m_chkAutoUpdate.Properties.Caption = "登录时禁止自动更新程序(不推荐)";
            this.m_chkAutoUpdate.Size = new System.Drawing.Size(367, 17);
            this.m_chkAutoUpdate.TabIndex = 7;
            // 
            // m_chkShowCallBoard
            // 
            this.m_chkShowCallBoard.Location = new System.Drawing.Point(8, 77);
            this.m_chkShowCallBoard.Name = "m_chkShowCallBoard";
            this.m_chkShowCallBoard.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkShowCallBoard.Properties.Appearance.Options.UseFont = true;
            this.m_chkShowCallBoard.Properties.Caption = "总是自动显示公司最新公告";
            this.m_chkShowCallBoard.Size = new System.Drawing.Size(367, 17);
            this.m_chkShowCallBoard.TabIndex = 3;
            // 
            // m_chkShowWaitMsg
            // 
            this.m_chkShowWaitMsg.Location = new System.Drawing.Point(8, 57);
            this.m_chkShowWaitMsg.Name = "m_chkShowWaitMsg";
            this.m_chkShowWaitMsg.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkShowWaitMsg.Properties.Appearance.Options.UseFont = true;
            this.m_chkShowWaitMsg.Properties.Caption = "运行窗口时显示等待对话框";
            this.m_chkShowWaitMsg.Size = new System.Drawing.Size(367, 17);
            this.m_chkShowWaitMsg.TabIndex = 3;
            // 
            // m_chkGridBK
            // 
            this.m_chkGridBK.Enabled = false;
            this.m_chkGridBK.Location = new System.Drawing.Point(8, 37);
            this.m_chkGridBK.Name = "m_chkGridBK";
            this.m_chkGridBK.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkGridBK.Properties.Appearance.Options.UseFont = true;
            this.m_chkGridBK.Properties.Caption = "显示表格背景图";
            this.m_chkGridBK.Size = new System.Drawing.Size(367, 17);
            this.m_chkGridBK.TabIndex = 1;
            // 
            // m_chkUISetting
            // 
            this.m_chkUISetting.Enabled = false;
            this.m_chkUISetting.Location = new System.Drawing.Point(8, 17);
            this.m_chkUISetting.Name = "m_chkUISetting";
            this.m_chkUISetting.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkUISetting.Properties.Appearance.Options.UseFont = true;
            this.m_chkUISetting.Properties.Caption = "以标签方式显示工作子窗口";
            this.m_chkUISetting.Size = new System.Drawing.Size(367, 17);
            this.m_chkUISetting.TabIndex = 0;
            // 
            // m_gbPageData
            // 
            this.m_gbPageData.Controls.Add(this.m_edtQueryHistory);
            this.m_gbPageData.Controls.Add(this.m_edtPageSize);
            this.m_gbPageData.Controls.Add(this.label2);
            this.m_gbPageData.Controls.Add(this.label1);
            this.m_gbPageData.Location = new System.Drawing.Point(16, 178);
            this.m_gbPageData.Name = "m_gbPageData";
            this.m_gbPageData.Size = new System.Drawing.Size(391, 78);
            this.m_gbPageData.TabIndex = 0;
            this.m_gbPageData.TabStop = false;
            this.m_gbPageData.Text = "分页与查询";
            // 
            // m_edtQueryHistory
            // 
            this.m_edtQueryHistory.Location = new System.Drawing.Point(220, 45);
            this.m_edtQueryHistory.Name = "m_edtQueryHistory";
            this.m_edtQueryHistory.Size = new System.Drawing.Size(161, 23);
            this.m_edtQueryHistory.TabIndex = 1;
            this.m_edtQueryHistory.Validating += new System.ComponentModel.CancelEventHandler(this.m_edtQueryHistory_Validating);
            // 
            // m_edtPageSize
            // 
            this.m_edtPageSize.Location = new System.Drawing.Point(220, 18);
            this.m_edtPageSize.Name = "m_edtPageSize";
            this.m_edtPageSize.Size = new System.Drawing.Size(161, 23);
            this.m_edtPageSize.TabIndex = 0;
            this.m_edtPageSize.Validating += new System.ComponentModel.CancelEventHandler(this.m_edtPageSize_Validating);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(206, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "定制查询保留的历史纪录数：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "分页窗口每页显示的记录数：";
            // 
            // m_TabPageTwo
            // 
            this.m_TabPageTwo.Controls.Add(this.m_gbUpdateUserConfig);
            this.m_TabPageTwo.Controls.Add(this.groupBox1);
            this.m_TabPageTwo.Controls.Add(this.m_gcUpdate);
            this.m_TabPageTwo.Name = "m_TabPageTwo";
            this.m_TabPageTwo.Size = new System.Drawing.Size(432, 345);
            this.m_TabPageTwo.Text = "更新设置";
            // 
            // m_gbUpdateUserConfig
            // 
            this.m_gbUpdateUserConfig.Controls.Add(this.m_btnImportUserConfig);
            this.m_gbUpdateUserConfig.Controls.Add(this.m_btnExportUserConfig);
            this.m_gbUpdateUserConfig.Location = new System.Drawing.Point(16, 214);
            this.m_gbUpdateUserConfig.Name = "m_gbUpdateUserConfig";
            this.m_gbUpdateUserConfig.Size = new System.Drawing.Size(391, 54);
            this.m_gbUpdateUserConfig.TabIndex = 6;
            this.m_gbUpdateUserConfig.TabStop = false;
            this.m_gbUpdateUserConfig.Text = "导入导出用户配置";
            // 
            // m_btnImportUserConfig
            // 
            this.m_btnImportUserConfig.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnImportUserConfig.Appearance.Options.UseFont = true;
            this.m_btnImportUserConfig.Location = new System.Drawing.Point(259, 20);
            this.m_btnImportUserConfig.Name = "m_btnImportUserConfig";
            this.m_btnImportUserConfig.Size = new System.Drawing.Size(112, 23);
            this.m_btnImportUserConfig.TabIndex = 5;
            this.m_btnImportUserConfig.Text = "导入(&I)";
            this.m_btnImportUserConfig.Click += new System.EventHandler(this.m_btnImportUserConfig_Click);
            // 
            // m_btnExportUserConfig
            // 
            this.m_btnExportUserConfig.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnExportUserConfig.Appearance.Options.UseFont = true;
            this.m_btnExportUserConfig.Location = new System.Drawing.Point(10, 20);
            this.m_btnExportUserConfig.Name = "m_btnExportUserConfig";
            this.m_btnExportUserConfig.Size = new System.Drawing.Size(112, 23);
            this.m_btnExportUserConfig.TabIndex = 5;
            this.m_btnExportUserConfig.Text = "导出(&E)";
            this.m_btnExportUserConfig.Click += new System.EventHandler(this.m_btnExportUserConfig_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_chkType);
            this.groupBox1.Controls.Add(this.m_chkLanguage);
            this.groupBox1.Controls.Add(this.m_btnUpdate);
            this.groupBox1.Controls.Add(this.m_chkCountry);
            this.groupBox1.Controls.Add(this.m_chkGoods);
            this.groupBox1.Controls.Add(this.m_chkAsyncUpdate);
            this.groupBox1.Controls.Add(this.m_chkPort);
            this.groupBox1.Controls.Add(this.m_chkUpdate);
            this.groupBox1.Location = new System.Drawing.Point(16, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(391, 127);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "更新选项";
            // 
            // m_chkType
            // 
            this.m_chkType.EditValue = true;
            this.m_chkType.Location = new System.Drawing.Point(201, 46);
            this.m_chkType.Name = "m_chkType";
            this.m_chkType.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkType.Properties.Appearance.Options.UseFont = true;
            this.m_chkType.Properties.Caption = "类型数据";
            this.m_chkType.Size = new System.Drawing.Size(170, 17);
            this.m_chkType.TabIndex = 3;
            // 
            // m_chkLanguage
            // 
            this.m_chkLanguage.EditValue = true;
            this.m_chkLanguage.Location = new System.Drawing.Point(10, 71);
            this.m_chkLanguage.Name = "m_chkLanguage";
            this.m_chkLanguage.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkLanguage.Properties.Appearance.Options.UseFont = true;
            this.m_chkLanguage.Properties.Caption = "语言数据";
            this.m_chkLanguage.Size = new System.Drawing.Size(185, 17);
            this.m_chkLanguage.TabIndex = 6;
            // 
            // m_btnUpdate
            // 
            this.m_btnUpdate.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnUpdate.Appearance.Options.UseFont = true;
            this.m_btnUpdate.Location = new System.Drawing.Point(259, 93);
            this.m_btnUpdate.Name = "m_btnUpdate";
            this.m_btnUpdate.Size = new System.Drawing.Size(112, 23);
            this.m_btnUpdate.TabIndex = 5;
            this.m_btnUpdate.Text = "现在更新(&U)";
            this.m_btnUpdate.Click += new System.EventHandler(this.m_btnUpdate_Click);
            // 
            // m_chkCountry
            // 
            this.m_chkCountry.EditValue = true;
            this.m_chkCountry.Location = new System.Drawing.Point(10, 93);
            this.m_chkCountry.Name = "m_chkCountry";
            this.m_chkCountry.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkCountry.Properties.Appearance.Options.UseFont = true;
            this.m_chkCountry.Properties.Caption = "国家数据";
            this.m_chkCountry.Size = new System.Drawing.Size(170, 17);
            this.m_chkCountry.TabIndex = 4;
            // 
            // m_chkGoods
            // 
            this.m_chkGoods.Enabled = false;
            this.m_chkGoods.Location = new System.Drawing.Point(201, 71);
            this.m_chkGoods.Name = "m_chkGoods";
            this.m_chkGoods.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkGoods.Properties.Appearance.Options.UseFont = true;
            this.m_chkGoods.Properties.Caption = "商品数据";
            this.m_chkGoods.Size = new System.Drawing.Size(170, 17);
            this.m_chkGoods.TabIndex = 4;
            // 
            // m_chkAsyncUpdate
            // 
            this.m_chkAsyncUpdate.Location = new System.Drawing.Point(201, 20);
            this.m_chkAsyncUpdate.Name = "m_chkAsyncUpdate";
            this.m_chkAsyncUpdate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkAsyncUpdate.Properties.Appearance.Options.UseFont = true;
            this.m_chkAsyncUpdate.Properties.Caption = "异步更新方式";
            this.m_chkAsyncUpdate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.m_chkAsyncUpdate.Size = new System.Drawing.Size(170, 17);
            this.m_chkAsyncUpdate.TabIndex = 4;
            // 
            // m_chkPort
            // 
            this.m_chkPort.EditValue = true;
            this.m_chkPort.Location = new System.Drawing.Point(10, 46);
            this.m_chkPort.Name = "m_chkPort";
            this.m_chkPort.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkPort.Properties.Appearance.Options.UseFont = true;
            this.m_chkPort.Properties.Caption = "港口数据";
            this.m_chkPort.Size = new System.Drawing.Size(185, 17);
            this.m_chkPort.TabIndex = 5;
            // 
            // m_chkUpdate
            // 
            this.m_chkUpdate.EditValue = true;
            this.m_chkUpdate.Location = new System.Drawing.Point(10, 20);
            this.m_chkUpdate.Name = "m_chkUpdate";
            this.m_chkUpdate.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkUpdate.Properties.Appearance.Options.UseFont = true;
            this.m_chkUpdate.Properties.Caption = "同步更新方式";
            this.m_chkUpdate.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.m_chkUpdate.Size = new System.Drawing.Size(185, 17);
            this.m_chkUpdate.TabIndex = 3;
            // 
            // m_gcUpdate
            // 
            this.m_gcUpdate.Controls.Add(this.label3);
            this.m_gcUpdate.Controls.Add(this.m_cmbDays);
            this.m_gcUpdate.Location = new System.Drawing.Point(16, 10);
            this.m_gcUpdate.Name = "m_gcUpdate";
            this.m_gcUpdate.Size = new System.Drawing.Size(391, 64);
            this.m_gcUpdate.TabIndex = 1;
            this.m_gcUpdate.TabStop = false;
            this.m_gcUpdate.Text = "本地数据更新设置";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(187, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "更新提醒时间间隔：";
            // 
            // m_cmbDays
            // 
            this.m_cmbDays.EditValue = "9";
            this.m_cmbDays.Location = new System.Drawing.Point(201, 16);
            this.m_cmbDays.Name = "m_cmbDays";
            this.m_cmbDays.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_cmbDays.Properties.Appearance.Options.UseFont = true;
            this.m_cmbDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_cmbDays.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "30",
            "60",
            "90",
            "180"});
            this.m_cmbDays.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.m_cmbDays.Size = new System.Drawing.Size(170, 22);
            this.m_cmbDays.TabIndex = 0;
            // 
            // m_TabPageThree
            // 
            this.m_TabPageThree.Controls.Add(this.m_pcNotUnify);
            this.m_TabPageThree.Controls.Add(this.m_gbHostSet);
            this.m_TabPageThree.Controls.Add(this.m_chkNotUnify);
            this.m_TabPageThree.Name = "m_TabPageThree";
            this.m_TabPageThree.Size = new System.Drawing.Size(432, 345);
            this.m_TabPageThree.Text = "xtraTabPage1";
            // 
            // m_pcNotUnify
            // 
            this.m_pcNotUnify.AutoScroll = true;
            this.m_pcNotUnify.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcNotUnify.Controls.Add(this.m_btnModify);
            this.m_pcNotUnify.Controls.Add(this.m_edtModifyHostPort);
            this.m_pcNotUnify.Controls.Add(this.m_edtModifyHostIP);
            this.m_pcNotUnify.Controls.Add(this.label5);
            this.m_pcNotUnify.Controls.Add(this.m_lblModifyCaption);
            this.m_pcNotUnify.Controls.Add(this.m_listHostSet);
            this.m_pcNotUnify.Location = new System.Drawing.Point(20, 88);
            this.m_pcNotUnify.Name = "m_pcNotUnify";
            this.m_pcNotUnify.Size = new System.Drawing.Size(388, 238);
            this.m_pcNotUnify.TabIndex = 9;
            this.m_pcNotUnify.Text = "panelControl3";
            // 
            // m_btnModify
            // 
            this.m_btnModify.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnModify.Appearance.Options.UseFont = true;
            this.m_btnModify.Location = new System.Drawing.Point(297, 209);
            this.m_btnModify.Name = "m_btnModify";
            this.m_btnModify.Size = new System.Drawing.Size(86, 23);
            this.m_btnModify.TabIndex = 10;
            this.m_btnModify.Text = "修改(&A)";
            this.m_btnModify.Click += new System.EventHandler(this.m_btnModify_Click);
            // 
            // m_edtModifyHostPort
            // 
            this.m_edtModifyHostPort.Location = new System.Drawing.Point(223, 209);
            this.m_edtModifyHostPort.Name = "m_edtModifyHostPort";
            this.m_edtModifyHostPort.Size = new System.Drawing.Size(29, 23);
            this.m_edtModifyHostPort.TabIndex = 7;
            // 
            // m_edtModifyHostIP
            // 
            this.m_edtModifyHostIP.Location = new System.Drawing.Point(86, 209);
            this.m_edtModifyHostIP.Name = "m_edtModifyHostIP";
            this.m_edtModifyHostIP.Size = new System.Drawing.Size(124, 23);
            this.m_edtModifyHostIP.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(211, 213);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = ":";
            // 
            // m_lblModifyCaption
            // 
            this.m_lblModifyCaption.Location = new System.Drawing.Point(1, 215);
            this.m_lblModifyCaption.Name = "m_lblModifyCaption";
            this.m_lblModifyCaption.Size = new System.Drawing.Size(84, 12);
            this.m_lblModifyCaption.TabIndex = 8;
            this.m_lblModifyCaption.Text = "Host IP";
            // 
            // m_listHostSet
            // 
            this.m_listHostSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_listHostSet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.m_listHostSet.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_listHostSet.FullRowSelect = true;
            this.m_listHostSet.GridLines = true;
            this.m_listHostSet.HideSelection = false;
            this.m_listHostSet.Location = new System.Drawing.Point(0, 0);
            this.m_listHostSet.MultiSelect = false;
            this.m_listHostSet.Name = "m_listHostSet";
            this.m_listHostSet.Size = new System.Drawing.Size(388, 201);
            this.m_listHostSet.TabIndex = 0;
            this.m_listHostSet.UseCompatibleStateImageBehavior = false;
            this.m_listHostSet.View = System.Windows.Forms.View.Details;
            this.m_listHostSet.SelectedIndexChanged += new System.EventHandler(this.m_listHostSet_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Host ID";
            this.columnHeader1.Width = 180;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Host IP";
            this.columnHeader2.Width = 120;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Host Port";
            this.columnHeader3.Width = 86;
            // 
            // m_gbHostSet
            // 
            this.m_gbHostSet.Controls.Add(this.m_pcUntiy);
            this.m_gbHostSet.Enabled = false;
            this.m_gbHostSet.Location = new System.Drawing.Point(17, 12);
            this.m_gbHostSet.Name = "m_gbHostSet";
            this.m_gbHostSet.Size = new System.Drawing.Size(391, 56);
            this.m_gbHostSet.TabIndex = 1;
            this.m_gbHostSet.TabStop = false;
            this.m_gbHostSet.Text = "Host 设置";
            // 
            // m_pcUntiy
            // 
            this.m_pcUntiy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_pcUntiy.Controls.Add(this.m_edtUnifyPort);
            this.m_pcUntiy.Controls.Add(this.m_edtUnifyHost);
            this.m_pcUntiy.Controls.Add(this.label4);
            this.m_pcUntiy.Controls.Add(this.m_lblHost);
            this.m_pcUntiy.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_pcUntiy.Location = new System.Drawing.Point(3, 17);
            this.m_pcUntiy.Name = "m_pcUntiy";
            this.m_pcUntiy.Size = new System.Drawing.Size(385, 33);
            this.m_pcUntiy.TabIndex = 11;
            this.m_pcUntiy.Text = "panelControl3";
            // 
            // m_edtUnifyPort
            // 
            this.m_edtUnifyPort.Location = new System.Drawing.Point(223, 5);
            this.m_edtUnifyPort.Name = "m_edtUnifyPort";
            this.m_edtUnifyPort.Size = new System.Drawing.Size(29, 23);
            this.m_edtUnifyPort.TabIndex = 3;
            // 
            // m_edtUnifyHost
            // 
            this.m_edtUnifyHost.Location = new System.Drawing.Point(86, 5);
            this.m_edtUnifyHost.Name = "m_edtUnifyHost";
            this.m_edtUnifyHost.Size = new System.Drawing.Size(124, 23);
            this.m_edtUnifyHost.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(213, 11);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = ":";
            // 
            // m_lblHost
            // 
            this.m_lblHost.AutoSize = true;
            this.m_lblHost.Location = new System.Drawing.Point(3, 11);
            this.m_lblHost.Name = "m_lblHost";
            this.m_lblHost.Size = new System.Drawing.Size(77, 12);
            this.m_lblHost.TabIndex = 4;
            this.m_lblHost.Text = "Same Host IP";
            // 
            // m_chkNotUnify
            // 
            this.m_chkNotUnify.EditValue = true;
            this.m_chkNotUnify.Location = new System.Drawing.Point(17, 68);
            this.m_chkNotUnify.Name = "m_chkNotUnify";
            this.m_chkNotUnify.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_chkNotUnify.Properties.Appearance.Options.UseFont = true;
            this.m_chkNotUnify.Properties.Caption = "使用单独的Host设置";
            this.m_chkNotUnify.Size = new System.Drawing.Size(391, 17);
            this.m_chkNotUnify.TabIndex = 8;
            this.m_chkNotUnify.CheckedChanged += new System.EventHandler(this.m_chkNotUnify_CheckedChanged);
            // 
            // m_btnUpdateInfo
            // 
            this.m_btnUpdateInfo.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnUpdateInfo.Appearance.Options.UseFont = true;
            this.m_btnUpdateInfo.Location = new System.Drawing.Point(10, 341);
            this.m_btnUpdateInfo.Name = "m_btnUpdateInfo";
            this.m_btnUpdateInfo.Size = new System.Drawing.Size(85, 23);
            this.m_btnUpdateInfo.TabIndex = 1;
            this.m_btnUpdateInfo.Text = "版本信息(&V)";
            this.m_btnUpdateInfo.Click += new System.EventHandler(this.m_btnUpdateInfo_Click);
            // 
            // m_btnAbout
            // 
            this.m_btnAbout.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnAbout.Appearance.Options.UseFont = true;
            this.m_btnAbout.Location = new System.Drawing.Point(100, 341);
            this.m_btnAbout.Name = "m_btnAbout";
            this.m_btnAbout.Size = new System.Drawing.Size(70, 23);
            this.m_btnAbout.TabIndex = 1;
            this.m_btnAbout.Text = "关于(&A)";
            this.m_btnAbout.Click += new System.EventHandler(this.m_btnAbout_Click);
            // 
            // m_btnAccept
            // 
            this.m_btnAccept.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnAccept.Appearance.Options.UseFont = true;
            this.m_btnAccept.Location = new System.Drawing.Point(250, 341);
            this.m_btnAccept.Name = "m_btnAccept";
            this.m_btnAccept.Size = new System.Drawing.Size(70, 23);
            this.m_btnAccept.TabIndex = 0;
            this.m_btnAccept.Text = "应用(&A)";
            this.m_btnAccept.Click += new System.EventHandler(this.m_btnAccept_Click);
            // 
            // m_btnOK
            // 
            this.m_btnOK.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnOK.Appearance.Options.UseFont = true;
            this.m_btnOK.Location = new System.Drawing.Point(175, 341);
            this.m_btnOK.Name = "m_btnOK";
            this.m_btnOK.Size = new System.Drawing.Size(70, 23);
            this.m_btnOK.TabIndex = 0;
            this.m_btnOK.Text = "确定(&O)";
            this.m_btnOK.Click += new System.EventHandler(this.m_btnOK_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.m_treeView);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(200, 373);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "panelControl1";
            // 
            // m_treeView
            // 
            this.m_treeView.Location = new System.Drawing.Point(0, 6);
            this.m_treeView.Name = "m_treeView";
            treeNode1.Name = "m_nodeNormal";
            treeNode1.Text = "常规设置";
            treeNode2.Name = "m_nodeUpdate";
            treeNode2.Text = "更新设置";
            treeNode3.Name = "m_nodeURL";
            treeNode3.Text = "Host设置";
            treeNode4.Name = "m_nodeTop";
            treeNode4.Text = "设置";
            this.m_treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode4});
            this.m_treeView.Size = new System.Drawing.Size(198, 327);
            this.m_treeView.TabIndex = 0;
            this.m_treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.m_treeView_AfterSelect);
            // 
            // m_SelMDIBackground
            // 
            this.m_SelMDIBackground.FileName = "openFileDialog1";
            this.m_SelMDIBackground.Filter = @"Jpg File|*.jpg|Bmp File|*.bmp|*.*|*.*";
            this.m_SelMDIBackground.Multiselect = true;
            this.m_SelMDIBackground.RestoreDirectory = true;
            this.m_SelMDIBackground.ShowHelp = true;
            // 
            // SettingFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(612, 373);
            this.Controls.Add(this.m_pcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选项";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SettingFrm_FormClosed);
            this.Shown += new System.EventHandler(this.SettingFrm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SettingFrm_KeyDown);
            this.Load += new System.EventHandler(this.SettingFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcMain)).EndInit();
            this.m_pcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_TabControl)).EndInit();
            this.m_TabControl.ResumeLayout(false);
            this.m_TabPageOne.ResumeLayout(false);
            this.m_gbUISetting2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_editDesktop.Properties)).EndInit();
            this.m_gbEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_chkByChineseQueryPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkRefreshBrsFrm.Properties)).EndInit();
            this.m_gbUISetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_chkAutoUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkShowCallBoard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkShowWaitMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkGridBK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkUISetting.Properties)).EndInit();
            this.m_gbPageData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edtQueryHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtPageSize.Properties)).EndInit();
            this.m_TabPageTwo.ResumeLayout(false);
            this.m_gbUpdateUserConfig.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_chkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkGoods.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkAsyncUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkUpdate.Properties)).EndInit();
            this.m_gcUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_cmbDays.Properties)).EndInit();
            this.m_TabPageThree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcNotUnify)).EndInit();
            this.m_pcNotUnify.ResumeLayout(false);
            this.m_pcNotUnify.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtModifyHostPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtModifyHostIP.Properties)).EndInit();
            this.m_gbHostSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcUntiy)).EndInit();
            this.m_pcUntiy.ResumeLayout(false);
            this.m_pcUntiy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUnifyPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edtUnifyHost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_chkNotUnify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl m_pcMain;
        private DevExpress.XtraTab.XtraTabControl m_TabControl;
        private DevExpress.XtraEditors.SimpleButton m_btnOK;
        private DevExpress.XtraEditors.SimpleButton m_btnCancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TreeView m_treeView;
        private DevExpress.XtraTab.XtraTabPage m_TabPageOne;
        private DevExpress.XtraTab.XtraTabPage m_TabPageTwo;
        private System.Windows.Forms.GroupBox m_gbPageData;
        private System.Windows.Forms.GroupBox m_gcUpdate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit m_edtQueryHistory;
        private DevExpress.XtraEditors.TextEdit m_edtPageSize;
        private DevExpress.XtraEditors.SimpleButton m_btnAbout;
        private System.Windows.Forms.GroupBox m_gbUISetting;
        private DevExpress.XtraEditors.CheckEdit m_chkUISetting;
        private DevExpress.XtraEditors.CheckEdit m_chkGridBK;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.ComboBoxEdit m_cmbDays;
        private DevExpress.XtraEditors.CheckEdit m_chkAsyncUpdate;
        private DevExpress.XtraEditors.CheckEdit m_chkUpdate;
        private DevExpress.XtraEditors.SimpleButton m_btnUpdate;
        private System.Windows.Forms.GroupBox m_gbEdit;
        private DevExpress.XtraEditors.CheckEdit m_chkRefreshBrsFrm;
        private DevExpress.XtraEditors.CheckEdit m_chkByChineseQueryPort;
        private DevExpress.XtraEditors.CheckEdit m_chkShowWaitMsg;
        private DevExpress.XtraEditors.CheckEdit m_chkShowCallBoard;
        private DevExpress.XtraEditors.SimpleButton m_btnUpdateInfo;
        private DevExpress.XtraEditors.CheckEdit m_chkAutoUpdate;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit m_chkLanguage;
        private DevExpress.XtraEditors.CheckEdit m_chkPort;
        private DevExpress.XtraEditors.CheckEdit m_chkGoods;
        private DevExpress.XtraEditors.CheckEdit m_chkType;
        private DevExpress.XtraTab.XtraTabPage m_TabPageThree;
        private System.Windows.Forms.GroupBox m_gbHostSet;
        private DevExpress.XtraEditors.PanelControl m_pcNotUnify;
        private DevExpress.XtraEditors.CheckEdit m_chkNotUnify;
        private System.Windows.Forms.ListView m_listHostSet;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private DevExpress.XtraEditors.TextEdit m_edtModifyHostPort;
        private DevExpress.XtraEditors.TextEdit m_edtModifyHostIP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label m_lblModifyCaption;
        private DevExpress.XtraEditors.SimpleButton m_btnModify;
        private DevExpress.XtraEditors.PanelControl m_pcUntiy;
        private DevExpress.XtraEditors.TextEdit m_edtUnifyPort;
        private DevExpress.XtraEditors.TextEdit m_edtUnifyHost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label m_lblHost;
        private DevExpress.XtraEditors.SimpleButton m_btnAccept;
        private DevExpress.XtraEditors.CheckEdit m_chkCountry;
        private System.Windows.Forms.GroupBox m_gbUISetting2;
        private System.Windows.Forms.Label m_lblDesktop;
        private DevExpress.XtraEditors.ButtonEdit m_editDesktop;
        private System.Windows.Forms.OpenFileDialog m_SelMDIBackground;
        private System.Windows.Forms.GroupBox m_gbUpdateUserConfig;
        private DevExpress.XtraEditors.SimpleButton m_btnImportUserConfig;
        private DevExpress.XtraEditors.SimpleButton m_btnExportUserConfig;
    }
}

#pragma warning restore 1591
