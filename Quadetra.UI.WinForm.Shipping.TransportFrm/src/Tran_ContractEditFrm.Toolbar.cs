/*
 * Toolbar handlers for Tran_ContractEditFrm that act on the current MainDataRow of table
 * Tran_Dingcxy. Three handlers change its status columns through one UpdateSomeBox call; the
 * others pick a Tran_yunss row, print or e-mail the record, or list its mail history. The three
 * status handlers share one sequence: Validate and EndEdit, the BtnActionBefore gate, an UpdateBox
 * keyed on str_DingcxyID plus GA_CompanyID, the service call, and then the local row and toolbar
 * changes and BtnActionAfter, which run only on a true result. OnSetControlPower runs last in
 * every case except an exception. The picker and mail dialogs hand back their results through
 * events that are attached before ShowDialog.
 */
using System;
using System.Data;

using System.Windows.Forms;

using Quadetra.UI.WinForm.BaseFrm;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

using Quadetra.UI.WinForm.Shipping.TransportFrm.TransportFacaed;

namespace Quadetra.UI.WinForm.Shipping.TransportFrm
{
	public partial class Tran_ContractEditFrm : PageDataBaseDetail
	{
        /// <summary>
        /// Sets str_Shenhzt back to "1", sends the literal text "DBNULL" for dat_Tijshrq, and
        /// writes a new str_ShenhDemo note; the local row gets DBNull.Value for dat_Tijshrq.
        /// </summary>
        private void m_BtnItem_CancleSubmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Without a current row there is no str_DingcxyID to key the update on, so the handler
            // does nothing.
            if (this.MainDataRow == null) { return; }
            // Validate followed by EndEdit pushes pending editor values into MainDataRow before
            // any value is read from it. A false from BtnActionBefore stops the handler before a
            // request is built.
            this.Validate();
            MainSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            string m_TableName = "Tran_Dingcxy";
            string[] nameList = new string[2] { "str_DingcxyID", "str_CompanyID" };
            // Both key values are trimmed. The update targets the row matching this record's
            // str_DingcxyID within company CommonBase.GA_CompanyID.
            string[] conditionList = new string[2] { this.MainDataRow["str_DingcxyID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim()};
            string[] editList = new string[] { "str_Shenhzt", "dat_Tijshrq", "str_ShenhDemo" };
            // valueList pairs with editList by position, so both arrays must keep the same order
            // and length. For example, with user U and memo "ok" the note reads "U  <short date>
            // Cancle Submit! ok".
            string[] valueList = new string[] { "1", "DBNULL", CommonBase.GA_UserID + "  "
                + System.DateTime.Now.ToShortDateString() + " Cancle Submit! " 
                + this.m_Mem_str_ShenhDemo.Text.Trim()};
            UpdateBox myBox = new UpdateBox(m_TableName, nameList, conditionList, editList, valueList);
            bool m_result = false;
            try
            {
                // UpdateSomeBox takes an array, here holding one box. On an exception the catch
                // returns, which skips the row changes and OnSetControlPower.
                m_result = CommonGenerator.MyService.UpdateSomeBox(new UpdateBox[] { myBox });
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);return;
            }
            // A false result leaves MainDataRow and the toolbars untouched but still falls through
            // to OnSetControlPower.
            if (m_result)
            {
                this.MainDataRow["str_Shenhzt"] = "1";
                this.MainDataRow["dat_Tijshrq"] = DBNull.Value;
                this.MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  "
                                                + System.DateTime.Now.ToString() + "  Cancle Submit!  "
                                                + this.m_Mem_str_ShenhDemo.Text.Trim();
                // All four switches of m_PMenu_mains go OFF; unlike in the two pass handlers,
                // m_PMenu_Others is not touched here.
                this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF
                            , OptionSwitch.OFF, OptionSwitch.OFF);//提交后Master不能编辑
                BtnActionAfter();
            }
            try
            {
                // OnSetControlPower runs after the row and toolbar changes; any exception it
                // throws is shown in a message box instead of propagating.
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Follows the same sequence as m_BtnItem_CancleSubmit_ItemClick, but sets str_Shenhzt to
        /// "3", records GA_UserID in str_Shenhr and stores the current time in dat_Tonggshrq.
        /// </summary>
        private void m_BtnItem_Pass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            this.Validate();
            MainSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            string m_TableName = "Tran_Dingcxy";
            string[] nameList = new string[2] { "str_DingcxyID", "str_CompanyID" };
            string[] conditionList = new string[2] { this.MainDataRow["str_DingcxyID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] editList = new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" };
            // The time for dat_Tonggshrq is sent as DateTime.Now.ToString() text, so its format
            // follows the current culture. The local row further down receives a DateTime value
            // instead.
            string[] valueList = new string[] { "3", CommonBase.GA_UserID, System.DateTime.Now.ToString(), 
                CommonBase.GA_UserID + "  "
                + System.DateTime.Now.ToShortDateString()+ " Pass! " 
                + this.m_Mem_str_ShenhDemo.Text.Trim()};
            UpdateBox myBox = new UpdateBox(m_TableName, nameList, conditionList, editList, valueList);
            bool m_result = false;
            try
            {
                m_result = CommonGenerator.MyService.UpdateSomeBox(new UpdateBox[] { myBox });
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message); return;
            }
            // On success both toolbars are switched off, with three switches for m_PMenu_Others
            // and four for m_PMenu_mains. m_lk_str_Shengx becomes editable here, and
            // m_BtnItem_CanclePass_ItemClick sets it back to read-only.
            if (m_result)
            {
                this.MainDataRow["str_Shenhzt"] = "3";
                this.MainDataRow["str_Shenhr"] = CommonBase.GA_UserID;
                this.MainDataRow["dat_Tonggshrq"] = DateTime.Now;                
                this.MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  "
                                + System.DateTime.Now.ToString() + "  Pass!  "
                                + this.m_Mem_str_ShenhDemo.Text.Trim();
                //审核按钮不见了
                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                //Master设置ReadOly
                this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                this.m_lk_str_Shengx.Properties.ReadOnly = false;//此处签名后控件能编辑
                BtnActionAfter();
            }
            try
            {
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reverses the pass handler: str_Shenhzt goes back to "1", str_Shenhr to an empty string
        /// and dat_Tonggshrq to the "DBNULL" text. It is refused when the record's str_Effect is
        /// "b".
        /// </summary>
        private void m_BtnItem_CanclePass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            this.Validate();
            MainSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            // The check runs after BtnActionBefore and before any request. It compares the trimmed
            // value with ordinal, case-sensitive equality, so "B" passes; a "b" shows the
            // STR_Tran_Common_ContractEffect message and leaves the record unchanged.
            if (this.MainDataRow["str_Effect"].ToString().Trim() == "b")
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ContractEffect"));
                return;
            }
            string m_TableName = "Tran_Dingcxy";
            string[] nameList = new string[2] { "str_DingcxyID", "str_CompanyID" };
            string[] conditionList = new string[2] { this.MainDataRow["str_DingcxyID"].ToString().Trim(), CommonBase.GA_CompanyID.Trim() };
            string[] editList = new string[] { "str_Shenhzt", "str_Shenhr", "dat_Tonggshrq", "str_ShenhDemo" };
            // str_Shenhr is sent as an empty string, whereas dat_Tonggshrq uses "DBNULL". The
            // local row mirrors this with "" and DBNull.Value.
            string[] valueList = new string[] { "1", "", "DBNULL", CommonBase.GA_UserID + "  "
                + System.DateTime.Now.ToShortDateString() + " Cancle Pass! " 
                + this.m_Mem_str_ShenhDemo.Text.Trim()};
            UpdateBox myBox = new UpdateBox(m_TableName, nameList, conditionList, editList, valueList);
            bool m_result = false;
            try
            {
                m_result = CommonGenerator.MyService.UpdateSomeBox(new UpdateBox[] { myBox });
                CommonGenerator.ShowSoapMsg();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message); return;
            }
            if (m_result)
            {
                this.MainDataRow["str_Shenhzt"] = "1";
                this.MainDataRow["str_Shenhr"] = "";
                this.MainDataRow["dat_Tonggshrq"] = DBNull.Value;
                this.MainDataRow["str_ShenhDemo"] = CommonBase.GA_UserID + "  "
                                                + System.DateTime.Now.ToString() + "  Cancle Pass!  "
                                                + this.m_Mem_str_ShenhDemo.Text.Trim();

                this.ToolBarControlList["m_PMenu_Others"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF, OptionSwitch.OFF);
                this.ToolBarControlList["m_PMenu_mains"].ShowToolBarItem(OptionSwitch.OFF, OptionSwitch.OFF
                            , OptionSwitch.OFF, OptionSwitch.OFF);//所有编辑按钮都不可编辑
                this.m_lk_str_Shengx.Properties.ReadOnly = true;
                BtnActionAfter();
            }
            try
            {
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens a single-selection picker over Tran_yunss and passes "str_YunssID" and
        /// "str_Gongsm" as its last two arguments. Like cancel pass, it is blocked when str_Effect
        /// is "b". Unlike the status handlers, it calls neither Validate, EndEdit nor
        /// BtnActionBefore.
        /// </summary>
        private void m_BtnItem_SelectYunss_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (MainDataRow == null) { return; }
            if (this.MainDataRow["str_Effect"].ToString().Trim() == "b")
            {
                XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Common_ContractEffect"));
                return;
            }
            // sf_SelectedGoodsDataEventHandle reads str_YunssID, str_Gongsm, str_Fuzer, str_Phone1
            // and str_Fax from the returned table, and all five are listed here.
            string[] FieldString = new string[] { 
                "IID",
                "str_CompanyID",
                "str_YunssID",
                "str_leib",
                "str_lurz",
                "str_Leix",
                "str_Zigrz",
                "str_Gongsm",
                "str_Jianc",
                "str_Add1",
                "str_Fuzer",
                "str_Fax",
                "str_Country",
                "str_Area",
                "str_Zixqk",
                "str_Phone1"
            };
            SelGoodViewFrm m_GSeldlg = new SelGoodViewFrm(SelectState.Single, "Tran_yunss", null, FieldString, "str_YunssID", "str_Gongsm");
            // The handler is attached before the modal ShowDialog, so the picker can reach it
            // while the dialog is open.
            m_GSeldlg.SelectedGoodsDataEventHandle += new DelegateSelectedGoodsData(sf_SelectedGoodsDataEventHandle);
            m_GSeldlg.ShowDialog();
        }

