/*
 * Shows purchase contracts in a paged grid, filtered by whether they are effective, and offers two
 * popup menus whose items switch on and off according to the current row's approval status,
 * effective flag, supplier and project. Startup order matters: Init applies the not-yet-effective
 * filter before the base class loads data, Load hides unused items and registers both menus, and
 * Shown selects the first radio item. After that, every row move and every completed binding calls
 * ControlState, so the menus always reflect MainDataRow. The menu handlers call the shared
 * CommonGenerator.MyService with the row's company and contract IDs, show the service message, and
 * reload the current page when the call succeeds. The forms share MainDataRow, SecondDataRow,
 * FixedFilter and the isDo flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraBars;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    /// <summary>
    /// A browse screen built on PageDataBaseGrid. The base class supplies the grid, toolbar
    /// buttons, query panel and paging, and this class configures them through the table and query
    /// names set in InitializeComponent.
    /// </summary>
    public class Pur_ContractMtlViewFrm : PageDataBaseGrid
    {
        #region 控件
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// General-action menu. Its Name is the key used to look it up in ToolBarControlList inside
        /// ControlState, so renaming it changes that lookup.
        /// </summary>
        private PopupMenu m_PMenu_PurContractMtlFrm;
        private BarButtonItem m_BtnItem_Print;
        private BarButtonItem m_BtnItem_SendEmail;
        private BarButtonItem m_BtnItem_AllProject;
        private BarButtonItem m_BtnItem_SelectSupplier;
        private BarButtonItem m_BtnItem_RecordOwnerChanges;
        private BarButtonItem m_BtnItem_CreatePromotionQuote;
        /// <summary>
        /// Approval and effect menu. ControlState also looks it up in ToolBarControlList by its
        /// Name.
        /// </summary>
        private PopupMenu m_PMenu_LookThrough;
        private BarButtonItem m_BtnItem_SubmitLookThrough;
        private BarButtonItem m_BtnItem_PassLookThrough;
        private BarButtonItem m_BtnItem_CancelLookThrough;
        private BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private BarButtonItem m_BtnItem_SubmitDownLookThrough;
        private BarButtonItem m_BtnItem_LetEffect;
        private BarButtonItem m_BtnItem_CanCelEffect;
        /// <summary>
        /// Chooses which contracts the grid lists. The change handler reads SelectedIndex rather
        /// than the item values: index 0 maps to "a" and index 1 to "b".
        /// </summary>
        private RadioGroup m_RadGrp_ContractEffact;
        #endregion
        /// <summary>
        /// Starts false and is set to true by the first SelectedIndexChanged of the radio group,
        /// which that handler then skips. No shown code sets it back to false.
        /// </summary>
        bool isDo = false;
        /// <summary>
        /// Releases the designer container when it is not null, then lets the base form dispose its
        /// own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Adds the radio group to the inherited query panel and builds both popup menus. It hooks
        /// the base-class events (binding complete, delete, save, row move, double-click) to this
        /// form's handlers. It sets TableName to the contract view, RelatingTableName and
        /// RelatingPK str_CaightID for the detail link, QueryFirst/Second/Third as the query
        /// fields, and lets str_Shenhzt and str_Shengx be hidden. The BeginInit and SuspendLayout
        /// calls at the top pair with the EndInit and ResumeLayout calls at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_ContractMtlViewFrm));
            this.m_PMenu_PurContractMtlFrm = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_Print = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SendEmail = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SelectSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_RecordOwnerChanges = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CreatePromotionQuote = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_LetEffect = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CanCelEffect = new DevExpress.XtraBars.BarButtonItem();
            this.m_RadGrp_ContractEffact = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContractMtlFrm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ContractEffact.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // m_pcTopQuery
            //
            this.m_pcTopQuery.Controls.Add(this.m_RadGrp_ContractEffact);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnReLoad, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCus, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnCusColumn, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_btnQuery, 0);
            this.m_pcTopQuery.Controls.SetChildIndex(this.m_RadGrp_ContractEffact, 0);
            //
            // m_btnQuery
            //
            this.m_btnQuery.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnQuery.Appearance.Options.UseFont = true;
            this.m_btnQuery.Location = new System.Drawing.Point(418, 39);
            this.m_btnQuery.TabIndex = 4;
            //
            // m_btnCus
            //
            this.m_btnCus.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCus.Appearance.Options.UseFont = true;
            this.m_btnCus.Location = new System.Drawing.Point(504, 39);
            //
            // m_btnCusColumn
            //
            this.m_btnCusColumn.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnCusColumn.Appearance.Options.UseFont = true;
            this.m_btnCusColumn.Location = new System.Drawing.Point(600, 39);
            //
            // m_xtraGridBlending
            //
            this.m_xtraGridBlending.AlphaStyles.AddReplace("Empty", ((byte)(255)));
            //
            // m_btnReLoad
            //
            this.m_btnReLoad.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_btnReLoad.Appearance.Options.UseFont = true;
            this.m_btnReLoad.Location = new System.Drawing.Point(332, 39);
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
            // DefaultController
            //
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            //
            // m_PMenu_PurContractMtlFrm
            //
            this.m_PMenu_PurContractMtlFrm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_Print),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendEmail),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SelectSupplier),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_RecordOwnerChanges),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CreatePromotionQuote)});
            this.m_PMenu_PurContractMtlFrm.Manager = this.barManager;
            this.m_PMenu_PurContractMtlFrm.Name = "m_PMenu_PurContractMtlFrm";
            //
            // m_BtnItem_AllProject
            //
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 19;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            //
            // m_BtnItem_Print
            //
            this.m_BtnItem_Print.Caption = "打印";
            this.m_BtnItem_Print.Id = 17;
            this.m_BtnItem_Print.Name = "m_BtnItem_Print";
            //
            // m_BtnItem_SendEmail
            //
            this.m_BtnItem_SendEmail.Caption = "发送邮件";
            this.m_BtnItem_SendEmail.Id = 18;
            this.m_BtnItem_SendEmail.Name = "m_BtnItem_SendEmail";
            //
            // m_BtnItem_SelectSupplier
            //
            this.m_BtnItem_SelectSupplier.Caption = "选择供应商";
            this.m_BtnItem_SelectSupplier.Id = 20;
            this.m_BtnItem_SelectSupplier.Name = "m_BtnItem_SelectSupplier";
            //
            // m_BtnItem_RecordOwnerChanges
            //
            this.m_BtnItem_RecordOwnerChanges.Caption = "记录所有人变更";
            this.m_BtnItem_RecordOwnerChanges.Id = 21;
            this.m_BtnItem_RecordOwnerChanges.Name = "m_BtnItem_RecordOwnerChanges";
            //
            // m_BtnItem_CreatePromotionQuote
            //
            this.m_BtnItem_CreatePromotionQuote.Caption = "创建促销报价";
            this.m_BtnItem_CreatePromotionQuote.Id = 27;
            this.m_BtnItem_CreatePromotionQuote.Name = "m_BtnItem_CreatePromotionQuote";
            //
            // m_PMenu_LookThrough
            //
            this.m_PMenu_LookThrough.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_PassLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CancelLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitUpLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SubmitDownLookThrough),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_LetEffect),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_CanCelEffect)});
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
            this.m_BtnItem_SubmitDownLookThrough.Id = 23;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            //
            // m_BtnItem_LetEffect
            //
            this.m_BtnItem_LetEffect.Caption = "使生效";
            this.m_BtnItem_LetEffect.Id = 24;
            this.m_BtnItem_LetEffect.Name = "m_BtnItem_LetEffect";
            //
            // m_BtnItem_CanCelEffect
            //
            this.m_BtnItem_CanCelEffect.Caption = "取消生效";
            this.m_BtnItem_CanCelEffect.Id = 25;
            this.m_BtnItem_CanCelEffect.Name = "m_BtnItem_CanCelEffect";
            //
            // m_RadGrp_ContractEffact
            //
            this.m_RadGrp_ContractEffact.Location = new System.Drawing.Point(13, 33);
            this.m_RadGrp_ContractEffact.Name = "m_RadGrp_ContractEffact";
            this.m_RadGrp_ContractEffact.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_RadGrp_ContractEffact.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_RadGrp_ContractEffact.Properties.Appearance.Options.UseBackColor = true;
            this.m_RadGrp_ContractEffact.Properties.Appearance.Options.UseFont = true;
            this.m_RadGrp_ContractEffact.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_RadGrp_ContractEffact.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("１", "未生效"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("２", "已生效")});
            this.m_RadGrp_ContractEffact.Size = new System.Drawing.Size(166, 29);
            this.m_RadGrp_ContractEffact.TabIndex = 10;
            this.m_RadGrp_ContractEffact.SelectedIndexChanged += new System.EventHandler(this.m_RadGrp_ContractEffact_SelectedIndexChanged);
            //
            // Pur_ContractMtlViewFrm
            //
            this.BindingMainSourceComplete += new DelegateBindingMainSourceComplete(this.Pur_ContractMtlViewFrm_BindingMainSourceComplete);
            this.Delete += new DelegateDelete(this.Pur_ContractMtlViewFrm_Delete);
            this.Save += new DelegateSave(this.Pur_ContractMtlViewFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Pur_ContractMtlViewFrm_DataItemMoveAfter);
            this.ShowEditForm += new DelegateGridDoubleClick(this.Pur_ContractMtlViewFrm_ShowEditForm);
            this.AllowHideFields = new string[] {
        "str_Shenhzt",
        "str_Shengx"};
            this.AllowShowDetail = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Pur_ContractMtlViewFrm";
            this.QueryFirst = "str_CaightName";
            this.QuerySecond = "dat_Hetrq";
            this.QueryThird = "dat_Daohrq";
            this.RelatingPK = "str_CaightID";
            this.RelatingSubTableName = "Pur_View_Contract_Relation_Win";
            this.RelatingTableName = new string[] {
        "Pur_ContractMTL"};
            this.TableName = "Pur_View_Contract_Win";
            this.Text = "采购合同浏览";
            this.Load += new System.EventHandler(this.Pur_ContractMtlViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_ContractMtlViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PurContractMtlFrm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadGrp_ContractEffact.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #region
        /// <summary>
        /// The base constructor runs first, so inherited controls such as m_pcTopQuery and
        /// barManager already exist when InitializeComponent adds to them.
        /// </summary>
        public Pur_ContractMtlViewFrm()
            : base()
        {
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// Replaces the design-time captions with localized text looked up by resource key. The
        /// base call comes first so the inherited captions are localized as well.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlView_Name");
            m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_AllProject");
            m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_CancelLookThrough");
            m_BtnItem_CreatePromotionQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_CreatePromotionQuote");
            m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_PassLookThrough");
            m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_Print");
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_RecordOwnerChanges");
            m_BtnItem_SelectSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SelectSupplier");
            m_BtnItem_SendEmail.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SendEmail");
            m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitDownLookThrough");
            m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitLookThrough");
            m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_ContractMtlEdit_SubmitUpLookThrough");
            m_BtnItem_LetEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_LetEffect");
            m_BtnItem_CanCelEffect.Caption = CommonBase.LoadLocalLanguage("STR_Sales_ContractMtlEdit_BtnItem_CanCelEffect");
        }
        /// <summary>
        /// 绑定数据集
        /// </summary>
        protected override void OnBindingMainDataSource(BindingSource bsSource, System.Data.DataSet dsData, string strTableName)
        {
            // Clearing the source first drops the old binding so the grid does not keep columns or
            // positions from the previous result set.
            bsSource.DataSource = null;
            // The base method then binds the given table of dsData to bsSource.
            base.OnBindingMainDataSource(bsSource, dsData, strTableName);
        }
        /// <summary>
        /// 定义编辑表单
        /// </summary>
        private void DefineEditForm(EditType et)
        {
            // No edit form opens when there is no bound source.
            if (IsSource())
            {
                // The edit form receives WPI and the grid control together with the edit type. Its
                // start and end show events are routed to OnStartShowEditFrm and OnEndShowEditFrm.
                Pur_ContractMtlEditFrm m_PurContractMtlEditFrm = new Pur_ContractMtlEditFrm(WPI, m_GridControl, et);
                (m_PurContractMtlEditFrm).EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(OnStartShowEditFrm);
                (m_PurContractMtlEditFrm).EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(OnEndShowEditFrm);
                // The edit form shares this form's MDI parent so it opens as a sibling tab, not a
                // child of the browse form.
                m_PurContractMtlEditFrm.MdiParent = this.MdiParent;
                // Show is modeless, so DefineEditForm returns as soon as the form appears.
                m_PurContractMtlEditFrm.Show();
            }
        }
        /// <summary>
        /// 创建按钮菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                #region 创建菜单
                // Each ToolBarPopupMenu pairs a menu with its click handlers, listed in the same
                // order as that menu's links in InitializeComponent. When adding a menu item, keep
                // both lists in step.
                ToolBarControlList.AddRange(
                        new ToolBarPopupMenu[] 
		                {
			                new ToolBarPopupMenu(this.m_PMenu_PurContractMtlFrm,
                            new ItemClickEventHandler(this.m_BtnItem_AllProject_ItemClick) ,
                            new ItemClickEventHandler(this.m_BtnItem_Print_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_SendEmail_ItemClick),
                            new ItemClickEventHandler(this.m_BtnItem_SelectSupplier_ItemClick),
                            new ItemClickEventHandler(this.m_BtnItem_RecordOwnerChanges_ItemClick),
                            new ItemClickEventHandler(this.m_BtnItem_CreatePromotionQuote_ItemClick)),
                            new ToolBarPopupMenu(this.m_PMenu_LookThrough, 
                            new ItemClickEventHandler(this.m_BtnItem_SubmitLookThrough_ItemClick),
                            new ItemClickEventHandler(this.m_BtnItem_PassLookThrough_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_CancelLookThrough_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_SubmitUpLookThrough_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_SubmitDownLookThrough_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_LetEffect_ItemClick), 
                            new ItemClickEventHandler(this.m_BtnItem_CanCelEffect_ItemClick))
		                });
                #endregion
            }
            catch (Exception exp)
            {
                // If registration throws, the message is shown and the menus stay unregistered, so
                // the ToolBarControlList lookups in ControlState have nothing to find.
                XtraMessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 控制按钮是否可用
        /// </summary>
        private void ControlState()
        {
            try
            {
                // Menus are usable only when a current row with a non-blank contract ID exists; an
                // empty grid or a new blank row disables every menu.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CaightID"]).Trim().Length > 0)
                {
                    // The whole list is enabled first; the switch and the checks after it then
                    // turn individual items on or off.
                    ToolBarControlList.Enable = true;
                    // Delete and save start enabled for any row with an ID. Only an approved,
                    // effective row turns them off again below.
                    m_tsDelete.Enabled = true;
                    m_tsSave.Enabled = true;
                    #region  控制按钮方法
                    // str_Shenhzt drives the approval menu: "1" not submitted, "2" submitted and
                    // awaiting approval, "3" approved, "0" everything off. Any other value,
                    // including empty, is treated like "1" so the contract can be submitted.
                    switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                    {
                        case "1":
                            // Not submitted: only Submit is offered, and Pass, Cancel and
                            // LetEffect are off.
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            break;
                        case "2":
                            // Awaiting approval: the approver may pass or cancel, but the contract
                            // cannot be resubmitted or made effective.
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] {m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                               new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            break;
                        case "3":
                            // Approved: only Cancel remains in the approval menu, and the
                            // promotional quote is offered.
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.ON);
                            // An approved contract that is already effective ("b") can no longer
                            // be made effective, deleted or saved; otherwise delete and save are
                            // turned back on, since an earlier row may have turned them off.
                            if (Convert.ToString(MainDataRow["str_Shengx"]).Trim() == "b")
                            {
                                ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                    new BarButtonItem[] { m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                m_tsDelete.Enabled = false;
                                m_tsSave.Enabled = false;
                            }
                            else
                            {
                                // Without a project ID an approved contract cannot be made
                                // effective, and approval is hidden again.
                                if (Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length == 0)
                                {
                                    ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                        new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    // Approved, not yet effective, and with a project, e.g.
                                    // str_Shenhzt "3", str_Shengx "a", str_ProjectID set, so
                                    // LetEffect turns on.
                                    ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                        new BarButtonItem[] { m_BtnItem_LetEffect }, OptionSwitch.ON);
                                }
                                m_tsDelete.Enabled = true;
                                m_tsSave.Enabled = true;
                            }
                            break;
                        case "0":
                            // Status "0" switches off every visible approval item, so the row can
                            // be neither submitted, approved, cancelled nor made effective.
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            break;
                        default:
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            ToolBarControlList[m_PMenu_LookThrough.Name].ShowToolBarItem(
                                new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough, m_BtnItem_LetEffect }, OptionSwitch.OFF);
                            ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                               new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                            break;
                    }
                    // E-mail needs a supplier on the row; this runs after the switch so it applies
                    // to every approval state.
                    if (Convert.ToString(MainDataRow["str_GongysID"]).Trim().Length == 0)
                    {
                        ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                            new BarButtonItem[] { m_BtnItem_SendEmail }, OptionSwitch.OFF);
                    }
                    else
                    {
                        ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                            new BarButtonItem[] { m_BtnItem_SendEmail }, OptionSwitch.ON);
                    }
                    // This project check runs last and overrides the promotional quote setting
                    // chosen in the switch, so the quote is offered for any state once a project
                    // ID exists, e.g. a "1" row with a project still shows it.
                    if (Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length > 0)
                    {
                        ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                            new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.ON);
                    }
                    else
                    {
                        ToolBarControlList[m_PMenu_PurContractMtlFrm.Name].ShowToolBarItem(
                            new BarButtonItem[] { m_BtnItem_CreatePromotionQuote }, OptionSwitch.OFF);
                    }
                    #endregion
                    // Permissions are applied after the state rules so they can still switch off
                    // items the state turned on.
                    this.OnSetControlPower();
                }
                else
                {
                    // With no usable row the whole list is disabled. m_tsDelete and m_tsSave keep
                    // whatever state the last row left them in.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception exp)
            {
                // Any error while reading the row's columns, such as a missing column, is shown as
                // a message, and the menus keep their previous state.
                XtraMessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="LTState">审批状态</param>
        private void LkThrough(LookThroughType LTState)
        {
            // Mirrors the server result locally instead of re-reading the row: Up gives "2", Pass
            // "3", Cancel "1". AcceptChanges keeps the edit from being treated as a pending change
            // on the next save.
            switch (LTState)
            {
                case LookThroughType.Up:
                    MainDataRow["str_Shenhzt"] = "2";
                    break;
                case LookThroughType.Pass:
                    MainDataRow["str_Shenhzt"] = "3";
                    break;
                case LookThroughType.Cancel:
                    MainDataRow["str_Shenhzt"] = "1";
                    break;
            }
            // A LookThroughType not listed above leaves str_Shenhzt unchanged, but the row is
            // still accepted and the page reloaded.
            MainDataRow.AcceptChanges();
            // Reloads the page so the grid shows the new status.
            ReloadCurrentPage();
        }
        /// <summary>
        /// 生效过滤条件
        /// </summary>
        /// <param name="strState">生效状态a未生效b已生效</param>
        private void FilterCondition(string strState)
        {
            // Only "a" means not yet effective; any other value, including "b", selects effective
            // contracts. Rows with a null str_Shengx fall out of both lists, as SQL-style != does
            // not match null.
            if (strState.Trim() == "a")
            {
                // string.Format has no arguments here and returns the literal. FixedFilter holds a
                // row filter that later queries apply.
                FixedFilter = string.Format("(str_Shengx!='b')");
            }
            else
            {
                FixedFilter = string.Format("(str_Shengx='b')");
            }
        }
        /// <summary>
        /// 改变表数据
        /// </summary>
        /// <param name="strState">生效状态a未生效b已生效</param>
        private void ChangeTableData(string strState)
        {
            // The filter is set before OnQuery, so the query that follows already uses the new
            // effective state.
            FilterCondition(strState);
            OnQuery();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            // The filter must be set before base.Init so the first load already shows only
            // not-yet-effective contracts.
            FilterCondition("a");
            // The base initialization runs with FixedFilter already set.
            base.Init();
        }
        #region 窗体控件事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void Pur_ContractMtlViewFrm_Load(object sender, EventArgs e)
        {
            // These items stay hidden for good; the matching handlers either do nothing or only
            // show a not-available message.
            m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;
            m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            m_BtnItem_CanCelEffect.Visibility = BarItemVisibility.Never;
            // Menus are registered only after the visibility changes above, once per Load.
            CreateMenuButton();
        }
        /// <summary>
        /// 窗体加载完毕
        /// </summary>
        private void Pur_ContractMtlViewFrm_Shown(object sender, EventArgs e)
        {
            // Selecting the first item raises SelectedIndexChanged, which the isDo check then
            // skips.
            m_RadGrp_ContractEffact.SelectedIndex = 0;
            // Adding is hidden because contracts are not created from this screen.
            m_tsAdd.Visibility = BarItemVisibility.Never;
        }
        /// <summary>
        /// 表的当前行改变
        /// </summary>
        private void Pur_ContractMtlViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Each change of the current row re-evaluates which menu items apply to it.
            ControlState();
        }
        /// <summary>
        /// 表绑定完毕
        /// </summary>
        private void Pur_ContractMtlViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // After a bind or rebind, the menus are set for the row that is now current.
            ControlState();
        }
        /// <summary>
        /// 数据删除前事件
        /// </summary>
        private void Pur_ContractMtlViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // Menus are refreshed before the delete goes through so they match whichever row is
            // current.
            ControlState();
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private void Pur_ContractMtlViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Saving from this browse screen only deletes: removed contracts are deleted from
                // both the master and detail tables by contract ID. A false result or an exception
                // cancels the save so the grid keeps the rows.
                bool isOK = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Pur_ContractMTL", "Pur_ContractDTL" }, "str_CaightID");
                // The service's own message is shown before the result is checked, whether the
                // call succeeded or failed.
                CommonGenerator.ShowSoapMsg();
                if (isOK == false)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception exp)
            {
                e.Cancel = true;
                XtraMessageBox.Show(exp.Message);
            }
        }
        /// <summary>
        /// 在表格中双击的时候显示编辑窗体
        /// </summary>
        private void Pur_ContractMtlViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // A double-click opens the edit form in Edit mode for the grid's current contract.
            DefineEditForm(EditType.Edit);
        }
        /// <summary>
        /// 单选按钮数据变化之后
        /// </summary>
        private void m_RadGrp_ContractEffact_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first SelectedIndexChanged is swallowed: it fires when Shown sets index 0, and
            // Init has already applied the not-yet-effective filter, so querying again then would
            // load the same rows twice. Every later change re-queries.
            if (isDo)
            {
                if (m_RadGrp_ContractEffact.SelectedIndex == 0)
                {
                    ChangeTableData("a");
                }
                else if (m_RadGrp_ContractEffact.SelectedIndex == 1)
                {
                    // Index 1 lists effective contracts. Indexes other than 0 and 1 run no query.
                    ChangeTableData("b");
                }
            }
            else
            {
                isDo = true;
            }
        }
        #endregion
        #region  点击菜单按钮产生的事件
        /// <summary>
        /// 项目总揽
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Project overview is hidden at load; this only shows a not-available message.
            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NotFun"));
        }
        /// <summary>
        /// 打印按钮
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Print stays visible but only shows a not-available message.
            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NotFun"));
        }
        /// <summary>
        /// 发送邮件
        /// </summary>
        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            SendMailFrm smf = new SendMailFrm();
            // The dialog is told to write history and to let the user pick addressees, which it
            // requests through SelectAddressee.
            smf.IsWriteHistroy = true;
            smf.AllowSelectAddressee = true;
            // The supplier picker allows several rows and lists only suppliers that have an e-mail
            // address.
            smf.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Pur_View_Provider_Win", null, "IID", "(str_Email is not null)", new string[] { "IID", "str_GongysID", "str_Gongsmc", "str_Email", "str_Lianxr", "str_Diz1" }, true, "str_Gongsmc", "str_Lianxr");
            smf.SGVFrm.Purview = true;
            // Picked suppliers reach smf_SelectAddressee, which merges their e-mail addresses into
            // SendTo.
            smf.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
            smf.ShowSelectLanguage = false;
            smf.MaximizeBox = false;
            smf.MinimizeBox = false;
            smf.ShowInTaskbar = false;
            smf.StartPosition = FormStartPosition.CenterParent;
            smf.FormBorderStyle = FormBorderStyle.Fixed3D;
            // Modal; the method returns only after the mail dialog closes.
            smf.ShowDialog();
        }
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            // With no addressee yet, each selected e-mail is appended with a trailing comma and
            // the last comma is then cut off, e.g. "a@x" and "b@y" give "a@x,b@y". If no rows are
            // selected, SendTo is still empty and Substring(0, -1) throws.
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                foreach (System.Data.DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(dr["str_Email"]).Trim() + ",";
                }
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                // Existing addressees are kept and new ones are appended after a leading comma.
                foreach (System.Data.DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    // For example, an existing "a@x" with selected rows "b@y" and "c@z" becomes
                    // "a@x,b@y,c@z".
                    e.MailParams.SendTo += "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }
        /// <summary>
        /// 选择供应商
        /// </summary>
        private void m_BtnItem_SelectSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The provider browser is opened for the contract master table, and its selection
            // comes back through SelectedProviderDataEventHandle.
            Pur_ProviderMtlViewFrm ppmvf = new Pur_ProviderMtlViewFrm("Pur_ContractMTL");
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.MaximizeBox = false;
            ppmvf.MinimizeBox = false;
            ppmvf.FormBorderStyle = FormBorderStyle.Sizable;
            ppmvf.StartPosition = FormStartPosition.CenterScreen;
            ppmvf.ShowInTaskbar = false;
            // The handler receives the chosen supplier's DataRow and compares its str_GongysID
            // with the current contract's.
            ppmvf.SelectedProviderDataEventHandle += new SelectedProviderData(ppmvf_SelectedProviderDataEventHandle);
            // Modal, so the contract row cannot change while the supplier is being chosen.
            ppmvf.ShowDialog();
        }
        private void ppmvf_SelectedProviderDataEventHandle(System.Data.DataRow e)
        {
            try
            {
                // Picking the same supplier again does nothing; only a different supplier,
                // confirmed by the user, is written to the contract.
                if (Convert.ToString(MainDataRow["str_GongysID"]).Trim() != Convert.ToString(e["str_GongysID"]).Trim())
                {
                    if (XtraMessageBox.Show(
                        CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProvider"),
                        CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The wait cursor is reset in finally, whether the update succeeds, fails
                        // or throws.
                        this.Cursor = Cursors.WaitCursor;
                        // The update is keyed by company and contract ID, so only this contract's
                        // row changes.
                        bool isok = CommonGenerator.MyService.ModifyTable("Pur_ContractMTL",
                            new string[] { "str_CompanyID", "str_CaightID" },
                            new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() },
                            new string[] { "str_GongysID" },
                            new string[] { e["str_GongysID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (isok)
                        {
                            // The page is reloaded so the grid shows the new supplier ID before
                            // the success message appears.
                            ReloadCurrentPage();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            // A failed update is turned into an exception so the single catch
                            // shows the message and finally resets the cursor.
                            throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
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
        /// 记录所有人变更
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Columns loaded for each user row in the picker; IID is listed first among them.
            string[] property = new string[] { "IID", "str_CompanyID", "str_UserID",
				"str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Only users flagged str_Isywry = 'Y' can be chosen, one at a time, as the new owner.
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Single,
                "Sale_View_AssignUser", "str_Isywry = 'Y'", property,
                "str_UserID", "str_UserName", "str_GroupName",
                false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            // The chosen user row comes back as a table in TableEventArgs, which
            // senduser_SelectedDataEventHandle uses.
            senduser.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            senduser.MaximizeBox = false;
            senduser.MinimizeBox = false;
            senduser.FormBorderStyle = FormBorderStyle.Fixed3D;
            senduser.StartPosition = FormStartPosition.CenterScreen;
            senduser.ShowInTaskbar = false;
            senduser.ShowDialog();
        }
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Nothing is sent unless the user confirms; answering No leaves the contract
                // unchanged.
                if (XtraMessageBox.Show(
                    CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question,
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    System.Data.DataSet ds = new System.Data.DataSet();
                    // The selected table is moved into a new DataSet; this throws if that table
                    // already belongs to another DataSet.
                    ds.Tables.Add(e.CurrentDataTable);
                    // OwnerChanges receives the table name, the contract's company and contract
                    // IDs as its key, the current user ID, and the dataset holding the selected
                    // user row.
                    bool isok = CommonGenerator.MyService.OwnerChanges("Pur_ContractMTL", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (isok)
                    {
                        // Reloads the page so the grid shows the new owner.
                        ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                    {
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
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
        /// 创建促销报价
        /// </summary>
        private void m_BtnItem_CreatePromotionQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The quote form gets the current contract and its current detail row; this item is
            // only enabled for rows with a project ID.
            Pur_PromoteQuoteEditFrm ppqef = new Pur_PromoteQuoteEditFrm(MainDataRow, "Pur_CuXiaoQuote", EditType.Add, new object[] { "Pur_ContractMTL", SecondDataRow });
            ppqef.MaximizeBox = false;
            ppqef.MinimizeBox = false;
            ppqef.FormBorderStyle = FormBorderStyle.Sizable;
            ppqef.StartPosition = FormStartPosition.CenterScreen;
            ppqef.ShowInTaskbar = false;
            // Modal; the contract grid is not reloaded afterwards.
            ppqef.ShowDialog();
        }
        /// <summary>
        /// 提交审核
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Each approval step is recorded on the server first; the local status is changed
                // only after it reports success, so a failure leaves the row and menus as they
                // were.
                bool isOk = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!isOk)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // LkThrough turns the Up result into status "2" on the local row.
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
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                bool isOk = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!isOk)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // The local status becomes "3".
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
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                bool isOk = CommonGenerator.MyService.LookThrough("Pur_ContractMTL", "str_CaightID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!isOk)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    // The local status becomes "1", so Submit is offered again.
                    LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 向上提交审核意见（暂没用）
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Hidden at load; it only shows a not-available message.
            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NotFun"));
        }
        /// <summary>
        /// 向下反馈审核意见（没有用）
        /// </summary>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        /// <summary>
        /// 生效
        /// </summary>
        private void m_BtnItem_LetEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The effect is written only after the user confirms.
                if (XtraMessageBox.Show(
                    CommonBase.LoadLocalLanguage("STR_Sales_Common_EffectRecord"),
                    CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Making a contract effective writes "b" to str_Shengx and also passes the
                    // current detail row's product ID and the current user, which needs a detail
                    // row to be selected.
                    bool isok = CommonGenerator.MyService.ModifyInsertTable("Pur_ContractMTL",
                        new string[] { "str_CompanyID", "str_CaightID" },
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() },
                        new string[] { "str_Shengx" },
                        new string[] { "b" },
                        new string[] { SecondDataRow["str_ShangpID"].ToString(), "", CommonBase.GA_UserID });
                    CommonGenerator.ShowSoapMsg();
                    if (isok)
                    {
                        ReloadCurrentPage();
                        // Menus are refreshed right after the reload so effective-state items
                        // switch off at once.
                        ControlState();
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // The exception carries the failure text to the catch below, which shows
                        // it.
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
        /// <summary>
        /// 取消生效
        /// </summary>
        private void m_BtnItem_CanCelEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Asks for confirmation first; answering No changes nothing.
                if (XtraMessageBox.Show(
                    CommonBase.LoadLocalLanguage("STR_Sales_Common_CancelEffectRecord"),
                    CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Cancelling effect writes "a" back. This item is hidden at load, so the
                    // handler only runs if something makes it visible again.
                    bool isok = CommonGenerator.MyService.ModifyTable("Pur_ContractMTL",
                        new string[] { "str_CompanyID", "str_CaightID" },
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CaightID"].ToString() },
                        new string[] { "str_Shengx" },
                        new string[] { "a" });
                    CommonGenerator.ShowSoapMsg();
                    if (isok)
                    {
                        // Reloading first lets ControlState read the row as it now stands after
                        // the change.
                        ReloadCurrentPage();
                        ControlState();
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
                // Resets the wait cursor even when the call throws or the user answers No.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion
    }
}
