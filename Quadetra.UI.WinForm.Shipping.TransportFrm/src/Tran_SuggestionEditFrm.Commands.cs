/*
 * Event handlers for the transport suggestion edit form: applying a best quotation to the main
 * row, sending the suggestion on, flagging memo edits, and reapplying control permissions after a
 * save. Both service-calling handlers key the call on MainDataRow's str_CompanyID and str_YunsyqID
 * plus the logged-in company and user, show the SOAP message, then write results into MainDataRow
 * and call AcceptChanges. Failures are reported through localized message boxes rather than
 * rethrown, and the cursor is reset in finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using Quadetra.UI.WinForm.BaseFrm;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
    public partial class Tran_SuggestionEditFrm : Quadetra.UI.WinForm.BaseFrm.PageDataBaseDetail
    {

        #region 选择建议
        /// <summary>
        /// Receives the goods rows picked in the selection dialog; a cancelled pick or an empty
        /// table leaves the form untouched.
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(Quadetra.UI.WinForm.BaseFrm.TableEventArgs e)
        {
            if (e.Cancel || e.CurrentDataTable.Rows.Count < 1)
            {
                return;
            }

            try
            {
                #region 选择最优报价
                System.Data.DataSet ds = new DataSet();
                // The selected table must not already belong to another DataSet, or Add throws and
                // the catch shows the failure text.
                ds.Tables.Add(e.CurrentDataTable);
                if (this.MainDataRow != null)
                {
                   
                    System.Data.DataSet dsRet = new DataSet();
                    dsRet = CommonGenerator.MyService.SelectBestQuotation(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_YunsyqID"].ToString() }, 
                        Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_CompanyID, 
                        Quadetra.UI.WinForm.BaseFrm.CommonBase.GA_UserID, ds);
                    CommonGenerator.ShowSoapMsg();
                    if (dsRet == null)
                    {
                        XtraMessageBox.Show((CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError")));
                        return;
                    }
                    // Only str_Mudg, str_Qiyg, str_Demo and str_YunssID come from the first
                    // selected row; every other field comes from row 0 of the second returned
                    // table, so dsRet needs at least two tables and Tables[1] at least one row,
                    // otherwise the indexer throws into the catch.
                    this.MainDataRow["str_Mudg"] = e.CurrentDataTable.Rows[0]["str_Mudg"];
                    this.MainDataRow["str_Qiyg"] = e.CurrentDataTable.Rows[0]["str_Qiyg"];
                    this.MainDataRow["str_JianyDemo"] = e.CurrentDataTable.Rows[0]["str_Demo"];
                    this.MainDataRow["num_Renmb"] = dsRet.Tables[1].Rows[0]["num_Renmb"];
                    // Source and target column names differ here, as with str_Jiaohrq to
                    // STR_Jianyjhrq and str_Toubyxq to str_Youxq_Tran below.
                    this.MainDataRow["str_Danw"] = dsRet.Tables[1].Rows[0]["str_Shuldw"];
                    this.MainDataRow["str_Meiy"] = dsRet.Tables[1].Rows[0]["str_Meiy"];
                    this.MainDataRow["str_Zongyj"] = dsRet.Tables[1].Rows[0]["str_Zongyj"];
                    this.MainDataRow["str_YunssID"] = e.CurrentDataTable.Rows[0]["str_YunssID"];
                    this.MainDataRow["num_Danj"] = dsRet.Tables[1].Rows[0]["num_Danj"];
                    this.MainDataRow["str_Baoz"] = dsRet.Tables[1].Rows[0]["str_Baoz"];
                    this.MainDataRow["str_Yunsfs"] = dsRet.Tables[1].Rows[0]["str_Yunsfs"];
                    this.MainDataRow["STR_Jianyjhrq"] = dsRet.Tables[1].Rows[0]["str_Jiaohrq"];
                    this.MainDataRow["str_Xiangx"] = dsRet.Tables[1].Rows[0]["str_Xiangx"];
                    this.MainDataRow["num_Xiangl"] = dsRet.Tables[1].Rows[0]["num_Xiangl"];
                    this.MainDataRow["str_Zhuang"] = dsRet.Tables[1].Rows[0]["str_Zhuang"];
                    this.MainDataRow["str_Hangc"] = dsRet.Tables[1].Rows[0]["str_Hangc"];
                    this.MainDataRow["str_Chuanq"] = dsRet.Tables[1].Rows[0]["str_Chuanq"];
                    this.MainDataRow["num_Helzz"] = dsRet.Tables[1].Rows[0]["num_Helzz"];
                    this.MainDataRow["str_Youxq_Tran"] = dsRet.Tables[1].Rows[0]["str_Toubyxq"];
                    // AcceptChanges turns the copied values into the row's original values,
                    // leaving its RowState Unchanged.
                    this.MainDataRow.AcceptChanges();
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_SelectQuoSucc"));
                    
                }
                else
                {
                    XtraMessageBox.Show((CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError")));
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception, including a missing table, row or column, is shown as the
                // localized failure text followed by the exception message.
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
            }
            finally
            {
                // Runs on every path, including the early returns inside try.
                this.Cursor = Cursors.Default;
            }



        }
        #endregion

        #region 草拟完成

        /// <summary>
        /// Validate and EndEdit run first so pending control edits are committed to MainDataRow
        /// before BtnActionBefore checks it; if that check fails, nothing is sent.
        /// </summary>
        private void m_BtnItem_SendCuxyq_ItemClick(object sender, ItemClickEventArgs e)
        {
            //发送之前验证是有相关联动是否通过
            this.Validate();
            this.MainSource.EndEdit();
            if (!this.BtnActionBefore())
            {
                return;
            }
            try
            {

                #region 发送运输要求
                if (this.MainDataRow != null)
                {
                   
                    Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportExceptionQuery ExceptionQueryResult =
                     CommonGenerator.MyService.SendCuxSalesSuggestion(new string[] { MainDataRow["str_CompanyID"].ToString(), MainDataRow["str_YunsyqID"].ToString() }, CommonBase.GA_CompanyID, CommonBase.GA_UserID);
                    CommonGenerator.ShowSoapMsg();
                    // Only TranDataNull stops here; every other result still updates the local
                    // status and is turned into a message.
                    if (ExceptionQueryResult == Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed.TransportExceptionQuery.TranDataNull)
                    {
                        XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError"));
                        return;
                    }
                    // str_Fasjyzt becomes "3" and str_Visible "0" on the local row; AcceptChanges
                    // then marks these as unchanged values.
                    this.MainDataRow["str_Fasjyzt"] = "3";
                    this.MainDataRow["str_Visible"] = "0";
                    this.MainDataRow.AcceptChanges();
                    ExceptionQueryTranslation objExceptionQueryTranslation = new ExceptionQueryTranslation();
                    // The translation yields a resource key, which LoadLocalLanguage turns into
                    // the displayed text.
                    String msg = objExceptionQueryTranslation.ExceptionQueryType(ExceptionQueryResult);
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage(msg));
                }
                else
                {
                    XtraMessageBox.Show((CommonBase.LoadLocalLanguage("STR_Tran_Common_OperatorError")));
                    return;
                }
                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_Failure") + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }





        }
        #endregion


        #region 海关询价
        private void m_btn_HangxXj_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion

        #region 最优运输商询价
        private void m_btn_ZuiyyssXj_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion

        private void textEdit9_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void flowLayoutPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// Any edit to the memo sets flagLog to "CHANGE"; this handler never clears it.
        /// </summary>
        private void m_Mem_str_JianyDemo_EditValueChanged(object sender, EventArgs e)
        {
            //修改标识 
            flagLog = "CHANGE";

        }

        /// <summary>
        /// After a save, control permissions are applied again; an error here is shown as the bare
        /// exception message, without the localized prefix.
        /// </summary>
        private void Tran_SuggestionEditFrm_Saved(object sender, Quadetra.UI.WinForm.BaseFrm.TableSaveEventArgs e)
        {
            try
            {
                this.OnSetControlPower();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

    }
}
