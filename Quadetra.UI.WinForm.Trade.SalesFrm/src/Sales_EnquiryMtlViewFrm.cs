/*
 * Provides the browse grid for customer enquiries, built on PageDataBaseGrid: InitializeComponent
 * sets the base properties that choose the view, the related tables and the query fields, and it
 * wires the base events to handlers here. On Load, five menu items are hidden and CreateMenuButton
 * registers three popup menus with ToolBarControlList. After binding, row moves and deletes,
 * ControlState reads the current MainDataRow and enables menu items by its audit status in
 * str_Shenhzt. Audit, purchase, customer and owner actions call CommonGenerator.MyService, then
 * show the result and usually reload the page. Save is handled by a multi-table delete on the
 * service.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
	/// <summary>
	/// 客户询价Grid浏览窗口
	/// </summary>
	public class Sales_EnquiryMtlViewFrm : PageDataBaseGrid
	{
		/// <summary>
		/// Container released by Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

        #region 菜单按键
        /// <summary>
        /// ControlState looks these three menus up in ToolBarControlList by their Name strings, so
        /// a menu's Name and those string keys must change together.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_EnquiryEditFrm;
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        /// <summary>
        /// Buttons are grouped under the three menus by InitializeComponent; their click handlers
        /// are attached in CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PeopleCheckPass;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendPurchaseRequest;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        #endregion

        /// <summary> 
        /// 清除所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not during finalization;
			// the base class is always called last.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Component Designer generated code
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_EnquiryMtlViewFrm));
            this.m_PMenu_EnquiryEditFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_PeopleCheckPass = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendPurchaseRequest = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).BeginInit();
            this.m_pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).BeginInit();
            this.m_pcTopQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).BeginInit();
            this.m_pcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_EnquiryEditFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(707, 455);
            // 
            // m_imageList
            // 
            this.m_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_imageList.ImageStream")));
            this.m_imageList.Images.SetKeyName(0, "AddNewItem.Image.png");
            this.m_imageList.Images.SetKeyName(1, "DataContainer_MoveFirst.bmp");
            this.m_imageList.Images.SetKeyName(2, "DataContainer_MoveLast.bmp");
            this.m_imageList.Images.SetKeyName(3, "DataContainer_MoveNext.bmp");
            this.m_imageList.Images.SetKeyName(4, "DataContainer_MovePrevious.bmp");
            this.m_imageList.Images.SetKeyName(5, "DeleteItem.Image.png");
            this.m_imageList.Images.SetKeyName(6, "EditTable.bmp");
            this.m_imageList.Images.SetKeyName(7, "Save.bmp");
            this.m_imageList.Images.SetKeyName(8, "Save.Image.png");
            this.m_imageList.Images.SetKeyName(9, "FormRunHS.png");
            this.m_imageList.Images.SetKeyName(10, "FormRun.bmp");
            this.m_imageList.Images.SetKeyName(11, "DataContainer_MoveNextItem.bmp");
            this.m_imageList.Images.SetKeyName(12, "DataContainer_MovePreviousItem.bmp");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.BeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.defaultToolTipController1.DefaultController.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(160)))));
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_EnquiryEditFrm
            // 
            this.m_PMenu_EnquiryEditFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PeopleCheckPass),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendPurchaseRequest)});
            this.m_PMenu_EnquiryEditFrm.Manager = this.barManager;
            this.m_PMenu_EnquiryEditFrm.Name = "m_PMenu_EnquiryEditFrm";
            // 
            // m_BtnItem_PeopleCheckPass
            // 
            this.m_BtnItem_PeopleCheckPass.Caption = "部长督办审核通过";
            this.m_BtnItem_PeopleCheckPass.Id = 14;
            this.m_BtnItem_PeopleCheckPass.Name = "m_BtnItem_PeopleCheckPass";
            // 
            // m_BtnItem_SendPurchaseRequest
            // 
            this.m_BtnItem_SendPurchaseRequest.Caption = "发送采购要求";
            this.m_BtnItem_SendPurchaseRequest.Id = 15;
            this.m_BtnItem_SendPurchaseRequest.Name = "m_BtnItem_SendPurchaseRequest";
            // 
            // m_PMenu_LookThrough
            // 
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough)});
            this.m_PMenu_LookThrough.Manager = this.barManager;
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_LookThrough.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 16;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 17;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 18;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 17;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 19;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_NewQuote),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PMenu_Others.MenuAppearance.MenuBar.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStrip.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStrip.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.m_PMenu_Others.Name = "m_PMenu_Others";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 20;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectCustomer
            // 
            this.m_BtnItem_SelectCustomer.Caption = "选择客户";
            this.m_BtnItem_SelectCustomer.Id = 21;
            this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 22;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 17;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // Sales_EnquiryMtlViewFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Shenhzt"};
            this.AllowShowDetail = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.FixedFilter = "";
            this.Name = "Sales_EnquiryMtlViewFrm";
            this.QueryFirst = "str_KehxjID";
            this.QuerySecond = "str_KehuID";
            this.QueryThird = "str_Mudg";
            this.RelatingPK = "str_KehxjID";
            this.RelatingSubTableName = "Sale_View_Kehxj_Relation_Win";
            this.RelatingTableName = new string[] {
        "Sale_KehxjMTL"};
            this.TableName = "Sale_View_Kehxj_Win";
            this.Text = "客户询价浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Sales_EnquiryMtlViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Sales_EnquiryMtlViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Sales_EnquiryMtlViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Sales_EnquiryMtlViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Sales_EnquiryMtlViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_EnquiryMtlViewFrm_Load);
            this.Add += new Quadetra.UI.WinForm.BaseFrm.DelegateAdd(this.Sales_EnquiryMtlViewFrm_Add);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTop)).EndInit();
            this.m_pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcTopQuery)).EndInit();
            this.m_pcTopQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcGrid)).EndInit();
            this.m_pcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pcBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_EnquiryEditFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run here so the menus exist before Load hides some items and
        /// registers them.
        /// </summary>
        public Sales_EnquiryMtlViewFrm()
			: base()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

        #region 本窗体专用方法
        /// <summary>
        /// 定义详细信息模式窗口
        /// </summary>
        private void DefineEditForm(DataRow dr, EditType et)
        {
            // No edit window is opened unless IsSourceData() returns true.
            if (this.IsSourceData())
            {
                // The edit form gets the grid control and the edit type; for Edit the row is null
                // and for Add it is the current MainDataRow (see the two callers below).
                Sales_EnquiryMtlEditFrm kehuedit = new Sales_EnquiryMtlEditFrm(dr, this.WPI, this.m_GridControl, et);
                // The edit window's start and end show events are routed to this grid's
                // OnStartShowEditFrm and OnEndShowEditFrm.
                kehuedit.EventStartShowForm += new BaseFrm.PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                kehuedit.EventEndShowForm += new BaseFrm.PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                // The window shares this form's MDI parent and opens without a modal dialog, so
                // the grid stays usable while it is open.
                kehuedit.MdiParent = this.MdiParent;
                kehuedit.Show();
            }
        }

        /// <summary>
        /// 创建菜单和按钮以及注册相应的事件
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Each ToolBarPopupMenu pairs a menu with its click handlers, listed in the same
                // order that InitializeComponent adds the menu's links.
                this.ToolBarControlList.AddRange(new BaseFrm.ToolBarPopupMenu[]{
				       new ToolBarPopupMenu(this.m_PMenu_EnquiryEditFrm, new ItemClickEventHandler(this.m_BtnItem_PeopleCheckPass_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_SendPurchaseRequest_ItemClick)),
                new ToolBarPopupMenu(this.m_PMenu_LookThrough,new ItemClickEventHandler(this.m_BtnItem_SubmitLookThrough_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_PassLookThrough_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_CancelLookThrough_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_SubmitUpLookThrough_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_SubmitDownLookThrough_ItemClick)),
                new ToolBarPopupMenu(this.m_PMenu_Others,new ItemClickEventHandler(this.m_BtnItem_AllProject_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_SelectCustomer_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_NewQuote_ItemClick),
                   new ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick))});
            }
            catch (Exception ex)
            {
                // A failure here is only shown to the user; Load still completes.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 状态控制
        /// </summary>
        private void ControlState()
        {
            try
            {
                // With no current row, the whole toolbar list is disabled.
                if (this.MainDataRow != null)
                {
                    // A row whose enquiry ID is blank also disables the toolbar, the same as
                    // having no row.
                    if (Convert.ToString(this.MainDataRow["str_KehxjID"]).Trim().Length != 0)
                    {
                        //使所有控件可用
                        this.ToolBarControlList.Enable = true;
                        //状态
                        switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                        {
                            // Status "1": only Submit is on in the audit menu, and the customer
                            // can be changed.
                            case "1":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, BaseFrm.OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, BaseFrm.OptionSwitch.ON);
                                break;
                            // Status "2" is the value LkThrough writes after Up: Submit is off,
                            // Pass and Cancel are on, and the customer is locked.
                            case "2":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, BaseFrm.OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, BaseFrm.OptionSwitch.OFF);
                                break;
                            // Status "3" is the value written after Pass: only Cancel stays on in
                            // the audit menu, and the customer is locked.
                            case "3":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CancelLookThrough }, BaseFrm.OptionSwitch.ON);
                                // The supervisor-approval item needs a detail row with a product
                                // ID and a main row with a project ID; e.g. a blank str_ProjectID
                                // keeps it off even when status is "3".
                                if ((this.SecondDataRow != null) && (Convert.ToString(this.SecondDataRow["str_ShangpID"]).Trim().Length != 0) && Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length != 0)
                                {
                                    this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.ON);
                                }
                                else
                                {
                                    this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.OFF);
                                }
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, BaseFrm.OptionSwitch.OFF);
                                break;
                            // Status "0": every audit item, the supervisor approval and customer
                            // selection are off.
                            case "0":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, BaseFrm.OptionSwitch.OFF);
                                break;
                            // Any other value, including empty, gets the same item states as
                            // status "1".
                            default:
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, BaseFrm.OptionSwitch.ON);
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_EnquiryEditFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PeopleCheckPass }, BaseFrm.OptionSwitch.OFF);
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, BaseFrm.OptionSwitch.ON);
                                break;
                        }
                        //未指定客户时不可新增
                        if (Convert.ToString(this.MainDataRow["str_KehuID"]).Trim().Length == 0)
                        {
                            // e.g. a row with a blank str_KehuID turns Add off until a customer is
                            // chosen.
                            this.m_tsAdd.Enabled = false;
                        }
                        else
                        {
                            this.m_tsAdd.Enabled = true;
                        }
                        //根据权限设定可否操作
                        this.OnSetControlPower();
                    }
                    else
                    {
                        this.ToolBarControlList.Enable = false;
                    }
                }
                else
                {
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                // Errors while setting item states are only shown; whatever items were already set
                // keep their state.
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 获取编码ID
        /// </summary>
        /// <param name="getid">编码类型</param>
        /// <returns>编码ID</returns>
        private string GetID(string getid)
        {
            decimal? ret;
            try
            {
                ret = null;
                switch (getid)
                {
                    case "SalesID":
                        ret = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.SaleType);
                        break;
                    case "ProID":
                        ret = CommonGenerator.MyService.GetAutoIncRecordCount(AutoIncOtherType.ProjectType);
                        break;
                    default:
                        break;
                }
                CommonGenerator.ShowSoapMsg();
                if (ret != null) return ret.ToString(); else return "";
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }

        /// <summary>
        /// 初期化离开的数据
        /// </summary>
        /// <param name="dt">输入参数</param>
        /// <param name="AddData">加减数</param>
        private void InitleavingData(System.Data.DataTable dt, int AddData)
        {
            // Each row of the given table is visited; only added or modified rows are changed.
            foreach (DataRow dr in dt.Rows)
            {
                // Unchanged and deleted rows are skipped, so rows on which AcceptChanges has been
                // called are not touched.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    // The current user is written into the row as str_Jilxgr along with the
                    // counter update.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // AddData is added to the stored counter. A value of 3 with AddData -1 becomes
                    // 2, and with +1 it becomes 4. A DBNull counter is read as 0, so
                    // the result is just AddData.
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="LTState">审核类型</param>
        private void LkThrough(SalesFacaed.LookThroughType LTState)
        {
            // Mirrors the server-side audit change in the local row: Up writes "2", Pass writes
            // "3", Cancel writes "1", matching the cases in ControlState; any other type leaves
            // the status as it is.
            switch (LTState)
            {
                case SalesFacaed.LookThroughType.Up:
                    this.MainDataRow["str_Shenhzt"] = "2";
                    break;
                case SalesFacaed.LookThroughType.Pass:
                    this.MainDataRow["str_Shenhzt"] = "3";
                    break;
                case SalesFacaed.LookThroughType.Cancel:
                    this.MainDataRow["str_Shenhzt"] = "1";
                    break;
                default:
                    break;
            }
            // AcceptChanges sets the row back to Unchanged, so the local status write is not
            // counted as a pending edit, and InitleavingData, for one, will skip this row.
            this.MainDataRow.AcceptChanges();
            // ReloadCurrentPage is called after the local status is written.
            this.ReloadCurrentPage();
        }
        #endregion

        #region 重载基类的方法

        /// <summary>
        /// 初始化语言
        /// </summary>
        protected override void InitLanguage()
        {
            // The base texts are loaded first; the window title and every menu caption are then
            // replaced from the local language resources, overriding the captions set in
            // InitializeComponent.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlView_Name");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_CancelLookThrough");
            this.m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_NewQuote");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PassLookThrough");
            this.m_BtnItem_PeopleCheckPass.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PeopleCheckPass");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_RecordOwnerChanges");
            this.m_BtnItem_SelectCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SelectCustomer");
            this.m_BtnItem_SendPurchaseRequest.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SendPurchaseRequest");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitUpLookThrough");
        }

        #endregion

        #region 事件方法
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_Load(object sender, System.EventArgs e)
        {
            // These five items are set to Never at load; ControlState only switches other items,
            // so nothing in this form makes them visible again.
            this.m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;//不可是上提交
            this.m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;//不可是下提交
            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;//不可是全部
            this.m_BtnItem_SendPurchaseRequest.Visibility = BarItemVisibility.Never;//不可是发送采购
            this.m_BtnItem_NewQuote.Visibility = BarItemVisibility.Never;//不可新建报价
            // The menus are registered after the visibility changes above.
            CreateMenuButton();
        }

        /// <summary>
        /// 移动Grid行后事件
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // The toolbar state is recomputed for each newly selected row.
            ControlState();
        }

        /// <summary>
        /// 绑定数据成功后事件
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Recomputed once data is bound, so the first row's status is reflected.
            ControlState();
        }

        /// <summary>
        /// 删除后事件
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // Recomputed after a delete, because the current row changes or no row is left.
            ControlState();
        }

        /// <summary>
        /// 存储数据事件
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Header and detail tables are both processed with str_KehxjID as the shared key,
                // using the changed data set the base class supplies.
                string[] tablelist = new string[] { "Sale_KehxjMTL", "Sale_KehxjDTL" };
                if (!CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, tablelist, "str_KehxjID"))
                {
                    // A false result from the service cancels the save.
                    e.Cancel = true;
                }
                // ShowSoapMsg is called after the service call, whether it returned true or false.
                CommonGenerator.ShowSoapMsg();
            }
            catch (Exception ex)
            {
                // An exception also cancels the save before the message is shown.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 显示编辑窗口
        /// </summary>
        private void Sales_EnquiryMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Edit passes no row to DefineEditForm.
            this.DefineEditForm(null, EditType.Edit);
        }

        private void Sales_EnquiryMtlViewFrm_Add(object sender, BaseFrm.CusEventArgs e)
        {
            // Add passes the current main row, so the new enquiry form receives that row's data.
            this.DefineEditForm(this.MainDataRow, EditType.Add);
        }

        /// <summary>
        /// 发送部长督办审核
        /// </summary>
        private void m_BtnItem_PeopleCheckPass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Columns shown in the user picker; str_UserID, str_UserName and str_GroupName are
            // also passed as the picker's key and display fields.
            string[] showstring = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Multiple selection is allowed, and the list is limited to users whose str_Isywry is
            // 'Y'.
            Sales_SendtoUserViewFrm salesendtouservf = new Sales_SendtoUserViewFrm(BaseFrm.SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')", showstring, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_DepApproval"));
            // The chosen users come back through sf_SelectedUsersEventHandle, not as a return
            // value of ShowDialog.
            salesendtouservf.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUsersEventHandle);
            salesendtouservf.MaximizeBox = false;
            salesendtouservf.MinimizeBox = false;
            salesendtouservf.FormBorderStyle = FormBorderStyle.Fixed3D;
            salesendtouservf.StartPosition = FormStartPosition.CenterScreen;
            salesendtouservf.ShowInTaskbar = false;
            // Modal; the callback runs before ShowDialog returns.
            salesendtouservf.ShowDialog();
        }

        /// <summary>
        /// Sends a purchase suggestion for the current enquiry line to the users picked in the
        /// dialog.
        /// </summary>
        private void sf_SelectedUsersEventHandle(BaseFrm.TableEventArgs e)
        {
            try
            {
                // Nothing is done when the picker was cancelled.
                if (!e.Cancel && e.CurrentDataTable.Rows != null)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Both a main row and a detail row are needed, because the key uses the detail
                    // row's product ID.
                    if ((this.SecondDataRow != null) && (this.MainDataRow != null))
                    {
                        System.Data.DataSet itemds = new DataSet();
                        // The picked table must not already belong to another DataSet, or
                        // Tables.Add throws; the catch below then reports the failure.
                        itemds.Tables.Add(e.CurrentDataTable);
                        // The key array is company ID, enquiry ID, product ID, in that order; the
                        // caller's company and user IDs are sent alongside.
                        bool ret = CommonGenerator.MyService.CreateNewPurSuggestion("Sale_KehxjMTL", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString(), this.SecondDataRow["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, itemds);
                        CommonGenerator.ShowSoapMsg();
                        if (!ret)
                        {
                            XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                        }
                        else
                        {
                            XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ex.Message);
            }
            finally
            {
                // The cursor is reset in finally, so it returns to default after success, failure
                // or an exception.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 发送采购要求
        /// </summary>
        private void m_BtnItem_SendPurchaseRequest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // As with the user-based request, both the main and detail rows are required.
                if ((this.SecondDataRow != null) && (this.MainDataRow != null))
                {
                    // Unlike the user-based request, the key array has a fourth element, the
                    // customer ID, and no user table is sent.
                    bool ret = CommonGenerator.MyService.SystemCreatePurSuggestion(new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString(), this.SecondDataRow["str_ShangpID"].ToString(), this.MainDataRow["str_KehuID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    if (!ret)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                }
                else
                {
                    // When a row is missing, every added or modified row of MainDataTable gets the
                    // current user and its edit counter lowered by one before the message is
                    // shown.
                    InitleavingData(this.MainDataTable, -1);
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 部门经理/市场部长审核提交
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The server audit call uses company ID and enquiry ID as the key on
                // Sale_KehxjMTL, with str_KehxjID as the key field.
                bool ret = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!ret)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    // The local status is updated only after the server reports success; on
                    // failure the row is left as it was.
                    LkThrough(LookThroughType.Up);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 通过审核
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Same server call as Submit, with LookThroughType.Pass.
                bool ret = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!ret)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    // LkThrough writes status "3" into the local row, and ControlState treats that
                    // value as passed.
                    LkThrough(LookThroughType.Pass);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Same server call, with LookThroughType.Cancel.
                bool ret = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!ret)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    // LkThrough writes status "1", which re-enables Submit and customer selection
                    // in ControlState.
                    LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 部门经理/市场部长 向上级提交意见 
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// 销售部长 向下级反馈意见
        /// </summary>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// 选择或修改客户
        /// </summary>
        private void m_BtnItem_SelectCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The customer picker is opened for the enquiry table.
            Sales_CustomerMtlViewFrm salecmvf = new Sales_CustomerMtlViewFrm("Sale_KehxjMTL");
            salecmvf.MaximizeBox = false;
            salecmvf.MinimizeBox = false;
            salecmvf.FormBorderStyle = FormBorderStyle.Sizable;
            salecmvf.StartPosition = FormStartPosition.CenterScreen;
            salecmvf.ShowInTaskbar = false;
            // The selected customer row arrives via scmvf_SelectedCustomerDataEventHandle while
            // the dialog is open.
            salecmvf.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(scmvf_SelectedCustomerDataEventHandle);
            salecmvf.ShowDialog();
        }

        /// <summary>
        /// 返回选择的客户
        /// </summary>
        private void scmvf_SelectedCustomerDataEventHandle(DataRow e)
        {
            try
            {
                // Picking the customer already on the row does nothing; the values are compared as
                // trimmed strings.
                if (Convert.ToString(this.MainDataRow["str_KehuID"]).Trim() != Convert.ToString(e["str_KehuID"]).Trim())
                {
                    // The user must confirm before the server update runs.
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // Only str_KehuID is updated, on the row matched by company ID and enquiry
                        // ID; the new ID is trimmed first.
                        bool ret = CommonGenerator.MyService.ModifyTable("Sale_KehxjMTL", new string[] { "str_CompanyID", "str_KehxjID" }, new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString() }, new string[] { "str_KehuID" }, new string[] { e["str_KehuID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (ret)
                        {
                            // The page is reloaded before the success message is shown.
                            this.ReloadCurrentPage();
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }
                        else
                        {
                            // A failed update is thrown as an exception so the catch below shows
                            // the failure message.
                            throw new Exception(CommonBase.STR_OperatorFailure);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 新建报价
        /// </summary>
        private void m_BtnItem_NewQuote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A quote is built from the current enquiry header and its detail row, so both
                // must exist.
                if (this.MainDataRow != null && this.SecondDataRow != null)
                {
                    // The extra object array passes the source table name and the detail row to
                    // the quote form.
                    Sales_QuoteMtlEditFrm kehuedit = new Sales_QuoteMtlEditFrm(this.MainDataRow, "Sale_QuoteMTL", EditType.Add, new object[] { "Sale_KehxjMTL", this.SecondDataRow });
                    kehuedit.MaximizeBox = false;
                    kehuedit.MinimizeBox = false;
                    kehuedit.FormBorderStyle = FormBorderStyle.Fixed3D;
                    kehuedit.StartPosition = FormStartPosition.CenterScreen;
                    kehuedit.ShowInTaskbar = false;
                    kehuedit.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 记录所有人变更
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same user list and filter as the approval request, but only one user can be picked.
            string[] showstring = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // The dialog title comes from the STR_Sales_Common_Update resource.
            Sales_SendtoUserViewFrm salesendtouservf = new Sales_SendtoUserViewFrm(BaseFrm.SelectState.Single, "Sale_View_AssignUser", "(str_Isywry = 'Y')", showstring, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            salesendtouservf.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            salesendtouservf.MaximizeBox = false;
            salesendtouservf.MinimizeBox = false;
            salesendtouservf.FormBorderStyle = FormBorderStyle.Fixed3D;
            salesendtouservf.StartPosition = FormStartPosition.CenterScreen;
            salesendtouservf.ShowInTaskbar = false;
            salesendtouservf.ShowDialog();
        }

        /// <summary>
        /// After a confirmation, sends the chosen user table to OwnerChanges for the current
        /// enquiry.
        /// </summary>
        private void sf_SelectedUserEventHandle(BaseFrm.TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    System.Data.DataSet itemds = new DataSet();
                    itemds.Tables.Add(e.CurrentDataTable);
                    // The key is company ID and enquiry ID; the caller's user ID and the picked
                    // user table go with it.
                    bool ret = CommonGenerator.MyService.OwnerChanges("Sale_KehxjMTL", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehxjID"].ToString() }, CommonBase.GA_UserID, itemds);
                    CommonGenerator.ShowSoapMsg();
                    if (ret)
                    {
                        // After a successful owner change, the page is reloaded before the success
                        // message is shown.
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // A false result is thrown as an exception so the catch shows the failure
                        // message.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
