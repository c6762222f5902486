/*
 * Toolbar and editor handlers for the contract edit form, where each action works on the record
 * held in MainDataRow and SecondDataRow. Most handlers first call JudgeMenuButtonState(true) and
 * stop if it returns true. They then either open a modal picker form whose callback finishes the
 * work, or ask the user to confirm and call a CommonGenerator.MyService operation. On success they
 * copy the change into the local rows and call AcceptChanges so the change does not count as a
 * pending edit, then refresh the buttons through ControlState or BtnState. Any exception is shown
 * in a message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Quadetra.UI.WinForm.BaseFrm;
using Quadetra.UI.WinForm.Trade.SalesFrm.SalesFacaed;
using Quadetra.UI.WinForm.BaseFrm.SystemsFacaed;

namespace Quadetra.UI.WinForm.Trade.SalesFrm
{
    /// <summary>
    /// 外销合同(服装)编辑窗体
    /// </summary>
    public partial class Sales_ContractMtlEditFrm : PageDataBaseDetail
    {
        #region 菜单事件

        /// <summary>
        /// 记录转所有人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_RecordOwnerChanges_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When JudgeMenuButtonState returns true the action is refused and nothing opens;
            // every toolbar handler here that runs this check uses the same rule.
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // These columns are the ones the user picker loads from Sale_View_AssignUser; the
            // submit and resubmit handlers build the same list.
            string[] m_FieldInfos =
            {
            "IID",
            "str_CompanyID",
            "str_UserID",
            "str_UserName",
            "str_Zhiw",
            "str_GroupName",
            "str_EMail"};
            // Opens a multi-select picker limited to rows where str_Isywry is 'Y', passing false
            // where the review handlers pass true.
            Sales_SendtoUserViewFrm sf = new Sales_SendtoUserViewFrm(
                SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')",
                m_FieldInfos, "str_UserID", "str_UserName", "str_GroupName",false,
                CommonBase.LoadLocalLanguage( "STR_Sales_Common_Update"));
            // The transfer itself is done in sf_SelectedUserEventHandle, which this subscription
            // wires to the picker's single-selection event.
            sf.SelectedDataEventHandle +=
                new DelegateSelectedData(sf_SelectedUserEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            // ShowDialog blocks until the picker closes, so the selection callback runs before
            // this handler returns.
            sf.ShowDialog();
        }

        /// <summary>
        /// Runs when the picker returns users: after a confirmation prompt it hands the record,
        /// keyed by company ID and str_WaixhtID, to OwnerChanges along with the current user ID and
        /// the chosen users.
        /// </summary>
        private void sf_SelectedUserEventHandle(TableEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage( "STR_Sales_Common_ExecChange"),
                        CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // OwnerChanges takes a DataSet, so the selected-user table is wrapped in a new
                    // one.
                    DataSet ds = new DataSet();
                    ds.Tables.Add(e.CurrentDataTable);
                    // ShowSoapMsg runs right after the service call, whether or not the call
                    // returned true.
                    bool isOk = CommonGenerator.MyService.OwnerChanges("Sale_ContractMTL", 
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() }, 
                        CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (isOk)
                    {
                        // On success the record is removed from both local tables, so this form
                        // stops showing a record that now belongs to someone else.
                        MainDataTable.Rows.Remove(MainDataRow);
                        SecondDataTable.Rows.Remove(SecondDataRow);
                        XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                    }
                    else
                    {
                        // A false result is turned into an exception so the catch block below
                        // reports it with the same message box as any other error.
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
                // The finally block resets the cursor even after an error or a "No" answer,
                // because the wait cursor is set only inside the confirmed branch.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 选择客户资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SelectCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // The table name is passed to the customer picker, and
            // scmvf_SelectedCustomerDataEventHandle receives the chosen row.
            Sales_CustomerMtlViewFrm svf = new Sales_CustomerMtlViewFrm("Sale_ContractMTL");
            svf.MaximizeBox = false;
            svf.MinimizeBox = false;
            svf.FormBorderStyle = FormBorderStyle.Sizable;
            svf.StartPosition = FormStartPosition.CenterScreen;
            svf.ShowInTaskbar = false;
            svf.SelectedCustomerDataEventHandle += new Sales_CustomerMtlViewFrm.SelectedCustomerData(scmvf_SelectedCustomerDataEventHandle);
            svf.ShowDialog();
        }

        /// <summary>
        /// 客户选择后的主窗体事件后
        /// </summary>
        /// <param name="e"></param>
        private void scmvf_SelectedCustomerDataEventHandle(DataRow e)
        {
            // Receives the chosen customer row and writes its str_KehuID into the contract on the
            // server, then into the local rows.
            try
            {
                // Both IDs are trimmed before they are compared, so choosing the customer already
                // on the contract does nothing and shows no prompt.
                if (Convert.ToString(MainDataRow["str_KehuID"]).Trim() != Convert.ToString(e["str_KehuID"]).Trim())
                {
                    if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage( "STR_Sales_Common_ExecChange"), CommonBase.STR_Waring, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // Only str_KehuID is updated, and the row is found by the key pair company
                        // ID and str_WaixhtID.
                        bool im = CommonGenerator.MyService.ModifyTable("Sale_ContractMTL",
                            new string[] { "str_CompanyID", "str_WaixhtID" },
                            new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() },
                            new string[] { "str_KehuID" },
                            new string[] { e["str_KehuID"].ToString().Trim() });
                        CommonGenerator.ShowSoapMsg();
                        if (im)
                        {
                            // The local copies change only after the server accepts the update:
                            // the contract row, plus the current row of the Sale_CustomerMTL
                            // binding so the bound customer fields show the new ID and name.
                            MainDataRow["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_KehuID"] = e["str_KehuID"];
                            ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Name"] = e["str_Name"];
                            // EndEdit commits the pending edit on the binding's current row.
                            BindingDataSourceList["Sale_CustomerMTL"].EndEdit();
                            // AcceptChanges marks the contract row unchanged, because the server
                            // already holds the new str_KehuID.
                            MainDataRow.AcceptChanges();
                            XtraMessageBox.Show(CommonBase.STR_OperatorSuccess);
                        }
                        else
                        {
                            throw new Exception(CommonBase.STR_OperatorFailure);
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
        /// 发送邮件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // The filter doubles every single quote so the values stay valid SQL string literals.
            // For example, an ID of AB'1 becomes AB''1, which gives (str_WaixhtID = 'AB''1'). The
            // company part of the filter comes from CommonBase.GA_CompanyID, not from the contract
            // row, and the default recipient is str_Email from the current Sale_CustomerMTL row.
            SendMailFrm mailFrm = new SendMailFrm("Sale_View_ContractBaob", "Sale_Contract_en-GB.htm", ((DataRowView)BindingDataSourceList["Sale_CustomerMTL"].Current)["str_Email"].ToString(),
                string.Format("(str_CompanyID = '{0}') AND (str_WaixhtID = '{1}')", Convert.ToString(CommonBase.GA_CompanyID).Replace("'", "''"), Convert.ToString(MainDataRow["str_WaixhtID"]).Trim().Replace("'", "''")), "1006001", Convert.ToString(MainDataRow["str_WaixhtID"]).Trim());
            // Turns on history writing and lets the user add recipients through the picker set up
            // below.
            mailFrm.IsWriteHistroy = true;
            mailFrm.AllowSelectAddressee = true;
            // The recipient picker lists only customers whose str_Email is not null; the rows the
            // user chooses reach smf_SelectAddressee.
            mailFrm.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Sale_View_CustomerMtl_Win", "(str_Email is not null)", 
                new string[] { 
                    "IID",
                    "str_KehuID",
                    "str_Name",
                    "str_Email",
                    "str_Level",
                    "str_Lianxr" }, "str_Level", "str_Name");
            mailFrm.SGVFrm.Purview = true;
            mailFrm.SelectAddressee +=  new DelegateSelectAddress(smf_SelectAddressee);
            mailFrm.ShowSelectLanguage = false;
            mailFrm.MaximizeBox = false;
            mailFrm.MinimizeBox = false;
            mailFrm.ShowInTaskbar = false;
            mailFrm.StartPosition = FormStartPosition.CenterParent;
            mailFrm.FormBorderStyle = FormBorderStyle.Fixed3D;

            mailFrm.ShowDialog();
        }

        /// <summary>
        /// 发送邮件的用户选择事件
        /// </summary>
        /// <param name="e"></param>
        private void smf_SelectAddressee(object sender ,SendMailArgs_SelectAddressee e)
        {
            // If SendTo is blank, every address is added with a trailing comma and the final comma
            // is then cut off. For example, a@x and b@y give "a@x,b@y," and then "a@x,b@y".
            if (e.MailParams.SendTo.Trim().Length == 0)
            {
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += Convert.ToString(dr["str_Email"]).Trim() + ",";
                }
                e.MailParams.SendTo = e.MailParams.SendTo.Substring(0, e.MailParams.SendTo.Length - 1);
            }
            else
            {
                // If SendTo already holds text, each address is added with a leading comma
                // instead. For example, "c@z" plus a@x gives "c@z,a@x".
                foreach (DataRow dr in e.AddresseeData.CurrentDataTable.Rows)
                {
                    e.MailParams.SendTo += "," + Convert.ToString(dr["str_Email"]).Trim();
                }
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_Print_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }

            try
            {
                // GetDataSource returns null when it cannot load the data, and that case shows
                // STR_GetDataFail instead of a preview.
                DataSet ds = GetDataSource();
                if (ds != null)
                {
                    DevPrintReport dpr = new DevPrintReport("Sale_Contract_en-GB.repx");
                    dpr.CurrentReport.DataSource = ds;
                    // The report's data source is the whole DataSet, while BindReprotControl gets
                    // only the first row of its first table.
                    BindReprotControl(dpr, ds.Tables[0].Rows[0]);
                    dpr.ShowPreview();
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

        /// <summary>
        /// 提交审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SendCheckNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // strEventHandle is set to "Verify" before the picker opens, so it already holds that
            // value when the picker's multi-selection event runs
            // senduser_SelectedDatasEventHandle.
            strEventHandle = "Verify";
            string[] m_FieldInfos =
            {
            "IID",
            "str_CompanyID",
            "str_UserID",
            "str_UserName",
            "str_Zhiw",
            "str_GroupName",
            "str_EMail"};
            // Unlike the ownership transfer, this picker passes true and uses the
            // SelectedDatasEventHandle event, which takes several selections.
            Sales_SendtoUserViewFrm sf = new Sales_SendtoUserViewFrm(
                SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')",
                m_FieldInfos, "str_UserID", "str_UserName", "str_GroupName",true,
                CommonBase.LoadLocalLanguage("STR_Sales_Common_SendVerifyBill"));
            sf.SelectedDatasEventHandle +=
                new DelegateSelectedDatas(senduser_SelectedDatasEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            sf.ShowDialog();
        }

        /// <summary>
        /// 重新提交审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_ReSendCheckNote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }
            // The resubmit path shares the callback with the submit path and differs only in this
            // "ReVerify" value and in the dialog caption.
            strEventHandle = "ReVerify";
            string[] m_FieldInfos =
            {
            "IID",
            "str_CompanyID",
            "str_UserID",
            "str_UserName",
            "str_Zhiw",
            "str_GroupName",
            "str_EMail"};
            Sales_SendtoUserViewFrm sf = new Sales_SendtoUserViewFrm(
                SelectState.Mult, "Sale_View_AssignUser", "(str_Isywry = 'Y')",
                m_FieldInfos, "str_UserID", "str_UserName", "str_GroupName",true,
                CommonBase.LoadLocalLanguage("STR_Sales_Common_ReSendVerifyBill"));
            sf.SelectedDatasEventHandle +=
                new DelegateSelectedDatas(senduser_SelectedDatasEventHandle);
            sf.MaximizeBox = false;
            sf.MinimizeBox = false;
            sf.FormBorderStyle = FormBorderStyle.Fixed3D;
            sf.StartPosition = FormStartPosition.CenterScreen;
            sf.ShowInTaskbar = false;
            sf.ShowDialog();
        }

        /// <summary>
        /// 通过审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_PassLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }

            try
            {
                // The record is passed to the service with the key column name and the company ID
                // and str_WaixhtID values, plus the current user ID and LookThroughType.Pass.
                bool isSave = CommonGenerator.MyService.LookThrough("Sale_ContractMTL",
                    "str_WaixhtID",
                    new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() }, 
                    CommonBase.GA_UserID,
                    LookThroughType.Pass);
                CommonGenerator.ShowSoapMsg();
                if (!isSave)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    // The local state changes only after the server call succeeds: LkThrough
                    // applies the review result to the form, AcceptChanges clears the
                    // pending-change mark, and ControlState refreshes the buttons.
                    LkThrough(LookThroughType.Pass);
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
        /// 提交下级审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_SubmitDownLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
            }
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CancelLookThrough_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (JudgeMenuButtonState(true))
            {
                return;
            }

            try
            {
                // Same call as the pass action, but with LookThroughType.Cancel, and the local
                // steps mirror it on success.
                bool isSave = CommonGenerator.MyService.LookThrough("Sale_ContractMTL",
                   "str_WaixhtID",
                   new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() }, 
                   CommonBase.GA_UserID,
                   LookThroughType.Cancel);
                CommonGenerator.ShowSoapMsg();
                if (!isSave)
                {
                    XtraMessageBox.Show(CommonBase.STR_OperatorFailure);
                }
                else
                {
                    LkThrough(LookThroughType.Cancel);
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
        /// 生效记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_LetEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the other toolbar handlers, this one and the cancel handler below do not call
            // JudgeMenuButtonState; they only ask the user to confirm.
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage( "STR_Sales_Common_EffectRecord"), CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // ModifyTables sets str_Effect to "b" and also sends the detail row's
                    // str_ShangpID, the current Base_Shangp row's str_Shangpm and the user ID as a
                    // separate string array.
                    bool isSave = CommonGenerator.MyService.ModifyTables("Sale_ContractMTL",
                        new string[] { "str_CompanyID", "str_WaixhtID" },
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() },
                        new string[] { "str_Effect" },
                        new string[] { "b" },
                        new string[] { SecondDataRow["str_ShangpID"].ToString(),
                            ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_Shangpm"].ToString(),
                            CommonBase.GA_UserID});
                    CommonGenerator.ShowSoapMsg();
                    if (isSave)
                    {
                        // The local row gets the same "b" only after the server reports success,
                        // and AcceptChanges keeps it from showing as an unsaved edit.
                        MainDataRow["str_Effect"] = "b";
                        MainDataRow.AcceptChanges();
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
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 取消生效记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_BtnItem_CanCelEffect_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Sales_Common_CancelEffectRecord"), CommonBase.STR_Prompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Cancelling uses ModifyTable with only the str_Effect change to "a" and sends
                    // no extra goods or user values.
                    bool isSave = CommonGenerator.MyService.ModifyTable("Sale_ContractMTL",
                        new string[] { "str_CompanyID", "str_WaixhtID" },
                        new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_WaixhtID"].ToString() },
                        new string[] { "str_Effect" },
                        new string[] { "a" });
                    CommonGenerator.ShowSoapMsg();
                    if (isSave)
                    {
                        // The local row is set to "a" after the server succeeds, then committed,
                        // and the buttons are refreshed.
                        MainDataRow["str_Effect"] = "a";
                        MainDataRow.AcceptChanges();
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
                this.Cursor = Cursors.Default;
            }
        }

        #endregion

        #region 选择货物栏
        /// <summary>
        /// 选择货物栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_edt_str_Shangpm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //选择货物
            if (SecondSource.Position != -1)
            {
                // The goods picker opens only when SecondSource has a current row, because the
                // callback writes into that row.
                string[] m_FieldInfos =
                    {"IID",
                    "str_CompanyID",
                    "str_ShangpID",
                    "str_Shangpm",
                    "str_Zhongwbm",
                    "str_Hscode",
                    "str_Guig",
                    "str_Baoz"};
                // The picker lists Base_Shangp rows filtered by str_Guifsp = 'standardization' and
                // allows several to be selected.
                SelGoodViewFrm sf = new SelGoodViewFrm(SelectState.Mult, "Base_Shangp",
                    "str_Guifsp = 'standardization'",
                    m_FieldInfos, "str_Shangpm", "str_Zhongwbm");
                    sf.SelectedGoodsDataEventHandle +=
                    new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
                sf.MaximizeBox = false;
                sf.MinimizeBox = false;
                sf.FormBorderStyle = FormBorderStyle.Fixed3D;
                sf.StartPosition = FormStartPosition.CenterScreen;
                sf.ShowInTaskbar = false;
                sf.ShowDialog();
            }
        }

        /// <summary>
        /// Takes only the first selected row, even when several were picked, and copies its ID into
        /// the Base_Shangp binding, the name editor and the current detail row.
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            // If the picker reports Cancel, nothing is copied.
            if (!e.Cancel)
            {
                ((DataRowView)BindingDataSourceList["Base_Shangp"].Current)["str_ShangpID"] =
                    e.CurrentDataTable.Rows[0]["str_ShangpID"];
                m_edt_str_Shangpm.Text = e.CurrentDataTable.Rows[0]["str_Shangpm"].ToString();
                ((DataRowView)SecondSource.Current)["str_ShangpID"] =
                    e.CurrentDataTable.Rows[0]["str_ShangpID"];
                // str_Guig from the chosen goods is stored in the detail row's txt_Shangpgg, and
                // BtnState then refreshes the buttons for the new choice.
                SecondDataRow["txt_Shangpgg"] = 
                    e.CurrentDataTable.Rows[0]["str_Guig"];
                BtnState();
            }
        }

        #endregion

        #region 产品颜色

        /// <summary>
        /// 产品颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Btn_Shangp_Click(object sender, EventArgs e)
        {
            //产品颜色
            Sales_ContractDtlEditFrm cf = new Sales_ContractDtlEditFrm("Sale_ContractDTL",
                EditType.Edit, SecondSource, BindingDataSourceList["Base_Shangp"],0);
            cf.MaximizeBox = false;
            cf.MinimizeBox = false;
            cf.FormBorderStyle = FormBorderStyle.Fixed3D;
            cf.StartPosition = FormStartPosition.CenterScreen;
            cf.ShowInTaskbar = false;
           
            // The colour editor opens in Edit mode on the same SecondSource and Base_Shangp
            // bindings, so edits it makes through them land in this form's data while the dialog
            // is open.
            cf.ShowDialog();
        }
        #endregion
    }
}