        /// <summary>
        /// Returns on cancel or when the table holds anything other than exactly one row. Otherwise
        /// it copies five picked columns into differently named columns, e.g. str_Gongsm into
        /// str_Yunssmc and str_Phone1 into str_Yunssdh. Values are copied as objects, so a DBNull
        /// stays DBNull.
        /// </summary>
        private void sf_SelectedGoodsDataEventHandle(TableEventArgs e)
        {
            if (e.Cancel) { return; }
            if (e.CurrentDataTable.Rows.Count != 1) { return; }
            MainDataRow["str_YunssID"] = e.CurrentDataTable.Rows[0]["str_YunssID"];
            MainDataRow["str_Yunssmc"] = e.CurrentDataTable.Rows[0]["str_Gongsm"];
            MainDataRow["str_Yunsslxr"] = e.CurrentDataTable.Rows[0]["str_Fuzer"];
            MainDataRow["str_Yunssdh"] = e.CurrentDataTable.Rows[0]["str_Phone1"];
            MainDataRow["str_Yunsscz"] = e.CurrentDataTable.Rows[0]["str_Fax"];
        }

        /// <summary>
        /// Commits pending edits in both MainSource and SecondSource, then fills the
        /// Tran_DingcxyPrint_zh-CN.repx report with the DataSet from GetDataSource and opens a
        /// preview. Any exception along the way is shown in a message box.
        /// </summary>
        private void m_BtnItem_Print_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            try
            {
                if (MainDataRow != null)
                {
                    DevPrintReport dpr = new DevPrintReport("Tran_DingcxyPrint_zh-CN.repx");
                    DataSet MyDataSet = GetDataSource();
                    dpr.CurrentReport.DataSource = MyDataSet;
                    dpr.Replace(MyDataSet);
                    dpr.ReplacemSignature(null);
                    dpr.BindingDetailBand(MyDataSet);
                    dpr.ShowPreview();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds a filter on str_UserID, str_CompanyID and str_DingcxyID and asks GetAnyTableData
        /// for the matching rows of Tran_VIEW_DingcxyPrint.
        /// </summary>
        private DataSet GetDataSource()
        {
            try
            {
                string tablename = "Tran_VIEW_DingcxyPrint";
                // Single quotes in the two row values are doubled for the SQL-style literal; for
                // example, ID A'1 gives str_DingcxyID = 'A''1'. str_UserID is taken from the
                // record itself, not from CommonBase.GA_UserID.
                string tablecondition = "(str_UserID = '"
                                + this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') AND ("
                                + "str_CompanyID = '" + CommonBase.GA_CompanyID + "') AND ("
                                + "str_DingcxyID = '" + MainDataRow["str_DingcxyID"].ToString().Trim().Replace("'", "''") + "')";
                DataSet ds = CommonBase.MySystemService.GetAnyTableData(tablename, tablecondition, null);
                CommonBase.ShowSoapSystemMsg();
                return ds;
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Opens SendMailFrm with the same view and filter that printing uses, plus the HTML
        /// template Tran_DingcxyPrint_zh-CN.htm, record type "3001002" and the record's
        /// str_DingcxyID. m_BtnItem_EmailHistory_ItemClick filters on these same two values.
        /// </summary>
        private void m_BtnItem_Email_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            this.Validate();
            MainSource.EndEdit();
            SecondSource.EndEdit();
            if (!BtnActionBefore()) { return; }
            try
            {
                if (MainDataRow != null)
                {
                    string MyTableNeme = "Tran_VIEW_DingcxyPrint";
                    string MyReportName = "Tran_DingcxyPrint_zh-CN.htm";
                    string MyTableFilter = "(str_UserID = '"
                                    + this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') AND ("
                                    + "str_CompanyID = '" + CommonBase.GA_CompanyID + "') AND ("
                                    + "str_DingcxyID = '" + MainDataRow["str_DingcxyID"].ToString().Trim().Replace("'", "''") + "')";
                    SendMailFrm mysendmail = new SendMailFrm(MyTableNeme, MyReportName, "",
                                                        MyTableFilter, "3001002", MainDataRow["str_DingcxyID"].ToString().Trim());
                    mysendmail.ShowSelectLanguage = true;
                    mysendmail.AllowSelectAddressee = true;
                    mysendmail.CurrentRecordUserID = this.MainDataRow["str_UserID"].ToString().Trim();
                    mysendmail.IsWriteHistroy = true;
                    string[] addressFilter = new string[] 
                    { 
                    "IID","str_CompanyID", "str_YunssID","str_Gongsm","str_Fuzer","str_Email","str_Fax","str_Area","str_Country"
                    };
                    // This multi-select picker over Tran_yunss includes str_Email, the column
                    // smf_SelectAddressee reads. SelectAddressee is wired to that handler before
                    // the dialog opens.
                    mysendmail.SGVFrm = new SelGoodViewFrm(SelectState.Mult, "Tran_yunss", null, addressFilter, "str_YunssID", "str_Gongsm");
                    mysendmail.SelectAddressee += new DelegateSelectAddress(smf_SelectAddressee);
                    mysendmail.ShowDialog();
                }
                else
                {
                    XtraMessageBox.Show(CommonBase.LoadLocalLanguage("STR_Tran_Commom_ShowError"));
                }
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Joins every non-blank, trimmed str_Email of the picked rows, each followed by ';', and
        /// replaces SendTo with the result rather than adding to it. For example, rows "a@x", ""
        /// and " b@y " give "a@x;b@y;", and rows with no addresses give an empty SendTo.
        /// </summary>
        private void smf_SelectAddressee(object sender, SendMailArgs_SelectAddressee e)
        {
            string tmpSend = "";
            foreach (DataRow _dr in e.AddresseeData.CurrentDataTable.Rows)
            {
                if (_dr["str_Email"].ToString().Trim() != "")
                {
                    tmpSend = tmpSend + _dr["str_Email"].ToString().Trim() + ";";
                }
            }
            e.MailParams.SendTo = tmpSend;
        }

        /// <summary>
        /// Matches history rows on the record's str_UserID, record type "3001002", the trimmed
        /// str_DingcxyID as str_RecordID, and GA_CompanyID, with quotes doubled in the two row
        /// values. No Validate or EndEdit runs first, so the values are read as the row currently
        /// holds them.
        /// </summary>
        private void m_BtnItem_EmailHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.MainDataRow == null) { return; }
            string Condition = "(str_UserID = '"
                                + this.MainDataRow["str_UserID"].ToString().Trim().Replace("'", "''") + "') AND ("
                                + "str_RecordType = '3001002') AND ("
                                + "str_RecordID = '" + MainDataRow["str_DingcxyID"].ToString().Trim().Replace("'", "''")
                                + "') and (str_CompanyID = '" + CommonBase.GA_CompanyID + "')";
            string[] fieldList = new string[] { "str_UserID", "str_FromEmail", "str_ToEmail", "Txt_Note", "Txt_Content", "dat_OnDataTime" };
            string[] keyList = new string[] { "str_UserID", "str_FromEmail", "str_ToEmail" };
            // keyList is a subset of the columns named in fieldList.
            EmaiHistoryFrm hFrm = new EmaiHistoryFrm(Condition, fieldList, keyList, 10);
            hFrm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            hFrm.StartPosition = FormStartPosition.CenterScreen;
            hFrm.ShowInTaskbar = false;
            hFrm.ShowDialog();
        }

        private void m_BtnItem_Project_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// After a save, OnSetControlPower runs again, as it does at the end of the status
        /// handlers; any exception it throws is shown in a message box.
        /// </summary>
        private void Tran_ContractEditFrm_Saved(object sender, TableSaveEventArgs e)
        {
            try
            {
                this.OnSetControlPower();
            }
            catch (System.Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
	}
}
