/*
 * Drives a detail editor for suggestion records: master rows of Sale_SuggestionMTL paired with
 * detail rows of Sale_SuggestionDTL. The flow string from the constructor (strFlow) and a status
 * column (str_Saleyqzt) decide which popup actions are offered: create quote, end suggestion and
 * change owner. JudgeMenuButtonState blocks those actions while the current rows hold unsaved
 * edits. After each page load, the product ID of each master's first detail row is sent to a
 * Base_Shangp lookup, and the result kept in dsTemp is bound to a panel. Before each save the edit
 * counter and editor are stamped on changed master rows, and the counter is rolled back when the
 * server save fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 营改造建议书Frm
    /// </summary>
    public partial class Sales_SuggestionMtlEditFrm : PageDataBaseDetail
    {
        /// <summary>
        /// 用于存放取得的商品数据
        /// </summary>
        DataSet dsTemp = new DataSet();

        /// <summary>
        /// 构造一
        /// </summary>
        public Sales_SuggestionMtlEditFrm()
            : base()
        {
           
            // Builds the designer controls only; drSuggestion and strFlow are not touched here.
            InitializeComponent();
        }

        public Sales_SuggestionMtlEditFrm(BaseFrm.SystemsFacaed.WebServicePageIndex wsp, DevExpress.XtraGrid.GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
           
            // Hands the service page index, grid and edit mode to the base and sets nothing else,
            // so strFlow keeps whatever value it has by default.
            InitializeComponent();
        }
        
        /// <summary>
        /// 系统预定窗体示例
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        /// <param name="myparams"></param>
        public Sales_SuggestionMtlEditFrm(DataRow dr, string strTableName, EditType editType, params object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // Controls are built first, so they exist before the row and flow fields are assigned.
            InitializeComponent();
            // The first extra parameter is read only when a row is supplied, so a null dr leaves
            // both drSuggestion and strFlow unset.
            if (dr != null)
            {
                drSuggestion = dr;
                if (myparams != null && myparams.Length > 0)
                {
                    // For example, passing "ProjectFirstFrm_Q" here makes Init limit the data to
                    // this one suggestion, and makes ControlState treat the record like status
                    // "2".
                    strFlow = myparams[0].ToString();
                }
            }
        }

        #region 与其它DevExpress控件绑定
        /// <summary>
        /// 绘制布局控件的所属关系
        /// </summary>
        private void BindingOtherDS(Control[] Ctrl)
        {
            // Each panel is bound to the detail table through SecondSource, so its editors follow
            // the detail row that goes with the current master row.
            for (int i = 0; i < Ctrl.Length; i++)
            {
                PageDataBaseDetail.BindingDataColumnCtrl(Ctrl[i], "Sale_SuggestionDTL", this.SecondSource, BindingType.BindingAndSetting);
            }
        }
        #endregion

        /// <summary>
        /// 创建菜单
        /// </summary>
        private void CreateMenuButton()
        {
            // The menu is stored in ToolBarControlList under m_PMenu_SuggestionlFrm. ControlState
            // fetches it by that name and casts it, so it relies on this registration having run,
            // which the Load handler does.
            try
            {
                this.ToolBarControlList.AddRange(new ToolBarPopupMenu[] { 
                     new ToolBarPopupMenu(this.m_PMenu_SuggestionlFrm,new ItemClickEventHandler(m_BtnItem_CreateQuote_ItemClick), new ItemClickEventHandler(m_BtnItem_EndSuggestion_ItemClick) , new ItemClickEventHandler(m_BtnItem_RecordOwnerChanges_ItemClick)
                )}
                );
            }
            catch(Exception err)
            {
                // Any exception while registering the menu is only shown to the user; the form
                // stays open without the popup menu.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 控制按钮
        /// </summary>
        private void ControlState()
        {
            // The status branches below are checked in order, so a matching strFlow wins over the
            // stored status. For example, status "3" with strFlow "ProjectFirstFrm_C" takes the
            // first branch and can turn both actions on.
            try
            {
                // The actions are enabled only for a loaded master row whose suggestion ID is not
                // blank; otherwise the whole toolbar list is disabled.
                if (this.MainDataRow != null && Convert.ToString(this.MainDataRow["str_SaleSuggestionID"]).Trim().Length != 0)
                {
                    this.ToolBarControlList.Enable = true;
                    // The explicit DBNull test is needed because Convert.ToString turns DBNull
                    // into an empty string, which would not match "1". A null status is handled
                    // like "1".
                    if (this.MainDataRow["str_Saleyqzt"] == DBNull.Value || Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "1"
                        || strFlow == "ProjectFirstFrm_C")
                    {
                        // In the open state, Create Quote and End Suggestion appear only when a
                        // detail row exists and both str_ProjectID and str_KehxjID are non-blank.
                        if (this.SecondDataRow != null && Convert.ToString(this.MainDataRow["str_ProjectID"]).Trim().Length != 0
                            && Convert.ToString(this.MainDataRow["str_KehxjID"]).Trim().Length != 0)
                        {
                            ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreateQuote }
                          , OptionSwitch.ON);
                            ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndSuggestion }
                          , OptionSwitch.ON);
                        }
                        else
                        {
                            ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreateQuote }
                          , OptionSwitch.OFF);
                            ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndSuggestion }
                          , OptionSwitch.OFF);
                        }
                    }
                    else if (Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "2" || strFlow =="ProjectFirstFrm_Q")
                    {
                        ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_EndSuggestion }
                        , OptionSwitch.ON);
                        ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreateQuote }
                        , OptionSwitch.ON);
                        // Status "2" keeps both actions available but hides Delete and Save, so
                        // the record itself can no longer be edited or removed here.
                        this.m_tsDelete.Visibility = BarItemVisibility.Never;
                        this.m_tsSave.Visibility = BarItemVisibility.Never;
                    }
                    else if (Convert.ToString(this.MainDataRow["str_Saleyqzt"]).Trim() == "3" || strFlow == "ProjectFirstFrm_E")
                    {
                        ((ToolBarPopupMenu)this.ToolBarControlList["m_PMenu_SuggestionlFrm"]).ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreateQuote, m_BtnItem_EndSuggestion }
                        , OptionSwitch.OFF);
                        // Status "3" turns off both actions and hides Delete and Save, leaving the
                        // record view-only.
                        this.m_tsDelete.Visibility = BarItemVisibility.Never;
                        this.m_tsSave.Visibility = BarItemVisibility.Never;
                    }
                    // This runs for every status, including values other than "1", "2" and "3".
                    // For those other values the popup items keep their previous state.
                    OnSetControlPower();
                }
                else
                {
                    // With no row or a blank suggestion ID, the toolbar list is disabled rather
                    // than its individual items.
                    this.ToolBarControlList.Enable = false;
                }
            }
            catch(Exception err)
            {
                // Errors such as a missing column are shown to the user and leave the toolbar as
                // far as it got.
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 检查当前数据是否为已改变并已保存
        /// </summary>
        /// <param name="blMessage">是否弹出提示信息</param>
        /// <returns></returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and both EndEdit calls push pending edits from bound controls into the
            // rows. Without them, a value still being typed would leave RowState Unchanged and let
            // an action run on unsaved data.
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            // Returns true, meaning "blocked", when either current row is missing or holds unsaved
            // changes; it returns false only when both rows are Unchanged.
            if (this.MainDataRow == null || this.SecondDataRow == null || this.MainDataRow.RowState != DataRowState.Unchanged || this.SecondDataRow.RowState != DataRowState.Unchanged)
            {
                // While blocked, every item on m_ToolbarOne is disabled.
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                // The message is shown only for button clicks. Callers passing false get the same
                // true result silently, and only use the toolbar side effect.
                if (blMessage)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
                    return true;
                }
            }
            else
            {
                // With both rows saved, all items on m_ToolbarOne are re-enabled, which undoes an
                // earlier disabling pass.
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 进行自遗数据的拼写
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="AddData"></param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Only Added and Modified rows are stamped. Unchanged rows need no stamp, and reading
            // a Deleted row's current values would throw.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    // Every pending row is marked with the logged-in user as the one who last
                    // changed it.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // AddData is +1 before a save and -1 to undo it. For example, a counter of 4
                    // is sent as 5 and returns to 4 if the save fails.
                    dr["int_Jilxgcs"] = Convert.ToInt32(dr["int_Jilxgcs"])  + AddData;
                }
            }
        }


        #region 界面文字转换
        /// <summary>
        /// 初始化国际语言支持
        /// </summary>
        protected override void InitLanguage()
        {
            // Base captions are set first, then the captions below replace this form's own texts
            // with localized strings.
            base.InitLanguage();
            //注意：添加国际语言支持
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_Name");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_Name;营销建议书查看与修改;Sales Suggestion view and modify

            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_groupBox1.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_groupBox1.Text;客户详细;Client details
            groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_groupBox2.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_groupBox2.Text;意向机会;Project acquired
            groupBox3.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_groupBox3.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_groupBox3.Text;竞争分析;Competition
            // These two group captions are localized the same way, through their own resource
            // keys.
            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_groupBox4.Text");
            groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_groupBox5.Text");

            // The three popup action captions come from resources, so the labels shown by
            // ControlState match the user's language.
            m_BtnItem_CreateQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_CreateQuote.Caption");
            m_BtnItem_EndSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_EndSuggestion.Caption");
            m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_BtnItem_RecordOwnerChanges.Caption");

            m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_GB_PrimaryInfo.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_m_GB_PrimaryInfo.Text;客户基本信息;Consumer Primary Information

            m_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_GpbMain22.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_m_GpbMain22.Text;客户概括;Client summary

            // The third main group box title is localized like the ones above.
            m_GpbMain31.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_m_GpbMain31.Text");

            xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_xtraTabPage1.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_xtraTabPage1.Text;商机详情;Project detail
            xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_xtraTabPage2.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_xtraTabPage2.Text;拦截机会;Interception
            xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_xtraTabPage3.Text");//line:368-SalesModule;SaleSuggestionMtlEdit->STR_Sales_SuggestionMtlEdit_xtraTabPage3.Text;详细分析;Details
            // The fourth tab caption is localized like the other tab pages.
            xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Sales_SuggestionMtlEdit_xtraTabPage4.Text");
        }
        #endregion

        /// <summary>
        /// 初始方法
        /// </summary>
        protected override void Init()
        {
            // Only the project flows limit the data, and they read drSuggestion. These flows are
            // set only when the constructor received a row, and drSuggestion is assigned there in
            // the same case.
            if (strFlow == "ProjectFirstFrm" || strFlow == "ProjectFirstFrm_C" || strFlow == "ProjectFirstFrm_Q"
                || strFlow == "ProjectFirstFrm_E")
            {
                // Single quotes are doubled so an ID cannot end the literal early. For example,
                // A'B becomes 'A''B' inside the filter. The filter is assigned before base.Init()
                // runs, so the value is already in place then.
                FixedFilter = string.Format("(str_companyID='{0}') and (str_SaleSuggestionID='{1}')", Convert.ToString(drSuggestion["str_companyID"]).Replace("'", "''"), Convert.ToString(drSuggestion["str_SaleSuggestionID"]).Replace("'", "''"));
            }
            // The base initialization runs after the filter is assigned.
            base.Init();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_Load(object sender, EventArgs e)
        {
            // The popup menu is registered on load, so the name lookups in ControlState can find
            // it.
            CreateMenuButton();
        }

        /// <summary>
        /// 显示窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_Shown(object sender, EventArgs e)
        {
            // Add is hidden once the form is shown, so new suggestions cannot be created from this
            // editor.
            this.m_tsAdd.Visibility = BarItemVisibility.Never;
        }

        #region 导航条事件
        /// <summary>
        /// 导航条当前行改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // ControlState sets which popup actions apply to the new row. JudgeMenuButtonState
            // then enables or disables m_ToolbarOne based on unsaved changes.
            ControlState();
            JudgeMenuButtonState(false);
        }

        /// <summary>
        /// 取完数据后的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // Any failure in the lookup or binding is only shown to the user; the page data itself
            // is left as loaded.
            try
            {
                #region 增加对子表产品代码的取数
                // Product lookup runs only when the page actually returned data.
                if (this.IsDataTableData())
                {
                    //取Sale_SuggestionDTL的所有产品代码
                    string[] strShangpID = new string[MainDataTable.Rows.Count];
                    // The array has one slot per master row, so each master row can map to the
                    // product of its first detail row. Slots stay null when the detail table is
                    // missing.
                    if (this.MainDataSet.Tables.Contains("Sale_SuggestionDTL"))
                    {
                        // A temporary relation without constraints links the master and detail
                        // tables by str_SaleSuggestionID, so GetChildRows can find each master's
                        // detail rows. Without constraints, detail rows with no master raise no
                        // error.
                        MainDataSet.Relations.Add("PCR", MainDataSet.Tables["Sale_SuggestionMTL"].Columns["str_SaleSuggestionID"],
                                                          MainDataSet.Tables["Sale_SuggestionDTL"].Columns["str_SaleSuggestionID"], false);
                        int i = 0;
                        foreach (DataRow dr in MainDataSet.Tables["Sale_SuggestionMTL"].Rows)
                        {
                            DataRow[] drs = null;
                            // Only the first child is used. A master with several detail rows
                            // contributes just one product ID.
                            drs = dr.GetChildRows("PCR");
                            if (drs != null && drs.Length > 0)
                            {
                                strShangpID[i] = drs[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                // A master without detail rows gets a null entry, so positions
                                // stay aligned with the master rows.
                                strShangpID[i] = null;
                            }
                            i++;
                        }
                        // The relation is removed at once, because adding a relation named "PCR"
                        // again on the next page load would throw a duplicate-name exception.
                        MainDataSet.Relations.Remove("PCR");
                    }

                    //取出对于产品代码的信息
                    BaseFrm.SystemsFacaed.SqlSyncDataCollection ssd = new BaseFrm.SystemsFacaed.SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, strShangpID);
                    // The lookup request names table Base_Shangp, columns str_ShangpID and
                    // str_Shangpm, and the collected IDs. The reply replaces dsTemp.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new BaseFrm.SystemsFacaed.SqlSyncDataCollection[] { ssd });
                    // Any server message from the lookup is shown before its result is used.
                    CommonBase.ShowSoapSystemMsg();
                    // The product panel is bound only when the reply holds a Base_Shangp table;
                    // otherwise the panel keeps its previous binding.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        //绑定数据集
                        this.SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { m_Other_FlpMain11 }));
                    }
                }
                #endregion
                
            }
            catch (Exception err)
            {
                // Errors from the relation, the service or the binding are shown, and the form
                // stays usable.
                XtraMessageBox.Show(err.Message);
            }
        }
        #endregion

        #region 绘制结束事件
        /// <summary>
        /// 布局控件数据绑定完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_BindingMainSourceComplete(object sender, TableBindingEventArgs e)
        {
            // Detail panels are bound only after the main source is complete, so SecondSource is
            // ready. Four groups of three, three, three and six panels are bound, fifteen in all.
            BindingOtherDS(new Control[3] { m_Other_FlpOther11, m_Other_FlpOther12, m_Other_FlpOther13 });
            BindingOtherDS(new Control[3] { m_Other_FlpOther21, m_Other_FlpOther22, m_Other_FlpOther23 });
           
            // The third group of three detail panels is bound the same way.
            BindingOtherDS(new Control[3] { m_Other_FlpOther31, m_Other_FlpOther32, m_Other_FlpOther33 });
            //binding xtraTabPage4
            BindingOtherDS(new Control[6] { m_Other_FlpOther41, m_Other_FlpOther42, m_Other_FlpOther43, m_Other_FlpOther44, m_Other_FlpOther45, m_Other_FlpOther46 });
        }
        #endregion

        #region 新增与删除事件
        /// <summary>
        /// 删除操作结束后的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // After a delete the current row changes, so the actions and the toolbar are
            // recomputed the same way as on navigation.
            ControlState();
            JudgeMenuButtonState(false);
        }
        #endregion

        #region 保存与否事件
        /// <summary>
        /// 保存数据之前的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The stamp is applied before MultiTableSave, so the counter and editor travel
                // with this save.
                InitleavingData(MainDataTable, 1);
                // The server returns the saved data through PostBackDataSet; a null reply is
                // treated as a failed save.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                // On a null reply the counter goes back down by one, and the save is cancelled so
                // the rows stay pending for another try.
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(MainDataTable, -1);
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // Rolls back the +1 applied to the edit counter and editor fields before the save,
                // so a retry after a failed call does not bump int_Jilxgcs twice; a null
                // PostBackDataSet is rolled back the same way above.
                InitleavingData(MainDataTable, -1);
                // Cancelling leaves the changes pending in the tables, so the user can save again
                // after the error is shown.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存数据之后的事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_SuggestionMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Once rows are Unchanged after saving, JudgeMenuButtonState re-enables the
                // toolbar that pending edits had disabled.
                ControlState();
                JudgeMenuButtonState(false);
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 创建报价单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CreateQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The action stops when the current rows are missing or unsaved; the user is told to
            // save first.
            if (JudgeMenuButtonState(true))
                return;

            try
            {
                if (MainDataRow != null && SecondDataRow != null)
                {
                    // The company and project IDs are checked on the server. A false result shows
                    // the project-over message instead of opening the quote editor.
                    bool isValid = CommonGenerator.MyService.CheckFieldValue(new string[] { Convert.ToString(MainDataRow["str_CompanyID"]), Convert.ToString(MainDataRow["str_ProjectID"]) });
                    CommonGenerator.ShowSoapMsg();
                    if (isValid)
                    {
                        // The quote editor opens in add mode with this master row. It also
                        // receives the table name "Sale_SuggestionMTL" and the detail row as extra
                        // parameters.
                        Sales_QuoteMtlEditFrm QP = new Sales_QuoteMtlEditFrm(MainDataRow, "Sale_QuoteMTL", EditType.Add, "Sale_SuggestionMTL", SecondDataRow);
                        QP.MaximizeBox = false;
                        QP.MinimizeBox = false;
                        QP.FormBorderStyle = FormBorderStyle.Fixed3D;
                        QP.StartPosition = FormStartPosition.CenterScreen;
                        QP.ShowInTaskbar = false;
                        // ShowDialog blocks until the quote editor is closed; nothing here is
                        // refreshed afterwards.
                        QP.ShowDialog();
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ProjectOver"));
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 结束建议书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_EndSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // As with the other actions, unsaved or missing rows stop the action before the
            // confirmation is shown.
            if (JudgeMenuButtonState(true))
                return;

            try
            {
                // Only a Yes answer continues. After No, the finally block still resets the
                // cursor.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EndSaleSuggestion"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The master row found by company ID and suggestion ID gets str_Saleyqzt set
                    // to "3" on the server. That is the same value ControlState treats as closed.
                    bool isCompleted = CommonGenerator.MyService.ModifyTable("Sale_SuggestionMTL",
                        new string[] { "str_CompanyID", "str_SaleSuggestionID" }, new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_SaleSuggestionID"].ToString() },
                        new string[] { "str_Saleyqzt" }, new string[] { "3" });//营销机会状态为结束
                    CommonGenerator.ShowSoapMsg();
                    if (isCompleted)
                    {
                        // DataRowCollection.Remove drops the rows from the local tables without
                        // marking them Deleted, so a later save sends no delete for them.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // Throwing sends a failed update to the catch block, so success and
                        // failure are both reported by message box.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
            finally
            {
                // The cursor is reset even when the service throws or the user declines.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 变更记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Changing the owner also needs both rows saved first.
            if (JudgeMenuButtonState(true))
                return;

            // These are the columns shown in the user picker. The picker lists the
            // Sale_View_AssignUser view, filtered to rows where str_Isywry = 'Y'.
            string[] strColName = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName", "str_Zhiw", "str_GroupName", "str_EMail" };
            Sales_SendtoUserViewFrm f = new Sales_SendtoUserViewFrm(SelectState.Single,
                                        "Sale_View_AssignUser", "(str_Isywry = 'Y')", strColName, "str_UserID", "str_UserName", "str_GroupName", false, CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            // The handler is attached before ShowDialog, so a selection made inside the modal
            // picker reaches sf_SelectedUserEventHandle.
            f.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.FormBorderStyle = FormBorderStyle.Fixed3D;
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            // The picker runs in single-select mode, so one chosen user reaches the handler.
            f.ShowDialog();
        }

        /// <summary>
        /// 发送到用户事件
        /// </summary>
        /// <param name="e"></param>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                // The owner change needs a second confirmation after a user is picked.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DataSet ds = new DataSet();
                    // DataSet.Tables.Add throws if the table already belongs to another DataSet,
                    // so the selection table must be standalone.
                    ds.Tables.Add(e.CurrentDataTable);
                    // The change names the master table and the record's company and suggestion
                    // IDs. It also passes the current user and the selected user row.
                    bool isCompleted = CommonGenerator.MyService.OwnerChanges("Sale_SuggestionMTL",
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_SaleSuggestionID"].ToString() }, CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (isCompleted)
                    {
                        // On success the record is dropped from the local tables without a pending
                        // delete, as in End Suggestion.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // A false result is turned into an exception, so the catch shows the
                        // failure message.
                        throw new Exception(CommonBase.STR_OperatorFailure);
                    }
                }
            }
            catch (Exception err)
            {
                XtraMessageBox.Show(err.Message);
            }
        }
        #endregion

    }
}
