/*
 * Backs an enquiry edit form with a main table and a second table, plus two lookup tables named
 * Base_Shangp and Sale_CustomerMTL. When a row is added, the form either fills it from local
 * fields or copies it from a promotion quote fetched from the service. It also drives the audit
 * states and the re-enquiry requests to purchasing and transport. On save, SaveBefore raises the
 * modify count of each changed row, Save sends the changed data set to the service, and a failure
 * undoes the count. After a page change, delete or save, it reloads the lookup names and refreshes
 * the state of the buttons and controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    public partial class Sales_EnquiryMtlEditFrm : PageDataBaseDetail
    {

        #region 方法


        /// <summary>
        /// 初始化辅表结果集的数据
        /// </summary>
        private void InitOtherSourceData()
        {
            // Fills the current row of the second source. The customer lookup row gets either the
            // passed-in customer or the values saved by the AddBefore handler.
            try
            {
                //客户询价关系表
                ((DataRowView)SecondSource.Current)["str_CompanyID"] = CommonBase.GA_CompanyID;
                ((DataRowView)SecondSource.Current)["str_UserID"] = this.strUserID.Trim();
                ((DataRowView)SecondSource.Current)["str_KehxjID"] = this.strKhxjid;
                ((DataRowView)SecondSource.Current)["int_Jilxgcs"] = 0;
                ((DataRowView)SecondSource.Current)["str_ShangpID"] = DateTime.Now.Ticks;
                // An empty strKhid means no customer was passed in. The fallback values strKhidold
                // and strKhmcold are the ones AddBefore took from the editors.
                if (strKhid.Length != 0)
                {
                    ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = this.strKhid;
                    ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = this.strKhmc;
                }
                else
                {
                    ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = this.strKhidold;
                    ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = this.strKhmcold;
                }
            }
            catch (Exception ex)
            {
                // The error is rethrown as a plain Exception that carries only the message. The
                // AddingNew handler catches it and cancels the new row.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 初始化离开数据
        /// </summary>
        private void InitleavingData(DataTable dt, int AddData)
        {
            // Raises or lowers the modify counter by AddData and stamps the current user as
            // modifier. Save calls it with 1 before saving and with -1 to undo a failed save.
            foreach (DataRow dr in dt.Rows)
            {
                // Rows that are still in the table can only be Added, Modified, Unchanged or
                // Deleted, so only added and modified rows are touched. Deleted rows are skipped
                // because reading their values would throw.
                if (dr.RowState != DataRowState.Unchanged && dr.RowState != DataRowState.Deleted)
                {
                    // A DBNull counter counts as 0. For example, null with AddData 1 becomes 1,
                    // and 2 with AddData 1 becomes 3.
                    dr["str_Jilxgr"] = CommonBase.GA_UserID; dr["int_Jilxgcs"] = (dr["int_Jilxgcs"] == DBNull.Value ? 0 : Convert.ToInt32(dr["int_Jilxgcs"])) + AddData;
                }
            }
        }

        /// <summary>
        /// 操作按钮是否可编辑
        /// </summary>
        private void BtnState()
        {
            try
            {
                // The button is enabled only when the editor holds non-blank text once it is
                // trimmed.
                if (m_edt_str_Shangpm.Text.Trim().Length <= 0)//如果询价标题没有值
                {
                    m_Btn_Shangp.Enabled = false; //询价标题按钮不可用

                }
                else
                {
                    m_Btn_Shangp.Enabled = true;

                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 过单
        /// </summary>
        /// <param name="LTState"></param>
        private void LkThrough(LookThroughType LTState)
        {
            // Uses the service's clock for the timestamps instead of the local machine's.
            DateTime dtNow = CommonGenerator.MyService.Sy_GetCurrentDateTime();
            string LTInfo = Convert.ToString(this.MainDataRow["txt_Shenhbzh"]).Trim();
            // Builds a new log entry of the form "user time;" followed by CRLF and the old text.
            // Each action is placed in front of the earlier history in txt_Shenhbzh, so the newest
            // entry comes first.
            string strLTInfo = (CommonBase.GA_UserID + " " + dtNow + ";" + '\r' + '\n' + LTInfo).ToString();
            switch (LTState)
            {
                case LookThroughType.Up:
                    this.MainDataRow["str_Shenhzt"] = "2";//送交（2）
                    this.MainDataRow["dat_Tijshrq"] = dtNow;
                    this.MainDataRow["txt_Shenhbzh"] = ("SUBMIT " + strLTInfo);
                    break;
                // Pass keeps the submit date dat_Tijshrq, sets the pass date and records the
                // current user in str_Shenhr.
                case LookThroughType.Pass:
                    this.MainDataRow["str_Shenhzt"] = "3";//通过（3）
                    this.MainDataRow["dat_Tonggshrq"] = dtNow;
                    this.MainDataRow["txt_Shenhbzh"] = ("PASS " + strLTInfo);
                    this.MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                    break;
                // Cancel returns the row to state 1 and clears both dates and the reviewer. Only
                // the log text keeps a record of what happened before.
                case LookThroughType.Cancel:
                    this.MainDataRow["str_Shenhzt"] = "1";//未审核（1）
                    this.MainDataRow["dat_Tonggshrq"] = DBNull.Value;
                    this.MainDataRow["txt_Shenhbzh"] = ("CANCEL " + strLTInfo);
                    this.MainDataRow["dat_Tijshrq"] = DBNull.Value;
                    this.MainDataRow["str_Shenhr"] = DBNull.Value;
                    break;
            }
        }
        /// <summary>
        /// 询价重新报价、采购重询、采购-物流重询
        /// </summary>
        /// <param name="ReType"></param>
        private void SalesReEnquiry(string ReType)
        {
            try
            {
                // Each type needs the matching user field on drQuoteDtl to be non-blank first.
                // "PurAndTran" needs both fields. Any other ReType skips these checks.
                switch (ReType)
                {
                    case "Pur":
                        if (Convert.ToString(drQuoteDtl["str_UserIDPur"]).Trim().Length == 0)
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_HaventPur"));
                            // This return comes before the wait cursor is set. The finally block
                            // still resets the cursor to Default.
                            return;
                        }
                        break;
                    case "Tran":
                        if (Convert.ToString(drQuoteDtl["str_UserIDTran"]).Trim().Length == 0)
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_HaventTran"));
                            return;
                        }
                        break;
                    case "PurAndTran":
                        if (Convert.ToString(drQuoteDtl["str_UserIDPur"]).Trim().Length == 0 || Convert.ToString(drQuoteDtl["str_UserIDTran"]).Trim().Length == 0)
                        {
                            XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_HaventPurAndTran"));
                            return;
                        }
                        break;
                    default:
                        break;
                }
                this.Cursor = Cursors.WaitCursor;
                // Without the second row, the main row and drQuoteMtl, the key for the service
                // call cannot be formed, so the user is told the data could not be loaded.
                if (this.SecondDataRow != null && this.MainDataRow != null && drQuoteMtl != null)
                {
                    // The enquiry is identified by three values from the second row: company,
                    // str_KehxjID and str_ShangpID. They are sent together with the suggestion ID
                    // from drQuoteDtl and the trimmed type.
                    bool IsResult = CommonGenerator.MyService.ReEnquiry(new string[] { this.SecondDataRow["str_CompanyID"].ToString(), this.SecondDataRow["str_KehxjID"].ToString(), this.SecondDataRow["str_ShangpID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID, drQuoteDtl["str_SaleSuggestionID"].ToString(), ReType.Trim());
                    CommonGenerator.ShowSoapMsg();
                    if (!IsResult)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure); return;
                    }
                    else//传过去之后，状态改变
                    {
                        // InitleavingData has to run before AcceptChanges. After AcceptChanges the
                        // row is Unchanged and would be skipped. AcceptChanges then marks the
                        // current main row as saved, so the fields set here are not sent again as
                        // pending edits on the next save.
                        MainDataRow["dat_Huanpsj"] = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                        InitleavingData(this.MainDataTable, 1); this.MainDataRow.AcceptChanges(); XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail); return;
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
        /// 创建新的数据
        /// </summary>
        /// <param name="drMain"></param>
        private void CreateNewData(DataRow drMain)
        {
            try
            {
                // Only the "Sale_Cuxbj" case calls the service. For any other strIsReEnquiry, the
                // data set stays empty with zero tables, and none of the copy steps below run.
                DataSet dsEnquiryInfo = new DataSet();
                if (drPromote != null)
                {
                    switch (strIsReEnquiry)
                    {
                        case "Sale_Cuxbj"://促销报价
                            dsEnquiryInfo = CommonGenerator.MyService.CreateEnquiry(strIsReEnquiry, new string[] { drPromote["str_CompanyID"].ToString(), drPromote["str_CuxbjID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                            break;
                    }
                    CommonGenerator.ShowSoapMsg();
                    // A null result means the service did not create the enquiry. The new row is
                    // left as it is.
                    if (dsEnquiryInfo == null)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure); return;
                    }
                    // Columns are copied by position from the first returned row, so this runs
                    // only when both tables have the same column count. When the counts differ,
                    // the row keeps its defaults and no error is shown.
                    if (dsEnquiryInfo.Tables.Count > 1 && this.MainDataTable.Columns.Count == dsEnquiryInfo.Tables[0].Columns.Count)
                    {
                        for (int i = 0; i < dsEnquiryInfo.Tables[0].Columns.Count; i++)
                        {
                            drMain[i] = dsEnquiryInfo.Tables[0].Rows[0][i];
                        }
                    }
                    // The second table is copied the same way into the current second row. Then
                    // the product and customer IDs are copied into the two lookup rows so that
                    // their bound editors show them.
                    if (dsEnquiryInfo.Tables.Count > 1 && this.SecondDataRow.Table.Columns.Count == dsEnquiryInfo.Tables[1].Columns.Count)
                    {
                        for (int i = 0; i < dsEnquiryInfo.Tables[1].Columns.Count; i++)
                        {
                            this.SecondDataRow[i] = dsEnquiryInfo.Tables[1].Rows[0][i];
                        }
                        ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = (dsEnquiryInfo.Tables[1].Rows[0]["str_ShangpID"]);
                        ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = (dsEnquiryInfo.Tables[0].Rows[0]["str_KehuID"]);
                        // After a table named Base_Shangp is found, the product name is read from
                        // table index 2. Likewise, the customer name below is read from index 3.
                        if (dsEnquiryInfo.Tables.Contains("Base_Shangp") && dsEnquiryInfo.Tables[2].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"] = (dsEnquiryInfo.Tables[2].Rows[0][0]);
                        }
                        if (dsEnquiryInfo.Tables.Contains("Sale_CustomerMTL") && dsEnquiryInfo.Tables[3].Rows.Count > 0)
                        {
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = (dsEnquiryInfo.Tables[3].Rows[0][0]);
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
        #region  系统方法
        /// <summary>
        /// 初始化按钮文字
        /// </summary>
        protected override void InitLanguage()
        {
            // The base class sets the shared captions first. Each caption below is then loaded
            // from the localized text for its key.
            base.InitLanguage();
            this.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_Name");
            this.groupBox2.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_groupBox2");
            this.m_Btn_Shangp.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_Btn_Shangp");
            this.m_BtnItem_AllProject.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_AllProject");
            this.m_BtnItem_CancelLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_CancelLookThrough");
            this.m_BtnItem_NewQuote.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_NewQuote");
            this.m_BtnItem_PassLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PassLookThrough");
            this.m_BtnItem_PeopleCheckPass.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PeopleCheckPass");
            this.m_BtnItem_PurReEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PurReEnquiry");
            this.m_BtnItem_PurTranReEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_PurTranReEnquiry");
            this.m_BtnItem_RecordOwnerChanges.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_RecordOwnerChanges");
            this.m_BtnItem_SelectCustomer.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SelectCustomer");
            this.m_BtnItem_SendPurchaseRequest.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SendPurchaseRequest");
            this.m_BtnItem_SubmitDownLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitDownLookThrough");
            this.m_BtnItem_SubmitLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitLookThrough");
            this.m_BtnItem_SubmitUpLookThrough.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_SubmitUpLookThrough");
            this.m_BtnItem_TranReEnquiry.Caption = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_BtnItem_TranReEnquiry");
            this.m_Current_GpbMain22.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_Current_GpbMain22");
            this.m_Current_GpbMain41.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_Current_GpbMain41");
            this.m_GB_EnquiryGoods.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_GB_EnquiryGoods");
            this.m_GB_PrimaryInfo.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_m_GB_PrimaryInfo");
            this.xtraTabPage1.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_xtraTabPage1");
            this.xtraTabPage2.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_xtraTabPage2");
            this.xtraTabPage3.Text = CommonBase.LoadLocalLanguage("STR_Sales_EnquiryMtlEdit_xtraTabPage3");
        }
        /// <summary>
        /// 添加新的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_AddingNew(object sender, RowEventArgs e)
        {
            try
            {
                // Any mode other than a promotion quote fills the new row from the form's fields.
                // In promotion mode the row is copied from the quote instead.
                if (this.strIsReEnquiry != "Sale_Cuxbj")
                {
                    InitMainSourceData(e.CurrentDataRow);
                    InitOtherSourceData();
                }
                else
                {
                    CreateNewData(e.CurrentDataRow);
                }
            }
            catch (Exception ex)
            {
                // Setting e.Cancel makes the base form drop the new row when either initialization
                // step throws.
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// //将当前值赋值给变量---客户U8ID,客户名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_CustomerMtlEditFrm_AddBefore(object sender, RowEventArgs e)
        {
            // The customer ID and name in the editors are saved only when no customer was passed
            // in. InitOtherSourceData uses them to prefill the new row. strUserID is taken from
            // the current main row, or from the logged-in user when there is none.
            if (this.strKhid.Length == 0)//判断传过来的客户U8ID值是否为空
            {
                this.strKhidold = this.m_edt_str_KehuID.Text;
                this.strKhmcold = this.m_edt_str_Name.Text;
                if (MainDataRow != null)
                {
                    this.strUserID = MainDataRow["str_UserID"].ToString();
                }
                else
                { this.strUserID = CommonBase.GA_UserID; }
            }
            // Since the mode is set here, a later AddingNew call takes the field-initialization
            // path and not CreateNewData.
            this.strIsReEnquiry = "Sale_KehxjMTL";
        }
        /// <summary>
        /// 加载并绑定副表数据源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_InitNewData(object sender, RowEventArgs e)
        {
            try
            {
                DataTableCollection dtResult = dsGetProduct.Tables;
                // Adds an empty two-column Base_Shangp table, so the product panel has a data
                // source to bind to before any lookup data has been loaded.
                dtResult.Add(CommonBase.CreateDataTable("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, new string[] { "System.String", "System.String" }));

                if (dsGetProduct != null && dsGetProduct.Tables.Contains("Base_Shangp"))
                {
                    SetOperatorBindingSource("Base_Shangp", dsGetProduct, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpOther11 }));
                }
                // Does the same for the customer panel with an empty Sale_CustomerMTL table.
                DataTableCollection dtCustomer = dsGetCustomer.Tables;
                dtCustomer.Add(CommonBase.CreateDataTable("Sale_CustomerMTL", new string[] { "str_KehuID", "str_Name" }, new string[] { "System.String", "System.String" }));

                if (dsGetCustomer != null && dsGetCustomer.Tables.Contains("Sale_CustomerMTL"))
                {
                    SetOperatorBindingSource("Sale_CustomerMTL", dsGetCustomer, false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain13 }));
                }
                // Single quotes in strKhid are doubled, and a null strKhid becomes an empty
                // string. The name found here sets strKhmc, which InitOtherSourceData writes into
                // the customer row.
                object obj = CommonGenerator.MyService.GetExecuteScalar(string.Format("select str_Name from Sale_CustomerMTL where str_KehuID ='{0}'", (this.strKhid ?? string.Empty).Replace("'", "''")));
                CommonGenerator.ShowSoapMsg();
                if (obj != null && obj != DBNull.Value)
                {
                    this.strKhmc = obj.ToString();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 加载被调的询价单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_Load(object sender, EventArgs e)
        {
            // Hides the bar items this form does not offer before CreateMenuButton builds the
            // menu.
            this.m_BtnItem_SubmitUpLookThrough.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_SubmitDownLookThrough.Visibility = BarItemVisibility.Never;

            this.m_BtnItem_AllProject.Visibility = BarItemVisibility.Never;


            this.m_BtnItem_SendPurchaseRequest.Visibility = BarItemVisibility.Never;
            this.m_BtnItem_NewQuote.Visibility = BarItemVisibility.Never;

            CreateMenuButton();
            // Resizes the product button to fit its localized caption, which InitLanguage has
            // already set.
            this.m_Btn_Shangp.ClientSize = this.m_Btn_Shangp.CalcBestSize();
        }
        private void Sales_EnquiryMtlEditFrm_Shown(object sender, EventArgs e)
        {
            // In re-enquiry mode the user may only edit the existing enquiry, so Add and Delete
            // are hidden.
            if (this.strIsReEnquiry == "Sales_ReEnquiry")
            {
                this.m_tsAdd.Visibility = BarItemVisibility.Never;
                this.m_tsDelete.Visibility = BarItemVisibility.Never;
            }
        }
        /// <summary>
        /// 删除后改变按钮及控件的可见性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_Delete(object sender, RowDeleteEventArgs e)
        {


            // Refreshes the button, control and menu states against the row that is now current
            // after the delete.
            BtnState(); ControlState(); JudgeMenuButtonState(false);

        }
        /// <summary>
        /// 保存之前，重新调整数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_SaveBefore(object sender, TableSaveEventArgs e)
        {
            if (!e.Cancel)
            {
                // This runs only when no earlier handler has cancelled the save. Each changed row
                // in both tables gets the current user as modifier and its modify count raised by
                // 1. The Save handler undoes this with -1 when the service call throws or returns
                // null.
                this.InitleavingData(this.MainDataTable, 1);
                // The second table gets the same +1 stamp as the main table.
                this.InitleavingData(this.SecondDataTable, 1);
            }
        }
        /// <summary>
        /// 调用wed方法保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_Save(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Only the changed rows are sent. The data set that comes back is passed on
                // through e.PostBackDataSet.
                e.PostBackDataSet = CommonGenerator.MyService.MultiTableSave(e.ChangedDataSet);
                CommonGenerator.ShowSoapMsg();
                if (e.PostBackDataSet == null)
                {
                    // A null result means the service did not save. Cancelling here stops the base
                    // form from treating the save as done. The modify counts raised in SaveBefore
                    // are taken back as in the catch below.
                    this.InitleavingData(this.MainDataTable, -1);
                    this.InitleavingData(this.SecondDataTable, -1);
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                // If the service call throws, the counts raised in SaveBefore are taken back, the
                // save is cancelled and the error is shown.
                this.InitleavingData(this.MainDataTable, -1);
                this.InitleavingData(this.SecondDataTable, -1);
                e.Cancel = true;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存成功之后，改变一些控件的可见性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                // Refreshes the UI state from the data that was just saved.
                ControlState(); JudgeMenuButtonState(false); BtnState();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 操作数据之后一些控件的状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_DataItemMoveAfter(object sender, RowEventArgs e)
        {
            // Refreshes the same three states as Delete and Saved do, for the row that has just
            // become current.
            BtnState(); ControlState(); JudgeMenuButtonState(false);
        }
        /// <summary>
        /// 询价商品标题更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sales_EnquiryMtlEditFrm_ChangePageDataAfter(object sender, TableEventArgs e)
        {
            List<string> KehuID = new List<string>();
            try
            {
                // Collects the customer IDs of the rows on the current page and the first
                // str_ShangpID of each main row. It then fetches their display names from the
                // system service in one batched call.
                if (IsDataTableData())
                {
                    foreach (DataRow dr in e.CurrentDataTable.Rows)
                    {
                        KehuID.Add(dr["str_KehuID"].ToString());
                    }
                    // The array holds one slot per main row. If there is no Sale_KehxjDTL table,
                    // every slot stays null.
                    string[] KehxjID = new string[MainDataTable.Rows.Count];
                    if (MainDataSet.Tables.Contains("Sale_KehxjDTL"))//判断主从表是否存在从表
                    {
                        //为了取出Sale_KehxjDTL中的str_ShangpID字段创建的关系
                        //以主表Sale_KehxjMTL的主键、从表Sale_KehxjDTL的主键创建的关系							
                        MainDataSet.Relations.Add(new DataRelation("PCR", MainDataSet.Tables["Sale_KehxjMTL"].Columns["str_KehxjID"], MainDataSet.Tables["Sale_KehxjDTL"].Columns["str_KehxjID"], false));
                        int i = 0;
                        //询价主表str_KehxjID
                        DataRow[] drResult = null;
                        foreach (DataRow dr in MainDataSet.Tables["Sale_KehxjMTL"].Rows)
                        {
                            drResult = null;
                            drResult = dr.GetChildRows("PCR");//查找关系，获取子表的DataRow[]
                            if (drResult != null && drResult.Length > 0)
                            {
                                // Only the first child row's str_ShangpID is taken. A main row
                                // with no children gets null.
                                KehxjID[i] = drResult[0]["str_ShangpID"].ToString();
                            }
                            else
                            {
                                KehxjID[i] = null;
                            }
                            i++;
                        }
                        // The relation has to be removed, because adding "PCR" again on the next
                        // page change would fail with a duplicate name.
                        MainDataSet.Relations.Remove("PCR");//最后将这个关系移除
                    }
                    SqlSyncDataCollection sqlShangp = new SqlSyncDataCollection("Base_Shangp", new string[] { "str_ShangpID", "str_Shangpm" }, KehxjID);
                    SqlSyncDataCollection sqlKehu = new SqlSyncDataCollection("Sale_CustomerMTL", new string[] { "str_KehuID", "str_Name" }, KehuID.ToArray());
                    // One call returns both lookup tables. Each table is rebound only if the
                    // result contains it, so a missing table leaves the old binding as it is.
                    dsTemp = CommonBase.MySystemService.GetSyncDataTable(new SqlSyncDataCollection[] { sqlShangp, sqlKehu });
                    CommonBase.ShowSoapSystemMsg();
                    if (dsTemp != null && dsTemp.Tables.Contains("Base_Shangp"))
                    {
                        SetOperatorBindingSource("Base_Shangp", dsTemp, "Base_Shangp", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpOther11 }));
                    }
                    if (dsTemp != null && dsTemp.Tables.Contains("Sale_CustomerMTL"))
                    {
                        SetOperatorBindingSource("Sale_CustomerMTL", dsTemp, "Sale_CustomerMTL", false, true, new BindingSourceArgs(new System.Windows.Forms.FlowLayoutPanel[] { m_Other_FlpMain13 }));
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

        }


        #endregion
        private void m_edt_str_Shangpm_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            // Position -1 means there is no current second row to add products to, so nothing
            // opens.
            if (this.SecondSource.Position != -1)
            {
                string[] shQuery = new string[8] { "IID", "str_CompanyID", "str_ShangpID", "str_Shangpm", "str_Zhongwbm", "str_Hscode", "str_Guig", "str_Baoz" };
                // Opens a modal multi-select product picker on Base_Shangp, limited to rows where
                // str_Guifsp is 'standardization'. It shows the eight listed columns and searches
                // by str_Shangpm and str_Zhongwbm. The chosen goods come back through
                // sf_SelectedGoodsDataEventHandle.
                SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Base_Shangp", "str_Guifsp = 'standardization'", shQuery, "str_Shangpm", "str_Zhongwbm");
                sf.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                sf.MaximizeBox = false;
                sf.MinimizeBox = false;
                sf.FormBorderStyle = FormBorderStyle.Fixed3D;
                sf.StartPosition = FormStartPosition.CenterScreen;
                sf.ShowInTaskbar = false;
                sf.ShowDialog();
            }
        }
    }
}
