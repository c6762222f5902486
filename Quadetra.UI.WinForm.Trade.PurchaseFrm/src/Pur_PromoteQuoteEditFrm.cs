/*
 * Edit form for a purchase promotion quote row, built on the PageDataBaseDetail base form. When a
 * new record is added, CreateNewData asks the service to build a prefilled quote from a source row
 * and a product row passed to the constructor. InitMainSourceData then copies that result into the
 * new main row, and InitOtherSourceData fills the product and supplier side binding sources. The
 * review state column str_Shenhzt ("0" to "3") drives which popup menu items ControlState enables.
 * Each review button first calls the LookThrough service, then mirrors the change into the local
 * row through LkThrough and AcceptChanges. Saving runs the port rule in EditBeforeJudge, raises
 * the edit counter through InitleavingData, posts the changes through MultiTableSave, and lowers
 * the counter again if the save throws. Every custom menu action first calls JudgeMenuButtonState,
 * which refuses to act while the current row is missing or has unsaved edits.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.PurchaseFrm.PurchaseFacaed;
using SystemsFacaed = Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;
namespace Quadetra.UI.WinForm.Trade.PurchaseFrm
{
    public partial class Pur_PromoteQuoteEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {
        #region  初始化设置
        /// <summary>
        /// Parameterless constructor; no quote, flow or product row is set, so strFlow keeps its
        /// default and CreateNewData does nothing.
        /// </summary>
        public Pur_PromoteQuoteEditFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form over a grid and page index supplied by the caller; drPQuote and
        /// drPProduct stay null, so adding new gets no prefilled data.
        /// </summary>
        public Pur_PromoteQuoteEditFrm(SystemsFacaed.WebServicePageIndex wsp, GridControl Grid, EditType editType)
            : base(wsp, Grid, editType)
        {
            InitializeComponent();
        }
        //采购价格档案中查看报价单需要来源参数
        public Pur_PromoteQuoteEditFrm(System.Data.DataRow dr, string strTableName, EditType editType, params object[] myparams)
            : base(strTableName, editType, myparams)
        {
            // InitializeComponent must run before the fields below are assigned, because the
            // designer's field initializers (strFlow, the data sets) are part of the same class
            // setup and the controls must exist first.
            InitializeComponent();
            // A null source row leaves drPQuote null, which later makes CreateNewData skip the
            // service call entirely.
            if (dr != null)
            {
                drPQuote = dr;
            }
            // 获取参数的值
            if (myparams != null && myparams.Length > 1)
            {
                // myparams[0] is the flow name that CreateNewData switches on; it is trimmed so
                // padded text still matches the case labels. Both values are read only when at
                // least two parameters are passed, so a single parameter leaves strFlow at its
                // default and drPProduct null.
                strFlow = Convert.ToString(myparams[0]).Trim();
                // Direct cast: anything other than a DataRow in the second slot throws
                // InvalidCastException from the constructor.
                drPProduct = (System.Data.DataRow)myparams[1];
            }
        }

        /// <summary>
        /// Replaces the designer's fixed captions with text loaded by key from the local language
        /// resources; base.InitLanguage runs first so these assignments win over anything the base
        /// sets.
        /// </summary>
        protected override void InitLanguage()
        {
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_Name");
            groupBox1.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_groupBox1");
            groupBox4.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_groupBox4");
            groupBox5.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_groupBox5");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_CancelLookThrough");
            this.m_BtnItem_ChangeProduct.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_ChangeProduct");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_PassLookThrough");
            this.m_BtnItem_SendSaleAndTranSuggestion.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SendSaleAndTranSuggestion");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_SubmitUpLookThrough");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_xtraTabPage2");
            this.xtraTabPage4.Text = CommonBase.LoadLocalLanguage("STR_Pur_PromoteQuoteEdit_xtraTabPage4");
        }
        /// <summary>
        /// Registers the two designer popup menus with the base toolbar, pairing each menu with its
        /// click handlers in the order the items appear in the menu.
        /// </summary>
        private void CreateMenuButton()
        {
            try
            {
                // ToolBarControlList is the base form's collection; ControlState later looks the
                // menus up in it by the names "m_PMenu_LookThrough" and "m_PMenu_PromoteQuote", so
                // they must be registered here before any state change runs.
                ToolBarControlCollection toolBarCtrlList = this.ToolBarControlList;
                ToolBarPopupMenu[] toolBarPopMenu = new ToolBarPopupMenu[]
                {
                   //销售运价要求的弹出菜单
                   new ToolBarPopupMenu(m_PMenu_PromoteQuote,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SendSaleAndTranSuggestion_ItemClick),
                  new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_AllProject_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_ChangeProduct_ItemClick)),
                   //审核信息的弹出菜单
                   new ToolBarPopupMenu(m_PMenu_LookThrough,new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SubmitLookThrough_ItemClick),
                  new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_PassLookThrough_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_CancelLookThrough_ItemClick),
                  new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SubmitUpLookThrough_ItemClick),new DevExpress.XtraBars.ItemClickEventHandler(m_BtnItem_SubmitDownLookThrough_ItemClick))
                };
                // Any failure while building or adding the menus is only shown to the user; the
                // form keeps loading without those menus.
                toolBarCtrlList.AddRange(toolBarPopMenu);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 表单基本方法

        /// <summary>
        /// Sets which review and send items are enabled from the current row's review state. A row
        /// counts only if it exists and has a non-blank str_CuxbjID; otherwise the whole toolbar is
        /// disabled.
        /// </summary>
        private void ControlState()
        {
            try
            {
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_CuxbjID"]).Trim().Length != 0)
                {
                    // State table as coded: "0" turns submit, pass and cancel off; "1" and any
                    // unlisted value (including blank) allow only submit; "2" allows pass and
                    // cancel; "3" allows cancel and also enables sending to sales. Send is enabled
                    // only in state "3".
                    switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                    {
                        case "0":
                            {
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SendSaleAndTranSuggestion },
                                                                            Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                break;
                            }
                        //取消审核后
                        case "1":
                            {
                                // State "1" is what LkThrough writes after a cancel, so a
                                // cancelled quote can be submitted again.
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SendSaleAndTranSuggestion },
                                                                            Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                break;
                            }
                        //已提交审核
                        case "2":
                            {
                                // State "2" is written by LkThrough after a submit, so only pass
                                // or cancel can follow.
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SendSaleAndTranSuggestion },
                                                                            Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                break;
                            }
                        //审核通过
                        case "3":
                            {
                                // State "3" is written after a pass; only cancel can change it
                                // back, and only a passed quote may be sent on.
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_CancelLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SendSaleAndTranSuggestion },
                                                                            Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                                break;
                            }
                        default:
                            {
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SubmitLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.ON);
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough },
                                                                        Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                ToolBarControlList["m_PMenu_PromoteQuote"].ShowToolBarItem(new DevExpress.XtraBars.BarButtonItem[] { this.m_BtnItem_SendSaleAndTranSuggestion },
                                                                            Quadetra.UI.WinForm.BaseFrm.OptionSwitch.OFF);
                                break;
                            }
                    }
                    // Lets the base form reapply its permission settings after the items above
                    // were switched, so those settings can further restrict what this switch
                    // turned on.
                    this.OnSetControlPower();
                }
                else
                {
                    // A new row with no quote ID yet, or no row at all, leaves every toolbar item
                    // unusable.
                    ToolBarControlList.Enable = false;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Guard used by the menu actions: returns true (block the action) when the current row is
        /// null or has any pending change, and false only for an unchanged, saved row.
        /// </summary>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push any value still being typed in a control into the bound
            // row first; without them a pending edit would not yet show in RowState and the row
            // would wrongly look saved.
            Validate();
            MainSource.EndEdit();
            if (MainDataRow == null || MainDataRow.RowState != DataRowState.Unchanged)
            {
                #region BarButtonState
                // Pending edits also disable every item on the first toolbar; they are enabled
                // again only on a later call that finds the row unchanged.
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }
                #endregion
                if (blMessage)
                {
                    // With blMessage true the user is told to save first; with false (navigation
                    // and save handlers) only the toolbar state is updated, and the true returned
                    // at the end is ignored by those callers.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_NeedSave"));
                    return true;
                }
            }
            else
            {
                #region BarButtonState
                for (int i = 0; i < m_ToolbarOne.ItemLinks.Count; i++)
                {
                    m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                #endregion
                return false;
            }
            // Reached only when the row is null or changed and no message was wanted; the result
            // still means "blocked".
            return true;
        }
        //判断修改之前的表头中是否存在不允许修改的信息，true代表 存在不可修改的信息，禁止修改
        private bool EditBeforeJudge(DataRow dr)
        {
            // Only rows that are added or modified are checked, so navigating away from an
            // untouched or deleted row never triggers the rule.
            if (dr != null && dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
            {
                //判断起运港
                if (m_Lk_str_Jiagtk.Text.Trim() != "FOB" && n_Lk_GDA_PortData.Text.Trim() == "")
                {
                    // Rule enforced before moving or saving: unless the price term shows exactly
                    // "FOB", the port lookup n_Lk_GDA_PortData must not be blank. For example, a
                    // term of "CIF" with an empty port shows the message, focuses the port box and
                    // returns true, which cancels the move or save.
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_FOB_Error"));
                    n_Lk_GDA_PortData.Focus();
                    return true;
                }
            }
            // No rule failed, so the caller may proceed.
            return false;
        }
        /// <summary>
        /// Mirrors into the local main row a review transition that the server has already
        /// accepted. It stamps the server time and prepends a new entry to the review remark
        /// history.
        /// </summary>
        private void LkThrough(PurchaseFacaed.LookThroughType LTState)
        {
            // Time comes from the service rather than the local clock, so the stamped dates follow
            // server time.
            DateTime dtb = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string spsResult = Convert.ToString(MainDataRow["str_Shenhbz"]).Trim();
            // Evaluation starts with a string, so the two chars are appended as text (a CR LF line
            // break) rather than added as numbers. Each remark is "<user> <time>;" then a line
            // break, then the previous remark text, so the newest entry is always at the top.
            string CtdTxt = CommonBase.GA_UserID + " " + dtb + ";" + '\r' + '\n' + spsResult;
            switch (LTState)
            {
                case PurchaseFacaed.LookThroughType.Up:
                    {
                        #region  提交审核
                        // Submit: state "2" plus the submission date; any earlier pass date and
                        // reviewer are left as they were.
                        MainDataRow["str_Shenhzt"] = "2";
                        MainDataRow["dat_Tijshrq"] = dtb;
                        MainDataRow["str_Shenhbz"] = "SUBMIT " + CtdTxt;
                        #endregion 提交审核
                        break;
                    }

                case PurchaseFacaed.LookThroughType.Pass:
                    {
                        #region  通过审核
                        // Pass: state "3", pass date, and the current user recorded as reviewer.
                        MainDataRow["str_Shenhzt"] = "3";
                        MainDataRow["dat_Tonggshrq"] = dtb;
                        MainDataRow["str_Shenhbz"] = "PASS " + CtdTxt;
                        MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                        #endregion 通过审核
                        break;
                    }
                case PurchaseFacaed.LookThroughType.Cancel:
                    {
                        #region 取消审核
                        // Cancel: back to state "1", clearing both dates and the reviewer, so a
                        // later submit starts clean.
                        MainDataRow["str_Shenhzt"] = "1";
                        MainDataRow["dat_Tonggshrq"] = DBNull.Value;
                        MainDataRow["str_Shenhbz"] = "CANCEL " + CtdTxt;
                        MainDataRow["dat_Tijshrq"] = DBNull.Value;
                        MainDataRow["str_Shenhr"] = DBNull.Value;
                        #endregion 取消审核
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills dsPQuote with a prefilled quote from the service, but only when the form was
        /// opened with a source quote row. The flow decides which key identifies the source
        /// document.
        /// </summary>
        private void CreateNewData()
        {
            try
            {
                if (drPQuote != null)
                {
                    // "Pur_QuotePriceMTL" uses the source row's str_ToubID and "Pur_ContractMTL"
                    // uses str_CaightID. Any other flow, including the default "Pur_CuXiaoQuote",
                    // makes no call and leaves dsPQuote as it was. Both branches read drPProduct,
                    // which is set only when the constructor received at least two parameters.
                    switch (strFlow)
                    {
                        case "Pur_QuotePriceMTL":
                            {
                                dsPQuote = CommonGenerator.MyService.CreatePromoteQuote(strFlow,
                                    new string[3] { drPQuote["str_CompanyID"].ToString(), drPQuote["str_ToubID"].ToString(), drPProduct["str_ShangpID"].ToString() },
                                                                       CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                                break;
                            }
                        case "Pur_ContractMTL":
                            {
                                dsPQuote = CommonGenerator.MyService.CreatePromoteQuote(strFlow,
                                    new string[3] { drPQuote["str_CompanyID"].ToString(), drPQuote["str_CaightID"].ToString(), drPProduct["str_ShangpID"].ToString() },
                                                                       CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                                break;
                            }
                    }
                    // Shows any message the service queued for the last call before the result is
                    // checked.
                    CommonGenerator.ShowSoapMsg();
                    #region 更改（为空则提示）
                    // A null result only shows a retry message here; InitMainSourceData and
                    // InitOtherSourceData then skip their work because they test dsPQuote for null
                    // themselves.
                    if (dsPQuote == null)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        return;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Copies the first row of the service's first table into the new main row, column by
        /// column by position. It does this only when both tables have the same column count, so
        /// the service table must keep the main table's column order.
        /// </summary>
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                if (dsPQuote != null && dsPQuote.Tables.Count >= 1 && dr.Table.Columns.Count == dsPQuote.Tables[0].Columns.Count)
                {
                    for (int i = 0; i < dsPQuote.Tables[0].Columns.Count; i++)
                    {
                        // Assumes at least one row exists; an empty table throws here, and the
                        // rethrow below reaches the AddingNew handler, which cancels the add.
                        dr[i] = dsPQuote.Tables[0].Rows[0][i];
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown as a plain Exception with the same message, which drops the original
                // exception type and stack.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Fills the current product and supplier side rows bound in InitNewData from the service
        /// result. The IDs come from the main table and the display names from later tables.
        /// </summary>
        private void InitOtherSourceData()
        {
            try
            {
                // At least two tables are required before anything is written. The tables are then
                // read by position: table 1 for the product name and table 2 for the supplier name
                // and contact.
                if (dsPQuote != null && dsPQuote.Tables.Count >= 2)
                {
                    #region 商品ID和供应商ID
                    ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsPQuote.Tables[0].Rows[0]["str_ShangpID"];
                    ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_GongysID"] = dsPQuote.Tables[0].Rows[0]["str_GongysID"];
                    #endregion 商品ID和供应商ID
                    // The guard checks that a table with this name exists, but the value is read
                    // from Tables[1]; the name and the position must refer to the same table for
                    // the product name to be right.
                    if (dsPQuote.Tables.Contains("Base_Shangp") && dsPQuote.Tables[1].Rows.Count > 0)
                    {
                        #region 商品名称
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsPQuote.Tables[1].Rows[0][0];
                        #endregion
                    }
                    // Column 0 of the supplier row is written as the company name and column 1 as
                    // the contact, so the service must return them in that order.
                    if (dsPQuote.Tables.Contains("Pur_Provider") && dsPQuote.Tables[2].Rows.Count > 0)
                    {
                        #region 供应商名称
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Gongsmc"] = dsPQuote.Tables[2].Rows[0][0];
                        #endregion 供应商名称
                        #region 联系人
                        ((DataRowView)BindingDataSourceList["Pur_Provider"].Current)["str_Lianxr"] = dsPQuote.Tables[2].Rows[0][1];
                        #endregion 联系人
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown so that AddingNew cancels the new row instead of leaving half-filled
                // side data.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Stamps every added or modified row with the current user as last editor and shifts its
        /// edit count by AddData. For example, a null count becomes 1 when SaveBefore passes 1, and
        /// returns to 0 when a failed Save passes -1.
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            foreach (DataRow dr in dt.Rows)
            {
                // Unchanged rows are skipped so that only rows being saved are counted; deleted
                // rows are skipped because their fields can no longer be written.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    dr["str_Jilxgr"] = CommonBase.GA_UserID;
                    dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }
        #endregion

        #region 重写事件

        /// <summary>
        /// Hides the items whose handlers only run the save guard (project overview and the upper
        /// and lower review feedback), then registers the menus so ControlState can find them.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_Load(object sender, EventArgs e)
        {
            this.m_BtnItem_SubmitDownLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_SubmitUpLookThrough.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.m_BtnItem_AllProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            CreateMenuButton();
        }
        /// <summary>
        /// Runs after Load; the base toolbar's generic add item is hidden, so new quotes cannot be
        /// started from the toolbar.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_Shown(object sender, EventArgs e)
        {
            this.m_tsAdd.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Creates empty product and supplier tables with the needed columns and binds them to the
        /// panels that show names. The data sets are form fields, so later code writes into the
        /// same bound rows.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_InitNewData(object sender, NewRowEventArgs e)
        {
            try
            {
                dsGetProduct.Tables.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));
                #region 如果数据成功返回了 则需要重新设置数据源
                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    // Product name panel m_Other_FlpMain11 is bound to the Base_Shangp table;
                    // InitOtherSourceData and the product change callback later write through
                    // BindingDataSourceList["Base_Shangp"].
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, false, true,
                        new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11 }));
                }
                #endregion
                dsGetGongys.Tables.Add(CommonBase.CreateDataTable("Pur_Provider", new string[] { "str_GongysID", "str_Gongsmc", "str_Lianxr" }, new string[] { "System.String", "System.String", "System.String" }));
                #region 如果数据成功返回了 则需要重新设置数据源
                if (dsGetGongys != null && dsGetGongys.Tables.Contains("Pur_Provider"))
                {
                    // The supplier table feeds two panels, the company name on the main tab and
                    // the contact on the extra tab.
                    SetOperatorBindingSource("Pur_Provider", dsGetGongys, false, true,
                        new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain12, this.m_Other_FlpMain21 }));
                }
                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 重写点击事件
        #region 新增时候

        /// <summary>
        /// Runs as the base form creates a new main row: fetch the prefilled quote, copy it into
        /// the row, then fill the side tables. The order matters because both copy steps read
        /// dsPQuote.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_AddingNew(object sender, NewRowEventArgs e)
        {
            try
            {
                CreateNewData();
                //初始化主表数据
                InitMainSourceData(e.CurrentDataRow);
                //初始化商品和供应商的附表数据
                InitOtherSourceData();
            }
            catch (Exception ex)
            {
                // Any failure in the three steps cancels the new row, so a partly filled record is
                // never added.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion
        #region 数据移动前后
        /// <summary>
        /// Blocks moving away from an edited row that breaks the FOB or port rule; a move already
        /// cancelled by another handler is left alone.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_DataItemMoveBefore(object sender, RowEventArgs e)
        {
            if (e.CurrentDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged && !e.Cancel)
            {
                e.Cancel = EditBeforeJudge(e.CurrentDataRow);
            }
        }
        /// <summary>
        /// After moving to another row, the review items are recomputed for its state, and the
        /// toolbar is enabled only if that row has no pending changes.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            ControlState();
            JudgeMenuButtonState(false);
        }
        #endregion
        #region 数据更改后
        /// <summary>
        /// 在新增成功后判断是（数据表）还是（dataset)
        /// 如果是数据集要将数据集中各数据表初始化
        /// 如果是数据表则必须是商品或供应商表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            // After a page load that delivered a single table, fetches the supplier and product
            // names for every row in one service call and rebinds the side panels to the result.
            List<string> gysID = new List<string>();
            List<string> sphID = new List<string>();
            try
            {
                if (this.IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        // IDs are collected per row, so duplicates and empty IDs are passed on as
                        // they are; the service decides how to match them.
                        gysID.Add(dr["str_GongysID"].ToString());
                        sphID.Add(dr["str_ShangpID"].ToString());
                    }
                    // One request carries both lookups: supplier ID to company name and contact,
                    // and product ID to product name.
                    this.dsTemp = CommonBase.MySystemService.GetSyncDataTable(
                                                     new SystemsFacaed.SqlSyncDataCollection[]
                                                        {
                                                            new SystemsFacaed.SqlSyncDataCollection("Pur_Provider",new string[]{"str_GongysID","str_Gongsmc","str_Lianxr"},gysID.ToArray()),
                                                            new SystemsFacaed.SqlSyncDataCollection("Base_Shangp",new string[]{"str_ShangpID","str_Shangpm"},sphID.ToArray())
                                                        });
                    CommonBase.ShowSoapSystemMsg();
                    // A null result leaves the old side bindings in place, so the panels keep
                    // showing the previous names.
                    if (this.dsTemp != null)
                    {
                        //供应商
                        if (this.dsTemp.Tables.Contains("Pur_Provider"))
                        {
                            // This overload also names the source table inside dsTemp, unlike the
                            // two-argument form used in InitNewData.
                            this.SetOperatorBindingSource("Pur_Provider", this.dsTemp, "Pur_Provider", false, true,
                                new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain12, this.m_Other_FlpMain21 }));
                        }
                        //商品
                        if (this.dsTemp.Tables.Contains("Base_Shangp"))
                        {
                            this.SetOperatorBindingSource("Base_Shangp", this.dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new FlowLayoutPanel[] { this.m_Other_FlpMain11 }));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 删除
        /// <summary>
        /// After a delete the row now current may be a different one, so its menu state and toolbar
        /// are refreshed.
        /// </summary>
        private void Pur_PromoteQuoteEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {
            ControlState();
            JudgeMenuButtonState(false);
        }
        #endregion
        #region 保存
        /// <summary>
        /// 控制修改信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            // Uses the same FOB and port rule as navigation; if the rule fails, e.Cancel stops the
            // save before anything is posted.
            if (MainDataRow != null && e.CurrentDataRow.RowState != DataRowState.Unchanged && !e.Cancel)
            {
                e.Cancel = EditBeforeJudge(e.CurrentDataRow);
            }
            if (!e.Cancel)
            {
                // Raises the edit count only once the save is certain to go ahead, so a rejected
                // save leaves the counters as they were.
                InitleavingData(MainDataTable, 1);
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Sends only the changed rows to the service; the returned data set is handed back
                // to the base form for merging.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                // A null reply cancels the save without lowering the counters raised in
                // SaveBefore; only the exception path below undoes them.
                if (e.PostBackDataSet == null)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // Lowers by one the counters that SaveBefore raised, so the next save attempt does
                // not count twice.
                InitleavingData(MainDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 保存后将保存成功给赋予相应的状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pur_PromoteQuoteEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            // After a successful save the row is unchanged, so the menus can be enabled again for
            // its review state.
            try
            {
                ControlState();
                JudgeMenuButtonState(false);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion

        #region 自定义事件
        #region 采购促销报价部分

        #region 发送至销售和货代
        //发送至销售和货代
        private void m_BtnItem_SendSaleAndTranSuggestion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sending needs a saved, unchanged quote; otherwise the user is told to save and
            // nothing opens.
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            string[] fileds = new string[] { "IID", "str_CompanyID", "str_UserID",
                "str_UserName","str_Zhiw","str_GroupName","str_EMail"};
            // Opens a multi-select user picker limited to users flagged str_Isywry = 'Y'; the
            // selection arrives in senduser_SelectedDataEventHandle.
            Pur_SendtoUserViewFrm s1 = new Pur_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser", "str_Isywry = 'Y'",
                fileds, "str_UserID", "str_UserName","str_GroupName",false, CommonBase.LoadLocalLanguage("STR_Pur_Common_SendSaleTranSuggestion"));
            s1.SelectedDataEventHandle += new DelegateSelectedData(senduser_SelectedDataEventHandle);
            s1.MaximizeBox = false;
            s1.FormBorderStyle = FormBorderStyle.Fixed3D;
            s1.StartPosition = FormStartPosition.CenterScreen;
            s1.ShowInTaskbar = false;
            s1.ShowDialog();
        }
        /// <summary>
        /// Sends the selected users, together with the quote's company ID and quote ID, to the
        /// service to create suggestions.
        /// </summary>
        private void senduser_SelectedDataEventHandle(TableEventArgs e)
        {
            try
            {
                DataSet dSet = new DataSet();
                // The service takes a DataSet, so the picker's table is wrapped in a new one.
                dSet.Tables.Add(e.CurrentDataTable);
                if (MainDataRow != null)
                {
                    // The wait cursor is reset in finally, so it is cleared even when the call
                    // throws.
                    Cursor = Cursors.WaitCursor;
                    bool blResult = CommonGenerator.MyService.PromoteQuoteToSuggestion(new string[] { MainDataRow["str_CompanyID"].ToString() 
                    ,MainDataRow["str_CuxbjID"].ToString() },
                                                                        CommonBase.GA_CompanyID, CommonBase.GA_UserID, dSet);
                    CommonGenerator.ShowSoapMsg();
                    if (blResult == false)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Try"));
                        return;
                    }
                    else
                    {
                        // Success only shows a message; the quote row itself is not changed by
                        // sending.
                        XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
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
                Cursor = Cursors.Default;
            }
        }
        #endregion 发送至销售和货代 结束
        #region 项目总览
        /// <summary>
        /// 查看所有的项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_AllProject_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only runs the save guard; its menu item is hidden on Load.
            if (JudgeMenuButtonState(true))
            {
            }
        }
        #endregion 项目总览
        #region 更换商品
        /// <summary>
        /// Changing the product needs a saved quote; it opens a single-select product picker
        /// limited to rows whose str_Guifsp is 'standardization'.
        /// </summary>
        private void m_BtnItem_ChangeProduct_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            string[] fields = new string[] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
            //将无效的数据过滤掉  
            SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Single, "Base_Shangp", "str_Guifsp = 'standardization'", fields, "str_Shangpm", "str_Zhongwbm");
            sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.ShowInTaskbar = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowDialog();
        }
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            try
            {
                // Acts only when the picker was not cancelled and the chosen product differs from
                // the current one after trimming; picking the same product does nothing.
                if (!e.Cancel)
                {
                    if (Convert.ToString(MainDataRow["str_ShangpID"]).Trim() != Convert.ToString(e.CurrentDataTable.Rows[0]["str_ShangpID"]).Trim())
                    {
                        // The user must confirm before the server row is changed.
                        if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_ChangeProduct"),
                            CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            Cursor = Cursors.WaitCursor;
                            // Updates the server row, keyed by company ID and quote ID, with the
                            // new product ID and its spec, directly and outside the normal save
                            // path.
                            bool blResult = CommonGenerator.MyService.ModifyTable("Pur_CuXiaoQuote",
                                                                      new string[] { "str_CompanyID", "str_CuxbjID" },
                                                                      new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_CuxbjID"].ToString() },
                                                                      new string[] { "str_ShangpID", "str_Guig" },
                                                                      new string[] { e.CurrentDataTable.Rows[0]["str_ShangpID"].ToString().Trim(), e.CurrentDataTable.Rows[0]["str_Guig"].ToString().Trim() });
                            CommonGenerator.ShowSoapMsg();
                            // After the server accepts, the same values are written locally to the
                            // product binding, the name box and the main row.
                            if (blResult)
                            {
                                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                                m_edt_str_Shangpm.Text = e.CurrentDataTable.Rows[0]["str_Shangpm"].ToString();
                                //赋值给主表
                                MainDataRow["str_ShangpID"] = e.CurrentDataTable.Rows[0]["str_ShangpID"];
                                MainDataRow["str_Guig"] = e.CurrentDataTable.Rows[0]["str_Guig"];
                                // AcceptChanges marks the local edits as already saved, so the row
                                // stays unchanged and the menus remain usable without a second
                                // save.
                                MainDataRow.AcceptChanges();
                                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Success"));
                            }
                            else
                            {
                                // Turning a failed update into an exception sends it to the catch
                                // below, which shows the failure message.
                                throw new Exception(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                            }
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
                // Restores the cursor on every path, including the user answering No.
                Cursor = Cursors.Default;
            }
        }
        #endregion 更换商品
        #endregion 采购促销报价部分

        #region 审核部分
        /// <summary>
        /// Submit for review: the server transition runs first, and the local row is updated only
        /// if it succeeds.
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                bool blResult = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID",
                                                            new string[] { MainDataRow["str_CompanyID"].ToString(),
                                                            MainDataRow["str_CuxbjID"].ToString() },
                                                            CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (blResult == false)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    // LkThrough writes the same state locally, AcceptChanges keeps the row
                    // unchanged so the guard still allows actions, and ControlState then switches
                    // to the state "2" menu items.
                    this.LkThrough(PurchaseFacaed.LookThroughType.Up);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Pass review: same server-first pattern, leading to state "3", which also enables sending
        /// to sales.
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                bool blResult = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID",
                                                            new string[] { MainDataRow["str_CompanyID"].ToString(),
                                                            MainDataRow["str_CuxbjID"].ToString() },
                                                            CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (blResult == false)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    this.LkThrough(PurchaseFacaed.LookThroughType.Pass);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Cancel review: same pattern, going back to state "1" with the dates and reviewer
        /// cleared.
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                bool blResult = CommonGenerator.MyService.LookThrough("Pur_CuXiaoQuote", "str_CuxbjID",
                                                            new string[] { MainDataRow["str_CompanyID"].ToString(),
                                                            MainDataRow["str_CuxbjID"].ToString() },
                                                            CommonBase.GA_UserID, PurchaseFacaed.LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (blResult == false)
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Pur_Common_Failure"));
                }
                else
                {
                    this.LkThrough(PurchaseFacaed.LookThroughType.Cancel);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Only runs the save guard; this item and the next one are hidden on Load.
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
            }
        }
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
            }
        }
        #endregion

        #endregion
    }
}
