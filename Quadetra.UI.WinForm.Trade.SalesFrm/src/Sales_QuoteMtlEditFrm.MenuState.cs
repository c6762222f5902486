/*
 * Sets which toolbar buttons, panel controls and editors of a quote form are usable, based on
 * fields of the bound main row and detail row, and provides the helpers that feed that state.
 * ControlState reads the customer, project, approval status and firm-price fields. In status "2"
 * it calls JudgeLookThroughButton, which checks the detail row's total and profit rate against
 * limits on the current Sale_CustomerMTL record. Those limits, with the main and detail row
 * values, are copied in by InitMainSourceData and InitOtherSourceData from the loaded dsQuote
 * tables, so those copies must run before the check means anything. JudgeMenuButtonState blocks
 * the toolbar while either row holds unsaved edits, and InitleavingData stamps edited rows before
 * a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_QuoteMtlEditFrm : PageDataBaseDetail
    {
        #region override相关
        #region 处理菜单按键
        /// <summary>
        /// 控制界面的状态
        /// </summary>
        private void ControlState()
        {
            // Any exception is shown in a message box and swallowed, so the toolbar can be left
            // with only some of its items switched.
            try
            {
                #region 主数据集没有数据
                // The form counts as having data only when a main row exists and str_KehubjID is
                // not blank; otherwise the whole toolbar list is disabled in the else branch.
                if (MainDataRow != null && Convert.ToString(MainDataRow["str_KehubjID"]).Trim().Length != 0)
                {
                    // The whole list is enabled first, and the single items are then switched off
                    // below as the row's state requires.
                    ToolBarControlList.Enable = true;
                    // The warning label is hidden by default; only the status "2" branch shows it
                    // again, when the credit check fails.
                    m_lbl_UnSelfPass.Visible = false;

                    // With a blank str_ProjectID, approval, contract generation, owner-change and
                    // return-quote are all off, and the status switch is skipped.
                    if (Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length == 0)
                    {
                        //提交审批
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                            this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, 
                            this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);

                        this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateContract }, OptionSwitch.OFF);
                        
                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_RecordOwnerChanges, this.m_BtnItem_ReturnQuote }, OptionSwitch.OFF);
                    } //<-----如果报价单单号为空
                    else
                    {
                        //提交审批
                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                            this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, 
                            this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);

                        // These items are switched on as a baseline, and the status switch and the
                        // product check below turn some of them back off.
                        this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_CreateContract }, OptionSwitch.ON);

                        this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_RecordOwnerChanges, this.m_BtnItem_ReturnQuote }, OptionSwitch.ON);

                        // Print and email start off; each status branch decides whether to turn
                        // them on.
                        this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.OFF);

                        // The status code is trimmed before matching, so "1", a blank value and
                        // any unknown value all fall into the first branch.
                        switch (Convert.ToString(MainDataRow["str_Shenhzt"]).Trim())
                        {
                            case "1":
                            default:
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_SubmitLookThrough }, OptionSwitch.ON);

                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);

                                // Firm price "A" keeps contract, print and email off; any other
                                // value, or DBNull, turns print and email on.
                                if (MainDataRow["str_FirmPrice"] != DBNull.Value && Convert.ToString(MainDataRow["str_FirmPrice"]).Trim() == "A")
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_CreateContract, this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_CreateContract, }, OptionSwitch.OFF);

                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                }

                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.ON);

                                // States "1" and "2" pass true here; state "3" passes false for
                                // the same panel.
                                this.LoopSetCtrlEnable(m_MainPanel, true, true);

                                // States 1 and 2 keep the panel editable and the cost sheet editable (it edits the
                                // bound detail row, so it opens in Edit mode);
                                // only state 3 makes them read-only.
                                this.etProduct = EditType.Edit;
                                // The firm-price lookup is editable only in this branch; states
                                // "2" and "3" make it read-only.
                                m_Lk_str_FirmPrice.Properties.ReadOnly = false;
                                break;
                            case "2":
                                // In state "2" submit is off, and pass and cancel are on, unless
                                // the credit check below turns all three off.
                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_SubmitLookThrough }, OptionSwitch.OFF);

                                ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_PassLookThrough, this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);

                                if (MainDataRow["str_FirmPrice"] != DBNull.Value && Convert.ToString(MainDataRow["str_FirmPrice"]).Trim() == "A")
                                {
                                    // When the detail row's total or profit rate falls outside the
                                    // customer's limits for the payment term, the warning is shown
                                    // and all three approval buttons are disabled.
                                    if (!JudgeLookThroughButton())
                                    {
                                        // AutoSize is on while the text is set, so Width first
                                        // holds the width the text needs on a single line.
                                        m_lbl_UnSelfPass.AutoSize = true;
                                        m_lbl_UnSelfPass.Text = CommonBase.LoadLocalLanguage("STR_Sales_Common_UnSelfPass");
                                        // Line count is the measured width over 385 pixels. For a
                                        // width of 900 it is 2.34, so wholeLines is 2 and the
                                        // height becomes 20 × 3 = 60. For a width of exactly 770
                                        // it is 2.0, so the height is 40.
                                        double lineCount = m_lbl_UnSelfPass.Width / 385d;
                                        int wholeLines = (int)lineCount;
                                        // The width is fixed at 385 only after it has been read,
                                        // so the measurement above is not lost.
                                        m_lbl_UnSelfPass.Width = 385;
                                        if (wholeLines < lineCount)
                                            m_lbl_UnSelfPass.Height = 20 * (wholeLines + 1);
                                        else
                                            m_lbl_UnSelfPass.Height = 20 * wholeLines;
                                        // AutoSize is turned off so the computed 385-wide size is
                                        // kept and the label does not resize itself back to one
                                        // line.
                                        m_lbl_UnSelfPass.AutoSize = false;
                                        m_lbl_UnSelfPass.Visible = true;

                                        ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                            this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough, 
                                            this.m_BtnItem_CancelLookThrough }, OptionSwitch.OFF);
                                    }

                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_CreateContract, this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.OFF);
                                }
                                else
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_CreateContract }, OptionSwitch.OFF);

                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                }

                                // Customer selection is allowed only in the first status branch;
                                // states "2" and "3" turn it off.
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);

                                this.LoopSetCtrlEnable(m_MainPanel, true, true);

                                this.etProduct = EditType.Edit;
                                m_Lk_str_FirmPrice.Properties.ReadOnly = true;
                                break;
                            // In state "3" only cancel stays on among the approval buttons, and
                            // contract, print and email are first switched on.
                            case "3":
                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_SubmitLookThrough, this.m_BtnItem_PassLookThrough }, OptionSwitch.OFF);

                                this.ToolBarControlList["m_PMenu_LookThrough"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_CancelLookThrough }, OptionSwitch.ON);

                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_SelectCustomer }, OptionSwitch.OFF);

                                this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_CreateContract, this.m_BtnItem_Print, this.m_BtnItem_SendEmail }, OptionSwitch.ON);
                                // The contract is then turned off again unless the detail row
                                // exists with a str_ShangpID and the main row has a str_KehxjID.
                                if (SecondDataRow == null || Convert.ToString(SecondDataRow["str_ShangpID"]).Trim().Length == 0
                                   || Convert.ToString(MainDataRow["str_KehxjID"]).Trim().Length == 0)
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                        this.m_BtnItem_CreateContract }, OptionSwitch.OFF);   //产品代码为空时生成合同灰色
                                }
                                else
                                {
                                    this.ToolBarControlList["m_PMenu_QuoteMtlFrm"].ShowToolBarItem(new BarButtonItem[] { 
                                    this.m_BtnItem_CreateContract }, OptionSwitch.ON);
                                }
                                
                                // Passing false here disables the main panel's controls, the
                                // read-only counterpart of the true used in states "1" and "2".
                                this.LoopSetCtrlEnable(m_MainPanel, false, true);

                                this.etProduct = EditType.Browse;
                                m_Lk_str_FirmPrice.Properties.ReadOnly = true;
                                break;
                        }

                        // Runs after the switch for every status. Return-quote needs a product
                        // code on the detail row and a str_KehxjID on either the main or the
                        // detail row; otherwise it is turned off.
                        if (SecondDataRow != null && Convert.ToString(SecondDataRow["str_ShangpID"]).Trim().Length != 0)
                        {
                            if (Convert.ToString(MainDataRow["str_KehxjID"]).Trim().Length != 0
                                || Convert.ToString(SecondDataRow["str_KehxjID"]).Trim().Length != 0)
                            {
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] {
                                    this.m_BtnItem_ReturnQuote}, OptionSwitch.ON);
                            }
                            else
                            {
                                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_ReturnQuote }, OptionSwitch.OFF);
                            }
                        }
                        else
                        {
                            this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(new BarButtonItem[] { this.m_BtnItem_ReturnQuote }, OptionSwitch.OFF);
                        }
                    }

                    // The m_tsAdd item needs both a project ID and a str_KehuID on the main row.
                    if (Convert.ToString(MainDataRow["str_ProjectID"]).Trim().Length == 0
                        || Convert.ToString(MainDataRow["str_KehuID"]).Trim().Length == 0)
                    {
                        this.m_tsAdd.Enabled = false;
                    }
                    else
                    {
                        this.m_tsAdd.Enabled = true;
                    }

                    // Called only after all the switching above, and only when the main row has
                    // data.
                    this.OnSetControlPower();
                }
                else
                {
                    ToolBarControlList.Enable = false;
                }
                #endregion 主数据集没有数据
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
            }
        }
        #endregion 处理菜单按键

        /// <summary>
        /// 判断主数据集报价单审核状态
        /// </summary>
        /// <returns>确认可以继续操作返回true</returns>
        private bool JudgeLookThroughButton()
        {
            try
            {
                // The payment term picks which pair of limits applies. The detail row's num_Zongje
                // must not exceed the credit amount, and its num_Lirl must reach the minimum rate.
                // For example, a total of 8000 against a limit of 10000, and a rate of 0.15
                // against 0.12, returns true.
                switch (Convert.ToString(MainDataRow["str_Fukfs"]).Trim())
                {
                    // D/A compares against str_DAxyed and num_DAlrl, the values
                    // InitOtherSourceData copies from columns 0 and 1 of the judge table.
                    case "SIMILAR D/A":
                        if (Convert.ToDecimal(SecondDataRow["num_Zongje"]) <= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"])
                            && Convert.ToDecimal(SecondDataRow["num_Lirl"]) >= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"]))
                            return true;
                        else
                            return false;
                    case "SIMILAR D/P":
                        if (Convert.ToDecimal(SecondDataRow["num_Zongje"]) <= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"])
                            && Convert.ToDecimal(SecondDataRow["num_Lirl"]) >= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"]))
                            return true;
                        else
                            return false;
                    case "SIMILAR L/C":
                        if (Convert.ToDecimal(SecondDataRow["num_Zongje"]) <= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"])
                            && Convert.ToDecimal(SecondDataRow["num_Lirl"]) >= Convert.ToDecimal(((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"]))
                            return true;
                        else
                            return false;
                    // Any payment term other than the three listed fails the check.
                    default:
                        return false;
                }
            }
            catch
            {
                // Any error fails the check, such as a DBNull limit that Convert.ToDecimal cannot
                // convert, a null detail row, or no current customer record.
                return false;
            }
        }

        /// <summary>
        /// 判断状态栏的审核功能按钮是否可点击
        /// </summary>
        /// <param name="blMessage">是否调用显示信息</param>
        /// <returns></returns>
        private bool JudgeMenuButtonState(bool blMessage)
        {
            // Validate and EndEdit push pending editor values into the rows first, so RowState
            // below reflects edits still in the controls.
            this.Validate();
            base.MainSource.EndEdit();
            base.SecondSource.EndEdit();
            // A missing row, or either row being Added or Modified, disables every item on
            // m_ToolbarOne. True therefore means the action is blocked.
            if (MainDataRow == null || SecondDataRow == null ||
                MainDataRow.RowState != DataRowState.Unchanged ||
                SecondDataRow.RowState != DataRowState.Unchanged)
            {
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = false;
                }

                // With blMessage false no message is shown and control falls through to the final
                // return true, so the result is still blocked.
                if (blMessage == true)
                {
                    XtraMessageBox.Show("此纪录为修改或新增纪录，该功能暂不可用，请点击保存后再用!");
                    return true;
                }
            }
            else
            {
                // Both rows are unchanged, so every toolbar item is re-enabled and false tells the
                // caller it may go on.
                for (int i = 0; i < this.m_ToolbarOne.ItemLinks.Count; i++)
                {
                    this.m_ToolbarOne.ItemLinks[i].Item.Enabled = true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 按类型获取自增列表
        /// </summary>
        /// <param name="getid"></param>
        /// <returns></returns>
        private string GetID(string getid)
        {
            try
            {
                decimal? count = null;
                // An unknown key matches no case and leaves count null, which returns an empty
                // string.
                switch (getid)
                {
                    case "SalesID":
                        count = CommonGenerator.MyService.GetAutoIncRecordCount(SalesFacaed.AutoIncOtherType.SaleType);
                        break;
                    case "ProID":
                        count = CommonGenerator.MyService.GetAutoIncRecordCount(SalesFacaed.AutoIncOtherType.ProjectType);
                        break;
                }
                // Called after the service call whatever the key, including keys that made no
                // call.
                CommonGenerator.ShowSoapMsg();

                // A count of 12 becomes "12"; a null count becomes an empty string.
                if (count == null)
                    return "";
                else
                    return count.ToString();
            }
            catch (Exception exp)
            {
                // Only the message is carried into the new exception, so the caller sees a plain
                // Exception without the original type or stack.
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// 初始化目录主列表数据
        /// </summary>
        /// <param name="dr"></param>
        private void InitMainSourceData(DataRow dr)
        {
            try
            {
                // Both copy methods require dsQuote to hold at least two tables. Here the values
                // are copied by column position from row 0 of table 0, and only when the column
                // counts match; otherwise dr is left unchanged.
                if (dsQuote != null && dsQuote.Tables.Count > 1)
                {
                    // Counts must match because values go in by index, not by name. If table 0 has
                    // no rows, Rows[0] throws and the error is rethrown.
                    if (dr.Table.Columns.Count == dsQuote.Tables[0].Columns.Count)
                    {
                        for (int i = 0; i < dsQuote.Tables[0].Columns.Count; i++)
                        {
                            dr[i] = dsQuote.Tables[0].Rows[0][i];
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// 初始化从表的数据
        /// </summary>
        private void InitOtherSourceData()
        {
            try
            {
                if (dsQuote != null && dsQuote.Tables.Count > 1)
                {
                    // The same position-based copy fills SecondDataRow from row 0 of table 1, so
                    // SecondDataRow must not be null here.
                    if (SecondDataRow.Table.Columns.Count == dsQuote.Tables[1].Columns.Count)
                    {
                        for (int i = 0; i < dsQuote.Tables[1].Columns.Count; i++)
                        {
                            SecondDataRow[i] = dsQuote.Tables[1].Rows[0][i];
                        }
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = dsQuote.Tables[1].Rows[0]["str_ShangpID"];
                        

                        ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = dsQuote.Tables[0].Rows[0]["str_KehuID"];

                        // The check is by table name, but the read is by position, so the
                        // product-name table has to be the third table in dsQuote.
                        if (dsQuote.Tables.Contains("Base_Shangp") && dsQuote.Tables[2].Rows.Count > 0)
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = dsQuote.Tables[2].Rows[0][0];

                        // The fourth table gives the customer's name in column 0 and email in
                        // column 1.
                        if (dsQuote.Tables.Contains("Sale_CustomerMTL") && dsQuote.Tables[3].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = dsQuote.Tables[3].Rows[0][0];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"] = dsQuote.Tables[3].Rows[0][1];
                        }
                        // The fifth table holds D/A, D/P and L/C credit limits in columns 0, 2 and
                        // 4, and their minimum profit rates in columns 1, 3 and 5.
                        // JudgeLookThroughButton reads these fields back.
                        if (dsQuote.Tables.Contains("JudgeFiledsTable") && dsQuote.Tables[4].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DAxyed"] = dsQuote.Tables[4].Rows[0][0];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_DPxyed"] = dsQuote.Tables[4].Rows[0][2];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_LCxyed"] = dsQuote.Tables[4].Rows[0][4];

                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DAlrl"] = dsQuote.Tables[4].Rows[0][1];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_DPlrl"] = dsQuote.Tables[4].Rows[0][3];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["num_LClrl"] = dsQuote.Tables[4].Rows[0][5];
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message);
            }
        }

        /// <summary>
        /// 标记修改日期
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="AddData"></param>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Only Added and Modified rows are stamped. Unchanged rows keep their history, and
            // deleted rows are skipped because their current values cannot be read or written.
            foreach (DataRow editDr in dt.Rows)
            {
                if (editDr.RowState != DataRowState.Unchanged && editDr.RowState != DataRowState.Deleted)
                {
                    editDr["str_Jilxgr"] = CommonBase.GA_UserID;
                    // With a stored count of 3 and AddData of 1 the count becomes 4. A DBNull
                    // count makes Convert.ToInt32 throw, and nothing here catches it.
                    editDr["int_Jilxgcs"] = Convert.ToInt32(editDr["int_Jilxgcs"]) + AddData;  //增加报价修改次数
                }
            }//<-----基本信息主表
        }
        #endregion override相关
    }
}
