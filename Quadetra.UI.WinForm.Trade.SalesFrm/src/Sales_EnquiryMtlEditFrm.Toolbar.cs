using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using XPack = DevExpress.XtraPrinting;

using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 客戶詢價詳細表編輯
    /// </summary>
    public partial class Sales_EnquiryMtlEditFrm : PageDataBaseDetail
    {
        #region 設計器生成的代碼

        /// <summary>
        /// 必需的設計器變量。
        /// </summary>
        private IContainer components;

#if ENQUIRY_FIELDS_REPEAT
        // A repeat of the field in Sales_EnquiryMtlEditFrm.Designer.cs: kept out of the build.
        /// <summary>
        /// 產品
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit m_edt_str_Shangpm;
#endif

        #endregion

        #region sf_SelectedGoodsDataEventHandle 產品父頁面選中事件
        /// <summary>
        /// 產品父頁面選中事件
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // Only a confirmed pick is applied. The first row of the returned table is the chosen
            // product.
            if (e.Cancel == false)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] = ((TableEventArgsBase)e).CurrentDataTable.Rows[0]["str_ShangpID"];
                // The product ID is written to both the product binding and the detail row so the
                // two stay in step. The display text is set by hand because the button editor
                // shows the name, not the ID.
                m_edt_str_Shangpm.Text = ((TableEventArgsBase)e).CurrentDataTable.Rows[0]["str_Shangpm"].ToString();

                ((DataRowView)SecondSource.Current)["str_ShangpID"] = ((TableEventArgsBase)e).CurrentDataTable.Rows[0]["str_ShangpID"];
                // The product's specification becomes the customer's required specification on the
                // detail row. This overwrites any value entered before.
                SecondDataRow["txt_Kehyqgg"] = ((TableEventArgsBase)e).CurrentDataTable.Rows[0]["str_Guig"];
                // BtnState refreshes the buttons once the product is set.
                BtnState();
            }
        }
        #endregion sf_SelectedGoodsDataEventHandle 產品父頁面選中事件

        #region 產品代號的編輯事件
        /// <summary>
        /// 產品代號編輯事件
        /// </summary>
        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            // This dialog shares the form's own detail binding and product binding with
            // EditType.Edit. Edits made in it land directly on the rows this form shows.
            Sales_EnquiryDtlEditFrm frm = new Sales_EnquiryDtlEditFrm(
                "Sale_KehxjDTL", EditType.Edit, SecondSource,
                BindingDataSourceList["Base_Shangp"], 0);

            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.FormBorderStyle = FormBorderStyle.Fixed3D;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = false;
            frm.ShowDialog();
        }
        #endregion 產品代號的編輯事件

        #region m_BtnItem_PeopleCheckPass_ItemClick 人經審核
        /// <summary>
        /// 人經審核
        /// </summary>
        private void m_BtnItem_PeopleCheckPass_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When JudgeMenuButtonState returns true, the action is blocked. Every menu handler
            // here checks it before doing anything.
            if (JudgeMenuButtonState(true))
            {
                return;
            }

            string[] str_Field = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName"
                , "str_Zhiw", "str_GroupName","str_EMail" };

            // SelectState.Mult is used here, while the owner change below uses Append. Both list
            // only users where str_Isywry is 'Y'.
            Sales_SendtoUserViewFrm SSUVF =
                new Sales_SendtoUserViewFrm(SelectState.Mult, "Sale_View_AssignUser",
                "(str_Isywry = 'Y')",
                str_Field, "str_UserID", "str_UserName", "str_GroupName",
                false,
                CommonBase.LoadLocalLanguage("STR_Sales_Common_DepApproval"));
            SSUVF.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUsersEventHandle);
            SSUVF.MaximizeBox = false;
            SSUVF.MinimizeBox = false;
            SSUVF.FormBorderStyle = FormBorderStyle.Fixed3D;
            SSUVF.StartPosition = FormStartPosition.CenterScreen;
            SSUVF.ShowInTaskbar = false;
            SSUVF.ShowDialog();
        }

        /// <summary>
        /// 購申審核用戶選中事件
        /// </summary>
        /// <param name="e">返回的數據</param>
        private void sf_SelectedUsersEventHandle(TableEventArgs e)
        {
            try
            {
                // A cancelled pick does nothing. The Rows null check runs only when the pick is
                // not cancelled.
                if (e.Cancel == false && ((TableEventArgsBase)e).CurrentDataTable.Rows != null)
                {
                    Cursor = Cursors.WaitCursor;

                    // Both rows must be present, since the key comes from the detail row and the
                    // time stamp is written to the main row. Without either one, only a fetch
                    // failure is shown.
                    if (SecondDataRow != null && MainDataRow != null)
                    {
                        DataSet ds = new DataSet();
                        // The selected users table is wrapped in a new DataSet because the service
                        // call takes a DataSet, not a single table.
                        ds.Tables.Add(((TableEventArgsBase)e).CurrentDataTable);
                        // The key passed is company, enquiry and product from the detail row, in
                        // that order. It names one enquired product, not the whole enquiry.
                        bool flag = CommonGenerator.MyService.CreateNewPurSuggestion
                            ("Sale_KehxjMTL", new string[]{SecondDataRow["str_CompanyID"].ToString(),
                                SecondDataRow["str_KehxjID"].ToString() ,
                                SecondDataRow["str_ShangpID"].ToString() }, 
                                CommonBase.GA_CompanyID, CommonBase.GA_UserID ,ds);
                        // ShowSoapMsg runs right after the service call, before the result is
                        // checked, so any server message shows whether the call passed or failed.
                        CommonGenerator.ShowSoapMsg();
                        if (flag == false)
                        {
                            XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                            return;
                        }
                        else
                        {
                            // The assignment time is taken from the service clock, not the local
                            // one, so it matches the server's records. AcceptChanges follows so
                            // this field is not seen as a pending edit on the next save.
                            MainDataRow["dat_Fenpsj"] = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                            InitleavingData(MainDataTable, 1);
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                        return;
                    }
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ee.Message);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion m_BtnItem_PeopleCheckPass_ItemClick 人經審核

        #region m_BtnItem_SendPurchaseRequest_ItemClick 產生購申需求
        /// <summary>
        /// 產生購申需求
        /// </summary>
        private void m_BtnItem_SendPurchaseRequest_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                if (SecondDataRow != null && MainDataRow != null)
                {
                    // This request is built on the server without a user pick. The key adds the
                    // customer ID from the main row after company, enquiry and product, so the
                    // order of these four values matters.
                    bool flag = CommonGenerator.MyService.SystemCreatePurSuggestion
                        (new string[]{SecondDataRow["str_CompanyID"].ToString(),
                    SecondDataRow["str_KehxjID"].ToString() ,
                                  SecondDataRow["str_ShangpID"].ToString() ,
                                  MainDataRow["str_KehuID"].ToString() }, 
                        CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    if (flag == false)
                    {
                        XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                        return;
                    }
                    else
                    {
                        // The server clock is used for the assignment time, as in the approval
                        // path. AcceptChanges then clears the row state, since the server already
                        // holds the change.
                        MainDataRow["dat_Fenpsj"] = CommonGenerator.MyService.Sy_GetCurrentDateTime();
                        InitleavingData(MainDataTable, 1);
                        MainDataRow.AcceptChanges();
                        XtraMessageBox.Show(CommonBase.STR_SendSuccess);
                    }
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                    return;
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(CommonBase.STR_OperatorFailure + ee.Message);
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion m_BtnItem_SendPurchaseRequest_ItemClick 產生購申需求

        #region m_BtnItem_SubmitLookThrough_ItemClick 提交詢價單
        /// <summary>
        /// 提交詢價單
        /// </summary>
        private void m_BtnItem_SubmitLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                // Submitting, approving and cancelling all call LookThrough with the same key and
                // differ only in the LookThroughType. The local state changes through LkThrough
                // only after the server accepts the call.
                bool flag = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID",
                    (new string[]{MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehxjID"].ToString()
                                  }), CommonBase.GA_UserID
                                  ,LookThroughType.Up);
                CommonGenerator.ShowSoapMsg();
                if (flag == false)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }
                else
                {
                    // AcceptChanges follows LkThrough so the status change counts as saved.
                    // ControlState then refreshes the controls for the new approval state.
                    LkThrough(LookThroughType.Up);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
        }
        #endregion m_BtnItem_SubmitLookThrough_ItemClick 提交詢價單

        #region m_BtnItem_PassLookThrough_ItemClick 審核通過
        /// <summary>
        /// 審核通過
        /// </summary>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                bool flag = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID",
                    (new string[]{MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehxjID"].ToString()
                                  }), CommonBase.GA_UserID,LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (flag == false)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }
                else
                {
                    LkThrough(LookThroughType.Pass);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
        }
        #endregion m_BtnItem_PassLookThrough_ItemClick 審核通過

        #region m_BtnItem_CancelLookThrough_ItemClick 取消審核
        /// <summary>
        /// 取消審核
        /// </summary>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                bool flag = CommonGenerator.MyService.LookThrough("Sale_KehxjMTL", "str_KehxjID",
                    (new string[]{MainDataRow["str_CompanyID"].ToString(),
                    MainDataRow["str_KehxjID"].ToString()
                                  }), CommonBase.GA_UserID,LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (flag == false)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                    return;
                }
                else
                {
                    LkThrough(LookThroughType.Cancel);
                    MainDataRow.AcceptChanges();
                    ControlState();
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
        }
        #endregion m_BtnItem_CancelLookThrough_ItemClick 取消審核

        #region 管理員級操作
        #region m_BtnItem_SubmitUpLookThrough_ItemClick 管理員提交上簽
        /// <summary>
        /// 管理員提交上簽
        /// </summary>
        private void m_BtnItem_SubmitUpLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
        }
        #endregion m_BtnItem_SubmitUpLookThrough_ItemClick 管理員提交上簽

        #region m_BtnItem_SubmitDownLookThrough_ItemClick 管理員提交下簽
        /// <summary>
        /// 管理員提交下簽
        /// </summary>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
        }
        #endregion m_BtnItem_SubmitDownLookThrough_ItemClick 管理員提交下簽

        #region m_BtnItem_AllProject_ItemClick 所有詢價
        /// <summary>
        /// 所有詢價
        /// </summary>
        private void m_BtnItem_AllProject_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
        }
        #endregion m_BtnItem_AllProject_ItemClick 所有詢價

        #region m_BtnItem_SelectCustomer_ItemClick 指定客戶
        /// <summary>
        /// 指定客戶
        /// </summary>
        private void m_BtnItem_SelectCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            Sales_CustomerMtlViewFrm SCMVF =
                new Sales_CustomerMtlViewFrm("Sale_KehxjMTL");

            SCMVF.MaximizeBox = false;
            SCMVF.MinimizeBox = false;
            SCMVF.FormBorderStyle = FormBorderStyle.Sizable;
            SCMVF.StartPosition = FormStartPosition.CenterScreen;
            SCMVF.ShowInTaskbar = false;
            SCMVF.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(scmvf_SelectedCustomerDataEventHandle);
            SCMVF.ShowDialog();
        }

        /// <summary>
        /// 指定客戶的選中事件
        /// </summary>
        private void scmvf_SelectedCustomerDataEventHandle(DataRow e)
        {
            try
            {
                // Both IDs are trimmed before comparing, so padding alone never counts as a
                // change. Choosing the customer already set does nothing and shows no prompt.
                if (Convert.ToString(MainDataRow["str_KehuID"]).Trim() != Convert.ToString(e["str_KehuID"]).Trim())
                {
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"),
                        CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        Cursor = Cursors.WaitCursor;

                        bool flag = CommonGenerator.MyService.ModifyTable("Sale_KehxjMTL",
                            (new string[] { "str_CompanyID", "str_KehxjID" }), (new string[]{MainDataRow["str_CompanyID"].ToString(),
                        MainDataRow["str_KehxjID"].ToString()}),
                            (new string[]{"str_KehuID"}), (new string[] { e["str_KehuID"].ToString().Trim()}));
                        CommonGenerator.ShowSoapMsg();
                        if (flag)
                        {
                            // The local row and the bound customer view are updated only after
                            // ModifyTable reports success. A failed call therefore leaves the
                            // screen showing the customer still stored on the server.
                            MainDataRow["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = e["str_Name"];
                            // EndEdit commits the pending edit on the bound customer row so the
                            // new ID and name show at once. AcceptChanges on the main row then
                            // marks the reassignment as already saved.
                            BindingDataSourceList["Sale_CustomerMTL"].EndEdit();
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }
                        else
                        {
                            // A failed call is turned into an exception so the catch block shows
                            // one message. The finally block still resets the cursor.
                            throw new Exception(CommonBase.STR_OperatorFailure);
                        }
                    }
                }
            }
            catch (Exception excp)
            {
                XtraMessageBox.Show(excp.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion m_BtnItem_SelectCustomer_ItemClick 指定客戶
        #endregion 管理員級操作

        #region m_BtnItem_NewQuote_ItemClick 複制後轉入報價單
        /// <summary>
        /// 複制後轉入報價單
        /// </summary>
        private void m_BtnItem_NewQuote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            try
            {
                if (MainDataRow != null && SecondDataRow != null)
                {
                    // The main row goes in as the source, with a tag naming this table and the
                    // detail row. The quotation form is opened in Append mode, so a new quotation
                    // is created from them.
                    Sales_QuoteMtlEditFrm CPDEF
                        = new Sales_QuoteMtlEditFrm(MainDataRow, "Sale_QuoteMTL", EditType.Add, new object[] { "Sale_KehxjMTL", SecondDataRow });
                    CPDEF.MaximizeBox = false;
                    CPDEF.MinimizeBox = false;
                    CPDEF.FormBorderStyle = FormBorderStyle.Fixed3D;
                    CPDEF.StartPosition = FormStartPosition.CenterScreen;
                    CPDEF.ShowInTaskbar = false;
                    CPDEF.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.STR_GetDataFail);
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
        }
        #endregion m_BtnItem_NewQuote_ItemClick 複制後轉入報價單

        #region m_BtnItem_RecordOwnerChanges_ItemClick 記錄轉移
        /// <summary>
        /// 記錄轉移
        /// </summary>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            string[] str_Field = new string[] { "IID", "str_CompanyID", "str_UserID", "str_UserName"
                , "str_Zhiw", "str_GroupName","str_EMail" };

            Sales_SendtoUserViewFrm SSUVF =
                new Sales_SendtoUserViewFrm(SelectState.Single, "Sale_View_AssignUser",
                "(str_Isywry = 'Y')",
                str_Field, "str_UserID", "str_UserName", "str_GroupName",
                 false,
                CommonBase.LoadLocalLanguage("STR_Sales_Common_Update"));
            SSUVF.SelectedDataEventHandle += new DelegateSelectedData(sf_SelectedUserEventHandle);
            SSUVF.MaximizeBox = false;
            SSUVF.MinimizeBox = false;
            SSUVF.FormBorderStyle = FormBorderStyle.Fixed3D;
            SSUVF.StartPosition = FormStartPosition.CenterScreen;
            SSUVF.ShowInTaskbar = false;
            SSUVF.ShowDialog();
        }

        /// <summary>
        /// 用戶選中事件
        /// </summary>
        /// <param name="e">返回的數據</param>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                if (e.Cancel == false && ((TableEventArgsBase)e).CurrentDataTable.Rows != null)
                {
                    Cursor = Cursors.WaitCursor;
                    // The wait cursor is already on while the confirmation box shows. Choosing No
                    // leaves everything unchanged.
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_ExecChange"),
                        CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        DataSet ds = new DataSet();
                        ds.Tables.Add(((TableEventArgsBase)e).CurrentDataTable);
                        bool flag = CommonGenerator.MyService.OwnerChanges
                            ("Sale_KehxjMTL", new string[]{MainDataRow["str_CompanyID"].ToString(),
                        MainDataRow["str_KehxjID"].ToString()}, CommonBase.GA_UserID, ds);
                        CommonGenerator.ShowSoapMsg();
                        if (flag)
                        {
                            // The row is removed from both local tables because ownership now sits
                            // with another user. The form's current rows are gone afterwards, so
                            // no later step here may read MainDataRow or SecondDataRow.
                            MainDataTable.Rows.Remove(MainDataRow);
                            SecondDataTable.Rows.Remove(SecondDataRow);
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }
                        else
                        {
                            throw new Exception(CommonBase.STR_OperatorFailure);
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                XtraMessageBox.Show(ee.Message);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion m_BtnItem_RecordOwnerChanges_ItemClick 記錄轉移

        #region m_BtnItem_PurReEnquiry_ItemClick 買購
        /// <summary>
        /// 買購
        /// </summary>
        private void m_BtnItem_PurReEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pur, Tran and PurAndTran are passed to SalesReEnquiry exactly as written. Unlike the
            // other actions, these three do not check JudgeMenuButtonState first.
            SalesReEnquiry("Pur");
        }
        #endregion m_BtnItem_PurReEnquiry_ItemClick 買購

        #region m_BtnItem_TranReEnquiry_ItemClick 詢價
        /// <summary>
        /// 詢價
        /// </summary>
        private void m_BtnItem_TranReEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            SalesReEnquiry("Tran");
        }
        #endregion m_BtnItem_TranReEnquiry_ItemClick 詢價

        #region m_BtnItem_PurTranReEnquiry_ItemClick 買購&詢價
        /// <summary>
        /// 買購&詢價
        /// </summary>
        private void m_BtnItem_PurTranReEnquiry_ItemClick(object sender, ItemClickEventArgs e)
        {
            SalesReEnquiry("PurAndTran");
        }
        #endregion m_BtnItem_PurTranReEnquiry_ItemClick 買購&詢價


        /// <summary>
        /// 清理所有正在使用的資源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
