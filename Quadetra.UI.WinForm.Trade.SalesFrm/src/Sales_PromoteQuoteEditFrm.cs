/*
 * Edits one sales promotion quote on top of PageDataBaseDetail, whose events (AddingNew,
 * InitNewData, SaveBefore, Save, Saved, Delete, DataItemMoveAfter, ChangePageDataAfter) are
 * answered by the handlers below. On a new record, CreateNewData asks the service to build a quote
 * from the row and flow passed to the constructor; InitMainSourceData then copies that result into
 * the new row, and InitOtherSourceData fills the product binding. Saving stamps each changed row
 * with the user and a raised counter, and lowers the counter again if the service save fails. A
 * popup menu sends the quote to chosen customers, sends it to all, or prints it. Each menu action
 * first goes through JudgeMenuButtonState, which stops it while the current row has unsaved
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 销售促销报价编辑
    /// </summary>
    public partial class Sales_PromoteQuoteEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// 主数据行
        /// </summary>
        DataRow drPQuote = null;
        /// <summary>
        /// 数据集
        /// </summary>
        DataSet dsTemp = new DataSet();
        /// <summary>
        /// 数据集
        /// </summary>
        DataSet dsPQuote = new DataSet();  //统一保存数据
        /// <summary>
        /// 数据集
        /// </summary>
        DataSet dsGetProduct = new DataSet();  //统一获取数据
        /// <summary>
        /// 流程
        /// </summary>
        string strFlow = "Sale_Cuxbj";

        /// <summary>
        /// 销售促销报价编辑
        /// </summary>
        public Sales_PromoteQuoteEditFrm()
        {
            // With this constructor drPQuote stays null, so CreateNewData builds nothing. dsPQuote
            // then has no tables, so a new row keeps only the base defaults.
            InitializeComponent();
        }

        /// <summary>
        /// 销售促销报价编辑
        /// </summary>
        /// <param name="wsp">索引</param>
        /// <param name="Grid">数据控件</param>
        /// <param name="editType">编辑类型</param>
        public Sales_PromoteQuoteEditFrm(WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            // strFlow keeps its default "Sale_Cuxbj". That value matches no case in CreateNewData,
            // so adding a row creates no quote data.
            InitializeComponent();
        }

        /// <summary>
        /// 销售促销报价编辑
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <param name="strTableName">表名</param>
        /// <param name="editType">编辑类型</param>
        /// <param name="myparams">数据参数</param>
        public Sales_PromoteQuoteEditFrm(DataRow dr, string strTableName, EditType editType, object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // The designer setup must run before the fields below are used; later handlers read
            // controls that it creates.
            InitializeComponent();
            // A null row leaves drPQuote null, which makes CreateNewData skip the service call.
            if (dr != null)
            {
                this.drPQuote = dr;
            }

            if (myparams != null && myparams.Length > 0)
            {
                // The first parameter replaces the default flow. Only "Sale_CuxSuggestion" makes
                // CreateNewData build a quote.
                this.strFlow = myparams[0].ToString();
            }
        }

        /// <summary>
        /// 创建菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The three handlers are listed in the same order as the menu links in
                // InitializeComponent: select-and-send, send-all, print.
                ToolBarControlList.AddRange(
                        new ToolBarPopupMenu[] {
                                new ToolBarPopupMenu(m_PMenu_PromoteQuote, new ItemClickEventHandler[] {
                                        new ItemClickEventHandler(m_BtnItem_SelectthenSend_ItemClick),
                                        new ItemClickEventHandler(m_BtnItem_AutoSendAll_ItemClick),
                                        new ItemClickEventHandler(m_BtnItem_Print_ItemClick) })
                        }
                       );
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 设置权限状态
        /// </summary>
        private void ControlState()
        {
            try
            {
                // The toolbar is enabled only for a current row whose str_CuxbjID is non-blank
                // after Trim. A row with ID "  " counts as blank and falls into the disable
                // branch.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CuxbjID"]).Trim().Length != 0)
                {
                    ToolBarControlList.Enable = true;

                    // With no product ID, the two send items are switched off and Print is not
                    // touched. OnSetControlPower runs after this, so permission settings get the
                    // last word.
                    if (MainDataRow["str_ShangpID"] == DBNull.Value || Convert.ToString(MainDataRow["str_ShangpID"]).Trim().Length == 0)
                    {
                        ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectthenSend, m_BtnItem_AutoSendAll }, OptionSwitch.OFF);
                    }
                    else
                    {
                        ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_SelectthenSend, m_BtnItem_AutoSendAll }, OptionSwitch.ON);
                    }
                    ///设置权限
                    OnSetControlPower();
                }
                else
                {
                    // Covers both a missing current row and a blank quote ID.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 判断菜单状态
        /// </summary>
        /// <param name="blMessage">是否显示消息框</param>
        /// <returns>状态</returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            ///验证
            this.Validate();
            //刷新数据
            MainSource.EndEdit();
            // Validate and EndEdit run first so that pending edits reach the row, and RowState
            // then shows them. Any state other than Unchanged (Added, Modified and so on) counts
            // as unsaved, and every item in m_ToolbarOne is disabled.
            if ((MainDataRow == null) || (MainDataRow.RowState != DataRowState.Unchanged))
            {
                //禁用菜单
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
                    // The true result tells the menu handlers to return without acting.
                    return true;
                }
            }
            else
            {
                //启用菜单
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                // False means the row is saved and the menu may proceed.
                return false;
            }
            // When blMessage is false the items are still disabled and the method still returns
            // true. The event handlers that pass false ignore the result.
            return true;
        }

        /// <summary>
        /// 创建数据
        /// </summary>
        private void CreateNewData()
        {
            try
            {
                if (drPQuote != null)
                {
                    // Only "Sale_CuxSuggestion" has a case. Any other flow leaves dsPQuote as it
                    // was, so the later copy steps find nothing new.
                    switch (strFlow)
                    {
                        case "Sale_CuxSuggestion":
                            // When str_TranSuggestionID is present, strFlow is overwritten with
                            // "Tran_Yunsyq" and three keys are sent instead of two. A later
                            // AddingNew on this same form instance no longer matches this case.
                            if (drPQuote["str_TranSuggestionID"] != DBNull.Value && drPQuote["str_TranSuggestionID"] != null && Convert.ToString(drPQuote["str_TranSuggestionID"]).Trim().Length > 0)
                            {
                                this.strFlow = "Tran_Yunsyq";
                                this.dsPQuote = CommonGenerator.MyService.CreatePromoteQuote(this.strFlow, new string[] { drPQuote["str_CompanyID"].ToString(), drPQuote["str_CuxyqID"].ToString(), drPQuote["str_TranSuggestionID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            }
                            else
                            {
                                this.dsPQuote = CommonGenerator.MyService.CreatePromoteQuote(this.strFlow, new string[] { drPQuote["str_CompanyID"].ToString(), drPQuote["str_CuxyqID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            }
                            break;
                    }
                    CommonGenerator.ShowSoapMsg();
                    // On a null result the failure message appears and the method returns.
                    // InitMainSourceData then sees a null dsPQuote and copies nothing.
                    if (dsPQuote == null)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                        return;
                    }
                }
            }
            catch (Exception ExceptionDescribe)
            {
                // The exception is shown and not rethrown, so AddingNew goes on to the copy steps
                // with whatever dsPQuote holds.
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 初始化主数据源
        /// </summary>
        /// <param name="dr">数据行</param>
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                // The copy needs at least two tables and the same column count, because values are
                // copied by position, not by name. For a 30-column row, index 0 through 29 of the
                // first result row are written into dr. A result with only one table is ignored.
                if (dsPQuote != null && dsPQuote.Tables.Count > 1 && dr.Table.Columns.Count == dsPQuote.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsPQuote.Tables[0].Columns.Count; i++)
                    {
                        dr[i] = dsPQuote.Tables[0].Rows[0][i];
                    }
                }
            }
            catch (Exception ExceptionDescribe)
            {
                // The rethrow keeps only the message. AddingNew catches it and cancels the new
                // row.
                throw new Exception(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 初始化其他数据源
        /// </summary>
        private void InitOtherSourceData()
        {
            try
            {
                // A result table named Base_Shangp with at least one row is required. The product
                // ID comes from the main result row and the name from column 0 of Base_Shangp.
                // Both are written into the current item of the binding that InitNewData set up.
                if (dsPQuote != null && dsPQuote.Tables.Count > 1 && dsPQuote.Tables.Contains("Base_Shangp") && dsPQuote.Tables["Base_Shangp"].Rows.Count > 0)
                {
                    ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsPQuote.Tables[0].Rows[0]["str_ShangpID"];
                    ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsPQuote.Tables["Base_Shangp"].Rows[0][0];
                }
            }
            catch (Exception ExceptionDescribe)
            {
                // As in InitMainSourceData, only the message is kept, and AddingNew cancels the
                // add.
                throw new Exception(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 离开时初始化数据
        /// </summary>
        /// <param name="dt">表</param>
        /// <param name="AddData">状态</param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow tempdr in dt.Rows)
            {
                // Unchanged and Deleted rows are skipped, so only added or edited rows get the
                // stamp.
                if (tempdr.RowState != DataRowState.Unchanged && tempdr.RowState != DataRowState.Deleted)
                {
                    // Records the logged-in user as the last modifier of each changed row.
                    tempdr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // DBNull counts as 0. For example, 3 becomes 4 in SaveBefore and goes back to
                    // 3 if Save fails. A DBNull value becomes 1, and after a failed save it
                    // becomes 0, not DBNull.
                    tempdr["int_Jilxgcs"] = (tempdr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(tempdr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 转义条件中的文本值
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>转义后的文本</returns>
        private static string QuoteSqlValue(object value)
        {
            // Doubles each single quote so the value stays inside a quoted literal; "O'Neil"
            // becomes "O''Neil".
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 获取客户数据源
        /// </summary>
        private DataSet GetDataSource()
        {
            // The filter uses the login company, not the row's str_CompanyID, together with the
            // trimmed quote ID of the current row.
            DataSet tempds = CommonBase.MySystemService.GetAnyTableData("Sale_View_SendAllEmailView_Win", string.Format("(str_CompanyID = '{0}') AND (str_CuxbjID = '{1}')", QuoteSqlValue(CommonBase.GA_CompanyID), QuoteSqlValue(Convert.ToString(MainDataRow["str_CuxbjID"]).Trim())), null);
            CommonBase.ShowSoapSystemMsg();
            // The result may be null; the print handler checks for that.
            return tempds;
        }

        /// <summary>
        /// 初始化语言
        /// </summary>
        protected override void InitLanguage()
        {
            // Only the form title, the button, the menu captions, the group boxes and the first
            // two tabs are localized here. Field labels are not set in this method.
            base.InitLanguage();
            //增加界面语言设置
            Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_Name");
            m_Btn_LookQuoted.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_Btn_LookQuoted");
            m_BtnItem_AutoSendAll.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_AutoSendAll");
            m_BtnItem_Print.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_Print");
            m_BtnItem_SelectthenSend.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_BtnItem_SelectthenSend");
            m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_Current_GpbMain22");
            m_GB_EnquiryGoods.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_GB_EnquiryGoods");
            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_m_GB_PrimaryInfo");
            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_xtraTabPage1");
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteQuoteEdit_xtraTabPage2");
        }

        #region Form前台事件

        private void Sales_PromoteQuoteEditFrm_Load(object sender, EventArgs e)
        {
            // The popup menu is registered when the form loads, so the toolbar exists before
            // ControlState looks it up by "m_PMenu_PromoteQuote".
            CreateMenuButton();
            // Resizes the button to fit its current caption, which may be a localized text longer
            // than the designer text.
            m_Btn_LookQuoted.ClientSize = m_Btn_LookQuoted.CalcBestSize();
        }

        private void Sales_PromoteQuoteEditFrm_Shown(object sender, EventArgs e)
        {
            // Hides the base add item on this form.
            m_tsAdd.Visibility = BarItemVisibility.Never;
            // Right-aligns the button 15 pixels inside the group box edge. For example, a 772-wide
            // box and a 180-wide button give Left = 577.
            m_Btn_LookQuoted.Left = m_GB_PrimaryInfo.Width - 15 - m_Btn_LookQuoted.Width;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 切换后
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Refreshes toolbar state for the newly current row. Passing false shows no message
            // box.
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 切换数据集后
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> ListShangpID = new List<string>();
            try
            {
                // Gathers the product ID of every row on the new page. DBNull gives "", and
                // duplicates are kept as they are.
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        ListShangpID.Add(dr["str_ShangpID"].ToString());
                    }
                    //载入商品内容
                    this.dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[] { new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, ListShangpID.ToArray()) });
                    // Shows any message from the service call above.
                    CommonBase.ShowSoapSystemMsg();
                    // Without a Base_Shangp table the old product binding stays in place.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        // Binds product names to m_Other_FlpMain11 so the read-only name field
                        // follows the current row.
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain11 }));
                    }
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 删除数据后
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete the current row changes, so toolbar state is recomputed.
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 保存前
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Skips the stamp if an earlier handler has already cancelled the save.
            if (e.Cancel == false)
            {
                // Stamping happens before Save so that ChangedDataSet carries the new modifier and
                // counter.
                InitleavingData(MainDataTable, 1);
            }
        }

        /// <summary>
        /// 保存时
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The service returns the saved data. A null result means failure.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    // Undoes the +1 from SaveBefore so that a retry does not count twice.
                    InitleavingData(MainDataTable, -1);
                    e.Cancel = true;
                }
            }
            catch (Exception ExceptionDescribe)
            {
                // Same rollback for a thrown error, followed by cancelling the save.
                InitleavingData(MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 保存后
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Once saved, RowState is expected to be Unchanged again, so the menu can be
                // re-enabled.
                ControlState();
                JudgeMenuButtonState(false);
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 初始化新建时
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            // Builds an empty two-column string table as a placeholder, so the product panel has a
            // binding before any product is known.
            try
            {
                //商品
                this.dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));

                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    // The same binding key as in ChangePageDataAfter, so InitOtherSourceData can
                    // write into its current item.
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain11 }));
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 新建时
        /// </summary>
        private void Sales_PromoteQuoteEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                // The order matters: dsPQuote must be filled before the main row and the product
                // binding copy from it.
                CreateNewData();
                InitMainSourceData(e.CurrentDataRow);
                InitOtherSourceData();
            }
            catch (Exception ExceptionDescribe)
            {
                // Any error from the copy steps cancels the new row.
                e.Cancel = true;
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 选择商品 载入客户物料并赋值 发送
        /// </summary>
        private void m_BtnItem_SelectthenSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Returns when the row is missing or unsaved; the user has already seen the save
            // prompt.
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            //载入客户物料
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", string.Format("(str_CompanyID = '{0}' AND (str_UserID ='{1}' OR str_UserID in (SELECT str_UserID FROM Sys_DefShare WHERE str_ShareToUserID = '{1}')))", QuoteSqlValue(CommonBase.GA_CompanyID), QuoteSqlValue(CommonBase.GA_UserID)), null, "str_Level", "str_KehuID");
            // The actual send happens in this callback after the user confirms a multi-selection.
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            // The dialog is modal, so the main row cannot change while customers are being chosen.
            sf.ShowDialog();
        }

        #endregion
        
        #region 方法

        /// <summary>
        /// 客户商品
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            try
            {
                // A cancelled selection sends nothing.
                if (!e.Cancel)
                {
                    DataSet ds = new DataSet();
                    ds.Tables.Add(e.CurrentDataTable);
                    // "Select" mode sends the quote only to the chosen customer rows, keyed by the
                    // row's company and quote ID.
                    bool tempbool = CommonGenerator.MyService.CreateCustomersPromoteQuote("Select", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (tempbool)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // A false result is turned into an exception so that the catch below shows
                        // the failure text.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 群发促销报价
        /// </summary>
        private void m_BtnItem_AutoSendAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // "UnSelect" mode passes no customer set, unlike the select-and-send path.
                bool tempbool = CommonGenerator.MyService.CreateCustomersPromoteQuote("UnSelect", new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, null);
                CommonGenerator.ShowSoapMsg();
                if (tempbool)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                }
                else
                {
                    // As with the select path, failure goes through the catch to reach the message
                    // box.
                    throw new Exception(CommonBase.STR_OperatorFailure);
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 打印[客户促销报价]
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // Loads the customer rows for this quote, filtered by company and quote ID.
                DataSet tempdsm = GetDataSource();
                if (tempdsm != null)
                {
                    // The report layout is loaded by this fixed template name. The same data set
                    // is then used as data source, for text replacement and for the detail band.
                    DevPrintReport dpr = new DevPrintReport("Sale_SendAllEmailView_en-GB.repx");
                    dpr.CurrentReport.DataSource = tempdsm;
                    dpr.Replace(tempdsm);
                    dpr.ReplacemSignature("Signature");
                    dpr.BindingDetailBand(tempdsm);
                    dpr.ShowPreview();
                }
                else
                {
                    // A null data set is reported as a fetch failure.
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ExceptionDescribe)
            {
                XtraMessageBox.Show(ExceptionDescribe.Message);
            }
        }

        /// <summary>
        /// 查看已生成的客户促销报价
        /// </summary>
        private void m_Btn_LookQuoted_Click(object sender, EventArgs e)
        {
            // Not guarded by JudgeMenuButtonState, so it opens even while the row has unsaved
            // edits.
            Sales_CustomersPromoteQuoteViewFrm form = new Sales_CustomersPromoteQuoteViewFrm(MainDataRow["str_CuxbjID"].ToString());
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.FormBorderStyle = FormBorderStyle.Sizable;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.ShowDialog();
        }
        #endregion
    }
}
