/*
 * Shows a paged grid of promotional purchase quotes and lets the user open a quote for editing,
 * run its review workflow, send it to sales staff and swap its product. The base grid raises load,
 * bind, row-move, delete, save and double-click events, and the handlers here turn them into calls
 * on the shared service object. ControlState reads the review status column of the current row and
 * switches the popup menu items to match, and it runs after binding, after a row move and after a
 * delete. Each review button first updates the server, and only on success does LkThrough write
 * the matching status into the local row and reload the page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using System.Data;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using DevExpress.Utils.Menu;
using System.Xml.Schema;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Quadetra.UI.WinForm.Trade.PurchaseFrm;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public class Pur_PromoteQuoteViewFrm : PageDataBaseGrid
    {
        /// <summary>
        /// Designer container; Dispose releases it together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Popup menu with the send-to-sales, overview and change-product items; CreateMenuButton
        /// attaches it to the toolbar.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_PromoteQuote;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SendSaleAndTranSuggestion;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_AllProject;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_ChangeProduct;
        /// <summary>
        /// Popup menu with the five review items; ControlState looks it up by the name
        /// "m_PMenu_LookThrough", so that Name value and the lookup string must stay the same.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu m_PMenu_LookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_PassLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_CancelLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitUpLookThrough;
        private DevExpress.XtraBars.BarButtonItem m_BtnItem_SubmitDownLookThrough;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the two popup menus and their eight items and binds both menus to the inherited
        /// barManager. It also sets the base grid's data settings: view
        /// "Pur_View_PromoteQuote_Win", related table "Pur_CuXiaoQuote", the three query fields and
        /// the hideable status column str_Shenhzt. Finally it connects the base form's events to
        /// the handlers below, so renaming a handler means changing it here too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pur_PromoteQuoteViewFrm));
            this.m_PMenu_PromoteQuote = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SendSaleAndTranSuggestion = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_AllProject = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_ChangeProduct = new DevExpress.XtraBars.BarButtonItem();
            this.m_PMenu_LookThrough = new DevExpress.XtraBars.PopupMenu();
            this.m_BtnItem_SubmitLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_PassLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_CancelLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitUpLookThrough = new DevExpress.XtraBars.BarButtonItem();
            this.m_BtnItem_SubmitDownLookThrough = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).BeginInit();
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
            // xtraGridBlending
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
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // m_PMenu_PromoteQuote
            // 
            this.m_PMenu_PromoteQuote.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_SendSaleAndTranSuggestion),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_AllProject),
            new DevExpress.XtraBars.LinkPersistInfo(this.m_BtnItem_ChangeProduct)});
            this.m_PMenu_PromoteQuote.Manager = this.barManager;
            this.m_PMenu_PromoteQuote.Name = "m_PMenu_PromoteQuote";
            // 
            // m_BtnItem_SendSaleAndTranSuggestion
            // 
            this.m_BtnItem_SendSaleAndTranSuggestion.Caption = "发送销售运价要求";
            this.m_BtnItem_SendSaleAndTranSuggestion.Id = 17;
            this.m_BtnItem_SendSaleAndTranSuggestion.Name = "m_BtnItem_SendSaleAndTranSuggestion";
            // 
            // m_BtnItem_AllProject
            // 
            this.m_BtnItem_AllProject.Caption = "项目总览";
            this.m_BtnItem_AllProject.Id = 18;
            this.m_BtnItem_AllProject.Name = "m_BtnItem_AllProject";
            // 
            // m_BtnItem_ChangeProduct
            // 
            this.m_BtnItem_ChangeProduct.Caption = "更换商品";
            this.m_BtnItem_ChangeProduct.Id = 19;
            this.m_BtnItem_ChangeProduct.Name = "m_BtnItem_ChangeProduct";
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
            this.m_PMenu_LookThrough.Name = "m_PMenu_LookThrough";
            // 
            // m_BtnItem_SubmitLookThrough
            // 
            this.m_BtnItem_SubmitLookThrough.Caption = "提交审核";
            this.m_BtnItem_SubmitLookThrough.Id = 17;
            this.m_BtnItem_SubmitLookThrough.Name = "m_BtnItem_SubmitLookThrough";
            // 
            // m_BtnItem_PassLookThrough
            // 
            this.m_BtnItem_PassLookThrough.Caption = "通过审核";
            this.m_BtnItem_PassLookThrough.Id = 18;
            this.m_BtnItem_PassLookThrough.Name = "m_BtnItem_PassLookThrough";
            // 
            // m_BtnItem_CancelLookThrough
            // 
            this.m_BtnItem_CancelLookThrough.Caption = "取消审核";
            this.m_BtnItem_CancelLookThrough.Id = 19;
            this.m_BtnItem_CancelLookThrough.Name = "m_BtnItem_CancelLookThrough";
            // 
            // m_BtnItem_SubmitUpLookThrough
            // 
            this.m_BtnItem_SubmitUpLookThrough.Caption = "向上级提交审核意见";
            this.m_BtnItem_SubmitUpLookThrough.Id = 20;
            this.m_BtnItem_SubmitUpLookThrough.Name = "m_BtnItem_SubmitUpLookThrough";
            // 
            // m_BtnItem_SubmitDownLookThrough
            // 
            this.m_BtnItem_SubmitDownLookThrough.Caption = "向下级反馈审核意见";
            this.m_BtnItem_SubmitDownLookThrough.Id = 21;
            this.m_BtnItem_SubmitDownLookThrough.Name = "m_BtnItem_SubmitDownLookThrough";
            // 
            // Pur_PromoteQuoteViewFrm
            // 
            this.AllowHideFields = new string[] {
        "str_Shenhzt"};
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 482);
            this.Name = "Pur_PromoteQuoteViewFrm";
            this.QueryFirst = "str_CaightID";
            this.QuerySecond = "str_CuxbjID";
            this.QueryThird = "str_GongysID";
            this.RelatingTableName = new string[] {
        "Pur_CuXiaoQuote"};
            this.TableName = "Pur_View_PromoteQuote_Win";
            this.Text = "采购促销报价浏览";
            this.ShowEditForm += new Quadetra.UI.WinForm.BaseFrm.DelegateGridDoubleClick(this.Pur_PromoteQuoteViewFrm_ShowEditForm);
            this.BindingMainSourceComplete += new Quadetra.UI.WinForm.BaseFrm.DelegateBindingMainSourceComplete(this.Pur_PromoteQuoteViewFrm_BindingMainSourceComplete);
            this.Delete += new Quadetra.UI.WinForm.BaseFrm.DelegateDelete(this.Pur_PromoteQuoteViewFrm_Delete);
            this.Save += new Quadetra.UI.WinForm.BaseFrm.DelegateSave(this.Pur_PromoteQuoteViewFrm_Save);
            this.DataItemMoveAfter += new Quadetra.UI.WinForm.BaseFrm.DelegateDataItemMoveAfter(this.Pur_PromoteQuoteViewFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Pur_PromoteQuoteViewFrm_Load);
            this.Shown += new System.EventHandler(this.Pur_PromoteQuoteViewFrm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_LookThrough)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 构造
        /// </summary>
        public Pur_PromoteQuoteViewFrm()
        {
            // Builds the controls and event wiring before any base event can reach the handlers.
            InitializeComponent();
        }

        #region 语言化
        /// <summary>
        /// Replaces the designer captions of the form and all eight menu items with localized text
        /// from the resource keys.
        /// </summary>
        protected  override void InitLanguage()
        {

            // The base call runs first, so the form-specific text set after it wins over anything
            // the base assigns.
            base.InitLanguage();

            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteView_Name");

            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_CancelLookThrough");
            this.m_BtnItem_ChangeProduct.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_ChangeProduct");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_PassLookThrough");
            this.m_BtnItem_SendSaleAndTranSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SendSaleAndTranSuggestion");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitUpLookThrough");

        }
        #endregion
        #region 私有方法
        /// <summary>
        /// 定义新增和查看修改页面
        /// </summary>
        /// <param name="et"></param>
        private void DefineEditForm(EditType et)
        {
            // Opens the editor only when the grid has a data source, so a double-click on an
            // unbound grid does nothing.
            if (this.IsSource())
            {
                // The editor gets the shared grid control and the edit mode, so it works against
                // the same rows this view shows.
                Pur_PromoteQuoteEditFrm editFrm = new Pur_PromoteQuoteEditFrm(this.WPI, this.m_GridControl, et);
                // Subscribes the base form's start and end handlers to the editor's show events,
                // letting this view react while the editor is open.
                editFrm.EventStartShowForm += OnStartShowEditFrm;
                editFrm.EventEndShowForm += OnEndShowEditFrm;
                // Same MDI parent, so the editor opens as a sibling child window and is non-modal.
                editFrm.MdiParent = this.MdiParent;
                editFrm.Show();
            }
        }
        /// <summary>
        /// 向工具栏中添加功能按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Registers each popup menu with its click handlers, listed in the same order as
                // that menu's items set up in InitializeComponent.
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] {
                new ToolBarPopupMenu(m_PMenu_PromoteQuote,
                new ItemClickEventHandler(m_BtnItem_SendSaleAndTranSuggestion_ItemClick),
                new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                new ItemClickEventHandler(m_BtnItem_ChangeProduct_ItemClick)),

                new ToolBarPopupMenu(m_PMenu_LookThrough,
                new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
                new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
                new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
                new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),
                new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick))
                }
                );
            }

            catch (Exception ex)
            {
                // A registration error is shown to the user and the form keeps loading without the
                // extra menus.
                XtraMessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// 设置按钮的权限
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A row counts only when it exists and its quote ID is not blank; Convert.ToString
                // turns DBNull into an empty string, so a null ID also disables the toolbar.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CuxbjID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;
                    // Status "1" allows submit only, "2" allows pass and cancel, "3" allows cancel
                    // and sending to sales, and "0" allows none of these. For example, after a
                    // successful submit LkThrough writes "2", so the next call hides submit and
                    // shows pass and cancel.
                    switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                    {
                        case "1":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendSaleAndTranSuggestion }, OptionSwitch.OFF);
                            break;
                        case "2":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendSaleAndTranSuggestion }, OptionSwitch.OFF);
                            break;
                        case "3":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendSaleAndTranSuggestion }, OptionSwitch.ON);
                            break;
                        case "0":
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough, m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendSaleAndTranSuggestion }, OptionSwitch.OFF);
                            break;
                        // Any other value, including a blank status, is treated like "1", so a new
                        // quote can still be submitted.
                        default:
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                            ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_PassLookThrough, m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                            ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SendSaleAndTranSuggestion }, OptionSwitch.OFF);
                            break;
                    }

                    // Runs after the status-based switching, so the base permission step works on
                    // the states set above.
                    OnSetControlPower();
                }
                else
                {
                    // With no usable current row, every toolbar menu is disabled instead of
                    // offering actions on nothing.
                    ToolBarControlList.Enable = false;
                }
            }

            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 执行审核方法
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Mirrors the server's review result locally: Up gives "2", Pass gives "3", Cancel
            // gives "1", the same codes ControlState tests. Any other value leaves the status
            // unchanged.
            switch (LTState)
            {
                case LookThroughType.Up:
                    this.MainDataRow["str_Shenhzt"] = "2";
                    break;
                case LookThroughType.Pass:
                    this.MainDataRow["str_Shenhzt"] = "3";
                    break;
                case LookThroughType.Cancel:
                    this.MainDataRow["str_Shenhzt"] = "1";
                    break;
            }
            // Marks the row unchanged, so the status written here counts as already stored and not
            // as an edit waiting to be saved.
            this.MainDataRow.AcceptChanges();
            // Reloads the current page so the grid shows the new status.
            this.ReloadCurrentPage();
        }
        #endregion
        #region 页面事件
        /// <summary>
        /// 打开界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_Load(object sender, EventArgs e)
        {
            // These three items are hidden for good before the menus are registered, so users
            // never see them.
            this.m_BtnItem_SubmitDownLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_SubmitUpLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // Runs at load, before the first bind, so the menus exist when ControlState first
            // looks them up by name.
            CreateMenuButton();
        }
        /// <summary>
        /// 数据浏览窗口显示后，隐藏新增按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
        }
        /// <summary>
        /// 数据项移动后
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Keeps the menu states in step with the row the user moved to.
            ControlState();
        }
        /// <summary>
        /// 绑定完数据后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // First point at which MainDataRow is set after a query, so the initial menu states
            // are applied here.
            ControlState();
        }
        /// <summary>
        /// 删除一行数据后（未保存）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Sends the changed data set to the service, which deletes the matching rows from
                // Pur_CuXiaoQuote by str_CuxbjID.
                bool result = CommonGenerator.MyService.MultiTableDelete(e.ChangedDataSet, new string[] { "Pur_CuXiaoQuote" }, "str_CuxbjID");
                // Shows any message the service call left behind, whatever the result.
                CommonGenerator.ShowSoapMsg();
                // A false result cancels the base save, so the grid keeps its unsaved changes.
                if (!result)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // A thrown call also cancels the save before the error is shown.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 删除一行数据后（未保存）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteViewFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete the current row may be a different row or none, so the menus are
            // reset for it.
            ControlState();
        }
        /// <summary>
        /// 查看修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Pur_PromoteQuoteViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // A double-click on a row always opens the editor in edit mode; adding is not offered
            // from this view.
            DefineEditForm(EditType.Edit);
        }
        /// <summary>
        /// 发送销售运价通知
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendSaleAndTranSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Columns the user picker loads; str_UserID serves as its key and str_UserName and
            // str_GroupName as display fields.
            string[] fields = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            // Multi-select picker over assigned users, limited to rows where str_Isywry is 'Y'.
            Pur_SendtoUserViewFrm sendForm = new Pur_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "str_Isywry = 'Y'", fields, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_SendSaleTranSuggestion"));

            // Subscribed before ShowDialog, so the selection arrives while the picker is still
            // modal.
            sendForm.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            sendForm.MaximizeBox = false;
            sendForm.MinimizeBox = false;
            sendForm.FormBorderStyle = FormBorderStyle.Fixed3D;
            sendForm.StartPosition = FormStartPosition.CenterScreen;
            sendForm.ShowInTaskbar = false;
            sendForm.ShowDialog();
        }
        /// <summary>
        /// 传 给销售部要求
        /// </summary>
        /// <param name="e"></param>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Wraps the chosen users in a DataSet for the service call. If the table already
                // belongs to another DataSet, Add throws and the catch below reports it.
                DataSet newSelectedData = new DataSet();
                newSelectedData.Tables.Add(e.CurrentDataTable);
                // Without a current row there is no quote to send, so the retry message is shown
                // instead.
                if (MainDataRow != null)
                {
                    // The finally block restores the cursor on every path, including the early
                    // returns.
                    this.Cursor = Cursors.WaitCursor;
                    // The quote is identified by its own company ID and quote ID, and the sender
                    // by the logged-in company and user.
                    bool result = CommonGenerator.MyService.PromoteQuoteToSuggestion(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, newSelectedData);
                    CommonGenerator.ShowSoapMsg();
                    if (!result)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        return;
                    }
                    XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                    return;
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
        /// 项目总览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 更换商品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_ChangeProduct_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Columns loaded for each product; str_ShangpID and str_Guig are the two the handler
            // writes back.
            string[] fields = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
            // Single-select product picker over Base_Shangp, limited to rows whose str_Guifsp is
            // 'standardization'.
            SelGoodViewFrm msFrm = new SelGoodViewFrm(SelectState.Single, "Base_Shangp", "str_Guifsp = 'standardization'", fields, "str_Shangpm", "str_Zhongwbm");
            msFrm.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            msFrm.MaximizeBox = false;
            msFrm.MinimizeBox = false;
            msFrm.ShowInTaskbar = false;
            msFrm.FormBorderStyle = FormBorderStyle.Fixed3D;
            msFrm.StartPosition = FormStartPosition.CenterScreen;
            msFrm.ShowDialog();
        }
        /// <summary>
        /// 更换商品
        /// </summary>
        /// <param name="e"></param>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Only the first selected row is used, since the picker allows one choice.
                // Choosing the product the quote already has (compared after trimming) does
                // nothing, and e.Cancel is checked first, so a cancelled pick never touches
                // Rows[0].
                if (!e.Cancel && Convert.ToString(MainDataRow["str_ShangpID"]).Trim() != Convert.ToString(e.CurrentDataTable.Rows[0]["str_ShangpID"]).Trim())
                {
                    // Asks for confirmation before changing the quote; answering No leaves the row
                    // untouched.
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProduct"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // Updates product ID and specification on the one Pur_CuXiaoQuote row
                        // keyed by the current row's company and quote IDs.
                        bool result = CommonGenerator.MyService.ModifyTable("Pur_CuXiaoQuote",
                                                                       new string[] { "str_CompanyID", "str_CuxbjID" },
                                                                       new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() },
                                                                       new string[] { "str_ShangpID", "str_Guig" },
                                                                       new string[] { e.CurrentDataTable.Rows[0]["str_ShangpID"].ToString().Trim(), e.CurrentDataTable.Rows[0]["str_Guig"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (result)
                        {
                            // Reloads the page before the success message, so the grid already
                            // shows the new product when the message appears.
                            this.ReloadCurrentPage();
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                        }
                        else
                        {
                            // Throwing sends the failure text to the shared catch, which displays
                            // it.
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
                // Restores the cursor even when no update ran or the update failed.
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 提交审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Records the submit on the server for the current quote as the logged-in user;
                // the local status changes only after this succeeds.
                bool result = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID", new string[2] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    // On failure the method returns before LkThrough, so the local status and
                    // menus stay as they were.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                // Writes status "2" locally and reloads, so pass and cancel become the next
                // options.
                LkThrough(LookThroughType.Up);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 通过审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Server-side pass for the current quote; on success LkThrough writes "3", which
                // turns on cancel and sending to sales.
                bool result = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID", new string[2] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                LkThrough(LookThroughType.Pass);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 取消审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Server-side cancel; on success LkThrough sets the status back to "1", which
                // offers submit again.
                bool result = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID", new string[2] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!result)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                    return;
                }
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                LkThrough(LookThroughType.Cancel);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 向上级提交审核意见
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 向下级反馈审核意见
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

    }
}
