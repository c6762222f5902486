/*
 * Runs the purchase-suggestion browse grid. On load it hides some menu items and registers four
 * popup menus, with their click handlers, in the base toolbar list. Each time the bound source
 * finishes loading or the current row changes, ControlState recomputes which items are enabled
 * from MainDataRow. Review handlers call the remote service first, and only on success write the
 * new status code into the row and reload the page; that code then drives LookThroughBtnState on
 * the next refresh. Other handlers open modal forms for the current row, or call service methods
 * to finish a suggestion, send a price suggestion or change owners.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
	public partial class Pur_SuggestionViewFrm : PageDataBaseGrid
	{
		#region 构造函数
		/// <summary>
		/// 采购要求浏览
		/// </summary>
        public Pur_SuggestionViewFrm()
		{
			// Must run first, because it creates every menu and item field that the rest of the
			// class touches.
			InitializeComponent();
		}
        #endregion

        #region 初始化语言
        /// <summary>
        /// Replaces the designer's fixed Chinese captions with localized strings looked up by key;
        /// base.InitLanguage runs first so the base form's own texts are set before this form's
        /// title and menu items.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionView_Name");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_AllProject");
            this.m_BtnItem_BestSupplier.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_BestSupplier");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_CancelLookThrough");
            this.m_BtnItem_DistributeTransmit.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_DistributeTransmit");
            this.m_BtnItem_EndCorrespondRelation.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_EndCorrespondRelation");
            this.m_BtnItem_EndPurSuggetion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_EndPurSuggetion");
            this.m_BtnItem_NewSupplyerEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_NewSupplyerEnquiry");
            this.m_BtnItem_NewSupplyerQuote.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_NewSupplyerQuote");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PassLookThrough");
            this.m_BtnItem_PurCIQEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurCIQEnquiry");
            this.m_BtnItem_PurGroupEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurGroupEnquiry");
            this.m_BtnItem_PurProductEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurProductEnquiry");
            this.m_BtnItem_PurRelationEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_PurRelationEnquiry");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_RecordOwnerChanges");
            this.m_BtnItem_SendPriceSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SendPriceSuggestion");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_SuggestionEdit_SubmitUpLookThrough");
        }
        #endregion
  
        #region 定义窗体
        /// <summary>
        /// 定义窗体
        /// </summary>
        /// <param name="et"></param>
        void DefineEditForm(EditType et)
        {
            // IsSource guards against opening the editor with no bound data. The editor receives
            // the grid control so it works on the same rows, and its start and end show events are
            // routed to this form's OnStartShowEditFrm and OnEndShowEditFrm.
            if (IsSource())
            {
                Pur_SuggestionEditFrm f = new Pur_SuggestionEditFrm(WPI,m_GridControl,et,"normal");
                f.EventStartShowForm += new PageDataBaseDetail.DelegateStartShowForm(this.OnStartShowEditFrm);
                f.EventEndShowForm += new PageDataBaseDetail.DelegateEndShowForm(this.OnEndShowEditFrm);
                // Opened as a non-modal child of the same MDI parent, so the browse grid stays
                // usable while the editor is open.
                f.MdiParent = this.MdiParent;
                f.Show();
            }
        }
        #endregion

        #region 创建菜单按钮
        /// <summary>
        /// 创建菜单按钮
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // Each ToolBarPopupMenu pairs a menu with handlers listed in the same order as
                // that menu's links in InitializeComponent. For example, the Others menu's third
                // handler belongs to its third link, EndCorrespondRelation.
                ToolBarControlCollection tcc = base.ToolBarControlList;
                ToolBarPopupMenu[] toolBarControarray ={
                                            new ToolBarPopupMenu(this.m_PMenu_PurSuggestionFrm,new ItemClickEventHandler(m_BtnItem_NewSupplyerEnquiry_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_NewSupplyerQuote_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_SendPriceSuggestion_ItemClick)),
                                            new ToolBarPopupMenu(this.m_PMenu_LookThrough,new ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick)),
                                            new ToolBarPopupMenu(this.m_PMenu_Others,new ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_EndPurSuggetion_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_EndCorrespondRelation_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_DistributeTransmit_ItemClick)),
                                            new ToolBarPopupMenu(this.m_PMenu_PurEnquiryFrm,new ItemClickEventHandler(m_BtnItem_PurProductEnquiry_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_PurCIQEnquiry_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_PurGroupEnquiry_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_PurRelationEnquiry_ItemClick),
                                                                                          new ItemClickEventHandler(m_BtnItem_BestSupplier_ItemClick))
                                                                               };
                // Registering the menus here is what lets ControlState and LookThroughBtnState
                // find them by name later. A failure is only shown in a message box, so the form
                // still opens.
                tcc.AddRange(toolBarControarray);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 审核按钮状态
        /// </summary>
        private void LookThroughBtnState()
        {
            // Review items are offered only when str_Shipxp is not DBNull and trims to "A";
            // otherwise submit, pass and cancel are all switched off. Inside the branch all three
            // are switched on first, then str_Shenhzt narrows them. For example, with status "2",
            // submit goes off, pass and cancel stay on, and send-price goes off.
            if (this.MainDataRow["str_Shipxp"] != System.DBNull.Value && Convert.ToString(this.MainDataRow["str_Shipxp"]).Trim() == "A")
            {
                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                // Convert.ToString turns DBNull into an empty string, which falls into the default
                // branch and behaves the same as status "1".
                switch (Convert.ToString(this.MainDataRow["str_Shenhzt"]).Trim())
                {
                    // Status "1": only submit is available.
                    case "1":
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.OFF);
                        break;
                    case "2":
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.OFF);
                        break;
                    // Status "3": only cancel is available. Sending a price suggestion is possible
                    // only in this state, and only when the row also has a non-blank suggestion
                    // id.
                    case "3":
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CancelLookThrough}, OptionSwitch.ON);
                        if (Convert.ToString(this.MainDataRow["str_PurSuggestionID"]).Trim().Length > 0)
                            this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.ON);
                        else
                            this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.OFF);
                        break;
                    // Status "0" switches off every review item and the send-price item.
                    case "0":
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough,this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.OFF);
                        break;
                    default:
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);
                        this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SendPriceSuggestion }, OptionSwitch.OFF);
                        break;
                }
            }
            else
                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
        }
        /// <summary>
        /// 菜单与按钮可用性控制
        /// </summary>
        private void ControlState()
        {
            try
            {
                // A null row or a blank suggestion id disables the whole toolbar list. The null
                // check runs before the column index, so an empty grid does not throw here.
                // Otherwise the list is enabled and the items are narrowed for this row.
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_PurSuggestionID"]).Trim().Length != 0)
                {
                    this.ToolBarControlList.Enable = true;
                    LookThroughBtnState();//审核菜单细分
                    // Related enquiry needs a product id in str_ShangpID, because its handler
                    // opens the enquiry view with that value. The supplier enquiry and quote items
                    // depend on a different column, str_ShangpID1.
                    if (Convert.ToString(this.MainDataRow["str_ShangpID"]).Trim().Length != 0)
                        this.ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, OptionSwitch.ON);
                    else
                        this.ToolBarControlList["m_PMenu_PurEnquiryFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_PurRelationEnquiry }, OptionSwitch.OFF);
                    if (Convert.ToString(this.MainDataRow["str_ShangpID1"]).Trim().Length!=0)
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_NewSupplyerEnquiry, this.m_BtnItem_NewSupplyerQuote }, OptionSwitch.ON);
                    else
                        this.ToolBarControlList["m_PMenu_PurSuggestionFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_NewSupplyerEnquiry, this.m_BtnItem_NewSupplyerQuote }, OptionSwitch.OFF);

                    // Runs after the row-based switches, so anything it changes is applied on top
                    // of them.
                    this.OnSetControlPower();
                }
                else
                {
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                // Errors such as a missing column are shown rather than propagated, so a row move
                // or a rebinding never fails because of menu state.
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 采购要求与历史采购要求关系
        /// <summary>
        /// 采购要求与历史采购要求关系
        /// </summary>
        /// <param name="state"></param>
        private void SuggestionNandH(String state)
        {
            try
            {
                
                // The record is identified by the company id and suggestion id pair, the same key
                // every service call in this form sends. ShowSoapMsg runs whatever FinishState is,
                // so service messages appear even on failure; a false result does nothing else.
                bool FinishState = CommonGenerator.MyService.PurSuggestionWithHistorySuggestion(state.Trim(),new string[]{this.MainDataRow["str_CompanyID"].ToString(),
                                                                                                                          this.MainDataRow["str_PurSuggestionID"].ToString()},
                                                                                                                          CommonBase.GA_UserID);
                CommonGenerator.ShowSoapMsg();
                if (FinishState)//处理成功
                {
                    // Re-querying before the success message means the grid already shows the
                    // finished suggestion when the user reads it.
                    base.OnQuery();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
            }
            catch (Exception e)
            {
                // Rethrown with the operator-failure prefix; the calling click handler shows the
                // message.
                throw new Exception(CommonBase.STR_OperatorFailure + e.Message);
            }
        }
        #endregion

        #region 执行审核
        /// <summary>
        /// 执行审核
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Mirrors the server-side change locally instead of re-reading the record. Up sets
            // "2", Pass sets "3" and Cancel sets "1", the same codes LookThroughBtnState reads.
            // Any other LookThroughType leaves the status unchanged.
            switch (LTState)
            {
                case LookThroughType.Up:
                    this.MainDataRow["str_Shenhzt"] = "2"; //提交审核
                    break;
                case LookThroughType.Pass :
                    this.MainDataRow["str_Shenhzt"] = "3"; //通过审核
                    break;
                case LookThroughType.Cancel:
                    this.MainDataRow["str_Shenhzt"] = "1"; //取消审核
                    break;
            }
            // AcceptChanges marks the row Unchanged, so the locally written status is not held as
            // a pending edit; ReloadCurrentPage then refreshes the page.
            this.MainDataRow.AcceptChanges();
            this.ReloadCurrentPage();
        }
        #endregion

        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_SugesstionViewFrm_Load(object sender, EventArgs e)
        {
            //控制新版菜单显示与否
            this.m_BtnItem_PurProductEnquiry.Visibility = BarItemVisibility.Never;
            // These nine items are hidden for the life of the form. Items that ControlState
            // switches per row, such as related enquiry and send price suggestion, stay visible.
            this.m_BtnItem_PurCIQEnquiry.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_PurGroupEnquiry.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_DistributeTransmit.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_BestSupplier.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_EndCorrespondRelation.Visibility = BarItemVisibility.Never;
            //生成按钮
            CreateMenuButton();
        }
        #endregion

        #region 窗体显示
        /// <summary>
        /// 窗体显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Pur_SugesstionViewFrm_Shown(object sender, EventArgs e)
        {
            //控制基本菜单与按钮显示与否
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
            // Hides the base form's add, delete and save items, so this form only browses; editing
            // goes through the edit form opened by double-click.
            this.m_tsDelete.Visibility = BarItemVisibility.Never;
            this.m_tsSave.Visibility = BarItemVisibility.Never;
        }
        #endregion

        #region 控制菜单与按钮可用性
        /// <summary>
        /// 控制菜单与按钮可用性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_SugesstionViewFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Re-evaluated on each current-row change so the menus match the selected suggestion.
            ControlState();//控制菜单与按钮可用性
        }
		#endregion

        #region 控制菜单
        /// <summary>
        /// 控制菜单
        /// </summary>
        /// <param name="e"></param>
        private void Pur_SuggestionViewFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Also runs after binding completes, which covers the first row before any move and an
            // empty result, where the toolbar list is disabled.
            ControlState();
        }
        #endregion

        #region 窗体双击事件处理
        /// <summary>
        /// 窗体双击事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_SuggestionViewFrm_ShowEditForm(object sender, RowEventArgs e)
        {
            // Double-clicking a row opens the edit form in Edit mode for the current grid
            // position.
            DefineEditForm(EditType.Edit);
        }
        #endregion

        #region 创建供应商询价
        /// <summary>
        /// 创建供应商询价
        /// </summary>
        private void m_BtnItem_NewSupplyerEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The dialog gets the current row, the target table Pur_EnquireMTL in Add mode,
                // and the source table name Pur_Sugesstion. ShowDialog blocks until it closes, and
                // nothing here reloads the grid afterwards.
                if (this.MainDataRow != null)
                {
                    Pur_EnquireMtlEditFrm f = new Pur_EnquireMtlEditFrm(this.MainDataRow, "Pur_EnquireMTL", EditType.Add, new object[] { "Pur_Sugesstion" });
                    f.MaximizeBox = false;
                    f.MinimizeBox = false;
                    f.FormBorderStyle = FormBorderStyle.Fixed3D;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowInTaskbar = false;
                    f.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 创建供应商报价
        /// <summary>
        /// 创建供应商报价
        /// </summary>
        private void m_BtnItem_NewSupplyerQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.MainDataRow != null)
                {
                    // Same pattern as the enquiry dialog, with Pur_QuotePriceMTL as the target
                    // table.
                    Pur_QuotePriceMtlEditFrm f = new Pur_QuotePriceMtlEditFrm(this.MainDataRow, "Pur_QuotePriceMTL", EditType.Add, new object[] { "Pur_Sugesstion" });
                    f.MaximizeBox = false;
                    f.MinimizeBox = false;
                    f.FormBorderStyle = FormBorderStyle.Fixed3D;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowInTaskbar = false;
                    f.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 发送价格建议
        /// <summary>
        /// 发送价格建议
        /// </summary>
        void m_BtnItem_SendPriceSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.MainDataRow != null)
                {
                    DataSet ds = new DataSet();
                    
                    // A null DataSet from PurSuggestionFinish signals failure; any non-null
                    // result, even one with no tables, counts as success. Unlike the review calls,
                    // this one also passes the logged-in company id.
                    ds = CommonGenerator.MyService.PurSuggestionFinish(new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_PurSuggestionID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    if (ds == null)//处理失败
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                    else 
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                }
                else
                {
                    // With no current row the user gets the same try-again message as a failed
                    // call.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                    return;
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ee.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 基本询价单按商品名创建
        /// <summary>
        /// 基本询价单按商品名创建
        /// </summary>
        void m_BtnItem_PurProductEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }
        #endregion

        #region 询价单按海关商品编码创建
        /// <summary>
        /// 询价单按海关商品编码创建
        /// </summary>
        void m_BtnItem_PurCIQEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 群发询价
        /// <summary>
        /// 群发询价
        /// </summary>
        void m_BtnItem_PurGroupEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 相关询价
        /// <summary>
        /// 相关询价
        /// </summary>
        void m_BtnItem_PurRelationEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (this.MainDataRow != null)
                {
                    // The trimmed product id is passed on. ControlState enables this item only
                    // when that id is non-blank, but this handler does not check it itself.
                    Pur_EnquireMtlViewFrm f = new Pur_EnquireMtlViewFrm(Convert.ToString(this.MainDataRow["str_ShangpID"]).Trim());
                    f.MaximizeBox = false;
                    f.MinimizeBox = false;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowInTaskbar = false;
                    f.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_RecordsError"));
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 最优供应商
        /// <summary>
        /// 最优供应商
        /// </summary>
        void m_BtnItem_BestSupplier_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 提交审核
        /// <summary>
        /// 提交审核
        /// </summary>
        void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The server call comes first, and only a true result updates the local status
                // through LkThrough(Up), so a failed or throwing call leaves the row as it was. A
                // null MainDataRow throws at the index and is reported by the catch.
                bool blb = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_PurSuggestionID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (blb == false)
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    LkThrough(LookThroughType.Up);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 通过审核
        /// <summary>
        /// 通过审核
        /// </summary>
        void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Same sequence as submit, with Pass; on success the local status becomes "3".
                bool blb = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_PurSuggestionID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (blb == false)
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    LkThrough(LookThroughType.Pass);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 取消审核
        /// <summary>
        /// 取消审核
        /// </summary>
        void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Same sequence as submit, with Cancel; on success the local status goes back to
                // "1".
                bool blb = CommonGenerator.MyService.LookThrough("Pur_Sugesstion", "str_PurSuggestionID", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_PurSuggestionID"].ToString() }, CommonBase.GA_UserID, LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (blb == false)
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    LkThrough(LookThroughType.Cancel);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 向上级提交审核意见
        /// <summary>
        /// 向上级提交审核意见
        /// </summary>
        void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
          
        }
        #endregion

        #region 向下级反馈审核意见
        /// <summary>
        /// 向下级反馈审核意见
        /// </summary>
        void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 项目总览
        /// <summary>
        /// 项目总览
        /// </summary>
        void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 结束采购要求
        /// <summary>
        /// 结束采购要求
        /// </summary>
        void m_BtnItem_EndPurSuggetion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // SuggestionNandH trims "normal" and forwards it to the service; errors it
                // rethrows are shown here.
                SuggestionNandH("normal");//执行采购要求和历史采购要求关系控制
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 解除对应关系
        /// <summary>
        /// 解除对应关系
        /// </summary>
        void m_BtnItem_EndCorrespondRelation_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region 记录所有人变更
        /// <summary>
        /// 记录所有人变更
        /// </summary>
        void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The seven columns the user picker shows from Sale_View_AssignUser, filtered to rows
            // with str_Isywry = 'Y'. Multiple selection is allowed, and the chosen rows come back
            // through SelectedDataEventHandle.
            string[] FieldList = new string[7]{"IID",
                                              "str_CompanyID",
                                              "str_UserID",
                                              "str_UserName",
                                              "str_Zhiw",
                                              "str_GroupName",
                                              "str_EMail"};
            Pur_SendtoUserViewFrm senduser = new Pur_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser","str_Isywry = 'Y'", FieldList, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Pur_Common_Update"));
            // Subscribed before ShowDialog so the selection reaches
            // senduser_SelectedDataEventHandle while the dialog is still open.
            senduser.SelectedDataEventHandle += new DelegateSelectedData(this.senduser_SelectedDataEventHandle);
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
                // Nothing happens unless the user confirms with Yes.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ExecChange"), CommonBase.STR_Question, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    DataSet SendDataSet = new DataSet();
                    // DataSet.Tables.Add throws if the table already belongs to another DataSet;
                    // that error surfaces through the catch as an operator failure.
                    SendDataSet.Tables.Add(e.CurrentDataTable);
                    // The selected users are sent with the suggestion key. A false result is
                    // turned into an exception below, so it reaches the same failure message as a
                    // service error.
                    bool blb = CommonGenerator.MyService.OwnerChanges("Pur_Sugesstion", new string[] { this.MainDataRow["str_CompanyID"].ToString(), this.MainDataRow["str_PurSuggestionID"].ToString() }, CommonBase.GA_UserID, SendDataSet);
                    CommonGenerator.ShowSoapMsg();
                    if (blb == true)
                    {
                        // Reloads before the success message so the grid shows the new owners.
                        this.ReloadCurrentPage();
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                    }
                    else
                        throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));

                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ee.Message);
            }
            finally
            {
                // Reset in finally so the wait cursor is cleared after a declined confirmation, a
                // failure or a success.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 分配/转发
        /// <summary>
        /// 分配/转发
        /// </summary>
        void m_BtnItem_DistributeTransmit_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion
	}
}
