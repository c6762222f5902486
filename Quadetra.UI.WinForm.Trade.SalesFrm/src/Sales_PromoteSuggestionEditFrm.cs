/*
 * Provides an edit screen for one sales promotion request at a time, on top of PageDataBaseDetail.
 * The base class supplies MainDataRow, MainDataTable, the toolbar and the Save, Delete and
 * row-move events that this class handles. Almost every field is read-only. When a page of records
 * loads, the product names for all rows are fetched in one service call. On every row move, delete
 * or save, ControlState decides which popup menu items show, and JudgeMenuButtonState then enables
 * or disables the toolbar depending on whether the row has unsaved edits. Saving stamps the audit
 * user and the modification count before posting the changed set, and rolls the count back if the
 * save fails. The two menu actions either open a quote editor seeded with the current row or close
 * the request on the server and drop it from the local table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraReports.UI;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 销售促销要求编辑界面
    /// </summary>
    public class Sales_PromoteSuggestionEditFrm : PageDataBaseDetail
    {
        #region Field
        private System.ComponentModel.IContainer components;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private System.Windows.Forms.Label m_lbl_num_Shul;
        private TextEdit m_edt_num_Shul;
        private System.Windows.Forms.Label m_lbl_str_Baoz;
        private TextEdit m_edt_str_Baoz;
        private System.Windows.Forms.Label m_lbl_str_Jiagtk;
        private TextEdit m_edt_str_Jiagtk;
        private System.Windows.Forms.Label m_lbl_str_Fuktkpur;
        private TextEdit m_edt_str_Fuktkpur;
        private System.Windows.Forms.Label m_lbl_str_Shuldw;
        private TextEdit m_edt_str_Shuldw;
        private System.Windows.Forms.Label m_lbl_str_Yunshfs;
        private TextEdit m_edt_str_Yunshfs;
        private System.Windows.Forms.Label m_lbl_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_str_Jiagtkbc;
        private TextEdit m_edt_str_Jiagtkbc;
        private System.Windows.Forms.Label m_lbl_str_Mudg;
        private LookUpEdit m_Lk_GDA_PortData;
        private System.Windows.Forms.GroupBox m_GB_PrimaryInfo;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain12;
        private System.Windows.Forms.Label m_lbl_str_CuxyqID;
        private TextEdit m_edt_str_CuxyqID;
        private System.Windows.Forms.Label m_lbl_num_Xiangl;
        private LookUpEdit m_Lk_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_ProjectID;
        private TextEdit m_edt_str_ProjectID;
        private System.Windows.Forms.Label m_lbl_str_Jijdw;
        private TextEdit m_edt_str_Jijdw;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_ShangpID;
        private TextEdit m_edt_str_ShangpID;
        private System.Windows.Forms.Label m_lbl_num_Shangpdj;
        private TextEdit m_edt_num_Shangpdj;
        /// <summary>
        /// This panel is bound to the Base_Shangp table in ChangePageDataAfter instead of the main
        /// table, so its product-name editor shows data from dsTemp. In the layout it is nested
        /// inside m_Current_FlpMain12.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel m_Other_FlpMain11;
        private System.Windows.Forms.Label m_lbl_str_Shangpm;
        private TextEdit m_edt_str_Shangpm;
        private XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain41;
        private System.Windows.Forms.Label m_lbl_dat_Fenpsj;
        private DateEdit m_Dte_dat_Fenpsj;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain42;
        private System.Windows.Forms.Label m_lbl_num_Yinhchb;
        private System.Windows.Forms.Label m_lbl_str_UserIDPur;
        private TextEdit m_edt_str_UserIDPur;
        private System.Windows.Forms.Label m_lbl_str_UserID;
        private TextEdit m_edt_str_UserID;
        private System.Windows.Forms.Label m_lbl_str_CaigcxbjID;
        private TextEdit m_edt_str_CaigcxbjID;
        private System.Windows.Forms.Label m_lbl_num_Zongje;
        private LookUpEdit m_Lk_str_Fukfs;
        private System.Windows.Forms.Label m_lbl_str_Qiyg;
        /// <summary>
        /// This lookup sits in the left panel next to the Qiyg label, and m_Lk_GDA_PortData sits in
        /// the right panel next to the Mudg label. Unlike that one, it is not set ReadOnly.
        /// </summary>
        private LookUpEdit n_Lk_GDA_PortData;
        private System.Windows.Forms.Label m_lbl_str_Fukfs;
        private TextEdit m_edt_num_Xiangl;
        private System.Windows.Forms.Label m_lbl_str_Xiangx;
        private TextEdit m_edt_num_Zongje;
        private LookUpEdit m_Lk_str_xiangx;
        private System.Windows.Forms.Label m_lbl_str_Biz;
        private System.Windows.Forms.Label m_lbl_str_Xiangxxl;
        private TextEdit m_edt_str_Xiangxxl;
        private TextEdit m_edt_num_Yinhchb;
        private System.Windows.Forms.FlowLayoutPanel m_Current_FlpMain13;
        private ListBoxControl listBoxControl1;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage m_Tab_str_Shangpgg;
        private MemoEdit m_Mem_str_Shangpgg;
        private XtraTabPage m_Tab_txt_Caigbz;
        private MemoEdit m_Mem_txt_Caigbz;
        private System.Windows.Forms.Label m_lbl_str_Jiagbhqs;
        private LookUpEdit m_Lk_str_Jiagbhqs;
        private System.Windows.Forms.Label label1;
        private SimpleButton m_Btn_TranInfor;
        /// <summary>
        /// Its two items are registered with ToolBarControlList in CreateMenuButton. ControlState
        /// later finds the registered entry by this menu's Name, so the name and the registration
        /// must stay in step.
        /// </summary>
        private PopupMenu m_PMenu_PromoteSuggestion;
        private BarButtonItem m_BtnItem_CreatePromoteQuote;
        private BarButtonItem m_BtnItem_EndPromoteSuggestion;
        private TextEdit m_edt_str_Jiaohrq;
        private System.Windows.Forms.Label m_lbl_str_UserIDTran;
        private TextEdit m_edt_str_UserIDTran;
        private System.Windows.Forms.Label m_lbl_str_TranSuggestionID;
        private TextEdit m_edt_str_TranSuggestionID;
        private System.Windows.Forms.Label m_lbl_dat_Youxq;
        private DateEdit m_Dte_dat_Youxq;
        private System.Windows.Forms.Label m_lbl_str_Youxqx;
        private TextEdit m_edt_str_Youxqx;
        /// <summary>
        /// Holds the Base_Shangp result of the most recent page load. It is replaced on each
        /// ChangePageDataAfter and serves as the data source that m_Other_FlpMain11 is bound to.
        /// </summary>
        private DataSet dsTemp = new DataSet();
        /// <summary>
        /// 销售促销要求编辑
        /// </summary>
        public Sales_PromoteSuggestionEditFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 销售促销要求编辑
        /// </summary>
        /// <param name="wsp"></param>
        /// <param name="Grid"></param>
        /// <param name="editType"></param>
        public Sales_PromoteSuggestionEditFrm(WebServicePageIndex wsp, GridControl Grid,  EditType editType)
            : base(wsp, Grid,  editType)
        {
            // The base constructor runs before this body, as C# requires. InitializeComponent then
            // uses base members such as m_MainPanel, m_imageList and barManager.
            InitializeComponent();
        }

        /// <summary>
        /// 销售促销要求编辑
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="strTableName"></param>
        /// <param name="editType"></param>
        /// <param name="myparams"></param>
        public Sales_PromoteSuggestionEditFrm(DataRow dr, string strTableName, EditType editType, object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // Only strTableName, editType and myparams are passed on to the base. This is the same
            // argument shape this form uses when it opens Sales_PromoteQuoteEditFrm.
            InitializeComponent();
        }
        #endregion Field


        #region Method
        /// <summary>
        /// 创建工具栏菜单
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // The handlers are listed in the same order as the menu's item links in
                // InitializeComponent: create quote first, then end request.
                ToolBarControlList.AddRange(new ToolBarPopupMenu[]
                    {
                        new ToolBarPopupMenu(this.m_PMenu_PromoteSuggestion,
                                             new ItemClickEventHandler[]
                                             {
                                                 new ItemClickEventHandler(this.m_BtnItem_CreatePromoteQuote_ItemClick),
                                                 new ItemClickEventHandler(this.m_BtnItem_EndPromoteSuggestion_ItemClick)
                                             }
                        )
                    }
                    );
            }
            catch (Exception ex)
            {
                // The error is only displayed and not rethrown, so the form goes on loading
                // without the popup menu registered.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 按钮状态处理
        /// </summary>
        private void ControlState()
        {
            try
            {
                // An empty str_CuxyqID means no real request is loaded, so the whole toolbar is
                // disabled.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CuxyqID"]).Trim().Length != 0)
                {
                    // The toolbar as a whole is enabled here. The Enabled state of each individual
                    // item is set afterwards by JudgeMenuButtonState, which callers run right
                    // after this method.
                    ToolBarControlList.Enable = true;
                    //判断工具栏菜单权限
                    if (Convert.ToString(MainDataRow["str_Cuxyqzt"]).Trim() != "1")
                    {
                        // A request with no linked purchase quote, meaning a null or blank
                        // str_CaigcxbjID, shows the Create Quote item. Once a quote is linked, the
                        // item is hidden.
                        if (MainDataRow["str_CaigcxbjID"] == DBNull.Value || Convert.ToString(MainDataRow["str_CaigcxbjID"]).Trim().Length == 0)
                            ToolBarControlList[m_PMenu_PromoteSuggestion.Name].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromoteQuote }, OptionSwitch.ON);
                        else
                            ToolBarControlList[m_PMenu_PromoteSuggestion.Name].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromoteQuote }, OptionSwitch.OFF);
                        // Status "2" additionally hides the Delete button. It is not restored here
                        // when moving to a row with another status.
                        if (Convert.ToString(MainDataRow["str_Cuxyqzt"]).Trim() == "2")
                        {
                            m_tsDelete.Visibility = BarItemVisibility.Never;
                        }
                    }
                    else
                    {
                        // Status "1" hides both items. It is the value that
                        // m_BtnItem_EndPromoteSuggestion_ItemClick writes when a request is
                        // closed.
                        ToolBarControlList[m_PMenu_PromoteSuggestion.Name].ShowToolBarItem(new BarButtonItem[] { m_BtnItem_CreatePromoteQuote, m_BtnItem_EndPromoteSuggestion }, OptionSwitch.OFF);
                    }
                    // Permission rules run last so they can override the visibility set above.
                    this.OnSetControlPower();
                }
                else
                    ToolBarControlList.Enable = false;
            }
            catch (Exception ex)
            {
                // Any failure while reading the row or toggling items is shown to the user and
                // swallowed, so row navigation still continues.
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 判断工具栏按钮是否可用
        /// </summary>
        /// <param name="blMessage">对话框提示</param>
        /// <returns>返回值</returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push any pending edit in the bound controls into MainDataRow
            // first, so RowState below reflects what the user typed and not only what was
            // committed.
            this.Validate();
            MainSource.EndEdit();
            // A missing row or any state other than Unchanged (Added, Modified, Deleted) counts as
            // "not saved". Every toolbar item is disabled until a save brings the row back to
            // Unchanged.
            if (MainDataRow == null || MainDataRow.RowState != DataRowState.Unchanged)
            {
                // Every item link on m_ToolbarOne is switched, including the base toolbar's own
                // buttons, not only the two popup items.
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                if (blMessage)
                {
                    // The message is shown only when a menu action was clicked. Refresh calls pass
                    // false and stay silent.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_NeedSave"));
                    return true;
                }
            }
            else
            {
                // When the row is Unchanged, every link is re-enabled. This undoes any disabling
                // left over from an earlier unsaved row.
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }
            // Reached when the row is unsaved and blMessage is false. The result is still true, so
            // callers read true as "blocked" and false as "the toolbar may run".
            return true;
        }
        /// <summary>
        /// 初始化录入数据
        /// </summary>
        /// <param name="dt">数据集合</param>
        /// <param name="AddData">录入次数</param>
        private void InitleavingData(DataTable dt, int AddData)
        {

            //录入流向
            foreach (DataRow dr in dt.Rows)
            {
                // Only rows that will be sent on save are stamped. Unchanged rows are skipped so
                // their modification count stays as it is. Deleted rows are skipped because their
                // fields can no longer be written.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {

                    // The column int_Jilxgcs must hold a number, because Convert.ToInt32 throws on
                    // DBNull. str_Jilxgr is written again on the -1 call with the same user, so it
                    // is not reverted.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // AddData is +1 before a save and -1 when the save throws. The two calls
                    // cancel out, so a failed attempt leaves int_Jilxgcs as it was. For example, 3
                    // becomes 4 for the save and goes back to 3 if the service call throws.
                    dr["int_Jilxgcs"] = Convert.ToInt32(dr["int_Jilxgcs"]) + AddData;

                }
            }
        }
        #endregion Method

        #region Event
        /// <summary>
        /// 重新加载语言
        /// </summary>
        protected override void InitLanguage()
        {
            // base.InitLanguage runs first. The lines after it then set this form's own captions
            // from keys prefixed STR_Sales_PromoteSuggestionEdit_, so they win over anything the
            // base set.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_Name");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_groupBox2");
            this.m_Btn_TranInfor.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_Btn_TranInfor");
            this.m_BtnItem_CreatePromoteQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_BtnItem_CreatePromoteQuote");
            this.m_BtnItem_EndPromoteSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_BtnItem_EndPromoteSuggestion");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_xtraTabPage1");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_PromoteSuggestionEdit_xtraTabPage3");

        }
        /// <summary>
        /// 加载
        /// </summary>
        private void Sales_PromoteSuggestionEditFrm_Load(object sender, EventArgs e)
        {
            // The menu is registered once per form instance, when the form loads.
            CreateMenuButton();
            // The button is resized after InitLanguage has set its localized caption, so text of
            // any length fits.
            this.m_Btn_TranInfor.ClientSize = this.m_Btn_TranInfor.CalcBestSize();

        }

        private void Sales_PromoteSuggestionEditFrm_Shown(object sender, EventArgs e)
        {
            // This screen never creates requests, so Add is hidden. The height is fixed once the
            // form is shown, after any layout done by the base class.
            m_tsAdd.Visibility = BarItemVisibility.Never;
            this.Height = 580;
        }
        /// <summary>
        /// 转移后出发事件
        /// </summary>
        private void Sales_PromoteSuggestionEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // On every row move and after delete or save, visibility is recomputed first. Then the
            // Enabled state follows whether the current row has unsaved edits; passing false means
            // no message is shown.
            ControlState();
            JudgeMenuButtonState(false);
        }
        /// <summary>
        /// 加载数据转移后
        /// </summary>
        private void Sales_PromoteSuggestionEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // Collects the str_ShangpID of each row on the newly loaded page. It is rebuilt on
            // every page change, so names from earlier pages are not kept.
            List<String> list = new List<string>();

            try
            {
                if (IsDataTableData())
                {
                    // Product IDs of every row on the loaded page are collected so that product
                    // names can be fetched from Base_Shangp in one service call, not one call per
                    // row.
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // A DBNull ID becomes an empty string through ToString. Duplicate IDs are
                        // not removed, so the service receives one entry per row.
                        list.Add(dr["str_ShangpID"].ToString());
                    }

                    SqlSyncDataCollection productSync = new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, list.ToArray());
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[] { productSync });
                    // Calls to MySystemService are followed by ShowSoapSystemMsg. Calls to
                    // CommonGenerator.MyService are followed by ShowSoapMsg instead.
                    CommonBase.ShowSoapSystemMsg();
                    // The returned set may be null or may lack the table. In that case the
                    // product-name panel (m_Other_FlpMain11) is simply left unbound.
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        // The product-name panel is rebound to the fresh dsTemp on each page load,
                        // replacing the binding from the previous page.
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain11 }));
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void Sales_PromoteSuggestionEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            // A delete leaves a different current row, or none at all. Both the visibility and the
            // Enabled state are recomputed for whatever row is now current.
            ControlState();
            JudgeMenuButtonState(false);
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void Sales_PromoteSuggestionEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // The audit stamp must be applied before MultiTableSave, because e.ChangedDataSet
                // is what gets posted to the service.
                InitleavingData(MainDataTable, 1);
                // The service returns the saved data. Assigning it to e.PostBackDataSet is how the
                // result reaches the base class.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                // This surfaces any message the service left from the MultiTableSave call.
                CommonGenerator.ShowSoapMsg();
                // A null postback from the service counts as a failed save. Cancelling keeps the
                // rows in their changed state.
                if (e.PostBackDataSet == null)
                {
                    InitleavingData(MainDataTable, -1);
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // This undoes the +1 applied above so that retrying the save does not count the
                // same edit twice.
                InitleavingData(MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void Sales_PromoteSuggestionEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // After a successful save the row is Unchanged again. JudgeMenuButtonState
                // therefore re-enables the toolbar, and ControlState reflects any status the save
                // brought back.
                ControlState();
                JudgeMenuButtonState(false);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void m_Btn_TranInfor_Click(object sender, EventArgs e)
        {
            //查看运送信息
            string[] strShowField = new string[] { "IID", "str_CompanyID", "str_ProjectID","str_YunsyqID", "str_CaigcxbjID", "str_Qiyg", "str_Mudg", "str_Xiangx_pur", "num_Xiangl_pur", "num_Danj", "str_Zongyj", "dat_Youxq","str_UserID"};
            // The selection is filtered to freight requests for this row's purchase quote. Single
            // quotes are doubled so the value stays one string literal inside the filter
            // expression.
            SelGoodViewFrm salesModify = new SelGoodViewFrm(SelectState.Single, "Tran_Yunsyq", string.Format("str_CaigcxbjID = '{0}'", MainDataRow["str_CaigcxbjID"].ToString().Replace("'", "''")), strShowField, "str_YunsyqID", "str_Qiyg");
            // Any selection comes back through sf_SelectedGoodsDataEventHandle. The handler is
            // attached before the modal picker opens.
            salesModify.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            salesModify.MaximizeBox = false;
            salesModify.MinimizeBox = false;
            salesModify.FormBorderStyle = FormBorderStyle.Fixed3D;
            salesModify.StartPosition = FormStartPosition.CenterScreen;
            salesModify.ShowInTaskbar = false;
            // ShowDialog blocks until the picker closes, so the copied values are in MainDataRow
            // by the time this method returns.
            salesModify.ShowDialog();
        }
        /// <summary>
        /// 获取数据成功后
        /// </summary>
        /// <param name="e"></param>
        void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Only the first selected row is copied, which matches the single-select mode of the
            // picker. These assignments mark MainDataRow as modified, so the toolbar stays blocked
            // until the user saves.
            if (!e.Cancel)
            {
                // A non-cancelled result must contain at least one row, because Rows[0] is read
                // directly. The picked str_YunsyqID is stored as this request's
                // str_TranSuggestionID.
                MainDataRow["str_TranSuggestionID"] = e.CurrentDataTable.Rows[0]["str_YunsyqID"];
                MainDataRow["str_Mudg"] = e.CurrentDataTable.Rows[0]["str_Mudg"];
                MainDataRow["str_UserIDTran"] = e.CurrentDataTable.Rows[0]["str_UserID"];

            }
        }

        private void m_BtnItem_CreatePromoteQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both menu actions refuse to run, and show a message, while the current row has
            // unsaved edits.
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // The null check guards the direct MainDataRow access. An empty table shows the
                // STR_GetDataFail message instead of opening the editor.
                if (MainDataRow != null)
                {
                    // The quote editor receives the current request row to build a "Sale_Cuxbj"
                    // record from it. Sale_CuxSuggestion is passed as the source table name.
                    Sales_PromoteQuoteEditFrm salesModify = new Sales_PromoteQuoteEditFrm(MainDataRow, "Sale_Cuxbj", EditType.Add, new object[] { "Sale_CuxSuggestion" });
                    salesModify.MaximizeBox = false;
                    salesModify.MinimizeBox = false;
                    salesModify.FormBorderStyle = FormBorderStyle.Fixed3D;
                    salesModify.StartPosition = FormStartPosition.CenterScreen;
                    salesModify.ShowInTaskbar = false;
                    // The quote editor runs modally with EditType.Add. Nothing on this form is
                    // refreshed after it closes.
                    salesModify.ShowDialog();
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

        private void m_BtnItem_EndPromoteSuggestion_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
                return;
            try
            {
                // Closing needs explicit confirmation because it changes server data immediately,
                // outside the normal Save flow.
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_EndPromoteSuggestion"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // This cursor is reset in the finally block below, whatever the outcome.
                    Cursor = Cursors.WaitCursor;
                    // Only str_Cuxyqzt is set to "1", and only on the row matched by company plus
                    // request ID, the same pair used as PrimaryKey.
                    bool blRefult = CommonGenerator.MyService.ModifyTable("Sale_CuxSuggestion", new string[] { "str_CompanyID", "str_CuxyqID" },
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxyqID"].ToString() }, new string[] { "str_Cuxyqzt" }, new string[] { "1" });
                    CommonGenerator.ShowSoapMsg();
                    // The service reports the outcome as a boolean instead of throwing. False is
                    // turned into an exception so that it reaches the same message box as other
                    // errors.
                    if (blRefult)
                    {


                        // After the server update succeeds, the row is dropped from the local table
                        // instead of being reloaded, so the closed request leaves this screen's list
                        // (the form has no detail table).
                        MainDataTable.Rows.Remove(MainDataRow);
                        // Removing the row moves the base class to another current row, or none.
                        // The toolbar state is then recomputed through the row-move handling.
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
                // The cursor is reset in finally so that it is restored after success, a declined
                // confirmation, or an exception.
                Cursor = Cursors.Default;
            }
        }

        #endregion Event

        #region Designer
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. The controls created in
            // InitializeComponent belong to the form's control tree, and base.Dispose handles
            // them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tab pages. The first holds two side-by-side flow panels of label and editor
        /// pairs, with a bottom strip containing a list box and a header-less tab control that
        /// holds two memo pages. The second holds user and linked-document fields. The form-level
        /// block sets PrimaryKey to company plus request ID, which is the same pair the End action
        /// uses as its ModifyTable key. It also sets descending order and attaches every handler in
        /// the Event region. Each BeginInit and SuspendLayout call is matched by an EndInit or
        /// ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sales_PromoteSuggestionEditFrm));
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPage1 = new XtraTabPage();
            this.m_GB_PrimaryInfo = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain13 = new System.Windows.Forms.FlowLayoutPanel();
            this.listBoxControl1 = new ListBoxControl();
            this.xtraTabControl2 = new XtraTabControl();
            this.m_Tab_str_Shangpgg = new XtraTabPage();
            this.m_Mem_str_Shangpgg = new MemoEdit();
            this.m_Tab_txt_Caigbz = new XtraTabPage();
            this.m_Mem_txt_Caigbz = new MemoEdit();
            this.m_Current_FlpMain12 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CuxyqID = new System.Windows.Forms.Label();
            this.m_edt_str_CuxyqID = new TextEdit();
            this.m_Other_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_Shangpm = new System.Windows.Forms.Label();
            this.m_edt_str_Shangpm = new TextEdit();
            this.m_lbl_str_Shuldw = new System.Windows.Forms.Label();
            this.m_edt_str_Shuldw = new TextEdit();
            this.m_lbl_str_Jijdw = new System.Windows.Forms.Label();
            this.m_edt_str_Jijdw = new TextEdit();
            this.m_lbl_str_Mudg = new System.Windows.Forms.Label();
            this.m_Lk_GDA_PortData = new LookUpEdit();
            this.m_lbl_str_Yunshfs = new System.Windows.Forms.Label();
            this.m_edt_str_Yunshfs = new TextEdit();
            this.m_lbl_str_Jiagtkbc = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtkbc = new TextEdit();
            this.m_lbl_str_Fukfs = new System.Windows.Forms.Label();
            this.m_Lk_str_Fukfs = new LookUpEdit();
            this.m_lbl_num_Xiangl = new System.Windows.Forms.Label();
            this.m_edt_num_Xiangl = new TextEdit();
            this.m_lbl_str_Biz = new System.Windows.Forms.Label();
            this.m_Lk_str_Biz = new LookUpEdit();
            this.m_lbl_str_Jiaohrq = new System.Windows.Forms.Label();
            this.m_edt_str_Jiaohrq = new TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Btn_TranInfor = new SimpleButton();
            this.m_Current_FlpMain11 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_ProjectID = new System.Windows.Forms.Label();
            this.m_edt_str_ProjectID = new TextEdit();
            this.m_lbl_str_ShangpID = new System.Windows.Forms.Label();
            this.m_edt_str_ShangpID = new TextEdit();
            this.m_lbl_num_Shul = new System.Windows.Forms.Label();
            this.m_edt_num_Shul = new TextEdit();
            this.m_lbl_num_Shangpdj = new System.Windows.Forms.Label();
            this.m_edt_num_Shangpdj = new TextEdit();
            this.m_lbl_str_Qiyg = new System.Windows.Forms.Label();
            this.n_Lk_GDA_PortData = new LookUpEdit();
            this.m_lbl_str_Baoz = new System.Windows.Forms.Label();
            this.m_edt_str_Baoz = new TextEdit();
            this.m_lbl_str_Jiagtk = new System.Windows.Forms.Label();
            this.m_edt_str_Jiagtk = new TextEdit();
            this.m_lbl_str_Fuktkpur = new System.Windows.Forms.Label();
            this.m_edt_str_Fuktkpur = new TextEdit();
            this.m_lbl_str_Xiangx = new System.Windows.Forms.Label();
            this.m_Lk_str_xiangx = new LookUpEdit();
            this.m_lbl_num_Zongje = new System.Windows.Forms.Label();
            this.m_edt_num_Zongje = new TextEdit();
            this.m_lbl_dat_Youxq = new System.Windows.Forms.Label();
            this.m_Dte_dat_Youxq = new DateEdit();
            this.m_lbl_str_Xiangxxl = new System.Windows.Forms.Label();
            this.m_edt_str_Xiangxxl = new TextEdit();
            this.xtraTabPage3 = new XtraTabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.m_Current_FlpMain41 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_UserIDPur = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDPur = new TextEdit();
            this.m_lbl_str_UserIDTran = new System.Windows.Forms.Label();
            this.m_edt_str_UserIDTran = new TextEdit();
            this.m_lbl_str_UserID = new System.Windows.Forms.Label();
            this.m_edt_str_UserID = new TextEdit();
            this.m_lbl_str_Jiagbhqs = new System.Windows.Forms.Label();
            this.m_Lk_str_Jiagbhqs = new LookUpEdit();
            this.m_Current_FlpMain42 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_lbl_str_CaigcxbjID = new System.Windows.Forms.Label();
            this.m_edt_str_CaigcxbjID = new TextEdit();
            this.m_lbl_str_TranSuggestionID = new System.Windows.Forms.Label();
            this.m_edt_str_TranSuggestionID = new TextEdit();
            this.m_lbl_dat_Fenpsj = new System.Windows.Forms.Label();
            this.m_Dte_dat_Fenpsj = new DateEdit();
            this.m_lbl_num_Yinhchb = new System.Windows.Forms.Label();
            this.m_edt_num_Yinhchb = new TextEdit();
            this.m_lbl_str_Youxqx = new System.Windows.Forms.Label();
            this.m_edt_str_Youxqx = new TextEdit();
            this.m_PMenu_PromoteSuggestion = new PopupMenu();
            this.m_BtnItem_CreatePromoteQuote = new BarButtonItem();
            this.m_BtnItem_EndPromoteSuggestion = new BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).BeginInit();
            this.m_MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.m_GB_PrimaryInfo.SuspendLayout();
            this.m_Current_FlpMain13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.m_Tab_str_Shangpgg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shangpgg.Properties)).BeginInit();
            this.m_Tab_txt_Caigbz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Caigbz.Properties)).BeginInit();
            this.m_Current_FlpMain12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxyqID.Properties)).BeginInit();
            this.m_Other_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jijdw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunshfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).BeginInit();
            this.m_Current_FlpMain11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktkpur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.m_Current_FlpMain41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).BeginInit();
            this.m_Current_FlpMain42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigcxbjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TranSuggestionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhchb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteSuggestion)).BeginInit();
            this.SuspendLayout();
            // 
            // m_MainPanel
            // 
            this.m_MainPanel.Controls.Add(this.xtraTabControl1);
            this.m_MainPanel.Location = new System.Drawing.Point(0, 27);
            this.m_MainPanel.Size = new System.Drawing.Size(772, 526);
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.BorderStyle = BorderStyles.NoBorder;
            this.xtraTabControl1.BorderStylePage = BorderStyles.NoBorder;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(772, 526);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            this.xtraTabControl1.Text = "信息";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.m_GB_PrimaryInfo);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(772, 503);
            this.xtraTabPage1.Text = "主要信息";
            // 
            // m_GB_PrimaryInfo
            // 
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain13);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain12);
            this.m_GB_PrimaryInfo.Controls.Add(this.m_Current_FlpMain11);
            this.m_GB_PrimaryInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_GB_PrimaryInfo.Location = new System.Drawing.Point(0, 0);
            this.m_GB_PrimaryInfo.Name = "m_GB_PrimaryInfo";
            this.m_GB_PrimaryInfo.Size = new System.Drawing.Size(772, 479);
            this.m_GB_PrimaryInfo.TabIndex = 0;
            this.m_GB_PrimaryInfo.TabStop = false;
            this.m_GB_PrimaryInfo.Text = "基本信息";
            // 
            // m_Current_FlpMain13
            // 
            this.m_Current_FlpMain13.Controls.Add(this.listBoxControl1);
            this.m_Current_FlpMain13.Controls.Add(this.xtraTabControl2);
            this.m_Current_FlpMain13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Current_FlpMain13.Location = new System.Drawing.Point(3, 351);
            this.m_Current_FlpMain13.Name = "m_Current_FlpMain13";
            this.m_Current_FlpMain13.Size = new System.Drawing.Size(766, 125);
            this.m_Current_FlpMain13.TabIndex = 3;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(187, 113);
            this.listBoxControl1.TabIndex = 0;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(196, 3);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.m_Tab_str_Shangpgg;
            this.xtraTabControl2.ShowTabHeader = DefaultBoolean.False;
            this.xtraTabControl2.Size = new System.Drawing.Size(567, 115);
            this.xtraTabControl2.TabIndex = 52;
            this.xtraTabControl2.TabPages.AddRange(new XtraTabPage[] {
            this.m_Tab_str_Shangpgg,
            this.m_Tab_txt_Caigbz});
            this.xtraTabControl2.Text = "xtraTabControl2";
            // 
            // m_Tab_str_Shangpgg
            // 
            this.m_Tab_str_Shangpgg.Controls.Add(this.m_Mem_str_Shangpgg);
            this.m_Tab_str_Shangpgg.Name = "m_Tab_str_Shangpgg";
            this.m_Tab_str_Shangpgg.Size = new System.Drawing.Size(563, 111);
            this.m_Tab_str_Shangpgg.Text = "规格";
            // 
            // m_Mem_str_Shangpgg
            // 
            this.m_Mem_str_Shangpgg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_str_Shangpgg.EditValue = "";
            this.m_Mem_str_Shangpgg.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_str_Shangpgg.Name = "m_Mem_str_Shangpgg";
            this.m_Mem_str_Shangpgg.Size = new System.Drawing.Size(563, 111);
            this.m_Mem_str_Shangpgg.TabIndex = 0;
            // 
            // m_Tab_txt_Caigbz
            // 
            this.m_Tab_txt_Caigbz.Controls.Add(this.m_Mem_txt_Caigbz);
            this.m_Tab_txt_Caigbz.Name = "m_Tab_txt_Caigbz";
            this.m_Tab_txt_Caigbz.Size = new System.Drawing.Size(563, 111);
            this.m_Tab_txt_Caigbz.Text = "采购备注";
            // 
            // m_Mem_txt_Caigbz
            // 
            this.m_Mem_txt_Caigbz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Mem_txt_Caigbz.EditValue = "";
            this.m_Mem_txt_Caigbz.Location = new System.Drawing.Point(0, 0);
            this.m_Mem_txt_Caigbz.Name = "m_Mem_txt_Caigbz";
            this.m_Mem_txt_Caigbz.Size = new System.Drawing.Size(563, 111);
            this.m_Mem_txt_Caigbz.TabIndex = 1;
            // 
            // m_Current_FlpMain12
            // 
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_CuxyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_CuxyqID);
            this.m_Current_FlpMain12.Controls.Add(this.m_Other_FlpMain11);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Shuldw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jijdw);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Mudg);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_GDA_PortData);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Yunshfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Yunshfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiagtkbc);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Fukfs);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_num_Xiangl);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_Lk_str_Biz);
            this.m_Current_FlpMain12.Controls.Add(this.m_lbl_str_Jiaohrq);
            this.m_Current_FlpMain12.Controls.Add(this.m_edt_str_Jiaohrq);
            this.m_Current_FlpMain12.Controls.Add(this.label1);
            this.m_Current_FlpMain12.Controls.Add(this.m_Btn_TranInfor);
            this.m_Current_FlpMain12.Location = new System.Drawing.Point(383, 17);
            this.m_Current_FlpMain12.Name = "m_Current_FlpMain12";
            this.m_Current_FlpMain12.Size = new System.Drawing.Size(380, 334);
            this.m_Current_FlpMain12.TabIndex = 1;
            // 
            // m_lbl_str_CuxyqID
            // 
            this.m_lbl_str_CuxyqID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CuxyqID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CuxyqID.Name = "m_lbl_str_CuxyqID";
            this.m_lbl_str_CuxyqID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_CuxyqID.TabIndex = 2;
            this.m_lbl_str_CuxyqID.Text = "m_lbl_str_CuxyqID";
            // 
            // m_edt_str_CuxyqID
            // 
            this.m_edt_str_CuxyqID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_CuxyqID.Name = "m_edt_str_CuxyqID";
            this.m_edt_str_CuxyqID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CuxyqID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CuxyqID.Properties.ReadOnly = true;
            this.m_edt_str_CuxyqID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_CuxyqID.TabIndex = 0;
            // 
            // m_Other_FlpMain11
            // 
            this.m_Other_FlpMain11.Controls.Add(this.m_lbl_str_Shangpm);
            this.m_Other_FlpMain11.Controls.Add(this.m_edt_str_Shangpm);
            this.m_Other_FlpMain11.Location = new System.Drawing.Point(3, 31);
            this.m_Other_FlpMain11.Name = "m_Other_FlpMain11";
            this.m_Other_FlpMain11.Size = new System.Drawing.Size(377, 22);
            this.m_Other_FlpMain11.TabIndex = 28;
            // 
            // m_lbl_str_Shangpm
            // 
            this.m_lbl_str_Shangpm.Location = new System.Drawing.Point(7, 4);
            this.m_lbl_str_Shangpm.Margin = new System.Windows.Forms.Padding(7, 4, 3, 0);
            this.m_lbl_str_Shangpm.Name = "m_lbl_str_Shangpm";
            this.m_lbl_str_Shangpm.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shangpm.TabIndex = 2;
            this.m_lbl_str_Shangpm.Text = "m_lbl_str_Shangpm";
            // 
            // m_edt_str_Shangpm
            // 
            this.m_edt_str_Shangpm.Location = new System.Drawing.Point(193, 0);
            this.m_edt_str_Shangpm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.m_edt_str_Shangpm.Name = "m_edt_str_Shangpm";
            this.m_edt_str_Shangpm.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shangpm.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shangpm.Properties.ReadOnly = true;
            this.m_edt_str_Shangpm.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Shangpm.TabIndex = 0;
            // 
            // m_lbl_str_Shuldw
            // 
            this.m_lbl_str_Shuldw.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_Shuldw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Shuldw.Name = "m_lbl_str_Shuldw";
            this.m_lbl_str_Shuldw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Shuldw.TabIndex = 56;
            this.m_lbl_str_Shuldw.Text = "m_lbl_str_Shuldw";
            // 
            // m_edt_str_Shuldw
            // 
            this.m_edt_str_Shuldw.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_Shuldw.Name = "m_edt_str_Shuldw";
            this.m_edt_str_Shuldw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Shuldw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Shuldw.Properties.ReadOnly = true;
            this.m_edt_str_Shuldw.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Shuldw.TabIndex = 0;
            // 
            // m_lbl_str_Jijdw
            // 
            this.m_lbl_str_Jijdw.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jijdw.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jijdw.Name = "m_lbl_str_Jijdw";
            this.m_lbl_str_Jijdw.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jijdw.TabIndex = 27;
            this.m_lbl_str_Jijdw.Text = "m_lbl_str_Jijdw";
            // 
            // m_edt_str_Jijdw
            // 
            this.m_edt_str_Jijdw.Location = new System.Drawing.Point(196, 87);
            this.m_edt_str_Jijdw.Name = "m_edt_str_Jijdw";
            this.m_edt_str_Jijdw.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jijdw.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jijdw.Properties.ReadOnly = true;
            this.m_edt_str_Jijdw.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jijdw.TabIndex = 3;
            // 
            // m_lbl_str_Mudg
            // 
            this.m_lbl_str_Mudg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Mudg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Mudg.Name = "m_lbl_str_Mudg";
            this.m_lbl_str_Mudg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Mudg.TabIndex = 62;
            this.m_lbl_str_Mudg.Text = "m_lbl_str_Mudg";
            // 
            // m_Lk_GDA_PortData
            // 
            this.m_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 115);
            this.m_Lk_GDA_PortData.Name = "m_Lk_GDA_PortData";
            this.m_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_GDA_PortData.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Lk_GDA_PortData.Properties.ReadOnly = true;
            this.m_Lk_GDA_PortData.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_GDA_PortData.TabIndex = 4;
            // 
            // m_lbl_str_Yunshfs
            // 
            this.m_lbl_str_Yunshfs.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Yunshfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Yunshfs.Name = "m_lbl_str_Yunshfs";
            this.m_lbl_str_Yunshfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Yunshfs.TabIndex = 60;
            this.m_lbl_str_Yunshfs.Text = "m_lbl_str_Yunshfs";
            // 
            // m_edt_str_Yunshfs
            // 
            this.m_edt_str_Yunshfs.Location = new System.Drawing.Point(196, 143);
            this.m_edt_str_Yunshfs.Name = "m_edt_str_Yunshfs";
            this.m_edt_str_Yunshfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Yunshfs.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Yunshfs.Properties.ReadOnly = true;
            this.m_edt_str_Yunshfs.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Yunshfs.TabIndex = 1;
            // 
            // m_lbl_str_Jiagtkbc
            // 
            this.m_lbl_str_Jiagtkbc.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jiagtkbc.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtkbc.Name = "m_lbl_str_Jiagtkbc";
            this.m_lbl_str_Jiagtkbc.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtkbc.TabIndex = 58;
            this.m_lbl_str_Jiagtkbc.Text = "m_lbl_str_Jiagtkbc";
            // 
            // m_edt_str_Jiagtkbc
            // 
            this.m_edt_str_Jiagtkbc.Location = new System.Drawing.Point(196, 171);
            this.m_edt_str_Jiagtkbc.Name = "m_edt_str_Jiagtkbc";
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtkbc.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtkbc.Properties.ReadOnly = true;
            this.m_edt_str_Jiagtkbc.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jiagtkbc.TabIndex = 3;
            // 
            // m_lbl_str_Fukfs
            // 
            this.m_lbl_str_Fukfs.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Fukfs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fukfs.Name = "m_lbl_str_Fukfs";
            this.m_lbl_str_Fukfs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fukfs.TabIndex = 65;
            this.m_lbl_str_Fukfs.Text = "m_lbl_str_Fukfs";
            // 
            // m_Lk_str_Fukfs
            // 
            this.m_Lk_str_Fukfs.Location = new System.Drawing.Point(196, 199);
            this.m_Lk_str_Fukfs.Name = "m_Lk_str_Fukfs";
            this.m_Lk_str_Fukfs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Fukfs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Fukfs.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Lk_str_Fukfs.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Fukfs.TabIndex = 57;
            // 
            // m_lbl_num_Xiangl
            // 
            this.m_lbl_num_Xiangl.Location = new System.Drawing.Point(10, 231);
            this.m_lbl_num_Xiangl.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_num_Xiangl.Name = "m_lbl_num_Xiangl";
            this.m_lbl_num_Xiangl.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Xiangl.TabIndex = 6;
            this.m_lbl_num_Xiangl.Text = "m_lbl_str_Saleyqzt";
            // 
            // m_edt_num_Xiangl
            // 
            this.m_edt_num_Xiangl.Location = new System.Drawing.Point(196, 227);
            this.m_edt_num_Xiangl.Name = "m_edt_num_Xiangl";
            this.m_edt_num_Xiangl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Xiangl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Xiangl.Properties.ReadOnly = true;
            this.m_edt_num_Xiangl.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Xiangl.TabIndex = 63;
            // 
            // m_lbl_str_Biz
            // 
            this.m_lbl_str_Biz.Location = new System.Drawing.Point(10, 259);
            this.m_lbl_str_Biz.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_Biz.Name = "m_lbl_str_Biz";
            this.m_lbl_str_Biz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Biz.TabIndex = 6;
            this.m_lbl_str_Biz.Text = "m_lbl_str_Biz";
            // 
            // m_Lk_str_Biz
            // 
            this.m_Lk_str_Biz.Location = new System.Drawing.Point(196, 255);
            this.m_Lk_str_Biz.Name = "m_Lk_str_Biz";
            this.m_Lk_str_Biz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Biz.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Biz.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Lk_str_Biz.Properties.ReadOnly = true;
            this.m_Lk_str_Biz.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Biz.TabIndex = 50;
            // 
            // m_lbl_str_Jiaohrq
            // 
            this.m_lbl_str_Jiaohrq.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_str_Jiaohrq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiaohrq.Name = "m_lbl_str_Jiaohrq";
            this.m_lbl_str_Jiaohrq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiaohrq.TabIndex = 54;
            this.m_lbl_str_Jiaohrq.Text = "m_lbl_str_Jiaohrq";
            // 
            // m_edt_str_Jiaohrq
            // 
            this.m_edt_str_Jiaohrq.Location = new System.Drawing.Point(196, 283);
            this.m_edt_str_Jiaohrq.Name = "m_edt_str_Jiaohrq";
            this.m_edt_str_Jiaohrq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiaohrq.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiaohrq.Properties.ReadOnly = true;
            this.m_edt_str_Jiaohrq.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jiaohrq.TabIndex = 59;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 314);
            this.label1.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 20);
            this.label1.TabIndex = 54;
            // 
            // m_Btn_TranInfor
            // 
            this.m_Btn_TranInfor.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Btn_TranInfor.Appearance.Options.UseFont = true;
            this.m_Btn_TranInfor.Location = new System.Drawing.Point(236, 311);
            this.m_Btn_TranInfor.Name = "m_Btn_TranInfor";
            this.m_Btn_TranInfor.Size = new System.Drawing.Size(124, 23);
            this.m_Btn_TranInfor.TabIndex = 66;
            this.m_Btn_TranInfor.Text = "查看运价相关信息(&S)";
            this.m_Btn_TranInfor.Click += new System.EventHandler(this.m_Btn_TranInfor_Click);
            // 
            // m_Current_FlpMain11
            // 
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ProjectID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_ShangpID);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shul);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Shangpdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Shangpdj);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Qiyg);
            this.m_Current_FlpMain11.Controls.Add(this.n_Lk_GDA_PortData);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Baoz);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Jiagtk);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Fuktkpur);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Fuktkpur);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_Lk_str_xiangx);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_num_Zongje);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_num_Zongje);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_dat_Youxq);
            this.m_Current_FlpMain11.Controls.Add(this.m_Dte_dat_Youxq);
            this.m_Current_FlpMain11.Controls.Add(this.m_lbl_str_Xiangxxl);
            this.m_Current_FlpMain11.Controls.Add(this.m_edt_str_Xiangxxl);
            this.m_Current_FlpMain11.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain11.Name = "m_Current_FlpMain11";
            this.m_Current_FlpMain11.Size = new System.Drawing.Size(380, 334);
            this.m_Current_FlpMain11.TabIndex = 0;
            // 
            // m_lbl_str_ProjectID
            // 
            this.m_lbl_str_ProjectID.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_ProjectID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ProjectID.Name = "m_lbl_str_ProjectID";
            this.m_lbl_str_ProjectID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ProjectID.TabIndex = 27;
            this.m_lbl_str_ProjectID.Text = "m_lbl_str_ProjectID";
            // 
            // m_edt_str_ProjectID
            // 
            this.m_edt_str_ProjectID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_ProjectID.Name = "m_edt_str_ProjectID";
            this.m_edt_str_ProjectID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ProjectID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ProjectID.Properties.ReadOnly = true;
            this.m_edt_str_ProjectID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_ProjectID.TabIndex = 2;
            // 
            // m_lbl_str_ShangpID
            // 
            this.m_lbl_str_ShangpID.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_ShangpID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_ShangpID.Name = "m_lbl_str_ShangpID";
            this.m_lbl_str_ShangpID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_ShangpID.TabIndex = 21;
            this.m_lbl_str_ShangpID.Text = "m_lbl_str_ShangpID";
            // 
            // m_edt_str_ShangpID
            // 
            this.m_edt_str_ShangpID.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_ShangpID.Name = "m_edt_str_ShangpID";
            this.m_edt_str_ShangpID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_ShangpID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_ShangpID.Properties.ReadOnly = true;
            this.m_edt_str_ShangpID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_ShangpID.TabIndex = 1;
            // 
            // m_lbl_num_Shul
            // 
            this.m_lbl_num_Shul.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_num_Shul.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shul.Name = "m_lbl_num_Shul";
            this.m_lbl_num_Shul.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shul.TabIndex = 54;
            this.m_lbl_num_Shul.Text = "m_lbl_num_Shul";
            // 
            // m_edt_num_Shul
            // 
            this.m_edt_num_Shul.Location = new System.Drawing.Point(196, 59);
            this.m_edt_num_Shul.Name = "m_edt_num_Shul";
            this.m_edt_num_Shul.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shul.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shul.Properties.ReadOnly = true;
            this.m_edt_num_Shul.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Shul.TabIndex = 0;
            // 
            // m_lbl_num_Shangpdj
            // 
            this.m_lbl_num_Shangpdj.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Shangpdj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Shangpdj.Name = "m_lbl_num_Shangpdj";
            this.m_lbl_num_Shangpdj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Shangpdj.TabIndex = 29;
            this.m_lbl_num_Shangpdj.Text = "m_lbl_num_Shangpdj";
            // 
            // m_edt_num_Shangpdj
            // 
            this.m_edt_num_Shangpdj.Location = new System.Drawing.Point(196, 87);
            this.m_edt_num_Shangpdj.Name = "m_edt_num_Shangpdj";
            this.m_edt_num_Shangpdj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Shangpdj.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Shangpdj.Properties.ReadOnly = true;
            this.m_edt_num_Shangpdj.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Shangpdj.TabIndex = 3;
            // 
            // m_lbl_str_Qiyg
            // 
            this.m_lbl_str_Qiyg.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Qiyg.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Qiyg.Name = "m_lbl_str_Qiyg";
            this.m_lbl_str_Qiyg.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Qiyg.TabIndex = 56;
            this.m_lbl_str_Qiyg.Text = "m_lbl_str_Qiyg";
            // 
            // n_Lk_GDA_PortData
            // 
            this.n_Lk_GDA_PortData.Location = new System.Drawing.Point(196, 115);
            this.n_Lk_GDA_PortData.Name = "n_Lk_GDA_PortData";
            this.n_Lk_GDA_PortData.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.n_Lk_GDA_PortData.Properties.Appearance.Options.UseFont = true;
            this.n_Lk_GDA_PortData.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.n_Lk_GDA_PortData.Size = new System.Drawing.Size(178, 22);
            this.n_Lk_GDA_PortData.TabIndex = 55;
            // 
            // m_lbl_str_Baoz
            // 
            this.m_lbl_str_Baoz.Location = new System.Drawing.Point(10, 146);
            this.m_lbl_str_Baoz.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Baoz.Name = "m_lbl_str_Baoz";
            this.m_lbl_str_Baoz.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Baoz.TabIndex = 58;
            this.m_lbl_str_Baoz.Text = "m_lbl_str_Baoz";
            // 
            // m_edt_str_Baoz
            // 
            this.m_edt_str_Baoz.Location = new System.Drawing.Point(196, 143);
            this.m_edt_str_Baoz.Name = "m_edt_str_Baoz";
            this.m_edt_str_Baoz.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Baoz.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Baoz.Properties.ReadOnly = true;
            this.m_edt_str_Baoz.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Baoz.TabIndex = 1;
            // 
            // m_lbl_str_Jiagtk
            // 
            this.m_lbl_str_Jiagtk.Location = new System.Drawing.Point(10, 174);
            this.m_lbl_str_Jiagtk.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagtk.Name = "m_lbl_str_Jiagtk";
            this.m_lbl_str_Jiagtk.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagtk.TabIndex = 54;
            this.m_lbl_str_Jiagtk.Text = "m_lbl_str_Jiagtk";
            // 
            // m_edt_str_Jiagtk
            // 
            this.m_edt_str_Jiagtk.Location = new System.Drawing.Point(196, 171);
            this.m_edt_str_Jiagtk.Name = "m_edt_str_Jiagtk";
            this.m_edt_str_Jiagtk.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Jiagtk.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Jiagtk.Properties.ReadOnly = true;
            this.m_edt_str_Jiagtk.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Jiagtk.TabIndex = 3;
            // 
            // m_lbl_str_Fuktkpur
            // 
            this.m_lbl_str_Fuktkpur.Location = new System.Drawing.Point(10, 202);
            this.m_lbl_str_Fuktkpur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Fuktkpur.Name = "m_lbl_str_Fuktkpur";
            this.m_lbl_str_Fuktkpur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Fuktkpur.TabIndex = 54;
            this.m_lbl_str_Fuktkpur.Text = "m_lbl_str_Fuktkpur";
            // 
            // m_edt_str_Fuktkpur
            // 
            this.m_edt_str_Fuktkpur.Location = new System.Drawing.Point(196, 199);
            this.m_edt_str_Fuktkpur.Name = "m_edt_str_Fuktkpur";
            this.m_edt_str_Fuktkpur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Fuktkpur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Fuktkpur.Properties.ReadOnly = true;
            this.m_edt_str_Fuktkpur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Fuktkpur.TabIndex = 4;
            // 
            // m_lbl_str_Xiangx
            // 
            this.m_lbl_str_Xiangx.Location = new System.Drawing.Point(10, 230);
            this.m_lbl_str_Xiangx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangx.Name = "m_lbl_str_Xiangx";
            this.m_lbl_str_Xiangx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Xiangx.TabIndex = 66;
            this.m_lbl_str_Xiangx.Text = "m_lbl_str_Xiangx";
            // 
            // m_Lk_str_xiangx
            // 
            this.m_Lk_str_xiangx.Location = new System.Drawing.Point(196, 227);
            this.m_Lk_str_xiangx.Name = "m_Lk_str_xiangx";
            this.m_Lk_str_xiangx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_xiangx.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_xiangx.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Lk_str_xiangx.Properties.ReadOnly = true;
            this.m_Lk_str_xiangx.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_xiangx.TabIndex = 67;
            // 
            // m_lbl_num_Zongje
            // 
            this.m_lbl_num_Zongje.Location = new System.Drawing.Point(10, 258);
            this.m_lbl_num_Zongje.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Zongje.Name = "m_lbl_num_Zongje";
            this.m_lbl_num_Zongje.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Zongje.TabIndex = 58;
            this.m_lbl_num_Zongje.Text = "m_lbl_num_Zongje";
            // 
            // m_edt_num_Zongje
            // 
            this.m_edt_num_Zongje.Location = new System.Drawing.Point(196, 255);
            this.m_edt_num_Zongje.Name = "m_edt_num_Zongje";
            this.m_edt_num_Zongje.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Zongje.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Zongje.Properties.ReadOnly = true;
            this.m_edt_num_Zongje.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Zongje.TabIndex = 64;
            // 
            // m_lbl_dat_Youxq
            // 
            this.m_lbl_dat_Youxq.Location = new System.Drawing.Point(10, 286);
            this.m_lbl_dat_Youxq.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Youxq.Name = "m_lbl_dat_Youxq";
            this.m_lbl_dat_Youxq.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Youxq.TabIndex = 69;
            this.m_lbl_dat_Youxq.Text = "m_lbl_dat_Youxq";
            // 
            // m_Dte_dat_Youxq
            // 
            this.m_Dte_dat_Youxq.EditValue = null;
            this.m_Dte_dat_Youxq.Location = new System.Drawing.Point(196, 283);
            this.m_Dte_dat_Youxq.Name = "m_Dte_dat_Youxq";
            this.m_Dte_dat_Youxq.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Youxq.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Youxq.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Dte_dat_Youxq.Properties.ReadOnly = true;
            this.m_Dte_dat_Youxq.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_Youxq.TabIndex = 68;
            // 
            // m_lbl_str_Xiangxxl
            // 
            this.m_lbl_str_Xiangxxl.Location = new System.Drawing.Point(10, 314);
            this.m_lbl_str_Xiangxxl.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Xiangxxl.Name = "m_lbl_str_Xiangxxl";
            this.m_lbl_str_Xiangxxl.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Xiangxxl.TabIndex = 62;
            this.m_lbl_str_Xiangxxl.Text = "m_lbl_str_Xiangxxl";
            // 
            // m_edt_str_Xiangxxl
            // 
            this.m_edt_str_Xiangxxl.Location = new System.Drawing.Point(196, 311);
            this.m_edt_str_Xiangxxl.Name = "m_edt_str_Xiangxxl";
            this.m_edt_str_Xiangxxl.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Xiangxxl.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Xiangxxl.Properties.ReadOnly = true;
            this.m_edt_str_Xiangxxl.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Xiangxxl.TabIndex = 59;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupBox2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(772, 503);
            this.xtraTabPage3.Text = "其它";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.m_Current_FlpMain41);
            this.groupBox2.Controls.Add(this.m_Current_FlpMain42);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(772, 167);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "销售要求信息";
            // 
            // m_Current_FlpMain41
            // 
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_UserIDPur);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_UserIDPur);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_UserIDTran);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_UserIDTran);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_UserID);
            this.m_Current_FlpMain41.Controls.Add(this.m_edt_str_UserID);
            this.m_Current_FlpMain41.Controls.Add(this.m_lbl_str_Jiagbhqs);
            this.m_Current_FlpMain41.Controls.Add(this.m_Lk_str_Jiagbhqs);
            this.m_Current_FlpMain41.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain41.Location = new System.Drawing.Point(390, 17);
            this.m_Current_FlpMain41.Name = "m_Current_FlpMain41";
            this.m_Current_FlpMain41.Size = new System.Drawing.Size(387, 147);
            this.m_Current_FlpMain41.TabIndex = 0;
            // 
            // m_lbl_str_UserIDPur
            // 
            this.m_lbl_str_UserIDPur.Location = new System.Drawing.Point(10, 6);
            this.m_lbl_str_UserIDPur.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDPur.Name = "m_lbl_str_UserIDPur";
            this.m_lbl_str_UserIDPur.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserIDPur.TabIndex = 49;
            this.m_lbl_str_UserIDPur.Text = "m_lbl_str_UserIDPur";
            // 
            // m_edt_str_UserIDPur
            // 
            this.m_edt_str_UserIDPur.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_UserIDPur.Name = "m_edt_str_UserIDPur";
            this.m_edt_str_UserIDPur.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDPur.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDPur.Properties.ReadOnly = true;
            this.m_edt_str_UserIDPur.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserIDPur.TabIndex = 48;
            // 
            // m_lbl_str_UserIDTran
            // 
            this.m_lbl_str_UserIDTran.Location = new System.Drawing.Point(10, 34);
            this.m_lbl_str_UserIDTran.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserIDTran.Name = "m_lbl_str_UserIDTran";
            this.m_lbl_str_UserIDTran.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserIDTran.TabIndex = 49;
            this.m_lbl_str_UserIDTran.Text = "m_lbl_str_UserIDTran";
            // 
            // m_edt_str_UserIDTran
            // 
            this.m_edt_str_UserIDTran.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_UserIDTran.Name = "m_edt_str_UserIDTran";
            this.m_edt_str_UserIDTran.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserIDTran.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserIDTran.Properties.ReadOnly = true;
            this.m_edt_str_UserIDTran.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserIDTran.TabIndex = 48;
            // 
            // m_lbl_str_UserID
            // 
            this.m_lbl_str_UserID.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_str_UserID.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_UserID.Name = "m_lbl_str_UserID";
            this.m_lbl_str_UserID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_UserID.TabIndex = 51;
            this.m_lbl_str_UserID.Text = "m_lbl_str_UserID";
            // 
            // m_edt_str_UserID
            // 
            this.m_edt_str_UserID.Location = new System.Drawing.Point(196, 59);
            this.m_edt_str_UserID.Name = "m_edt_str_UserID";
            this.m_edt_str_UserID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_UserID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_UserID.Properties.ReadOnly = true;
            this.m_edt_str_UserID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_UserID.TabIndex = 50;
            // 
            // m_lbl_str_Jiagbhqs
            // 
            this.m_lbl_str_Jiagbhqs.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_str_Jiagbhqs.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Jiagbhqs.Name = "m_lbl_str_Jiagbhqs";
            this.m_lbl_str_Jiagbhqs.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Jiagbhqs.TabIndex = 68;
            this.m_lbl_str_Jiagbhqs.Text = "m_lbl_str_Jiagbhqs";
            // 
            // m_Lk_str_Jiagbhqs
            // 
            this.m_Lk_str_Jiagbhqs.Location = new System.Drawing.Point(196, 87);
            this.m_Lk_str_Jiagbhqs.Name = "m_Lk_str_Jiagbhqs";
            this.m_Lk_str_Jiagbhqs.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Lk_str_Jiagbhqs.Properties.Appearance.Options.UseFont = true;
            this.m_Lk_str_Jiagbhqs.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Lk_str_Jiagbhqs.Properties.ReadOnly = true;
            this.m_Lk_str_Jiagbhqs.Size = new System.Drawing.Size(177, 22);
            this.m_Lk_str_Jiagbhqs.TabIndex = 69;
            // 
            // m_Current_FlpMain42
            // 
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_CaigcxbjID);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_CaigcxbjID);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_TranSuggestionID);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_TranSuggestionID);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_dat_Fenpsj);
            this.m_Current_FlpMain42.Controls.Add(this.m_Dte_dat_Fenpsj);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_num_Yinhchb);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_num_Yinhchb);
            this.m_Current_FlpMain42.Controls.Add(this.m_lbl_str_Youxqx);
            this.m_Current_FlpMain42.Controls.Add(this.m_edt_str_Youxqx);
            this.m_Current_FlpMain42.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_Current_FlpMain42.Location = new System.Drawing.Point(3, 17);
            this.m_Current_FlpMain42.Name = "m_Current_FlpMain42";
            this.m_Current_FlpMain42.Size = new System.Drawing.Size(387, 147);
            this.m_Current_FlpMain42.TabIndex = 1;
            // 
            // m_lbl_str_CaigcxbjID
            // 
            this.m_lbl_str_CaigcxbjID.Location = new System.Drawing.Point(10, 7);
            this.m_lbl_str_CaigcxbjID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_CaigcxbjID.Name = "m_lbl_str_CaigcxbjID";
            this.m_lbl_str_CaigcxbjID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_CaigcxbjID.TabIndex = 51;
            this.m_lbl_str_CaigcxbjID.Text = "m_lbl_str_CaigcxbjID";
            // 
            // m_edt_str_CaigcxbjID
            // 
            this.m_edt_str_CaigcxbjID.Location = new System.Drawing.Point(196, 3);
            this.m_edt_str_CaigcxbjID.Name = "m_edt_str_CaigcxbjID";
            this.m_edt_str_CaigcxbjID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_CaigcxbjID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_CaigcxbjID.Properties.ReadOnly = true;
            this.m_edt_str_CaigcxbjID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_CaigcxbjID.TabIndex = 50;
            // 
            // m_lbl_str_TranSuggestionID
            // 
            this.m_lbl_str_TranSuggestionID.Location = new System.Drawing.Point(10, 35);
            this.m_lbl_str_TranSuggestionID.Margin = new System.Windows.Forms.Padding(10, 7, 3, 0);
            this.m_lbl_str_TranSuggestionID.Name = "m_lbl_str_TranSuggestionID";
            this.m_lbl_str_TranSuggestionID.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_TranSuggestionID.TabIndex = 51;
            this.m_lbl_str_TranSuggestionID.Text = "m_lbl_str_TranSuggestionID";
            // 
            // m_edt_str_TranSuggestionID
            // 
            this.m_edt_str_TranSuggestionID.Location = new System.Drawing.Point(196, 31);
            this.m_edt_str_TranSuggestionID.Name = "m_edt_str_TranSuggestionID";
            this.m_edt_str_TranSuggestionID.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_TranSuggestionID.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_TranSuggestionID.Properties.ReadOnly = true;
            this.m_edt_str_TranSuggestionID.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_TranSuggestionID.TabIndex = 50;
            // 
            // m_lbl_dat_Fenpsj
            // 
            this.m_lbl_dat_Fenpsj.Location = new System.Drawing.Point(10, 62);
            this.m_lbl_dat_Fenpsj.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_dat_Fenpsj.Name = "m_lbl_dat_Fenpsj";
            this.m_lbl_dat_Fenpsj.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_dat_Fenpsj.TabIndex = 1;
            this.m_lbl_dat_Fenpsj.Text = "m_lbl_dat_Fenpsj";
            // 
            // m_Dte_dat_Fenpsj
            // 
            this.m_Dte_dat_Fenpsj.EditValue = null;
            this.m_Dte_dat_Fenpsj.Location = new System.Drawing.Point(196, 59);
            this.m_Dte_dat_Fenpsj.Name = "m_Dte_dat_Fenpsj";
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_Dte_dat_Fenpsj.Properties.Appearance.Options.UseFont = true;
            this.m_Dte_dat_Fenpsj.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.m_Dte_dat_Fenpsj.Properties.ReadOnly = true;
            this.m_Dte_dat_Fenpsj.Size = new System.Drawing.Size(177, 22);
            this.m_Dte_dat_Fenpsj.TabIndex = 0;
            // 
            // m_lbl_num_Yinhchb
            // 
            this.m_lbl_num_Yinhchb.Location = new System.Drawing.Point(10, 90);
            this.m_lbl_num_Yinhchb.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_num_Yinhchb.Name = "m_lbl_num_Yinhchb";
            this.m_lbl_num_Yinhchb.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_num_Yinhchb.TabIndex = 43;
            this.m_lbl_num_Yinhchb.Text = "m_lbl_num_Yinhchb";
            // 
            // m_edt_num_Yinhchb
            // 
            this.m_edt_num_Yinhchb.Location = new System.Drawing.Point(196, 87);
            this.m_edt_num_Yinhchb.Name = "m_edt_num_Yinhchb";
            this.m_edt_num_Yinhchb.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_num_Yinhchb.Properties.Appearance.Options.UseFont = true;
            this.m_edt_num_Yinhchb.Properties.ReadOnly = true;
            this.m_edt_num_Yinhchb.Size = new System.Drawing.Size(177, 22);
            this.m_edt_num_Yinhchb.TabIndex = 61;
            // 
            // m_lbl_str_Youxqx
            // 
            this.m_lbl_str_Youxqx.Location = new System.Drawing.Point(10, 118);
            this.m_lbl_str_Youxqx.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
            this.m_lbl_str_Youxqx.Name = "m_lbl_str_Youxqx";
            this.m_lbl_str_Youxqx.Size = new System.Drawing.Size(180, 20);
            this.m_lbl_str_Youxqx.TabIndex = 63;
            this.m_lbl_str_Youxqx.Text = "m_lbl_str_Youxqx";
            // 
            // m_edt_str_Youxqx
            // 
            this.m_edt_str_Youxqx.Location = new System.Drawing.Point(196, 115);
            this.m_edt_str_Youxqx.Name = "m_edt_str_Youxqx";
            this.m_edt_str_Youxqx.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.m_edt_str_Youxqx.Properties.Appearance.Options.UseFont = true;
            this.m_edt_str_Youxqx.Properties.ReadOnly = true;
            this.m_edt_str_Youxqx.Size = new System.Drawing.Size(177, 22);
            this.m_edt_str_Youxqx.TabIndex = 62;
            // 
            // m_PMenu_PromoteSuggestion
            // 
            this.m_PMenu_PromoteSuggestion.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.m_BtnItem_CreatePromoteQuote),
            new LinkPersistInfo(this.m_BtnItem_EndPromoteSuggestion)});
            this.m_PMenu_PromoteSuggestion.Manager = this.barManager;
            this.m_PMenu_PromoteSuggestion.Name = "m_PMenu_PromoteSuggestion";
            // 
            // m_BtnItem_CreatePromoteQuote
            // 
            this.m_BtnItem_CreatePromoteQuote.Caption = "创建促销报价";
            this.m_BtnItem_CreatePromoteQuote.Id = 17;
            this.m_BtnItem_CreatePromoteQuote.Name = "m_BtnItem_CreatePromoteQuote";
            // 
            // m_BtnItem_EndPromoteSuggestion
            // 
            this.m_BtnItem_EndPromoteSuggestion.Caption = "结束促销要求";
            this.m_BtnItem_EndPromoteSuggestion.Id = 18;
            this.m_BtnItem_EndPromoteSuggestion.Name = "m_BtnItem_EndPromoteSuggestion";
            // 
            // Sales_PromoteSuggestionEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 553);
            this.IsSwitchAll = true;
            this.Name = "Sales_PromoteSuggestionEditFrm";
            this.Order = OrderType.DESC;
            this.PrimaryKey = new string[] {
            "str_CompanyID",
            "str_CuxyqID"};
            this.Text = "销售促销要求编辑";
            this.Saved += new DelegateSaved(this.Sales_PromoteSuggestionEditFrm_Saved);
            this.Delete += new DelegateDelete(this.Sales_PromoteSuggestionEditFrm_Delete);
            this.Save += new DelegateSave(this.Sales_PromoteSuggestionEditFrm_Save);
            this.DataItemMoveAfter += new DelegateDataItemMoveAfter(this.Sales_PromoteSuggestionEditFrm_DataItemMoveAfter);
            this.Load += new System.EventHandler(this.Sales_PromoteSuggestionEditFrm_Load);
            this.ChangePageDataAfter += new DelegateChangePageDataAfter(this.Sales_PromoteSuggestionEditFrm_ChangePageDataAfter);
            this.Shown += new System.EventHandler(this.Sales_PromoteSuggestionEditFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MainPanel)).EndInit();
            this.m_MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.m_GB_PrimaryInfo.ResumeLayout(false);
            this.m_Current_FlpMain13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.m_Tab_str_Shangpgg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_str_Shangpgg.Properties)).EndInit();
            this.m_Tab_txt_Caigbz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_Mem_txt_Caigbz.Properties)).EndInit();
            this.m_Current_FlpMain12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CuxyqID.Properties)).EndInit();
            this.m_Other_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shangpm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Shuldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jijdw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Yunshfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtkbc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Fukfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Xiangl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Biz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiaohrq.Properties)).EndInit();
            this.m_Current_FlpMain11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ProjectID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_ShangpID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shul.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Shangpdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Lk_GDA_PortData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Baoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Jiagtk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Fuktkpur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_xiangx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Zongje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Youxq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Xiangxxl.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.m_Current_FlpMain41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDPur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserIDTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Lk_str_Jiagbhqs.Properties)).EndInit();
            this.m_Current_FlpMain42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_CaigcxbjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_TranSuggestionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Dte_dat_Fenpsj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_num_Yinhchb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_edt_str_Youxqx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PMenu_PromoteSuggestion)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer
    }
}
