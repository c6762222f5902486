/*
 * Lists sales quote headers in a paged grid and decides which actions the user may take on the
 * selected quote. The base grid raises binding, row-move and delete events, and each of them calls
 * ControlState. ControlState shows or hides the toolbar popup items from the quote's approval
 * status, firm-price flag, project, customer and enquiry links. Each action handler makes a server
 * service call, shows its result and, on success, reloads the current page so the grid matches the
 * server. CreateMenuButton must register the popup menus during Load before ControlState can look
 * them up by name. The handlers also open the edit, contract, enquiry, mail and selection windows.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// InitializeComponent sets the main list to Sale_View_Quote_Win and the related view to
    /// Sale_View_Quote_Relation_Win, both keyed by str_KehubjID, with Sale_QuoteMTL as the related
    /// table. It also sets str_KehubjID, dat_Baojrq and str_Mudg as the three query fields.
    /// </summary>
    public class Sales_QuoteMtlViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ControlState reaches this menu through ToolBarControlList by its Name. Its four links
        /// are contract, print, send mail and mail history, in that order, matching the handler
        /// array in CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_QuoteMtlFrm;
        /// <summary>
        /// This is the item ControlState switches most. Its state is set first by the project test,
        /// then by the status switch, and under status "3" by the enquiry link.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CreateContract;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_NewQuote;
        /// <summary>
        /// Holds five approval links. ControlState toggles only submit, pass and cancel and leaves
        /// the up and down feedback items as they were registered.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        /// <summary>
        /// Holds project overview, select customer, owner change and counter-offer, in the order
        /// their handlers are listed in CreateMenuButton.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_Others;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        /// <summary>
        /// For a quote with a project, ControlState shows this for status "2" or "3" and hides it
        /// for "1" and any other status. For a quote without a project, it is not set at all.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SelectCustomer;
        /// <summary>
        /// ControlState shows this only for quotes without a project. On the project path it is
        /// hidden before the status switch, and nothing turns it back on.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_RecordOwnerChanges;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_Print;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendEmail;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;
        /// <summary>
        /// On the project path this is shown only when a detail row with a product ID is selected
        /// and an enquiry ID exists on the header or the detail row.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ReturnQuote;
        /// <summary>
        /// ControlState never sets this item, so it follows only the toolbar-wide Enable flag and
        /// whatever OnSetControlPower applies.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_LookHistoryEmail;

        /// <summary>
        /// The designer container is disposed before the base form so its components are released
        /// first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// AllowHideFields lists the status and firm-price columns that ControlState reads, so they
        /// stay in the data even when hidden in the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_QuoteMtlViewFrm));
            this.m_PMenu_QuoteMtlFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_CreateContract = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_LookHistoryEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_NewQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_Others = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ReturnQuote = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_QuoteMtlFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).BeginInit();
            this.SuspendLayout();
            // 
            // m_pcTop
            // 
            this.m_pcTop.Size = new System.Drawing.Size(694, 69);
            // 
            // m_pcTopQuery
            // 
            this.m_pcTopQuery.Size = new System.Drawing.Size(694, 69);
            // 
            // m_pcGrid
            // 
            this.m_pcGrid.Size = new System.Drawing.Size(694, 323);
            // 
            // m_btnQuery
            // 
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(374, 40);
            this.m_btnQuery.TabIndex = 4;
            // 
            // m_btnCus
            // 
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(460, 40);
            // 
            // m_pcBottom
            // 
            this.m_pcBottom.Location = new System.Drawing.Point(0, 283);
            this.m_pcBottom.Size = new System.Drawing.Size(694, 40);
            // 
            // m_btnCusColumn
            // 
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(556, 40);
            // 
            // m_xtraGridBlending
            // 
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", 255);
            // 
            // m_btnReLoad
            // 
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(288, 40);
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(694, 392);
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
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_QuoteMtlFrm
            // 
            this.m_PMenu_QuoteMtlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreateContract),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LookHistoryEmail)});
            this.m_PMenu_QuoteMtlFrm.Manager = this.barManager;
            this.m_PMenu_QuoteMtlFrm.Name = "m_PMenu_QuoteMtlFrm";
            // 
            // m_BtnItem_CreateContract
            // 
            this.m_BtnItem_CreateContract.Caption = "生成外销合同";
            this.m_BtnItem_CreateContract.Id = 17;
            this.m_BtnItem_CreateContract.Name = "m_BtnItem_CreateContract";
            // 
            // m_BtnItem_Print
            // 
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 26;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            // 
            // m_BtnItem_SendEmail
            // 
            this.m_BtnItem_SendEmail.Caption = "发送邮件";
            this.m_BtnItem_SendEmail.Id = 27;
            this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
            // 
            // m_BtnItem_LookHistoryEmail
            // 
            this.m_BtnItem_LookHistoryEmail.Caption = "查看历史邮件";
            this.m_BtnItem_LookHistoryEmail.Id = 19;
            this.m_BtnItem_LookHistoryEmail.Name = "m_BtnItem_LookHistoryEmail";
            // 
            // m_BtnItem_NewQuote
            // 
            this.m_BtnItem_NewQuote.Caption = "新建报价";
            this.m_BtnItem_NewQuote.Id = 18;
            this.m_BtnItem_NewQuote.Name = "m_BtnItem_NewQuote";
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
            this.m_PMenu_LookThrough.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.m_BtnItem_SubmitLookThrough.Id = 19;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 20;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 21;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 22;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 17;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // m_PMenu_Others
            // 
            this.m_PMenu_Others.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ReturnQuote)});
            this.m_PMenu_Others.Manager = this.barManager;
            this.m_PMenu_Others.MenuAppearance.Menu.Font = new System.Drawing.Font("宋体", 9F);
            this.m_PMenu_Others.MenuAppearance.Menu.Options.UseFont = true;
            this.m_PMenu_Others.MenuAppearance.MenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.m_BtnItem_AllProject.Id = 23;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_SelectCustomer
            // 
            this.m_BtnItem_SelectCustomer.Caption = "选择客户";
            this.m_BtnItem_SelectCustomer.Id = 24;
            this.m_BtnItem_SelectCustomer.Name = "m_BtnItem_SelectCustomer";
            // 
            // m_BtnItem_RecordOwnerChanges
            // 
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 25;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            // 
            // m_BtnItem_ReturnQuote
            // 
            this.m_BtnItem_ReturnQuote.Caption = "还盘";
            this.m_BtnItem_ReturnQuote.Id = 17;
            this.m_BtnItem_ReturnQuote.Name = "m_BtnItem_ReturnQuote";
            // 
            // Sales_QuoteMtlViewFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Shenhzt",
        "str_FirmPrice"};
            this.AllowShowDetail = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 419);
            this.IsAutoSubRecordState = false;
            this.Name = "Sales_QuoteMtlViewFrm";
            this.QueryFirst = "str_KehubjID";
            this.QuerySecond = "dat_Baojrq";
            this.QueryThird = "str_Mudg";
            this.RelatingPK = "str_KehubjID";
            this.RelatingSubTableName = "Sale_View_Quote_Relation_Win";
            this.RelatingTableName = new string[] {
        "Sale_QuoteMTL"};
            this.TableName = "Sale_View_Quote_Win";
            this.Text = "销售报价浏览";
            this.ShowEditForm += new DelegateGridDoubleClick(this.Sales_QuoteMtlViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Sales_QuoteMtlViewFrm_BindingMainSourceComplete);
            this.Delete += new DelegateDelete(this.Sales_QuoteMtlViewFrm_Delete);
            this.Save += new DelegateSave(this.Sales_QuoteMtlViewFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Sales_QuoteMtlViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_QuoteMtlViewFrm_Load);
            this.Add += new DelegateAdd(this.Sales_QuoteMtlViewFrm_Add);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_QuoteMtlFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_Others)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// InitializeComponent builds the menus and subscribes the Load, binding, row-move, add,
        /// delete, save and edit events. The menu click handlers are attached later, in
        /// CreateMenuButton.
        /// </summary>
        public Sales_QuoteMtlViewFrm()
        {
            InitializeComponent();
        }
        #region 自定义方法
        /// <summary>
        /// Both the Add and the ShowEditForm handlers use this, and they differ only in the row
        /// array and the EditType they pass. The edit window also receives the window info and the
        /// grid control.
        /// </summary>
        private void DefineEditForm(DataRow[] dr, EditType et)
        {
            if (this.IsSourceData())
            {
                // The form is opened only when the grid has data. Adding passes the current main
                // and detail rows, while editing passes null.
                Sales_QuoteMtlEditFrm modi = new Sales_QuoteMtlEditFrm(dr, this.WPI, this.m_GridControl, et);
                // The edit window's start and end events are routed to the base form's
                // OnStartShowEditFrm and OnEndShowEditFrm handlers.
                modi.EventStartShowForm += this.OnStartShowEditFrm;
                modi.EventEndShowForm += this.OnEndShowEditFrm;
                // The form is shown modeless in the same MDI parent, so this list stays usable
                // while it is open.
                modi.MdiParent = MdiParent;
                modi.Show();
            }
        }
        /// <summary>
        /// 自定义工具栏菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // ToolBarControlList belongs to the base form. The menus added to it here are the
                // ones ControlState later finds by their Name strings.
                ToolBarControlCollection toolBar = this.ToolBarControlList;
                // Each handler array lines up by position with the links of its popup menu.
                // Reordering either one mis-wires the clicks.
                toolBar.AddRange(new ToolBarPopupMenu[]
                {
                    new ToolBarPopupMenu(m_PMenu_QuoteMtlFrm, new ItemClickEventHandler[] { m_BtnItem_CreateContract_ItemClick,
                                                             m_BtnItem_Print_ItemClick,
                                                             m_BtnItem_SendEmail_ItemClick,
                                                             m_BtnItem_LookHistoryEmail_ItemClick }),
                    new ToolBarPopupMenu(m_PMenu_LookThrough, new ItemClickEventHandler[] { m_BtnItem_SubmitLookThrough_ItemClick,
                                                             m_BtnItem_PassLookThrough_ItemClick,
                                                             m_BtnItem_CancelLookThrough_ItemClick,
                                                             m_BtnItem_SubmitUpLookThrough_ItemClick,
                                                             m_BtnItem_SubmitDownLookThrough_ItemClick }),
                    new ToolBarPopupMenu(m_PMenu_Others, new ItemClickEventHandler[] { m_BtnItem_AllProject_ItemClick,
                                                             m_BtnItem_SelectCustomer_ItemClick,
                                                             m_BtnItem_RecordOwnerChanges_ItemClick,
                                                             m_BtnItem_ReturnQuote_ItemClick })
                });
            }
            catch (Exception ex)
            {
                // Errors are shown but not rethrown, so Load finishes even if the menus were not
                // registered.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 根据数据集的是否存在记录而判断工具栏按钮的可用状况
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A row with a blank quote key is treated like no row at all, and the whole
                // toolbar is disabled.
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_KehubjID"]).Trim().Length != 0)
                {
                    // Worked example for a quote with project P, status "2" and firm price "B".
                    // Contract ends on, email off, select customer on, submit off, pass on and
                    // cancel on. Counter-offer then depends on the enquiry test.
                    this.ToolBarControlList.Enable = true;
                    
                    // With no project ID, contract creation, owner change and counter-offer are
                    // all shown and the status switch is skipped entirely.
                    if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0)
                    {
                        // The popup menus are looked up by their Name strings, so renaming a menu
                        // in the designer breaks these lookups.
                        base.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                        // On the no-project path, select customer and send email are not set, so
                        // they keep whatever state an earlier row left them in.
                        base.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_RecordOwnerChanges, this.m_BtnItem_ReturnQuote }, OptionSwitch.ON);
                        // As in the edit window, a quote without a project has no approval.
                        base.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[3] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                    }
                    else
                    {
                        // On the project path, contract creation and the two Others items start
                        // hidden. The status switch and the enquiry test below may turn contract
                        // and counter-offer back on, but owner change stays hidden.
                        this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_RecordOwnerChanges, this.m_BtnItem_ReturnQuote }, OptionSwitch.OFF);
                        // Send email is shown here first and then hidden again in the switch
                        // unless the firm-price flag is "A", or in every case for status "3".
                        this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SendEmail }, OptionSwitch.ON);

                        // Later ShowToolBarItem calls override earlier ones on the same button, so
                        // the order of calls in this block decides what the user sees. The status
                        // codes match what LkThrough writes: "2" after submit, "3" after pass, "1"
                        // after cancel. Any other value, including empty or DBNull, goes to the
                        // default branch.
                        switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                        {
                            // Status "1" is the code a cancel writes. Contract creation is shown
                            // and customer selection is hidden.
                            case "1":
                                // A DBNull flag counts as not firm, so email stays hidden. Only
                                // the trimmed value "A" enables it.
                                if (this.MainDataRow["str_FirmPrice"] != DBNull.Value && Convert.ToString(this.MainDataRow["str_FirmPrice"]).Trim() == "A")
                                {   
                                    //新建合同，发送邮件
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_CreateContract, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                }
                                else
                                {
                                    //新建合同
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                }
                                //选择客户
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                                break;
                            // Status "2", written by submit, handles contract and email exactly
                            // like "1", but it allows choosing another customer.
                            case "2":
                                if (this.MainDataRow["str_FirmPrice"] != DBNull.Value && Convert.ToString(this.MainDataRow["str_FirmPrice"]).Trim() == "A")
                                {
                                    //新建合同，发送邮件
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_CreateContract, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                }
                                else
                                {
                                    //新建合同
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                }
                                //选择客户
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                                break;
                            // Example for status "3" with detail product G1. If the header enquiry
                            // ID is E1, contract creation is hidden. If the header enquiry ID is
                            // empty, it is shown, even when the detail row carries an enquiry ID.
                            case "3":
                                //选择客户
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);
                                //新建合同，发送邮件隐藏
                                this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_CreateContract, this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                // Once a quote is approved, contract creation is offered only when
                                // the quote has not already been tied to an enquiry with a product
                                // line. Without a detail row, or with an empty enquiry ID, the
                                // button is shown.
                                if (this.SecondDataRow != null && Convert.ToString(this.SecondDataRow["str_ShangpID"]).Trim().Length != 0 && Convert.ToString(this.MainDataRow["str_KehxjID"]).Trim().Length != 0)
                                {//已经转换询价单
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                                }
                                break;
                            // The default branch covers a blank, DBNull or unlisted status and
                            // treats the contract, email and customer items the same way as status
                            // "1".
                            default:
                                if (this.MainDataRow["str_FirmPrice"] != DBNull.Value && Convert.ToString(this.MainDataRow["str_FirmPrice"]).Trim() == "A")
                                {
                                    //新建合同，发送邮件

                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[2] { this.m_BtnItem_CreateContract, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                }
                                else
                                {
                                    //新建合同
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                }
                                //选择客户
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);
                                break;
                        }
                        // Approval follows the status as in the edit window: submit while open,
                        // pass or cancel once submitted, cancel once passed. A firm price ("A") is
                        // passed only in the edit window, which checks the customer's credit and
                        // margin.
                        string strShenhzt = Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim();
                        // Worked cases: status "" or "1" gives submit on, pass off and cancel off.
                        // Status "2" with firm price "A" gives submit off, pass off and cancel on.
                        // Status "3" leaves only cancel on.
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_SubmitLookThrough }, strShenhzt != "2" && strShenhzt != "3" ? OptionSwitch.ON : OptionSwitch.OFF);
                        // Convert.ToString turns a DBNull firm price into an empty string, which
                        // is not "A", so such a quote in status "2" gets the pass item.
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_PassLookThrough }, strShenhzt == "2" && Convert.ToString(this.MainDataRow["str_FirmPrice"]).Trim() != "A" ? OptionSwitch.ON : OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_CancelLookThrough }, strShenhzt == "2" || strShenhzt == "3" ? OptionSwitch.ON : OptionSwitch.OFF);
                        // Counter-offer accepts an enquiry ID on either the header or the detail
                        // row, a wider test than the one under status "3". For example, an empty
                        // header enquiry, detail enquiry E1 and product G1 turn counter-offer on.
                        if (this.SecondDataRow != null && Convert.ToString(this.SecondDataRow["str_ShangpID"]).Trim().Length != 0 && (Convert.ToString(this.MainDataRow["str_KehxjID"]).Trim().Length != 0||Convert.ToString(this.SecondDataRow["str_KehxjID"]).Trim().Length != 0))
                        {
                            //还盘
                            this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_ReturnQuote }, OptionSwitch.ON);
                        }
                        else
                        {
                            this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[1] { this.m_BtnItem_ReturnQuote }, OptionSwitch.OFF);
                        }
                    }
                    //新建明细按钮的状态
                    if (Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length == 0 || Convert.ToString(this.MainDataRow["str_KehuID"]).Trim().Length == 0)
                    {
                        // Adding a detail needs both a project and a customer on the selected
                        // quote. For example, project P with a blank customer ID disables the add
                        // button.
                        this.m_tsAdd.Enabled = false;
                    }
                    else
                    {
                        this.m_tsAdd.Enabled = true;
                    }

                    // This is called last so that it applies after every show, hide and enable
                    // above.
                    this.OnSetControlPower();
                }
                else
                {
                    // With no selected row or a blank key, only the toolbar-wide flag changes. The
                    // individual item states and m_tsAdd keep their earlier values, and
                    // OnSetControlPower is not called.
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                // An exception stops the updates part way and is only shown, so the buttons keep
                // the states set up to that point.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="LTState">枚举状态</param>
        private void LkThrough(LookThroughType LTState)
        {
            // Any other LookThroughType leaves the status unchanged but still accepts and reloads.
            switch (LTState)
            {
                // Each approval action maps to the code the status switch in ControlState reads.
                // For example, Up writes "2", so the next ControlState pass hides submit and
                // offers pass and cancel.
                case LookThroughType.Up:
                    //提交
                    MainDataRow["str_Shenhzt"] = "2";
                    break;
                case LookThroughType.Pass:
                    //通过
                    MainDataRow["str_Shenhzt"] = "3";
                    break;
                case LookThroughType.Cancel:
                    //取消
                    MainDataRow["str_Shenhzt"] = "1";
                    break;
            }

            // The status was already written by the server call, so AcceptChanges keeps this local
            // edit from being seen as a pending change on the next save. The page reload then
            // refreshes the row from the server.
            this.MainDataRow.AcceptChanges();
            this.ReloadCurrentPage();
        }
        /// <summary>
        /// 单据打印
        /// </summary>
        /// <returns></returns>
        private DataSet GetDataSource()
        {
            // The empty set is replaced by the service result, which may be null. The print
            // handler checks for that.
            DataSet ds = new DataSet();
            // Single quotes are doubled so that an ID like O'Neil becomes O''Neil and stays inside
            // the SQL string literal. The rows are limited to the current company and this quote
            // key.
            ds = CommonBase.MySystemService.GetAnyTableData("Sale_View_QuoteBaob", string.Format("(str_CompanyID = '{0}') AND (str_KehubjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(this.MainDataRow["str_KehubjID"]).Trim().Replace("'", "''")), null);
            CommonBase.ShowSoapSystemMsg();
            return ds;
        }
        #endregion

        #region 支持多语言
        /// <summary>
        /// 多语言支持
        /// </summary>       
        protected override void InitLanguage()
        {
            // The base form localizes its own captions first, and then this form's title and menu
            // captions are overwritten.
            base.InitLanguage();
            // Captions set in the designer are replaced here by localized strings looked up by
            // key. A missing key changes only the caption text.
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlView_Name");
            // The menu captions use keys with the STR_Sales_QuoteMtlEdit_ prefix, and only the
            // window title uses a key from this view.
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_CancelLookThrough");
            this.m_BtnItem_CreateContract.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_CreateContract");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_PassLookThrough");
            this.m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_Print");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_RecordOwnerChanges");
            this.m_BtnItem_ReturnQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_ReturnQuote");
            this.m_BtnItem_SelectCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SelectCustomer");
            this.m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SendEmail");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_QuoteMtlEdit_m_BtnItem_SubmitUpLookThrough");
        }
        #endregion

        #region 窗体加载时执行
        /// <summary>
        /// Item visibility is set before CreateMenuButton registers the menus, and registration has
        /// to happen before ControlState looks the menus up by name.
        /// </summary>
        private void Sales_QuoteMtlViewFrm_Load(object sender, EventArgs e)
        {
            // Print and project overview are hidden before the menus are registered, so they never
            // appear on the toolbar.
            this.m_BtnItem_Print.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            this.CreateMenuButton();
        }
        /// <summary>
        /// 当初始化数据集完成后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_QuoteMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {//详见系统分析文档设定
            // The button state is recomputed after binding, after a row move and after a delete,
            // because each of these can change MainDataRow.
            this.ControlState();
        }
        private void Sales_QuoteMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {//详见系统分析文档设定
            this.ControlState();
        }
        /// <summary>
        /// 当删除记录后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_QuoteMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {//详见系统分析文档设定
            this.ControlState();
        }
        /// <summary>
        /// 当保存记录前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_QuoteMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {//详见系统分析文档设定
            try
            {
                // Saving from this list only pushes deletions. The quote header and its detail
                // rows are removed together by the shared key str_KehubjID. A false result or an
                // exception cancels the save, so the grid keeps its rows.
                bool flag = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[2] { "Sale_QuoteMTL", "Sale_QuoteDTL" }, "str_KehubjID");
                // Each CommonGenerator service call in this form is followed by ShowSoapMsg before
                // its result flag is checked.
                CommonGenerator.ShowSoapMsg();
                if (!flag)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// A grid double-click opens the edit window for the current row. No rows are passed, so
        /// the edit form receives only the window info, the grid control and EditType.Edit.
        /// </summary>
        private void Sales_QuoteMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            //编辑(列表)
            this.DefineEditForm(null, EditType.Edit);
        }
        /// <summary>
        /// Index 0 holds the header row and index 1 the detail row. SecondDataRow may be null when
        /// no detail is selected, and the array is passed anyway.
        /// </summary>
        private void Sales_QuoteMtlViewFrm_Add(object sender, CusEventArgs e)
        {
            //增加记录
            DataRow[] row = { this.MainDataRow, this.SecondDataRow };
            this.DefineEditForm(row, EditType.Add);
        }
        #endregion

        #region 阻挡工具栏和菜单事件
        private void m_BtnItem_CreateContract_ItemClick(object sender, ItemClickEventArgs e)
        {
            //生成外销合同
            try
            {
                // A detail row is required as well, because it is handed to the contract form as
                // the source line.
                if ((this.MainDataRow != null) && (this.SecondDataRow != null))
                {
                    // The check runs on the company and project pair. A false result means the
                    // project is not open for a new contract, and the project-over message is
                    // shown instead.
                    bool flag = CommonGenerator.MyService.CheckFieldValue(new string[] { Convert.ToString(this.MainDataRow["str_CompanyID"]), Convert.ToString(this.MainDataRow["str_ProjectID"]) });
                    CommonGenerator.ShowSoapMsg();
                    if (flag)
                    {
                        // The contract form receives the quote header row, the contract table
                        // name, Add mode and an array that names the source table together with
                        // the detail row.
                        Sales_ContractMtlEditFrm editFrm = new Sales_ContractMtlEditFrm(this.MainDataRow, "Sale_ContractMTL", EditType.Add, new object[] { "Sale_QuoteMTL", this.SecondDataRow });
                        editFrm.MaximizeBox = false;
                        editFrm.MinimizeBox = false;
                        editFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                        editFrm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                        editFrm.ShowInTaskbar = false;
                        // The window is modal, so the list waits until it closes. The grid is not
                        // reloaded afterwards.
                        editFrm.ShowDialog();
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ProjectOver"));
                    }
                }
                else
                {
                    // Shown when either the header row or the detail row is missing.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Builds the print preview from the rows GetDataSource fetches for the current company and
        /// quote key.
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            //单据打印
            try
            {
                // A null data set shows the data-failure message. An empty one still opens the
                // preview.
                DataSet ssoource = this.GetDataSource();
                if (ssoource != null)
                {
                    // The report template and the mail template are both chosen by file name, with
                    // no language switch.
                    DevPrintReport myReport = new DevPrintReport("Sale_Quote_en-GB.repx");
                    // The same data set becomes the report source and is then passed to each
                    // preparation step before the preview opens.
                    myReport.CurrentReport.DataSource = ssoource;
                    myReport.Replace(ssoource);
                    myReport.ReplacemSignature("m_ImgSignature");
                    myReport.BindingDetailBand(ssoource);
                    myReport.ShowPreview();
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
        /// 发送邮件给客户
        /// </summary>
        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The record type "1003001" and the quote key passed here are the same values the
            // history viewer filters on. With IsWriteHistroy set, mails sent from here show up in
            // the history list.
            SendMailFrm smf = new SendMailFrm("Sale_View_QuoteBaob", "Sale_Quote_en-GB.htm", this.MainDataRow["str_Email"].ToString(), string.Format("(str_CompanyID = '{0}') AND (str_KehubjID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(this.MainDataRow["str_KehubjID"]).Trim().Replace("'", "''")), "1003001", Convert.ToString(this.MainDataRow["str_KehubjID"]).Trim());
            smf.IsWriteHistroy = true;
            // Lets the user add addressees through SGVFrm. The picked rows arrive in
            // smf_SelectAddressee while the mail window is open.
            smf.AllowSelectAddressee = true;
            // Only customers that have an email are offered as extra addressees, and the list is
            // ordered by level and then name.
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", "(str_Email is not null)",
            new string[6] { "IID", "str_KehuID", "str_Name", "str_Email", "str_Level", "str_Lianxr" }, "str_Level", "str_Name");
            smf.SGVFrm.Purview = true;
            // The handler adds the picked addresses to the mail's SendTo.
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowSelectLanguage = false;
            smf.MaximizeBox = false;
            smf.MinimizeBox = false;
            smf.ShowInTaskbar = false;
            smf.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            smf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            // The mail window is modal, and all addressee picks happen before it returns.
            smf.ShowDialog();
        }

        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // If SendTo is empty, the selected addresses are joined with commas and the trailing
            // comma is cut. For example, rows a@x and b@y give "a@x,b@y". If there are no rows,
            // the length check leaves SendTo empty.
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                // Addresses are taken from the picker's CurrentDataTable in its row order.
                foreach (DataRow row in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(row["str_Email"]).Trim() + ",";
                }
                if (e.MailParams.SendTo.Length > 0)
                {
                    e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
                }
            }
            else
            {
                // If SendTo already holds addresses, each new one is appended with a leading
                // comma. For example, "c@z" plus a@x gives "c@z,a@x". Duplicates are not removed.
                foreach (DataRow row in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += "," + Convert.ToString(row["str_Email"]).Trim();
                }
            }
        }
        /// <summary>
        /// 查看历史邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_LookHistoryEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a selected quote, the data-failure message is shown instead of the history
            // window.
            if (this.MainDataRow != null)
            {
                // This must use the same record type and quote key as the send-mail call, or past
                // mails for this quote will not match.
                string strFilter = string.Format("(str_RecordType = '1003001') AND (str_RecordID = '{0}') and (str_CompanyID = '{1}')", Convert.ToString(this.MainDataRow["str_KehubjID"]).Replace("'", "''"), Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"));
                // The filter doubles single quotes in both values, as GetDataSource does, so a
                // quote mark in the key stays inside the literal.
                EmaiHistoryFrm ehf = new EmaiHistoryFrm(strFilter, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "Txt_Content", "dat_OnDataTime" }, new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" }, 10);
                ehf.MaximizeBox = false;
                ehf.MinimizeBox = false;
                ehf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                ehf.ShowInTaskbar = false;
                ehf.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show(CommonBase.STR_GetDataFail);
            }
        }
        /// <summary>
        /// 提交审核
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Submit sends the company ID and the quote key as the key pair for Sale_QuoteMTL,
            // together with the current user ID and the Up action.
            try
            {
                // The local status is changed only after the server reports success, so the grid
                // never shows an approval step that did not happen.
                bool flag = CommonGenerator.MyService.LookThrough("Sale_QuoteMTL", "str_KehubjID", new string[2] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehubjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!flag)
                {
                    // On failure the local row is not changed and no reload happens.
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    // The local status changes to "2", and the page reloads, only after the
                    // success message is shown.
                    this.LkThrough(LookThroughType.Up);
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
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pass uses the same server call as submit, with LookThroughType.Pass. ControlState
            // offers it only for status "2" without firm price "A".
            try
            {
                bool flag = CommonGenerator.MyService.LookThrough("Sale_QuoteMTL", "str_KehubjID", new string[2] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehubjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!flag)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    // Writes "3" locally. The next ControlState pass then hides email and submit
                    // and keeps cancel.
                    this.LkThrough(LookThroughType.Pass);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 还原为待提交状态
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancel is offered for statuses "2" and "3", and on success it returns the quote to
            // "1".
            try
            {
                bool flag = CommonGenerator.MyService.LookThrough("Sale_QuoteMTL", "str_KehubjID", new string[2] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehubjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!flag)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    this.LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 向上级提交审核
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 向下级反馈审核意见
        /// </summary>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 项目总览
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 选择客户
        /// </summary>
        private void m_BtnItem_SelectCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The customer picker is given the quote table name. Its selection event calls back
            // into scmvf_SelectedCustomerDataEventHandle while the dialog is open.
            Sales_CustomerMtlViewFrm scmvf = new Sales_CustomerMtlViewFrm("Sale_QuoteMTL");
            scmvf.MaximizeBox = false;
            scmvf.MinimizeBox = false;
            scmvf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            scmvf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            scmvf.ShowInTaskbar = false;
            scmvf.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(this.scmvf_SelectedCustomerDataEventHandle);
            scmvf.ShowDialog();
        }

        /// <summary>
        /// After confirmation, changes the selected quote's customer on the server, keyed by
        /// company ID and quote key.
        /// </summary>
        private void scmvf_SelectedCustomerDataEventHandle(DataRow customerRow)
        {
            try
            {
                // The confirmation is asked only when the chosen customer differs from the current
                // one after trimming. Picking the same customer does nothing.
                if (Convert.ToString(this.MainDataRow["str_KehuID"]).Trim() != Convert.ToString(customerRow["str_KehuID"]).Trim() && XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Only str_KehuID is updated, with the trimmed ID from the picked row. The
                    // grid row is refreshed by the reload rather than edited locally.
                    bool flag = CommonGenerator.MyService.ModifyTable("Sale_QuoteMTL", new string[2] { "str_CompanyID", "str_KehubjID" }, new string[2] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehubjID"].ToString() }, new string[1] { "str_KehuID" }, new string[1] { customerRow["str_KehuID"].ToString().Trim() });
                    CommonGenerator.ShowSoapMsg();
                    if (flag)
                    {
                        // The page reloads before the success message, so the grid already shows
                        // the new customer when the message appears.
                        ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // Failure is thrown so that the catch below shows the message. The finally
                        // block still restores the cursor.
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
                // This runs on every path, including a declined prompt, so the wait cursor never
                // sticks.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// 记录所有人变更
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            // These are the seven columns the user picker loads. str_UserID, str_UserName and
            // str_GroupName are also passed separately in the picker's constructor.
            string[] strField = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Only users flagged str_Isywry = 'Y' can be picked, and only one of them at a time.
            Sales_SendtoUserViewFrm sf = new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser", "(str_Isywry = 'Y')", strField, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            // The selected user table arrives in sf_SelectedUserEventHandle while the picker is
            // still open.
            sf.SelectedDataEventHandle += new DelegateSelectedData(this.sf_SelectedUserEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            sf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            sf.ShowDialog();
        }

        /// <summary>
        /// Records an owner change for the selected quote using the picked user rows.
        /// </summary>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                // Unlike the customer change, the prompt appears without comparing the picked user
                // to the current owner.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // A new DataSet wraps the selected table because OwnerChanges takes a DataSet.
                    DataSet ds = new DataSet();
                    // A DataTable can belong to only one DataSet, so Add throws if the selected
                    // table is already in another set. The catch then shows that error.
                    ds.Tables.Add(e.CurrentDataTable);
                    // The keys are the company ID and the quote key of the current header, and the
                    // acting user ID is sent with them.
                    bool flag = CommonGenerator.MyService.OwnerChanges("Sale_QuoteMTL", new string[2] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_KehubjID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (flag)
                    {
                        ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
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
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        /// <summary>
        /// 还盘（转修改询价，相温的对象启动编辑界面）
        /// </summary>
        private void m_BtnItem_ReturnQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the enquiry edit form so a counter-offer can be made on the selected quote.
            try
            {
                // The enquiry edit form is opened only when both the company and the enquiry ID
                // are present. Otherwise the data-failure message is shown.
                if (this.MainDataRow["str_CompanyID"] != DBNull.Value && this.MainDataRow["str_KehxjID"] != DBNull.Value)
                {
                    // The header row is edited against Sale_KehxjMTL, and the extra array carries
                    // Sales_ReEnquiry with the detail row, which may be null. The DBNull test
                    // above lets an empty-string enquiry ID through, so the form can open with a
                    // blank ID.
                    Sales_EnquiryMtlEditFrm modi = new Sales_EnquiryMtlEditFrm(this.MainDataRow, "Sale_KehxjMTL", EditType.Edit, new object[] { "Sales_ReEnquiry", this.SecondDataRow });
                    modi.MaximizeBox = false;
                    modi.MinimizeBox = false;
                    modi.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
                    modi.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    modi.ShowInTaskbar = false;
                    // The window is modal, and the list is not reloaded after it closes.
                    modi.ShowDialog();
                }
                else
                {
                    // Shown when the company ID or the enquiry ID is DBNull.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
